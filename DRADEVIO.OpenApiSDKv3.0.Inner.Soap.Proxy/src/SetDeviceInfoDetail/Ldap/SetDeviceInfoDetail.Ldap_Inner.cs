/*
 * Defines the XML-serialized enums for the Ldap item: authentication method, search matching mode,
 * server authentication source, a request selector and an Ack/Nack result. XmlSerializer reads and
 * writes each value as its member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Ldap {
    using System.Xml.Serialization;

#pragma warning disable 1591

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAuthenticationMethod {

        /// <summary>
        /// Anonymous is value 0, so a newly created field of this type reads as Anonymous until it
        /// is set.
        /// </summary>
        Anonymous,

        Simple,
        
        Sasl,
        
        ActiveDirectory,
        
        Ntlmv1,
        
        Ntlmv2,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        
        Ldap,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }

    /// <summary>
    /// The values run from Include 0 to End 3, with Unidentified 4. The XML text has to match a
    /// member name exactly, case included, or deserialization throws InvalidOperationException.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSearchItem {
        
        Include,

        Same,

        First,

        End,

        Unidentified,
    }

    /// <summary>
    /// SetValue is 0 and so is the default of an unset field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumServerAuthenticationMethod {
        
        SetValue,

        UserAuth,

        DynamicAuth,
        
        Unidentified,
    }
#pragma warning restore 1591
}
