using System;

namespace DRADEVIO.OpenApiSDKv2.Inner.Base
{
	/// <summary>
	/// One entry of an event result table: maps a device report (proxy DevRpt type and request item)
	/// to the Outer struct members handed to PutEventResult. Serializable, since the table is
	/// handed to the event processor.
	/// </summary>
	[Serializable]
	public class EventResult
	{
		public string cmd;					// command name reported to the Outer layer
		public string proxy;				// report name (DevRptNotifyX)
		public string requestItem;			// request item of the report, "" for none
		public string[,] OutArgStructMem;	// Outer struct members
		public string[,] OutArgProxyMem;	// report members

		public EventResult(string cmd, string proxy, string requestItem, string[,] OutArgStructMem, string[,] OutArgProxyMem)
		{
			this.cmd = cmd;
			this.proxy = proxy;
			this.requestItem = requestItem;
			this.OutArgStructMem = OutArgStructMem;
			this.OutArgProxyMem = OutArgProxyMem;
		}
	}
}
