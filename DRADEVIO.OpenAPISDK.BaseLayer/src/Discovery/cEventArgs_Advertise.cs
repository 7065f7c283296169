using System;

namespace DRADEVIO.OpenAPISDK.BaseLayer.Discovery
{
	/// <summary>
	/// Advertiseイベント引数
	/// </summary>
	public class cEventArgs_Advertise :System.EventArgs
	{
		
		/// <summary>
		/// 機器情報
		/// </summary>
		public DRADEVIO.OpenAPISDK.BaseLayer.DataModels.DeviceNetDescription deviceInfo;
		/// <summary>
		/// Device DescriptionURI
		/// </summary>
		public string DeviceDescriptionURI;

		/// <summary>
		/// constructor
		/// </summary>
		public cEventArgs_Advertise()
		{
		}
	}
}
