/*
 * Posts log messages to the web API's log endpoint through one shared LogManager, building the
 * request with the shared request helper and sending it with the shared HTTP client manager.
 */
using System;
using System.Threading.Tasks;
using weltaRia.MelbeMex.Helpers;
using weltaRia.MelbeMex.Model.Requests;
using weltaRia.MelbeMex.Model.Responses;

namespace weltaRia.MelbeMex.Managers
{
	public class LogManager
	{
		private LogManager()
		{
		}

		public static LogManager Instance
		{
			get
			{
				// The field initializer already creates the instance, so this branch is only a
				// fallback.
				if (_instance == null)
				{
					return _instance = new LogManager();
				}
				return _instance;
			}
		}

		public async Task<AppResponse<LogResponseData>> LogRequest(string logData, LogType logType)
		{
			var request = RequestHelper.Instance.CreateAppRequest<LogRequestData>();
			// The caller's text goes after a fixed prefix, so "x" becomes "Form Android Device :
			// x".
			request.Data = new LogRequestData
			{
				LogType = logType,
				Message = $"Form Android Device : {logData}"

			};
			return await HttpClientManager.Instance.SendRequest<AppResponse<LogResponseData>, AppRequest<LogRequestData>>(WebAPIUrls.Instance.Log, System.Net.Http.HttpMethod.Post, request);
		}

		static LogManager _instance = new LogManager();
	}
}
