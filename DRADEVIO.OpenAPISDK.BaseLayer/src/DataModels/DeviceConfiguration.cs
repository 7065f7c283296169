using DRADEVIO.OpenAPISDK.Common;
using DRADEVIO.OpenAPISDK.Common.Logging;

namespace DRADEVIO.OpenAPISDK.BaseLayer.DataModels
{
	/// <summary>
	/// デバイス構成
	/// </summary>
	internal class DeviceConfiguration
	{
		/// <summary>
		/// プロダクトＩＤ
		/// </summary>
		private string m_ProductID = null;

		/// <summary>
		/// プロダクト名
		/// </summary>
		private string m_ProductName = null;

		/// <summary>
		/// システム名称
		/// </summary>
		private string m_SysName = null;

		/// <summary>
		/// 会社名
		/// </summary>
		private string m_CompanyName = null;

		/// <summary>
		/// カラーフラグ
		/// </summary>
		private ColorBW m_ColorFlag;

		/// <summary>
		/// サポートファンクションリスト
		/// </summary>
		private DevSupportFunction m_SupportFunctionList;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public DeviceConfiguration()
		{
		}

		/// <summary>
		/// デストラクタ
		/// </summary>
		~DeviceConfiguration()
		{
		}

		/// <summary>
		/// リソース破棄デリゲートメソッド
		/// </summary>
		public virtual void Dispose()
		{
		}

		/// <summary>
		///      カラーフラグ情報を設定／取得します
		/// </summary>
		public ColorBW Color
		{
			set
			{
				// Stores the caller's ColorBW reference, not a copy, so later changes through that
				// reference show here.
				m_ColorFlag = value;
			}
			get
			{
				return m_ColorFlag;
			}
		}

		/// <summary>
		///      会社名情報を設定／取得します
		/// </summary>
		public string CompanyName
		{
			set
			{
				// All string fields start null and no setter checks its value, so callers must
				// expect null.
				m_CompanyName = value;
			}
			get
			{
				return m_CompanyName;
			}
		}

		/// <summary>
		///      プロダクトＩＤ情報を設定／取得します
		/// </summary>
		public string ProductID
		{
			set
			{
				m_ProductID = value;
			}
			get
			{
				return m_ProductID;
			}
		}

		/// <summary>
		///      プロダクト名情報を設定／取得します
		/// </summary>
		public string ProductName
		{
			set
			{
				m_ProductName = value;
			}
			get
			{
				return m_ProductName;
			}
		}

		/// <summary>
		///      サポートファンクションリスト情報を設定／取得します
		/// </summary>
		public DevSupportFunction SupportFunctionList
		{
			set
			{
				// Holds a single DevSupportFunction reference, not a list, despite the property
				// name; it starts null.
				m_SupportFunctionList = value;
			}
			get
			{
				return m_SupportFunctionList;
			}
		}

		/// <summary>
		///      システム名称情報を設定／取得します
		/// </summary>
		public string SysName
		{
			set
			{
				m_SysName = value;
			}
			get
			{
				return m_SysName;
			}
		}
	}
}
