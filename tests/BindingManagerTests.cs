/*
 * Checks the text and visibility values that the BindingManager singleton produces for bookings:
 * date labels, payment and fare wording, fare amounts, booking numbers, address lines and view
 * states. The constructor fixes the culture before any assertion, because several expected strings
 * contain day names, month names and AM/PM markers. Most checks build entities in place and call
 * one formatter each. The account test changes the process-wide AppSettings account and puts it
 * back to null afterwards.
 */
using System;
using System.Globalization;
using Android.Views;
using Xunit;
using weltaRia.Managers;
using weltaRia.MelbeMex;
using weltaRia.MelbeMex.Model.Common.Enums;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.Tests
{
    public class BindingManagerTests
    {
        /// <summary>
        /// The instance is shared by every test in the process, so tests avoid leaving state behind
        /// in it.
        /// </summary>
        readonly BindingManager _bm = BindingManager.Instance;
        /// <summary>
        /// This value is built from DateTime.Today, so it always falls on the day the tests run and
        /// hits the "Today" branch; 15:05 gives "3:05 PM".
        /// </summary>
        static readonly DateTime TodayAt305Pm = DateTime.Today.AddHours(15).AddMinutes(5);
        /// <summary>
        /// A fixed moment that is not today, so it goes through the settings date format.
        /// </summary>
        static readonly DateTime OtherDay = new DateTime(2030, 3, 4, 9, 30, 0);

        public BindingManagerTests()
        {
            // xUnit creates a new class instance for each test, so every test runs with the
            // invariant culture; without it, day names, month names and AM/PM would follow the
            // machine's culture.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        }

        [Fact]
        public void Dates_TodayShowsTheTime_OtherDaysTheSettingsDateFormat()
        {
            // The other-day strings below depend on this format, so a changed setting fails here,
            // at its cause, first.
            Assert.Equal("ddd d MMM yyyy", AppSettings.Instance.DateTimeFormat);

            // A null time means no scheduled time.
            Assert.Equal("Now", _bm.DateTimeToStringLabel(null));
            Assert.Equal("Today @ 3:05 PM", _bm.DateTimeToStringLabel(TodayAt305Pm));
            Assert.Equal("Mon 4 Mar 2030 @ 9:30 AM", _bm.DateTimeToStringLabel(OtherDay));

            // Promo code labels use their own wording: "at" for today and "on" without "@" for
            // other days.
            Assert.Equal("Expires today at 3:05 PM", _bm.DateTimeToStringLabelPromocodes(TodayAt305Pm));
            Assert.Equal("Expires on Mon 4 Mar 2030 9:30 AM", _bm.DateTimeToStringLabelPromocodes(OtherDay));

            Assert.Equal("Today", _bm.DateTimeToStatusStringLabel(TodayAt305Pm));
            Assert.Equal("Mon 4 Mar 2030", _bm.DateTimeToStatusStringLabel(OtherDay));
            // DateTime.MinValue is treated as no time and gives an empty string.
            Assert.Equal("", _bm.DateTimeLocalToStatusTimeStringLabel(DateTime.MinValue));
            Assert.Equal("9:30 AM", _bm.DateTimeLocalToStatusTimeStringLabel(OtherDay));
        }

        [Fact]
        public void PaymentTexts()
        {
            Assert.Equal("Account", _bm.PaymentTypeToString(new Booking { PaymentMethod = BookingPaymentMethod.Account }));
            Assert.Equal("In Vehicle(Cash/Card)", _bm.PaymentTypeToString(new Booking { PaymentMethod = BookingPaymentMethod.Cash }));
            // A card name that is only whitespace falls back to the generic label, while a real
            // name is shown unchanged.
            Assert.Equal("Credit Card", _bm.PaymentTypeToString(new Booking { PaymentMethod = BookingPaymentMethod.Card, Card = new CreditCardRegistration { CardName = " " } }));
            Assert.Equal("Visa ...1234", _bm.PaymentTypeToString(new Booking { PaymentMethod = BookingPaymentMethod.Card, Card = new CreditCardRegistration { CardName = "Visa ...1234" } }));

            Assert.Equal("In App", _bm.DefaultPaymentTypeToString(BookingPaymentMethod.Card));
            Assert.Equal("In Vehicle", _bm.DefaultPaymentTypeToString(BookingPaymentMethod.Cash));
            Assert.Equal("Fixed Price", _bm.DefaultFareTypeToString(BookingFareType.FixedFare));
            Assert.Equal("Metered", _bm.DefaultFareTypeToString(BookingFareType.Metered));

            Assert.Equal("Pay in App Card on File", _bm.PaymentMethodToString(BookingPaymentMethod.Card, null));
            // Account maps to the in-vehicle sentence here.
            Assert.Equal("Pay in Vehicle Cash or Credit", _bm.PaymentMethodToString(BookingPaymentMethod.Account, null));
            Assert.Equal("In App/ (Credit Card Visa)", _bm.PaymentMethodWithCreditCardToString(BookingPaymentMethod.Cash, new CreditCardRegistration { CardName = "Visa" }));
            Assert.Equal("Fixed price", _bm.FixedOrMeteredFareToString(BookingPaymentMethod.Card));

            // A fixed fare stays fixed only when paying by card.
            Assert.Equal(BookingFareType.FixedFare, _bm.PaymentMethodToFareType(BookingPaymentMethod.Card, BookingFareType.FixedFare));
            // Cash turns a fixed fare into metered, and a metered fare stays metered even with a
            // card.
            Assert.Equal(BookingFareType.Metered, _bm.PaymentMethodToFareType(BookingPaymentMethod.Cash, BookingFareType.FixedFare));
            Assert.Equal(BookingFareType.Metered, _bm.PaymentMethodToFareType(BookingPaymentMethod.Card, BookingFareType.Metered));
        }

        [Fact]
        public void FareAndBookingNumber()
        {
            // A missing fare object and a zero total both give an empty string; 12.5 with "$"
            // gives "$12.50", with two decimals.
            Assert.Equal("", _bm.BookingFareToString(new Booking()));
            Assert.Equal("", _bm.BookingFareToString(new Booking { BookingFare = new BookingFare { Total = 0 } }));
            Assert.Equal("$12.50", _bm.BookingFareToString(new Booking { CurrencySymbol = "$", BookingFare = new BookingFare { Total = 12.5m } }));
            // The user reference gets a "#" prefix.
            Assert.Equal("#5001", _bm.BookingIdentifierToString(new BookingIdentifier { UserBookingReference = "5001" }));
        }

        [Fact]
        public void AddressAndSuburb()
        {
            var street = new BookingLocation { Address = new Address { Number = "12", StreetName = "High St", Locality1 = "Kew", AdminLevel1 = "VIC" } };
            var place = new BookingLocation { Address = new Address { Place = "Crown Casino", Number = "8", StreetName = "Whiteman St", Locality1 = "Southbank" } };

            // A null location and an address with no fields both give the "As directed"
            // placeholder.
            Assert.Equal("As directed", _bm.AddressToListViewAddress(null));
            Assert.Equal("As directed", _bm.AddressToListViewAddress(new BookingLocation { Address = new Address() }));
            Assert.Equal("12 High St", _bm.AddressToListViewAddress(street));
            // When a place name is set, it takes the address line in place of the number and
            // street.
            Assert.Equal("Crown Casino", _bm.AddressToListViewAddress(place));

            Assert.Equal("", _bm.AddressToListViewSuburb(new BookingLocation()));
            Assert.Equal("Kew", _bm.AddressToListViewSuburb(street));
            Assert.Equal("Kew, VIC", _bm.AddressToListViewSuburb(street, withState: true));
            // For a place, the suburb line carries the number, street and locality, because the
            // place name already took the address line.
            Assert.Equal("8 Whiteman St, Southbank", _bm.AddressToListViewSuburb(place));
            Assert.Equal("Crown Casino 8 Whiteman St, Southbank", place.Address.ToString());
        }

        [Fact]
        public void VisibilityRules()
        {
            // False gives Gone by default and Invisible with useHide, which keeps the view's
            // layout space.
            Assert.Equal(ViewStates.Visible, _bm.BoolToVisibility(true));
            Assert.Equal(ViewStates.Gone, _bm.BoolToVisibility(false));
            Assert.Equal(ViewStates.Invisible, _bm.BoolToVisibility(false, useHide: true));

            // The payment overload shows the view when the flag is false; Gone and Card hide it.
            Assert.Equal(ViewStates.Visible, _bm.BoolToVisibility(BookingPaymentMethod.Cash, false, ViewStates.Visible));
            // A true flag, Card, or a passed Gone each hide the view; only Cash, false and Visible
            // show it.
            Assert.Equal(ViewStates.Gone, _bm.BoolToVisibility(BookingPaymentMethod.Cash, true, ViewStates.Visible));
            Assert.Equal(ViewStates.Gone, _bm.BoolToVisibility(BookingPaymentMethod.Card, false, ViewStates.Visible));
            Assert.Equal(ViewStates.Gone, _bm.BoolToVisibility(BookingPaymentMethod.Cash, false, ViewStates.Gone));

            // Only a null time hides the future-booking shadow layout.
            Assert.Equal(ViewStates.Gone, _bm.DateTimeToFutureShadowLayoutVisibility(null));
            Assert.Equal(ViewStates.Visible, _bm.DateTimeToFutureShadowLayoutVisibility(OtherDay));
        }

        [Fact]
        public void AccountTextAndDeleteVisibility_FollowTheAccountNumber()
        {
            // The account lives in the process-wide AppSettings, so the finally block resets it
            // even when an assertion fails.
            try
            {
                AppSettings.Instance.Account = null;
                // With no account, the text prompts for setup and the delete option is hidden.
                Assert.Equal("Setup Account", _bm.AccountDescription());
                Assert.Equal(ViewStates.Gone, _bm.DeleteAccountVisibility());

                AppSettings.Instance.Account = new AccountDetails { AccountNumber = "778899" };
                // The account number is shown after an "ACC# " prefix, and the delete option
                // appears.
                Assert.Equal("ACC# 778899", _bm.AccountDescription());
                Assert.Equal(ViewStates.Visible, _bm.DeleteAccountVisibility());
            }
            finally
            {
                AppSettings.Instance.Account = null;
            }
        }
    }
}
