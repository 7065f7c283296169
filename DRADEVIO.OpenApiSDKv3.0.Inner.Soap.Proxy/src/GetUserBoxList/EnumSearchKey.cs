using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetUserBoxList {
    
    /**
     *Search key
     */
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSearchKey{
        /// <summary>
        /// Aa through RaWa and Abc through Wxyz are two separate groupings. Other and None are
        /// distinct values, and Aa is the default when no key is set.
        /// </summary>
        Aa, // A row / I row / U row / E row / O row
        Ka, // K row
        Sa, // S row
        Ta, // T row
        Na, // N row
        Ha, // H row
        Ma, // M row
        Ya, // Y-row
        RaWa, // R row / W row
        Abc, // A row / B row / C row
        Def, // D row / E row / F row
        Ghi, // G line / H line / I line
        Jkl, // J row / K row / L row
        Mno, // M row / N row / O row
        Pqrs, // P row / Q row / R row / S row
        Tuv, // T row / U row / V row
        Wxyz, // W row / X row / Y row / Z row
        Other, // Other
        None, // None
        Unidentified, // Error
    }
}
