using System;
using System.Collections;

namespace DRADEVIO.OpenApiSDKv2.Inner.Base
{
	/// <summary>
	/// The command tables of the OpenAPI-3.x parts (DRADEVIO.OpenApiSDK.Inner.Impl), kept by the
	/// OpenAPI version ("M_m") they were registered for, apart from the tables above.
	/// </summary>
	public partial class SoapContainer
	{
		private static Hashtable versionTbl = Hashtable.Synchronized(new Hashtable());		// version -> ArrayList[] { tables, owners }

		/// <summary>
		/// Registers tbl for the version; a table of an owner of the same type for that version is replaced.
		/// </summary>
		public static void RegistCommandTbl(string version, ref Command[] tbl, object owner)
		{
			ArrayList[] lists;
			lock (versionTbl.SyncRoot)
			{
				lists = (ArrayList[])versionTbl[version];
				if (lists == null)
				{
					lists = new ArrayList[] { new ArrayList(), new ArrayList() };
					versionTbl[version] = lists;
				}
			}
			Regist(lists[0], lists[1], tbl, owner);
		}

		/// <summary>
		/// The first command of that name in the tables registered for the version; null if none.
		/// </summary>
		public static Command SearchCommandTbl(string version, string cmd)
		{
			ArrayList[] lists = (version == null) ? null : (ArrayList[])versionTbl[version];
			if (lists == null)
			{
				return null;
			}
			lock (lists[0])
			{
				foreach (Command[] tbl in lists[0])
				{
					foreach (Command c in tbl)
					{
						if (c.cmd == cmd)
						{
							return c;
						}
					}
				}
			}
			return null;
		}
	}
}
