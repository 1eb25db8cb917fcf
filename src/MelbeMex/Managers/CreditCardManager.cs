using System;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using weltaRia.MelbeMex.Helpers;
using weltaRia.MelbeMex.Model.Entities;
using weltaRia.MelbeMex.Model.Requests;
using weltaRia.MelbeMex.Model.Responses;

namespace weltaRia.MelbeMex.Managers
{
    /// <summary>
    /// Checks card details as they are typed and registers cards with the server.
    /// </summary>
    public class CreditCardManager
    {
        private static readonly CreditCardManager _instance = new CreditCardManager();
        public static CreditCardManager Instance => _instance;

        /// <summary>
        /// Every FASTCARD number starts with these digits.
        /// </summary>
        public const string CabChargePrefix = "5021";
        public const int CabChargeMinLength = 15;
        public const int CabChargeMaxLength = 16;

        private CreditCardManager()
        {
        }

        #region Validation

        /// <summary>
        /// Checks a FASTCARD number, whole or partly typed: digits only, starting with
        /// CabChargePrefix, 15 or 16 digits long with a Luhn check digit. isValid tells whether
        /// the digits so far can still be (or, from 15 digits on, are) a FASTCARD number; nothing
        /// typed is not valid. isLengthValid tells that the longest length, maxLength, is reached.
        /// </summary>
        public void ValidateCabChargeCardNumber(string cardNumber, out int maxLength, out bool isValid, out bool isLengthValid)
        {
            var number = cardNumber ?? string.Empty;
            maxLength = CabChargeMaxLength;
            isLengthValid = number.Length >= CabChargeMaxLength;

            var prefixMatches = number.Length < CabChargePrefix.Length
                ? CabChargePrefix.StartsWith(number, StringComparison.Ordinal)
                : number.StartsWith(CabChargePrefix, StringComparison.Ordinal);
            isValid = number.Length > 0
                && number.Length <= CabChargeMaxLength
                && number.All(c => c >= '0' && c <= '9')
                && prefixMatches
                && (number.Length < CabChargeMinLength || IsLuhnValid(number));
        }

        /// <summary>
        /// Checks an expiry as it is typed and gives it in its display form MM/YY (the first four
        /// digits typed, the slash after the month) with the cursor at its end. isMonthValid tells
        /// that the month typed so far can be 01 to 12; isValid adds, once the date is complete,
        /// that the card has not expired by the end of that month; isLengthValid tells that the
        /// date is complete.
        /// </summary>
        public void ValidateCardExpiry(string expiry, out string formattedDate, out int cursorPosition, out bool isMonthValid, out bool isValid, out bool isLengthValid)
        {
            var digits = new string((expiry ?? string.Empty).Where(c => c >= '0' && c <= '9').Take(4).ToArray());
            formattedDate = digits.Length > 2 ? digits.Substring(0, 2) + "/" + digits.Substring(2) : digits;
            cursorPosition = formattedDate.Length;
            isLengthValid = digits.Length == 4;

            isMonthValid = digits.Length == 0
                || (digits.Length == 1 ? digits[0] <= '1' : int.Parse(digits.Substring(0, 2)) is >= 1 and <= 12);
            isValid = isMonthValid;
            if (isLengthValid && isMonthValid)
            {
                var lastValidMonth = new DateTime(2000 + int.Parse(digits.Substring(2)), int.Parse(digits.Substring(0, 2)), 1);
                isValid = lastValidMonth >= new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            }
        }

        /// <summary>
        /// The Luhn check: from the right, every second digit doubled (less 9 above 9), the sum a
        /// multiple of 10.
        /// </summary>
        private static bool IsLuhnValid(string number)
        {
            var sum = 0;
            for (var i = 0; i < number.Length; i++)
            {
                var digit = number[number.Length - 1 - i] - '0';
                if (i % 2 == 1)
                {
                    digit = digit * 2 > 9 ? digit * 2 - 9 : digit * 2;
                }
                sum += digit;
            }
            return sum % 10 == 0;
        }

        #endregion

        #region Registration

        /// <summary>
        /// Registers the card for the signed-in rider, then reloads the rider's data (the registered cards
        /// with it) and calls back with true; any failure calls back with false.
        /// </summary>
        public async Task RegisterCreditCard(CCRegistrationDetails registration, Action<bool> onRegistered)
        {
            var request = RequestHelper.Instance.CreateAppRequest<UpdateCreditCardRequestData>();
            request.Data = new UpdateCreditCardRequestData { Registration = registration };
            var response = await HttpClientManager.Instance.SendRequest<AppResponse<object>, AppRequest<UpdateCreditCardRequestData>>(WebAPIUrls.Instance.RegisterCreditCard, HttpMethod.Post, request);
            var registered = response?.Header?.Success == true && await UserManager.Instance.LoadUserRelatedData();
            onRegistered?.Invoke(registered);
        }

        /// <summary>
        /// The registered card saved under that name, or null.
        /// </summary>
        public CreditCardRegistration GetCardByProfileName(string cardName)
        {
            return AppSettings.Instance.RegisteredCreditCards?.FirstOrDefault(c => c.CardName == cardName);
        }

        #endregion
    }
}
