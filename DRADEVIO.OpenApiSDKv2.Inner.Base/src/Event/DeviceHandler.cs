/*
 * Groups the event subscriptions for one device IP into ConnectionHandler objects and routes add
 * and remove requests to them. EventManager creates one per device, hands it the command table,
 * event table and event command, then calls AddClient and RemoveClient. These tables are passed on
 * to every new ConnectionHandler, so they must be set before the first AddClient. A client found
 * in a connection is updated there when its mergeability matches the request, and otherwise
 * removed and added again. Connections left with no clients are dropped, and EventManager drops
 * the device once GetNumConnections reaches zero.
 */
using System.Collections;
using DRADEVIO.OpenApiSDKv2.Inner.Base;

namespace DRADEVIO.OpenApiSDKv2.Inner.Event
{
	/// <summary>
	/// DevEvtあり全般Device向け汎用スーパクラス
	/// </summary>
	public class DeviceHandler
	{
		/// <summary>
		/// 対象IP
		/// </summary>
		protected string strIP;
		/// <summary>
		/// ユニークID
		/// </summary>
		protected int nID;
		/// <summary>
		/// ConnectionIDシード値
		/// </summary>
		protected int nConnectionID;

		/// <summary>
		/// 接続コンテナ
		/// </summary>
		protected ArrayList connectionList = new ArrayList();
		/// <summary>
		/// コマンドテーブル
		/// </summary>
		protected ArrayList cmdTbl = null;
		/// <summary>
		/// テーブル
		/// </summary>
		protected EventResult[] evtTbl = null;
		/// <summary>
		/// SOAPコマンド情報
		/// </summary>
		protected Command commandEvent = null;
		/// <summary>
		/// デバッグログ
		/// </summary>
		protected CYREVEL.Win32.CMSKDebugLog3 m_debugLog = null;

		public DeviceHandler(string deviceIP, int deviceID)
		{
			m_debugLog = new CYREVEL.Win32.CMSKDebugLog3("[Inner.Base.DeviceHandler]");
			strIP = deviceIP;
			nID = deviceID;
			// Connection IDs start at the device ID times 100 and count up by one per new
			// connection; device ID 3 gives 300, 301, 302 and so on.
			nConnectionID = nID * 100;
		}
		#region プロパティ
		/// <summary>
		/// 対象IP
		/// </summary>
		public string IP
		{
			get{ return strIP;}
		}

		/// <summary>
		/// コマンド情報
		/// </summary>
		public ArrayList CmdAllTbl
		{
			set
			{
				// Write-once: only the first assignment is kept and later ones are ignored; the
				// table is passed on to each ConnectionHandler this object creates.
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
				// Write-once like CmdAllTbl; there is no getter, so the value is only read when a
				// new connection is built.
				if(evtTbl == null)
				{
					evtTbl = value;
				}
			}
		}
		#endregion

		/// <summary>
		/// コマンド情報
		/// </summary>
		/// <param name="command"></param>
		public void SetEventCommand(Command command)
		{
			commandEvent = command;
		}

		/// <summary>
		/// 保持した接続情報数
		/// </summary>
		/// <returns></returns>
		public int GetNumConnections()
		{
			return connectionList.Count;
		}

		/// <summary>
		/// クライアントの追加
		/// </summary>
		/// <param name="connectionInfo">接続情報</param>
		/// <param name="loginInfo">ログイン情報</param>
		/// <param name="clientUri">クライアントUri</param>
		/// <param name="objIn">入力値</param>
		/// <param name="objOut">出力値</param>
		/// <returns>成功ならtrue</returns>
		public bool AddClient(ConnectionInfoMini connectionInfo, LoginInfoBase loginInfo, string clientUri, object[] objIn, object[] objOut)
		{
			//ApplicationIDが入っているかどうか判定
			bool mergeable = ConnectionHandler.JudgeMergeability(objIn[0]);

			// First pass: look for a connection that already holds this client URI.
			for(int i=0; i < connectionList.Count; i++)
			{
				ConnectionHandler c = (ConnectionHandler)connectionList[i];
				if(c.FindClient(clientUri) == true)
				{
					bool bMergeable = c.IsMergeable();
					// When the existing connection and the new request agree on mergeability, the
					// client is refreshed in place and the update's result is returned.
					if( (bMergeable == true  && mergeable == true) || (bMergeable == false && mergeable == false) )
					{
						//すでに存在するならデータ更新
						return c.UpdateClient(clientUri, objIn, objOut);
					}
					else
					{
						// On a mismatch the client is taken out of its current connection, which
						// is dropped if left empty, and the code falls through to add it afresh.
						RemoveClient(clientUri);

						break;
					}
				}
			}
			
			if(mergeable == true)		//ApplicationIDが入っている場合はマージ対象を探す
			{
				// A mergeable request joins the first mergeable connection found.
				for(int i=0; i < connectionList.Count; i++)
				{
					ConnectionHandler c = (ConnectionHandler)connectionList[i];
					if(c.IsMergeable() == true)
						return c.AddClient(connectionInfo, loginInfo, clientUri, objIn, objOut);
				}
			}
			
			// No suitable connection exists, so a new one is opened with the next connection ID;
			// the two port numbers are passed as given.
			ConnectionHandler handler = new ConnectionHandler(nConnectionID++, 42100, 52100);
			handler.CmdAllTbl = cmdTbl;		//コマンドテーブルをconnectionに渡す
			handler.EventTbl = evtTbl;		//ExportEvent一覧表をconnectionに渡す
			handler.SetEventCommand(commandEvent);

			// The new connection is only kept in the list when its client was added; on false it
			// is discarded.
			if(handler.AddClient(connectionInfo, loginInfo, clientUri, objIn, objOut) == false)
			{
				return false;
			}
			connectionList.Add(handler);
			return true;
		}

		/// <summary>
		/// クライアントの削除
		/// </summary>
		/// <param name="clientUri">クライアントUri</param>
		/// <returns>見つかればtrue,見つからなければfalse</returns>
		public bool RemoveClient(string clientUri)
		{
			for(int i=0; i < connectionList.Count; i++)
			{
				ConnectionHandler c = (ConnectionHandler)connectionList[i];
				if(c.RemoveClient(clientUri) == true)
				{
					if(c.GetNumClients() < 1)
					{
						//nClientが0になったらその接続情報はremove
						connectionList.RemoveAt(i);
						c = null;
					}
					// Returns true as soon as one connection held the client; false means no
					// connection had it.
					return true;
				}
			}
			return false;
		}

	}
}
