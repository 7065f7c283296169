/*
 * Collects a device's connection target (IP address, port and file name) from caller-supplied
 * input structures, then hands control to ProcessCommandInner; it also provides asynchronous send
 * helpers. ProcessCommand first looks up the command-table entry for the SDK's major_minor
 * version. It then walks that entry's grid of member paths against the input objects and stores
 * each match in a public field before ProcessCommandInner runs. The three wait handles start
 * unsignalled, and the last socket error is held in a static value shared by every instance.
 */
using System ;
using System.Text;
using System.Threading ;
using System.Reflection ;
using System.Net.Sockets ;
using CommNets.tcp ;
using CYREVEL.Win32;
using DRADEVIO.OpenApiSDK.Inner.Base ;
using DRADEVIO.OpenApiSDK.util;

namespace DRADEVIO.OpenApiSDK.Inner.Impl
{
	/// <summary>
	/// 名前空間：
	///		DRADEVIO.OpenApiSDK.Inner.Impl
	/// クラス名：
	///		RawSocketIf
	/// 機能：
	///		RAWソケット通信を行うためのクラス
	/// </summary>
	
	public partial class RawSocketIf : SoapDevice													//--------- クラス名

	{
		public	int			m_Port;
		public	string		m_IpAddress;
		public	string		m_SendFileName;
		public	string		m_RecvStrData;
		public	byte[]		m_RecvBinData;
		private	ManualResetEvent	m_ConnectDone;
		private	ManualResetEvent	m_SendDone;
		private	ManualResetEvent	m_ReceiveDone;
		private	CMSKDebugLog3	m_debugLog;
		public static int m_WsaLastError
		{
			get {return lastError;}
			set {lastError = value;}
		}
		/// <summary>
		/// Static backing field, so any instance that writes it replaces the value seen by all
		/// instances.
		/// </summary>
		private static int lastError;

		public string m_ConnectedVersion;				// Connected contorller version

		public bool m_IsIPv6;
			
		public RawSocketIf()
		{
			m_debugLog = new CMSKDebugLog3("[RawSocketIf] ");
			m_Port = 0;
			m_IpAddress = null;
			m_SendFileName = null;
			m_ConnectDone = new ManualResetEvent(false);
			m_SendDone = new ManualResetEvent(false);
			m_ReceiveDone = new ManualResetEvent(false);
			m_RecvStrData = null;
			m_RecvBinData = null;
			// Resets the shared static, so creating a new instance clears a value that another
			// instance recorded.
			m_WsaLastError = 0;
			m_IsIPv6 = false;
			m_ConnectedVersion = null;

		}

		//------------------------------------------------------------------
		/// <summary>
		/// <para>データ取得用オーバーライド（Object型）</para>
		/// </summary>
		/// <param name="cmd">post時使用コマンド</param>
		/// <param name="objIn">引数入力用配列(object型)</param>
		/// <param name="objOut">引数出力用配列(object型)</param>
		//-------------------------------------------------------------------
		public void ProcessCommand(string cmd, object[] objIn, object[] objOut)
		{
			Command cmdInfo = null;
			if(objIn[0] == null){
				throw new SoapException(SoapException.ErrorCode.STC_ERR_PARA);
			}

			// セレクトレゾースでバージョン[メジャー_マイナー]を添付して接続したとき
			// create the object of Command.cs
			m_ConnectedVersion = SdkInfo.Version_Major.ToString() + "_" + SdkInfo.Version_Minor.ToString();
			if((cmdInfo = SearchCommandTbl(m_ConnectedVersion, cmd)) == null) {
				throw new SoapException(SoapException.ErrorCode.STC_ERR_BADCOMMAND);
			}

			// the type of Device Connection Information
			m_ifLoader = Assembly.GetAssembly( objIn[0].GetType() );
			if(m_ifLoader == null){
				throw new SoapException(SoapException.ErrorCode.STC_ERR_IMPOSSIBLE_REQUEST);
			}

			int objInNum = 0;
			object objVal = null;
			string[,] inName = cmdInfo.InArgStructMem;
			string rootName = inName[0, 0].Split('.')[0];

			for(int i=0; i<inName.GetLength(0); i++){
				for(int j=0; j<inName.GetLength(1); j++){
					try{
						// A null or empty first column marks an unused row; it ends only that
						// row's columns, and the outer loop moves to the next row.
						if(inName[i, 0] == null || inName[i, 0] == ""){
							break;
						}
						// When the path is not found in the current input object, the next input
						// object is tried for the same column, and j-- undoes the loop's
						// increment. For example, with two inputs, a path missing from objIn[0] is
						// retried against objIn[1]. objInNum never moves back, so paths must
						// appear in input order, and running out of inputs ends the whole walk.
						if(base.GetObjectValue(m_ifLoader, base.GetOuterStructNameSpace(), inName[i, j], objIn[objInNum], ref objVal) == false){
							if(++objInNum >= objIn.GetLength(0)){
								break;
							}
							j--;
							continue;
						}

						//---Get Parameters
						string[] sobjVal = inName[i, j].Split('.');
						// Only the last path segment, lower-cased, is matched by substring, and
						// the first matching branch wins; for example, "Conn.IpAddress" gives
						// "ipaddress" and fills m_IpAddress.
						string errChk = sobjVal[sobjVal.Length-1];
						errChk = errChk.ToLower();

						if(errChk.IndexOf("ipaddress") >= 0){
							m_IpAddress = (string)objVal;
						}else if(errChk.IndexOf("port") >= 0){
							// A value of another type makes these casts throw, and the catch turns
							// that into STC_ERR_IMPOSSIBLE_REQUEST.
							m_Port = (int)objVal;
						}else if(errChk.IndexOf("filename") >= 0){
							m_SendFileName = (string)objVal;
						}
					}
					catch(Exception e){
						m_debugLog.OutputFormattedDebugString("RawSocketIf.ProcessCommand() NG(GetObjectValue()): " + e.Message + "\n");
						throw new SoapException(SoapException.ErrorCode.STC_ERR_IMPOSSIBLE_REQUEST, e);
					}
				}
				if(objInNum >= objIn.GetLength(0)){
					break;
				}
			}
			ProcessCommandInner();
		}//---- ProcessCommand

		//------------------------------------------------------------------
		protected void Send(Socket client, byte[] data)
		{
			// BeginSend returns at once; completion is reported to SendCallback with the socket as
			// the state object.
			client.BeginSend(data, 0, data.Length, 0, new AsyncCallback(SendCallback), client);
		}
		//------------------------------------------------------------------
		protected void Send(Socket client, string data)
		{
			// Encoding.ASCII turns each non-ASCII character into '?', so only 7-bit text is sent
			// unchanged.
			byte[] m_byteData = System.Text.Encoding.ASCII.GetBytes(data);
			client.BeginSend(m_byteData, 0, m_byteData.Length, 0, new AsyncCallback(SendCallback), client);
		}
	}//---------------------------------------------------------- RawSocketIfクラスの宣言↑
}
