using System;

namespace DRADEVIO.OpenApiSDKv2.Inner.Base
{
	/// <summary>
	/// One entry of a command table: the public command name, the proxy (and sub name space)
	/// that serves it, and the member maps between the Outer structs and the proxy request/response.
	/// Serializable, since the tables are handed to the event processor.
	/// </summary>
	[Serializable]
	public class Command
	{
		public string cmd;					// command name
		public string proxy;				// proxy name (TypeAppReq<proxy>, AppReq<proxy>)
		public string subNameSpace;			// sub name space under the proxy, "" for none
		public string[,] ProxyInitMem;		// {member, constant} set in the request before mapping
		public string[,] InArgStructMem;	// input: Outer struct members
		public string[,] InArgProxyMem;		// input: request members
		public string[,] OutArgStructMem;	// output: Outer struct members
		public string[,] OutArgProxyMem;	// output: response members
		public bool blValidChk;				// check input values against the device WSDL

		public Command(string cmd, string proxy, string subNameSpace, string[,] ProxyInitMem,
			string[,] InArgStructMem, string[,] InArgProxyMem, string[,] OutArgStructMem, string[,] OutArgProxyMem)
			: this(cmd, proxy, subNameSpace, ProxyInitMem, InArgStructMem, InArgProxyMem, OutArgStructMem, OutArgProxyMem, false)
		{
		}

		public Command(string cmd, string proxy, string subNameSpace, string[,] ProxyInitMem,
			string[,] InArgStructMem, string[,] InArgProxyMem, string[,] OutArgStructMem, string[,] OutArgProxyMem, bool blValidChk)
		{
			this.cmd = cmd;
			this.proxy = proxy;
			this.subNameSpace = subNameSpace;
			this.ProxyInitMem = ProxyInitMem;
			this.InArgStructMem = InArgStructMem;
			this.InArgProxyMem = InArgProxyMem;
			this.OutArgStructMem = OutArgStructMem;
			this.OutArgProxyMem = OutArgProxyMem;
			this.blValidChk = blValidChk;
		}
	}
}
