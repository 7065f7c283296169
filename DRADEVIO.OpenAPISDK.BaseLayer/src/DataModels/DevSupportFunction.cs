using DRADEVIO.OpenAPISDK.Common;
using DRADEVIO.OpenAPISDK.Common.Logging;

namespace DRADEVIO.OpenAPISDK.BaseLayer.DataModels
{
	/// <summary>
	/// デバイスがサポートしている機能リストデータ
	/// </summary>
	internal class DevSupportFunction	
	{
		/// <summary>
		/// 機能名
		/// </summary>
		private int m_FunctionName;

		/// <summary>
		/// 有効情報
		/// </summary>
		private int m_Enable;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public DevSupportFunction()
		{
		}

		/// <summary>
		/// デストラクタ
		/// </summary>
		~DevSupportFunction()
		{
		}

		/// <summary>
		/// リソース破棄デリゲートメソッド
		/// </summary>
		public virtual void Dispose()
		{
		}

		/// <summary>
		///      有効情報を設定／取得します
		/// </summary>
		public int Enable
		{
			set
			{
				// Both values are plain ints that start at 0, and no range is checked.
				m_Enable = value;
			}
			get
			{
				return m_Enable;
			}
		}

		/// <summary>
		///      機能名を設定／取得します
		/// </summary>
		public int FunctionName
		{
			set
			{
				m_FunctionName = value;
			}
			get
			{
				return m_FunctionName;
			}
		}
	}
}
