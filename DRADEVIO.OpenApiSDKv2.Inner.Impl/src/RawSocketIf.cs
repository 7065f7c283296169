using System;
using System.Reflection;
using System.Text;
// added for rawsocket start
using System.Threading;
using System.Net.Sockets;
using CYREVEL.Win32;
// added for rawsocket end

using DRADEVIO.OpenApiSDKv2.Inner.Base;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
	/// <summary>
	/// RawSocket I/F
	/// </summary>
	public partial class RawSocketIf : SoapDevice
	{
		public int m_Port;				// Port No.
		public string m_IpAddress;		// IP
		public string m_SendFileName;	// Send FileName

		private ManualResetEvent m_ConnectDone;
		private ManualResetEvent m_SendDone;
		private ManualResetEvent m_ReceiveDone;

		private CMSKDebugLog3 m_debugLog;

		public string m_RecvStrData;
		public byte[] m_RecvBinData;

		/// <summary>
		/// Static, so the last socket error is shared across all instances and reset by every
		/// constructor.
		/// </summary>
		private static int lastError;
		public static int m_WsaLastError
		{
			get
			{
				return lastError;
			}
			set
			{
				lastError = value;
			}
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public RawSocketIf()
		{
			m_debugLog = new CMSKDebugLog3("[OpenAPI SDK] "); 
			m_Port = 0;
			m_IpAddress = null;
			m_SendFileName = null;
			m_ConnectDone = new System.Threading.ManualResetEvent(false);
			m_SendDone = new System.Threading.ManualResetEvent(false);
			m_ReceiveDone = new System.Threading.ManualResetEvent(false);
			m_RecvStrData = null;
			m_RecvBinData = null;
            m_WsaLastError = 0;
        }

		/// <summary>
		/// コマンドを実行する
		/// </summary>
		/// <param name="cmd">コマンド名</param>
		/// <param name="objIn">入力引数</param>
		/// <param name="objOut">出力引数</param>
		public void ProcessCommand(string cmd, object[] objIn, object[] objOut)
		{
			// 引数のチェック
			if (objIn[0] == null)
			{
				throw new SoapException(SoapException.ErrorCode.KMSC_PARAMERROR, null);
			}

			// コマンド情報を検索
			Command cmd_block;
			if ((cmd_block = SearchCommandTbl(cmd)) == null)
			{
				throw new SoapException(SoapException.ErrorCode.KMSC_PCOMMANDGETERROR, null);
			}

			// マッピングクラスが格納されている assembly 情報を確保する。
			m_ifLoader = Assembly.GetAssembly(objIn[0].GetType());
			if (m_ifLoader == null)
			{
				throw new SoapException(SoapException.ErrorCode.KMSC_NET_ERROR, null);
			}

			int obj_cnt = 0;

			// XML要素の値
			object ValBuffer = null;

			// XML要素名(パス)
			string[,] struct_mem = cmd_block.InArgStructMem;

			string CheckSubname = null;
			// The first dotted segment of the first member is read here; an empty table would
			// throw before the loop.
			string[] tmp_arg_sub1 = cmd_block.InArgStructMem[0, 0].Split('.');
			CheckSubname = tmp_arg_sub1[0];

			// 入力引数構造体メンバの情報でループする。
			for (int ii = 0; ii < struct_mem.GetLength(0); ii++)
			{
				for (int jj = 0; jj < struct_mem.GetLength(1); jj++)
				{
					try
					{
						// An empty or null first column marks a row with no members; the row is
						// skipped.
						if (struct_mem[ii, 0] == null || struct_mem[ii, 0] == "")
						{
							break;
						}

						// struct_mem[ii, jj]   第1プロパティ名 入力値
						// objIn[obj_cnt]  値
						if (!GetObjectValue(m_ifLoader, cmd_block.subNameSpace, struct_mem[ii, jj], objIn[obj_cnt], ref ValBuffer))
						{
							// 1引数単位の実装
							if (++obj_cnt < objIn.GetLength(0))
							{
								// Stepping jj back retries the same member name against the next
								// input object, so each name is matched against every remaining
								// objIn until one yields a value.
								jj--;
								continue;
							}
							// No input object matched this name; the inner loop stops and the
							// outer check ends the whole scan once objIn is used up.
							break;
						}

						// ***** 情報取り出し処理 *****
						// SOAPパラメータの***構成***に依存した情報を得る。
						// ---
						// commandTbl.xmlの"arg_mem" でIP/PORT番号を関りがあることを
						// 設定しているので規則性を使って分割する。
						string[] token = struct_mem[ii, jj].Split('.');
						// Only the last segment of the dotted member path decides the target
						// field, matched case-insensitively by substring, so "DevicePort" also
						// matches "port".
						string prop = token[token.Length - 1];
						prop = prop.ToLower();

						// RawSocketクラスに取り込んでいる。
						if (prop.IndexOf("ipaddress") >= 0)
						{ // 「ipaddress」をキーに IPアドレスへ転送
							m_IpAddress = (string)ValBuffer;
						}
						else if (prop.IndexOf("port") >= 0)
						{ // 「port」をキーに ポート番号へ転送
							// The unboxing cast requires ValBuffer to hold an int exactly; any
							// other type throws and is reported as KMSC_NET_ERROR.
							m_Port = (int)ValBuffer;
						}
						else if (prop.IndexOf("filename") >= 0)
						{ // 「filename」をキーに ファイル名へ転送
							m_SendFileName = (string)ValBuffer;
						}
					}
					catch (Exception e)
					{
						m_debugLog.OutputFormattedDebugString("RawSocketIf.ProcessCommand() NG(GetObjectValue()): " + e.Message + "\n");
						throw new SoapException(SoapException.ErrorCode.KMSC_NET_ERROR, e);
					}
				}
				if (obj_cnt >= objIn.GetLength(0))
				{
					break;
				}
			}
			// Runs after the scan even if some of IP, port or file name were never found, leaving
			// them at their constructor values.
			ProcessCommandInner();

			return;
		}

		/// <summary>
		/// RAWソケットによるパケット送信メソッド
		/// </summary>
		/// <param name="client">Socket</param>
		/// <param name="data">byte[]</param>
		protected void Send(Socket client, byte[] data)
		{
			//Begin to send the data to the remote device.
			client.BeginSend(data, 0, data.Length, 0, new AsyncCallback(SendCallback), client);
		}

		/// <summary>
		/// RAWソケットによるパケット送信メソッド
		/// </summary>
		/// <param name="client">Socket</param>
		/// <param name="data">string</param>
		protected void Send(Socket client, string data)
		{
			//Convert the string data to byte data using ASCII encoding.
			byte[] byteData = Encoding.ASCII.GetBytes(data);

			//Begin to send the data to the remote device.
			client.BeginSend(byteData, 0, byteData.Length, 0, new AsyncCallback(SendCallback), client);
		}
	}
}
