/*
 * Keeps device event subscriptions for remoting clients and checks that those clients are still
 * reachable. AddClient and RemoveClient run under the mutex mtx, which also guards deviceList,
 * clientList and jobList against the watcher thread. A status subscription goes to the
 * DeviceHandler for the device IP, and a job trace subscription starts a JobTraceHandler. The
 * first successful add starts WatchingThread, which probes clients every 10 seconds and removes
 * those that fail. Results come back as one string of the form "code,detail,description".
 */
using System;
using System.Collections;
using System.Threading;
using System.Net.Sockets;
using System.Web;
using System.Web.Services;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using DRADEVIO.OpenApiSDKv2.Inner.Base;
using CYREVEL.Win32;
using System.Reflection;
using System.Collections.Specialized;


namespace DRADEVIO.OpenApiSDKv2.Inner.Event
{
	/// <summary>
	/// イベントマネージャークラス
	/// </summary>
	public class EventManager: ContextBoundObject
	{
		#region 要素
		protected CMSKDebugLog3 m_debugLog = null;

		/// <summary>
		/// リモーティング用URI
		/// </summary>
		public static string strUri = "OpenApiSDK_EventManager";
		/// <summary>
		///  デバイスオブジェクトコンテナ
		/// </summary>
		protected ArrayList deviceList = new ArrayList();
		/// <summary>
		/// デバイスIDシード値
		/// </summary>
		protected int nDevID = 0;
		/// <summary>
		/// 通知待ち受けポート
		/// </summary>
		protected int nAnswerPortIndex = 0;
		/// <summary>
		/// JobTrace TCPポートインデックス
		/// </summary>
		protected int nJobTraceIndex = 0;
		/// <summary>
		/// DevEvt事前情報
		/// </summary>
		protected Command		commandEvent = null;
		/// <summary>
		///  コマンドテーブル
		/// </summary>
		protected ArrayList cmdTbl = null;
		/// <summary>
		///  テーブル
		/// </summary>
		protected EventResult[] evtTbl = null;
		/// <summary>
		/// 面倒見の良い監視スレッド
		/// </summary>
		protected Thread threadWatch = null;
		/// <summary>
		/// 接続安全を保証するミューテックス
		/// </summary>
		protected Mutex mtx = new Mutex();
		/// <summary>
		/// クライアント情報テーブル
		/// </summary>
		public static Hashtable clientTable = new Hashtable();
		/// <summary>
		/// Adding中
		/// </summary>
		protected bool bAdding = false;
		/// <summary>
		/// Job情報
		/// </summary>
		protected ArrayList jobList = new ArrayList();
		/// <summary>
		/// クライアント情報
		/// </summary>
		protected ArrayList clientList = new ArrayList();

		#endregion

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public EventManager()
		{
			m_debugLog = new CYREVEL.Win32.CMSKDebugLog3("[Inner.Base.EventManager]");
			if(clientTable == null)
			{
				clientTable = new Hashtable();
			}
		}

		//永続期間を無限にする
		public override Object InitializeLifetimeService()
		{
			// Returning null gives this remoting object an unlimited lifetime lease, so it stays
			// alive while clients are idle.
			return null;
		}

		#region プロパティ
		/// <summary>
		/// コマンド情報
		/// </summary>
		public ArrayList CmdAllTbl
		{
			set
			{
				// Write-once; the stored table is handed to each new DeviceHandler and
				// JobTraceHandler.
				if(cmdTbl == null)
				{
					cmdTbl = value;
				}
			}
		}

		/// <summary>
		/// イベント情報
		/// </summary>
		public EventResult[] EventTbl
		{
			set
			{
				// Write-once; this table is handed only to new DeviceHandler objects.
				if(evtTbl == null)
				{
					evtTbl = value;
				}
			}
		}

		/// <summary>
		/// Adding中
		/// </summary>
		public bool Adding
		{
			// While true, WatchingThread keeps running even when no clients or jobs are left.
			get{return bAdding;}
			set{bAdding = value;}
		}
		#endregion
		
		/// <summary>
		/// SOAPコマンド情報 
		/// </summary>
		/// <param name="command"></param>
		public void SetCommandInfo(Command command)
		{
			m_debugLog.OutputFormattedDebugString("EventManager.SetCommandInfo");
			commandEvent = command;
		}

		/// <summary>
		/// 通知用ポートを割り振る
		/// </summary>
		/// <returns></returns>
		public int GetAnswerPortIndex()
		{
			// Hands out indexes 0 to 99 in turn: the 1st call returns 0, the 100th returns 99, and
			// the 101st returns 0 again.
			return nAnswerPortIndex++ %100;
		}
		
		/// <summary>
		/// クライアントの追加
		/// </summary>
		/// <param name="connectionInfo">接続情報</param>
		/// <param name="loginInfo">ログイン情報</param>
		/// <param name="clientUri">クライアントUri</param>
		/// <param name="cmd">コマンド名</param>
		/// <param name="objIn">入力値</param>
		/// <param name="objOut">出力値</param>
		/// <returns>結戁E</returns>
		public string AddClient(ConnectionInfoMini connectionInfo, LoginInfoBase loginInfo, string clientUri, string cmd, object[] objIn, object[] objOut)
		{
			// ここからクリティカル
			mtx.WaitOne();
			m_debugLog.OutputFormattedDebugString("AddClient is called.");

			// The device is keyed by the string form of the server IP, which is compared against
			// DeviceHandler.IP and ClientInfo.deviceIP.
			string deviceIP = connectionInfo.ipServer.ToString();
			// -1 is what a successful call returns in the code field.
			int errCode = -1;
			bool bAdded = false;
			OpenApiErrInfoBase errInfo = null;

			// Statusありのリクエストかどうか判定
            bool bStatus 		 = false;
			bool bCheckJobTrace = false;

            string nameSpace = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";
            object objValue = null;
            // The flag paths below are looked up by reflection on objIn[0], under the struct
            // namespace of the assembly that defines its type.
            Assembly asmStruct = Assembly.GetAssembly(objIn[0].GetType());
            // bStatus becomes true as soon as any one of the following status flags is found and
            // true, and the remaining checks are skipped once it is set.
            if( EventHandlerBase.GetObjectValue( asmStruct, nameSpace, "cTargetStatus." + "DeviceStatus.Enable", objIn[0], ref objValue ) )
			{
				if( Convert.ToBoolean( objValue ) == true )
				{
					bStatus = true;
				}
			}
            if( bStatus == false && EventHandlerBase.GetObjectValue( asmStruct, nameSpace, "cTargetStatus." + "JobStatus.Enable", objIn[0], ref objValue ) )
			{
				if( Convert.ToBoolean( objValue ) == true )
				{
					bStatus = true;
				}
			}
            if( bStatus == false && EventHandlerBase.GetObjectValue( asmStruct, nameSpace, "cTargetStatus." + "CounterInfo.Enable", objIn[0], ref objValue ) )
			{
				if( Convert.ToBoolean( objValue ) == true )
				{
					bStatus = true;
				}
			}
            if( bStatus == false && EventHandlerBase.GetObjectValue( asmStruct, nameSpace, "cTargetStatus." + "PartsStatus.FeedTray", objIn[0], ref objValue ) )
			{
				if( Convert.ToBoolean( objValue ) == true )
				{
					bStatus = true;
				}
			}
            if( bStatus == false && EventHandlerBase.GetObjectValue( asmStruct, nameSpace, "cTargetStatus." + "PartsStatus.OutputTray", objIn[0], ref objValue ) )
			{
				if( Convert.ToBoolean( objValue ) == true )
				{
					bStatus = true;
				}
			}
			if( bStatus == false && EventHandlerBase.GetObjectValue( asmStruct, nameSpace, "cTargetStatus." + "PartsStatus.KeyDevice", objIn[0], ref objValue ) )
			{
				if( Convert.ToBoolean( objValue ) == true )
				{
					bStatus = true;
				}
			}
			if( bStatus == false && EventHandlerBase.GetObjectValue( asmStruct, nameSpace, "cTargetStatus." + "PartsStatus.Adf", objIn[0], ref objValue ) )
			{
				if( Convert.ToBoolean( objValue ) == true )
				{
					bStatus = true;
				}
			}
			if( bStatus == false && EventHandlerBase.GetObjectValue( asmStruct, nameSpace, "cTargetStatus." + "PartsStatus.Platen", objIn[0], ref objValue ) )
			{
				if( Convert.ToBoolean( objValue ) == true )
				{
					bStatus = true;
				}
			}
			// The job trace flag is read on its own, so one request can both subscribe to status
			// and start a job trace.
			if( EventHandlerBase.GetObjectValue( asmStruct, nameSpace, "cTargetStatus." + "JobTrace.Enable", objIn[0], ref objValue ) )
			{
				bCheckJobTrace = Convert.ToBoolean( objValue );
			}
			
			bool bExist = false;
			if( bStatus == false )	//ステータス系からの呼び出しでなければ既存判定
			{
				// For a non-status request, only record whether this device and client pair is
				// already known; the pair is removed after the mutex is released at the end.
				for(int i=0; i < clientList.Count; i++)
				{
					ClientInfo clientInfo = (ClientInfo)clientList[i];
					if( clientInfo.deviceIP == deviceIP && clientInfo.clientUri == clientUri )
					{
						bExist = true;
						break;
					}
				}
			}
			else	//ステータス系からの呼び出しならデバイスごとに処理
			{
				// Despite its name, this flag is set to true when a handler for the device IP was
				// found and called.
				bool bDeviceNotFound = false;
				for(int i=0; i < deviceList.Count; i++)
				{
					DeviceHandler d = (DeviceHandler)deviceList[i];
					if(d.IP == deviceIP)
					{
						try
						{
							if(d.AddClient(connectionInfo, loginInfo, clientUri, objIn, objOut) == true)
							{
								bAdded = true;
							}
							m_debugLog.OutputFormattedDebugString("DeviceHandler.AddClient was successful.");
							bDeviceNotFound = true;
						}
						catch(Exception e)
						{
							// Exception types are compared by full name: a SoapException carries
							// the device's fault code, and anything else maps to SOAPERR_INNER.
							if(typeof(SoapException).FullName == e.GetType().FullName)
							{
								//Device側からFalt応戁E
								errCode = ((SoapException)e).Code;
							}
							else
							{
								//C列E加処琁E
								errCode = (int)SoapException.ErrorCode.SOAPERR_INNER;
							}
							errInfo = EventHandlerBase.GetLastErrInfo();
							// The mutex is released before each early return; otherwise later
							// AddClient, RemoveClient and watcher calls would block on it.
							mtx.ReleaseMutex();
							return errCode.ToString() + "," + errInfo.Detail + "," + errInfo.Description;
						}

						break;
					}
				}
	
				if(bDeviceNotFound == false)
				{
					// No handler exists for this IP yet, so one is created with the next device
					// ID; it is kept and nDevID advanced only if its AddClient returns true.
					DeviceHandler d = new DeviceHandler(deviceIP, nDevID);
					d.CmdAllTbl = cmdTbl;		//コマンドテーブルをdeviceに渡す
					d.EventTbl = evtTbl;		//ExportEvent一覧表をdeviceに渡す
					d.SetEventCommand(commandEvent);

					m_debugLog.OutputFormattedDebugString("before AddClient() - ApplicationID={0}", connectionInfo.ApplicationID);
					try
					{
						if(d.AddClient(connectionInfo, loginInfo, clientUri, objIn, objOut) == true)
						{
							bAdded = true;
							nDevID++;
							deviceList.Add(d);
						}
					}
					catch(Exception e)
					{
						if(typeof(SoapException).FullName == e.GetType().FullName)
						{
							//Device側からFalt応戁E
							errCode = ((SoapException)e).Code;
						}
						else
						{
							//C列E加処琁E
							errCode = (int)SoapException.ErrorCode.SOAPERR_INNER;
						}
						errInfo = EventHandlerBase.GetLastErrInfo();
						mtx.ReleaseMutex();
						return errCode.ToString() + "," + errInfo.Detail + "," + errInfo.Description;
					}
				}
			
				//ClientInfo格納
				if(bAdded == true)
				{
					// The device and client pair is recorded once, so that WatchingThread probes
					// it and RemoveClient can find it.
					bool bExist2 = false;
					for(int i=0; i < clientList.Count; i++)
					{
						ClientInfo clientInfo2 = (ClientInfo)clientList[i];
						if( clientInfo2.deviceIP == deviceIP && clientInfo2.clientUri == clientUri )
						{
							bExist2 = true;
							break;
						}
					}
                    if(bExist2 == false)
					{
						ClientInfo clientInfo2000 = new ClientInfo();
						clientInfo2000.deviceIP = deviceIP;
						clientInfo2000.clientUri = clientUri;
						clientList.Add(clientInfo2000);
					}
				}
			}

			// ジョブトレースイベント通知の場合の処理
			if( bCheckJobTrace == true )
			{
				// Each job trace gets its own handler on port 62200 plus a running index, so index
				// 0 listens on 62200 and index 1 on 62201.
				JobTraceHandler thread = new JobTraceHandler(deviceIP, 62200, nJobTraceIndex++);
				thread.CmdAllTbl = cmdTbl;		//コマンドテーブルをdeviceに渡す
				
				try
				{
					m_debugLog.OutputFormattedDebugString("before JobHandler() - ApplicationID={0}", connectionInfo.ApplicationID);
					if( thread.Start(connectionInfo, loginInfo, clientUri, objIn, objOut) == true )
					{
						jobList.Add(thread);
						bAdded = true;
					}
				}
				catch(Exception e)
				{
					errInfo = EventHandlerBase.GetLastErrInfo();
					// Abort stops the listener thread that Start had already launched; the mutex
					// is released before RemoveClient, which takes it again itself.
					thread.Abort();
					mtx.ReleaseMutex();
					RemoveClient(deviceIP, clientUri);

					if(typeof(SoapException).FullName == e.GetType().FullName)
					{
						//Device側からFalt応戁E
						errCode = ((SoapException)e).Code;
					}
					else
					{
						//C列E加処琁E
						errCode = (int)SoapException.ErrorCode.SOAPERR_INNER;
					}
					return errCode.ToString() + "," + errInfo.Detail + "," + errInfo.Description;
				}
			}
			
			// Only one watcher runs at a time; the thread resets threadWatch to null when it ends,
			// which lets a later add start a new one.
			if(bAdded == true && threadWatch == null)
			{
				try
				{
					threadWatch = new Thread( new ThreadStart(this.WatchingThread) );
					threadWatch.Start();
				}
				catch(Exception e)
				{
					m_debugLog.OutputFormattedDebugString(e.StackTrace);
					errCode = (int)SoapException.ErrorCode.SOAPERR_INNER;
					errInfo = EventHandlerBase.GetLastErrInfo();
					mtx.ReleaseMutex();
					RemoveClient(deviceIP, clientUri);
					return errCode.ToString() + "," + errInfo.Detail + "," + errInfo.Description;
				}
	 		}

			// On the normal path errCode stays -1 unless nothing was added and the pair was not
			// already known.
			errInfo = EventHandlerBase.GetLastErrInfo();
			mtx.ReleaseMutex();
			if(bExist == true)			//既存情報はClientInfoから削除
			{
				RemoveClient(deviceIP, clientUri);
			}
			
			// Example: a non-status request for a known pair has bExist true and returns "-1,...";
			// one for an unknown pair with no job trace returns SOAPERR_DATA.
			if(bAdded == false && bExist == false)
				errCode = (int)SoapException.ErrorCode.SOAPERR_DATA;	//Dataエラー
			return errCode.ToString() + "," + errInfo.Detail + "," + errInfo.Description;
		}		

		
		/// <summary>
		/// クライアントの削除
		/// </summary>
		/// <param name="deviceIP">IPアドレス</param>
		/// <param name="clientUri">クライアントUri</param>
		/// <returns></returns>
		public int RemoveClient(string deviceIP, string clientUri)
		{
			m_debugLog.OutputFormattedDebugString("RemoveClient - Start -deviceIP=" + deviceIP);
			// The result stays SOAPERR_PARA when no handler for the IP held the client.
			int errCode = (int)SoapException.ErrorCode.SOAPERR_PARA;	//Para

			bool bDeviceNotFound = false;
			// ここからクリティカル
			mtx.WaitOne();
			for(int i=0; i < deviceList.Count; i ++)
			{
				m_debugLog.OutputFormattedDebugString("RemoveClient - Step1 - n=" + i);
				DeviceHandler d = (DeviceHandler)deviceList[i];
				if(d.IP == deviceIP)
				{
					try
					{
						// On success the code becomes SOAPERR_NO; a thrown SoapException supplies
						// its own code instead.
						if(d.RemoveClient(clientUri) == true)
						{
							m_debugLog.OutputFormattedDebugString("RemoveClient - DeviceHandler.RemoveClient was successful.");
							errCode = (int)SoapException.ErrorCode.SOAPERR_NO;	//No error
							bDeviceNotFound = true;
						}
					}
					catch(Exception e)
					{
						if(typeof(SoapException).FullName == e.GetType().FullName)
						{
							//Device側からFalt応戁E
							errCode = ((SoapException)e).Code;
						}
						else
						{
							//C列E加処琁E
							errCode = (int)SoapException.ErrorCode.SOAPERR_INNER;
						}
					}
					// The device handler is dropped once it has no connections left, and this is
					// checked even when the removal failed or threw.
					if(d.GetNumConnections() < 1)
					{
						m_debugLog.OutputFormattedDebugString("RemoveClient - Remove device.");
						deviceList.RemoveAt(i);
						d = null;
					}
					break;
				}
			}

			// The ClientInfo entry is removed only when a device handler actually held the client.
			if(bDeviceNotFound == true)
			{
				for(int i=0; i < clientList.Count; i ++)
				{
					ClientInfo clientInfo = (ClientInfo)clientList[i];
					if( clientInfo.deviceIP == deviceIP && clientInfo.clientUri == clientUri )
					{
						clientList.RemoveAt(i);
						break;
					}
				}
			}
			mtx.ReleaseMutex();
			return errCode;
		}

		/// <summary>
		/// 相手がいなくなってもちゃんと返すスレッド
		/// </summary>
		protected void WatchingThread()
		{
			// Dead clients are gathered here rather than removed inside the probe loop, which
			// walks clientList by index, and are removed through RemoveClient once the mutex is
			// released.
			ArrayList removeClientList = new ArrayList();

			// The first check is due 10 seconds after start, and each later target is the previous
			// one plus 10 seconds rather than now plus 10, so after a slow round the next check
			// can follow at once.
			DateTime timeNextCheck = DateTime.UtcNow + TimeSpan.FromSeconds(10);
			
			m_debugLog.OutputFormattedDebugString("============WatchingThread - Start!!! ============");
			while(true)
			{
				//クリティカルセクション開始
				mtx.WaitOne();
				if(clientList.Count < 1 && jobList.Count < 1 && bAdding == true)
				{
					m_debugLog.OutputFormattedDebugString("###################### IN THE PINHOLE ########################");
				}
				// The thread exits when there are no clients, no job traces and no add in
				// progress; threadWatch is cleared under the mutex so AddClient can start a fresh
				// watcher.
				if(clientList.Count < 1 && jobList.Count < 1 && bAdding == false)
				{
					m_debugLog.OutputFormattedDebugString("============End of WatchingThread============");
					threadWatch = null;
					mtx.ReleaseMutex();
					return;
				}

				if(DateTime.UtcNow > timeNextCheck )
				{
					m_debugLog.OutputFormattedDebugString("============WatchingThread - Checking!!! ============");

					for(int i=0; i<clientList.Count;i++)
					{
						ClientInfo clientInfo = (ClientInfo)clientList[i];

						//リモーティングチャネルはVS2002でないとデータの送信ができない
						//VS2003以降では.configに記述してChannelを取得するのは非推奨になっているため
						ListDictionary props = new ListDictionary();
						// A channel with an empty name is registered for each probe and
						// unregistered after it.
						props.Add("name", "");
						TcpChannel channel = new TcpChannel(props, new BinaryClientFormatterSinkProvider(), new BinaryServerFormatterSinkProvider());
						ChannelServices.RegisterChannel(channel);
						
						// Activator.GetObject only builds a proxy; the remote call happens on the
						// Dummy assignment, and any exception there marks the client as dead.
						AnswerResult result = (AnswerResult)Activator.GetObject(typeof(AnswerResult),clientInfo.clientUri);
						try
						{
							result.Dummy = 0;		//リモート先はDummyを実行すると、異常終了する
						}
						catch(Exception exc)
						{
							m_debugLog.OutputFormattedDebugString(exc.StackTrace);
							removeClientList.Add(clientInfo);
						}
						ChannelServices.UnregisterChannel(channel);
					}
					// The loop walks backwards so that RemoveAt(i) does not shift entries not yet
					// visited.
					for(int i=jobList.Count-1; i >= 0 ;i--)
					{
						JobTraceHandler thread = (JobTraceHandler)jobList[i];

						// Finished job traces (IsActive false) are dropped without a probe.
						if( thread.IsActive() == false )
						{
							jobList.RemoveAt(i);
							continue;
						}
						
						//リモーティングチャネルはVS2002でないとデータの送信ができない
						//VS2003以降では.configに記述してChannelを取得するのは非推奨になっているため
						ListDictionary props = new ListDictionary();
						props.Add("name", "");
						TcpChannel channel = new TcpChannel(props, new BinaryClientFormatterSinkProvider(), new BinaryServerFormatterSinkProvider());
						ChannelServices.RegisterChannel(channel);
						
						AnswerResult result = (AnswerResult)Activator.GetObject(typeof(AnswerResult),thread.clientUri);
						try
						{
							result.Dummy = 0;		//リモート先はDummyを実行すると、異常終了する
						}
						catch(Exception exc)
						{
							m_debugLog.OutputFormattedDebugString(exc.StackTrace);
							// An unreachable job trace client has its listener thread aborted and
							// is removed at once.
							thread.Abort();
							jobList.RemoveAt(i);
						}
						ChannelServices.UnregisterChannel(channel);
					}

					//クリティカルセクション終了
					mtx.ReleaseMutex();

					if(removeClientList.Count > 0)
					{
						for(int i=0; i < removeClientList.Count; i ++)
						{
							ClientInfo clientInfo = (ClientInfo)removeClientList[i];
							this.RemoveClient(clientInfo.deviceIP, clientInfo.clientUri);
							m_debugLog.OutputFormattedDebugString("RemoveClient in WatchingThread.");
						}
						removeClientList.RemoveRange(0, removeClientList.Count);
					}
					timeNextCheck += TimeSpan.FromSeconds(10);
				}
				else
				{
					//クリティカルセクション終了
					mtx.ReleaseMutex();
					// Between checks the lock is released and the loop polls every 100 ms.
					Thread.Sleep(100);
				}
			}
		}
	}
}
