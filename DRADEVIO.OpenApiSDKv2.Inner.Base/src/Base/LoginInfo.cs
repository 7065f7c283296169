using System;
using System.Collections;

namespace DRADEVIO.OpenApiSDKv2.Inner.Base
{
	/// <summary>
	/// Login data of every Outer object (connection), one LoginInfoBase per hash of that object.
	/// AddTable keeps an existing entry; DataClear forgets the login (user, password, key, track,
	/// login flags) but keeps the event reservation and the AnswerResult URI, which belong to the
	/// SDK part that made them. A hash without an entry reads the defaults; a setter creates the entry.
	/// </summary>
	public class LoginInfo
	{
		private Hashtable table = Hashtable.Synchronized(new Hashtable());

		private LoginInfoBase Get(int hash)
		{
			LoginInfoBase e = (LoginInfoBase)table[hash];
			return (e != null) ? e : new LoginInfoBase();
		}

		private LoginInfoBase Set(int hash)
		{
			lock (table.SyncRoot)
			{
				LoginInfoBase e = (LoginInfoBase)table[hash];
				if (e == null)
				{
					e = new LoginInfoBase();
					table[hash] = e;
				}
				return e;
			}
		}

		public void AddTable(int hash) { Set(hash); }

		public void DataClear(int hash)
		{
			LoginInfoBase old = Get(hash);
			LoginInfoBase e = new LoginInfoBase();
			e.EventReserved = old.EventReserved;
			e.ResUri = old.ResUri;
			table[hash] = e;
		}

		/// <summary>The login data of the connection, as sent to the event processor.</summary>
		public LoginInfoBase GetLoginInfoObj(int hash) { return Get(hash); }

		public string GetLoginUserType(int hash) { return Get(hash).LoginUserType; }
		public void SetLoginUserType(int hash, string value) { Set(hash).LoginUserType = value; }
		public string GetLoginUserName(int hash) { return Get(hash).LoginUserName; }
		public void SetLoginUserName(int hash, string value) { Set(hash).LoginUserName = value; }
		public string GetLoginPassword(int hash) { return Get(hash).LoginPassword; }
		public void SetLoginPassword(int hash, string value) { Set(hash).LoginPassword = value; }
		public string GetLoginAuthKey(int hash) { return Get(hash).LoginAuthKey; }
		public void SetLoginAuthKey(int hash, string value) { Set(hash).LoginAuthKey = value; }
		public void SetLoginTrackID(int hash, short value) { Set(hash).LoginTrackID = value; }
		public bool GetIsLogin(int hash) { return Get(hash).IsLogin; }
		public void SetIsLogin(int hash, bool value) { Set(hash).IsLogin = value; }
		public bool GetIsOpenAPILogin(int hash) { return Get(hash).IsOpenAPILogin; }
		public void SetIsOpenAPILogin(int hash, bool value) { Set(hash).IsOpenAPILogin = value; }
		public bool GetEventReserved(int hash) { return Get(hash).EventReserved; }
		public void SetEventReserved(int hash, bool value) { Set(hash).EventReserved = value; }
		public string GetResUri(int hash) { return Get(hash).ResUri; }
		public void SetResUri(int hash, string value) { Set(hash).ResUri = value; }
	}
}
