// Stand-in for the booking server: SMS code verification of a new account (WebAPIUrls.VerifyCustomer,
// ResendVerification, CancelRegistration) and of a changed phone number (WebAPIUrls.ConfirmMobileVerification).
using System;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Routing;

namespace Server
{
    public class VerificationHandler : IHandler
    {
        public class LoginData
        {
            public string Email { get; set; }
        }

        public class VerifyCustomerData
        {
            public LoginData Login { get; set; }
            public string EnteredVerificationText { get; set; }
        }

        public class CancelRegistrationData
        {
            public string Email { get; set; }
            public string CustomerID { get; set; }
        }

        public class ConfirmMobileData
        {
            public string Mobile { get; set; }
            public string VerificationCode { get; set; }
        }

        const string WrongCode = "The verification code is incorrect";
        const string NoPendingAccount = "No registration is waiting for verification for this email";

        public void Map(IEndpointRouteBuilder routes, Store store)
        {
            routes.MapPost("/api/customer/verify", (Request<VerifyCustomerData> request) => Verify(store, request));
            routes.MapPost("/api/customer/resendverification", (Request<VerifyCustomerData> request) => Resend(store, request));
            routes.MapPost("/api/customer/cancelregistration", (Request<CancelRegistrationData> request) => Cancel(store, request));
            routes.MapPost("/api/customer/confirmmobile", (Request<ConfirmMobileData> request) => ConfirmMobile(store, request));
        }

        static Customer Pending(Store store, string email) =>
            store.Customers.FirstOrDefault(c => c.IsPending && string.Equals(c.Email, email, StringComparison.OrdinalIgnoreCase));

        /// <summary>
        /// The right code ends the registration and signs the sending device in as the customer.
        /// </summary>
        static Response Verify(Store store, Request<VerifyCustomerData> request)
        {
            var deviceId = request?.Header?.DeviceID;
            if (string.IsNullOrWhiteSpace(deviceId))
                return Reply.Fail("Unknown device");
            lock (store.Lock)
            {
                var customer = Pending(store, request.Data?.Login?.Email);
                if (customer == null)
                    return Reply.Fail(NoPendingAccount);
                if (customer.SmsCode != request.Data.EnteredVerificationText)
                    return Reply.Fail(WrongCode);
                customer.IsPending = false;
                customer.SmsCode = null;
                store.SignedInDevices[deviceId] = customer.CustomerID;
                return Reply.Ok(new { customer.CustomerID, customer.Email, customer.FirstName, customer.Mobile });
            }
        }

        /// <summary>
        /// Makes a new code for the pending account and sends it (to the console) by SMS.
        /// </summary>
        static Response Resend(Store store, Request<VerifyCustomerData> request)
        {
            lock (store.Lock)
            {
                var customer = Pending(store, request?.Data?.Login?.Email);
                if (customer == null)
                    return Reply.Fail(NoPendingAccount);
                customer.SmsCode = Random.Shared.Next(10000).ToString("D4");
                store.Console.WriteLine($"SMS to {customer.Mobile}: your weltaRia verification code is {customer.SmsCode}");
                return Reply.Ok(new { });
            }
        }

        static Response Cancel(Store store, Request<CancelRegistrationData> request)
        {
            lock (store.Lock)
            {
                var customer = Pending(store, request?.Data?.Email);
                if (customer == null || customer.CustomerID != request.Data.CustomerID)
                    return Reply.Fail(NoPendingAccount);
                store.Customers.Remove(customer);
                return Reply.Ok(new { });
            }
        }

        /// <summary>
        /// The right code for the signed-in rider's pending new number makes it theirs.
        /// </summary>
        static Response ConfirmMobile(Store store, Request<ConfirmMobileData> request)
        {
            lock (store.Lock)
            {
                var customer = store.SignedInCustomer(request?.Header?.DeviceID);
                if (customer == null)
                    return Reply.Fail("The device is not signed in");
                var change = store.PendingPhoneChanges.FirstOrDefault(p => p.CustomerID == customer.CustomerID && p.Mobile == request.Data?.Mobile);
                if (change == null)
                    return Reply.Fail("No change to this number is waiting for verification");
                if (change.SmsCode != request.Data.VerificationCode)
                    return Reply.Fail(WrongCode);
                customer.Mobile = change.Mobile;
                store.PendingPhoneChanges.Remove(change);
                return Reply.Ok(new { customer.Mobile });
            }
        }
    }
}
