/*
 * Tests for the shared VehicleLocationManager, which polls a TestServer for nearby cars of one
 * fleet and car type. The constructor sets the shared AppSettings the manager reads: the poll
 * interval, the fallback minutes, an empty vehicle list and the rider's location. Dispose stops
 * polling and resets those settings for later tests. Place changes the server's vehicles between
 * polls. One test records each update and follows cars that move, leave and arrive. The other
 * checks a refused request and an unreachable server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AndroidStub;
using Server;
using weltaRia.MelbeMex;
using weltaRia.MelbeMex.Managers;
using weltaRia.MelbeMex.Model.Common;
using weltaRia.MelbeMex.Model.Entities;
using weltaRia.MelbeMex.Model.Responses;
using Xunit;

namespace weltaRia.Tests
{
    /// <summary>
    /// Polls every second (the area's setting) from the city centre for Melbourne Taxis' standard cars.
    /// </summary>
    public sealed class VehicleLocationManagerTests : IDisposable
    {
        /// <summary>
        /// VehicleLocationManager.Instance is shared, so every test sets it up here and undoes that
        /// setup in Dispose.
        /// </summary>
        private readonly VehicleLocationManager _manager;

        public VehicleLocationManagerTests()
        {
            // An interval of 1 makes the manager poll every second. The 7 is the fallback minutes
            // asserted later.
            AppSettings.Instance.RemoteAppSettings = new DefaultAppSettings { NearestVehiclesUpdateIntervalSeconds = 1, DefaultNearestCarEstimatedArrivalTime = 7 };
            AppSettings.Instance.NearByVehicles = new List<VehicleDetails>();
            AppSettings.Instance.UserCurrentLocation = new GEOStatus { Latitude = -37.8136, Longitude = 144.9631 };
            _manager = VehicleLocationManager.Instance;
            _manager.Fleet = new NameIdentifierPair { Identifier = "F1" };
            // The manager asks only for this fleet and car type.
            _manager.CarTpye = new NameIdentifierPair { Identifier = "F1-STD" };
        }

        public void Dispose()
        {
            // Polling stops before the settings it reads are cleared.
            _manager.ShouldPerformNearByCars = false;
            _manager.Fleet = _manager.CarTpye = null;
            AppSettings.Instance.RemoteAppSettings = null;
            AppSettings.Instance.UserCurrentLocation = null;
            AppSettings.Instance.NearByVehicles = new List<VehicleDetails>();
        }

        /// <summary>
        /// Place removes any vehicle with the name and adds it back at the new point. A latitude of
        /// 0 only removes it, as with Place(store, "T102", 0, 0).
        /// </summary>
        static void Place(Store store, string name, double latitude, double longitude)
        {
            // The lock is needed because the server reads the vehicles from its own threads.
            lock (store.Lock)
            {
                store.Vehicles.RemoveAll(v => v.Name == name);
                if (latitude != 0)
                    store.Vehicles.Add(new Vehicle { Name = name, FleetID = "F1", CarTypeID = "F1-STD", Latitude = latitude, Longitude = longitude });
            }
        }

        [Fact]
        public void Polling_MovesKeptVehicles_DropsGoneOnes_AddsNewOnes_NearestFirst()
        {
            using var server = new TestServer();
            var rounds = new List<(string Order, List<VehicleDetails> Active, int Minutes)>();
            // Each round is recorded as route identifier, last latitude and current latitude,
            // together with the list and the minutes. The list is locked because updates arrive
            // off the test thread.
            EventHandler<AppResponse<GetNearbyVehiclesResponseData>> record = (s, r) =>
            {
                lock (rounds)
                    rounds.Add((string.Join(" ", r.Data.ActiveVehicles.Select(v => $"{v.RouteIdentifier}:{v.LastLocation.Latitude}>{v.GEOLocation.Latitude}")),
                        r.Data.ActiveVehicles, _manager.GetNearestVehicleTimeInMinutes(r)));
            };
            // The handler is added before polling starts, so the first round is caught.
            _manager.OnNearByVehiclesUpdate += record;
            try
            {
                _manager.ShouldPerformNearByCars = true;
                Assert.True(UiThread.WaitFor(() => { lock (rounds) return rounds.Count > 0; }));
                // T101 waits at the rider's point (0 minutes shows as 1); the Maxi and Silver Service cars are not asked for.
                Assert.Equal(("F1_T101:180>-37.8136 F1_T102:180>-37.82", 1), (rounds[0].Order, rounds[0].Minutes));
                // T101 is kept to check later that the manager updates this same object.
                var t101 = rounds[0].Active[0];

                // T101 drives 2 km south, T102 leaves, T103 arrives 1 km south.
                Place(server.Store, "T101", -37.8316, 144.9631);
                // Latitude 0 removes T102.
                Place(server.Store, "T102", 0, 0);
                Place(server.Store, "T103", -37.8226, 144.9631);
                Assert.True(UiThread.WaitFor(() => { lock (rounds) return rounds.Last().Order.Contains("T103"); }, 5000));
                // T103 is placed last, so the first round that lists it already sees T101 moved
                // and T102 gone. Later rounds would show T101's last latitude equal to its current
                // one.
                var moved = rounds.First(r => r.Order.Contains("T103"));
                // T103, 1 km away, now comes before T101 at 2 km. The minutes follow the nearest
                // car.
                Assert.Equal(("F1_T103:180>-37.8226 F1_T101:-37.8136>-37.8316", 2), (moved.Order, moved.Minutes));
                // The kept object is moved in place rather than replaced.
                Assert.Same(t101, moved.Active[1]);

                // Every car leaves: the list empties and the minutes fall back to the area's default.
                lock (server.Store.Lock) server.Store.Vehicles.Clear();
                Assert.True(UiThread.WaitFor(() => { lock (rounds) return rounds.Last().Active.Count == 0; }, 5000));
                // The shared list in AppSettings is emptied too.
                Assert.Empty(AppSettings.Instance.NearByVehicles);
                Assert.Equal(7, rounds.Last().Minutes);
            }
            finally
            {
                // Unsubscribing in finally stops the shared manager from adding later rounds to
                // this test's list.
                _manager.OnNearByVehiclesUpdate -= record;
            }
        }

        [Fact]
        public async Task Failures_ReachTheCaller_AndGiveTheDefaultMinutes()
        {
            // Without a rider location, the server refuses the request with "No location given".
            AppSettings.Instance.UserCurrentLocation = null;
            string stoppedUrl;
            using (var server = new TestServer())
            {
                _manager.ShouldPerformNearByCars = true;
                var refused = await Ask();
                Assert.Equal("No location given", refused.Header.ErrorText);
                // A refused reply and a reply with no vehicles both give the fallback of 7
                // minutes.
                Assert.Equal(7, _manager.GetNearestVehicleTimeInMinutes(refused));
                Assert.Equal(7, _manager.GetNearestVehicleTimeInMinutes(new AppResponse<GetNearbyVehiclesResponseData> { Data = new GetNearbyVehiclesResponseData() }));
                // The URL is kept, and the server is disposed at the end of the block, so the URL
                // then reaches nothing.
                stoppedUrl = server.Server.Url;
            }
            var hostUrl = AppSettings.Instance.HostURL;
            // The app is pointed at the stopped server, and the finally block restores the earlier
            // host.
            AppSettings.Instance.HostURL = stoppedUrl;
            try
            {
                var unreachable = await Ask();
                Assert.False(unreachable.Header.Success);
                Assert.Equal("Nearby vehicles request failed.", unreachable.Header.ErrorText);
            }
            finally
            {
                AppSettings.Instance.HostURL = hostUrl;
            }
        }

        /// <summary>Asks until no other request of the poll is in flight (one at a time gives null).</summary>
        private async Task<AppResponse<GetNearbyVehiclesResponseData>> Ask()
        {
            AppResponse<GetNearbyVehiclesResponseData> response;
            // With polling on, the manager's own requests can be in flight, so this retries every
            // 20 ms until a call gets a response.
            while ((response = await _manager.GetNearByVehicles()) == null)
                await Task.Delay(20);
            return response;
        }
    }
}
