using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using weltaRia.MelbeMex.Interfaces;
using weltaRia.MelbeMex.Model.Common;
using weltaRia.MelbeMex.Model.DataResults.Poi;
using weltaRia.MelbeMex.Model.Entities;
using weltaRia.MelbeMex.Model.Responses;
using weltaRia.ViewModels;

namespace weltaRia.MelbeMex
{
    /// <summary>
    /// The app's settings: those shipped in the settings asset, and the rider's and area's data
    /// as the app learns them.
    /// </summary>
    public class AppSettings
    {
        public const string SettingsAssetName = "AppSettings.json";

        private static AppSettings _instance;
        public static AppSettings Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new AppSettings();
                }
                return _instance;
            }
        }

        private AppSettings()
        {
            using (var reader = new StreamReader(Android.App.Application.Context.Assets.Open(SettingsAssetName)))
            {
                DeviceSettings = JsonConvert.DeserializeObject<DeviceSettings>(reader.ReadToEnd());
            }
            HostURL = DeviceSettings.DefaultHostURL;
        }

        #region Settings asset

        public IDeviceSettings DeviceSettings { get; }

        /// <summary>
        /// The server every request goes to; starts as the asset's DefaultHostURL.
        /// </summary>
        public string HostURL { get; set; }

        public string DateTimeFormat => DeviceSettings.DateTimeFormat;

        #endregion

        #region Rider and area data

        public AccountDetails Account { get; set; }

        public POIPolygonsResponseData POIPolygonsResponseData { get; set; }

        /// <summary>
        /// The area's settings from the server; null until they arrive.
        /// </summary>
        public DefaultAppSettings RemoteAppSettings { get; set; }

        public ServiceResponseData ServiceResponseData { get; set; }

        public SystemConfiguration RemoteSystemConfiguration { get; set; }

        public CustomerDetails CustomerDetails { get; set; }

        public CustomerBookingDefaults DefaultRoamingPreferences { get; set; }

        public List<CreditCardRegistration> RegisteredCreditCards { get; set; }

        /// <summary>
        /// The rider's promotion codes, active and used; null until they arrive.
        /// </summary>
        public List<PromotionCodeDetails> PromotionCodes { get; set; }

        /// <summary>
        /// The rider's Home and Work favourites; read and changed under FavLocationLock.
        /// </summary>
        public List<FavouriteLocation> FavouriteRemoteLocations { get; set; } = new List<FavouriteLocation>();

        public object FavLocationLock { get; } = new object();

        #endregion

        #region Locations and nearby vehicles

        /// <summary>
        /// The pickup point the rider picked; null until picked.
        /// </summary>
        public GEOStatus UserSelectedLocation { get; set; }

        public GEOStatus UserCurrentLocation { get; set; }

        /// <summary>
        /// The vehicles near the rider, nearest first, as merged from each nearby vehicles answer.
        /// </summary>
        public List<VehicleDetails> NearByVehicles { get; set; } = new List<VehicleDetails>();

        /// <summary>
        /// The main map's view model, with the booking being made.
        /// </summary>
        public MainMapVm MainMapVm { get; set; } = new MainMapVm();

        #endregion
    }
}
