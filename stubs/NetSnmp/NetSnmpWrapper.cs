// impl/NetSnmp.NetSnmpWrapper.dll: the net-snmp wrapper under the names the v2 SDK loads by reflection
// (SdkDiscoveryBase in DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery, SoapDevice in
// DRADEVIO.OpenApiSDKv2.Inner.Impl). The implementation is the base layer's
// DRADEVIO.OpenAPISDK.NetSnmp.NetSnmpWrapper / SnmpMessage; these types only hand on to it.
using System;
using Wrapper = DRADEVIO.OpenAPISDK.NetSnmp.NetSnmpWrapper;

namespace NetSnmp
{
	public class NetSnmpWrapper
	{
		public static IntPtr SnmpSessionOpen(string HostName, ushort PortNo, int Version, int Timeout, int Retry, string Community,
			string ContextEngineID, int ContextEngineIDLen, string ContextName, string SecurityEngineID, int SecurityEngineIDLen,
			string SecurityName, int SecurityAuthProtocolID, int SecurityPrivProtocolID, int SecurityModel, int SecurityLevel,
			string AuthPassphrase, string PrivPassphrase)
		{
			return Wrapper.SnmpSessionOpen(HostName, PortNo, Version, Timeout, Retry, Community, ContextEngineID, ContextEngineIDLen,
				ContextName, SecurityEngineID, SecurityEngineIDLen, SecurityName, SecurityAuthProtocolID, SecurityPrivProtocolID,
				SecurityModel, SecurityLevel, AuthPassphrase, PrivPassphrase);
		}

		public static void SnmpSessionClose(IntPtr inSession)
		{
			Wrapper.SnmpSessionClose(inSession);
		}

		public static IntPtr SnmpRequest(IntPtr inSession, int inPduType, string inOid, byte inType, string inValue, ref int outStatus)
		{
			return Wrapper.SnmpRequest(inSession, inPduType, inOid, inType, inValue, ref outStatus);
		}

		public static void FreeVarBind(IntPtr inVar)
		{
			Wrapper.FreeVarBind(inVar);
		}

		public static object GetObjectValue(IntPtr inVar)
		{
			return Wrapper.GetObjectValue(inVar);
		}
	}

	public class SnmpMessage : DRADEVIO.OpenAPISDK.NetSnmp.SnmpMessage
	{
		public SnmpMessage(string oid, string community, int requestId, int pduType)
			: base(oid, community, requestId, pduType)
		{
		}

		public SnmpMessage(string oid, ushort msgId, int msgMaxSize, ushort requestId, bool authFlag, bool privFlag,
			string engineId, byte engineBoots, byte engineTime, string userName, string authParams, string privParams,
			string contextEngineId, string contextName, int pduType)
			: base(oid, msgId, msgMaxSize, requestId, authFlag, privFlag, engineId, engineBoots, engineTime, userName,
				authParams, privParams, contextEngineId, contextName, pduType)
		{
		}

		public static new ushort CreateRandomValue()
		{
			return DRADEVIO.OpenAPISDK.NetSnmp.SnmpMessage.CreateRandomValue();
		}
	}
}
