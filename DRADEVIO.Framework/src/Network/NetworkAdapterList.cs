using System;
using System.Collections;

namespace DRADEVIO.Framework.Network
{
	/// <summary>
	/// ネットワークアダプタ情報のリストクラスです。
	/// </summary>
	public class NetworkAdapterList : CollectionBase
	{
		/// <summary>
		/// 空のNetworkAdapterListのインスタンスを初期化が行われます。
		/// </summary>
		public NetworkAdapterList()
		{
		}
		
		/// <summary>
		/// ネットワークアダプタ情報をリストに追加します。
		/// </summary>
		/// <param name="item">追加する<see cref="NetworkAdapterInformationBase"/>。</param>
		/// <returns>追加された位置のインデックス番号。</returns>
		public int Add(NetworkAdapterInformationBase item)
		{
			return List.Add(item);
		}
		
		/// <summary>
		/// 指定されたインデックス番号位置にあるネットワークアダプタ情報を返します。
		/// </summary>
		/// <value>指定されたインデックス番号位置にあるネットワークアダプタ情報。</value>
		/// <param name="index">リストのインデックス番号。</param>
		public NetworkAdapterInformationBase this[int index]
		{
			// Null entries come back as null.
			get { return (NetworkAdapterInformationBase) List[index]; }
			set { List[index] = value; }
		}

		/// <summary>
		/// ネットワークアダプタ情報のリストを整列します。
		/// </summary>
		internal void Sort()
		{
			// Uses the default comparer, so every stored adapter must implement IComparable or
			// InvalidOperationException is thrown; equal items may change order.
			InnerList.Sort();
		}
	}
}
