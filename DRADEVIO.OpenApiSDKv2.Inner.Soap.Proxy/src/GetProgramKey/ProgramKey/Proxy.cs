/*
 * Calls the AppReqGetProgramKey SOAP operation over HTTP and defines the XmlSerializer-mapped
 * classes for its headers and for fax, send-destination, erase, zoom, size and image options. A
 * caller sets Url and AppReqHeader on a GetProgramKey instance and calls the synchronous method or
 * the Begin/End pair. AppReqHeader goes out as a SOAP header, the argument becomes the
 * AppReqGetProgramKey body element, and AppResHeader is filled from the response header. The
 * settings classes nest: FaxConfiguration holds FaxCommonMode and FaxSendMode, SendConfiguration
 * holds notification, email and AddressInfo parts, and AddressInfo holds one object per send mode.
 * A value field paired with an ignored ...Specified flag is written only when its flag is true;
 * other value fields are always written, and null references are left out.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetProgramKey.ProgramKey {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetProgramKey : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the request's SOAP header on each call through the method's SoapHeader
        /// attribute. It has type TypeHeaderReq from this namespace, which is a different type from
        /// the header class in the GetOpenApiVersion proxy, so a header object cannot be shared
        /// between the two proxies without copying its fields.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Set from the response header after a call returns, per the Out direction on the method's
        /// attribute; for the asynchronous pair, read it after End.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetProgramKey() {
            // Requests go to the local host unless Url is assigned to the service address before
            // invoking.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // Throws InvalidCastException if Url has a scheme for which the base class does not
            // create an HttpWebRequest.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Each call closes its connection after the response instead of leaving it open for
            // reuse.
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// The attribute order does not matter. The header attributes bind to the fields by name,
        /// and Bare style with Literal use makes the argument itself the body element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetProgramKey", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetProgramKey", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetProgramKey AppReqGetProgramKey([System.Xml.Serialization.XmlElementAttribute("AppReqGetProgramKey", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetProgramKey AppReqGetProgramKey1) {
            // Element 0 of Invoke's result is the deserialized return value; a SOAP fault surfaces
            // as an exception from this line.
            object[] results = this.Invoke("AppReqGetProgramKey", new object[] {
                        AppReqGetProgramKey1});
            return ((TypeAppResGetProgramKey)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqGetProgramKey(TypeAppReqGetProgramKey AppReqGetProgramKey1, System.AsyncCallback callback, object asyncState) {
            // The operation name must match the synchronous method's name, because that method's
            // attributes drive serialization of the asynchronous call too.
            return this.BeginInvoke("AppReqGetProgramKey", new object[] {
                        AppReqGetProgramKey1}, callback, asyncState);
        }
        
        public TypeAppResGetProgramKey EndAppReqGetProgramKey(System.IAsyncResult asyncResult) {
            // Blocks until the call finishes and throws any error from it; the IAsyncResult must
            // be the one BeginAppReqGetProgramKey returned.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetProgramKey)(results[0]));
        }
    }
    
    /// <summary>
    /// Same shape as the response header of the version proxy but a separate type; its long fields
    /// read as 0 when the response omits them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Major and Minor have no Specified flag, so both are always written, as 0 when unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TimeAccessValue {
        
        /// <summary>
        /// Hour and Minute are sbyte, which holds -128 to 127; a value outside that range in the
        /// XML makes deserialization fail. Neither field has a Specified flag, so both are always
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hour;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Minute;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Timer {
        
        /// <summary>
        /// Enable is always written as true or false. Nothing in this class ties it to
        /// TimeAccessValue, which is simply left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TimeAccessValue TimeAccessValue;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class FaxSendMode {
        
        /// <summary>
        /// PasswordSend and FCode are always written; Timer, TxSUB and TxPWD are left out when
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PasswordSend;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Timer Timer;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TxSUB;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TxPWD;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class CommLine {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumLine Line;
        
        /// <summary>
        /// Line is written only when this flag is true, so a Line left at its default is not sent
        /// unless the flag is set. Auto is always written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class FaxCommonMode {
        
        /// <summary>
        /// FaxCapability and Check are always written. Overseas, Ecm and V34Modem are each sent
        /// only when their Specified flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FaxCapability;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommLine CommLine;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Overseas;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverseasSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Ecm;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EcmSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool V34Modem;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V34ModemSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Check;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class FaxConfiguration {
        
        /// <summary>
        /// Either part is left out of the XML when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxCommonMode FaxCommonMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxSendMode FaxSendMode;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class FaxMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PhoneNumber;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        /// <summary>
        /// BoxID has no Specified flag, so it is always written, as 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SmbMode {
        
        /// <summary>
        /// Every field is a string, and each is left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Host;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Folder;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class FtpServerMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Folder;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address;
        
        /// <summary>
        /// ushort holds 0 to 65535; a larger number in the XML fails deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;
        
        /// <summary>
        /// Proxy, Anonymous and Passive are always written as true or false. Nothing here clears
        /// User or Password when Anonymous is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Proxy;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Anonymous;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Passive;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class AddressInfo {
        
        /// <summary>
        /// SendMode has no Specified flag, so it is always written, even at its default value.
        /// Nothing in this class checks that the matching mode object below is the one filled in.
        /// Null mode objects are left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSendMode SendMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailMode EmailMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FtpServerMode FtpServerMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SmbMode SmbMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxMode BoxMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxMode FaxMode;
        
        /// <summary>
        /// AbbrNo and GroupAbbrNo are written only when AbbrNoSpecified or GroupAbbrNoSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short AbbrNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbbrNoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short GroupAbbrNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupAbbrNoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class EmailMode {
        
        /// <summary>
        /// Used by both AddressInfo and NotificationMode, so a change to this class affects both
        /// places.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string To;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class EmailInfo {
        
        /// <summary>
        /// SubjectNo and ContentsNo are sbyte values, sent only when their Specified flags are
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte SubjectNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubjectNoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte ContentsNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContentsNoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class NotificationMode {
        
        /// <summary>
        /// Notification is always written; EmailMode is left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Notification;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailMode EmailMode;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SendConfiguration {
        
        /// <summary>
        /// SendGroup is always written because it has no Specified flag; NotificationMode,
        /// EmailInfo and AddressInfo are left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSendGroup SendGroup;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NotificationMode NotificationMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailInfo EmailInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AddressInfo AddressInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BookCopy {
        
        /// <summary>
        /// Enable is always written, while BookCopyType and Bind are sent only with their Specified
        /// flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBookCopyType BookCopyType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookCopyTypeSpecified;
        
        /// <summary>
        /// This field named Bind has type EnumBookBind; it is not the Bind class declared below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBookBind Bind;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BindSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Bind {
        
        /// <summary>
        /// Auto is always written; Direction is written only when DirectionSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBindDirection Direction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OriginalErase {
        
        /// <summary>
        /// FrameErase is always written. Center, Bottom, Left and Right each need their Specified
        /// flag set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FrameErase;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Center;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CenterSpecified;
        
        /// <summary>
        /// Top has no Specified flag, so it is always sent, as 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Top;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Bottom;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BottomSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Left;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeftSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Right;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RightSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class XYZoom {
        
        /// <summary>
        /// Both floats are always written, as 0 when unset, since neither has a Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float X;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Y;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Zoom {
        
        /// <summary>
        /// Left out of the XML when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XYZoom XYZoom;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Resolution {
        
        /// <summary>
        /// Type is written only when TypeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFaxType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Dimension2 {
        
        /// <summary>
        /// Both floats are always written because neither has a Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float X;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Y;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OriginalSize {
        
        /// <summary>
        /// Auto is always written. SizeCode and FeedDirection need their Specified flags, and
        /// Dimension2 is left out when null; nothing in this class makes Auto, SizeCode and
        /// Dimension2 exclusive of one another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSizeCode SizeCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeCodeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Dimension2 Dimension2;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFeedDirection FeedDirection;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeedDirectionSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OriginalImage {
        
        /// <summary>
        /// Type is written only when TypeSpecified is true, and deserialization sets the flag when
        /// the element is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumImageType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
    }
}
