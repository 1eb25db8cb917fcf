using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using weltaRia.MelbeMex.Helpers;
using weltaRia.MelbeMex.Model.Common.Enums;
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
        /// without waiting; the screens pick the data up as it arrives. False when nothing arrived.
        /// </summary>
        public async Task<bool> LoadUserRelatedData()
        {
            var request = RequestHelper.Instance.CreateAppRequest<object>();
            var response = await HttpClientManager.Instance.SendRequest<AppResponse<CustomerDataResponseData>, AppRequest<object>>(WebAPIUrls.Instance.CustomerData, HttpMethod.Post, request);
            var data = response?.Header?.Success == true ? response.Data : null;
            if (data == null)
            {
                return false;
            }
            var settings = AppSettings.Instance;
            settings.CustomerDetails = data.Customer;
            settings.RegisteredCreditCards = data.CreditCards;
            settings.DefaultRoamingPreferences = data.Defaults;
            settings.PromotionCodes = data.PromotionCodes;
            lock (settings.FavLocationLock)
            {
                settings.FavouriteRemoteLocations = data.Favourites ?? new List<FavouriteLocation>();
            }
            OnCustomerBookingDefaultsUpdate?.Invoke(this, data.Defaults);
            return true;
        }

        #region Defaults and favourites

        /// <summary>
        /// Sends new booking defaults; once the server takes them they become the stored ones and
        /// OnCustomerBookingDefaultsUpdate is raised.
        /// </summary>
        public async Task<AppResponse<ChangeDefaultsResponseData>> ChangeDefaults(CustomerBookingDefaults defaults)
        {
            var request = RequestHelper.Instance.CreateAppRequest<CustomerBookingDefaults>();
            request.Data = defaults;
            var response = await HttpClientManager.Instance.SendRequest<AppResponse<ChangeDefaultsResponseData>, AppRequest<CustomerBookingDefaults>>(WebAPIUrls.Instance.ChangeDefaults, HttpMethod.Post, request);
            if (response?.Header?.Success == true)
            {
                AppSettings.Instance.DefaultRoamingPreferences = (CustomerBookingDefaults) defaults.Clone();
                OnCustomerBookingDefaultsUpdate?.Invoke(this, AppSettings.Instance.DefaultRoamingPreferences);
            }
            return response;
        }

        /// <summary>
        /// Saves the favourite on the server; once taken it replaces the kept one of its type.
        /// </summary>
        public async Task<AppResponse<FavouriteLocation>> UpdateFavourite(UpdateFavouriteRequestData favourite)
        {
            var response = await SendFavourite(WebAPIUrls.Instance.UpdateFavourite, favourite);
            if (response?.Header?.Success == true && response.Data != null)
            {
                lock (AppSettings.Instance.FavLocationLock)
                {
                    AppSettings.Instance.FavouriteRemoteLocations.RemoveAll(f => f.Type == response.Data.Type);
                    AppSettings.Instance.FavouriteRemoteLocations.Add(response.Data);
                }
            }
            return response;
        }

        /// <summary>
        /// Deletes the favourite of the type on the server, then from the kept ones.
        /// </summary>
        public async Task<AppResponse<FavouriteLocation>> DeleteFavourite(FavouriteType type)
        {
            var response = await SendFavourite(WebAPIUrls.Instance.DeleteFavourite, new UpdateFavouriteRequestData { Type = type });
            if (response?.Header?.Success == true)
            {
                lock (AppSettings.Instance.FavLocationLock)
                {
                    AppSettings.Instance.FavouriteRemoteLocations.RemoveAll(f => f.Type == type);
                }
            }
            return response;
        }

        private Task<AppResponse<FavouriteLocation>> SendFavourite(string url, UpdateFavouriteRequestData favourite)
        {
            var request = RequestHelper.Instance.CreateAppRequest<UpdateFavouriteRequestData>();
            request.Data = favourite;
            return HttpClientManager.Instance.SendRequest<AppResponse<FavouriteLocation>, AppRequest<UpdateFavouriteRequestData>>(url, HttpMethod.Post, request);
        }

        #endregion

        /// <summary>
        /// Signs the device out on the server and clears the rider's data in AppSettings; the data
        /// is cleared even when the server cannot be reached.
        /// </summary>
        public async Task LogOut()
        {
            var request = RequestHelper.Instance.CreateAppRequest<object>();
            await HttpClientManager.Instance.SendRequest<AppResponse<object>, AppRequest<object>>(WebAPIUrls.Instance.LogOut, HttpMethod.Post, request);
            var settings = AppSettings.Instance;
            settings.Account = null;
            settings.CustomerDetails = null;
            settings.DefaultRoamingPreferences = null;
            settings.RegisteredCreditCards = null;
            lock (settings.FavLocationLock)
            {
                settings.FavouriteRemoteLocations = new List<FavouriteLocation>();
            }
        }

        #region Phone verification

        /// <summary>
        /// Sends the SMS code of a pending registration; on success the server signs the device
        /// in as that customer.
        /// </summary>
        public Task<AppResponse<object>> VerifyCustomer(string code, string email)
        {
            var request = RequestHelper.Instance.CreateAppRequest<VerifyCustomerRequestData>();
            request.Data = new VerifyCustomerRequestData { Login = new Login { Email = email }, EnteredVerificationText = code };
            return HttpClientManager.Instance.SendRequest<AppResponse<object>, AppRequest<VerifyCustomerRequestData>>(WebAPIUrls.Instance.VerifyCustomer, HttpMethod.Post, request);
        }

        /// <summary>
        /// Asks the server to send a pending registration a new SMS code.
        /// </summary>
        public Task<AppResponse<object>> ResendVerification(string email)
        {
            var request = RequestHelper.Instance.CreateAppRequest<ResendVerificationRequestData>();
            request.Data = new ResendVerificationRequestData { Login = new Login { Email = email } };
            return HttpClientManager.Instance.SendRequest<AppResponse<object>, AppRequest<ResendVerificationRequestData>>(WebAPIUrls.Instance.ResendVerification, HttpMethod.Post, request);
        }

        /// <summary>
        /// Confirms the signed-in rider's new number with the SMS code sent to it.
        /// </summary>
        public Task<AppResponse<object>> ConfirmMobileVerificationCode(string code, string mobile)
        {
            var request = RequestHelper.Instance.CreateAppRequest<ConfirmMobileVerificationRequestData>();
            request.Data = new ConfirmMobileVerificationRequestData { Mobile = mobile, VerificationCode = code };
            return HttpClientManager.Instance.SendRequest<AppResponse<object>, AppRequest<ConfirmMobileVerificationRequestData>>(WebAPIUrls.Instance.ConfirmMobileVerification, HttpMethod.Post, request);
        }

        /// <summary>
        /// Removes a pending registration from the server.
        /// </summary>
        public Task<AppResponse<object>> CancelRegistration(string email, string customerId)
        {
            var request = RequestHelper.Instance.CreateAppRequest<CancelRegistrationRequestData>();
            request.Data = new CancelRegistrationRequestData { Email = email, CustomerID = customerId };
            return HttpClientManager.Instance.SendRequest<AppResponse<object>, AppRequest<CancelRegistrationRequestData>>(WebAPIUrls.Instance.CancelRegistration, HttpMethod.Post, request);
        }

        #endregion
    }
}
