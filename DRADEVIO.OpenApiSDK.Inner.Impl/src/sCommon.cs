using System;

namespace DRADEVIO.OpenApiSDK.Inner.Impl
{
	/// <summary>
	/// Where the device reports job ids (input of SetJobIdNotification): this PC's address as the
	/// device reaches it, the port of the job-id server, and whether an address set before is replaced.
	/// </summary>
	[Serializable]
	public struct sCommon
	{
		public string IpAddress;
		public int PortNo;
		public bool OverWrite;
	}
}
