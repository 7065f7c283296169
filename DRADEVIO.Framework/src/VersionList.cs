using System.Collections;

namespace DRADEVIO.Framework
{
	/// <summary>
	/// バージョン情報のリストクラスです。
	/// </summary>
	/// <remarks>
	/// <para>
	/// バージョン情報のクラス<see cref="VersionInformation"/>のコンテナクラスです。
	/// </para>
	/// </remarks>
	public class VersionList : CollectionBase
	{
		/// <summary>
		/// 空のVersionListのインスタンスを初期化が行われます。
		/// </summary>
		public VersionList()
		{
		}

		/// <summary>
		/// バージョン情報をリストに追加します。
		/// </summary>
		/// <param name="item">追加するVersionInformation。</param>
		/// <returns>追加された位置のインデックス番号。</returns>
		public int Add(VersionInformation item)
		{
			// Null is accepted and stored like any other item.
			return List.Add(item);
		}

		/// <summary>
		/// 指定されたインデックス番号位置にある、バージョン情報を返します。
		/// </summary>
		/// <value>指定されたインデックス番号位置にある、バージョン情報。</value>
		/// <param name="index">リストのインデックス番号。</param>
		public VersionInformation this[int index]
		{
			// The cast fails if another type was added through the IList interface; a stored null
			// comes back as null.
			get { return (VersionInformation) List[index]; }
			set { List[index] = value; }
		}
	}
}
