using DRADEVIO.OpenAPISDK.Common;
using DRADEVIO.OpenAPISDK.Common.Logging;

namespace DRADEVIO.OpenAPISDK.BaseLayer.DataModels
{
	/// <summary>
	/// カラーフラグ
	/// </summary>
	internal class ColorBW
	{
		/// <summary>
		/// スキャナーフラグ
		/// </summary>
		private bool ScannerFlag = false;

		/// <summary>
		/// プリンターフラグ
		/// </summary>
		private bool PrinterFlag = false;

		// メソッド
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public ColorBW()
		{
		}

		/// <summary>
		/// デストラクタ
		/// </summary>
		~ColorBW()
		{
		}

		/// <summary>
		/// アンマネージドリソース明示的開放用デリゲートメソッド
		/// </summary>
		public virtual void Dispose()
		{
		}
		// パブリック プロパティ

		/// <summary>
		///      プリンターフラグを設定／取得します
		/// </summary>
		public bool Printer
		{
			set
			{
				// A plain store; both flags start false until set.
				PrinterFlag = value;
			}
			get
			{
				return PrinterFlag;
			}
		}

		/// <summary>
		///      スキャナーフラグを設定／取得します
		/// </summary>
		public bool Scanner
		{
			set
			{
				ScannerFlag = value;
			}
			get
			{
				return ScannerFlag;
			}
		}
	}
}
