using System;
using System.Runtime.InteropServices;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
    /// <summary>
	/// DateTimeValue値構造体
	/// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
	public struct cDateTimeInfoInner
	{
		/// <summary>
		/// 無効条件
		/// </summary>
		public eDateTimeInfoInvalidConditionInner InvalidCondition;
		/// <summary>
		/// 無効時間
		/// </summary>
		public eDateTimeInfoInvalidTimeInner InvalidTime;
		/// <summary>
		/// デフォルト
		/// </summary>
		public eDateTimeInfoDefaultInner Default;
		/// <summary>
		/// タイプ
		/// </summary>
		public eDateTimeInfoTypeInner Type;
		/// <summary>
		/// 表示メッセージ
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
		public string Message;
	}
}
