/*
 * Keeps a periodically refreshed list of nearby vehicles and reports each update through an event.
 * One shared instance owns a System.Timers timer. Turning ShouldPerformNearByCars on fires one
 * request at once and starts the timer. Each tick stops the timer, runs one request on a new
 * thread and then restarts the timer with the remotely configured interval. Each request posts the
 * fleet, car type and location, merges the returned vehicles into
 * AppSettings.Instance.NearByVehicles by RouteIdentifier, sorts them by distance and publishes up
 * to five of the nearest as ActiveVehicles, while a lock-guarded flag makes overlapping calls
 * return null instead of sending a second request.
 */
using Android.Locations;
using weltaRia.MelbeMex.Helpers;
using weltaRia.MelbeMex.Model.Common;
using weltaRia.MelbeMex.Model.Entities;
using weltaRia.MelbeMex.Model.Requests;
using weltaRia.MelbeMex.Model.Responses;
using System;
using System.Linq;
using System.Timers;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace weltaRia.MelbeMex.Managers
{
    public class VehicleLocationManager
    {
        /// <summary>
        /// Created eagerly; Instance only builds another one if this field is ever null.
        /// </summary>
        private static VehicleLocationManager _instance = new VehicleLocationManager();
        /// <summary>
        /// The interval is in milliseconds, taken from the remote seconds setting, so 10 seconds
        /// becomes 10000.
        /// </summary>
        private readonly System.Timers.Timer _timer;
        /// <summary>
        /// True while a request is in flight; it is read and written only under _requestLocker, so
        /// a second caller sees it and returns null.
        /// </summary>
        private bool _ignoreRequest;
        private bool _shouldPerformNearByCars;
        private readonly object _requestLocker = new object();

        private VehicleLocationManager()
        {
            _timer = new System.Timers.Timer
            {
                Interval = CommonHelper.Instance.GetRemoteAppSettings().NearestVehiclesUpdateIntervalSeconds * 1000
            };

            _timer.Elapsed += TimerElapsed;
        }

        #region Events

        private void TimerElapsed(object sender, ElapsedEventArgs e)
        {
            if (_timer == null)
            {
                return;
            }

            // Stopping before the work keeps ticks from piling up while a request is slow; the
            // timer only starts again after the request finishes.
            _timer.Stop();

            // Exceptions from the request are swallowed so the restart below still runs, and the
            // interval is reread each time so a changed remote setting applies from the next tick.
            var workThread = new Thread(async () =>
            {
                try
                {
                    await GetNearByVehicles();
                }
                catch (Exception)
                {
                }

                _timer.Interval = CommonHelper.Instance.GetRemoteAppSettings().NearestVehiclesUpdateIntervalSeconds * 1000;
                _timer?.Start();
            });

            workThread.Start();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Switching on cancels any running cycle, fires one request without awaiting it and
        /// restarts the timer, so the first result does not wait a full interval; switching off
        /// only stops the timer, after which the public GetNearByVehicles returns null.
        /// </summary>
        public bool ShouldPerformNearByCars
        {
            get
            {
                return _shouldPerformNearByCars;
            }
            set
            {
                _shouldPerformNearByCars = value;

                if (_shouldPerformNearByCars)
                {
                    if (_timer.Enabled)
                    {
                        _timer.Stop();
                        _timer.Enabled = false;
                    }

                    // Run the request immediately without waiting for its response, then start the timer.
                    _ = GetNearByVehicles();

                        // Started after the request is fired, so the first tick comes one interval
                        // later; if that request is still in flight then, the tick's call gets
                        // null from the in-flight flag.
                        if (!_timer.Enabled)
                        {
                            _timer.Start();
                        }
                }
                else if (_timer.Enabled)
                {
                    _timer.Stop();
                }
            }
        }
        /// <summary>
        /// Fleet and CarTpye are read on each request, so a change applies from the next call.
        /// </summary>
        public NameIdentifierPair Fleet { get; set; }

        public NameIdentifierPair CarTpye { get; set; }

        #endregion

        #region Singlton

        public static VehicleLocationManager Instance
        {
            get { return _instance ?? (_instance = new VehicleLocationManager()); }
        }

        #endregion

        #region Events

        /// <summary>
        /// Raised with a null sender and the full response only after a successful merge; failed or
        /// skipped requests do not raise it.
        /// </summary>
        public event EventHandler<AppResponse<GetNearbyVehiclesResponseData>> OnNearByVehiclesUpdate;

        #endregion

        #region Public Methods

        /// <summary>
        /// Returns null without sending anything while ShouldPerformNearByCars is false.
        /// </summary>
        public async Task<AppResponse<GetNearbyVehiclesResponseData>> GetNearByVehicles()
        {
            if ( !ShouldPerformNearByCars)
            {
                return null;
            }

            return await GetNearByVehicles(Fleet, CarTpye);
        }

        /// <summary>
        /// Method to get near by vehicles for the given fleet and car type.
        /// </summary>
        /// <param name="fleet"></param>
        /// <param name="carType"></param>
        /// <returns></returns>
        private async Task<AppResponse<GetNearbyVehiclesResponseData>> GetNearByVehicles(NameIdentifierPair fleet, NameIdentifierPair carType)
        {
            AppRequest<GetNearbyVehiclesRequestData> request = RequestHelper.Instance.CreateAppRequest<GetNearbyVehiclesRequestData>();
            // The user-selected location wins over the current one, and the same value is later
            // the centre for the distance sort.
            GEOStatus requestedLocation = AppSettings.Instance.UserSelectedLocation ?? AppSettings.Instance.UserCurrentLocation;
            request.Data = new GetNearbyVehiclesRequestData
            {
                Fleet = fleet,
                CarType = carType,
                GEOLocation = requestedLocation
            };
            AppResponse<GetNearbyVehiclesResponseData> response;

            // The test-and-set under the lock lets only one request be outstanding; an overlapping
            // caller gets null rather than a response.
            lock (_requestLocker)
            {
                if (_ignoreRequest)
                {
                    return null;
                }
                _ignoreRequest = true;
            }
            response = await HttpClientManager.Instance.SendRequest<AppResponse<GetNearbyVehiclesResponseData>, AppRequest<GetNearbyVehiclesRequestData>>(WebAPIUrls.Instance.NearByVehicles, System.Net.Http.HttpMethod.Post, request);

                lock (_requestLocker)
                {
                    _ignoreRequest = false;
                }

                // Only a successful header with data reaches the merge; anything else falls
                // through to the failure returns at the end.
                if (response?.Header?.Success == true)
                {
                    // The stored list is replaced outright when it is empty (a null list does not
                    // count as empty), or when the response holds no vehicles, which clears the
                    // stored ones.
                    if (response?.Data != null)
                    {
                        // Copy all nearby vehicles array in PARAM response to App Setting object
                        // Case 1
                        if (AppSettings.Instance.NearByVehicles?.Count == 0)
                            AppSettings.Instance.NearByVehicles = response.Data?.Vehicles;
                        // Else Merge the array stored in APP setting with PARAM vehicles array BUT keep the route of the clieant not refreshed 
                        //Case 2
                        else
                        {
                            if (AppSettings.Instance.NearByVehicles?.Count > 0 && response.Data?.Vehicles?.Count == 0)
                            {
                                AppSettings.Instance.NearByVehicles = response.Data.Vehicles;
                            }
                        
                        else if (response.Data.Vehicles?.Count > 0)
                        {
                            if (AppSettings.Instance.NearByVehicles?.Count > 0)
                            {
                              // Stored vehicles matched by ordinal RouteIdentifier keep their
                              // object; the old position moves to LastLocation for a smooth marker
                              // move, the new one is taken and Route and RouteDistance are reset.
                              var  vehiclesToRemove = new List<VehicleDetails>();
                                foreach (var storedVehicle in AppSettings.Instance.NearByVehicles)
                                {
                                    var  shouldRemove = true;
                                    foreach (var responseVehicle in response.Data.Vehicles)
                                    {
                                        // update location of the avilabe near by vehicle to draw new location Smoothly
                                        if (string.CompareOrdinal(storedVehicle?.RouteIdentifier, responseVehicle?.RouteIdentifier) == 0)
                                        {
                                            // a vehicle still available is not removed, its just updated with new loaction
                                            shouldRemove = false;

                                            // add nessasary data to smoothe marker resolve.
                                            storedVehicle.LastLocation.Latitude = storedVehicle.GEOLocation.Latitude;
                                            storedVehicle.LastLocation.Longitude = storedVehicle.GEOLocation.Longitude;
                                            storedVehicle.GEOLocation = responseVehicle?.GEOLocation;

                                            storedVehicle.Route = null;

                                            storedVehicle.RouteDistance = 0;

                                            // break if available and updated
                                            break;
                                        }
                                    }
                                    // if shouldRemove is still true the vehicle is no longer available and it must be removed
                                        if (shouldRemove && storedVehicle != null) vehiclesToRemove.Add(storedVehicle);
                                }
                                
                                    // For example, stored A,B,C and response B,C,D: A is unmatched
                                    // and removed, B and C get new positions, then D is added,
                                    // giving B,C,D. When nothing is removed, the stored list
                                    // itself is reused and new vehicles are appended to it in
                                    // place.
                                    var mergedVehicles = vehiclesToRemove?.Count > 0 ? AppSettings.Instance.NearByVehicles.Except(vehiclesToRemove).ToList() : AppSettings.Instance.NearByVehicles;
                                    if (mergedVehicles == null) mergedVehicles = new List<VehicleDetails>();

                                    foreach (var newVehicle in response.Data.Vehicles)
                                    {
                                        // add only vehicles that are not in the list yet
                                        var isNew = mergedVehicles.All(updatedNearByVehicle =>  string.CompareOrdinal(updatedNearByVehicle?.RouteIdentifier, newVehicle?.RouteIdentifier) != 0);
                                        if (isNew) mergedVehicles.Add(newVehicle);
                                    }

                                     AppSettings.Instance.NearByVehicles = mergedVehicles;
                                    
                                }
                                }
                        }
                        // Sorts in place, nearest first, by Android's DistanceTo in metres from
                        // the requested location; a vehicle 300 m away sorts before one 1200 m
                        // away.
                        if (AppSettings.Instance.NearByVehicles?.Count > 0)
                        {
                            AppSettings.Instance.NearByVehicles.Sort
                    (delegate (VehicleDetails a, VehicleDetails b)
                    {

                        // to draw nearest vehicle on top ==> so i will check this loaction from my loaction
                        var aLocation = new Location("")
                        {
                            Latitude = a.GEOLocation.Latitude,
                            Longitude = a.GEOLocation.Longitude
                        };

                       
                       var bLocation = new Location("")
                        {
                            Latitude = b.GEOLocation.Latitude,
                            Longitude = b.GEOLocation.Longitude
                        };

                       var centreLocation = new Location("")
                        {
                            Latitude = requestedLocation.Latitude,
                            Longitude = requestedLocation.Longitude
                        };

                       float firstdistanceToCenter = centreLocation.DistanceTo(aLocation);
                       float secondistanceToCenter = centreLocation.DistanceTo(bLocation);
                       return firstdistanceToCenter.CompareTo(secondistanceToCenter);
                         }
                        );
                        }
                        // to take at most 5 vehicles
                        var countOfVehicle = AppSettings.Instance.NearByVehicles?.Count >= 5 ? 5 : AppSettings.Instance.NearByVehicles?.Count;
                        
                      // countOfVehicle is the smaller of the list size and five, so 8 vehicles
                      // give 5 and 3 give 3; it is null only when the list is null, and then
                      // ActiveVehicles is left unset.
                      if (countOfVehicle != null) response.Data.ActiveVehicles = AppSettings.Instance.NearByVehicles?.Take(countOfVehicle.Value).ToList();
                        
                        OnNearByVehiclesUpdate?.Invoke(null, response);
                        return response;                        
                    }
                }

                // A failure reported by the server is passed back as it is; a null response, a
                // missing header, or success with no data gets a generic failure response instead.
                if (response != null && response.Header?.Success == false)
                {
                    return response;
                }

                return new AppResponse<GetNearbyVehiclesResponseData>
                {
                    Header = new ResponseHeader
                    {
                        Success = false,
                        ErrorText = "Nearby vehicles request failed."
                    }
                };
        }

        /// <summary>
        /// Starts from CommonHelper's default estimate and keeps it when the response failed, has
        /// no data or lists no vehicles; otherwise it uses NearestVehicleInMinutes as an int.
        /// </summary>
        public int GetNearestVehicleTimeInMinutes(AppResponse<GetNearbyVehiclesResponseData> response)
        {
            int result = CommonHelper.Instance.GetDefaultNearestCarEstimatedArrivalTime();
            // If App request is failed.
            // Incase no nearest vehicles are available.

            if (response?.Data == null || response?.Header?.Success == false || response?.Data?.Vehicles == null || response.Data.Vehicles.Count == 0)
            {
                return result;
            }

            result = (int)response?.Data?.NearestVehicleInMinutes;

            // A zero estimate is shown as one minute, so 0 becomes 1 while 4 stays 4.
            if(result == 0)
            {
                // If near byCar in green circle Set time min =1min.
                result = 1;
                return result;
            }
            return result;
        }

        #endregion

    }
}
