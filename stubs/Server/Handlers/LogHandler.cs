// Stand-in for the booking server: the log endpoint (WebAPIUrls.Log).
using System;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Routing;

namespace Server
{
    public class LogHandler : IHandler
    {
        public class LogRequestData
        {
            public int LogType { get; set; }
            public string BookingIdentifier { get; set; }
            public string Message { get; set; }
        }

        public void Map(IEndpointRouteBuilder routes, Store store)
        {
            routes.MapPost("/api/log", (Request<LogRequestData> request) => Log(store, request));
        }

        /// <summary>
        /// Keeps the line with the customer the sending device is signed in as.
        /// </summary>
        static Response Log(Store store, Request<LogRequestData> request)
        {
            var deviceId = request?.Header?.DeviceID;
            if (string.IsNullOrWhiteSpace(deviceId))
                return Reply.Fail("Unknown device");
            if (string.IsNullOrWhiteSpace(request.Data?.Message))
                return Reply.Fail("Empty log message");

            lock (store.Lock)
            {
                var entry = new LogEntry
                {
                    ReceivedUTC = DateTime.UtcNow,
                    DeviceID = deviceId,
                    CustomerID = store.SignedInCustomer(deviceId)?.CustomerID,
                    LogType = request.Data.LogType,
                    BookingIdentifier = request.Data.BookingIdentifier,
                    Message = request.Data.Message
                };
                store.Logs.Add(entry);
                store.Console.WriteLine($"log [{entry.CustomerID ?? "signed out"}] {entry.Message}");
            }
            return Reply.Ok(new { });
        }
    }
}
