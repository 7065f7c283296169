/*
 * Lists the special-origin modes and list selectors for the program-key request, exchanged as XML
 * by member name in the service's namespace; an unset value reads as the zero member.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetProgramKey.ProgramKey {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSpecialOriginModeType {
        MixedOrigin = 0,
        None = 1,
        ZFold = 2,
        LongOrigin = 3,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType {
        OffsetList = 0,
        IndexList = 1,
        SpecifiedNo = 2,
    }
}
