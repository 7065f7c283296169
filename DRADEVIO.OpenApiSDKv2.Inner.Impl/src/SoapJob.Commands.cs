using System;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
#if KM_Common_Pp
using CMSKDebugLog3;
#endif

using DRADEVIO.OpenApiSDKv2.Inner.Base;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
	public partial class SoapJob : SdkSoapBase
	{
		protected int SetEnd_AllPage(string cmd, object[] objIn, object[] objOut )
		{
			if (null == objIn)
			{
				throw new SoapException(SoapException.ErrorCode.PARAMERROR);
			}

			if( 0 == objIn.GetLength( 0) )
			{
				throw new SoapException(SoapException.ErrorCode.PARAMERROR);
			}

			Assembly entryasm = Assembly.GetAssembly(objIn[0].GetType());
			
			object ForceEndJobCause = null;
			if( !GetObjectValue(entryasm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cSetEndAllPageIPData.ForceEndJobCause", objIn[0], ref ForceEndJobCause) )
			{
#if KM_Common_Pp
				m_debugLog.OutputFormattedDebugString( "    【ERR_PARA】(SetEnd_AllPage)    (cSetEndAllPageIPData.ForceEndJobCause)" );
#endif
				throw new SoapException(SoapException.ErrorCode.PARAMERROR);

			}

		try 
		{

				strInStructNameSpace = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";
				strOutStructNameSpace = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";

				if( ForceEndJobCause.ToString() == "None" )
				{
					ProcessCommand("SetEnd_AllPage_None", objIn, objOut);

				}
				else
				{
					ProcessCommand("SetEnd_AllPage_ForceEnd", objIn, objOut);
				}


			}
			catch( Exception e)
			{
#if KM_Common_Pp
				m_debugLog.OutputFormattedDebugString(e.StackTrace);
#endif
				throw;
			}

			return 0;
		}


		protected int Regist_Job_Copy(string cmd, object[] objIn, object[] objOut )
		{
			if (null == objIn)
			{
				throw new SoapException(SoapException.ErrorCode.PARAMERROR);
			}

			if( 0 == objIn.GetLength( 0) )
			{
				throw new SoapException(SoapException.ErrorCode.PARAMERROR);
			}

			try 
			{
				ProcessCommand(cmd, objIn, objOut);
			} 
			catch( Exception)
			{
				throw;
			}

			return 0;
		}

		protected int Regist_Job_Scan(string cmd, object[] objIn, object[] objOut )
		{
			if (null == objIn)
			{
				throw new SoapException(SoapException.ErrorCode.PARAMERROR);
			}

			if( 0 == objIn.GetLength( 0) )
			{
				throw new SoapException(SoapException.ErrorCode.PARAMERROR);
			}

			try 
			{
				ProcessCommand(cmd, objIn, objOut);
			} 
			catch( Exception)
			{
				throw;
			}

			return 0;
		}
		
		protected int Regist_Job_FAX(string cmd, object[] objIn, object[] objOut )
		{
			if (null == objIn)
			{
				throw new SoapException(SoapException.ErrorCode.PARAMERROR);
			}

			if( 0 == objIn.GetLength( 0) )
			{
				throw new SoapException(SoapException.ErrorCode.PARAMERROR);
			}
	
			try 
			{
				ProcessCommand(cmd, objIn, objOut);
			} 
			catch( Exception)
			{
				throw;
			}

			return 0;
		}
		
		protected int Delete_Job(string cmd, object[] objIn, object[] objOut )
		{
			if (null == objIn)
			{
				throw new SoapException(SoapException.ErrorCode.PARAMERROR);
			}

			if( 0 == objIn.GetLength( 0) )
			{
				throw new SoapException(SoapException.ErrorCode.PARAMERROR);
			}
	
			try 
			{
				ProcessCommand(cmd, objIn, objOut);
			} 
			catch( Exception)
			{
				throw;
			}

			return 0;
		}
		
		protected static int m_iPortNo = 50010;

		private Thread m_thread = null;

		protected int StopJobIDReportThread(string cmd, object[] objIn, object[] objOut )
		{
			if(m_thread == null)
			{
				return 0;
			}
			try
			{
				m_thread.Abort();
				m_thread.Join();
				m_thread = null;
			}
			catch(Exception e){
#if KM_Common_Pp
				m_debugLog.OutputFormattedDebugString(e.Message);
#endif
			}

			return 0;
		}

		protected int SetJobIDReport(string cmd, object[] objIn, object[] objOut )
		{
			if (null == objIn)
			{
				throw new SoapException(SoapException.ErrorCode.PARAMERROR);
			}

			if( 0 == objIn.GetLength( 0) )
			{
				throw new SoapException(SoapException.ErrorCode.PARAMERROR);
			}

			Assembly entryasm = Assembly.GetAssembly(objIn[0].GetType());
			
			object fEnable = null;
			if( !GetObjectValue(entryasm, "", "bool", objIn[0], ref fEnable) )
			{
#if KM_Common_Pp
				m_debugLog.OutputFormattedDebugString( "    【ERR_PARA】(SetJobIDReport)    (fEnable)" );
#endif
				throw new SoapException(SoapException.ErrorCode.PARAMERROR);

			}

			object OverWrite = null;
			if( !GetObjectValue(entryasm, "", "bool", objIn[1], ref OverWrite) )
			{
#if KM_Common_Pp
				m_debugLog.OutputFormattedDebugString( "    【ERR_PARA】(SetJobIDReport)    (OverWrite)" );
#endif
				throw new SoapException(SoapException.ErrorCode.PARAMERROR);
			}

			object[] objSoapIn = new object[1];
			object[] objSoapOut = new object[1];

			try 
			{

				if( Convert.ToBoolean( fEnable ) == true)
				{
					if(m_thread == null)
					{
						m_portOpened.Reset();
						m_readDone.Set();
						m_thread = new Thread(new ThreadStart( ListenThread ));
						m_thread.Start();
#if KM_Common_Pp
						m_debugLog.OutputFormattedDebugString( "SetJobIDReport Thread Start!");
#endif
					}

					m_portOpened.WaitOne();
#if KM_Common_Pp
					m_debugLog.OutputFormattedDebugString( "PORT:" + (m_iPortNo - 1).ToString() + "\n");
#endif
					sCommon sCm = new sCommon();

					sCm.PortNo = m_iPortNo - 1;
					sCm.OverWrite = Convert.ToBoolean( OverWrite );

					IPAddress address = LocalAddressToDevice();
					sCm.IpAddress = address.ToString();

					objSoapIn[0] = sCm;

					strInStructNameSpace = "DRADEVIO.OpenApiSDKv2.Inner.Impl.";

					try
					{
						ProcessCommand("SetJobIdNotification", objSoapIn, objSoapOut);
					}
					catch(Exception)
					{
						if( openApiErrInfo.GetDetail( m_iRootObjHash ) != "AuthAlreadyExist")
						{
							m_thread.Abort();
							m_thread.Join();
							m_thread = null;
						}
						strInStructNameSpace = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";
						throw;
					}

					strInStructNameSpace = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";

				}
				else
				{
					if(m_thread == null)
					{
						return 0;
					}

					try
					{
						ProcessCommand("CancelJobIdNotification", objSoapIn, objSoapOut);
					}
					catch(Exception e)
					{
#if KM_Common_Pp
						m_debugLog.OutputFormattedDebugString( "CancelJobID" + e.Message);
#endif
					}
#if KM_Common_Pp
					m_debugLog.OutputFormattedDebugString( "SetJobIDReport Thread Abort!" );
#endif

					try
					{
						m_thread.Abort();
						m_thread.Join();
						m_thread = null;
					}
					catch( Exception e){
#if KM_Common_Pp
						m_debugLog.OutputFormattedDebugString( e.Message );
#endif
					}
				}

			}
			catch(Exception e)
			{
#if KM_Common_Pp
				m_debugLog.OutputFormattedDebugString(e.Message);
#endif
				strInStructNameSpace = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";
				throw;
			}

			
			return 0;
		}

		private TcpListener m_serverListener = null;
		private TcpClient m_client = null;
		private byte[] m_recByte = null;
		private ManualResetEvent m_portOpened = new ManualResetEvent(false);
		private ManualResetEvent m_readDone = new ManualResetEvent(true);
			
		public void ListenThread()
		{

			try
			{
				IPAddress address = LocalAddressToDevice();

				bool blPortOpen = false;
				while( !blPortOpen )
				{
					try
					{
#if KM_Common_Pp
						m_debugLog.OutputFormattedDebugString(address.ToString()+":"+m_iPortNo.ToString());
#endif
						m_serverListener = new TcpListener(address, m_iPortNo);
						m_serverListener.Start();
						m_iPortNo++;
						blPortOpen = true;
						m_portOpened.Set();
					}
					catch( SocketException e )
					{
						if( e.ErrorCode.ToString() == "10048" )
						{
							m_serverListener.Stop();
							m_iPortNo++;
						}
						else
						{
#if KM_Common_Pp
							m_debugLog.OutputFormattedDebugString(e.Message);
							m_debugLog.OutputFormattedDebugString(e.ErrorCode.ToString() + ":" + e.NativeErrorCode.ToString());
#endif
							throw;
						}
					}
				}

				m_recByte = new byte[1024 * 1024];

				while(true)
				{
					while(true)
					{
						if(m_serverListener.Pending() != true)
						{
							break;

						}
						m_readDone.WaitOne();
						m_client = m_serverListener.AcceptTcpClient();
#if KM_Common_Pp
						m_debugLog.OutputFormattedDebugString("Connection accepted.");
#endif
				
						ProcessRequest();
					}

					System.Threading.Thread.Sleep(10);
				}
			}
			catch(ThreadAbortException )
			{
				m_serverListener.Stop();

#if KM_Common_Pp
				m_debugLog.OutputFormattedDebugString( "SetJobIDReport ListenThread Stop Completed.");
#endif
			}
			catch(Exception e)
			{
				m_portOpened.Set();
				m_serverListener.Stop();
#if KM_Common_Pp
				m_debugLog.OutputFormattedDebugString( "SetJobIDReport ListenThread Exception:" + e.Message);
#endif
				throw;
			}
			
			return;
		}

		public void ProcessRequest()
		{
			try
			{
				m_memStream = new MemoryStream();

				GetMsgCallback = new AsyncCallback( GetMessage );
				m_readDone.Reset();
				Run();
			}
			catch(Exception e)
			{
				m_readDone.Set();
#if KM_Common_Pp
				m_debugLog.OutputFormattedDebugString( "SoapJob::ProcessRequest:" + e.Message );
#endif
			}
		}

		internal void Run()
		{
			m_error = 0;
			m_client.GetStream().BeginRead(m_recByte, 0, 1024 * 1024, GetMsgCallback, null);
		}

		private int m_error = 0;
		private AsyncCallback GetMsgCallback;
		private MemoryStream m_memStream = null;

		public void GetMessage(IAsyncResult ar)
		{
			int i;
			long JobId = 0;
			string JobType = "";
			string Status = "";

			XmlNode node = null;
			try
			{
				i = m_client.GetStream().EndRead(ar);
				if(i<1)
				{
					m_client.Close();
					m_readDone.Set();
					return;
				}
				StringBuilder sb = new StringBuilder();

				for(int j=0;j<i;j++)
				{
					sb.Append(Convert.ToChar(m_recByte[j]));
					
					m_memStream.WriteByte(m_recByte[j]);
				}

				string ret = System.Text.Encoding.ASCII.GetString(m_memStream.ToArray());

				XmlDocument xmlDoc = new XmlDocument();
				try
				{
					xmlDoc.LoadXml( @"<root>" + ret + @"</root>" );
					// No element yet (only the HTTP header has come): the body is read as well.
					if (xmlDoc.DocumentElement.SelectSingleNode("*") == null)
					{
						throw new XmlException();
					}
				}
				catch(XmlException)
				{
					m_client.GetStream().BeginRead(m_recByte, 0, 1024 * 1024, GetMsgCallback, null);
					return;
				}

				try
				{
					node = xmlDoc.SelectSingleNode("descendant::JobID");
					if(node!=null)
					{
						JobId = Convert.ToInt64(node.InnerText);
					}
				}
				catch(Exception)
				{
				}

				try
				{
					node = xmlDoc.SelectSingleNode("descendant::Status");
					if(node!=null)
					{
						Status = node.InnerText;
					}
				}
				catch(Exception)
				{
				}

				try
				{
					node = xmlDoc.SelectSingleNode("descendant::JobType");
					if(node!=null)
					{
						JobType = node.InnerText;
					}
				}
				catch(Exception)
				{
				}

				string h;
				h  = "HTTP/1.1 200 OK\r\n";
				h += "CONTENT-LENGTH:0\r\n";
				h += "CONTENT-TYPE:text/xml; charset=\"utf-8\"\r\n";
				h += "EXT\r\n";
				h += "SERVER:OS/version OpenAPI-2-0 product/version\r\n";
				h += "\r\n";

				byte[] c = System.Text.Encoding.ASCII.GetBytes( h );

				NetworkStream m_stream = m_client.GetStream();
				m_stream.Write(c, 0, c.Length);
				m_stream.Flush();
				m_stream.Close();
				m_client.Close();
				
			}
			catch( Exception e)
			{
#if KM_Common_Pp
				m_debugLog.OutputFormattedDebugString( "SoapJob::GetMessage." + e.Message );
#endif
				m_error = (int)SoapException.ErrorCode.SOAPERR_CONNECTION;
				m_client.Close();
			}

			m_readDone.Set();
			if (outerImpl != null)
			{
				try
				{
					object[] param = new object[4]{JobId, JobType, Status, m_error};
					outerImpl.GetType().InvokeMember("PutEventResult", BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance, null, outerImpl, new object[3]{"JOBID_CALLBACK", param, null});
					System.Threading.Thread.Sleep(10);
				}
				catch( Exception e)
				{
#if KM_Common_Pp
					m_debugLog.OutputFormattedDebugString("SetJobIDNotification.InvokeCallback() NG(Type.InvokeMember()): " + e.Message + "\n");
#endif
				}
			}
		}
	}

	[Serializable]
	public struct sCommon
	{
		public string IpAddress;
		public int PortNo;
		public bool OverWrite;
	}
}
