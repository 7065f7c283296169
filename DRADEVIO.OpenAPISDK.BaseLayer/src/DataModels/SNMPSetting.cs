namespace DRADEVIO.OpenAPISDK.BaseLayer.DataModels
{
	/// <summary>
	/// SNMPのパラメータを格納するデータクラス
	/// </summary>
	internal class SNMPSetting
	{
		/// <summary>
		/// ｺﾝﾃｷｽﾄ名
		/// </summary>
		private string m_ContextName;

		/// <summary>
		/// Communityﾊﾟｽﾜｰﾄﾞ
		/// </summary>
		private string m_Community = "public";

		/// <summary>
		/// ﾕｰｻﾞ名
		/// </summary>
		private string m_UserName = "public";

		/// <summary>
		/// Portﾅﾝﾊﾞｰ
		/// </summary>
		private int m_Port = 161;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public SNMPSetting()
		{
		}

		/// <summary>
		/// デストラクタ
		/// </summary>
		~SNMPSetting()
		{
		}

		/// <summary>
		/// リソース破棄デリゲートメソッド
		/// </summary>
		public virtual void Dispose()
		{
		}
        
		/// <summary>
		///      Communityﾊﾟｽﾜｰﾄﾞを設定／取得します
		/// </summary>
		public string Community
		{
			set
			{
				// Community and UserName default to "public" until set.
				m_Community=value;
			}
			get
			{
				return m_Community;
			}
		}

		/// <summary>
		///      ｺﾝﾃｷｽﾄ名を設定／取得します
		/// </summary>
		public string ContextName
		{
			set
			{
				m_ContextName=value;
			}
			get
			{
				return m_ContextName;
			}
		}

		/// <summary>
		///      Portﾅﾝﾊﾞｰを設定／取得します
		/// </summary>
		public int Port
		{
			set
			{
				// Defaults to 161, the standard SNMP agent port; no range is checked.
				m_Port=value;
			}
			get
			{
				return m_Port;
			}
		}

		/// <summary>
		///      ﾕｰｻﾞ名を設定／取得します
		/// </summary>
		public string UserName
		{
			set
			{
				m_UserName=value;
			}
			get
			{
				return m_UserName;
			}
		}
	}
}
