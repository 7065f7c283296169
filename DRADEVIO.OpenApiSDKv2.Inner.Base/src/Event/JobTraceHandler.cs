/*
 * Subscribes to a device's job trace notifications for one client and receives them on a local TCP
 * port. Start stores the connection and login data, launches ListenJobTraceThread, and reads the
 * trace target from objIn[0]. It then sends a SetJobTrace request through ProcessRequest that
 * tells the device which local address and port to notify. The listener decodes each incoming SOAP
 * event, passes job trace notifications on with PutResult, and clears bActive when the trace
 * status is End, Deleted or TimeOut. bActive is the shared stop flag: Abort and the listener set
 * it, and EventManager's watcher reads it through IsActive.
 */
using System;
using System.Reflection;
using System.Web.Services;
using System.Net.Sockets;
using System.Threading;
using System.ComponentModel;
using DRADEVIO.OpenApiSDKv2.Inner.Base;
using CYREVEL.Win32;

namespace DRADEVIO.OpenApiSDKv2.Inner.Event
{
	/// <summary>
	/// Job Trace情報取得クラス
	/// </summary>
	public class JobTraceHandler : EventHandlerBase
	{
		#region メンバ
		/// <summary>
		/// 接続先ポート番号
		/// </summary>
		protected readonly int nPort;
		/// <summary>
		/// 接続先IP
		/// </summary>
		protected string strIP;
		/// <summary>
		/// リモーティング用Uri
		/// </summary>
		protected string strUri;
		/// <summary>
		/// JobTraceThread起動中（JobTrace取得接続中）
		/// </summary>
		protected bool bActive = false;
		/// <summary>
		/// JobTrace情報取得スレッド
		/// </summary>
		protected Thread threadJob = null;
		/// <summary>
		/// ポーリング通信で超音波通知の代替をするスレッド
		/// </summary>
		protected Thread threadPolling = null;
		/// <summary>
		/// JobTrace時間     ※秒
		/// </summary>
		protected int m_nExpirationSeconds = 60;
		protected CMSKDebugLog3 m_debugLog = null;
		#endregion

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="deviceIP">対象IP</param>
		/// <param name="port">ポート不明　で0</param>
		/// <param name="nIndex"></param>
		public JobTraceHandler(string deviceIP, int port, int nIndex)
		{
			m_debugLog = new CYREVEL.Win32.CMSKDebugLog3("[Inner.Base.JobTraceHandler]");
			strIP = deviceIP;
			// The port is 60200 plus the index when port is 0 or less, and port plus the index
			// otherwise; EventManager passes 62200, so index 4 gives 62204.
			nPort = 60200 + nIndex;
			if( 0 < port )
			{
				nPort = port + nIndex;
			}
		}
		#region リソース

		/// <summary>
		/// Uri
		/// </summary>
		public string clientUri
		{
			get{ return strUri; }
		}
		#endregion

		/// <summary>
		/// JobTraceHandler起動中
		/// </summary>
		/// <returns></returns>
		public bool IsActive()
		{
			return bActive;
		}
	
		/// <summary>
		/// JobTrace情報取得スレッドの起動スタート
		/// </summary>
		/// <returns></returns>　
		public bool Start(ConnectionInfoMini connectionInfo, LoginInfoBase loginInfo, string clientUri, object[] objIn, object[] objOut)
		{
			this.m_connectionInfo = connectionInfo;
			this.m_loginInfo = loginInfo;
			strUri = clientUri;
			// Set before the listener starts, so that its loop does not see false and stop at
			// once.
			bActive = true;
			try
			{
				threadJob = new Thread(new ThreadStart(this.ListenJobTraceThread));
				threadJob.Start();
			}
			catch
			{
				bActive = false;
				throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, null);
			}

			string nameSpace = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";
			object objValue = null;
			Assembly asmStruct = Assembly.GetAssembly(objIn[0].GetType());
			// True selects the DriverJobID form of SetJobTrace, and false selects the JobID form.
			bool bJobID = true;
			string sDriverJobId = "";
			UInt64 nJobId = 0;
			// JobTrace.Type must be DriverJob or ActiveJob, each with its matching ID; any other
			// value or a missing one throws SOAPERR_PARA while the listener thread is already
			// running.
			if( GetObjectValue( asmStruct, nameSpace, "cTargetStatus." + "JobTrace.Type", objIn[0], ref objValue ) )
			{
				TypeConverter cvt = TypeDescriptor.GetConverter( objValue.GetType() );
				string sCType = cvt.ConvertToString( objValue );
				if( sCType == "DriverJob" )
				{
					if( GetObjectValue( asmStruct, nameSpace, "cTargetStatus." + "JobTrace.DriverJobID", objIn[0], ref objValue ) )
					{
						sDriverJobId = Convert.ToString( objValue );
					}
					else
					{
						throw new SoapException(SoapException.ErrorCode.SOAPERR_PARA, null);
					}
				}
				else if( sCType == "ActiveJob" )
				{
					if( GetObjectValue( asmStruct, nameSpace, "cTargetStatus." + "JobTrace.JobID", objIn[0], ref objValue ) )
					{
						nJobId = Convert.ToUInt64( objValue );
					}
					else
					{
						throw new SoapException(SoapException.ErrorCode.SOAPERR_PARA, null);
					}
					bJobID = false;
				}
				else
				{
					throw new SoapException(SoapException.ErrorCode.SOAPERR_PARA, null);
				}
			}
			else
			{
				throw new SoapException(SoapException.ErrorCode.SOAPERR_PARA, null);
			}

			Int16 nTime = 1;
			if( GetObjectValue( asmStruct, nameSpace, "cTargetStatus." + "JobTrace.Time", objIn[0], ref objValue ) )
			{
				nTime = Convert.ToInt16( objValue );
			}
			// Example: Time 1 (the default) gives 120 seconds, and Time 5 gives 360.
			m_nExpirationSeconds = ( nTime + 1 ) * 60;

			// 通知装置に送信するパラメータを設定
			sJobTrace jobtraceInfo = new sJobTrace();
			jobtraceInfo.DriverJobID = sDriverJobId;
			jobtraceInfo.JobID = nJobId;
			jobtraceInfo.Time = nTime;
			// The device is told to send its notifications to this host's address on the port the
			// listener uses.
			jobtraceInfo.hostInfo.Address = localAddress.ToString();
			jobtraceInfo.hostInfo.PortNo = Convert.ToUInt16(nPort);

			// Notify(ListenJobTraceThread)で取得したパラメータを記憶する場所
			sJobTraceResult tmpResultprm = new sJobTraceResult();
		
			// Notify(ListenJobTraceThread)で取得したパラメータをSoapクラスに引き渡すための場所
			sJobTraceResult tmpResult2 = new sJobTraceResult();
		
			// 送信側のパラメータ
			Object[] tmpinArg = {jobtraceInfo};
		
			// 受信側のパラメータ
			Object[] tmpoutArg = {tmpResultprm, tmpResult2};
		
			// SetJobTraceのコマンドを見つけるための準備
			Command tmpCommand = null;
			// The two commands differ only in the request field: DriverJobID or JobID is sent
			// along with Time and the host address and port.
			if( bJobID == true )
			{
				tmpCommand = new Command("SetJobTrace_DriverJobID",
										"SetJobTrace",
										"DriverJobID",
										new string[2,2] {{"", ""},
															{"", ""}},
										new string[2,4] {{"sJobTrace.DriverJobID", "sJobTrace.Time", "sJobTrace.hostInfo.Address", "sJobTrace.hostInfo.PortNo"},
															{"", "", "", ""}},
										new string[2,4] {{"DriverJobID","Time", "HostInfo.Address", "HostInfo.PortNo"},
															{"", "", "", ""}},
										new string[2,2] {{"sJobTraceResult.DriverJobID", "sJobTraceResult.JobID"},
										{"", ""}},
										new string[2,2] {{"DriverJobID","JobID"},
															{"", ""}},
										false);
			}
			else
			{
				tmpCommand = new Command("SetJobTrace_JobID",
										"SetJobTrace",
										"JobID",
										new string[2,2] {{"", ""},
															{"", ""}},
										new string[2,4] {{"sJobTrace.JobID", "sJobTrace.Time", "sJobTrace.hostInfo.Address", "sJobTrace.hostInfo.PortNo"},
															{"", "", "", ""}},
										new string[2,4] {{"JobID","Time", "HostInfo.Address", "HostInfo.PortNo"},
															{"", "", "", ""}},
										new string[2,2] {{"sJobTraceResult.DriverJobID", "sJobTraceResult.JobID"},
										{"", ""}},
										new string[2,2] {{"DriverJobID","JobID"},
															{"", ""}},
										false);
			}
			// SoapClient起動所
			try{
				ProcessRequest(tmpCommand, tmpinArg, tmpoutArg, "DRADEVIO.OpenApiSDKv2.Inner.Event.", true);
			}
			catch(Exception exc)
			{
				// When the request fails, the listener thread is stopped before the exception is
				// passed on.
				Abort();
				m_debugLog.OutputFormattedDebugString(exc.StackTrace);
				throw;
			}

			// A polling thread is started only when threadJob is null at this point, and it just
			// waits until bActive turns false.
			if(threadJob == null)
			{
				m_debugLog.OutputFormattedDebugString("====== Polling mode (JobTrace) ======");

				try
				{
					threadPolling = new Thread(new ThreadStart(this.PollingThread));
					threadPolling.Start();
				}
				catch
				{
					throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, null);
				}
			}

			return true;
		}
	
		/// <summary>
		/// スレッド中断
		/// </summary>
		/// <returns></returns>
		public void Abort()
		{
			// Abort and Join block until the listener thread has ended, and only then is the
			// handler marked inactive.
			threadJob.Abort();
			threadJob.Join();
			bActive = false;
		}

		/// <summary>
		/// スレッド内部処理
		/// </summary>
		/// <returns></returns>
		protected void ListenJobTraceThread()
		{
			TcpListener listener = null;
			try
			{
				// If the port cannot be opened, the thread returns without listening.
				listener = new TcpListener(localAddress, nPort);
				listener.Start();
			} 
			catch(Exception E)
			{
				m_debugLog.OutputFormattedDebugString(E.Message);
				return;
			}
			m_debugLog.OutputFormattedDebugString("ListenJobTraceThread() Start listening port:" + nPort);

			while(true)
			{
				// Pending connections are handled before the stop check, and continue skips the
				// sleep, so queued notifications are drained first.
				if( listener.Pending() )
				{
					m_debugLog.OutputFormattedDebugString("DevRpt reached(ListenJobTraceThread)!!!!!");

					Socket socket = listener.AcceptSocket();

					SoapEventDecoder ed = new SoapEventDecoder();
					Object obj = ed.ReceiveEvent(socket);
					string retSOAPAction = ed.GetSoapAction();
					// Events with any other SOAP action are read and ignored.
					if( retSOAPAction == "DevRptNotifyJobTraceStatus" )
					{
						PutResult(obj, strUri, retSOAPAction, ed.GetNameSpace(), ed.GetRequestItem());

						// Notifyで情報取得待ち遣E見つかった時の処遁E
						object objValue = null;
						if(GetObjectValueX( clientUri, asmProxyLoader, ed.GetNameSpace(), "TypeDevRptNotifyJobTraceStatus.TraceStatus", obj, ref objValue ) )
						{
							TypeConverter cvt = TypeDescriptor.GetConverter( objValue.GetType() );
							string sStatus = cvt.ConvertToString( objValue );
							// Any of these three trace states ends the trace, and the loop then
							// stops the listener once no connection is pending.
							if( sStatus == "End" || sStatus == "Deleted" || sStatus == "TimeOut" )
							{
								m_debugLog.OutputFormattedDebugString("{0} is detected!!!", sStatus);
								bActive = false;
							}
						}
						// ぁE番发EThreadを稼働できるように次のTime-Outの時間待ち
						continue;
					}
					continue;
				}
				Thread.Sleep(10);

				if(!bActive)
				{
					// TCPリスニングの受付を終了
					listener.Stop();
					m_debugLog.OutputFormattedDebugString("======ListenJobTraceThread ends.======");
					return;
				}
			}
		}

		protected void PollingThread()
		{
			while(true)
			{
				// Checks the stop flag every 10 ms.
				Thread.Sleep(10);

				if(!bActive)
				{
					return;
				}
			}
		}
	}
}
