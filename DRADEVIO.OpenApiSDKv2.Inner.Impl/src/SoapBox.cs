using System.Web;
using System.Web.Services;
using DRADEVIO.OpenApiSDKv2.Inner.Base;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
	/// <summary>
	/// SoapBox の概要の説明です。
	/// </summary>
	public partial class SoapBox : SdkSoapBase
	{
		// GetEnumerateCodePageは中身が違うので専用にする

		/// <summary>
		/// 実行コマンドテーブル
		/// </summary>
		protected Command[] GetCommandTbl = 
		{
			new Command(0
 				,"GetLocationList"					// コマンド名
 				,1									// 引数の数
 				,SdkSoapBase.CheckCommon			// コマンド個別の引数チェック
 				,true								// OLE
 				,null								// 後処理
 				,SdkCommon_Common.GetLocationList	// Soap Call先
				),
			new Command(1
 				,"GetLocationLabelList"					// コマンド名
 				,1									// 引数の数
 				,SdkSoapBase.CheckCommonLocationUse	// コマンド個別の引数チェック
 				,true								// OLE
 				,null								// 後処理
 				,SdkCommon_Common.GetLocationLabelList	// Soap Call先
				),
			new Command(2
 				,"DeleteLocationLabel"					// コマンド名
 				,3									// 引数の数
 				,SdkSoapBase.CheckCommonLocationUse	// コマンド個別の引数チェック
 				,true								// OLE
 				,null								// 後処理
 				,SdkCommon_Common.DeleteLocationLabel	// Soap Call先
				),
			new Command(3
 				,"GetLocationInfo"					// コマンド名
 				,4									// 引数の数
 				,SdkSoapBase.CheckCommonLocationUse	// コマンド個別の引数チェック
 				,true								// OLE
 				,null								// 後処理
 				,SdkCommon_Common.GetLocationInfo		// Soap Call先
				),
			new Command(4
 				,"GetSupportPrinterListEx"			// コマンド名
 				,8									// 引数の数
 				,SdkGetCommonPrinterList.Check		// コマンド個別の引数チェック
 				,true								// OLE
 				,null								// 後処理
 				,SdkCommon_Common.GetPrinterListEx	// Soap Call先
				),
		};
	}
}
