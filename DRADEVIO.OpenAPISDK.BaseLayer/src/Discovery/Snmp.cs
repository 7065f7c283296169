/*
 * Discovers SNMP agents on a network and queries single agents through NetSnmpWrapper sessions.
 * Broadcast validates a list of target addresses, claims a run and starts one SearchWorkerClass
 * thread per non-empty address. Each thread sends one SNMP request over UDP and posts asynchronous
 * receives. Their callback, CreateSearchInfoCallback, opens a session back to each responder,
 * reads its MAC through GetMacAddress, appends the result to the shared device list and can raise
 * SearchCallback at once. The Ping methods open a short session to one address for one request or
 * a walk, and every session use, in callbacks and Ping methods alike, runs while holding
 * m_MutexSnmp.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Collections;
using DRADEVIO.OpenAPISDK.Common.SdkException;
using DRADEVIO.OpenAPISDK.Common.Logging;
using DRADEVIO.OpenAPISDK.NetSnmp;
using DRADEVIO.OpenAPISDK.BaseLayer.DataModels;
namespace DRADEVIO.OpenAPISDK.BaseLayer.Discovery
{
	/// <summary>
	/// SNMP device discovery (broadcast and single device queries)
	/// </summary>
	public class Snmp
	{
		#region members

		// default mac address
		private	const	string			DEFAULT_MACADDRESS						= "00.00.00.00.00.00";
		
		/// <summary>
		/// Destination UDP port for broadcast requests and the port given to every SnmpSessionOpen;
		/// 161 by default. It is set through a UInt16 cast, so an int outside 0..65535 is truncated
		/// rather than rejected (in an unchecked context 65537 becomes 1).
		/// </summary>
		private	UInt16					m_Port;
		/// <summary>
		/// Retry count copied into every session open, including the per-responder sessions opened
		/// by broadcast callbacks; the constructor and RetryCount keep it at zero or above.
		/// </summary>
		private	Int32					m_RetryCount;
		/// <summary>
		/// Broadcast listen time. It becomes each worker's socket ReceiveTimeout, in milliseconds
		/// as that option takes, and the period given to the shared TimeoutEvent whose m_IsTimeout
		/// ends the workers' receive loops.
		/// </summary>
		private	Int32					m_BroadCastTime;
		/// <summary>
		/// Upper bound on the length of the list passed to Broadcast; a longer list, counting null
		/// and empty entries too, is rejected before any worker starts.
		/// </summary>
		private	Int32					m_BroadCastAddressMaxNum;
		/// <summary>
		/// Session timeout passed to SnmpSessionOpen by the Ping methods directly and by broadcast
		/// callbacks through ReceiveStateObject.SessionTimeout.
		/// </summary>
		private	Int32					m_SessionTime;
		/// <summary>
		/// Number of live worker threads: raised when a worker starts and lowered in its finally
		/// block. The worker that brings it back to zero clears m_ThreadFlg.
		/// </summary>
		private	Int32					m_ThreadCount;
		/// <summary>
		/// True from the moment Broadcast claims a run until the last worker exits. While it is
		/// set, Broadcast returns false and ClearDeviceList refuses to clear.
		/// </summary>
		private	bool					m_ThreadFlg;
		/// <summary>
		/// Cancel request, read without a lock by the workers' loops and at the start of each
		/// receive callback. Broadcast resets it before starting workers and BroadcastCancel sets
		/// it.
		/// </summary>
		private	bool					m_CancelFlg;

		/// <summary>
		/// Results of broadcast runs. It is never changed in place: the receive callback and
		/// ClearDeviceList each assign a new array under m_DeviceInfoListLock, so this class never
		/// alters an array already handed out by GetDeviceList.
		/// </summary>
		private DeviceNetDescription[]	m_DeviceInfoList = new DeviceNetDescription[0];

        /// <summary>
        /// lock
        /// </summary>
		private Mutex	m_MutexBroadcast			= new Mutex();
        /// <summary>
        /// lock
        /// </summary>
        private Mutex m_MutexPingExistDevice		= new Mutex();
        /// <summary>
        /// lock
        /// </summary>
        private Mutex m_MutexPingCheckOids			= new Mutex();
        /// <summary>
        /// lock
        /// </summary>
        private Mutex m_MutexPingGetOidList			= new Mutex();

		/// <summary>
		/// SnmpMutex
		/// </summary>
		private	Mutex		m_MutexSnmp					= new Mutex();

        /// <summary>
        /// event
        /// </summary>
		//Ver3.0.0 WaitEvent→ManualResetEvent
        private ManualResetEvent m_MREvent = new ManualResetEvent(false);

        /// <summary>
        /// thread count Lock
        /// </summary>
		private Object m_ThreadCountLock			= new Object();

        /// <summary>
        /// thread flag Lock
        /// </summary>
		private Object m_ThreadFlgLock				= new Object();

        /// <summary>
        /// list Lock
        /// </summary>
		private Object m_DeviceInfoListLock			= new Object();

        /// <summary>
        /// timeouter
        /// </summary>
		private TimeoutEvent		m_ToEvent		= null;

		/// <summary>
		/// Optional logger. Every m_Log call in this class checks it for null first, so leaving it
		/// unset turns logging off.
		/// </summary>
		private LoggingAbstract		m_Log			= null;
		/// <summary>
		/// Local host address, used in the shown code only as the tag passed first to log calls.
		/// The default constructor fills it from DNS; the HostIpAddr setter accepts only text that
		/// IPAddress.Parse accepts.
		/// </summary>
		private	string				m_HostIpAddr	= null;


		#endregion

		// event
		#region CREATE_SCAN_DEVICE_INFO_CALLBACK

		private struct InterfaceList
		{
			/// <summary>
			/// Interface type read from the type column during GetMacAddress's walk; only a few
			/// type values are kept for the MAC lookup.
			/// </summary>
			public Int32	iftype;
			/// <summary>
			/// Holds the full returned OID at first, then only the interface index digits that
			/// GetMacAddress appends to the MAC column OID.
			/// </summary>
			public String	ifoid;
		}


		/// <summary>
		/// Values given as the version argument of SnmpSessionOpen: community-based sessions pass
		/// Version1 and user-based sessions pass Version3.
		/// </summary>
		private enum eSnmpVersion : int
		{
			Version1 = 0,
			Version2,
			Version3 = 3
		}

		/// <summary>
		/// 创建扫描结果信息的回调
		/// </summary>
		/// <param name="ar">非同期对象</param>
		protected virtual void CreateSearchInfoCallback(IAsyncResult ar) 
		{
			// Receive completion for a worker's BeginReceiveFrom. It ends the receive, takes the
			// sender's address and opens an SNMP session back to that sender with the worker's
			// credentials. It asks GetMacAddress for the MAC and stores a DeviceNetDescription
			// only when a MAC is found. Its finally block closes the session, frees m_MutexSnmp
			// and sets the worker's event, which is what lets the worker post its next receive.
			if( m_Log != null ) m_Log.Trace( m_HostIpAddr, "-> protected virtual void CreateSearchInfoCallback(IAsyncResult ar) ");

			// The worker passed this state; it carries the socket, the endpoint, the buffer, the
			// credentials, the timeouts and the event to signal.
			ReceiveStateObject ss = (ReceiveStateObject)ar.AsyncState;
			//Ver3.0.0 _SnmpSession→IntPtr
			IntPtr	_SnmpSession = IntPtr.Zero;
			// Set only after WaitOne returns. The finally block then releases m_MutexSnmp only
			// when this call owns it, so an exception before the wait never releases a mutex that
			// was not taken.
			bool	snmpLocked = false;

			try
			{
				Thread.Sleep(10);

				// A cancelled run skips the receive handling. The finally block still runs and
				// sets the event, so the waiting worker wakes and sees the cancel.
				if (m_CancelFlg) return;

                //fi socket not released close then began to utilize
                if (ss.Socket != null && ss.Socket.Handle != (IntPtr)(Int32)(-1)) //fi socket released handle value is -1
                {
                    // EndReceiveFrom
                    if (ss.Socket.EndReceiveFrom(ar, ref ss.m_tempRemoteEP) > 0)
                    {
                        // The payload is not decoded into fields. Only the sender address is used,
                        // and all device data comes from a new session to that sender.
                        string stringData = Encoding.ASCII.GetString(ss.Buffer);
                        if (stringData.Length > 0)
                        {
                            // Send detect information 
                            DeviceNetDescription deviceInfo = new DeviceNetDescription();
                            // The reply's source address identifies the device; the broadcast
                            // address it answered is not recorded anywhere.
                            deviceInfo.IPAddress = ((IPEndPoint)ss.m_tempRemoteEP).Address.ToString();

                            // For IPv6 replies the text scope suffix replaces any numeric one, for
                            // example "fe80::1" becomes "fe80::1%eth0". This gives the later session open
                            // the interface to use.
                            if (((IPEndPoint)ss.m_tempRemoteEP).Address.AddressFamily == AddressFamily.InterNetworkV6
                                    && m_ScopeIdStr != null && m_ScopeIdStr.Length > 0)
                            {
                                deviceInfo.IPAddress = deviceInfo.IPAddress.Split('%')[0] + "%" + m_ScopeIdStr;
                            }

                            // All native session work in this instance is serialized on this
                            // mutex, so callbacks from several workers open and walk sessions one
                            // at a time. It stays held until the session is closed in finally.
                            m_MutexSnmp.WaitOne();
                            snmpLocked = true;
                            // Credentials come from the worker: a community for Broadcastv1Thread,
                            // and a user name and context name for Broadcastv3Thread.
                            if (!ss.IsVerison3)
                            {
                                // Ipv6Check puts an IPv6 address, with any scope suffix added
                                // above, into the udp6:[...] form for the session.
                                _SnmpSession = NetSnmpWrapper.SnmpSessionOpen(Ipv6Check(deviceInfo.IPAddress), m_Port, (Int32)eSnmpVersion.Version1, ss.SessionTimeout, ss.RetryCount,
                                    ss.CommunityName, null, 0, null, null, 0, null, 1, 0, 0, 1, null, null);
                            }
                            else
                            {
                                _SnmpSession = NetSnmpWrapper.SnmpSessionOpen(Ipv6Check(deviceInfo.IPAddress), m_Port, (Int32)eSnmpVersion.Version3, ss.SessionTimeout, ss.RetryCount,
                                    null, null, 0, ss.ContextName, null, 0, ss.UserName, 1, 0, 3, 1, null, null);
                            }

                            // A zero handle means no session could be opened; the reply is then
                            // dropped without an entry.
                            if (_SnmpSession != IntPtr.Zero)
                            {
                                deviceInfo.MacAddress = GetMacAddress(_SnmpSession, m_Log, deviceInfo.IPAddress);
                                // Responders without a non-empty MAC from GetMacAddress are not
                                // listed, even though they answered the broadcast.
                                if (deviceInfo.MacAddress != null && deviceInfo.MacAddress.Length > 0)
                                {
                                    // write data into list array
                                    lock (m_DeviceInfoListLock)
                                    {
                                        // Copy-on-write: the current array is copied, extended and
                                        // replaced. The list is not searched for an existing
                                        // entry, so a device answering on two broadcast addresses,
                                        // or answering twice, gets two entries.
                                        ArrayList DeviceInfoularray = new ArrayList();
                                        if (m_DeviceInfoList != null && m_DeviceInfoList.Length > 0)
                                        {
                                            DeviceInfoularray = new ArrayList(m_DeviceInfoList);
                                        }
                                        DeviceInfoularray.Add(deviceInfo);
                                        m_DeviceInfoList = DeviceInfoularray.ToArray(typeof(DeviceNetDescription)) as DeviceNetDescription[];
                                    }

                                    // when communication is done the mothod will excute at once, give the return scan result to appliction side
                                    if (ss.ImmediatelyReport == true)
                                    {
                                        //event
                                        try
                                        {
                                            cEventArgs_Search searchCallbackEventArgs = new cEventArgs_Search();
                                            searchCallbackEventArgs.deviceInfo = deviceInfo.Clone();
                                            // Raised on the callback's thread while m_MutexSnmp is
                                            // still held and the session is still open; they are
                                            // released only in the finally block below.
                                            OnSearchCallback(searchCallbackEventArgs);
                                        }
                                        catch (Exception EX)
                                        {
                                            if (m_Log != null) m_Log.Fatal(m_HostIpAddr, "Snmp.CreateSearchInfoCallback() catch Exception", EX);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
			}
			catch (SocketException e)
			{
				// return - no packet to read
				if (e.ErrorCode != 10040)
				{
					// Code 10040 is not logged; every other socket error is. Either way the
					// finally block below still signals the worker.
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.CreateSearchInfoCallback() catch Exception", e);
				}
			}
			catch(Exception ex)
			{
				if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.CreateSearchInfoCallback() catch Exception", ex);
			}
			finally
			{
				//Ver3.0.0 SnmpSession→IntPtr
				if (_SnmpSession != IntPtr.Zero) 
				{
					// The session is closed before the mutex is released, so no other thread in
					// this instance opens a session while this one is still open.
					NetSnmpWrapper.SnmpSessionClose(_SnmpSession);
				}
				if (snmpLocked)
				{
					m_MutexSnmp.ReleaseMutex();
				}
                //fi socket not released set event
                if (ss.MREvent != null && ss.MREvent.Handle != (IntPtr)(Int32)(-1)) //fi socket released handle value is -1
                    ss.MREvent.Set();			

				if( m_Log != null ) m_Log.Trace( m_HostIpAddr, "<- protected virtual void CreateSearchInfoCallback(IAsyncResult ar) ");

			}

		}

		#endregion
		#region SEARCH_CALLBACK event
		
		/// <summary>
		/// SearchCallback
		/// </summary>
		public event SEARCH_CALLBACK SearchCallback;		// do at once scan call back, only check mac address, IP address then call back 

		/// <summary>
		/// Numeric IPv6 scope id that the broadcast workers parse with Int64.Parse and set on the
		/// destination address. A non-numeric value makes that worker log the exception and exit
		/// without sending.
		/// </summary>
		private string	m_ScopeIdNum;
		/// <summary>
		/// 
		/// </summary>
		public string ScopeIdNum
		{
			set { m_ScopeIdNum = value; }
		}

		/// <summary>
		/// Text scope suffix that CreateSearchInfoCallback puts on IPv6 reply addresses, so the
		/// per-device session names the interface.
		/// </summary>
		private string	m_ScopeIdStr;
		/// <summary>
		/// 
		/// </summary>
		public string ScopeIdStr
		{
			set { m_ScopeIdStr = value; }
		}

		/// <summary>
		/// 
		/// </summary>
		protected virtual void OnSearchCallback(cEventArgs_Search e) 
		{

			// Raises SearchCallback and logs and swallows any handler exception. A failing handler
			// therefore cannot stop the receive callback from storing later results or signalling
			// its worker.
			if( m_Log != null ) m_Log.Trace( m_HostIpAddr, "-> protected virtual void OnSearchCallback(cEventArgs_Search e)");

			try
			{
                //fi SearchCallback is mul instence , if void or it will cause error do()
                if (SearchCallback != null)
				    SearchCallback(this, e);
			}
			catch (Exception ex)		// Span Catch to try
			{
				if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.OnSearchCallback() catch Exception", ex);
			}
			finally
			{
				if( m_Log != null ) m_Log.Trace( m_HostIpAddr, "<- protected virtual void OnSearchCallback(cEventArgs_Search e)");

			}

		}
		#endregion

		// constructor
		#region SNMP INITIALIZE

		/// <summary>
		/// 默认构造方法
		/// </summary>
		public Snmp()
		{
			// Defaults: port 161, 3 retries, a 30000 ms broadcast listen time, at most 10
			// broadcast addresses and a session time of 15000.
			m_ThreadCount				= 0;
			m_Port						= 161;
			m_RetryCount				= 3;
			m_BroadCastTime				= 30000;
			m_BroadCastAddressMaxNum	= 10;
			m_SessionTime				= 15000;
			m_CancelFlg					= false;
			m_ThreadFlg					= false;
			m_Log						= null;
			// m_Log is still null here, so GetOwnIPAddress runs without tracing. A DNS failure
			// surfaces from the constructor as SdkException.
			m_HostIpAddr				= GetOwnIPAddress();
		}

		/// <summary>
		/// 构造方法
		/// </summary>
		public Snmp(Int32 port, Int32 retryCount, Int32 broadcastTime, Int32 broadcastAddressMaxNum, Int32 sessionTime) : this()
		{
			// Chained to the default constructor, so the local address lookup has already run.
			// Each argument is checked before any field is overwritten, and a failed check throws,
			// so no object is produced.
			if (retryCount < 0)
			{
				throw new SdkException("Snmp Parameter Error: retrycount");
			}
			if (broadcastTime < 0)
			{
				throw new SdkException("Snmp Parameter Error: broadcasttime");
			}
			if (sessionTime < 0)
			{
				throw new SdkException("Snmp Parameter Error: sessiontime");
			}
			if (broadcastAddressMaxNum < 1)
			{
				throw new SdkException("Snmp Parameter Error: sessiontime");
			}
			// Cast without a range check, like the Port setter.
			m_Port						= (UInt16)port;

			m_RetryCount				= retryCount;
			m_BroadCastTime				= broadcastTime;
			m_BroadCastAddressMaxNum	= broadcastAddressMaxNum;
			m_SessionTime				= sessionTime;
		}

		/// <summary>
		/// Log
		/// </summary>
		public LoggingAbstract Log
		{
			get
			{
				return m_Log;
			}
			set
			{
				m_Log		= value;
			}
		}

		/// <summary>
		/// HostIpAddr
		/// </summary>
		public string HostIpAddr
		{
			get
			{
				return m_HostIpAddr;
			}
			set
			{
				// IPAddress.Parse rejects both malformed text and null. Either way the error is
				// wrapped in SdkException and the old value is kept.
				try
				{
					IPAddress.Parse(value);
				}
				catch (Exception ex)
				{
					throw new SdkException("Snmp.HostIpAddr catch Exception", ex);
				}
				m_HostIpAddr		= value;
			}
		}

		
		/// <summary>
		/// 
		/// </summary>
		public Int32 Port
		{
			get 
			{ 
				// Each get and set of these settings is logged at debug level when a logger is
				// set.
				if( m_Log != null ) m_Log.Debug( m_HostIpAddr, "Snmp.Port get [" + m_Port.ToString() + "]");

				return m_Port; 
			}
			set 
			{
				if( m_Log != null ) m_Log.Debug( m_HostIpAddr, "Snmp.Port set [" + value.ToString() + "]");

				m_Port = (UInt16)value; 
			}
		}

		/// <summary>
		/// 机等待响应次数
		/// </summary>
		public Int32 RetryCount
		{
			get 
			{ 
				if( m_Log != null ) m_Log.Debug( m_HostIpAddr, "Snmp.RetryCount get [" + m_RetryCount.ToString() + "]");

				return m_RetryCount; 
			}
			set
			{
				if( m_Log != null ) m_Log.Debug( m_HostIpAddr, "Snmp.RetryCount set [" + value.ToString() + "]");
				// Zero is allowed and passed to sessions as is.
				if (value < 0) 
				{
					SdkException ex = new SdkException("Snmp.RetryCount Property Error");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.RetryCount Property Error", ex );

					throw ex;
				}
				m_RetryCount = value; 
			}
		}


		/// <summary>
		/// 传输等待时间
		/// </summary>
		public Int32 BroadCastTime
		{
			get 
			{ 
				if( m_Log != null ) m_Log.Debug( m_HostIpAddr, "Snmp.BroadCastTime get [" + m_BroadCastTime.ToString() + "]");

				return m_BroadCastTime; 
			}
			set
			{
				if( m_Log != null ) m_Log.Debug( m_HostIpAddr, "Snmp.BroadCastTime set [" + value.ToString() + "]");

				// The property accepts -1, which the constructor's check rejects; anything below
				// -1 throws.
				if (value < -1)
				{
					SdkException ex = new SdkException("Snmp.BroadCastTime Property Error");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.BroadCastTime Property Error", ex );

					throw ex;

				}
				m_BroadCastTime = value; 
			}
		}

		/// <summary>
		/// 广播地址最大个数
		/// </summary>
		public Int32 BroadCastAddressMaxNum
		{
			get 
			{ 
				if( m_Log != null ) m_Log.Debug( m_HostIpAddr, "Snmp.BroadCastAddressMaxNum get [" + m_BroadCastAddressMaxNum.ToString() + "]");
				
				return m_BroadCastAddressMaxNum; 
			}
			set
			{
				if( m_Log != null ) m_Log.Debug( m_HostIpAddr, "Snmp.BroadCastAddressMaxNum set [" + value.ToString() + "]");

				// At least one address per Broadcast call.
				if (value < 1)
				{
					SdkException ex = new SdkException("Snmp.BroadCastAddressMaxNum Property Error");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.BroadCastAddressMaxNum Property Error", ex );

					throw ex;
				}
				m_BroadCastAddressMaxNum = value; 
			}
		}

		/// <summary>
		/// 机超时ssion
		/// </summary>
		public Int32 SessionTime
		{
			get 
			{ 
				if( m_Log != null ) m_Log.Debug( m_HostIpAddr, "Snmp.SessionTime get [" + m_SessionTime.ToString() + "]");

				return m_SessionTime; 
			}
			set
			{
				if( m_Log != null ) m_Log.Debug( m_HostIpAddr, "Snmp.SessionTime set [" + value.ToString() + "]");

				if (value < 0) 
				{
					SdkException ex = new SdkException("Snmp.SessionTime Property Error");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.SessionTime Property Error", ex );

					throw ex;
				}
				m_SessionTime = value; 
			}
		}

		/// <summary>
		/// 
		/// </summary>
		public DeviceNetDescription[] GetDeviceList
		{
			get 
			{
				// The array is concatenated directly, so the log line shows its type name rather
				// than its entries.
				if( m_Log != null ) m_Log.Debug( m_HostIpAddr, "Snmp.GetDeviceList get " + (m_DeviceInfoList == null || m_DeviceInfoList.Length == 0 ? "null" : "[" + m_DeviceInfoList + "]"));
				// An empty list is reported as null, never as a zero-length array. A non-empty
				// list is the stored array itself, which later results replace rather than change.
				if (m_DeviceInfoList == null || m_DeviceInfoList.Length == 0) 
				{
					return null; 
				}

				return m_DeviceInfoList;
			}
		}

		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		public bool IsBroadcastRunning()
		{
			// Reads the flag without taking m_ThreadFlgLock; it turns false only when the last
			// worker finishes.
			return m_ThreadFlg;
		}

		/// <summary>
		/// SnmpMutex
		/// </summary>
		public Mutex MutexSnmp
		{
			// Replacing the mutex changes what every later session use waits on, so one Mutex can
			// be shared among several Snmp objects. Swap it only while no Ping call or broadcast
			// callback is doing session work.
			get { return m_MutexSnmp; }
			set { m_MutexSnmp = value; }
		}

		/// <summary>
		/// 
		/// <br>Note			: clear earlier result list</br>
		/// </summary>
		/// <returns></returns>
		public bool ClearDeviceList()
		{
			if( m_Log != null ) m_Log.Trace( m_HostIpAddr, "-> public bool ClearDeviceList()");

			// Returns false without touching the list while a run is active; m_ThreadFlg is read
			// here without its lock.
			bool inOperationResult		= false;

			//Request dose not exist
			if (m_ThreadFlg == false)
			{
				lock (m_DeviceInfoListLock)
				{
					// GetDeviceList reports this empty array as null.
					m_DeviceInfoList	= new DeviceNetDescription[0];
				}
				inOperationResult = true;
			}

			if( m_Log != null ) m_Log.Trace( m_HostIpAddr, "<- public bool ClearDeviceList()");

			return inOperationResult;
		}

		/// <summary>
		/// 
		/// <br>Note			: close broadcastthread if exist</br>
		/// </summary>
		public void BroadcastCancel()
		{
			if( m_Log != null ) m_Log.Trace( m_HostIpAddr, "-> public void BroadcastCancel()");

			// Cancel is set even when no run is active; the next Broadcast resets it before
			// starting workers.
			m_CancelFlg = true;
			if (m_ThreadFlg == true)
			{
				// Wakes workers blocked on the shared event so they recheck m_CancelFlg and leave
				// their loops. A callback already past its own cancel check still finishes its
				// current device.
				m_MREvent.Set();
			}
			if( m_Log != null ) m_Log.Trace( m_HostIpAddr, "<- public void BroadcastCancel()");

		}

		/// <summary>
		/// 
		/// <br>Note			: Ver1 Broadcast; confirm all the device on the network</br>
		/// </summary>
		public bool Broadcast ( string[] broadcastList			// input parameter
			,								  string community			// input parameter
			,								  bool   immediatelyReport	// input parameter
			)
		{
			// Starts a community-based discovery run and returns without waiting for it. It
			// validates the list, claims the run through m_ThreadFlg, creates the shared
			// TimeoutEvent and starts one worker per non-empty address. It returns false only when
			// a run is already active, and true once workers are started or when every entry was
			// null or empty. Results arrive later through GetDeviceList or, with
			// immediatelyReport, through SearchCallback.
			if( m_Log != null )
			{
				m_Log.Trace( m_HostIpAddr, "-> public bool Broadcast(string[] broadcastList, string community, bool immediatelyReport)");
				string	debugMessage		= "Snmp.Broadcast() broadcastList ";
				if (broadcastList == null)
				{
					debugMessage			+= "null";
				}
				else
				{
					debugMessage			+= "[";
					for (int iLoop = 0; iLoop < broadcastList.Length; iLoop ++)
					{
						if (iLoop != 0) debugMessage	+= ", ";
						if (broadcastList[iLoop] != null)
						{
							debugMessage		+= broadcastList[iLoop];
						}
						else
						{
							debugMessage		+= "null";
						}
					}
					debugMessage			+= "]";
				}
				m_Log.Debug ( m_HostIpAddr, debugMessage);
				m_Log.Debug( m_HostIpAddr, "Snmp.Broadcast() community " + (community == null ? "null" : "[" + community + "]"));
				m_Log.Debug( m_HostIpAddr, "Snmp.Broadcast() immediatelyReport [" + immediatelyReport.ToString() + "]");
			}

			try
			{
				if (broadcastList == null) 
				{
					SdkException ex = new SdkException("Snmp.Broadcast() Paramater Error: broadcastList");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.Broadcast() Paramater Error: broadcastList", ex );

					throw ex;
				}
				// The limit counts every entry, including the null and empty ones that the loop
				// below skips.
				if (broadcastList.Length > m_BroadCastAddressMaxNum) 
				{
					SdkException ex = new SdkException("Snmp.Broadcast() Paramater Error: broadcastList Over");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.Broadcast() Paramater Error: broadcastList Over", ex );

					throw ex;
				}

				if (immediatelyReport == true)
				{
					// Immediate reporting needs a subscriber at call time; without one,
					// OnSearchCallback would store results and tell nobody.
					if (SearchCallback == null)
					{
						SdkException ex = new SdkException("Snmp.Broadcast() Callback Event Missing");
						if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.Broadcast() Callback Event Missing", ex );

						throw ex;
					}
				}
				
				// The check and the set happen under one lock, so two concurrent Broadcast calls
				// cannot both start a run. This happens before m_MutexBroadcast is taken.
				lock (m_ThreadFlgLock)
				{
					if (m_ThreadFlg == true)
					{
						return false;
					}
					m_ThreadFlg	= true;
				}

				//CommunicationOccupation
				try
				{
					// Held only while workers are started; the workers keep running after it is
					// released in finally.
					m_MutexBroadcast.WaitOne();
					// Cleared only after the run is claimed, so a cancel left from an earlier run
					// does not stop the new workers.
					m_CancelFlg = false;

					// One TimeoutEvent per run, shared by all workers through m_ToEvent and built
					// with m_MREvent and the listen time.
					m_ToEvent		= new TimeoutEvent(ref m_MREvent, m_BroadCastTime);
					bool workerStarted = false;
					// Entries are handled in order; a malformed entry stops the loop, so entries
					// after it are never sent.
					foreach (string broadcastAddress in broadcastList)
					{
						// Null and empty entries are skipped without error. A list with only such
						// entries starts no worker, so m_ThreadFlg is cleared after the loop.
						if (broadcastAddress != null && broadcastAddress != "")
						{
							try 
							{
								// Parsed only to validate; the worker parses the same text again.
								IPAddress.Parse(broadcastAddress);
							}
							catch (FormatException ex)
							{
								if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.Broadcast() Paramater Error: broadcastlist", ex);
								if (!workerStarted)
								{
									lock (m_ThreadFlgLock) { m_ThreadFlg = false; }
								}
								throw new SdkException("Snmp.Broadcast() Paramater Error: broadcastlist", ex);

							}
							SnmpSendStateObject sendState = new SnmpSendStateObject();
							sendState.m_CommunityName		= community;
							sendState.m_ImmediatelyReport	= immediatelyReport;
							sendState.m_BroadCastAddress	= broadcastAddress;

							// Each worker gets its own send state; the worker copies the community
							// and report mode into its receive state.
							SearchWorkerClass searchWorker			= new SearchWorkerClass(this, sendState);

							Thread			broadcastThread			= new Thread(searchWorker.Broadcastv1Thread);

							// Threads created this way are foreground threads, so a running worker
							// keeps the process alive until its loop ends.
							broadcastThread.Start();
							workerStarted = true;
						}
					}
					if (!workerStarted)
					{
						lock (m_ThreadFlgLock) { m_ThreadFlg = false; }
					}
					return true;
				}
				catch (SdkException)
				{
					// Validation errors keep their own exception; any other exception is logged
					// and wrapped below.
					throw;
				}
				catch (Exception ex)
				{
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.Broadcast() catch Exception", ex);
					throw new SdkException("Snmp.Broadcast() catch Exception", ex);
				}
				finally
				{
					m_MutexBroadcast.ReleaseMutex();
				}
			}
			catch (SdkException)
			{
				throw;
			}
			catch (Exception ex)
			{
				if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.Broadcast() catch Exception", ex);
				throw new SdkException("Snmp.Broadcast() catch Exception", ex);
			}
			finally
			{
				if( m_Log != null ) m_Log.Trace( m_HostIpAddr, "<- public bool Broadcast(string[] broadcastList, string community, bool immediatelyReport)");

			}
		}

		/// <summary>
		/// 
		/// <br>Note			: Ver3 Broadcast; confirm all the device on the network</br>
		///
		/// </summary>
		public bool Broadcast(string[] broadcastList			// input parameter
			, string userName			// input parameter
			, string contextName		// input parameter
			, bool   immediatelyReport	// input parameter
			)
		{
			// User-based twin of the overload above: same run rules and return values, but workers
			// send requests built from userName and contextName. Neither name is null-checked
			// here; both go unchanged into the request and into the per-responder sessions. The
			// result is carried in opRetFlg and returned after the finally block.
			if( m_Log != null )
			{
				m_Log.Trace( m_HostIpAddr, "-> public bool Broadcast(string[] broadcastList, string userName, string contextName, bool immediatelyReport)");
				string debugMessage = "Snmp.Broadcast() broadcastList ";
				if (broadcastList == null)
				{
					debugMessage			+= "null";
				}
				else
				{
					debugMessage			+= "[";
					for (int iLoop = 0; iLoop < broadcastList.Length; iLoop ++)
					{
						if (iLoop != 0) debugMessage	+= ", ";
						if (broadcastList[iLoop] != null)
						{
							debugMessage		+= broadcastList[iLoop];
						}
						else
						{
							debugMessage		+= "null";
						}
					}
					debugMessage			+= "]";
				}
				m_Log.Debug ( m_HostIpAddr, debugMessage);
				m_Log.Debug( m_HostIpAddr, "Snmp.Broadcast() userName " + (userName == null ? "null" : "[" + userName + "]"));
				m_Log.Debug( m_HostIpAddr, "Snmp.Broadcast() contextName " + (contextName == null ? "null" : "[" + contextName + "]"));
				m_Log.Debug( m_HostIpAddr, "Snmp.Broadcast() immediatelyReport [" + immediatelyReport.ToString() + "]");

			}
			bool opRetFlg = false;
            
			try
			{
				if (broadcastList == null) 
				{
					SdkException ex = new SdkException("Snmp.Broadcast() Paramater Error: broadcastList");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.Broadcast() Paramater Error: broadcastList", ex );

					throw ex;
				}
				if (broadcastList.Length > m_BroadCastAddressMaxNum) 
				{
					SdkException ex = new SdkException("Snmp.Broadcast() Paramater Error: broadcastList Over");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.Broadcast() Paramater Error: broadcastList Over", ex );

					throw ex;
				}

				if (immediatelyReport == true)
				{
					if (SearchCallback == null)
					{
						SdkException ex = new SdkException("Snmp.Broadcast() Callback Event Missing");
						if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.Broadcast() Callback Event Missing", ex );

						throw ex;
					}
				}
				


				lock (m_ThreadFlgLock)
				{
					if (m_ThreadFlg == true)
					{
						return false;
					}
					m_ThreadFlg	= true;
				}

				//CommunicationOccupation
				try
				{
					m_MutexBroadcast.WaitOne();
					m_CancelFlg = false;

					m_ToEvent		= new TimeoutEvent(ref m_MREvent, m_BroadCastTime);
					bool workerStarted = false;
					// Same per-entry rules as the community-based overload: null and empty entries
					// are skipped, and a malformed one stops the loop and throws.
					foreach (string broadcastAddress in broadcastList)
					{
						if (broadcastAddress != null && broadcastAddress != "")
						{
							try 
							{
								IPAddress.Parse(broadcastAddress);
							}
							catch (FormatException ex)
							{
								if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.Broadcast() Paramater Error: broadcastlist", ex);
								// As in the other overload, the flag is cleared here only when no
								// worker has started.
								if (!workerStarted)
								{
									lock (m_ThreadFlgLock) { m_ThreadFlg = false; }
								}
								throw new SdkException("Snmp.Broadcast() Paramater Error: broadcastlist", ex);

							}
							SnmpSendStateObject sendState = new SnmpSendStateObject();
							sendState.m_UserName			= userName;
							sendState.m_ContextName			= contextName;
							sendState.m_ImmediatelyReport	= immediatelyReport;
							sendState.m_BroadCastAddress	= broadcastAddress;

							SearchWorkerClass searchWorker			= new SearchWorkerClass(this, sendState);

							// Runs Broadcastv3Thread, which builds a user-based request.
							Thread			broadcastThread			= new Thread(searchWorker.Broadcastv3Thread);

							broadcastThread.Start();
							workerStarted = true;
						}
					}
					if (!workerStarted)
					{
						lock (m_ThreadFlgLock) { m_ThreadFlg = false; }
					}
					// Set only after all workers are started; an exception skips it and propagates
					// instead.
					opRetFlg = true;
				}
				catch (SdkException)
				{
					throw;
				}
				catch (Exception ex)
				{
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.Broadcast() catch Exception", ex);
					throw new SdkException("Snmp.Broadcast() catch Exception", ex);
				}
				finally
				{
					m_MutexBroadcast.ReleaseMutex();
				}
			}
			catch (SdkException)
			{
				throw;
			}
			catch (Exception ex)
			{
				if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.Broadcast() catch Exception", ex);
				throw new SdkException("Snmp.Broadcast() catch Exception", ex);
			}
			finally
			{
				if( m_Log != null ) m_Log.Trace( m_HostIpAddr, "<- public bool Broadcast(string[] broadcastList, string userName, string contextName, bool immediatelyReport)");
			}

			return opRetFlg;
		}

		/// <summary>
		/// PingExistDevice
		/// </summary>
		/// <param name="address"></param>
		/// <param name="community"></param>
		/// <returns></returns>
		public DeviceNetDescription PingExistDevice(string address, string community)
		{
			// Checks that one address answers a community-based request and has a readable MAC. It
			// returns null for an empty address, when no session opens, when the probe request
			// fails or when GetMacAddress finds no MAC; malformed input throws SdkException.
			if( m_Log != null )
			{
				m_Log.Trace( m_HostIpAddr, "-> public DeviceNetDescription PingExistDevice(string address, string community)");
				m_Log.Debug( m_HostIpAddr, "Snmp.PingExistDevice() address " + (address == null ? "null" : "[" + address + "]"));
				m_Log.Debug( m_HostIpAddr, "Snmp.PingExistDevice() community " + (community == null ? "null" : "[" + community + "]"));

			}

			DeviceNetDescription deviceInfo				= null;

			try
			{
				// Parameter Check
				if (address == null) 
				{
					SdkException ex = new SdkException("Snmp.PingExistDevice() Paramater Error: address");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingExistDevice() Paramater Error: address", ex );

					throw ex;
				}
				else
				{
					// An empty address counts as no device, not as a parameter error.
					if (address == "") {
						return null;
					}
					try 
					{
						IPAddress.Parse(address);
					}
					catch (FormatException ex)
					{
						if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingExistDevice() Paramater Error: address", ex);
						throw new SdkException("Snmp.PingExistDevice() Snmp Paramater Error: address", ex);
					}
				}
				if (community == null)
				{
					SdkException ex = new SdkException("Snmp.PingExistDevice() Paramater Error: community");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingExistDevice() Paramater Error: community", ex );

					throw ex;
				}

				IntPtr		_SnmpSession		= IntPtr.Zero;
				IntPtr		TempVarBindList		= IntPtr.Zero;

				try
				{
					// Taken before the session opens and released in the inner finally, after the
					// bind list is freed and the session closed.
					m_MutexSnmp.WaitOne();

					//snmp init
					_SnmpSession = NetSnmpWrapper.SnmpSessionOpen(Ipv6Check(address), m_Port, (Int32)eSnmpVersion.Version1, m_SessionTime, m_RetryCount,
						community, null, 0, null, null, 0, null, 1, 0, 0, 1, null, null);
					// Returning here still runs the finally block, which releases the mutex.
					if(_SnmpSession == IntPtr.Zero)
					{
						return null;
					}
					// communication
					Int32 ErrorStatus = 0;
					// Probe on the interface type column, the same OID GetMacAddress starts from.
					// Only success matters; the value is freed unread.
					TempVarBindList = NetSnmpWrapper.SnmpRequest( _SnmpSession, 161, "1.3.6.1.2.1.2.2.1.3", 5, "", ref ErrorStatus);
					if(TempVarBindList != IntPtr.Zero && ErrorStatus == 0) 
					{
						// create test result
						deviceInfo				= new DeviceNetDescription();
						// ipaddress
						deviceInfo.IPAddress	= address;
						// macaddress
						deviceInfo.MacAddress	= GetMacAddress(_SnmpSession, m_Log, deviceInfo.IPAddress);
						// A session that answers but yields no MAC counts as not found. An empty
						// MAC string is kept here, unlike in broadcast results.
						if (deviceInfo.MacAddress == null)
						{
							deviceInfo			= null;
						}
					}
				}
				catch (Exception ex)
				{
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingExistDevice() catch Exception", ex);
					throw new SdkException("Snmp.PingExistDevice() catch Exception", ex);
				}
				finally
				{
					if(TempVarBindList != IntPtr.Zero)
					{
						// free the resource 
						NetSnmpWrapper.FreeVarBind(TempVarBindList);
					}
					if (_SnmpSession != IntPtr.Zero) 
					{
						// snmp close
						NetSnmpWrapper.SnmpSessionClose(_SnmpSession);
					}
					m_MutexSnmp.ReleaseMutex();
				}
			}
			catch (SdkException)
			{
				throw;
			}
			catch (Exception ex)
			{
				if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingExistDevice() catch Exception", ex);
				throw new SdkException("Snmp.PingExistDevice() catch Exception", ex);
			}
			finally
			{
				if( m_Log != null ) 
				{
					{
						m_Log.Trace( m_HostIpAddr, "<- public DeviceNetDescription PingExistDevice(string address, string community)");
					}
				}
			}

			return deviceInfo;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="address"></param>
		/// <param name="userName"></param>
		/// <param name="contextName"></param>
		/// <returns></returns>
		public DeviceNetDescription PingExistDevice(string address, string userName, string contextName)
		{
			// User-based twin of the overload above: same probe and MAC lookup, with userName and
			// contextName in place of a community. Both names must be non-null.
			if( m_Log != null )
			{
				m_Log.Trace( m_HostIpAddr, "-> public DeviceNetDescription PingExistDevice(string address, string userName, string contextName)");
				m_Log.Debug( m_HostIpAddr, "Snmp.PingExistDevice() address " + (address == null ? "null" : "[" + address + "]"));
				m_Log.Debug( m_HostIpAddr, "Snmp.PingExistDevice() userName " + (userName == null ? "null" : "[" + userName + "]"));
				m_Log.Debug( m_HostIpAddr, "Snmp.PingExistDevice() contextName " + (contextName == null ? "null" : "[" + contextName + "]"));
			}
			DeviceNetDescription deviceInfo				= null;

			try
			{
				// Parameter Check
				if (address == null)
				{
					SdkException ex = new SdkException("Snmp.PingExistDevice() Paramater Error: address");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingExistDevice() Paramater Error: address", ex );

					throw ex;
				}
                else
				{
					if (address == "") 
					{
						return null;
					}
					try 
					{
						IPAddress.Parse(address);
					}
					catch (FormatException ex)
					{
						if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingExistDevice() Paramater Error: address", ex);
						throw new SdkException("Snmp.PingExistDevice() Paramater Error: address", ex);

					}
				}
				if (userName == null)
				{
					SdkException ex = new SdkException("Snmp.PingExistDevice() Paramater Error: userName");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingExistDevice() Paramater Error: userName", ex );

					throw ex;
				}
				if (contextName == null)
				{
					SdkException ex = new SdkException("Snmp.PingExistDevice() Paramater Error: contextName");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingExistDevice() Paramater Error: contextName", ex );

					throw ex;
				}

				IntPtr		_SnmpSession		= IntPtr.Zero;
				IntPtr		TempVarBindList		= IntPtr.Zero;
				try
				{
					m_MutexSnmp.WaitOne();

					//snmp init
					_SnmpSession = NetSnmpWrapper.SnmpSessionOpen(Ipv6Check(address), m_Port, (Int32)eSnmpVersion.Version3, m_SessionTime, m_RetryCount,
						null, null, 0, contextName, null, 0, userName, 1, 0, 3, 1, null, null);
					if(_SnmpSession == IntPtr.Zero)
					{
						return null;
					}
					// communication
					Int32 ErrorStatus = 0;
					// Same probe OID and request code as the community-based overload.
					TempVarBindList = NetSnmpWrapper.SnmpRequest( _SnmpSession, 161, "1.3.6.1.2.1.2.2.1.3", 5, "", ref ErrorStatus);
					if(TempVarBindList != IntPtr.Zero && ErrorStatus == 0) 
					{
						// create test result
						deviceInfo				= new DeviceNetDescription();
						// ipaddress
						deviceInfo.IPAddress	= address;
						// macaddress
						deviceInfo.MacAddress	= GetMacAddress(_SnmpSession, m_Log, deviceInfo.IPAddress);
						// Same rule as above: a null MAC means not found.
						if (deviceInfo.MacAddress == null)
						{
							deviceInfo			= null;
						}
					}
				}
				catch (Exception ex)
				{
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingExistDevice() catch Exception", ex);
					throw new SdkException("Snmp.PingExistDevice() catch Exception", ex);
				}
				finally
				{
					if(TempVarBindList != IntPtr.Zero)
					{
						// free the resource 
						NetSnmpWrapper.FreeVarBind(TempVarBindList);
					}
					if (_SnmpSession != IntPtr.Zero) 
					{
						// snmp close
						NetSnmpWrapper.SnmpSessionClose(_SnmpSession);
					}
					m_MutexSnmp.ReleaseMutex();
				}
			}
			catch (SdkException)
			{
				throw;
			}
			catch (Exception ex)
			{
				if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingExistDevice() catch Exception", ex);
				throw new SdkException("Snmp.PingExistDevice() catch Exception", ex);
			}
			finally
			{
				if( m_Log != null ) m_Log.Trace( m_HostIpAddr, "<- public DeviceNetDescription PingExistDevice(string address, string userName, string contextName)");

			}

			return deviceInfo;
		}

		/// <summary>
		/// PingCheckOids
		/// </summary>
		/// <param name="address"></param>
		/// <param name="community"></param>
		/// <param name="oid"></param>
		/// <returns></returns>
		public string PingCheckOids(string address, string community, string oid)
		{
			// Reads one OID from one address over a community-based session and returns its value
			// as text. It returns null when the address is empty, the session cannot be opened or
			// the request fails. A trailing dot is removed first, and the MAC column OID is
			// answered through GetMacAddress rather than a direct request.
			if( m_Log != null )
			{
				m_Log.Trace( m_HostIpAddr, "-> public string PingCheckOids(string address, string community,string oid)");
				m_Log.Debug( m_HostIpAddr, "Snmp.PingCheckOids() address " + (address == null ? "null" : "[" + address + "]"));
				m_Log.Debug( m_HostIpAddr, "Snmp.PingCheckOids() community " + (community == null ? "null" : "[" + community + "]"));
				m_Log.Debug( m_HostIpAddr, "Snmp.PingCheckOids() oid " + (oid == null ? "null" : "[" + oid + "]"));

			}
			string		returnString				= null;

			try
			{
				// Parameter Check
				if (address == null)
				{
					SdkException ex = new SdkException("Snmp.PingCheckOids() Paramater Error: address");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingCheckOids() Paramater Error: address", ex );

					throw ex;
				}
				else
				{
					if (address == "") 
					{
						return null;
					}
					try 
					{
						IPAddress.Parse(address);
					}
					catch (FormatException ex)
					{
						if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingCheckOids() Paramater Error: address", ex);
						throw new SdkException("Snmp.PingCheckOids() Paramater Error: address", ex);

					}
				}
				if (community == null)
				{
					SdkException ex = new SdkException("Snmp.PingCheckOids() Paramater Error: community");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingCheckOids() Paramater Error: community", ex );

					throw ex;
				}
				if (oid == null)
				{
					SdkException ex = new SdkException("Snmp.PingCheckOids() Paramater Error: oid");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingCheckOids() Paramater Error: oid", ex );

					throw ex;
				}

				IntPtr 		_SnmpSession		= IntPtr.Zero;
				IntPtr		TempVarBindList		= IntPtr.Zero;
				try
				{
					m_MutexSnmp.WaitOne();

					//snmp init
					_SnmpSession = NetSnmpWrapper.SnmpSessionOpen(Ipv6Check(address), m_Port, (Int32)eSnmpVersion.Version1, m_SessionTime, m_RetryCount,
						community, null, 0, null, null, 0, null, 1, 0, 0, 1, null, null);
					// Returning here still releases the mutex in the finally block.
					if(_SnmpSession == IntPtr.Zero)
					{
						return null;
					}
					// communication
					Int32	ErrorStatus			= 0;

					// Strips one trailing dot, e.g. "1.3.6.1.2.1.1.5.0." becomes
					// "1.3.6.1.2.1.1.5.0". An empty oid makes Substring throw, which ends as
					// SdkException.
					if(oid.Substring(oid.Length - 1) == ".")
					{
						oid		= oid.Remove(oid.Length - 1, 1);
					}
					// The groups differ only in the request code passed to SnmpRequest: the first
					// group and the default use 160, and the second group uses 161. An OID that is
					// not listed therefore behaves like the first group.
					switch(oid)
					{
						case "1.3.6.1.2.1.1.1.0":
						case "1.3.6.1.2.1.2.2.1.4":
						case "1.3.6.1.2.1.2.2.1.5":
						case "1.3.6.1.2.1.1.3.0":
						case "1.3.6.1.2.1.1.5.0":
						{
							TempVarBindList = NetSnmpWrapper.SnmpRequest( _SnmpSession, 160, oid, 5, "", ref ErrorStatus);
							if(TempVarBindList != IntPtr.Zero && ErrorStatus == 0) 
							{
								// The value is converted with ToString; a null value leaves the
								// result null.
								Object resultData	= NetSnmpWrapper.GetObjectValue(TempVarBindList);
								if (resultData != null) 
								{
									returnString	= resultData.ToString();
								}
							}
							break;
						}
						case "1.3.6.1.2.1.1.2":
						case "1.3.6.1.2.1.2.2.1.3":
						{
							TempVarBindList = NetSnmpWrapper.SnmpRequest( _SnmpSession, 161, oid, 5, "", ref ErrorStatus);
							if(TempVarBindList != IntPtr.Zero && ErrorStatus == 0) 
							{
								Object resultData	= NetSnmpWrapper.GetObjectValue(TempVarBindList);
								if (resultData != null) 
								{
									returnString	= resultData.ToString();
								}
							}
							break;
						}
							// get mac address of this oid only
						case "1.3.6.1.2.1.2.2.1.6":
						{
							// Returns the first usable MAC from the interface walk rather than a
							// direct read of the column OID.
							returnString			= GetMacAddress(_SnmpSession, m_Log, address);
							break;
						}
						default:
						{
							TempVarBindList = NetSnmpWrapper.SnmpRequest( _SnmpSession, 160, oid, 5, "", ref ErrorStatus);
							if(TempVarBindList != IntPtr.Zero && ErrorStatus == 0) 
							{
								Object resultData	= NetSnmpWrapper.GetObjectValue(TempVarBindList);
								if (resultData != null) 
								{
									returnString	= resultData.ToString();
								}
							}
							break;
						}
					}
				}
				catch (Exception ex)
				{
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingCheckOids() catch Exception", ex);
					throw new SdkException("Snmp.PingCheckOids() catch Exception", ex);
				}
				finally
				{
					if(TempVarBindList != IntPtr.Zero)
					{
						// free the resource 
						NetSnmpWrapper.FreeVarBind(TempVarBindList);
					}
					if (_SnmpSession != IntPtr.Zero) 
					{
						// snmp close
						NetSnmpWrapper.SnmpSessionClose(_SnmpSession);
					}
					m_MutexSnmp.ReleaseMutex();
				}
			}
			catch (SdkException)
			{
				throw;
			}
			catch (Exception ex)
			{
				if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingCheckOids() catch Exception", ex);
				throw new SdkException("Snmp.PingCheckOids() catch Exception", ex);
			}
			finally
			{
				if( m_Log != null ) 
				{
					m_Log.Trace( m_HostIpAddr, "<- public string PingCheckOids(string address, string community,string oid)");

				}
			}
			return returnString;
		}
		/// <summary>
		/// pingcheck but return raw data
		/// </summary>
		/// <param name="address"></param>
		/// <param name="community"></param>
		/// <param name="oid"></param>
		/// <returns></returns>
		public byte[] PingCheckOidsRaw(string address, string community, string oid)
		{
			// Passes a local value type that is discarded after the call.
			byte reVType = 0;

			return PingCheckOidsRaw(address, community, oid, ref reVType);
		}
		/// <summary>
		/// return raw data
		/// </summary>
		/// <param name="address"></param>
		/// <param name="community"></param>
		/// <param name="oid"></param>
		/// <param name="valueType"></param>
		/// <returns></returns>
		public byte[] PingCheckOidsRaw(string address, string community, string oid, ref byte valueType)
		{
			// Byte form of PingCheckOids: same validation, trailing-dot rule and request codes,
			// but the value comes from GetObjectValueRaw, which also reports its type through
			// valueType. Here the MAC column OID is requested directly with code 161 instead of
			// going through GetMacAddress. The trace and log lines reuse the PingCheckOids names.
			if( m_Log != null )
			{
				m_Log.Trace( m_HostIpAddr, "-> public string PingCheckOids(string address, string community,string oid)");
				m_Log.Debug( m_HostIpAddr, "Snmp.PingCheckOids() address " + (address == null ? "null" : "[" + address + "]"));
				m_Log.Debug( m_HostIpAddr, "Snmp.PingCheckOids() community " + (community == null ? "null" : "[" + community + "]"));
				m_Log.Debug( m_HostIpAddr, "Snmp.PingCheckOids() oid " + (oid == null ? "null" : "[" + oid + "]"));
			}

			byte[] returnValue				= null;

			try
			{
				// Parameter Check
				if (address == null)
				{
					SdkException ex = new SdkException("Snmp.PingCheckOids() Paramater Error: address");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingCheckOids() Paramater Error: address", ex );

					throw ex;
				}
				else
				{
					if (address == "") 
					{
						return null;
					}

					try 
					{
						IPAddress.Parse(address);
					}
					catch (FormatException ex)
					{
						if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingCheckOids() Paramater Error: address", ex);
						throw new SdkException("Snmp.PingCheckOids() Paramater Error: address", ex);

					}
				}
				if (community == null)
				{
					SdkException ex = new SdkException("Snmp.PingCheckOids() Paramater Error: community");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingCheckOids() Paramater Error: community", ex );

					throw ex;
				}
				if (oid == null)
				{
					SdkException ex = new SdkException("Snmp.PingCheckOids() Paramater Error: oid");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingCheckOids() Paramater Error: oid", ex );

					throw ex;
				}

				IntPtr 		_SnmpSession		= IntPtr.Zero;
				IntPtr		TempVarBindList		= IntPtr.Zero;
				try
				{
					m_MutexSnmp.WaitOne();

					//snmp init
					_SnmpSession = NetSnmpWrapper.SnmpSessionOpen(Ipv6Check(address), m_Port, (Int32)eSnmpVersion.Version1, m_SessionTime, m_RetryCount,
						community, null, 0, null, null, 0, null, 1, 0, 0, 1, null, null);
					if(_SnmpSession == IntPtr.Zero)
					{
						return null;
					}
					// communication
					Int32	ErrorStatus			= 0;

					if(oid.Substring(oid.Length - 1) == ".")
					{
						oid		= oid.Remove(oid.Length - 1, 1);
					}
					switch(oid)
					{
						case "1.3.6.1.2.1.1.1.0":
						case "1.3.6.1.2.1.2.2.1.4":
						case "1.3.6.1.2.1.2.2.1.5":
						case "1.3.6.1.2.1.1.3.0":
						case "1.3.6.1.2.1.1.5.0":
						{
							TempVarBindList = NetSnmpWrapper.SnmpRequest( _SnmpSession, 160, oid, 5, "", ref ErrorStatus);
							if(TempVarBindList != IntPtr.Zero && ErrorStatus == 0) 
							{
								// valueType is passed on only here, so after a failed request it
								// keeps the caller's value.
								Byte[] resultData	= NetSnmpWrapper.GetObjectValueRaw(TempVarBindList, ref valueType);
								if (resultData != null) 
								{
									returnValue		= resultData;
								}
							}
							break;
						}
						case "1.3.6.1.2.1.1.2":
						case "1.3.6.1.2.1.2.2.1.3":
						// In the raw overloads the MAC column is an ordinary request in this
						// group.
						case "1.3.6.1.2.1.2.2.1.6":
						{
							TempVarBindList = NetSnmpWrapper.SnmpRequest( _SnmpSession, 161, oid, 5, "", ref ErrorStatus);
							if(TempVarBindList != IntPtr.Zero && ErrorStatus == 0) 
							{
								Byte[] resultData	= NetSnmpWrapper.GetObjectValueRaw(TempVarBindList, ref valueType);
								if (resultData != null) 
								{
									returnValue		= resultData;
								}
							}
							break;
						}
						default:
						{
							TempVarBindList = NetSnmpWrapper.SnmpRequest( _SnmpSession, 160, oid, 5, "", ref ErrorStatus);
							if(TempVarBindList != IntPtr.Zero && ErrorStatus == 0) 
							{
								Byte[] resultData	= NetSnmpWrapper.GetObjectValueRaw(TempVarBindList, ref valueType);
								if (resultData != null) 
								{
									returnValue		= resultData;
								}
							}
							break;
						}
					}
				}
				catch (Exception ex)
				{
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingCheckOids() catch Exception", ex);
					throw new SdkException("Snmp.PingCheckOids() catch Exception", ex);
				}
				finally
				{
					if(TempVarBindList != IntPtr.Zero)
					{
						// free the resource 
						NetSnmpWrapper.FreeVarBind(TempVarBindList);
					}
					if (_SnmpSession != IntPtr.Zero) 
					{
						// snmp close
						NetSnmpWrapper.SnmpSessionClose(_SnmpSession);
					}
					m_MutexSnmp.ReleaseMutex();
				}
			}
			catch (SdkException)
			{
				throw;
			}
			catch (Exception ex)
			{
				if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingCheckOids() catch Exception", ex);
				throw new SdkException("Snmp.PingCheckOids() catch Exception", ex);
			}
			finally
			{
				if( m_Log != null ) 
				{
					m_Log.Trace( m_HostIpAddr, "<- public string PingCheckOids(string address, string community,string oid)");

				}
			}
			return returnValue;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="address"></param>
		/// <param name="userName"></param>
		/// <param name="contextName"></param>
		/// <param name="oid"></param>
		/// <returns></returns>
		public string PingCheckOids(string address, string userName, string contextName, string oid)
		{
			// User-based twin of the string overload: same trailing-dot rule and OID routing, with
			// userName and contextName required to be non-null.
			if( m_Log != null )
			{
				m_Log.Trace( m_HostIpAddr, "-> public string PingCheckOids(string address, string userName, string contextName, string oid)");
				m_Log.Debug( m_HostIpAddr, "Snmp.PingCheckOids() address " + (address == null ? "null" : "[" + address + "]"));
				m_Log.Debug( m_HostIpAddr, "Snmp.PingCheckOids() userName " + (userName == null ? "null" : "[" + userName + "]"));
				m_Log.Debug( m_HostIpAddr, "Snmp.PingCheckOids() contextName " + (contextName == null ? "null" : "[" + contextName + "]"));
				m_Log.Debug( m_HostIpAddr, "Snmp.PingCheckOids() oid " + (oid == null ? "null" : "[" + oid + "]"));

			}
			string		returnString				= null;

			try
			{
				// Parameter Check
				if (address == null)
				{
					SdkException ex = new SdkException("Snmp.PingCheckOids() Paramater Error: address");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingCheckOids() Paramater Error: address", ex );

					throw ex;
				}
				else
				{
					if (address == "") 
					{
						return null;
					}
					try 
					{
						IPAddress.Parse(address);
					}
					catch (FormatException ex)
					{
						if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingCheckOids() Paramater Error: address", ex);
						throw new SdkException("Snmp.PingCheckOids() Paramater Error: address", ex);

					}
				}
				if (userName == null)
				{
					SdkException ex = new SdkException("Snmp.PingCheckOids() Paramater Error: userName");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingCheckOids() Paramater Error: userName", ex );

					throw ex;
				}
				if (contextName == null)
				{
					SdkException ex = new SdkException("Snmp.PingCheckOids() Paramater Error: contextName");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingCheckOids() Paramater Error: contextName", ex );

					throw ex;
				}
				if (oid == null)
				{
					SdkException ex = new SdkException("Snmp.PingCheckOids() Paramater Error: oid");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingCheckOids() Paramater Error: oid", ex );

					throw ex;
				}

				IntPtr 		_SnmpSession		= IntPtr.Zero;
				IntPtr		TempVarBindList		= IntPtr.Zero;
				try
				{
					m_MutexSnmp.WaitOne();

					//snmp init
					_SnmpSession = NetSnmpWrapper.SnmpSessionOpen(Ipv6Check(address), m_Port, (Int32)eSnmpVersion.Version3, m_SessionTime, m_RetryCount,
						null, null, 0, contextName, null, 0, userName, 1, 0, 3, 1, null, null);
					if(_SnmpSession == IntPtr.Zero)
					{
						return null;
					}
					// communication
					Int32		ErrorStatus			= 0;

					// Same trailing-dot rule and empty-oid behaviour as the community-based
					// overload.
					if(oid.Substring(oid.Length - 1) == ".")
					{
						oid		= oid.Remove(oid.Length - 1, 1);
					}
					switch(oid)
					{
						case "1.3.6.1.2.1.1.1.0":
						case "1.3.6.1.2.1.2.2.1.4":
						case "1.3.6.1.2.1.2.2.1.5":
						case "1.3.6.1.2.1.1.3.0":
						case "1.3.6.1.2.1.1.5.0":
						{
							TempVarBindList = NetSnmpWrapper.SnmpRequest( _SnmpSession, 160, oid, 5, "", ref ErrorStatus);
							if(TempVarBindList != IntPtr.Zero && ErrorStatus == 0) 
							{
								Object resultData	= NetSnmpWrapper.GetObjectValue(TempVarBindList);
								if (resultData != null) 
								{
									returnString	= resultData.ToString();
								}
							}
							break;
						}
						case "1.3.6.1.2.1.1.2":
						case "1.3.6.1.2.1.2.2.1.3":
						{
							TempVarBindList = NetSnmpWrapper.SnmpRequest( _SnmpSession, 161, oid, 5, "", ref ErrorStatus);
							if(TempVarBindList != IntPtr.Zero && ErrorStatus == 0) 
							{
								Object resultData	= NetSnmpWrapper.GetObjectValue(TempVarBindList);
								if (resultData != null) 
								{
									returnString	= resultData.ToString();
								}
							}
							break;
						}
							// get mac address of this oid only
						case "1.3.6.1.2.1.2.2.1.6":
						{
							// Here too the MAC column is answered through GetMacAddress.
							returnString			= GetMacAddress(_SnmpSession, m_Log, address);
							break;
						}
						default:
						{
							TempVarBindList = NetSnmpWrapper.SnmpRequest( _SnmpSession, 160, oid, 5, "", ref ErrorStatus);
							if(TempVarBindList != IntPtr.Zero && ErrorStatus == 0) 
							{
								Object resultData	= NetSnmpWrapper.GetObjectValue(TempVarBindList);
								if (resultData != null) 
								{
									returnString	= resultData.ToString();
								}
							}
							break;
						}
					}
				}
				catch (Exception ex)
				{
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingCheckOids() catch Exception", ex);
					throw new SdkException("Snmp.PingCheckOids() catch Exception", ex);
				}
				finally
				{
					if(TempVarBindList != IntPtr.Zero)
					{
						// free the resource 
						NetSnmpWrapper.FreeVarBind(TempVarBindList);
					}
					if (_SnmpSession != IntPtr.Zero) 
					{
						// snmp close
						NetSnmpWrapper.SnmpSessionClose(_SnmpSession);
					}
					m_MutexSnmp.ReleaseMutex();
				}
			}
			catch (SdkException)
			{
				throw;
			}
			catch (Exception ex)
			{
				if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingCheckOids() catch Exception", ex);
				throw new SdkException("Snmp.PingCheckOids() catch Exception", ex);
			}
			finally
			{
				if( m_Log != null ) m_Log.Trace( m_HostIpAddr, "<- public string PingCheckOids(string address, string userName, string contextName, string oid)");

			}
			return returnString;
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="address"></param>
		/// <param name="userName"></param>
		/// <param name="contextName"></param>
		/// <param name="oid"></param>
		/// <returns></returns>
		public byte[] PingCheckOidsRaw(string address, string userName, string contextName, string oid)
		{
			// Passes a local value type that is discarded after the call.
			byte reV = 0;

			return PingCheckOidsRaw(address, userName, contextName, oid, ref reV);
		}
		/// <summary>
		/// return raw data
		/// </summary>
		/// <param name="address"></param>
		/// <param name="userName"></param>
		/// <param name="contextName"></param>
		/// <param name="oid"></param>
		/// <param name="valueType"></param>
		/// <returns></returns>
		public byte[] PingCheckOidsRaw(string address, string userName, string contextName, string oid, ref byte valueType)
		{
			// User-based twin of the raw community overload: same routing, and the MAC column is
			// requested directly. userName and contextName must be non-null.
			if( m_Log != null )
			{
				m_Log.Trace( m_HostIpAddr, "-> public string PingCheckOids(string address, string userName, string contextName, string oid)");
				m_Log.Debug( m_HostIpAddr, "Snmp.PingCheckOids() address " + (address == null ? "null" : "[" + address + "]"));
				m_Log.Debug( m_HostIpAddr, "Snmp.PingCheckOids() userName " + (userName == null ? "null" : "[" + userName + "]"));
				m_Log.Debug( m_HostIpAddr, "Snmp.PingCheckOids() contextName " + (contextName == null ? "null" : "[" + contextName + "]"));
				m_Log.Debug( m_HostIpAddr, "Snmp.PingCheckOids() oid " + (oid == null ? "null" : "[" + oid + "]"));

			}
			byte[] returnValue				= null;

			try
			{
				// Parameter Check
				if (address == null)
				{
					SdkException ex = new SdkException("Snmp.PingCheckOids() Paramater Error: address");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingCheckOids() Paramater Error: address", ex );

					throw ex;
				}
				else
				{
					if (address == "") 
					{
						return null;
					}
					try 
					{
						IPAddress.Parse(address);
					}
					catch (FormatException ex)
					{
						if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingCheckOids() Paramater Error: address", ex);
						throw new SdkException("Snmp.PingCheckOids() Paramater Error: address", ex);

					}
				}
				if (userName == null)
				{
					SdkException ex = new SdkException("Snmp.PingCheckOids() Paramater Error: userName");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingCheckOids() Paramater Error: userName", ex );

					throw ex;
				}
				if (contextName == null)
				{
					SdkException ex = new SdkException("Snmp.PingCheckOids() Paramater Error: contextName");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingCheckOids() Paramater Error: contextName", ex );

					throw ex;
				}
				if (oid == null)
				{
					SdkException ex = new SdkException("Snmp.PingCheckOids() Paramater Error: oid");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingCheckOids() Paramater Error: oid", ex );

					throw ex;
				}

				IntPtr 		_SnmpSession		= IntPtr.Zero;
				IntPtr		TempVarBindList		= IntPtr.Zero;
				try
				{
					m_MutexSnmp.WaitOne();

					//snmp init
					_SnmpSession = NetSnmpWrapper.SnmpSessionOpen(Ipv6Check(address), m_Port, (Int32)eSnmpVersion.Version3, m_SessionTime, m_RetryCount,
						null, null, 0, contextName, null, 0, userName, 1, 0, 3, 1, null, null);
					if(_SnmpSession == IntPtr.Zero)
					{
						return null;
					}
					// communication
					Int32		ErrorStatus			= 0;

					// delete the trailing '.' of the oid
					if(oid.Substring(oid.Length - 1) == ".")
					{
						oid		= oid.Remove(oid.Length - 1, 1);
					}
					switch(oid)
					{
						case "1.3.6.1.2.1.1.1.0":
						case "1.3.6.1.2.1.2.2.1.4":
						case "1.3.6.1.2.1.2.2.1.5":
						case "1.3.6.1.2.1.1.3.0":
						case "1.3.6.1.2.1.1.5.0":
						{
							TempVarBindList = NetSnmpWrapper.SnmpRequest( _SnmpSession, 160, oid, 5, "", ref ErrorStatus);
							if(TempVarBindList != IntPtr.Zero && ErrorStatus == 0) 
							{
								// As in the other raw overload, valueType changes only after a
								// successful request.
								Byte[] resultData	= NetSnmpWrapper.GetObjectValueRaw(TempVarBindList, ref valueType);
								if (resultData != null) 
								{
									returnValue		= resultData;
								}
							}
							break;
						}
						case "1.3.6.1.2.1.1.2":
						case "1.3.6.1.2.1.2.2.1.3":
						case "1.3.6.1.2.1.2.2.1.6":
						{
							TempVarBindList = NetSnmpWrapper.SnmpRequest( _SnmpSession, 161, oid, 5, "", ref ErrorStatus);
							if(TempVarBindList != IntPtr.Zero && ErrorStatus == 0) 
							{
								Byte[] resultData	= NetSnmpWrapper.GetObjectValueRaw(TempVarBindList, ref valueType);
								if (resultData != null) 
								{
									returnValue		= resultData;
								}
							}
							break;
						}
						default:
						{
							TempVarBindList = NetSnmpWrapper.SnmpRequest( _SnmpSession, 160, oid, 5, "", ref ErrorStatus);
							if(TempVarBindList != IntPtr.Zero && ErrorStatus == 0) 
							{
								Byte[] resultData	= NetSnmpWrapper.GetObjectValueRaw(TempVarBindList, ref valueType);
								if (resultData != null) 
								{
									returnValue		= resultData;
								}
							}
							break;
						}
					}
				}
				catch (Exception ex)
				{
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingCheckOids() catch Exception", ex);
					throw new SdkException("Snmp.PingCheckOids() catch Exception", ex);
				}
				finally
				{
					if(TempVarBindList != IntPtr.Zero)
					{
						// free the resource 
						NetSnmpWrapper.FreeVarBind(TempVarBindList);
					}
					if (_SnmpSession != IntPtr.Zero) 
					{
						// snmp close
						NetSnmpWrapper.SnmpSessionClose(_SnmpSession);
					}
					m_MutexSnmp.ReleaseMutex();
				}
			}
			catch (SdkException)
			{
				throw;
			}
			catch (Exception ex)
			{
				if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingCheckOids() catch Exception", ex);
				throw new SdkException("Snmp.PingCheckOids() catch Exception", ex);
			}
			finally
			{
				if( m_Log != null ) m_Log.Trace( m_HostIpAddr, "<- public string PingCheckOids(string address, string userName, string contextName, string oid)");

			}
			return returnValue;
		}

		/// <summary>
		/// PingGetOidList
		/// </summary>
		/// <param name="address"></param>
		/// <param name="community"></param>
		/// <returns></returns>
		public String[] PingGetOidList(string address, string community)
		{
			// Walks from 1.3.6.1.2.1.1.2 with request code 161, sending each returned OID in the
			// next request, and collects the values as text. The walk ends on a failed request, a
			// null value or OID, an OID whose character at index 14 is not '2', or a value equal
			// to the previous one. It returns null when nothing was collected.
			if( m_Log != null )
			{
				m_Log.Trace( m_HostIpAddr, "-> public string[] PingGetOidList(string address, string community)");
				m_Log.Debug( m_HostIpAddr, "Snmp.PingGetOidList() address " + (address == null ? "null" : "[" + address + "]"));
				m_Log.Debug( m_HostIpAddr, "Snmp.PingGetOidList() community " + (community == null ? "null" : "[" + community + "]"));

			}

			String[]	returnStringArray=null;

			try
			{
				// Parameter Check
				if (address == null)
				{
					SdkException ex = new SdkException("Snmp.PingGetOidList() Paramater Error: address");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingGetOidList() Paramater Error: address", ex );

					throw ex;
				}
				else
				{
					if (address == "") 
					{
						return null;
					}
					try 
					{
						IPAddress.Parse(address);
					}
					catch (FormatException ex)
					{
						if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingGetOidList() Paramater Error: address", ex);
						throw new SdkException("Snmp.PingGetOidList() Paramater Error: address", ex);

					}
				}
				if (community == null)
				{
					SdkException ex = new SdkException("Snmp.PingGetOidList() Paramater Error: community");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingGetOidList() Paramater Error: community", ex );

					throw ex;
				}


				IntPtr		_SnmpSession		= IntPtr.Zero;
				IntPtr		TempVarBindList		= IntPtr.Zero;
				try
				{
					m_MutexSnmp.WaitOne();

					// Return the arraylist
					ArrayList	returnarray		= new ArrayList();

					//snmp init
					_SnmpSession = NetSnmpWrapper.SnmpSessionOpen(Ipv6Check(address), m_Port, (Int32)eSnmpVersion.Version1, m_SessionTime, m_RetryCount,
						community, null, 0, null, null, 0, null, 1, 0, 0, 1, null, null);
					if(_SnmpSession != IntPtr.Zero)
					{
						// communication
						Int32 ErrorStatus = 0;
						// Starting point; it is overwritten with each returned OID, so every
						// request is sent with the OID from the previous answer.
						String	ifOid	= "1.3.6.1.2.1.1.2";
						String	oldChar	= null;

						while(true)
						{

							TempVarBindList = NetSnmpWrapper.SnmpRequest( _SnmpSession, 161, ifOid, 5, "", ref ErrorStatus);
							if(TempVarBindList == IntPtr.Zero || ErrorStatus != 0) 
							{
								break;
							}

							Object resultData	= NetSnmpWrapper.GetObjectValue(TempVarBindList);
							Object resultData2	= NetSnmpWrapper.GetOid(TempVarBindList);

							// If you failed to acquire an effective value, break
							if (resultData == null || resultData2 == null)
							{
								break;
							}

							ifOid				= resultData2.ToString();
							// Index 14 of the start OID is its last '2'. For example, a returned
							// "1.3.6.1.2.1.1.2.0" passes and its value is kept, while
							// "1.3.6.1.2.1.1.3.0" has '3' there and ends the walk.
							if (ifOid.Length >= 15)
							{
								if (ifOid.Substring(14, 1) == "2")
								{
									String	newChar		= resultData.ToString();
									// Only consecutive repeats stop the walk: values A, B, A are
									// all kept, while A, A stops after the first.
									if (oldChar == newChar) 
									{
										break;
									}
									else 
									{
										oldChar		= newChar;
										returnarray.Add(newChar);
										
										// Freed here because the next iteration overwrites
										// TempVarBindList; a bind list still held when the loop
										// breaks is freed by the finally block.
										NetSnmpWrapper.FreeVarBind(TempVarBindList);
										Thread.Sleep(10);
									}
								}
								else
								{
									break;
								}
							}
							else 
							{
								// An OID shorter than 15 characters cannot be tested at index 14;
								// its bind list is freed and the walk continues from that OID.
								NetSnmpWrapper.FreeVarBind(TempVarBindList);
								continue;
							}
						}	
					}
					// An empty walk yields null, not a zero-length array.
					if (returnarray.Count != 0)
					{
						returnStringArray	= returnarray.ToArray(typeof(String)) as String[];
					}
				}
				catch (Exception ex)
				{
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingGetOidList() catch Exception", ex);
					throw new SdkException("Snmp.PingGetOidList() catch Exception", ex);
				}
				finally
				{
					if(TempVarBindList != IntPtr.Zero)
					{
						// free the resource 
						NetSnmpWrapper.FreeVarBind(TempVarBindList);
					}
					if (_SnmpSession != IntPtr.Zero) 
					{
						// snmp close
						NetSnmpWrapper.SnmpSessionClose(_SnmpSession);
					}
					m_MutexSnmp.ReleaseMutex();
				}
			}
			catch (SdkException)
			{
				throw;
			}
			catch (Exception ex)
			{
				if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingGetOidList() catch Exception", ex);
				throw new SdkException("Snmp.PingGetOidList() catch Exception", ex);
			}
			finally
			{
				if( m_Log != null ) 
				{
					m_Log.Trace( m_HostIpAddr, "<- public string[] PingGetOidList(string address, string community)");

				}
			}

			return returnStringArray;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="address"></param>
		/// <param name="userName"></param>
		/// <param name="contextName"></param>
		/// <returns></returns>
		public String[] PingGetOidList(string address, string userName, string contextName)
		{
			// User-based twin of the walk above, with the same start OID, stop rules and null
			// result; userName and contextName must be non-null.
			if( m_Log != null )
			{
				m_Log.Trace( m_HostIpAddr, "-> public string[] PingGetOidList(string address, string userName, string contextName)");
				m_Log.Debug( m_HostIpAddr, "Snmp.PingGetOidList() address " + (address == null ? "null" : "[" + address + "]"));
				m_Log.Debug( m_HostIpAddr, "Snmp.PingGetOidList() userName " + (userName == null ? "null" : "[" + userName + "]"));
				m_Log.Debug( m_HostIpAddr, "Snmp.PingGetOidList() contextName " + (contextName == null ? "null" : "[" + contextName + "]"));

			}
			String[] returnStringArray = null;

			try
			{
				// Parameter Check
				if (address == null)
				{
					SdkException sdkex = new SdkException("Snmp.PingGetOidList() Paramater Error: address");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingGetOidList() Paramater Error: address", sdkex );

					throw sdkex;
				}
				else
				{
					if (address == "") 
					{
						return null;
					}
					try 
					{
						IPAddress.Parse(address);
					}
					catch (FormatException ex)
					{
						if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingGetOidList() Paramater Error: address", ex);
						throw new SdkException("Snmp.PingGetOidList() Paramater Error: address", ex);

					}
				}
				if (userName == null)
				{
					SdkException sdkex = new SdkException("Snmp.PingGetOidList() Paramater Error: userName");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingGetOidList() Paramater Error: userName", sdkex );

					throw sdkex;
				}
				if (contextName == null)
				{
					SdkException sdkex = new SdkException("Snmp.PingGetOidList() Paramater Error: contextName");
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingGetOidList() Paramater Error: contextName", sdkex );

					throw sdkex;
				}

				IntPtr	_SnmpSession = IntPtr.Zero;
				IntPtr	TempVarBindList = IntPtr.Zero;
				try
				{
					m_MutexSnmp.WaitOne();

					// Return the arraylist
					ArrayList	returnarray = new ArrayList();

					//snmp init
					_SnmpSession = NetSnmpWrapper.SnmpSessionOpen(Ipv6Check(address), m_Port, (Int32)eSnmpVersion.Version3, m_SessionTime, m_RetryCount,
						null, null, 0, contextName, null, 0, userName, 1, 0, 3, 1, null, null);
					if(_SnmpSession != IntPtr.Zero)
					{
						// communication
						Int32 ErrorStatus = 0;
						String	ifOid	= "1.3.6.1.2.1.1.2";
						String	oldChar	= null;

						while(true)
						{
							TempVarBindList = NetSnmpWrapper.SnmpRequest( _SnmpSession, 161, ifOid, 5, "", ref ErrorStatus);
							if(TempVarBindList == IntPtr.Zero || ErrorStatus != 0) 
							{
								break;
							}

							Object resultData	= NetSnmpWrapper.GetObjectValue(TempVarBindList);
							Object resultData2	= NetSnmpWrapper.GetOid(TempVarBindList);

							// If you failed to acquire an effective value, break
							if (resultData == null || resultData2 == null)
							{
								break;
							}

							ifOid				= resultData2.ToString();
							if (ifOid.Length >= 15)
							{
								// Same index-14 test and repeat rule as in the community-based
								// walk.
								if (ifOid.Substring(14, 1) == "2")
								{
									String	newChar		= resultData.ToString();
									if (oldChar == newChar) 
									{
										break;
									}
									else 
									{
										oldChar		= newChar;
										returnarray.Add(newChar);
										
										NetSnmpWrapper.FreeVarBind(TempVarBindList);
										Thread.Sleep(10);
									}
								}
								else
								{
									break;
								}
							}
							else 
							{
								NetSnmpWrapper.FreeVarBind(TempVarBindList);
								continue;
							}
						}	
					}
					if (returnarray.Count != 0)
					{
						returnStringArray	= returnarray.ToArray(typeof(String)) as String[];
					}
				}
				catch (Exception ex)
				{
					if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingGetOidList() catch Exception", ex);
					throw new SdkException("Snmp.PingGetOidList() catch Exception", ex);
				}
				finally
				{
					if(TempVarBindList != IntPtr.Zero)
					{
						// free the resource 
						NetSnmpWrapper.FreeVarBind(TempVarBindList);
					}
					if (_SnmpSession != IntPtr.Zero) 
					{
						// snmp close
						NetSnmpWrapper.SnmpSessionClose(_SnmpSession);
					}
					m_MutexSnmp.ReleaseMutex();
				}
			}
			catch (SdkException)
			{
				throw;
			}
			catch (Exception ex)
			{
				if( m_Log != null ) m_Log.Fatal( m_HostIpAddr, "Snmp.PingGetOidList() catch Exception", ex);
				throw new SdkException("Snmp.PingGetOidList() catch Exception", ex);
			}
			finally
			{
				if( m_Log != null ) m_Log.Trace( m_HostIpAddr, "<- public string[] PingGetOidList(string address, string userName, string contextName)");

			}

			return returnStringArray;
		}

		#endregion

		#region while_thread_work worker class
		/// <summary>
		/// 
		/// </summary>
		private class SearchWorkerClass
		{

			#region members
			
			/// <summary>
			/// The Snmp instance whose fields the worker reads and updates directly: settings,
			/// flags, the shared event and m_ToEvent.
			/// </summary>
			private Snmp	calledOutside;
			/// <summary>
			/// A SnmpSendStateObject built by Broadcast and cast back in the thread method.
			/// </summary>
			private object	state;

			#endregion

			/// <summary>
			/// 
			/// </summary>
			/// <param name="calledOutside"></param>
			/// <param name="state"></param>
			public SearchWorkerClass(Snmp calledOutside, object state)
			{
				this.calledOutside 	= calledOutside;
				this.state			= state;
			}

			/// <summary>
			/// Ver1 class inner thread
			/// </summary>
			public void Broadcastv1Thread()
			{
				// Thread body for one broadcast address. It opens a UDP socket of the address's
				// family and sends one community-based request for the MAC column. It then posts
				// receives one at a time until the run is cancelled or times out, and disposes the
				// shared timeout and closes the socket. Exceptions are logged rather than thrown,
				// so a bad scope id or a socket error ends only this worker.
				if( calledOutside.m_Log != null ) calledOutside.m_Log.Trace( calledOutside.m_HostIpAddr, "-> protected virtual void Broadcastv1Thread(object state)");

				// Records the socket family chosen below, which decides the wildcard endpoint used
				// for receives.
				bool	isIpv6		= false;

				try
				{
					// A worker that starts after cancellation counts itself and then returns, so
					// the finally block below still lowers the count and clears m_ThreadFlg.
					lock (calledOutside.m_ThreadCountLock)
					{
						calledOutside.m_ThreadCount ++;
					}
					try
					{
						if (calledOutside.m_CancelFlg) return;
						SnmpSendStateObject	sendState	= (SnmpSendStateObject)state;
						// Already validated by Broadcast before this thread was started.
						IPAddress			ipAddress	= IPAddress.Parse(sendState.m_BroadCastAddress);
						Socket				broadCast	= null;

						if (ipAddress.AddressFamily == AddressFamily.InterNetwork)
						{
							broadCast = new Socket(AddressFamily.InterNetwork,SocketType.Dgram, ProtocolType.Udp);
							isIpv6	= false;
						}
						else if (ipAddress.AddressFamily == AddressFamily.InterNetworkV6) 
						{
							// ScopeID
							if (calledOutside.m_ScopeIdNum != null && calledOutside.m_ScopeIdNum.Length > 0) 
							{
								ipAddress			= IPAddress.Parse(sendState.m_BroadCastAddress);
								// The numeric scope id picks the interface for IPv6 sends; it is
								// set on a freshly parsed address.
								ipAddress.ScopeId	= Int64.Parse(calledOutside.m_ScopeIdNum);
							}
							else
							{
								ipAddress			= IPAddress.Parse(sendState.m_BroadCastAddress);
							}
							broadCast = new Socket(AddressFamily.InterNetworkV6, SocketType.Dgram, ProtocolType.Udp);
							isIpv6	= true;
						}

						// set param
						broadCast.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReceiveTimeout, calledOutside.m_BroadCastTime);

						// This will set the socket option for allowing broadcasting
						broadCast.SetSocketOption(SocketOptionLevel.Socket,SocketOptionName.Broadcast, 1);

						// To create the end point.
						IPEndPoint ipep				= new IPEndPoint(ipAddress, calledOutside.m_Port);
						//SNMP stuff here
						//Creating Pdu for getting the physical address
						SnmpMessage snmpMessage		= new SnmpMessage("1.3.6.1.2.1.2.2.1.6", sendState.m_CommunityName, 0, 160);

						// send SNMP pdu
						broadCast.SendTo(snmpMessage.m_Message, snmpMessage.m_Message.Length, SocketFlags.None, ipep);

						// tempRemoteEP
						EndPoint tempRemoteEP		= null;
						// BeginReceiveFrom needs a wildcard endpoint of the socket's own family,
						// so IPv6 sockets get IPv6Any and IPv4 sockets get Any.
						if (isIpv6) 
						{
							tempRemoteEP			= new IPEndPoint(IPAddress.IPv6Any,0);
						} 
						else 
						{
							tempRemoteEP			= new IPEndPoint(IPAddress.Any, 0);
						}

						// ReceiveStateObject
						ReceiveStateObject rs		= new ReceiveStateObject();
						// The callback reads the socket, credentials and timeouts from this state
						// rather than from the instance.
						rs.Socket					= broadCast;
						rs.m_tempRemoteEP			= tempRemoteEP;

						rs.CommunityName			= sendState.m_CommunityName;
						rs.ImmediatelyReport		= sendState.m_ImmediatelyReport;
						// Makes CreateSearchInfoCallback open a community-based session with
						// CommunityName.
						rs.IsVerison3				= false;

						// All workers of one run share this event.
						rs.MREvent					= calledOutside.m_MREvent;
						rs.SessionTimeout			= calledOutside.m_SessionTime;
						rs.RetryCount				= calledOutside.m_RetryCount;
						

						// If not a termination request, continue execution of the asynchronous operation
						if (calledOutside.m_CancelFlg == false)
						{
							// Receive whole data.
							while(true)
							{
								// clear 
								System.Array.Clear(rs.Buffer, 0, rs.BufferSize );
								// Reset the event
								calledOutside.m_MREvent.Reset();
								// Read once into a local, so the null check and the m_IsTimeout
								// read use the same object even if a sibling worker nulls the
								// field in between. The event is reset just before this check, so
								// a cancel that set it earlier is still seen here through
								// m_CancelFlg.
								TimeoutEvent toEvent = calledOutside.m_ToEvent;
								if (calledOutside.m_CancelFlg == true || toEvent == null || toEvent.m_IsTimeout == true)
								{
									break;
								}
								// receive the async data
								broadCast.BeginReceiveFrom(rs.Buffer, 0, rs.BufferSize, SocketFlags.None, ref tempRemoteEP, new AsyncCallback(calledOutside.CreateSearchInfoCallback), rs);
							
								// Every receive callback sets this shared event in its finally
								// block, so one wait covers one datagram, success or failure. The
								// loop ends only when a cancel is requested or the shared
								// TimeoutEvent reports expiry or is already released; with neither,
								// it keeps posting receives.
								if (calledOutside.m_MREvent.WaitOne() == true)
								{
									Thread.Sleep(10);
									toEvent = calledOutside.m_ToEvent;
									if (calledOutside.m_CancelFlg == true || toEvent == null || toEvent.m_IsTimeout == true)
									{
										break;
									}
								}
							}
						}

						// m_ToEvent is a single object shared by all workers of one broadcast. The
						// first worker to leave disposes it and nulls it. A sibling still in its
						// loop then sees the null reference and leaves its loop as well.
						if (calledOutside.m_ToEvent != null)
						{
							calledOutside.m_ToEvent.Dispose();
							calledOutside.m_ToEvent		= null;
						}
						if (broadCast != null)
						{
							// Closing the socket ends any receive still pending; the callback
							// checks the socket handle before calling EndReceiveFrom.
							broadCast.Close();
							broadCast	= null;
						}
						#region debug code 
						System.Diagnostics.Trace.Write("finish\n");
						#endregion debug code 
					}
					catch (Exception ex)
					{
						// Exceptions are logged here, so the finally block below still lowers the
						// thread count.
						if( calledOutside.m_Log != null ) calledOutside.m_Log.Fatal( calledOutside.m_HostIpAddr, "Snmp.Broadcastv1Thread() catch Exception", ex);
					}
					finally
					{
						lock (calledOutside.m_ThreadFlgLock)
						{
							calledOutside.m_ThreadCount --;
						}
						lock (calledOutside.m_ThreadCountLock)
						{
							// The last worker to leave clears m_ThreadFlg and resets the shared
							// event, which lets ClearDeviceList and the next Broadcast proceed.
							if (calledOutside.m_ThreadCount == 0) 
							{
								calledOutside.m_ThreadFlg		= false;
								calledOutside.m_MREvent.Reset();
							}
						}
					}
				}
				catch (SdkException) 
				{
				}
				catch (Exception ex)
				{
					if( calledOutside.m_Log != null ) calledOutside.m_Log.Fatal( calledOutside.m_HostIpAddr, "Snmp.Broadcastv1Thread() catch Exception", ex);
				}
				finally
				{
					if( calledOutside.m_Log != null ) calledOutside.m_Log.Trace( calledOutside.m_HostIpAddr, "<- protected virtual void Broadcastv1Thread(object state)");
				}
				return;
			}


			/// <summary>
			/// Ver3 class inner thread
			/// </summary>
			public void Broadcastv3Thread()
			{
				// User-based twin of Broadcastv1Thread: same socket, receive loop and cleanup. The
				// request carries the user and context names and random message ids, and the
				// receive state marks replies for a user-based session.
				if( calledOutside.m_Log != null ) calledOutside.m_Log.Trace( calledOutside.m_HostIpAddr, "-> protected virtual void Broadcastv3Thread(object state)");

				bool	isIpv6		= false;

				try
				{
					lock (calledOutside.m_ThreadCountLock)
					{
						calledOutside.m_ThreadCount ++;
					}
					try
					{
						if (calledOutside.m_CancelFlg) return;
						SnmpSendStateObject sendState		= (SnmpSendStateObject)state;

						IPAddress			ipAddress		= IPAddress.Parse(sendState.m_BroadCastAddress);
						Socket				broadCast		= null;

						if (ipAddress.AddressFamily == AddressFamily.InterNetwork)
						{
							broadCast = new Socket(AddressFamily.InterNetwork,SocketType.Dgram, ProtocolType.Udp);
							isIpv6	= false;
						}
						else if (ipAddress.AddressFamily == AddressFamily.InterNetworkV6) 
						{
							// ScopeID
							if (calledOutside.m_ScopeIdNum != null && calledOutside.m_ScopeIdNum.Length > 0) 
							{
								ipAddress			= IPAddress.Parse(sendState.m_BroadCastAddress);
								ipAddress.ScopeId	= Int64.Parse(calledOutside.m_ScopeIdNum);
							}
							else
							{
								ipAddress			= IPAddress.Parse(sendState.m_BroadCastAddress);
							}
							broadCast = new Socket(AddressFamily.InterNetworkV6, SocketType.Dgram, ProtocolType.Udp);
							isIpv6	= true;
						}

						// set param
						broadCast.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReceiveTimeout, calledOutside.m_BroadCastTime);

						// This will set the socket option for allowing broadcasting
						broadCast.SetSocketOption(SocketOptionLevel.Socket,SocketOptionName.Broadcast, 1);

						// To create the end point.
						IPEndPoint ipep	= new IPEndPoint(ipAddress, calledOutside.m_Port);
						//SNMP stuff here
						//Creating Pdu for getting the physical address
						//V3:MsgId
						ushort	ioping		= SnmpMessage.CreateRandomValue();
						//V3:MsgId + 1
						ushort	ioping2		= (ushort)(ioping + 1);
						// The two ids are a random value and that value plus one. The ushort cast
						// wraps, so 65535 gives 0 as the second id.
						SnmpMessage snmpMessage		= new SnmpMessage("1.3.6.1.2.1.2.2.1.6", ioping, 0XFFFF, ioping2, false, false,"",(Byte)0,(Byte)0,sendState.m_UserName,"","","",sendState.m_ContextName,160);

						// send SNMP pdu
						broadCast.SendTo(snmpMessage.m_Message, snmpMessage.m_Message.Length, SocketFlags.None, ipep);

						// tempRemoteEP
						EndPoint tempRemoteEP		= null;
						if (isIpv6) 
						{
							tempRemoteEP			= new IPEndPoint(IPAddress.IPv6Any,0);
						} 
						else 
						{
							tempRemoteEP			= new IPEndPoint(IPAddress.Any, 0);
						}

						// ReceiveStateObject
						ReceiveStateObject rs		= new ReceiveStateObject();
						rs.Socket					= broadCast;
						rs.m_tempRemoteEP			= tempRemoteEP;

						rs.UserName					= sendState.m_UserName;
						rs.ContextName				= sendState.m_ContextName;
						rs.ImmediatelyReport		= sendState.m_ImmediatelyReport;
						// Makes CreateSearchInfoCallback open a user-based session with UserName
						// and ContextName.
						rs.IsVerison3				= true;

						rs.MREvent					= calledOutside.m_MREvent;
						rs.SessionTimeout			= calledOutside.m_SessionTime;
						rs.RetryCount				= calledOutside.m_RetryCount;
						

						// If not a termination request, continue execution of the asynchronous operation
						if (calledOutside.m_CancelFlg == false)
						{
							// Receive whole data.
							while(true)
							{
								// clear 
								System.Array.Clear(rs.Buffer, 0, rs.BufferSize );
								// Reset the event
								calledOutside.m_MREvent.Reset();
								// Same local read of m_ToEvent as in Broadcastv1Thread.
								TimeoutEvent toEvent = calledOutside.m_ToEvent;
								if (calledOutside.m_CancelFlg == true || toEvent == null || toEvent.m_IsTimeout == true)
								{
									break;
								}
								// receive the async data
								broadCast.BeginReceiveFrom(rs.Buffer, 0, rs.BufferSize, SocketFlags.None, ref tempRemoteEP, new AsyncCallback(calledOutside.CreateSearchInfoCallback), rs);
							
								// Same one-datagram-per-wait rule as Broadcastv1Thread.
								if (calledOutside.m_MREvent.WaitOne() == true)
								{
									Thread.Sleep(10);
									toEvent = calledOutside.m_ToEvent;
									if (calledOutside.m_CancelFlg == true || toEvent == null || toEvent.m_IsTimeout == true)
									{
										break;
									}
								}
							}
						}

						// Same first-to-leave disposal of the shared timeout as in
						// Broadcastv1Thread.
						if (calledOutside.m_ToEvent != null)
						{
							calledOutside.m_ToEvent.Dispose();
							calledOutside.m_ToEvent		= null;
						}
						if (broadCast != null)
						{
							broadCast.Close();
							broadCast	= null;
						}

						// This return still runs the finally block that lowers the thread count.
						return;

					}
					catch (Exception ex)
					{
						if( calledOutside.m_Log != null ) calledOutside.m_Log.Fatal( calledOutside.m_HostIpAddr, "Snmp.Broadcastv3Thread() catch Exception", ex);
					}
					finally
					{
						lock (calledOutside.m_ThreadCountLock)
						{
							calledOutside.m_ThreadCount --;
						}
						lock (calledOutside.m_ThreadFlgLock)
						{
							// Same last-worker rule as in Broadcastv1Thread.
							if (calledOutside.m_ThreadCount == 0) 
							{
								calledOutside.m_ThreadFlg		= false;
								calledOutside.m_MREvent.Reset();
							}
						}
					}
				}
				catch (SdkException) 
				{
				}
				catch (Exception ex)
				{
					if( calledOutside.m_Log != null ) calledOutside.m_Log.Fatal( calledOutside.m_HostIpAddr, "Snmp.Broadcastv3Thread() catch Exception", ex);
				}
				finally
				{
					if( calledOutside.m_Log != null ) calledOutside.m_Log.Trace( calledOutside.m_HostIpAddr, "<- protected virtual void Broadcastv3Thread(object state)");
				}
			}
		}
		#endregion

		#region static helper 
		/// <summary>
		/// 
		/// </summary>
		/// <param name="strIpAddress"></param>
		/// <returns></returns>
		private string Ipv6Check(string strIpAddress)
		{
			string RetString	= strIpAddress;
			if( RetString[0] == '[' && RetString[strIpAddress.Length - 1] == ']')
			{
				RetString		= strIpAddress.Substring(1, strIpAddress.Length - 2); 
			}

			if (IPAddress.Parse(RetString.Split('%')[0]).AddressFamily == AddressFamily.InterNetworkV6)
			{
				return "udp6:[" + RetString + "]";
			}
			else if (IPAddress.Parse(RetString.Split('%')[0]).AddressFamily == AddressFamily.InterNetwork)
			{
				return RetString;
			}
			else
			{
				return null;
			}
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="ptr"></param>
		/// <param name="LogClass"></param>
		/// <param name="IPAddress"></param>
		/// <returns></returns>
		private static string GetMacAddress(IntPtr ptr, LoggingAbstract LogClass, string IPAddress)
		{
			// Finds a MAC for the device behind an open session in two phases. It walks the
			// interface type column with request code 161 and collects the index of each row whose
			// type is 6, 7, 71 or 144. It then reads the MAC column entry for each collected index
			// with code 160 and returns the first value that is non-empty and not "0". It returns
			// null when no row qualifies or no read gives such a value.
			if( LogClass != null ) LogClass.Trace( "", "-> private static string GetMacAddress(IntPtr ptr) IPAddress:" + IPAddress );

			string		macAddress			= null;
			IntPtr		RetVarBind			= IntPtr.Zero;

			Int32		iErrorStatus		= 0;
			InterfaceList ifInfo;
			ArrayList	iflist				= new ArrayList();


			try
			{
				ifInfo						= new InterfaceList();
				String	ifOid				= "1.3.6.1.2.1.2.2.1.3";

				// Type of the previous row; it starts at 0, so the first row never stops the walk.
				Int32	oldType				= 0;
				while(true)
				{
					RetVarBind = NetSnmpWrapper.SnmpRequest( ptr, 161, ifOid, 5, "", ref iErrorStatus);
					if( LogClass != null ) LogClass.Trace( "", "GetMacAddress(IntPtr ptr) : NetSnmpWrapper.SnmpRequest :"+ifOid );
					// A failed request ends the walk; a bind list still held is freed after the
					// loop.
					if(RetVarBind == IntPtr.Zero || iErrorStatus != 0) break;

					System.Threading.Thread.Sleep( 5 );

					Object resultData	= NetSnmpWrapper.GetObjectValue(RetVarBind);
					Object resultData2	= NetSnmpWrapper.GetOid(RetVarBind);

					// If you failed to acquire an effective value, break
					if (resultData == null || resultData2 == null)
					{
						break;
					}

					// If it is outside of an acquisition object range, break
					ifOid				= resultData2.ToString();
					// The walk stops once the returned OID no longer starts with the type column
					// prefix.
					if (ifOid.IndexOf("1.3.6.1.2.1.2.2.1.3.") != 0) 
					{
						break;
					}

					// Interface indexes of any length match, for example "...3.4" and
					// "...3.12".
					Regex regexOid		= new Regex(@"^1.3.6.1.2.1.2.2.1.3\.[0-9]+$");
					Regex regexOid2		= new Regex(@"^1.3.6.1.2.1.2.2.1.3\.[0-9]+\.");
					if(regexOid.IsMatch(ifOid) || regexOid2.IsMatch(ifOid)) 
					{
						if( LogClass != null ) LogClass.Trace( "", "GetMacAddress(IntPtr ptr) : IsMatch :"+ifOid );

						ifInfo.iftype			= (Int32)resultData;
						ifInfo.ifoid			= ifOid;
						
						// Two consecutive rows with the same type stop the walk. For example,
						// types 6, 24, 6 keep both type-6 rows, but types 6, 6 stop at the second
						// and keep only the first.
						if(oldType == ifInfo.iftype)
						{
							break;
						}

						// The index digits start at character 20, right after the 20-character column
						// prefix, for example "1.3.6.1.2.1.2.2.1.3.12" gives "12".
						ifInfo.ifoid			= ifInfo.ifoid.Substring(20).Split('.')[0];
                        oldType                 = ifInfo.iftype;
						// Only these type values go to the MAC phase; every matched row still
						// updates oldType.
						if (ifInfo.iftype == 6 || ifInfo.iftype == 7 || ifInfo.iftype == 71 || ifInfo.iftype == 144)
						{
							if( LogClass != null ) LogClass.Trace( "", "GetMacAddress(IntPtr ptr) : iflist.Add(ifInfo) iftype:" + ifInfo.iftype );
							iflist.Add(ifInfo);
						}
						ifInfo				= new InterfaceList();
					}
					NetSnmpWrapper.FreeVarBind(RetVarBind);

					System.Threading.Thread.Sleep( 5 );
					continue;
				}
				// The loop can break while holding a bind list; it is freed here before RetVarBind
				// is reused for the MAC reads.
				if(RetVarBind != IntPtr.Zero)
				{
					NetSnmpWrapper.FreeVarBind(RetVarBind);
					RetVarBind			= IntPtr.Zero;
				}

				foreach (InterfaceList infList in iflist)
				{
					// Direct read of the MAC column for one collected index, e.g. index "12" gives
					// 1.3.6.1.2.1.2.2.1.6.12.
					RetVarBind = NetSnmpWrapper.SnmpRequest( ptr, 160, "1.3.6.1.2.1.2.2.1.6." + infList.ifoid, 5, "", ref iErrorStatus);
					if( LogClass != null ) LogClass.Trace( "", "GetMacAddress(IntPtr ptr) :2nd SnmpRequest :1.3.6.1.2.1.2.2.1.6." + infList.ifoid );
					if(RetVarBind != IntPtr.Zero)
					{
						Object resultData		= NetSnmpWrapper.GetObjectValue(RetVarBind);
						if (resultData != null)
						{
							string tempMacAddr	= resultData.ToString();
							// A row that yields empty text or "0" falls through to the next
							// collected index.
							if  (tempMacAddr != null && tempMacAddr.Length > 0 && !tempMacAddr.Equals("0"))
							{
								macAddress	= tempMacAddr;
								RetVarBind = NetSnmpWrapper.SnmpRequest( ptr, 160, "1.3.6.1.2.1.2.2.1.6." + infList.ifoid, 5, "", ref iErrorStatus);
								if( LogClass != null ) LogClass.Trace( "", "GetMacAddress(IntPtr ptr) :macAddress :" + macAddress  );
								break;
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Every failure, including a cast of a type value that is not an Int32, is wrapped
				// in SdkException. The receive callback logs it; the Ping methods wrap it again.
				throw new SdkException("Snmp.GetMacAddress() Error", ex);
			}
			finally
			{
				if(RetVarBind != IntPtr.Zero)
				{
					NetSnmpWrapper.FreeVarBind(RetVarBind);
				}
			}

			if( LogClass != null ) LogClass.Trace( "", "<- private static string GetMacAddress(IntPtr ptr) IPAddress:" + IPAddress );

			return macAddress;
		}

		/// <summary>
		/// GetOwnIPAddress
		/// </summary>
		/// <returns></returns>
		private string GetOwnIPAddress()
		{
			// Resolves the local host name through DNS and returns the first address in the result
			// as text. Any failure, including an empty address list, is rethrown as SdkException.
			// The default constructor calls it before a logger can be set.
			string	returnValue = null;
			if( m_Log != null ) m_Log.Trace( m_HostIpAddr, "-> GetOwnIPAddress()");

			try
			{
				// Host name
				string	hostName			= Dns.GetHostName();
				if( m_Log != null ) m_Log.Debug( m_HostIpAddr, "Host name = [" + hostName + "]");

				// Phost entory 
				IPHostEntry	phostEntry		= new IPHostEntry();
				phostEntry					= Dns.GetHostByName(hostName);

				// Ip Address
				IPAddress	phostAddress	= new IPAddress(0);
				phostAddress				= phostEntry.AddressList[0];
				returnValue					= phostAddress.ToString();

				if( m_Log != null ) m_Log.Debug( m_HostIpAddr, "Host IP Address = [" + returnValue + "]");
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
				if( m_Log != null ) m_Log.Trace( m_HostIpAddr, "<- GetOwnIPAddress()");
			}

			return returnValue;
		}
		
		#endregion

	}
}
