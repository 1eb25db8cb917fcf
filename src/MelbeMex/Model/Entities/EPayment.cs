namespace weltaRia.MelbeMex.Model.Entities
{
	public class GatewayIdentifier
	{
		/// <summary>
		/// Shared by every gateway entity, so a payment method and a stored customer always carry
		/// the gateway they belong to.
		/// </summary>
		public string PaymentGatewayIdentifier { get; set; }
	}
    
	/// <summary>
	/// This class represents the customer on a gateway, this is usefull for the CIM 
	/// expansions, i.e. to save payments methods on the gateway such as Authorize.
	/// </summary>
	public class GatewayCustomerID : GatewayIdentifier
	{
		/// <summary>
		/// CustomerID on the gateway.
		/// </summary>
		public string GatewayCustomerId { get; set; }
	}    
    
	/// <summary>
	/// Represents the less privilegied data necesary to process a payment on the 
	/// gateway. This is not the entire creditcard or payment method infromation
	/// but just enough information to be responsible for the charging method
	/// of the gateway.
	/// </summary>
	public class GatewayPaymentMethod : GatewayCustomerID
	{
		/// <summary>
		/// The payment token can be created using the Payment Gateway API or via
		/// some client-side library.
		/// </summary>
		public string Token { get; set; }
	}
}
