using System;
using System.Runtime.InteropServices;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
    /// <summary>
	/// DateTime値リスト構造体
	/// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
	public struct cDateTimeInfoList
	{
		/// <summary>
		/// 項目インデックス番号
		/// </summary>
		public int Index;
		/// <summary>
		/// 表示属性
		/// </summary>
		public eSetupItemShowInner Show;
		/// <summary>
		/// 項目名称
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 17)]
		public string Title;
		/// <summary>
		/// String値構造体
		/// </summary>
		public cDateTimeInfoInner DateTimeInfo;
		/// <summary>
		/// このアイテムの親スキーマ
		/// </summary>
		public int ParentSchema;
		///<summary>
		/// このアイテムのスキーマ名
		///</summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 5)]
		public string ThisSchema;
		/// <summary>
		/// このアイテムのインデックス
		/// </summary>
		public int IndexOfSetupItem;
	}
}
