using DRADEVIO.OpenAPISDK.Common.Logging;

namespace DRADEVIO.OpenAPISDK.BaseLayer.DataModels
{
	/// <summary>
	/// ﾃﾞﾊﾞｲｽ探索時に取得したﾃﾞｰﾀを格納するﾃﾞｰﾀｸﾗｽ
	/// </summary>
	internal class DiscoveryTargetSetting
	{
		/// <summary>
		/// 探索ﾀｲﾌﾟ
		/// </summary>
		private uint m_DiscoveryType;

		/// <summary>
		/// フィルタリング機能有無
		/// </summary>
		private bool m_FilteringFlg = false;

		/// <summary>
		/// フィルタリング文字列
		/// </summary>
		private string m_FilteringString = null;

		/// <summary>
		/// フィルタリング機能使用フラグ
		/// </summary>
		private int m_Filtering = 0;

		/// <summary>
		/// プロトコルパラメータ格納バッファ
		/// </summary>
		private SettingProtcolParameter m_SettingParameters;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public DiscoveryTargetSetting()
		{
		}

		/// <summary>
		/// デストラクタ
		/// </summary>
		~DiscoveryTargetSetting()
		{
		}

		/// <summary>
		/// リソース破棄デリゲートメソッド
		/// </summary>
		public virtual void Dispose()
		{
		}

		/// <summary>
		/// 探索種別を設定／取得します
		/// </summary>
		public uint DiscoveryType
		{
			set
			{
				// Stores the raw value with no check; 0 until set.
				m_DiscoveryType=value;
			}
			get
			{
				return m_DiscoveryType;
			}
		}

		/// <summary>
		/// 設定値
		/// </summary>
		public int Filtering
		{
			set
			{
				// Filtering (int) and FilteringFlg (bool) are separate fields, and neither setter
				// changes the other.
				m_Filtering=value;
			}
			get
			{
				return m_Filtering;
			}
		}

		/// <summary>
		/// フィルタリング機能有無を設定／取得します
		/// </summary>
		public bool FilteringFlg
		{
			set
			{
				m_FilteringFlg=value;
			}
			get
			{
				return m_FilteringFlg;
			}
		}

		/// <summary>
		/// 文字列
		/// </summary>
		public string FilteringString
		{
			set
			{
				m_FilteringString=value;
			}
			get
			{
				return m_FilteringString;
			}
		}

		/// <summary>
		/// プロトコルパラメータ格納バッファを設定／取得します
		/// </summary>
		public SettingProtcolParameter SettingParameters
		{
			set
			{
				// Stores the reference only; it stays null until assigned, so readers must check
				// for null.
				m_SettingParameters=value;
			}
			get
			{
				return m_SettingParameters;
			}
		}

	}
}
