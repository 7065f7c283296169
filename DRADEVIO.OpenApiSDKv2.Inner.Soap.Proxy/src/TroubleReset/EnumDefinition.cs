/*
 * Declares the enums of the TroubleReset request: the authenticated user type, the Ack-or-Nack
 * result and the reset cause, each written by member name in the OpenAPI-2-0 namespace.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.TroubleReset
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAuthUserType {

        /// <summary>
        /// None is value 0, so default(EnumAuthUserType) is None.
        /// </summary>
        None,

        User,

        Admin,

        Public,

        BoxAdmin,

        System,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {

        Ack,

        Nack,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumTroubleResetCause {

        InitialSw,

        ResetSw,

        MemorySw,
    }
}
