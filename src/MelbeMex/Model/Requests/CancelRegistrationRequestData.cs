namespace weltaRia.MelbeMex.Model.Requests
{
	/// <summary>
	/// The pending account to remove, named by both its email and its customer ID.
	/// </summary>
	public class CancelRegistrationRequestData
	{
		public string Email { get; set; }
		public string CustomerID { get; set; }
	}
}
