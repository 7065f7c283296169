namespace DRADEVIO.OpenAPISDK.BaseLayer.DataModels
{
	/// <summary>
	/// UPnPのパラメータを格納するデータクラス
	/// </summary>
	internal class UPnPSetting
	{
		/// <summary>
		/// TTLﾊﾟﾗﾒｰﾀ
		/// </summary>
		private short m_ttl;

		/// <summary>
		/// IPv⁢探索ﾀｲﾌﾟ
		/// </summary>
		private int m_eIpv6DiscoveryType;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public UPnPSetting()
		{
		}

		/// <summary>
		/// デストラクタ
		/// </summary>
		~UPnPSetting()
		{
		}

		/// <summary>
		/// リソース破棄デリゲートメソッド
		/// </summary>
		public virtual void Dispose()
		{
		}

		/// <summary>
		/// IPv⁢探索ﾀｲﾌﾟを設定／取得します
		/// </summary>
		public int eIpv6DiscoveryType
		{
			set
			{
				// Stores the raw value; both fields start at 0.
				m_eIpv6DiscoveryType = value;
			}
			get
			{
				return m_eIpv6DiscoveryType;
			}
		}

		/// <summary>
		/// TTLﾊﾟﾗﾒｰﾀを設定／取得します
		/// </summary>
		public short ttl
		{
			set
			{
				m_ttl = value;
			}
			get
			{
				return m_ttl;
			}
		}
	}
}
