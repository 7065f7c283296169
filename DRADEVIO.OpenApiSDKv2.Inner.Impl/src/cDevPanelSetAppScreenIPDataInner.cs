using System;
using System.Runtime.InteropServices;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
	/// <summary>
	/// アプリケーション拡張設定情報を設定する（IP）パラメータ
	/// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
	public struct cDevPanelSetAppScreenIPDataInner
	{
		/// <summary>
		/// アプリケーション情報構成体
		/// </summary>
		public cAppInfoInner AppInfo;
	};
}
