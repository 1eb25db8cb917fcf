namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// The rider the app works for, or the pending one while a registration is verified.
    /// </summary>
    public class CustomerDetails
    {
        public string CustomerID { get; set; }
        public string Email { get; set; }
        public string FirstName { get; set; }
        public string Mobile { get; set; }
        public bool IsOpenAuthCustomer { get; set; }
        public string OAuthProviderUserID { get; set; }
    }
}
