using System;
using System.Linq;

namespace weltaRia.MelbeMex.Managers
{
    /// <summary>
    /// Checks what the rider enters in the app's forms.
    /// </summary>
    public class ValidationManager
    {
        private static readonly ValidationManager _instance = new ValidationManager();
        public static ValidationManager Instance => _instance;

        private ValidationManager()
        {
        }

        /// <summary>
        /// True when the value holds visible text.
        /// </summary>
        public bool IsValueProvided(string value)
        {
            return !string.IsNullOrWhiteSpace(value);
        }

        /// <summary>
        /// A holder's name as printed on a card: letters, with spaces, hyphens, apostrophes and
        /// full stops between them.
        /// </summary>
        public bool IsCardHolderNameValid(string name)
        {
            return IsValueProvided(name)
                && name.Any(char.IsLetter)
                && name.All(c => char.IsLetter(c) || c == ' ' || c == '-' || c == '\'' || c == '.');
        }

        /// <summary>
        /// False when a registered in-app card already has that name (ignoring case and outer
        /// spaces).
        /// </summary>
        public bool IsCardNameValid(string cardName)
        {
            var name = cardName?.Trim();
            return AppSettings.Instance.RegisteredCreditCards?.Any(c => string.Equals(c.CardName?.Trim(), name, StringComparison.OrdinalIgnoreCase)) != true;
        }
    }
}
