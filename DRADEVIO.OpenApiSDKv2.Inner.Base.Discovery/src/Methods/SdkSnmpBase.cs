using System;
using System.Reflection;

namespace DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery.Methods
{
    /// <summary>
    /// SNMP client of the discovery: GET requests to one device through the net-snmp wrapper
    /// (NetSnmp.NetSnmpWrapper in impl\NetSnmp.NetSnmpWrapper.dll, called by reflection), either
    /// SNMPv1 with a community or SNMPv3 with a user and context. Made by Snmp.CreateSnmpBase.
    /// </summary>
    public class SdkSnmpBase
    {
        /// <summary>
        /// Assembly of the Outer structs of the caller.
        /// </summary>
        public Assembly m_ifLoader = null;

        /// <summary>
        /// The wrapper type, kept from the first client made, for GetInstance.
        /// </summary>
        protected static Type m_WrapperType = null;

        protected Type m_Wrapper = null;
        protected bool m_IsVersion3 = false;
        /// <summary>
        /// SNMPv3 user name, or the SNMPv1 community.
        /// </summary>
        protected string m_SecurityName = null;
        protected string m_ContextName = null;
        protected int m_Timeout = 0;
        protected int m_Retry = 0;
        protected int m_AuthProtocol = 0;
        protected int m_PrivProtocol = 0;
        protected int m_SecurityLevel = 1;
        protected string m_AuthPassword = null;
        protected string m_PrivPassword = null;

        /// <summary>
        /// A client for SNMPv3 (isVersion3) or SNMPv1. timeout is in ms; authProtocol "md5" or
        /// "sha", privProtocol "nopriv", "des" or "aes", securityLevel "noauth", "authnopriv" or
        /// "authpriv".
        /// </summary>
        public SdkSnmpBase(Type wrapperType, bool isVersion3, string securityName, string contextName, int timeout, int retry,
            string authProtocol, string privProtocol, string securityLevel, string authPassword, string privPassword)
        {
            m_Wrapper = wrapperType;
            if (m_WrapperType == null)
            {
                m_WrapperType = wrapperType;
            }
            m_IsVersion3 = isVersion3;
            m_SecurityName = (securityName == null) ? "" : securityName;
            m_ContextName = (contextName == null) ? "" : contextName;
            m_Timeout = timeout;
            m_Retry = retry;
            m_AuthProtocol = (String.Compare(authProtocol, "sha", true) == 0) ? 1 : 0;
            m_PrivProtocol = (String.Compare(privProtocol, "aes", true) == 0) ? 2 : ((String.Compare(privProtocol, "des", true) == 0) ? 1 : 0);
            m_SecurityLevel = (String.Compare(securityLevel, "authpriv", true) == 0) ? 3 : ((String.Compare(securityLevel, "authnopriv", true) == 0) ? 2 : 1);
            m_AuthPassword = (authPassword == null) ? "" : authPassword;
            m_PrivPassword = (privPassword == null) ? "" : privPassword;
        }

        /// <summary>
        /// GETs each OID from the device in one session; a value is null where the device gave
        /// none. When the first OID gets no answer, the others are not asked.
        /// </summary>
        public object[] Get(string ipAddress, ushort port, string[] oids)
        {
            object[] values = new object[oids.Length];
            BindingFlags call = BindingFlags.InvokeMethod | BindingFlags.Static | BindingFlags.Public;
            object[] args = new object[] {
                ipAddress, port, m_IsVersion3 ? 3 : 0, m_Timeout, m_Retry,
                m_IsVersion3 ? "" : m_SecurityName, "", 0, m_ContextName, "", 0,
                m_IsVersion3 ? m_SecurityName : "", m_AuthProtocol, m_PrivProtocol, 3, m_SecurityLevel,
                m_AuthPassword, m_PrivPassword };
            IntPtr session = (IntPtr)m_Wrapper.InvokeMember("SnmpSessionOpen", call, null, null, args);
            if (session == IntPtr.Zero)
            {
                return values;
            }
            try
            {
                for (int i = 0; i < oids.Length; i++)
                {
                    args = new object[] { session, 0xA0, oids[i], (byte)5, "", 0 };
                    IntPtr vb = (IntPtr)m_Wrapper.InvokeMember("SnmpRequest", call, null, null, args);
                    if (vb != IntPtr.Zero)
                    {
                        if ((int)args[5] == 0)
                        {
                            values[i] = m_Wrapper.InvokeMember("GetObjectValue", call, null, null, new object[] { vb });
                        }
                        m_Wrapper.InvokeMember("FreeVarBind", call, null, null, new object[] { vb });
                    }
                    else if (i == 0)
                    {
                        break;
                    }
                }
            }
            finally
            {
                m_Wrapper.InvokeMember("SnmpSessionClose", call, null, null, new object[] { session });
            }
            return values;
        }

        /// <summary>
        /// GETs one OID; status is 0 when the device answered it.
        /// </summary>
        public object Get(string ipAddress, ushort port, string oid, ref int status)
        {
            object value = Get(ipAddress, port, new string[] { oid })[0];
            status = (value == null) ? 1 : 0;
            return value;
        }

        /// <summary>
        /// GETs one OID from a device: over SNMPv3 as user securityName, else over SNMPv1 with
        /// securityName as the community (5 s per try, retry retries); status is 0 when it was
        /// answered.
        /// </summary>
        public static object GetInstance(string oid, string ipAddress, ushort port, string securityName, string contextName, int retry, ref int status)
        {
            object value = new SdkSnmpBase(m_WrapperType, true, securityName, contextName, 5000, retry, "md5", "nopriv", "noauth", "", "").Get(ipAddress, port, oid, ref status);
            if (status != 0)
            {
                value = new SdkSnmpBase(m_WrapperType, false, securityName, "", 5000, retry, "", "", "", "", "").Get(ipAddress, port, oid, ref status);
            }
            return value;
        }
    }
}
