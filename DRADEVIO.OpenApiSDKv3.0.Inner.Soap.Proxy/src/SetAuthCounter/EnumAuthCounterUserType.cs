/*
 * User kinds for auth counters, numbered 0 to 3. The members and numbers match EnumUserType, but
 * the two are distinct types and need a cast to convert between them.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetAuthCounter {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
       public enum EnumAuthCounterUserType
       {

           Public = 0,

           User = 1,

           BoxAdmin = 2,

           Unidentified = 3,
       }
}
