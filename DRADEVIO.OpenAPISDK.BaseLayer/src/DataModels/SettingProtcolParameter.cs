using DRADEVIO.OpenAPISDK.Common.Logging;

namespace DRADEVIO.OpenAPISDK.BaseLayer.DataModels
{
	/// <summary>
	/// 探索プロトコルパラメータを格納するデータクラス
	/// </summary>
	internal class SettingProtcolParameter
	{
		/// <summary>
		/// UPnPﾍﾟﾗﾒｰﾀ格納ﾊﾞｯﾌｧ
		/// </summary>
		private UPnPSetting								m_UPnPSetting;
		/// <summary>
		/// SNMPﾍﾟﾗﾒｰﾀ格納ﾊﾞｯﾌｧ
		/// </summary>
		private SNMPSetting								m_SNMPSetting;
		/// <summary>
		/// 放送ｱﾄﾞﾚｽ
		/// </summary>
		private string									m_BroadcastAddress;
		/// <summary>
		/// 探索範囲開始IP
		/// </summary>
		private string									m_StartPingIPAddress;
		/// <summary>
		/// 探索範囲終了IP
		/// </summary>
		private string									m_EndPingIPAddress;
		/// <summary>
		/// 再試行回数
		/// </summary>
		private short									m_PingRetry;
        
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public SettingProtcolParameter()
		{
		}

		/// <summary>
		/// デストラクタ
		/// </summary>
		~SettingProtcolParameter()
		{
		}

		/// <summary>
		/// リソース破棄デリゲートメソッド
		/// </summary>
		public virtual void Dispose()
		{
		}

		/// <summary>
		/// 放送ｱﾄﾞﾚｽを設定／取得します
		/// </summary>
		public string BroadcastAddress
		{
			set
			{
				// All fields start null or 0 and no setter checks its value.
				m_BroadcastAddress=value;
			}
			get
			{
				return m_BroadcastAddress;
			}
		}

		/// <summary>
		/// End of the search address range, paired with StartPingIPAddress.
		/// </summary>
		public string EndPingIPAddress
		{
			set
			{
				m_EndPingIPAddress=value;
			}
			get
			{
				return m_EndPingIPAddress;
			}
		}

		/// <summary>
		/// 再試行回数を設定／取得します
		/// </summary>
		public short PingRetry
		{
			set
			{
				// Stored as given; no lower or upper bound is enforced.
				m_PingRetry=value;
			}
			get
			{
				return m_PingRetry;
			}
		}
		/// <summary>
		/// SNMPﾍﾟﾗﾒｰﾀ格納用の変数を設定／取得します
		/// </summary>
		public SNMPSetting SNMPSetting
		{
			set
			{
				// Starts null; no default SNMPSetting is created here.
				m_SNMPSetting=value;
			}
			get
			{
				return m_SNMPSetting;
			}
		}

		/// <summary>
		/// 探索範囲開始IPを設定／取得します
		/// </summary>
		public string StartPingIPAddress
		{
			set
			{
				m_StartPingIPAddress=value;
			}
			get
			{
				return m_StartPingIPAddress;
			}
		}

		/// <summary>
		/// UPnPﾍﾟﾗﾒｰﾀ格納用の変数を設定／取得します
		/// </summary>
		public UPnPSetting UPnPSetting
		{
			set
			{
				m_UPnPSetting=value;
			}
			get
			{
				return m_UPnPSetting;
			}
		}
	}
}
