/*
 * Lists the search keys: Aa through RaWa, then the letter groups Abc through Wxyz, then Other and
 * Unidentified. Values are sent by name, so the explicit numbers 0 to 18 matter only in code.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxInfoDetails {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSearchKey
    {

        Aa = 0,

        Ka = 1,

        Sa = 2,

        Ta = 3,

        Na = 4,

        Ha = 5,

        Ma = 6,

        Ya = 7,

        RaWa = 8,

        Abc = 9,

        Def = 10,

        Ghi = 11,

        Jkl = 12,

        Mno = 13,

        Pqrs = 14,

        Tuv = 15,

        Wxyz = 16,

        Other = 17,

        Unidentified = 18,
    }
}
