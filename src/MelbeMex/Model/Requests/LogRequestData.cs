/*
 * Carries a log type, a booking identifier string and a message.
 */
namespace weltaRia.MelbeMex.Model.Requests {
	public class LogRequestData {
		public LogType LogType { get; set; }
		public string BookingIdentifier { get; set; }
		public string Message { get; set; }
	}
}
