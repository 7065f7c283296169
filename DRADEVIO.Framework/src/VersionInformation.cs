/*
 * Holds a major and a minor version number as two public fields.
 */
namespace DRADEVIO.Framework
{
	/// <summary>
	/// バージョン情報クラスです（メジャー／マイナー番号）。
	/// </summary>
	public class VersionInformation
	{
		public int Major;
		public int Minor;
	}
}
