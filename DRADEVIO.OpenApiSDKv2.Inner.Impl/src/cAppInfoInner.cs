using System;
using System.Runtime.InteropServices;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
 	/// <summary>
	/// アプリケーション情報構造体
	/// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
	public struct cAppInfoInner
	{
		/// <summary>
		/// アプリケーション情報簡易構成体
		/// </summary>
		public cAppInfoMiniInner AppInfoMini;
		/// <summary>
		/// 拡張設定情報構成体
		/// </summary>
		public cSetupScrnInner SetupScrn;
		/// <summary>
		/// 入力アプリケーション情報端末情報取得属性列挙
		/// </summary>
		public eAppIndexGetTypeInner IndexGetType;
	};
}
