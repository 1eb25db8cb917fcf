namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// Identifies a customer to the payment service.
    /// </summary>
    public class CustomerId
    {
    }
}
