/*
 * Serializable value types that carry connection and job-trace parameters and results: host
 * address and port, renew time, driver and numeric job IDs, and the application ID returned on
 * initial connect.
 */
using System;


namespace DRADEVIO.OpenApiSDKv2.Inner.Event
{
	[System.Serializable]
	public struct sRenewTime
	{
		public Int16	Time;
	}

	[System.Serializable]
	public struct sHostInfo
	{
		public string	Address;

		public ushort	PortNo;
	}

	[System.Serializable]
	public struct sJobTrace
	{
		public string			DriverJobID;

		public ulong			JobID;

		public Int16			Time;
		public sHostInfo		hostInfo;
	}

	[System.Serializable]
	public struct sJobTraceResult
	{
		public string	DriverJobID;

		/// <summary>
		/// Signed here, while sJobTrace holds its JobID unsigned.
		/// </summary>
		public Int64	JobID;
	}

	[System.Serializable]
	public struct sInitConnectInfo
	{
		public string	ApplicationName;

		public string	Address;

		public int		iPortNo;

		public Int16	Time;
	}

	[System.Serializable]
	public struct sInitConnectResult
	{
		public ulong	ApplicationID;
	}
}
