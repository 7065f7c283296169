/*
 * Receives the same SSDP alive and byebye notifications as AdvertiseByeBye, but over IPv6. It
 * reuses the base class's parsing callback, timer, lists and events, and replaces only the socket
 * setup in ReceiveThread. The group is the link-local one unless IsSiteLocal selects the
 * site-local one. IfNo gives the interface index used to join it. Both are read when ReceiveThread
 * starts, so a change affects the next run only.
 */
using System;
using System.Timers;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using DRADEVIO.OpenAPISDK.Common.SdkException;
using DRADEVIO.OpenAPISDK.Common.Logging;
using DRADEVIO.OpenAPISDK.BaseLayer.DataModels;

namespace DRADEVIO.OpenAPISDK.BaseLayer.Discovery
{
    /// <summary>
    /// Advertise,byebye受信処理を行うクラスです。
    /// </summary>
	public class AdvertiseByeByeV6 : AdvertiseByeBye {

		/// <summary>
		/// マルチキャストアドレス
		/// </summary>
		private const string MULTICAST_ADDR_V6_LINK = "[ff02::c]";

		/// <summary>
		/// マルチキャストアドレス
		/// </summary>
		private const string MULTICAST_ADDR_V6_SITE = "[ff05::c]";

        /// <summary>
        /// マルチキャストアドレス
        /// </summary>
        private string MULTICAST_ADDR;

        /// <summary>
        /// マルチキャストポート
        /// </summary>
        private const int MULTICAST_PORT = 1900;

		/// <summary>
		/// IFNO
		/// </summary>
		private int m_IfNo;

		/// <summary>
		/// IsSiteLocal
		/// </summary>
		private bool m_IsSiteLocal;

        /// <summary>
        /// マルチキャストアドレス
        /// </summary>
        public string MulticastAddress
        {
            // Returns the bracketed string; IPv6Normalize strips the brackets before parsing.
            get { return MULTICAST_ADDR; }
        }

        /// <summary>
		/// constructor
		/// </summary>
		public AdvertiseByeByeV6()
			:base()
		{
			// Link-local by default, in step with m_IsSiteLocal's initial false.
			this.MULTICAST_ADDR = MULTICAST_ADDR_V6_LINK;
			// 0 means no interface index is passed when joining the group.
			this.m_IfNo = 0;
        }

        /// <summary>
        /// IsSiteLocalプロパティ
        /// </summary>
        public bool IsSiteLocal
		{
			get
			{
				return this.m_IsSiteLocal;
			}
			set
			{
				// The group address follows the flag on every set.
				this.m_IsSiteLocal = value;
				if (m_IsSiteLocal)
				{
					MULTICAST_ADDR = MULTICAST_ADDR_V6_SITE;
				}
				else {
					MULTICAST_ADDR = MULTICAST_ADDR_V6_LINK;
				}
			}
		}

		/// <summary>
		/// IfNoプロパティ
		/// </summary>
		public int IfNo
		{
			get
			{
				return this.m_IfNo;
			}
			set
			{
				// Not validated. A value the system rejects only shows when AddMembership throws
				// in ReceiveThread, which logs the error and ends the thread.
				this.m_IfNo = value;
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
            // Declared without override, so this hides the base Recieve and runs only through an
            // AdvertiseByeByeV6 reference. Unlike the base method, it starts without requiring an
            // event handler.
            if (m_Log != null) {
                m_Log.Trace(m_HostIpAddr, "-> public bool Recieve()",null);
            }
            try {
                if(this.m_ThreadFlg) {
                    return false;
                }
                this.m_ThreadFlg = true;
                this.m_CancelFlg = false;

                // IPv6 support is checked before queuing, so the caller gets an SdkException
                // instead of a silent thread failure.
                if(System.Net.Sockets.Socket.SupportsIPv6) {
                    // UDPSocket受信スレッド開始
                    ThreadPool.QueueUserWorkItem(this.ReceiveThread);
                    if (m_Log != null) {
                        m_Log.Debug(m_HostIpAddr, "-> Advertise/byebye ReceiveThreadv6 start" ,null);
                    }
                } else {
                    SdkException selfEx = new SdkException("AdvertiseByeByeV6.Recieve() IPv6 is not supported.");
                    if (m_Log != null) {
                        m_Log.Fatal(m_HostIpAddr, "AdvertiseByeByeV6.Recieve() IPv6 is not supported.", selfEx);
                    }
                    throw selfEx;
                }
                return true;
            } catch (SdkException) {
                throw;
            } catch (Exception e) {
                if (m_Log != null) {
                    m_Log.Fatal(m_HostIpAddr, "AdvertiseByeBye.Recieve() catch Exception",e);
                }
                throw new SdkException("AdvertiseByeBye Recieve Error",e);
            } finally {
                if (m_Log != null) {
                    m_Log.Trace(m_HostIpAddr, "<- public bool Recieve()",null);
                }
            }
        }
		/// <summary>
		/// UDPSocket受信スレッド
		/// </summary>
		/// <param name="state">
		/// object
		/// </param>
		protected override void ReceiveThread(object state)
        {
            if (m_Log != null) {
                m_Log.Trace(m_HostIpAddr, "-> protected virtual void ReceiveThread(object state)",null);
            }
			System.Timers.Timer tReceiveListCheck = null;
            Socket receiveSocket = null;
            try {
                if(this.m_CancelFlg) {
                    if (m_Log != null) {
                        m_Log.Info(m_HostIpAddr, "Cancel",null);
                    }
                    return;
                }
                // IPv6Any endpoints require the InterNetworkV6 socket created below.
                EndPoint tempRemoteEP = new IPEndPoint(IPAddress.IPv6Any, 0);
                EndPoint ipe = new IPEndPoint(IPAddress.IPv6Any , MULTICAST_PORT);
                
                IPv6MulticastOption mOption = null;
                // With IfNo 0 the system chooses the interface; otherwise the group is joined on
                // that index.
                if( m_IfNo == 0 )
                {
                    mOption = new IPv6MulticastOption(this.IPv6Normalize(this.MULTICAST_ADDR));
                }
                else
                {
                    mOption = new IPv6MulticastOption(this.IPv6Normalize(this.MULTICAST_ADDR), m_IfNo);
                }

                // UDPSocket生成
                receiveSocket 
                    = new Socket(
                        AddressFamily.InterNetworkV6,
                        SocketType.Dgram,
                        ProtocolType.Udp
                    );
                //同一ホスト内の他アプリからの受信を可能
                receiveSocket.SetSocketOption(
                    SocketOptionLevel.Socket, 
                    SocketOptionName.ReuseAddress, 
                    1
                );
                // Same order as the IPv4 thread: ReuseAddress, then bind, then membership.
                receiveSocket.Bind(ipe);
                receiveSocket.SetSocketOption( SocketOptionLevel.IPv6, 
                    SocketOptionName.AddMembership, mOption );

                ReceiveStateObject so = new ReceiveStateObject();
                so.Socket = receiveSocket;
                so.m_tempRemoteEP = tempRemoteEP;
				so.MREvent = m_MREvent;
				m_AdvertiseList = new System.Collections.ArrayList();
				m_ByeByeList = new System.Collections.ArrayList();
				tReceiveListCheck = new System.Timers.Timer(1000);
				tReceiveListCheck.Elapsed += new ElapsedEventHandler(OnRecieveListCheckEvent);
				tReceiveListCheck.Enabled = true;
				System.GC.KeepAlive(tReceiveListCheck);

                while(!this.m_CancelFlg)
                {
                    // Same handshake as the base loop: reset, post one receive, then wait for the
                    // callback to set m_MREvent.
                    m_MREvent.Reset();

                    Array.Clear( so.Buffer , 0 , so.BufferSize );
                    receiveSocket.BeginReceiveFrom(so.Buffer, 0 ,so.BufferSize, 0, ref tempRemoteEP, this.CreateAdvertiseByeByeInfoCallback, so);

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

			}catch(Exception e) {
				System.Console.WriteLine("ex:" + e.Message);
				if (m_Log != null) {
					m_Log.Fatal(m_HostIpAddr, "AdvertiseByeBye.ReceiveThreadv6() catch Exception", e);
				}
				// Like the IPv4 thread, the error is only logged: this runs as a thread-pool work
				// item, so a rethrow would reach no caller and end the process.
			} finally {
				if (tReceiveListCheck != null) {
					tReceiveListCheck.Close();
					tReceiveListCheck = null;
				}
				// Lists are dropped under m_Mut so a running callback or timer tick completes
				// first.
				this.m_Mut.WaitOne();
	            this.m_AdvertiseList = null;
                this.m_ByeByeList = null;
	            this.m_Mut.ReleaseMutex();
                if( receiveSocket!=null ){
                    receiveSocket.Close();
                    receiveSocket=null;
                }
                this.m_ThreadFlg = false;
                m_MREvent.Reset();
                if (m_Log != null) {
                    m_Log.Trace(m_HostIpAddr, "<- protected virtual void ReceiveThreadv6(object state)",null);
                }
			}
		}

		/// <returns>
		/// IPAddress
		/// </returns>
		private IPAddress IPv6Normalize(string strAddress){
			IPAddress ip = null;
			string strIp = strAddress;
			// Brackets are removed only when present at both ends, so "[x]" and "x" parse the
			// same.
			if (strIp[0] == '[' && strIp[strIp.Length - 1] == ']') {
				strIp = strIp.Substring(1, strIp.Length - 2);
			}
			try {
				ip = IPAddress.Parse(strIp);
			} catch (FormatException e) {
				if (m_Log != null) {
					m_Log.Fatal(m_HostIpAddr, "AdvertiseByeByeV6 IPv6Normalize Exception", e);
				}
				throw new SdkException("AdvertiseByeByeV6 IPv6Normalize Exception", e);
			}
			return ip;
		}
	}
}
