using System;
using System.Collections;

namespace DRADEVIO.OpenApiSDKv2.Inner.Base
{
	/// <summary>
	/// Last OpenAPI error of every Outer object (connection), one OpenApiErrInfoBase per hash of
	/// that object. AddTable keeps an existing entry; a hash without an entry reads "No Error".
	/// </summary>
	public class OpenApiErrInfo
	{
		private Hashtable table = Hashtable.Synchronized(new Hashtable());

		private OpenApiErrInfoBase Get(int hash)
		{
			OpenApiErrInfoBase e = (OpenApiErrInfoBase)table[hash];
			return (e != null) ? e : new OpenApiErrInfoBase();
		}

		private OpenApiErrInfoBase Set(int hash)
		{
			lock (table.SyncRoot)
			{
				OpenApiErrInfoBase e = (OpenApiErrInfoBase)table[hash];
				if (e == null)
				{
					e = new OpenApiErrInfoBase();
					table[hash] = e;
				}
				return e;
			}
		}

		public void AddTable(int hash) { Set(hash); }

		public string GetDetail(int hash) { return Get(hash).Detail; }
		public void SetDetail(int hash, string value) { Set(hash).Detail = value; }
		public void SetDescription(int hash, string value) { Set(hash).Description = value; }
	}
}
