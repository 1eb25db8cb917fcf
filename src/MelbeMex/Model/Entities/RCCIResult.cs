/*
 * Result record that pairs a ResultCode with status and error text. It also carries registered
 * card details: the ID, truncated PAN, masked number, expiry month and year as strings, and card
 * type.
 */
namespace weltaRia.MelbeMex.Model.Entities
{
    public class RcciResult
    {
        public enum ResultCode
        {
            /// <summary>
            /// Success is 0, the enum's default, so an unset ResultStatus reads as Success.
            /// </summary>
            Success = 0,
            InvalidRCCI = 1,
            InvalidCreditCard = 2,
            Error = 3
        }
        public RcciResult.ResultCode ResultStatus { get; set; }

        public string StatusDescription { get; set; }

        public string ErrorDescription { get; set; }
        public string RegisteredCreditCardId { get; set; }
        public string TruncatedPAN { get; set; }
        public string ExpiryMonth { get; set; }
        public string ExpiryYear { get; set; }
        public string CardType { get; set; }
        public string MaskedCardNumber { get; set; }
    }
}
