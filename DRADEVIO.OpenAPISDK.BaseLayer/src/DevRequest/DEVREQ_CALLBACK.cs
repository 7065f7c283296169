using System;

namespace DRADEVIO.OpenAPISDK.BaseLayer.DevRequest
{
	/// <summary>
	/// デバイス要求コールバック: gets the device's request (DevReq…) and returns the answer
	/// (DevRes… message, version, optional attachment); null answers with an error.
	/// Registered with DevReqManager.AddDevReqCallback.
	/// </summary>
	public delegate DevReqCallbackArg DEVREQ_CALLBACK(object sender, DevReqCallbackArg e);
}
