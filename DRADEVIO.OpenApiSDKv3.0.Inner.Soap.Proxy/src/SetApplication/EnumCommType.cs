/*
 * Communication types for SetApplication, written by name. None is the zero member, so a new field
 * of this type starts as None.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplication {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCommType {
        None,
        OpenApi,
        RightFax,
        Unidentified,
    }
}
