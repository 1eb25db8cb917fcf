/*
 * Holds on/off switches for account booking, calls and SMS, card payment and pre-authorisation,
 * promotion codes and push. It also holds one integer, PaybackCreditStatusUpdateInterval. There
 * are no defaults, so every flag starts false and the interval starts at zero.
 */
namespace weltaRia.MelbeMex.Model.Common
{
    public class AppSettingsHost
    {
        public bool ShowAccountBookingOption { get; set; }
        public bool CallOnApproachEnabled { get; set; }
        public bool SMSOnApproachEnabled { get; set; }
        public bool CCPaymentGatewayEnabled { get; set; }
        public bool PreAuthoriseCreditCard { get; set; }
        public bool PromotionCodesEnabled { get; set; }
        public int PaybackCreditStatusUpdateInterval { get; set; }
        public bool PushNotificationEnabled { get; set; }
        public bool CallDriverEnabled { get; set; }
        public bool SMSDriverEnabled { get; set; }
    }
}
