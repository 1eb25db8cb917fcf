// Stand-in for the booking server: the envelope every request and answer travels in, and the handler contract.
using Microsoft.AspNetCore.Routing;

namespace Server
{
    /// <summary>
    /// One area of the server's endpoints. Each class implementing it is found and mapped at start,
    /// so an area is added as a new file under Handlers/.
    /// </summary>
    public interface IHandler
    {
        void Map(IEndpointRouteBuilder routes, Store store);
    }

    public class Request<T>
    {
        public RequestHeader Header { get; set; }
        public T Data { get; set; }
    }

    /// <summary>
    /// The app's and device's details the app puts on every request.
    /// </summary>
    public class RequestHeader
    {
        public string DeviceID { get; set; }
        public string DeviceType { get; set; }
        public string DeviceOS { get; set; }
        public string AppVersion { get; set; }
        public string TagName { get; set; }
        public int LCID { get; set; }
    }

    public class Response
    {
        public ResponseHeader Header { get; set; }
        public object Data { get; set; }
    }

    public class ResponseHeader
    {
        public bool Success { get; set; }
        public string ErrorText { get; set; }
    }

    public static class Reply
    {
        public static Response Ok(object data) => new Response { Header = new ResponseHeader { Success = true }, Data = data };
        public static Response Fail(string errorText) => new Response { Header = new ResponseHeader { Success = false, ErrorText = errorText } };
    }
}
