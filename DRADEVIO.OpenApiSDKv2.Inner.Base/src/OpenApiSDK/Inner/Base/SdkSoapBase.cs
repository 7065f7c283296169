using System;
using System.Reflection;
using DRADEVIO.OpenApiSDKv2.Inner.Base;
using DRADEVIO.OpenApiSDK.util;

namespace DRADEVIO.OpenApiSDK.Inner.Base
{
	/// <summary>
	/// Base of the OpenAPI-3.x parts (DRADEVIO.OpenApiSDK.Inner.Impl): the SDK's base with the
	/// proxy of the connected device's version (DRADEVIO.OpenApiSDKv&lt;M&gt;.&lt;m&gt;.Inner.Soap.Proxy.dll,
	/// loaded at the first command once the connection is known), its name space, and the command
	/// tables kept by OpenAPI version (SoapContainer.RegistCommandTbl).
	/// </summary>
	public abstract class SdkSoapBase : DRADEVIO.OpenApiSDKv2.Inner.Base.SdkSoapBase
	{
		/// <summary>
		/// Version ("M_m") under which this object registers its command table and looks its
		/// commands up; null: the SDK's version.
		/// </summary>
		protected string m_ConnectedVersion = null;

		public SdkSoapBase()
		{
			// The proxy the base loaded is the OpenAPI-2-0 one; the device's is loaded by version.
			asmProxyLoader = null;
		}

		/// <summary>
		/// True when the device connected to obj speaks an older OpenAPI than the SDK (below 3.2).
		/// </summary>
		protected bool RequireOpenAPIVersion(object obj)
		{
			int hash = ((SdkSoapBase)obj).m_iRootObjHash;
			short major = connectionInfo.GetVersion_Major(hash);
			short minor = connectionInfo.GetVersion_Minor(hash);
			return (major < SdkInfo.Version_Major) || ((major == SdkInfo.Version_Major) && (minor < SdkInfo.Version_Minor));
		}

		/// <summary>The command of that name in the tables registered for the version; null if none.</summary>
		public Command SearchCommandTbl(string version, string cmd)
		{
			return SoapContainer.SearchCommandTbl(version, cmd);
		}

		/// <summary>The command of that name in the tables of this object's version.</summary>
		public override Command SearchCommandTable(string cmd)
		{
			string version = m_ConnectedVersion;
			if (version == null)
			{
				version = SdkInfo.Version_Major.ToString() + "_" + SdkInfo.Version_Minor.ToString();
			}
			return SearchCommandTbl(version, cmd);
		}

		protected override string GetProxyNameSpace(Command currCommandTbl)
		{
			string strProxyNameSpace = SdkInfo.GetProxyNameSpaceBase() + currCommandTbl.proxy + ".";
			if (currCommandTbl.subNameSpace != "")
			{
				strProxyNameSpace = strProxyNameSpace + currCommandTbl.subNameSpace + ".";
			}
			return strProxyNameSpace;
		}

		/// <summary>
		/// Name space ("A.B.") of the first struct handed in (an Outer's or an inner one); null when
		/// that is a value (long, bool, string) or there is none.
		/// </summary>
		private static string StructNameSpaceOf(object[] objs)
		{
			object obj = ((objs == null) || (objs.Length == 0)) ? null : objs[0];
			if ((obj == null) || obj.GetType().IsPrimitive || (obj is string))
			{
				return null;
			}
			return obj.GetType().Namespace + ".";
		}

		/// <summary>
		/// A command run by a method of this object: its Outer structs are in the name space of the
		/// struct the caller hands in first (the 3.x Outer's, or the v2 Outer's where those fit).
		/// </summary>
		public override int ProcessEtcCommand(string method, string cmd, object[] objIn, object[] objOut)
		{
			string ns = StructNameSpaceOf(objIn);
			if (ns != null)
			{
				m_OuterStructNameSpace = ns;
			}
			return base.ProcessEtcCommand(method, cmd, objIn, objOut);
		}

		/// <summary>
		/// Runs a table command with the proxy of the connected version; the input and output
		/// members are found in the name spaces of the structs handed in.
		/// </summary>
		protected override void ProcessCommand(string cmd, object[] objIn, object[] objOut, bool blCreateOpeInfoTag)
		{
			string ns = StructNameSpaceOf(objIn);
			if (ns != null)
			{
				strInStructNameSpace = ns;
			}
			ns = StructNameSpaceOf(objOut);
			if (ns != null)
			{
				strOutStructNameSpace = ns;
			}
			if (asmProxyLoader == null)
			{
				try
				{
					asmProxyLoader = Assembly.LoadFrom(SdkInfo.GetOpenApiCodeBase() + "DRADEVIO.OpenApiSDKv"
						+ connectionInfo.GetVersion_Major(m_iRootObjHash).ToString() + "."
						+ connectionInfo.GetVersion_Minor(m_iRootObjHash).ToString() + ".Inner.Soap.Proxy.dll");
				}
				catch (Exception e)
				{
					throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, e);
				}
			}
			base.ProcessCommand(cmd, objIn, objOut, blCreateOpeInfoTag);
		}
	}
}
