/*
 * Bundles the state of one network operation (a socket or HTTP request, a receive buffer, endpoint
 * details and caller-supplied input and output arrays) into one object whose public fields any
 * code holding it can read or change.
 */
using System;
using System.Net;
using System.Net.Sockets;

namespace DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery.Methods
{
    public class StateObject
    {
        public Socket m_WorkSocket = null;
        public HttpWebRequest m_WorkHttpRequest = null;
        public byte[] m_Buffer = null;
        public int m_BufferSize = 0;
        public object[] m_InObj = null;
        public object[] m_OutObj = null;
        public int m_ThreadIndex = 0;
        public int m_iValue = 0;
        public string m_IpAddress = null;
        public string m_MacAddress = null;
        public UInt16 m_Port = 0;
        public object m_Object = null;
        public bool m_bValue = false;
        public string m_HashKey = null;

        public StateObject(object[] objIn, object[] objOut)
        {
            m_WorkSocket = null;
            m_WorkHttpRequest = null;
            // Each instance gets its own 1024-byte buffer, and m_BufferSize is copied from its
            // length, so the two agree at 1024 until either field is reassigned.
            m_Buffer = new byte[1024];
            m_BufferSize = m_Buffer.Length;
            m_InObj = objIn;
            m_OutObj = objOut;
            m_IpAddress = null;
            m_MacAddress = null;
            m_Port = 0;
            m_ThreadIndex = 0;
            m_Object = null;
            m_HashKey = null;
        }
    }
}
