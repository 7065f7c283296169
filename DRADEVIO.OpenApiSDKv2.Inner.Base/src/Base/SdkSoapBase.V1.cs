using System;
using System.Net;
using System.Net.Sockets;
using System.Reflection;

namespace DRADEVIO.OpenApiSDKv2.Inner.Base
{
	/// <summary>
	/// Members of the base that the OpenAPI-3.x parts (DRADEVIO.OpenApiSDK.Inner.Impl) use.
	/// </summary>
	public abstract partial class SdkSoapBase
	{
		/// <summary>Assembly of the Outer structs of the command being run (taken from its input).</summary>
		protected Assembly m_ifLoader = null;

		/// <summary>
		/// Name space of the Outer structs of the command being run: that of the struct its caller
		/// handed in, taken when the command starts (DRADEVIO.OpenApiSDK.Inner.Base.SdkSoapBase); the
		/// v2 Outer's before any.
		/// </summary>
		protected string m_OuterStructNameSpace = SoapContainer.OutStructNameSpace;

		/// <summary>Name space of the Outer structs of the command being run.</summary>
		protected string GetOuterStructNameSpace()
		{
			return m_OuterStructNameSpace;
		}

		/// <summary>
		/// The local address on the route to the connected device (IPv6 or IPv4). The UDP socket
		/// only picks the route; nothing is sent.
		/// </summary>
		protected IPAddress GetLocalIPAddress(bool blIPv6)
		{
			AddressFamily family = blIPv6 ? AddressFamily.InterNetworkV6 : AddressFamily.InterNetwork;
			using (Socket s = new Socket(family, SocketType.Dgram, ProtocolType.Udp))
			{
				s.Connect(connectionInfo.GetipServer(m_iRootObjHash));
				return ((IPEndPoint)s.LocalEndPoint).Address;
			}
		}

		/// <summary>
		/// The value at mem ("cStruct.Member.Member") of the Outer struct objSrc, whose type is the
		/// first name; null when objSrc is not of that type or has no such member. An unset string
		/// reads as "".
		/// </summary>
		protected object GetObjectValueFromCurrentResource(object objSrc, string mem)
		{
			return GetObjectValueFromCurrentResource(objSrc, mem, true);
		}

		/// <summary>
		/// As above; with blNullAsEmpty false an unset string reads as null, so that a member
		/// left out by the caller can be told from an empty one.
		/// </summary>
		protected object GetObjectValueFromCurrentResource(object objSrc, string mem, bool blNullAsEmpty)
		{
			string[] tokens = mem.Split('.');
			if ((objSrc == null) || (objSrc.GetType().FullName != GetOuterStructNameSpace() + tokens[0]))
			{
				return null;
			}
			object objCurr = objSrc;
			Type ty = objSrc.GetType();
			for (int i = 1; i < tokens.Length; i++)
			{
				FieldInfo fi = ty.GetField(tokens[i]);
				if ((fi == null) || (objCurr == null))
				{
					return null;
				}
				objCurr = fi.GetValue(objCurr);
				ty = fi.FieldType;
			}
			if ((objCurr == null) && blNullAsEmpty && (ty == typeof(string)))
			{
				return "";
			}
			return objCurr;
		}

		/// <summary>
		/// Runs the commands one after the other, in the given order, with the same input and output.
		/// </summary>
		protected void ProcessCommandMulti(string[] cmds, object[] objIn, object[] objOut, bool blCreateOpeInfoTag)
		{
			foreach (string cmd in cmds)
			{
				ProcessCommand(cmd, objIn, objOut, blCreateOpeInfoTag);
			}
		}
	}
}
