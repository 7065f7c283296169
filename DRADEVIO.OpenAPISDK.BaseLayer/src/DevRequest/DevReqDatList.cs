/*
 * Keeps registered device requests in a synchronized ArrayList and finds which callback should
 * receive an incoming message, given its message name and sender IP. An entry whose IPAddress is
 * "NOT_SELECT" matches that message from any address. Any other entry matches only when its parsed
 * address equals the sender's. Both lookups lock SyncRoot for the whole scan and return the first
 * match in insertion order. Add, Remove and the indexer rely on the synchronized wrapper, which
 * guards one call at a time.
 */
using System;
using System.Collections;
using System.Net;
using DRADEVIO.OpenAPISDK.BaseLayer.DataModels;

namespace DRADEVIO.OpenAPISDK.BaseLayer.DevRequest
{
	/// <summary>
	/// Device request management class
	/// </summary>
	internal class DevReqDatList : ICollection
	{
		/// <summary>
		///     Device request management data implementation list
		/// </summary>
		private ArrayList m_List;
        
		/// <summary>
		///     Constructor
		/// </summary>
		public DevReqDatList()
		{
			m_List = ArrayList.Synchronized(new ArrayList());
		}
        
		/// <summary>
		///      ｺﾚｸｼｮﾝを、指定した配列の存在するｲﾝﾃﾞｯｸｽから始まる特定のｲﾝﾃﾞｯｸｽ位置に、Array.Copyﾒｿｯﾄﾞを使用してｺﾋﾟｰします。
		///      Array.CopyﾒｿｯﾄﾞはIListのレンジチェックをしません。
		/// </summary>
		/// <param name="array">ｺﾋﾟｰ先となる1 次元のArrayで、Arrayのｲﾝﾃﾞｯｸｽは0 から始まります。</param>
		/// <param name="arrayIndex">ｺﾋﾟｰの開始位置となるarray 内のﾘｽﾄのｲﾝﾃﾞｯｸｽ。</param>
		public virtual void CopyTo(Array array, int arrayIndex)
		{
			if ((array != null && array.Rank != 1))
				throw new ArgumentException("Only single dimensional arrays are supported for the requested action.");
            
			// Entries are copied in list order starting at arrayIndex, so the array needs Count
			// free slots from there on; Array.SetValue throws if the copy runs past its end.
			foreach (DevReqDat DevReqDat in m_List) {
				array.SetValue(DevReqDat, arrayIndex);
				arrayIndex++;
			}
		}

		/// <summary>
		///      ｺﾚｸｼｮﾝの要素に対して単純反復変換を行うための単純なｲﾝﾃﾞｯｸｽ付きｱｸｾｽを提供する列挙子を返します。
		/// </summary>
		/// <returns>ｺﾚｸｼｮﾝのﾘｽﾄを反復変換する列挙子を返します。</returns>
		public virtual IEnumerator GetEnumerator()
		{
			return new Enumerator(m_List);
		}

		/// <summary>
		///      第１引数の値を設定および取得
		/// </summary>
		/// <param name="index">取得するインデックス</param>
		/// <returns>指定インデックスのDevReqDat</returns>
		public DevReqDat this[int index]
		{
			set
			{
				m_List[index] = value;
			}
			get
			{
				return (DevReqDat)m_List[index];
			}
		}
        
		/// <summary>
		///      Arrayの最後に要素を追加します。
		/// </summary>
		/// <param name="value">追加対象のDevReqDatクラス</param>
		/// <returns>Arrayの最後に追加された要素のインデックス。</returns>
		public int Add(DevReqDat value)
		{
			return this.m_List.Add(value);
		}
        
		/// <summary>
		///      Arrayから最初に現れる特定のオブジェクトを削除します。
		/// </summary>
		/// <param name="value">削除を削除するDevReqDatインスタンス</param>
		public void Remove(DevReqDat value)
		{
			this.m_List.Remove(value);
		}

		/// <summary>
		///     DevReqDatリストから対応するコールバック処理メソッドを取得します。
		/// </summary>
		/// <param name="messageName">指定するMessage名</param>
		/// <param name="ipAddress">指定IPAddress</param>
		/// <returns>検索に一致するコールバックメソッド</returns>
		public Object GetCallback(String messageName , String ipAddress)
		{
			// Holding SyncRoot stops other threads from adding or removing entries during the
			// scan; a change mid-loop would make the foreach throw.
			lock(m_List.SyncRoot) {
				foreach (DevReqDat list in m_List) {
					if (list.DeviceInfo.IPAddress != "NOT_SELECT") {
						// Parsed IPAddress values are compared rather than raw strings, so "::1"
						// matches "0:0:0:0:0:0:0:1". Both strings must be valid addresses, or
						// IPAddress.Parse throws a FormatException.
						if (IPAddress.Parse(list.DeviceInfo.IPAddress).Equals(IPAddress.Parse(ipAddress)) && list.DevReqMessage == messageName) {
							return list.Callback;
						}
					} else if (list.DeviceInfo.IPAddress == "NOT_SELECT") {
						if (list.DevReqMessage == messageName) {
							return list.Callback;
						}
					}
				}
			}
			return null;
		}

		/// <summary>
		///     DevReqDatリストから登録されているIPAddressを取得します
		/// </summary>
		/// <param name="messageName">指定するMessage名</param>
		/// <param name="ipAddress">指定IPAddress</param>
		/// <returns>IPAddress（見つからない場合はnull）</returns>
		public String GetCallbackRegistIPAddress(String messageName ,String ipAddress)
		{
			lock(m_List.SyncRoot) {
				foreach (DevReqDat list in m_List) {
					// Wildcard entries are skipped here, so only a registration tied to a real
					// address is reported. The string returned is the stored one, not ipAddress.
					if (list.DeviceInfo.IPAddress != "NOT_SELECT") {
						if (IPAddress.Parse(list.DeviceInfo.IPAddress).Equals(IPAddress.Parse(ipAddress)) && list.DevReqMessage == messageName) {
							return list.DeviceInfo.IPAddress;
						}
					}
				}
			}
			return null;
		}

		/// <summary>
		///      DevReqDatリストの同期状態を取得します
		/// </summary>
		public bool IsSynchronized
		{
			get
			{
				return this.m_List.IsSynchronized;
			}
		}

		/// <summary>
		///      DevReqDatリストにアクセス時の同期処理の実行に使用されるオブジェクトを取得します
		/// </summary>
		public object SyncRoot
		{
			get
			{
				return this.m_List.SyncRoot;
			}
		}

		/// <summary>
		///      DevReqDatリストの格納数を取得します
		/// </summary>
		public int Count
		{
			get
			{
				return this.m_List.Count;
			}
		}

		/// <summary>
		///     Enumeratorクラス定義
		/// </summary>
		private class Enumerator : IEnumerator
		{
			private ArrayList m_List;
            
			private int m_Index;
            
			internal Enumerator(ArrayList list)
			{
				m_List = list;
				m_Index = -1;
			}
            
			/// <summary>
			///     使用している列挙子を最初の位置に設定します
			/// </summary>
			public virtual void Reset()
			{
				m_Index = -1;
			}
            
			/// <summary>
			///     使用している列挙子を一つ前に進めます
			/// </summary>
			/// <returns>列挙子状態</returns>
			public virtual bool MoveNext()
			{
				// With two entries the index goes from -1 to 0 (true), then 1 (true), then 2
				// (false). Once it reaches Count it stops growing, so further calls keep returning
				// false.
				if((m_Index < m_List.Count)) {
					m_Index= m_Index + 1;
				}
                
				return !(m_Index == m_List.Count);
			}
            
			/// <summary>
			///     現在使用している列挙子の取得
			/// </summary>
			public virtual object Current
			{
				get
				{
					// Current is valid only after a successful MoveNext; it throws before the
					// first call and once the end is reached.
					if((m_Index < 0) || (m_Index == m_List.Count))
					{
						throw new InvalidOperationException();
					}
					return m_List[m_Index];
				}
			}
		}
	}
}
