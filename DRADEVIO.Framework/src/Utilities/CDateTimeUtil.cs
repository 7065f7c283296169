using System;

namespace DRADEVIO.Framework.Utilities
{
	/// <summary>
	/// 日時のユーティリティです。
	/// </summary>
	public class CDateTimeUtil
	{
		/// <summary>
		/// フォルダ名などに使う現在時刻のタイムスタンプ（yyyyMMddHHmmssfff）を返します。
		/// </summary>
		public static string GetTimeStamp()
		{
			return DateTime.Now.ToString("yyyyMMddHHmmssfff");
		}
	}
}
