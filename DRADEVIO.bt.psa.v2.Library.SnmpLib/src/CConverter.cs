using System;
using System.Text;

namespace DRADEVIO.bt.psa.v2.Library.SnmpLib
{
	/// <summary>
	/// Class of converter
	/// </summary>
	public class CConverter
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public CConverter()
		{
		}

		/// <summary>
		/// Convert string to MAC address
		/// </summary>
		/// <param name="value">String to be converted</param>
		/// <returns>MAC address</returns>
		public static string GetMacAddress(string value)
		{
			// Null and empty both give "", so callers cannot tell them apart.
			if ((null == value) || (value.Equals("")))
			{
				return "";
			}

			// Each character becomes one ASCII byte, so "AB" gives "41:42"; characters outside
			// ASCII are encoded by Encoding.ASCII's replacement, not by their own value.
			byte[] macID = System.Text.Encoding.ASCII.GetBytes(value);
			string desStr = ByteArrayToSeparatedOctetString(macID);
			
			return desStr;
		}

		private static string ByteArrayToSeparatedOctetString(Byte[] outByte)
		{
			string OID="";

			if (null == outByte)
			{
				return "";
			}

			if (0 == outByte.Length)
			{
				return "";
			}

			for (int i = 0; i <= outByte.Length - 1; ++i)
			{
				OID = OID + outByte[i].ToString("X2") + ":";
			}

			// Removes the trailing colon; the length checks above ensure there is at least one.
			return OID.Substring(0, OID.Length - 1); //Delete the last separator
		}
	}
}
