using System;
using System.Net.Http;
using System.Threading.Tasks;
using weltaRia.MelbeMex.Helpers;
using weltaRia.MelbeMex.Model.Entities;
using weltaRia.MelbeMex.Model.Requests;
using weltaRia.MelbeMex.Model.Responses;

namespace weltaRia.MelbeMex.Managers
{
    public class UserManager
    {
        private static readonly UserManager _instance = new UserManager();
        public static UserManager Instance => _instance;

        /// <summary>
        /// Raised, on any thread, when the rider's booking defaults change.
        /// </summary>
        public event EventHandler<CustomerBookingDefaults> OnCustomerBookingDefaultsUpdate;

        private UserManager()
        {
        }

        /// <summary>
        /// Loads what the server holds for the signed-in rider into AppSettings. Callers start it
        /// without waiting; the screens pick the data up as it arrives.
        /// </summary>
        public async Task LoadUserRelatedData()
        {
            var request = RequestHelper.Instance.CreateAppRequest<object>();
            var response = await HttpClientManager.Instance.SendRequest<AppResponse<CustomerDataResponseData>, AppRequest<object>>(WebAPIUrls.Instance.CustomerData, HttpMethod.Post, request);
            var data = response?.Header?.Success == true ? response.Data : null;
            if (data == null)
            {
                return;
            }
            var settings = AppSettings.Instance;
            settings.CustomerDetails = data.Customer;
            settings.RegisteredCreditCards = data.CreditCards;
            settings.DefaultRoamingPreferences = data.Defaults;
            settings.PromotionCodes = data.PromotionCodes;
            OnCustomerBookingDefaultsUpdate?.Invoke(this, data.Defaults);
        }
    }
}
