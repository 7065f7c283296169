/*
 * Keeps the settings of each connection in a synchronized hashtable, with one Entry per hash of
 * the Outer object. Reads never create an entry: a missing hash yields a fresh default Entry that
 * is not stored. Writes go through Set, which creates and stores the entry under the table lock,
 * so two threads that set the first value for one hash share a single Entry.
 */
using System;
using System.Collections;
using System.Net;

namespace DRADEVIO.OpenApiSDKv2.Inner.Base
{
	/// <summary>
	/// Connection data of every Outer object (connection), kept per hash of that object
	/// (SdkSoapBase.m_iRootObjHash). AddTable keeps an existing entry, so every SDK part that
	/// calls SetEventListener with the same Outer object shares one entry; RemoveTable drops it.
	/// A hash without an entry reads the defaults; a setter creates the entry.
	/// </summary>
	public partial class ConnectionInfo
	{
		private class Entry
		{
			public bool IsConnect = false;
			public string FQDNName = "";
			/// <summary>
			/// An unknown hash therefore reports the IPv4 loopback endpoint on port 50001, and
			/// GetIsIPv6 returns false for it.
			/// </summary>
			public IPEndPoint ipServer = new IPEndPoint(IPAddress.Parse("127.0.0.1"), 50001);
			public bool IsSSL = false;
			public bool IsAuth = false;
			public string UserName = "";
			public string Password = "";
			public bool IsCheckedUserName = false;
			public bool IsCheckedPassword = false;
			public int SoapTimeout = 100000;			// 100 s, as ConnectionInfoMini
			public int ApplicationID = 0;
			public int AppManagementID = 1000;
			/// <summary>
			/// The version defaults are copied from SdkInfo each time an Entry is created.
			/// </summary>
			public short Version_Major = util.SdkInfo.Version_Major;
			public short Version_Minor = util.SdkInfo.Version_Minor;
			/// <summary>
			/// Unlike the other strings, an unset lock key reads as null rather than as an empty
			/// string.
			/// </summary>
			public string LockKey = null;
			public string HddOperationKey = "";
			public string ConflictName = "";
			public SdkSoapBasePolicy SoapBasePolicy = null;
			public CertificateEVENTArgs CertificateInfo = null;
		}

		/// <summary>
		/// The synchronized wrapper guards single reads and writes. The check-then-add in Set still
		/// needs the explicit SyncRoot lock; without it, two first writers could each store their
		/// own Entry and one value would be lost.
		/// </summary>
		private Hashtable table = Hashtable.Synchronized(new Hashtable());

		/// <summary>
		/// Returns the stored Entry, or a new default one that is not stored. Fields read from it
		/// are correct, but changes made to the default one are dropped.
		/// </summary>
		private Entry Get(int hash)
		{
			Entry e = (Entry)table[hash];
			return (e != null) ? e : new Entry();
		}

		private Entry Set(int hash)
		{
			lock (table.SyncRoot)
			{
				Entry e = (Entry)table[hash];
				if (e == null)
				{
					e = new Entry();
					table[hash] = e;
				}
				return e;
			}
		}

		/// <summary>
		/// Calling it again for the same hash keeps the existing Entry and its values.
		/// </summary>
		public void AddTable(int hash) { Set(hash); }
		/// <summary>
		/// After removal every getter reads the defaults again, and the next setter starts a new
		/// Entry whose other fields are defaults.
		/// </summary>
		public void RemoveTable(int hash) { table.Remove(hash); }

		public bool GetIsConnect(int hash) { return Get(hash).IsConnect; }
		public void SetIsConnect(int hash, bool value) { Set(hash).IsConnect = value; }
		public string GetFQDNName(int hash) { return Get(hash).FQDNName; }
		public void SetFQDNName(int hash, string value) { Set(hash).FQDNName = value; }
		/// <summary>
		/// Returns the stored IPEndPoint object itself, so changing its address or port changes the
		/// connection's entry.
		/// </summary>
		public IPEndPoint GetipServer(int hash) { return Get(hash).ipServer; }
		public void SetipServer(int hash, IPEndPoint value) { Set(hash).ipServer = value; }
		public bool GetIsSSL(int hash) { return Get(hash).IsSSL; }
		public void SetIsSSL(int hash, bool value) { Set(hash).IsSSL = value; }
		public bool GetIsAuth(int hash) { return Get(hash).IsAuth; }
		public void SetIsAuth(int hash, bool value) { Set(hash).IsAuth = value; }

		/// <summary>Setting the user name again makes it unchecked against the WSDL.</summary>
		public string GetUserName(int hash) { return Get(hash).UserName; }
		public void SetUserName(int hash, string value) { Entry e = Set(hash); e.UserName = value; e.IsCheckedUserName = false; }
		public bool GetIsCheckedUserName(int hash) { return Get(hash).IsCheckedUserName; }
		/// <summary>
		/// Marks the name as checked; like every setter, it creates the entry when it is missing.
		/// </summary>
		public void CheckedUserName(int hash) { Set(hash).IsCheckedUserName = true; }

		/// <summary>Setting the password again makes it unchecked against the WSDL.</summary>
		public string GetPassword(int hash) { return Get(hash).Password; }
		public void SetPassword(int hash, string value) { Entry e = Set(hash); e.Password = value; e.IsCheckedPassword = false; }
		public bool GetIsCheckedPassword(int hash) { return Get(hash).IsCheckedPassword; }
		public void CheckedPassword(int hash) { Set(hash).IsCheckedPassword = true; }

		public int GetSoapTimeout(int hash) { return Get(hash).SoapTimeout; }
		public void SetSoapTimeout(int hash, int value) { Set(hash).SoapTimeout = value; }
		public int GetApplicationID(int hash) { return Get(hash).ApplicationID; }
		public void SetApplicationID(int hash, int value) { Set(hash).ApplicationID = value; }
		public int GetAppManagementID(int hash) { return Get(hash).AppManagementID; }
		public short GetVersion_Major(int hash) { return Get(hash).Version_Major; }
		public void SetVersion_Major(int hash, short value) { Set(hash).Version_Major = value; }
		public short GetVersion_Minor(int hash) { return Get(hash).Version_Minor; }
		public void SetVersion_Minor(int hash, short value) { Set(hash).Version_Minor = value; }
		public string GetLockKey(int hash) { return Get(hash).LockKey; }
		public void SetLockKey(int hash, string value) { Set(hash).LockKey = value; }
		public string GetHddOperationKey(int hash) { return Get(hash).HddOperationKey; }
		public string GetConflictName(int hash) { return Get(hash).ConflictName; }
		public void SetConflictName(int hash, string value) { Set(hash).ConflictName = value; }
		public SdkSoapBasePolicy GetSoapBasePolicy(int hash) { return Get(hash).SoapBasePolicy; }
		public void SetSoapBasePolicy(int hash, SdkSoapBasePolicy value) { Set(hash).SoapBasePolicy = value; }
		public CertificateEVENTArgs GetCertificateInfo(int hash) { return Get(hash).CertificateInfo; }
		public void SetCertificateInfo(int hash, CertificateEVENTArgs value) { Set(hash).CertificateInfo = value; }
	}
}
