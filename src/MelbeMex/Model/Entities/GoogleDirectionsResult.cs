/*
 * Maps a Google Directions JSON response onto a status string and arrays of routes, each with a
 * polyline and legs, using Newtonsoft property names.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Runtime.Serialization;

namespace weltaRia.MelbeMex.Model.Entities
{
	public class GoogleDirectionsResult
	{
		public GoogleDirectionsResult ()
		{
		}
			
		[JsonProperty(PropertyName = "status")]
		public string Status { get; set; }

		[JsonProperty(PropertyName = "routes")]
		public Routes[] Routes { get; set; }

		[OnError]
		internal void OnError(StreamingContext context, Newtonsoft.Json.Serialization.ErrorContext errorContext)
		{
			// Marking the error handled lets Newtonsoft go on parsing, so a bad member stays at
			// its default instead of failing the whole response.
			errorContext.Handled = true;
		}
	}
    
	public class Routes
	{
		public Routes()
		{
		}

		[JsonProperty(PropertyName = "overview_polyline")]
		public RoutePolyLine PolyLine{ get; set;}
        
		[JsonProperty(PropertyName = "legs")]
		public RouteLeg[] Legs { get; set; }

		[OnError]
		internal void OnError(StreamingContext context, Newtonsoft.Json.Serialization.ErrorContext errorContext)
		{
			errorContext.Handled = true;
		}
	}
}
