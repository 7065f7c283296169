/*
 * Defines the XML-bound enumerations for the GetApplicationExtensionSetting proxy: button
 * visibility, date and time defaults and formats, input and keyboard types, the result flag and a
 * display type. Each enum has explicit values starting at 0 and ends with Unidentified. All of
 * them use the OpenAPI-3-0 XML namespace.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationExtensionSetting
{
	/// <summary>
	/// Four states from ShowEnable (0) to Hide (3). The values are explicit, so reordering the
	/// lines keeps each member's number.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumButtonType {

        ShowEnable = 0,

        ShowEnableMandatory = 1,

        ShowDisable = 2,

        Hide = 3,

        Unidentified = 4,
    }
    
    /// <summary>
    /// Undefined (1) is an ordinary member here. Unidentified (2) is separate from it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDateTimeInfoDefault
    {

        DeviceTime = 0,

        Undefined = 1,

        Unidentified = 2,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDateTimeInfoType
    {

        Time1 = 0,

        DateTime1 = 1,

        Date = 2,

        Unidentified = 3,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumInputType
    {

        String = 0,

        Numeric = 1,

        Selection = 2,

        DateTime = 3,

        Unidentified = 4,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumKeyboardType
    {

        Device = 0,

        Ascii = 1,

        Unidentified = 2,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo
    {

        Ack = 0,

        Nack = 1,

        Unidentified = 2,
    }

    /// <summary>
    /// Normal is 0 and Asterisk is 1. Only the names travel in the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType
    {
        Normal = 0,
        Asterisk = 1,
        Unidentified = 2,
    }
}
