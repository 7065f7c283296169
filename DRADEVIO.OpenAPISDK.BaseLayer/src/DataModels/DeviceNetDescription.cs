/*
 * Holds one discovered device's IP address, MAC address and a Hashtable of ports, and can copy
 * itself or render itself as text for logging. Clone builds a fresh instance and copies each field
 * only when it is non-null. ToString prints any null field as the word null.
 */
using System;
using System.Collections;
using DRADEVIO.OpenAPISDK.Common.Logging;

namespace DRADEVIO.OpenAPISDK.BaseLayer.DataModels
{
	/// <summary>
	/// DiscoverResponseの一部を保持するﾃﾞｰﾀｸﾗｽ
	/// </summary>
	public class DeviceNetDescription
	{
		/// <summary>
		/// IPAddress
		/// </summary>
		private string m_IPAddress = null;

		/// <summary>
		/// MacAddress
		/// </summary>
		private string m_MacAddress = null;

		/// <summary>
		/// OpenAPIMsgName リスト（格納時ハッシュテーブル型）
		/// </summary>
		public Hashtable m_Ports = null;
        
		/// <summary>
		///      コンストラクタ
		/// </summary>
		public DeviceNetDescription()
		{
			// The port table starts empty rather than null, so a new instance prints "m_Ports="
			// with nothing after it.
			m_Ports = new Hashtable();
		}

		/// <summary>
		///      固有インスタンス複製処理
		/// </summary>
		public DeviceNetDescription Clone()
		{
			DeviceNetDescription dd = new DeviceNetDescription();
			if(m_IPAddress != null)
			{
				dd.IPAddress = (string)this.m_IPAddress.Clone();
			}
			if(m_MacAddress != null)
			{
				dd.MacAddress = (string)this.m_MacAddress.Clone();
			}
			if(m_Ports != null)
			{
				// Hashtable.Clone is shallow: the copy has its own table, but its keys and values
				// are the same objects as this one's.
				dd.m_Ports = (Hashtable)this.m_Ports.Clone();
			}
			return dd;
		}

		/// <summary>
		///      現インスタンスをログ出力用に文字列化する
		/// </summary>
		public override string ToString()
		{
			string strBuf = "";
			strBuf += "IPAddress=" + ((m_IPAddress==null)? "null":("[" + m_IPAddress + "]")) + ", ";
			strBuf += "MacAddress=" + ((m_MacAddress==null)? "null":("[" + m_MacAddress + "]")) + ", ";
			strBuf += "m_Ports=";
			if(m_Ports==null) {
				strBuf += "null";
			}
			else{
				foreach(string key in m_Ports.Keys) {
					Object o = m_Ports[key];
					strBuf += "[" + key.ToString() + ":" + ((o==null)? "null":o.ToString()) + "] ";
				}
			}
			return strBuf;
		}

		/// <summary>
		///      IPAddressを設定／取得します
		/// </summary>
		public string IPAddress
		{
			set
			{
				m_IPAddress = value;
			}
			get
			{
				return m_IPAddress;
			}
		}

		/// <summary>
		///      MacAddressを設定／取得します
		/// </summary>
		public string MacAddress
		{
			set 
			{
				m_MacAddress = value;
			}
			get 
			{
				return m_MacAddress;
			}
		}
	}
}
