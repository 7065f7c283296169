/*
 * Holds a second SOAP client for the same AppReqGetDevicePermanentSetting operation in its own
 * namespace, along with nested settings classes for scan defaults, panel locking, header/footer
 * stamps and page stamps. The client works in the same way: AppReqHeader goes out as a SOAP
 * header, and the request object is the bare body element. XmlSerializer fills the reply object
 * and AppResHeader from the response. The settings classes only carry data; each optional value
 * field has a Specified flag that decides whether the element is written and is set on read when
 * the element appears. Inside this namespace, Version and DateTime refer to the local classes, not
 * the System types.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Scan {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    /// <summary>
    /// This namespace declares its own request, reply and header classes, so objects built for the
    /// ReferLicence client cannot be passed to this one even where the XML matches.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Serialized as the AppReqHeader SOAP header on every call made through this instance, so
        /// set it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Replaced from the response's AppResHeader element after each call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetDevicePermanentSetting() {
            // Local host until Url is set to the service endpoint.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Turns keep-alive off, so each request closes its connection after the reply and no
        /// connection is shared between calls.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest req = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            req.KeepAlive = false; // turn KeepAlive off
            return req;
        }
        
        /// <summary>
        /// The attribute order differs from the ReferLicence client but changes nothing. The same
        /// action, Literal use, Bare style and element names apply, so the request object is itself
        /// the body element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetDevicePermanentSetting" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1) {
            // This string must equal this method's name, because the base class uses it to look up
            // the attributes above.
            object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1});
            // The single return value comes back at index 0.
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the call; pass the returned IAsyncResult to
        /// EndAppReqGetDevicePermanentSetting to get the reply.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1}, callback, asyncState);
        }
        
        public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult) {
            // Blocks until the call completes, then rethrows any failure, including a SOAP fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }
    }
    
    /// <summary>
    /// No field here has a Specified flag, so absent elements leave 0 or null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Int64 ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Int64 AppManagementID;
    }
    
    /// <summary>
    /// Both numbers are always written, as 0 when unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Int16 Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Int16 Minor;
    }
    
    /// <summary>
    /// SubjectNo and ContentNo are Int16, so they hold at most 32767. Each is written only when its
    /// Specified flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Email {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Int16 SubjectNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubjectNoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Int16 ContentNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContentNoSpecified;
    }
    
    /// <summary>
    /// SendDetailMode and ScanDefault only nest Email one and two levels down, and a null member
    /// writes no element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SendDetailMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Email Email;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ScanDefault {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SendDetailMode SendDetailMode;
    }
    
    /// <summary>
    /// PanelLockTimeOut is an Int16 kept out of the XML unless PanelLockTimeOutSpecified is true.
    /// Function only wraps this class.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class RealTwainDefault {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Int16 PanelLockTimeOut;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PanelLockTimeOutSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Function {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RealTwainDefault RealTwainDefault;
    }
    
    /// <summary>
    /// HeaderFooterJobNumber, HeaderFooterSerialNumber, HeaderFooterDateTime, UserTrackName and
    /// HeaderFooterDistributionNumber share one shape: a single EnumOnOff Enable switch, sent only
    /// when EnableSpecified is true. Because they are separate classes, each maps to its own XML
    /// type name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class HeaderFooterJobNumber {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class HeaderFooterSerialNumber {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class HeaderFooterDateTime {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class UserTrackName {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class HeaderFooterDistributionNumber {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
    }
    
    /// <summary>
    /// Describes one header or footer line, with free text in StringCharacter plus on/off switches
    /// for the items shown with it. Its DistributionNumber and DateTime members use the on/off
    /// classes, not the DistributionNumber and DateTime classes used by HeaderFooterStamp.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class HeaderFooterCommon {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string StringCharacter;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeaderFooterDistributionNumber DistributionNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserTrackName UserTrackName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeaderFooterDateTime DateTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeaderFooterSerialNumber SerialNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeaderFooterJobNumber JobNumber;
    }
    
    /// <summary>
    /// This class hides System.DateTime inside the namespace, so code here that needs the system
    /// type must write System.DateTime in full. DateType and TimeType are each omitted unless
    /// flagged.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class DateTime {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDateType DateType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTimeType TimeType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeTypeSpecified;
    }
    
    /// <summary>
    /// StartNumber is unsigned 64-bit, so it cannot be negative. StartNumber and FormNumber are
    /// written only when flagged, and NumberString is left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class DistributionNumber {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NumberString;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFormNumber FormNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FormNumberSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.UInt64 StartNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartNumberSpecified;
    }
    
    /// <summary>
    /// Top of the header/footer stamp settings: flagged scalar options, the number and date
    /// formats, and separate Header and Footer lines that both reuse HeaderFooterCommon. A null
    /// Header or Footer writes no element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class HeaderFooterStamp {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Int16 HeaderFooterID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeaderFooterIDSpecified;
        
        /// <summary>
        /// Only1stPage is an EnumOnOff, not a bool, so it takes the enum's values like Enable does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Only1stPage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Only1stPageSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumColor Color;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCharacterPoint CharacterSize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterSizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DistributionNumber DistributionNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTime DateTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeaderFooterCommon Header;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeaderFooterCommon Footer;
    }
    
    /// <summary>
    /// Page stamp settings. Unlike HeaderFooterStamp, Enable here is a plain bool. Every value
    /// field is paired with a Specified flag, so assigning a value without setting its flag sends
    /// nothing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PageStamp {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTypePage Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        /// <summary>
        /// StartPage is Int64, while StartChapter below is Int16 and tops out at 32767.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Int64 StartPage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartPageSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Int16 StartChapter;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartChapterSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPosition Position;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionSpecified;
        
        /// <summary>
        /// PositionAdjust has no flag: a null reference omits the element, and a non-null one
        /// writes its Horizontal and Vertical children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PositionAdjust PositionAdjust;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStampCover StampCover;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StampCoverSpecified;
        
        /// <summary>
        /// StampCopyInsert and StampBlankPageInsert share the EnumStampInsert type but are flagged
        /// and sent independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStampInsert StampCopyInsert;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StampCopyInsertSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStampInsert StampBlankPageInsert;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StampBlankPageInsertSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumColor Color;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorSpecified;
        
        /// <summary>
        /// The element is named CharacterPoint here but CharacterSize in HeaderFooterStamp,
        /// although both use EnumCharacterPoint, because element names follow the field names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCharacterPoint CharacterPoint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterPointSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PositionAdjust {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Horizontal Horizontal;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Vertical Vertical;
    }
    
    /// <summary>
    /// Horizontal shift, with Direction as an EnumDirectionRF and Value as a float. A shift of 0
    /// must still have ValueSpecified set to true, or no Value element is sent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Horizontal {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDirectionRF Direction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified;
    }
    
    /// <summary>
    /// Vertical counterpart of Horizontal; the only difference is that Direction uses
    /// EnumDirectionTB.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Vertical {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDirectionTB Direction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified;
    }
}

#pragma warning restore 1591
