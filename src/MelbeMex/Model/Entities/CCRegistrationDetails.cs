namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// A card as the rider enters it for registration: the number, the holder and the expiry
    /// (month 1-12, two-digit year as typed), with the name the card is saved under.
    /// </summary>
    public class CCRegistrationDetails : CreditCardRegistration
    {
        public string CardNumber { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string CVV { get; set; }
        public int ExpiryMonth { get; set; }
        public int ExpiryYear { get; set; }
    }
}
