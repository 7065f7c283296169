/*
 * Tells whether a string is a dotted IPv4 address: exactly four dot-separated parts that IPAddress
 * parses as IPv4, so short forms like "10.1" are refused.
 */
using System.Net;
using System.Net.Sockets;

namespace DRADEVIO.Framework.Utilities
{
	/// <summary>
	/// 文字列のユーティリティです。
	/// </summary>
	public class StringUtils
	{
		/// <summary>
		/// 文字列がIPv4アドレス（ドット区切り4つの0～255）の形式かどうかを返します。
		/// </summary>
		public static bool IsIpAddressFormat(string value)
		{
			IPAddress address;
			return value != null && value.Split('.').Length == 4
				&& IPAddress.TryParse(value, out address) && address.AddressFamily == AddressFamily.InterNetwork;
		}
	}
}
