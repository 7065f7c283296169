/*
 * Search key grouping for an address entry. Unlike the GetUserBoxList search key, None comes first
 * here, so an unset field defaults to None (0).
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetAbbr {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSearchKeyType {

        None,

        Aa,

        Ka,

        Sa,

        Ta,

        Na,

        Ha,

        Ma,

        Ya,

        RaWa,

        Abc,

        Def,

        Ghi,

        Jkl,

        Mno,

        Pqrs,

        Tuv,

        Wxyz,

        Other,

        Unidentified,
    }
}
