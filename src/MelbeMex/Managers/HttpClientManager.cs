/*
 * Sends a request as JSON over one shared HttpClient held by a singleton and parses the answer
 * body into the asked type. A failed connection, the 30-second timeout and an unparsable body are
 * logged and give the type's default instead, so callers such as UserManager check the result for
 * null before reading its header.
 */
using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Android.Util;
using Newtonsoft.Json;

namespace weltaRia.MelbeMex.Managers
{
    public class HttpClientManager
    {
        private static readonly HttpClientManager _instance = new HttpClientManager();
        public static HttpClientManager Instance => _instance;

        /// <summary>
        /// Every call goes through this one client, and a timed-out call ends as the
        /// TaskCanceledException caught below.
        /// </summary>
        private readonly HttpClient _client = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };

        private HttpClientManager()
        {
        }

        /// <summary>
        /// Sends the request as JSON and reads the answer as TResponse, whatever the status code;
        /// gives null when the server cannot be reached or the answer does not parse.
        /// </summary>
        public async Task<TResponse> SendRequest<TResponse, TRequest>(string url, HttpMethod method, TRequest request)
        {
            try
            {
                using (var message = new HttpRequestMessage(method, url))
                {
                    // A GET carries no body, and neither does a null request.
                    if (request != null && method != HttpMethod.Get)
                        message.Content = new StringContent(JsonConvert.SerializeObject(request), Encoding.UTF8, "application/json");

                    using (var response = await _client.SendAsync(message).ConfigureAwait(false))
                    {
                        var body = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                        // An error status does not throw, so its body is parsed like any other.
                        return JsonConvert.DeserializeObject<TResponse>(body);
                    }
                }
            }
            catch (Exception ex) when (ex is HttpRequestException || ex is TaskCanceledException || ex is JsonException)
            {
                Log.Warn(nameof(HttpClientManager), $"{method} {url} failed: {ex.Message}");
                return default(TResponse);
            }
        }
    }
}
