using System;

namespace DRADEVIO.OpenAPISDK.BaseLayer.Discovery
{
	/// <summary>
	/// Searchイベント引数
	/// </summary>
	public class cEventArgs_Search :System.EventArgs
	{

		/// <summary>
		/// 機器情報
		/// </summary>
		public DRADEVIO.OpenAPISDK.BaseLayer.DataModels.DeviceNetDescription deviceInfo;

		/// <summary>
		/// constructor
		/// </summary>
		public cEventArgs_Search()
		{
		}

	}
}
