using System.Text;
using System.Net.Sockets;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
    /// <summary>
    /// Bundles a socket, a fixed 1024-byte buffer and caller-supplied input and output arrays into
    /// one object that holds per-operation state.
    /// </summary>
    public class StateObject
    {
        public Socket m_WorkSocket;
        public byte[] m_Buffer;
        public int m_BufferSize;
        public object[] m_InObj;
        public object[] m_OutObj;
        public int m_Value;
        public object m_Obj;   
        public StringBuilder m_StringBuffer;
        public StateObject(object[] objIn, object[] objOut)
        {
            m_WorkSocket = null;
            m_Buffer = new byte[1024];
            // Taken from the buffer's length once, so 1024 here; it does not change if m_Buffer is
            // later replaced.
            m_BufferSize = m_Buffer.Length;
            // Both arrays are kept as references, so the caller and this object share the same
            // elements.
            m_InObj = objIn;
            m_OutObj = objOut;
            m_Value = 0;
            m_Obj = new object();
            m_StringBuffer = new StringBuilder();
        }
    }
}
