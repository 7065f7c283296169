
/*
 * Groups six arrays that stay null until assigned, and nothing here requires them to share a
 * length.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery.Methods
{
    public class VarBindParameters
    {
        public string[] m_StructMembers = null;
        public string[] m_Oids = null;
        public string[] m_Values = null;
        public byte[] m_Types = null;
        public string[] m_Categories = null;
        public string[] m_ObjectNames = null;
    }
}
