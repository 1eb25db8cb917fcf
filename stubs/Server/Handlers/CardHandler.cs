// Stand-in for the booking server: registering a card for the signed-in rider (WebAPIUrls.RegisterCreditCard).
using System;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Routing;

namespace Server
{
    public class CardHandler : IHandler
    {
        public class CardRegistration
        {
            public string CardName { get; set; }
            public string CardNumber { get; set; }
            public string FirstName { get; set; }
            public string LastName { get; set; }
            public int ExpiryMonth { get; set; }
            public int ExpiryYear { get; set; }
        }

        public class RegistrationData
        {
            public CardRegistration Registration { get; set; }
        }

        public void Map(IEndpointRouteBuilder routes, Store store)
        {
            routes.MapPost("/api/customer/cards", (Request<RegistrationData> request) => Register(store, request));
        }

        /// <summary>
        /// Adds the card, under a new CardId, to the rider's cards when its number passes the Luhn
        /// check, it has not expired, the holder is named and no card of the rider has its name.
        /// </summary>
        static Response Register(Store store, Request<RegistrationData> request)
        {
            var card = request?.Data?.Registration;
            lock (store.Lock)
            {
                var customer = store.SignedInCustomer(request?.Header?.DeviceID);
                if (customer == null)
                    return Reply.Fail("The device is not signed in");
                if (card == null || !IsCardNumber(card.CardNumber))
                    return Reply.Fail("Invalid card number");
                if (card.ExpiryMonth < 1 || card.ExpiryMonth > 12
                    || new DateTime(2000 + card.ExpiryYear % 100, card.ExpiryMonth, 1).AddMonths(1) <= DateTime.Today)
                    return Reply.Fail("The card has expired");
                if (string.IsNullOrWhiteSpace(card.FirstName) || string.IsNullOrWhiteSpace(card.LastName))
                    return Reply.Fail("Card holder name missing");
                if (string.IsNullOrWhiteSpace(card.CardName)
                    || customer.Cards.Any(c => string.Equals(c.CardName?.Trim(), card.CardName.Trim(), StringComparison.OrdinalIgnoreCase)))
                    return Reply.Fail("A card with this name is already registered");

                var cardId = "CC-" + (store.Customers.Sum(c => c.Cards.Count) + 1);
                customer.Cards.Add(new Card { CardId = cardId, CardName = card.CardName });
                store.Console.WriteLine($"card {cardId} \"{card.CardName}\" registered for {customer.CustomerID}");
                return Reply.Ok(new { CardId = cardId });
            }
        }

        static bool IsCardNumber(string number)
        {
            if (string.IsNullOrEmpty(number) || number.Length < 12 || number.Length > 19 || !number.All(char.IsAsciiDigit))
                return false;
            var sum = 0;
            for (var i = 0; i < number.Length; i++)
            {
                var digit = number[number.Length - 1 - i] - '0';
                sum += i % 2 == 1 ? (digit * 2 > 9 ? digit * 2 - 9 : digit * 2) : digit;
            }
            return sum % 10 == 0;
        }
    }
}
