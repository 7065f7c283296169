/*
 * Listens for SSDP alive and byebye notifications on the IPv4 multicast group and reports devices
 * whose NT header contains m_CheckServiceID through the AdvertiseCallback and ByeByeCallback
 * events. Recieve queues ReceiveThread on the thread pool. That thread joins the group and keeps
 * one BeginReceiveFrom outstanding at a time, waiting on m_MREvent until
 * CreateAdvertiseByeByeInfoCallback has parsed the datagram and set the event. The callback only
 * records each device in m_AdvertiseList or m_ByeByeList. A one-second timer running
 * OnRecieveListCheckEvent raises the events once an entry is older than m_CallBackWaitTime, then
 * removes it. Both lists are guarded by m_Mut and exist only while the thread runs; RecieveCancel
 * stops it through m_CancelFlg.
 */
using System;
using System.Timers;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Text;
using DRADEVIO.OpenAPISDK.Common.SdkException;
using DRADEVIO.OpenAPISDK.Common.Logging;
using DRADEVIO.OpenAPISDK.BaseLayer.DataModels;

namespace DRADEVIO.OpenAPISDK.BaseLayer.Discovery
{
/// <summary>
/// Advertise,byebye受信処理を行うクラスです。
/// </summary>
	public class AdvertiseByeBye
	{
		/// <summary>
		/// マルチキャストアドレス
		/// </summary>
		private const string MULTICAST_ADDR = "239.255.255.250";
		/// <summary>
		/// マルチキャストポート
		/// </summary>
		private const int MULTICAST_PORT = 1900;
		/// <summary>
		///Device Description 内の<service:DeviceID>に設定されているURNのドメイン名（service部分まで）
		/// </summary>
		private const string SERVICE_ID = "http://www.dradevio.com/service/";
		/// <summary>
		/// Advertiseのssdp:alive
		/// </summary>
		private const string ADVERTISE_NTS = "ssdp:alive";
		/// <summary>
		/// byebyeのssdp:byebye
		/// </summary>
		private const string BYEBYE_NTS = "ssdp:byebye";

		/// <summary>
		/// Advertise,byebye受信処理動作中フラグ
		/// </summary>
		protected bool m_ThreadFlg;
		/// <summary>
		/// Advertise,byebye受信処理停止要求フラグ
		/// </summary>
		protected bool m_CancelFlg;
		/// <summary>
		/// 同一機器複数受信防止リスト
		/// </summary>
		protected System.Collections.ArrayList m_AdvertiseList;
		/// <summary>
		/// 同一機器複数受信防止リスト
		/// </summary>
		protected System.Collections.ArrayList m_ByeByeList;
		/// <summary>
		/// リストロックオブジェクト
		/// </summary>
		protected Mutex m_Mut;
		/// <summary>
		/// 10バイト未満受信の場合、次の受信で補充データを受信する可能性があるため、次の受信を行わないようシグナル通知する
		/// </summary>
		protected ManualResetEvent m_MREvent;
		/// <summary>
		/// ログオブジェクト
		/// </summary>
		protected LoggingAbstract m_Log;
		/// <summary>
		/// Host IPアドレス
		/// </summary>
		protected string m_HostIpAddr;

		/// <summary>
		/// Substring searched for in the NT header of every received datagram; a message whose NT
		/// lacks it is ignored. It is never null, because the constructor and the CheckServiceID
		/// setter both reject null.
		/// </summary>
		private string m_CheckServiceID; //確認を行うサービスの+1階層まで。

		/// <summary>
		///Device Description 確認タイムアウト&ByeBye情報取得コールバックまでの待ち時間
		/// </summary>
		private int m_CallBackWaitTime; //単位はmsec

		/// <summary>
		/// リスト構造体
		/// </summary>
		private struct RecieveList
		{
			/// <summary>
			/// Built from the first matching datagram of a device; later duplicates are dropped, so
			/// the reported data is that of the first message.
			/// </summary>
			public DeviceNetDescription deviceInfo;
			/// <summary>
			/// Filled from the LOCATION header for alive entries only; byebye entries leave it
			/// null, so cEventArgs_ByeBye.DeviceDescriptionURI arrives null.
			/// </summary>
			public string DeviceDescriptionURI;
			/// <summary>
			/// Time the entry was added. OnRecieveListCheckEvent measures age from here, so the
			/// wait counts from first receipt, not from the latest duplicate.
			/// </summary>
			public DateTime dt;
		};

		/// <summary>
		/// Advertiseイベント
		/// </summary>
		public event ADVERTISE_CALLBACK AdvertiseCallback;

		/// <summary>
		/// ByeByeイベント
		/// </summary>
		public event BYEBYE_CALLBACK ByeByeCallback;

		/// <summary>
		/// constructor
		/// </summary>

		public AdvertiseByeBye()
		{
			m_CheckServiceID = SERVICE_ID;
			// Default wait of 2000 ms. With the one-second timer, an entry is reported roughly 2
			// to 3 seconds after its first datagram.
			m_CallBackWaitTime = 2000;
			m_ThreadFlg = false;
			m_CancelFlg = false;
			m_AdvertiseList = null;
			m_ByeByeList = null;
			// Guards m_AdvertiseList and m_ByeByeList across three threads: the receive callback,
			// the timer handler and ReceiveThread's cleanup.
			m_Mut = new Mutex();
			// Created unsignalled. ReceiveThread resets it before each receive; the callback or
			// RecieveCancel sets it to release the wait.
			m_MREvent = new ManualResetEvent(false);
			// m_Log is still null at this point, so the logging inside GetOwnIPAddress does not
			// run during construction.
			m_Log = null;
			// Resolves the local host name through DNS. A failure surfaces as an SdkException
			// thrown from the constructor.
			m_HostIpAddr = this.GetOwnIPAddress();
		}

		/// <summary>
		/// Address string passed as the first argument of every log call in this class. The setter
		/// accepts only strings IPAddress.Parse accepts; on a parse failure it throws SdkException
		/// and keeps the old value.
		/// </summary>
		public string HostIpAddr
		{
			set
			{
				try
				{
					IPAddress.Parse(value);
				}
				catch (Exception e)
				{
					throw new SdkException("HostIpAddr set error", e);
				}
				m_HostIpAddr = value;
			}
			get
			{
				return m_HostIpAddr;
			}
		}
		/// <summary>
		/// constructor
		/// </summary>
		/// <param name="checkServiceID">
		/// Advertiseで受信するServiceID
		/// </param>
		/// <param name="callbackWaitTime">
		/// Device Description確認後,Advertise or ByeBye受信イベント発生までの待ち時間(単位:msec)
		/// </param>
		public AdvertiseByeBye(string checkServiceID
					  , int callbackWaitTime
					  ) : this()
		{
			// The chained parameterless constructor, including its DNS lookup, has already run
			// before these checks.
			if (checkServiceID == null)
			{
				throw new SdkException("AdvertiseByeBye Parameter Error: checkServiceID");
			}
			this.m_CheckServiceID = checkServiceID;

			// Values below 1000 ms are rejected, the same lower bound the CallBackWaiteTime setter
			// keeps.
			if (callbackWaitTime < 1000)
			{
				throw new SdkException("AdvertiseByeBye Parameter Error: callbackWaitTime");
			}
			this.m_CallBackWaitTime = callbackWaitTime;
		}

		/// <summary>
		/// 処理中のサービスIDプロパティ
		/// </summary>
		public string CheckServiceID
		{
			get
			{
				if (m_Log != null)
				{
					m_Log.Debug(m_HostIpAddr, "AdvertiseByeBye.CheckServiceID get " + (m_CheckServiceID == null ? "null" : "[" + m_CheckServiceID + "]"), null);
				}
				return this.m_CheckServiceID;
			}
			set
			{
				if (m_Log != null)
				{
					m_Log.Debug(m_HostIpAddr, "AdvertiseByeBye.CheckServiceID set " + (value == null ? "null" : "[" + value + "]"), null);
				}
				if (value == null)
				{
					throw new SdkException("AdvertiseByeBye Property Error: CheckServiceID");
				}
				// The callback reads the field for each datagram, so a change applies from the
				// next message parsed.
				this.m_CheckServiceID = value;
			}
		}

		/// <summary>
		/// 処理中のWaitコールバック時間プロパティ
		/// </summary>
		public int CallBackWaiteTime
		{
			get
			{
				if (m_Log != null)
				{
					m_Log.Debug(m_HostIpAddr, "AdvertiseByeBye.CallBackWaiteTime get [" + this.m_CallBackWaitTime + "]", null);
				}
				return this.m_CallBackWaitTime;
			}
			set
			{
				if (m_Log != null)
				{
					m_Log.Debug(m_HostIpAddr, "AdvertiseByeBye.CallBackWaiteTime get [" + value + "]", null);
				}
				if (value < 1000)
				{
					throw new SdkException("AdvertiseByeBye Property Error: CallBackWaiteTime");
				}
				this.m_CallBackWaitTime = value;
			}
		}
		/// <summary>
		/// ログ設定プロパティ
		/// </summary>
		public LoggingAbstract Log
		{
			get
			{
				return this.m_Log;
			}
			set
			{
				this.m_Log = value;
			}
		}
		/// <summary>
		/// 受付中のスレット確認メソッド
		/// </summary>
		/// <returns>
		/// bool true        スレット動作中
		/// bool false       スレット停止中
		/// </returns>
		public bool IsRecieveRunning()
		{
			if (m_Log != null)
			{
				m_Log.Trace(m_HostIpAddr, "-> public bool IsRecieveRunning()", null);
				m_Log.Debug(m_HostIpAddr, "AdvertiseByeBye.IsRecieveRunning get [" + m_ThreadFlg + "]", null);
				m_Log.Trace(m_HostIpAddr, "<- public bool IsRecieveRunning()", null);
			}
			// True from a successful Recieve until ReceiveThread's finally block clears it, so it
			// can stay true briefly after RecieveCancel returns.
			return m_ThreadFlg;
		}

		public void RecieveCancel()
		{
			if (m_Log != null)
			{
				m_Log.Trace(m_HostIpAddr, "-> public void RecieveCancel()", null);
			}
			// The flag is set before the event. The woken loop sleeps 10 ms, sees the flag and
			// breaks; the socket is closed in ReceiveThread's finally block.
			this.m_CancelFlg = true;
			if (this.m_ThreadFlg)
			{
				m_MREvent.Set();
			}
			if (m_Log != null)
			{
				m_Log.Trace(m_HostIpAddr, "<- public void RecieveCancel()", null);
			}
		}

		/// <summary>
		///Advertide,byebye受信処理開始要求
		/// </summary>
		/// <returns>
		/// bool true        正常処理
		/// bool false       受信処理異常
		/// </returns>
		public bool Recieve()
		{
			if (m_Log != null)
			{
				m_Log.Trace(m_HostIpAddr, "-> public bool Recieve()", null);
			}
			try
			{
				// At least one of the two events must have a handler, otherwise SdkException is
				// thrown.
				if (!this.isSetCallback())
				{
					throw new SdkException("AdvertiseByeBye Recieve Callback Event Missing");
				}
				// A second call while a listener runs returns false instead of starting another
				// one.
				if (this.m_ThreadFlg)
				{
					return false;
				}
				// Both flags are set before queuing. IsRecieveRunning is true at once, and a
				// cancel left over from an earlier run cannot stop the new thread at its first
				// check.
				this.m_ThreadFlg = true;
				this.m_CancelFlg = false;
				// UDPSocket受信スレッド開始
				ThreadPool.QueueUserWorkItem(this.ReceiveThread);
				if (m_Log != null)
				{
					m_Log.Debug(m_HostIpAddr, "-> Advertise/byebye ReceiveThread start", null);
				}
				return true;
			}
			catch (SdkException)
			{
				throw;
			}
			catch (Exception e)
			{
				if (m_Log != null)
				{
					m_Log.Fatal(m_HostIpAddr, "AdvertiseByeBye.Recieve() catch Exception", e);
				}
				throw new SdkException("AdvertiseByeBye Recieve Error", e);
			}
			finally
			{
				if (m_Log != null)
				{
					m_Log.Trace(m_HostIpAddr, "<- public bool Recieve()", null);
				}
			}
		}
		/// <summary>
		/// UDPSocket受信スレッド
		/// </summary>
		/// <param name="state">
		/// object
		/// </param>
		protected virtual void ReceiveThread(object state)
		{
			if (m_Log != null)
			{
				m_Log.Trace(m_HostIpAddr, "-> protected virtual void ReceiveThread(object state)", null);
			}
			System.Timers.Timer tReceiveListCheck = null;
			Socket receiveSocket = null;
			try
			{
				// A RecieveCancel arriving between queuing and the start of this work item ends
				// the thread here; the finally block still clears m_ThreadFlg.
				if (this.m_CancelFlg)
				{
					if (m_Log != null)
					{
						m_Log.Info(m_HostIpAddr, "Cancel", null);
					}
					return;
				}
				EndPoint tempRemoteEP = new IPEndPoint(IPAddress.Any, 0);
				IPAddress ipaddr1 = IPAddress.Any;
				EndPoint ipe = new IPEndPoint(ipaddr1, MULTICAST_PORT);

				// The local interface is IPAddress.Any, so the system picks which interface joins
				// the group.
				MulticastOption mOption = new MulticastOption(IPAddress.Parse(MULTICAST_ADDR), ipaddr1);

				if (ipe == null)
				{
					if (m_Log != null)
					{
						m_Log.Info(m_HostIpAddr, "Host IP Address unkown [" + m_HostIpAddr + "]", null);
					}
					return;
				}
				// UDPSocket生成
				receiveSocket
					= new Socket(
						AddressFamily.InterNetwork,
						SocketType.Dgram,
						ProtocolType.Udp
					);

				//同一ホスト内の他アプリからの受信を可能
				receiveSocket.SetSocketOption(
					SocketOptionLevel.Socket,
					SocketOptionName.ReuseAddress,
					1
				);


				// Binding comes after ReuseAddress is set, and group membership is added only
				// after binding.
				receiveSocket.Bind(ipe);

				receiveSocket.SetSocketOption(SocketOptionLevel.IP,
					SocketOptionName.AddMembership, mOption);

				ReceiveStateObject so = new ReceiveStateObject();
				so.Socket = receiveSocket;
				so.m_tempRemoteEP = tempRemoteEP;
				so.MREvent = m_MREvent;
				// Lists are created fresh on each run, dropping entries from an earlier run. The
				// timer is created after them because OnRecieveListCheckEvent reads their Count.
				m_AdvertiseList = new System.Collections.ArrayList();
				m_ByeByeList = new System.Collections.ArrayList();
				// Ticks every 1000 ms on a thread-pool thread, independently of the receive loop.
				tReceiveListCheck = new System.Timers.Timer(1000);
				tReceiveListCheck.Elapsed += new ElapsedEventHandler(OnRecieveListCheckEvent);
				tReceiveListCheck.Enabled = true;

				System.GC.KeepAlive(tReceiveListCheck);

				while (!this.m_CancelFlg)
				{
					// Reset before BeginReceiveFrom, so the wait below returns only when the
					// callback for this receive, or RecieveCancel, sets the event.
					m_MREvent.Reset();

					// The callback decodes the whole buffer, not just the bytes received. Zeroing
					// it keeps leftovers of a longer earlier datagram out of the parse.
					Array.Clear(so.Buffer, 0, so.BufferSize);
					receiveSocket.BeginReceiveFrom(so.Buffer, 0, so.BufferSize, 0, ref tempRemoteEP, this.CreateAdvertiseByeByeInfoCallback, so);

					if (m_MREvent.WaitOne())
					{
						{
							Thread.Sleep(10);
							if (this.m_CancelFlg)
							{
								break;
							}
						}
					}

				}

			}
			catch (Exception e)
			{
				if (m_Log != null)
				{
					m_Log.Fatal(m_HostIpAddr, "AdvertiseByeBye.ReceiveThread() catch Exception", e);
				}
			}
			finally
			{
				if (tReceiveListCheck != null)
				{
					tReceiveListCheck.Close();
					tReceiveListCheck = null;
				}
				// Lists are cleared under m_Mut, so a callback or timer tick already holding the
				// lock finishes first.
				this.m_Mut.WaitOne();
				this.m_AdvertiseList = null;
				this.m_ByeByeList = null;
				this.m_Mut.ReleaseMutex();
				if (receiveSocket != null)
				{
					receiveSocket.Close();
					receiveSocket = null;
				}
				// Cleared only after the timer and socket are closed, so a new Recieve cannot
				// start while the old socket is still open.
				this.m_ThreadFlg = false;
				m_MREvent.Reset();
				if (m_Log != null)
				{
					m_Log.Trace(m_HostIpAddr, "<- protected virtual void ReceiveThread(object state)", null);
				}
			}
		}

		/// <summary>
		/// Advertise,ByeBye受信時の機器情報抽出処理コールバック
		/// </summary>
		/// <param name="ar">
		/// Result of Async Operation
		/// </param>
		protected virtual void CreateAdvertiseByeByeInfoCallback(IAsyncResult ar)
		{

			if (m_Log != null)
			{
				m_Log.Trace(m_HostIpAddr, "-> protected virtual void CreateAdvertiseByeByeInfoCallback(IAsyncResult ar) ", null);
			}
			try
			{
				// The state object carries the socket, the remote endpoint and m_MREvent.
				ReceiveStateObject so = (ReceiveStateObject)ar.AsyncState;

				Thread.Sleep(10);
				// On cancel the event is set without ending the receive, so the loop can leave.
				if (this.m_CancelFlg)
				{
					if (so.MREvent != null && so.MREvent.Handle != (IntPtr)(-1))
					{
						so.MREvent.Set();
					}
					if (m_Log != null)
					{
						m_Log.Trace(m_HostIpAddr, "Cancel", null);
					}
					return;
				}

				if (so.Socket != null)
				{
					Thread.Sleep(10);
					if (so.Socket.Handle == (IntPtr)(-1))
					{
					}
					else
					{
						try
						{
							// EndReceiveFrom stores the sender in so.m_tempRemoteEP; a zero-length
							// datagram is skipped.
							if (so.Socket.EndReceiveFrom(ar, ref so.m_tempRemoteEP) > 0)
							{
								// The whole buffer, trailing zeros included, is decoded as ASCII.
								// HttpMethods.GetTagValue then reads header values by name from
								// that text.
								string recieveBuff = System.Text.Encoding.ASCII.GetString(so.Buffer);
								if (recieveBuff.Length > 0)
								{
									string snt = HttpMethods.GetTagValue("NT", recieveBuff);

									// IndexOf tests for a substring, so an NT value that contains
									// m_CheckServiceID with more text after it still matches.
									if (snt != null && snt.IndexOf(m_CheckServiceID) > -1)
									{
										DeviceNetDescription recieveInfo = new DeviceNetDescription();
										recieveInfo.IPAddress = ((IPEndPoint)so.m_tempRemoteEP).Address.ToString();
										// The USN header value is stored unchanged as MacAddress;
										// the byebye list uses it as its duplicate key.
										recieveInfo.MacAddress = HttpMethods.GetTagValue("USN", recieveBuff);
										string snts = HttpMethods.GetTagValue("NTS", recieveBuff);

										if (snts != null)
										{
											// Alive messages are stored only when
											// AdvertiseCallback has a handler. With only
											// ByeByeCallback set, they are parsed and then
											// dropped.
											if (this.AdvertiseCallback != null && snts.StartsWith(ADVERTISE_NTS))
											{
												// Duplicate alive messages from the same IP are
												// dropped until the entry times out and the event
												// fires. The loop reads the list under m_Mut,
												// like the Add below.
												m_Mut.WaitOne();
												foreach (RecieveList work in m_AdvertiseList)
												{
													if (work.deviceInfo.IPAddress == recieveInfo.IPAddress)
													{
														m_Mut.ReleaseMutex();
														if (so.MREvent != null)
														{
															so.MREvent.Set();
														}
														return;
													}
												}
												// New entry stamped with the current time, with the
												// LOCATION header kept for the event arguments.
												RecieveList list = new RecieveList();
												list.deviceInfo = recieveInfo;
												list.dt = DateTime.Now;
												list.DeviceDescriptionURI = HttpMethods.GetTagValue("LOCATION", recieveBuff);
												m_AdvertiseList.Add(list);
												if (m_Log != null)
												{
													m_Log.Info(m_HostIpAddr, "Add Advertise list [" + recieveInfo.IPAddress + "]", null);
												}
												m_Mut.ReleaseMutex();
											}
											// Byebye messages are deduplicated by USN value rather
											// than by sender IP.
											if (this.ByeByeCallback != null && snts.StartsWith(BYEBYE_NTS))
											{
												m_Mut.WaitOne();
												foreach (RecieveList work in m_ByeByeList)
												{
													if (work.deviceInfo.MacAddress == recieveInfo.MacAddress)
													{
														m_Mut.ReleaseMutex();
														if (so.MREvent != null)
														{
															so.MREvent.Set();
														}
														return;
													}
												}
												RecieveList list = new RecieveList();
												list.deviceInfo = recieveInfo;
												list.dt = DateTime.Now;
												m_ByeByeList.Add(list);
												if (m_Log != null)
												{
													m_Log.Info(m_HostIpAddr, "Add Byebye list [" + recieveInfo.IPAddress + "]", null);
												}
												m_Mut.ReleaseMutex();
											}
										}
									}
								}
							}
						}
						catch (SocketException e)
						{
							// This one socket error code ends only the current datagram, and the
							// event is set so the loop posts the next receive. Any other socket
							// error reaches the outer catch as SdkException, which logs it and
							// also sets the event.
							if (e.ErrorCode == 10040)
							{
								if (so.MREvent != null)
								{
									so.MREvent.Set();
								}
								return;

							}
							else
							{
								throw new SdkException("AdvertiseByeBye CreateAdvertiseByeByeInfoCallback Error", e);
							}
						}
					}
				}
				// Set on every normal path, including datagrams that did not match, so the loop
				// always posts the next receive.
				if (so.MREvent != null && so.MREvent.Handle != (IntPtr)(-1))
				{
					so.MREvent.Set();
				}
				return;

			}
			catch (Exception e)
			{
				if (m_Log != null)
				{
					m_Log.Fatal(m_HostIpAddr, "AdvertiseByeBye.CreateAdvertiseByeByeInfoCallback() catch Exception", e);
				}
				// Setting the event after any failure keeps the receive loop running instead of
				// waiting forever.
				m_MREvent.Set();
			}
			finally
			{
				if (m_Log != null)
				{
					m_Log.Trace(m_HostIpAddr, "<- protected virtual void CreateAdvertiseByeByeInfoCallback(IAsyncResult ar) ", null);
				}
			}
		}
		/// <summary>
		/// Advertiseイベント通知処理
		/// </summary>
		/// <param name="e">
		/// cEventArgs_Advertise
		/// </param>
		protected virtual void OnAdvertiseCallback(cEventArgs_Advertise e)
		{
			if (m_Log != null)
			{
				m_Log.Trace(m_HostIpAddr, "-> protected virtual void OnAdvertiseCallback(cEventArgs_Advertise e)", null);
			}
			// Called from OnRecieveListCheckEvent, so handlers run on the timer thread with m_Mut
			// held; the receive callback blocks until they return.
			if (this.AdvertiseCallback != null)
			{
				this.AdvertiseCallback(this, e);
			}
			if (m_Log != null)
			{
				m_Log.Trace(m_HostIpAddr, "<- protected virtual void OnAdvertiseCallback(cEventArgs_Advertise e)", null);
			}
		}

		/// <summary>
		/// ByeBye通知処理
		/// </summary>
		/// <param name="e">
		/// cEventArgs_ByeBye
		/// </param>
		protected virtual void OnByeByeCallback(cEventArgs_ByeBye e)
		{
			if (m_Log != null)
			{
				m_Log.Trace(m_HostIpAddr, "-> protected virtual void OnByeByeCallback(cEventArgs_ByeBye e)", null);
			}
			// Runs on the timer thread under m_Mut, like the advertise notification.
			if (this.ByeByeCallback != null)
			{
				this.ByeByeCallback(this, e);
			}
			if (m_Log != null)
			{
				m_Log.Trace(m_HostIpAddr, "<- protected virtual void OnByeByeCallback(cEventArgs_ByeBye e)", null);
			}
		}

		/// <summary>
		/// リスト異常処理（タイムアウト）
		/// </summary>
		/// <param name="sender">
		/// System.Object
		/// </param>
		/// <param name="e">
		/// ElapsedEventArgs
		/// </param>
		protected virtual void OnRecieveListCheckEvent(Object sender, ElapsedEventArgs e)
		{
			try
			{
				// The lock is taken before any list access; the finally block releases it.
				m_Mut.WaitOne();
				if (m_Log != null)
				{
					m_Log.Trace(m_HostIpAddr, "-> protected virtual void OnRecieveListCheckEvent(object sender, System.Timers.ElapsedEventArgs e)", null);
				}
				int diff = 0;
				int count;
				if (m_AdvertiseList.Count > 0)
				{
					do
					{
						count = m_AdvertiseList.Count;

						// The foreach breaks after each Remove, because an ArrayList enumerator
						// fails once its list changes. The do-while then rescans until a full pass
						// removes nothing. Example with wait 2000: entries aged 2500, 1500 and
						// 2200 ms. Pass 1 reports the 2500 entry, pass 2 the 2200 entry, and pass
						// 3 removes nothing. The 1500 entry waits for a later tick.
						foreach (RecieveList work in m_AdvertiseList)
						{
							DateTime tm = DateTime.Now;
							TimeSpan diffTm = tm.Subtract(work.dt);
							diff = (int)diffTm.TotalMilliseconds;
							// The comparison is strictly greater, so an entry aged exactly
							// m_CallBackWaitTime waits for the next tick.
							if (diff > m_CallBackWaitTime)
							{
								cEventArgs_Advertise advertiseInfo = new cEventArgs_Advertise();
								advertiseInfo.deviceInfo = work.deviceInfo;
								advertiseInfo.DeviceDescriptionURI = work.DeviceDescriptionURI;
								OnAdvertiseCallback(advertiseInfo);
								// ArrayList.Remove compares the struct copies by field values and
								// removes the first equal entry.
								m_AdvertiseList.Remove(work);
								break;
							}
						}
					} while (count != m_AdvertiseList.Count);
				}
				if (m_ByeByeList.Count > 0)
				{

					do
					{
						count = m_ByeByeList.Count;
						// Same rescan-after-removal pattern as for the advertise list.
						foreach (RecieveList work in m_ByeByeList)
						{
							DateTime tm = DateTime.Now;
							TimeSpan diffTm = tm.Subtract(work.dt);

							diff = (int)diffTm.TotalMilliseconds;
							if (diff > m_CallBackWaitTime)
							{
								cEventArgs_ByeBye byeByeInfo = new cEventArgs_ByeBye();
								byeByeInfo.deviceInfo = work.deviceInfo;
								byeByeInfo.DeviceDescriptionURI = work.DeviceDescriptionURI;
								OnByeByeCallback(byeByeInfo);
								m_ByeByeList.Remove(work);
								break;
							}
						}
					} while (count != m_ByeByeList.Count);
				}
			}
			catch (Exception ex)
			{

				if (m_Log != null)
				{
					m_Log.Fatal(m_HostIpAddr, "AdvertiseByeBye.OnRecieveListCheckEvent() catch Exception", ex);
				}
			}
			finally
			{
				if (m_Log != null)
				{
					m_Log.Trace(m_HostIpAddr, "<- protected virtual void OnRecieveListCheckEvent(object sender, System.Timers.ElapsedEventArgs e)", null);
				}
				this.m_Mut.ReleaseMutex();
			}
		}

		/// <returns>
		/// Host IP Address
		/// </returns>
		private string GetOwnIPAddress()
		{
			string ipAddress = null;
			if (m_Log != null)
			{
				m_Log.Trace(m_HostIpAddr, "-> GetOwnIPAddress()", null);
			}
			try
			{
				// Takes the first address DNS returns for the local host name; which address comes
				// first is up to the resolver.
				string hostName = Dns.GetHostName();
				if (m_Log != null)
				{
					m_Log.Debug(m_HostIpAddr, "Host name = [" + hostName + "]", null);
				}

				// Get endpoint information
				IPHostEntry endPoint = new IPHostEntry();
				endPoint = Dns.GetHostByName(hostName);

				// Get local computer address
				IPAddress address = new IPAddress(0);
				// An empty AddressList throws here, and the catch below wraps that in
				// SdkException.
				address = endPoint.AddressList[0];

				// IP address to be bound to the DatagramSocket
				ipAddress = address.ToString();
				if (m_Log != null)
				{
					m_Log.Debug(m_HostIpAddr, "Host IP Address = [" + ipAddress + "]", null);
				}
			}
			catch (SdkException)
			{
				throw;
			}
			catch (Exception e)
			{
				throw new SdkException("AppRequest.GetOwnIPAddress() catch Exception", e);
			}
			finally
			{
				if (m_Log != null)
				{
					m_Log.Trace(m_HostIpAddr, "<- GetOwnIPAddress()", null);
				}
			}
			return ipAddress;
		}
		/// <summary>
		/// イベントハンドラ・デリゲート設定確認
		/// Advertiseイベント、byebyeイベントのどちらかが設定されていればtrue
		/// </summary>
		/// <returns>bool</returns>
		protected bool isSetCallback()
		{
			// True when either event has a handler.
			if (AdvertiseCallback == null && ByeByeCallback == null)
				return false;
			return true;
		}
	}
}
