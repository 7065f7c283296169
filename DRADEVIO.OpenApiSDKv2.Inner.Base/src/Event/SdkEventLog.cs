using System;
using CYREVEL.Win32;

namespace DRADEVIO.OpenApiSDKv2.Inner.Event
{
	/// <summary>
	/// Log of the device reports received by the event processor, written to the SDK debug log.
	/// </summary>
	public class SdkEventLog
	{
		private CMSKDebugLog3 m_debugLog = new CMSKDebugLog3("[Inner.Event.SdkEventLog]");

		public void Write(string message)
		{
			m_debugLog.OutputFormattedDebugString("{0}", message);
		}
	}
}
