using System;
using System.Runtime.InteropServices;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
    /// <summary>
	/// アプリケーション情報簡易構造体
	/// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
	public struct cAppInfoMiniInner
	{
		/// <summary>
		/// アプリケーション名称
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 17)]
		public string Name;
		/// <summary>
		/// アプリケーション登録状態
		/// </summary>
		public Boolean Entry;
		/// <summary>
		/// アプリケーション端末位置
		/// 0 - USB
		/// 1 - Network
		/// 2 - Websvc
		/// -1- Non register
		/// </summary>
		public int Index;
		/// <summary>
		/// アプリケーション種別
		///"Core"       -  基本アプリ
		///"QuickScan"  - 通常ファームアプリ
		///"Native"     - ネイティブアプリ
		///"Schema"     - スキーマアプリ
		///"Marlin"     - 旧Interserver アプリ
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 17)]
		public string AppType;
	};
}
