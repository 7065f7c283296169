using System;
using DRADEVIO.OpenApiSDK.Inner.Base;

namespace DRADEVIO.OpenApiSDK.Inner.Impl
{
	public partial class SoapJob : SdkSoapBase
	{
		/// <summary>
		/// Job-id reports on (objIn[0] true) or off. On: the job-id server (objDevReqServer, whose
		/// Receive_CallBack hands each report to the outer object as JOBID_CALLBACK) listens on
		/// m_iPortNo, or the next free port from there, and the device is told to report to this
		/// PC's address and that port (SetJobIdNotification; objIn[1] true replaces an address set
		/// before). Off: the device is told to stop (CancelJobIdNotification) and the server ends.
		/// </summary>
		protected int SetJobIDReport(string cmd, object[] objIn, object[] objOut)
		{
			if (objIn == null || objIn.GetLength(0) < 2)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}
			object[] objSoapIn = new object[1];
			object[] objSoapOut = new object[1];

			if (!Convert.ToBoolean(objIn[0]))
			{
				try
				{
					ProcessCommand("CancelJobIdNotification", objSoapIn, objSoapOut);
				}
				catch (Exception e)
				{
					m_debugLog.OutputFormattedDebugString("CancelJobIdNotification " + e.Message);
				}
				objDevReqServer.end(true);
				return 0;
			}

			for (int i = 0; ; i++)
			{
				try
				{
					objDevReqServer.start(m_iPortNo, false);
					break;
				}
				catch (SoapException)
				{
					// the port is in use: the next one
					if (i >= 100)
					{
						throw;
					}
					m_iPortNo++;
				}
			}

			sCommon sCm = new sCommon();
			sCm.IpAddress = GetLocalIPAddress(connectionInfo.GetIsIPv6(m_iRootObjHash)).ToString();
			sCm.PortNo = m_iPortNo;
			sCm.OverWrite = Convert.ToBoolean(objIn[1]);
			objSoapIn[0] = sCm;

			strInStructNameSpace = "DRADEVIO.OpenApiSDK.Inner.Impl.";
			try
			{
				ProcessCommand("SetJobIdNotification", objSoapIn, objSoapOut);
			}
			catch (Exception)
			{
				if (openApiErrInfo.GetDetail(m_iRootObjHash) != "AuthAlreadyExist")
				{
					objDevReqServer.end(false);
				}
				throw;
			}
			finally
			{
				strInStructNameSpace = GetOuterStructNameSpace();
			}
			return 0;
		}
	}
}
