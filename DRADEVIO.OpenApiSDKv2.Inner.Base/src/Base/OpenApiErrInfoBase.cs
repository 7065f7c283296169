using System;

namespace DRADEVIO.OpenApiSDKv2.Inner.Base
{
	/// <summary>
	/// Last OpenAPI error of a connection: ErrorDetails and ErrorDescription of the device's SOAP fault.
	/// </summary>
	[Serializable]
	public class OpenApiErrInfoBase
	{
		protected string strDetail = "No Error";
		protected string strDescription = "";

		public string Detail
		{
			set { strDetail = value; }
			get { return strDetail; }
		}

		public string Description
		{
			set { strDescription = value; }
			get { return strDescription; }
		}
	}
}
