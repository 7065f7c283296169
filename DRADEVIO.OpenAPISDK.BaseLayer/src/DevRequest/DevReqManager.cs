/*
 * Keeps a synchronized list of SoapServer listeners, at most one per listen port, and routes
 * callback registrations to them. AddDevReqCallback looks for the server on the requested port and
 * rejects an entry whose message name and device address are already registered there. Otherwise
 * it adds a DevReqDat entry, starting a new server through CreateDevReqServer when no server has
 * that port yet. DelDevReqCallback removes a matching entry, and once a server's list is empty it
 * disposes that server and drops it from the list. The timeout, SSL flag, certificate file, host
 * address and logger are held here and copied into each server only when it is created, so they
 * must be set before the first registration on a port to reach that server.
 */
using System;
using System.Collections;
using System.Threading;
using System.Net;
using System.Net.Sockets;
namespace DRADEVIO.OpenAPISDK.BaseLayer.DevRequest
{
	/// <summary>
	/// DevReqManager
	/// </summary>
	public class DevReqManager:IDisposable
	{
		/// <summary>
		/// SOAP HTTP通信待ち受けフィールド
		/// </summary>
		private ArrayList m_ServerList;
		/// <summary>
		/// Callbackのタイムアウト時間
		/// </summary>
		private int m_CallbackTimeout;
		/// <summary>
		/// SSL通信のフラグ
		/// </summary>
		private bool m_IsSSL;
		/// <summary>
		/// 証明書ファイル
		/// </summary>
		private string m_CertificateFile;
		/// <summary>
		/// host ipaddr
		/// </summary>
		private string m_HostIpAddr;
		/// <summary>
		/// logging class
		/// </summary>
		private DRADEVIO.OpenAPISDK.Common.Logging.LoggingAbstract m_Log;

		/// <summary>
		/// DevReqManager()
		/// </summary>
		public DevReqManager()
		{
			// The list is wrapped with ArrayList.Synchronized, but that wrapper guards only single
			// calls. That is why whole search-and-modify sequences below also hold SyncRoot.
			m_ServerList    = ArrayList.Synchronized(new ArrayList());
			// The default callback wait is 5000 ms. SetCallBackTimeout replaces it, and only
			// servers created afterwards receive the new value.
			m_CallbackTimeout = 5000;
			m_IsSSL = false;
			m_CertificateFile = null;
			// This runs while m_Log is still null, so GetOwnIPAddress logs nothing here, and a
			// name resolution failure propagates out of the constructor.
			m_HostIpAddr = GetOwnIPAddress();
		}

		/// <summary>
		/// CertificateFile プロパティ設定
		/// </summary>
		public string	CertificateFile
		{
			set
			{
				lock (m_ServerList)
				{
					if (m_Log!=null){
						m_Log.Trace(m_HostIpAddr,"DevReqManager.CertificateFile set "+((value==null)?"null":"["+value+"]")
							,null);
					}
					// The field is read only in CreateDevReqServer, so assigning it here does not
					// change the value already given to servers that exist.
					m_CertificateFile = value;
				}
			}
		}
		
		/// <summary>
		/// SSL通信のフラグ プロパティ設定/取得
		/// </summary>
		public bool		IsSSL
		{
			get{
				if (m_Log!=null){
					m_Log.Trace(m_HostIpAddr,"DevReqManager.IsSSL get ["+
						m_IsSSL.ToString()
						+"]"
						,null);
				}
				return m_IsSSL;
			}
			set{
				if (m_Log!=null){
					m_Log.Trace(m_HostIpAddr,"DevReqManager.IsSSL set ["+
						value.ToString()
						+"]"
						,null);
				}
				// The value is copied into each new server by CreateDevReqServer, so a change
				// applies only to servers started afterwards.
				lock (m_ServerList.SyncRoot)
				{
					m_IsSSL = value;					
				}
			}
		}

		/// <summary>
		/// The logger is handed to every server created after it is set. While it is null, all
		/// logging in this class is skipped.
		/// </summary>
		public DRADEVIO.OpenAPISDK.Common.Logging.LoggingAbstract Log
		{
			get{
				return m_Log;
			}
			set{
				lock (m_ServerList.SyncRoot)
				{
					m_Log = value;					
				}
			}
		}

		/// <summary>
		/// Callback応答待ちのタイムアウト時間[msec]を設定する
		///  ※初期設定値5000ms
		///  ※引数<timeout>に数値をセットする
		/// </summary>
		/// <param name="timeout">timeout値(ms)</param>
		public void SetCallBackTimeout(int timeout)
		{
			if (m_Log!=null){
				m_Log.Trace(m_HostIpAddr,"-> public void SetCallBackTimeout(int timeout)",null);
				m_Log.Debug(m_HostIpAddr,"DevReqManager.SetCallBackTimeout set ["+
					timeout.ToString()
					+"]"
					,null);
			}
			// This takes the same lock that AddDevReqCallback holds while CreateDevReqServer
			// copies the settings, so the change waits for any registration in progress.
			lock (m_ServerList.SyncRoot){
				m_CallbackTimeout = timeout;
			}
			if (m_Log!=null){
				m_Log.Trace(m_HostIpAddr,"<- public void SetCallBackTimeout(int timeout)",null);
			}
		}

		/// <summary>
		/// SetHostIpAddr
		/// </summary>
		/// <param name="ipaddr">ipaddr</param>
		public void SetHostIpAddr(string ipaddr)
		{
			if (m_Log!=null){
				m_Log.Trace(m_HostIpAddr,"-> public void SetHostIpAddr(string ipaddr)",null);
				m_Log.Debug(m_HostIpAddr,"DevReqManager.SetHostIpAddr set "
					+((ipaddr==null)?"null":"["+ipaddr.ToString()+"]"),null);
			}
			lock (m_ServerList.SyncRoot)
			{
				try{
					IPAddress.Parse(ipaddr);
					m_HostIpAddr = ipaddr;
				}catch(Exception e){
					if (m_Log!=null){
						m_Log.Fatal(m_HostIpAddr,"DevReqManager.SetHostIpAddr() catch Exception"
							,e);
					}
					throw new Common.SdkException.SdkException("DevReqManager.SetHostIpAddr() Catch Exception",
						e);							
				}
			}
			if (m_Log!=null){
				m_Log.Trace(m_HostIpAddr,"<- public void SetHostIpAddr(string ipaddr)",null);
			}
		}

		/// <summary>
		/// コールバックメソッド「messageName」をリスト中に登録し、スレッドのポートを指定する
		/// （任意のデバイスからの要求を最初に受けたメソッドを起動するメソッド）
		/// </summary>
		/// <remarks>
		/// 以下の登録条件チェックを行い、登録条件を満たさない場合は例外を発生させる
		///
		/// TLIはlistenPortが同じで、messageNameとIP Addressの情報から一意と判断する。
		///  - listenPortが使用されていない、かつmessageNameが登録済みの場合→エラー
		///  - listenPortが使用されていない、かつmessageNameが未登録の場合→ポートの起動
		///  - listenPortが使用されている、かつmessageNameが登録済みの場合→エラー
		///  - listenPortが使用されている、かつmessageNameが未登録の場合→警告処理のみ
		///
		/// 登録ミスを防ぐため、Exceptionを送出することを考慮したインターフェース仕様とする
		/// </remarks>
		/// <param name="messageName">メッセージの名前。ServerのURLの後ろにつける文字列</param>
		/// <param name="callback">コールバックメソッドを含むクラス名</param>
		/// <param name="listenPort">待ち受けポート</param>
		public void AddDevReqCallback(string messageName, object callback, int listenPort)
		{
			if (m_Log!=null){
				m_Log.Trace(m_HostIpAddr,"-> public void AddDevReqCallback(string messageName, object callback, int listenPort)",null);
				m_Log.Debug(m_HostIpAddr,"DevReqManager.AddDevReqCallback() messageName "
					+((messageName==null)?"null":"["+messageName+"]"),null);
				m_Log.Debug(m_HostIpAddr,"DevReqManager.AddDevReqCallback() callback "
					+((callback==null)?"null":"[not null]"),null);
				m_Log.Debug(m_HostIpAddr,"DevReqManager.AddDevReqCallback() listenPort ["
					+listenPort.ToString()
					+"]",null);
			}
			try{
				//デフォルトのIPアドレスセット
				BaseLayer.DataModels.DeviceNetDescription	deviceInfo = 
					new BaseLayer.DataModels.DeviceNetDescription();
				// Registrations made without device information all share the address
				// "NOT_SELECT", so on one port this overload rejects a second registration of the
				// same message name.
				deviceInfo.IPAddress		= "NOT_SELECT";
				//メソッド呼出し
				AddDevReqCallback(messageName,callback,deviceInfo,listenPort);
			}catch(Common.SdkException.SdkException){
				throw;
			}catch(Exception e){							//一般例外
				if (m_Log!=null){
					m_Log.Fatal(m_HostIpAddr,"DevReqManager.AddDevReqCallback() catch Exception"
						,e);
				}
				throw new Common.SdkException.SdkException("DevReqManager.AddDevReqCallback() Catch Exception",
					e);							
			}finally{
				if (m_Log!=null){
					m_Log.Trace(m_HostIpAddr,"<- public void AddDevReqCallback(string messageName, object callback, int listenPort)",null);
				}
			}
		}

		/// <summary>
		/// コールバックメソッド「messageName」をリスト中に登録し、スレッドのポートを指定する。
		/// （特定のデバイスからの要求を最初に受けたメソッドを起動するメソッド）
		/// </summary>
		/// <remarks>
		/// 以下の登録条件チェックを行い、登録条件を満たさない場合は例外を発生させる
		///
		/// TLIはlistenPortが同じで、messageNameとIP Addressの情報から一意と判断する。
		///  - listenPortが使用されていない、かつmessageNameが登録済みの場合→エラー
		///  - listenPortが使用されていない、かつmessageNameが未登録の場合→ポートの起動
		///  - listenPortが使用されている、かつmessageNameが登録済みの場合→エラー
		///  - listenPortが使用されている、かつmessageNameが未登録の場合→警告処理のみ
		///
		/// 登録ミスを防ぐため、Exceptionを送出することを考慮したインターフェース仕様とする
		/// </remarks>
		/// <param name="messageName">メッセージの名前。ServerのURLの後ろにつける文字列</param>
		/// <param name="callback">コールバックメソッドを含むクラス名</param>
		/// <param name="deviceInfo">待ち受けるデバイス情報</param>
		/// <param name="listenPort">待ち受けポート</param>
		public void AddDevReqCallback(string messageName, object callback, 
			BaseLayer.DataModels.DeviceNetDescription deviceInfo, int listenPort)
		{
			// deviceInfo must not be null. Its IPAddress is read before any check, both in this
			// logging and in the address handling and finally block below.
			if (m_Log!=null){
				m_Log.Trace(deviceInfo.IPAddress,"-> public void AddDevReqCallback(string messageName, object callback, DeviceNetDescription  deviceInfo, int listenPort)",null);
				m_Log.Debug(deviceInfo.IPAddress,"DevReqManager.AddDevReqCallback() messageName "
					+((messageName==null)?"null":"["+messageName+"]"),null);
				m_Log.Debug(deviceInfo.IPAddress,"DevReqManager.AddDevReqCallback() callback "
					+((callback==null)?"null":"[not null]"),null);
				m_Log.Debug(deviceInfo.IPAddress,"DevReqManager.AddDevReqCallback() deviceInfo "
					+((deviceInfo==null)?"null":"["+deviceInfo.IPAddress+"]"),null);
				m_Log.Debug(deviceInfo.IPAddress,"DevReqManager.AddDevReqCallback() listenPort ["
					+listenPort.ToString()
					+"]",null);
			}
			try{
				// This strips an IPv6 zone index so the address compares equal to stored entries.
				// For example "fe80::1%4" becomes "fe80::1", and "[fe80::1%4" becomes "[fe80::1"
				// and then "fe80::1". The change is written back into the caller's deviceInfo
				// object, which is then passed to DevReqDat.
				int pos = deviceInfo.IPAddress.IndexOf("%");
				if(pos != -1){
					deviceInfo.IPAddress = deviceInfo.IPAddress.Substring(0,pos);
					if(deviceInfo.IPAddress[0] == '['){
						//If it remains [], remove it.
						deviceInfo.IPAddress = deviceInfo.IPAddress.Substring(1,deviceInfo.IPAddress.Length - 1);
					}
				}

				// The search, duplicate check, server creation and insert all run under one lock,
				// so two concurrent registrations on a new port cannot both create a server.
				lock (m_ServerList.SyncRoot){
					//「listenPortが同じDevReqServer」を検索
					foreach(SoapServer s in m_ServerList){
						// At most one server per port exists, because a new one is created only
						// when this search finds none.
						if(s.ListeningPort == listenPort){
							//「messageNameとdeviceInfo.IPAddressの情報が同じDevListDat」を検索する
							foreach(DevReqDat d in s.DevReqList){
								// Uniqueness is judged by port, device address and message name
								// together. The same message name with a different address on this
								// port is accepted and added to the same server.
								if(d.DeviceInfo.IPAddress == deviceInfo.IPAddress
									&& d.DevReqMessage == messageName){
									//登録済みの場合、Exception発生
									if (m_Log!=null){
										m_Log.Fatal(deviceInfo.IPAddress,"DevReqManager.AddDevReqCallback() Already Regist:"
											+d.DeviceInfo.IPAddress+":"+d.ListeningPort.ToString(),null);
									}
									throw new Common.SdkException.SdkException(
										"DevReqManager.AddDevReqCallback() Already Regist:"
										+d.DeviceInfo.IPAddress+":"+d.ListeningPort.ToString());
								}
							}
							//「listenPortが同じDevReqServer」の、デバイスリストに要素追加
							s.DevReqList.Add(new DevReqDat
								(messageName, callback, deviceInfo, listenPort));
							if (m_Log!=null){
								m_Log.Trace(deviceInfo.IPAddress, "DevReqList = "+s.DevReqList.Count, null);
							}
							// Returning here skips server creation, and the existing server keeps
							// the threads and settings it was created with.
							return;
						}
					}//foreach(SoapServer s in m_ServerList)
					//「listenPortが同じDevReqServer」もなければ、スレッドを立て、DevReqListに要素追加
					if (m_Log!=null){
						m_Log.Trace(deviceInfo.IPAddress,"Create new DevReqServer",null);
					}
					//スレッドを立てDevReqServerを作成
					SoapServer SoapThread;
					// The server is created before it is listed and given its entry. If creation
					// throws, m_ServerList is unchanged and the error is wrapped below.
					SoapThread = CreateDevReqServer(listenPort);
					//DevReqServerを、DevReqServerのリストに追加
					m_ServerList.Add(SoapThread);
					//「listenPortが同じDevReqServer」の、デバイスリストに要素追加
					SoapThread.DevReqList.Add(new DevReqDat
						(messageName, callback, deviceInfo, listenPort));
				}
			}catch(Common.SdkException.SdkException){
				throw;
			}catch(Exception e){								//一般例外
				if (m_Log!=null){
					// The stack trace is logged under the device address, and the wrapped
					// exception under the host address.
					m_Log.Info(deviceInfo.IPAddress,e.StackTrace,null);
					m_Log.Fatal(m_HostIpAddr,"DevReqManager.AddDevReqCallback() catch Exception",
						e);
				}
				throw new Common.SdkException.SdkException("DevReqManager.AddDevReqCallback() Catch Exception",
					e);							
			}finally{
				if (m_Log!=null){
					m_Log.Trace(deviceInfo.IPAddress,"<- public void AddDevReqCallback(string messageName, object callback, DeviceNetDescription  deviceInfo,int listenPort)",null);
				}
			}
		}

		/// <summary>
		/// コールバックメソッド「messageName」を、リスト中から削除する。
		/// </summary>
		/// <remarks>
		/// 条件の指定は「AddDevReqCallback」で登録した時と同じ。
		/// </remarks>
		/// <param name="messageName">登録してあるメッセージ名</param>
		/// <param name="listenPort">poll we want to cancel</param>
		public void DelDevReqCallback(string messageName, int listenPort)
		{
			if (m_Log!=null){
				m_Log.Trace(m_HostIpAddr,"-> public void DelDevReqCallback(string DevReqMessage, int listenPort)",null);
				m_Log.Debug(m_HostIpAddr,"DevReqManager.DelDevReqCallback() messageName "
					+((messageName==null)?"null":"["+messageName+"]"),null);
				m_Log.Debug(m_HostIpAddr,"DevReqManager.DelDevReqCallback() listenPort ["
					+listenPort.ToString()
					+"]",null);
			}
			try{
				//デフォルトのIPアドレスセット
				BaseLayer.DataModels.DeviceNetDescription	deviceInfo = 
					new BaseLayer.DataModels.DeviceNetDescription();
				// This must be the same address the device-less AddDevReqCallback overload stored,
				// or no entry will match.
				deviceInfo.IPAddress		= "NOT_SELECT";
				//メソッド呼出し
				DelDevReqCallback(messageName,deviceInfo,listenPort);
			}catch{
				throw;
			}finally{
				if (m_Log!=null){
					m_Log.Trace(m_HostIpAddr,"<- public void DelDevReqCallback(string DevReqMessage, int listenPort)",null);
				}
			}
		}

		/// <summary>
		/// コールバックメソッド「messageName」を、リスト中から削除する。
		/// </summary>
		/// <remarks>
		/// 条件の指定は「AddDevReqCallback」で登録した時と同じ。
		/// </remarks>
		/// <param name="messageName">登録してあるメッセージ名</param>
		/// <param name="deviceInfo">デバイス情報</param>
		/// <param name="listenPort">poll we want to cancel</param>
		public void DelDevReqCallback(string messageName, 
			BaseLayer.DataModels.DeviceNetDescription deviceInfo, int listenPort)
		{
			if (m_Log!=null){
				m_Log.Trace(deviceInfo.IPAddress,"-> public void DelDevReqCallback(string messageName, DeviceNetDescription  deviceInfo, int listenPort)",null);
				m_Log.Debug(deviceInfo.IPAddress,"DevReqManager.DelDevReqCallback() messageName "
					+((messageName==null)?"null":"["+messageName+"]"),null);
				m_Log.Debug(deviceInfo.IPAddress,"DevReqManager.DelDevReqCallback() deviceInfo "
					+((deviceInfo==null)?"null":"["+deviceInfo.ToString()+"]"),null);
				m_Log.Debug(deviceInfo.IPAddress,"DevReqManager.DelDevReqCallback() listenPort ["
					+listenPort.ToString()
					+"]",null);
			}
			try{
				// The IPv6 zone suffix is cut off the same way as in AddDevReqCallback so the
				// address matches the stored entry.
				int pos = deviceInfo.IPAddress.IndexOf("%");
				if(pos != -1){
					deviceInfo.IPAddress = deviceInfo.IPAddress.Substring(0,pos);
					if(deviceInfo.IPAddress[0] == '['){
						deviceInfo.IPAddress = deviceInfo.IPAddress.Substring(1,deviceInfo.IPAddress.Length - 1);
					}
				}
				//「listenPortが同じDevReqServer」を探す
				lock (m_ServerList.SyncRoot){
					// Only the first server with this port is examined. If no server has the port,
					// the method returns without error.
					foreach(SoapServer s in m_ServerList){
						if(s.ListeningPort == listenPort){
							//「messageNameとdeviceInfo.IPAddressの情報が一致するDevReqDat」を検索し削除する
							foreach(DevReqDat d in s.DevReqList){
								// Only the first matching entry is removed, and the loop is left
								// at once because an ArrayList enumerator throws once its list
								// changes. Finding no match is not an error.
								if(d.DeviceInfo.IPAddress == deviceInfo.IPAddress
									&& d.DevReqMessage == messageName){
									s.DevReqList.Remove(d);
									break;
								}
							}
							if (m_Log!=null){
								m_Log.Trace(deviceInfo.IPAddress, "DevReqList = "+s.DevReqList.Count.ToString(), null);
							}
							// A server whose list is empty, whether it was just emptied or already
							// empty, is disposed and removed. A later registration on this port
							// then starts a fresh server.
							if(s.DevReqList.Count == 0){
								s.Dispose();	//自分で作成したスレッドなら止める
								m_ServerList.Remove(s);	//もう捌くものがなくなったので、DispatchServerを削除
							}
							// The outer loop must be left here as well, since m_ServerList may
							// just have been modified.
							break;
						}
					}//foreach(SoapServer s in m_ServerList)
				}//lock
			}catch(Common.SdkException.SdkException){
				throw;
			}catch(Exception e){								//一般例外
				if (m_Log!=null){
					m_Log.Fatal(m_HostIpAddr,"DevReqManager.DelDevReqCallback() catch Exception",
						e);
				}
				throw new Common.SdkException.SdkException("DevReqManager.DelDevReqCallback() Catch Exception",
					e);							
			}finally{
				if (m_Log!=null){
					m_Log.Trace(deviceInfo.IPAddress,"<- public void DelDevReqCallback(string messageName, DeviceNetDescription  deviceInfo,int listenPort)",null);
				}
			}
		}

		/// <summary>
		/// Finalize
		/// </summary>
		protected virtual void Finalize()
		{
			if (m_Log!=null){
				m_Log.Trace(m_HostIpAddr,"-> protected virtual void Finalize()",null);
			}
			//DevReqServerを停止する。
			lock (m_ServerList.SyncRoot){
				foreach( SoapServer s in m_ServerList )
				{
					s.Dispose();
				}
			}
			if (m_Log!=null){
				m_Log.Trace(m_HostIpAddr,"<- protected virtual void Finalize()",null);
			}
		}

		/// <summary>
		/// スレッドを立ててDevReqServerを作成し、SoapThreadオブジェクトを返す
		/// </summary>
		/// <param name="listenPort">poll we want to start</param>
		/// <returns>SoapThreadオブジェクト</returns>
		private SoapServer CreateDevReqServer(int listenPort)
		{
			if (m_Log!=null){
				m_Log.Trace(m_HostIpAddr,"-> private void CreateDevReqServer(int listenPort)",null);
				m_Log.Debug(m_HostIpAddr,"DevReqManager.CreateDevReqServer() listenPort ["
					+listenPort.ToString()
					+"]",null);
			}
			SoapServer localSoapServer = new SoapServer();
			try{
				// The settings are copied from the fields at this moment, while the caller still
				// holds the list lock. Later changes to the manager do not alter what this server
				// was given.
				localSoapServer.Log = m_Log;
				localSoapServer.ListeningPort = listenPort;
				localSoapServer.CallbackTimeout = m_CallbackTimeout;
				localSoapServer.IsSSL = m_IsSSL;
				localSoapServer.CertificateFile = m_CertificateFile;
				localSoapServer.HostIpAddr = m_HostIpAddr;
	
				// With IPv6 supported, Linux and Darwin get only the IPv6 listener thread, while
				// any other system gets both an IPv4 and an IPv6 thread. Without IPv6 support,
				// only the IPv4 thread runs.
				if(Socket.SupportsIPv6){
					if((OperatingSystemCheck.GetOS() == OperatingSystemCheck.EnumOperatingSystem.Linux) ||
						(OperatingSystemCheck.GetOS() == OperatingSystemCheck.EnumOperatingSystem.Darwin)){
                        if (m_Log!=null){
							m_Log.Debug(m_HostIpAddr, "DevReqManager.CreateDevReqServer() OperatingSystemCheck Linux or Darwin",null);
						}
						//IPv6スレッド開始
						localSoapServer.ServerIPv6 = new System.Threading.Thread(
							new System.Threading.ThreadStart(localSoapServer.DevReqServerIPv6Thread));
						// Background threads do not keep the process alive once its foreground
						// threads end.
						localSoapServer.ServerIPv6.IsBackground = true;
						localSoapServer.ServerIPv6.Start();
						if (m_Log!=null){
							m_Log.Debug(m_HostIpAddr, "DevReqManager.CreateDevReqServer() IPv6thread started" ,null);
						}
                    }else{
						if (m_Log!=null){
							m_Log.Debug(m_HostIpAddr, "DevReqManager.CreateDevReqServer() OperatingSystemCheck Windows" ,null);
						}
						//IPv4スレッド開始
						localSoapServer.Server = new System.Threading.Thread(
							new System.Threading.ThreadStart(localSoapServer.DevReqServerThread));
						localSoapServer.Server.IsBackground = true;
						localSoapServer.Server.Start();
						if (m_Log!=null){
							m_Log.Debug(m_HostIpAddr, "DevReqManager.CreateDevReqServer() IPv4thread started" ,null);
						}
						//IPv6スレッド開始
						localSoapServer.ServerIPv6 = new System.Threading.Thread(
							new System.Threading.ThreadStart(localSoapServer.DevReqServerIPv6Thread));
						localSoapServer.ServerIPv6.IsBackground = true;
						localSoapServer.ServerIPv6.Start();
						if (m_Log!=null){
							m_Log.Debug(m_HostIpAddr, "DevReqManager.CreateDevReqServer() IPv6thread started" ,null);
						}
					}
				}else{
					if (m_Log!=null){
						m_Log.Debug(m_HostIpAddr, "DevReqManager.CreateDevReqServer() IPv6 is not supported" ,null);
					}
					//IPv4スレッド開始
					localSoapServer.Server = new System.Threading.Thread(
						new System.Threading.ThreadStart(localSoapServer.DevReqServerThread));
					localSoapServer.Server.IsBackground = true;
					localSoapServer.Server.Start();
					// Only this IPv4-only branch pauses 200 ms after starting the listener. During
					// that pause the calling registration still holds the list lock.
					System.Threading.Thread.Sleep(200);
					if (m_Log!=null){
						m_Log.Debug(m_HostIpAddr, "DevReqManager.CreateDevReqServer() IPv4thread started" ,null);
					}
				}
			}catch(ThreadAbortException){
				if (m_Log!=null){
					m_Log.Info(m_HostIpAddr,"DevReqServerThread() Aborted",null);
				}
			}finally{
				if (m_Log!=null){
					m_Log.Trace(m_HostIpAddr,"<- private void CreateDevReqServer(int listenPort)",null);
				}		
			}
			return localSoapServer;			
		}

		/// <summary>
		/// 自身のIPアドレスを取得する
		/// </summary>
		/// <returns>自身のIPアドレス(例:"192.168.0.3")</returns>
		private string GetOwnIPAddress()
		{
			if (m_Log!=null){
				m_Log.Trace(m_HostIpAddr,"-> GetOwnIPAddress()",null);
			}
			try{
				//ホスト名を取得
				string hostName = System.Net.Dns.GetHostName();
				if (m_Log!=null){
					m_Log.Debug(m_HostIpAddr,"Host name = ["+hostName+"]",null);
				}
				//IPアドレスを取得(例:"192.168.0.3")
				string ipAddr = System.Net.Dns.GetHostByName(hostName).AddressList[0].ToString();
				if (m_Log!=null){
					m_Log.Info(m_HostIpAddr,"Host IP Address = "
						+((ipAddr==null)?"null":"["+ipAddr+"]")
						,null);
				}
				return ipAddr;
			}catch(Exception){
				// The exception is rethrown with its original stack, and the finally block still
				// writes the exit trace.
				throw;
			}finally{
				if (m_Log!=null){
					m_Log.Trace(m_HostIpAddr,"<- GetOwnIPAddress()",null);
				}
			}
		}

		public void Dispose()
		{
			if (m_Log!=null){
				m_Log.Trace(m_HostIpAddr,"-> public void Dispose()",null);
			}
			//DevReqServerを停止する。
			lock (m_ServerList.SyncRoot){
				// Each server is disposed under the list lock, but the list is not cleared, so the
				// servers remain listed after Dispose.
				foreach( SoapServer s in m_ServerList )
				{
					s.Dispose();
				}
			}
			if (m_Log!=null){
				m_Log.Trace(m_HostIpAddr,"<- public void Dispose()",null);
			}
		}
	}
}
