/*
 * Calls the service's job-mode operation over SOAP and defines the header and configuration types
 * its messages use. A caller creates GetJobMode, sets Url and AppReqHeader, then calls
 * AppReqGetJobMode or the Begin/End pair. The base protocol serializes the request object as the
 * bare body element, writes AppReqHeader into the envelope header, posts the message over a fresh
 * connection, and fills AppResHeader from the reply header. The other classes are plain field
 * holders mapped by XmlSerializer. A value field with an ignored Specified partner is written only
 * when that flag is true, and when read, the flag is set only if the element was present. Array
 * fields become repeated sibling elements, with a separate ArraySize count.
 */
using System;
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web;
using System.Net;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members, DesignerCategory("code")
    /// keeps design tools in code view, and WebServiceBinding ties the SOAP methods to the
    /// OpenApiBinding binding in the service namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetJobMode : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the request header on each AppReqGetJobMode call, because that method's
        /// SoapHeaderAttribute names this field; it is read at call time, so set it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled by the base protocol from the AppResHeader element of the reply, because the
        /// method declares this field with Direction Out.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        /// <summary>
        /// Url starts at the local host; Invoke posts to whatever Url holds at call time, so
        /// callers set the real endpoint before invoking.
        /// </summary>
        public GetJobMode() {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Turns off HTTP keep-alive so each SOAP call opens a new connection, which is closed
        /// after the response instead of being pooled for reuse.
        /// </summary>
        protected override WebRequest GetWebRequest(Uri uri)
        {
            // The cast expects an http or https Url, for which the base returns an HttpWebRequest;
            // any other scheme makes the cast throw InvalidCastException.
            HttpWebRequest webRequest = (HttpWebRequest)base.GetWebRequest(uri);
            webRequest.KeepAlive = false;
            return webRequest;
        }

        /// <summary>
        /// The two header attributes make the base class write AppReqHeader into the request and
        /// read the reply header into AppResHeader. The document attribute sets the SOAPAction and
        /// uses literal, bare style, so the argument itself becomes the single body element named
        /// AppReqGetJobMode, and the result is read from the AppResGetJobMode element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetJobMode", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetJobMode", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetJobMode AppReqGetJobMode([System.Xml.Serialization.XmlElementAttribute("AppReqGetJobMode", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetJobMode AppReqGetJobMode1) {
            // Invoke finds this method's attributes by the name passed, serializes the one
            // argument, sends the request and deserializes the reply. A SOAP fault surfaces as
            // SoapException and a transport failure as WebException. results[0] holds the single
            // return element.
            object[] results = this.Invoke("AppReqGetJobMode", new object[] {
                        AppReqGetJobMode1});
            return ((TypeAppResGetJobMode)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call asynchronously; callback runs when the reply arrives, and
        /// asyncState comes back through the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetJobMode(TypeAppReqGetJobMode AppReqGetJobMode1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetJobMode", new object[] {
                        AppReqGetJobMode1}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this with the IAsyncResult returned by BeginAppReqGetJobMode to collect the
        /// response; any fault or transport error from the call is thrown here, and results[0] is
        /// the deserialized reply.
        /// </summary>
        public TypeAppResGetJobMode EndAppReqGetJobMode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetJobMode)(results[0]));
        }
    }

    /// <summary>
    /// Response SOAP header read from the AppResHeader element in the header namespace. Its two
    /// long fields have no Specified flag, so a missing element leaves them at 0, which looks the
    /// same as a 0 that was sent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    /// <summary>
    /// Major and Minor are always written, so a non-null Version that was never filled serializes
    /// as 0 and 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// Four optional flags, each sent only when its Specified partner is true. For example, Mh =
    /// true with MhSpecified = false writes nothing, while MhSpecified = true writes an Mh element
    /// holding true. On a reply, a false flag can mean either false or absent, so check MhSpecified
    /// first.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Compression {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Mh;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MhSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Mr;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MrSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Mmr;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MmrSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Jbig;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JbigSpecified;
    }

    /// <summary>
    /// Three optional width flags in the same Specified pattern; setting only FaxOriginalWidth2 and
    /// its flag produces a single FaxOriginalWidth2 element and omits the other two.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PaperCapability {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FaxOriginalWidth1;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxOriginalWidth1Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FaxOriginalWidth2;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxOriginalWidth2Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FaxOriginalWidth3;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxOriginalWidth3Specified;
    }

    /// <summary>
    /// Four optional resolution flags in the Specified pattern; element names match the field names
    /// exactly, underscore included, so renaming a field changes the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ResolutionCapability {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Resol200_100;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Resol200_100Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Resol200_200;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Resol200_200Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Resol400_400;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Resol400_400Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Resol600_600;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Resol600_600Specified;
    }

    /// <summary>
    /// Groups an optional IfaxCapability flag with nested resolution, paper and compression
    /// objects; each nested object is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Capability {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool IfaxCapability;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IfaxCapabilitySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResolutionCapability ResolutionCapability;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaperCapability PaperCapability;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Compression Compression;
    }

    /// <summary>
    /// Wraps a single Capability; when Capability is null, a non-null IfaxMode still writes an
    /// empty IfaxMode element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class IfaxMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Capability Capability;
    }

    /// <summary>
    /// Holds an optional Model, written only when ModelSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class NetworkFaxMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumModel Model;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModelSpecified;
    }

    /// <summary>
    /// Hour and Minute are sbyte, so each holds -128 to 127 and is written as an XML signed byte.
    /// For example, Hour = 9 and Minute = 30 with both Specified flags true writes an Hour of 9 and
    /// a Minute of 30.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TimeAccessValue {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hour;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HourSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Minute;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinuteSpecified;
    }

    /// <summary>
    /// Pairs an optional Enable flag with a time; the TimeAccessValue child is written whenever it
    /// is non-null, whatever Enable holds.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Timer {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TimeAccessValue TimeAccessValue;
    }

    /// <summary>
    /// Send options: four optional flags in the Specified pattern, a nested Timer, and the strings
    /// TxSUB and TxPWD, each written only when non-null. Elements come out in field order, so the
    /// two strings follow Timer.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class FaxSendMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool QuickSend;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuickSendSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PasswordSend;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswordSendSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PollingSend;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PollingSendSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FCodeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Timer Timer;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TxSUB;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TxPWD;
    }

    /// <summary>
    /// Auto and Line are each optional and written independently, so both are sent together when
    /// both Specified flags are true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class CommLine {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumLine Line;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineSpecified;
    }

    /// <summary>
    /// Common fax settings: six optional values in the Specified pattern plus a nested CommLine.
    /// NumberOfOriginal is a ushort (0 to 65535) and is omitted unless NumberOfOriginalSpecified is
    /// true, so a count of 0 is sent only when that flag says so.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class FaxCommonMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FaxCapability;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxCapabilitySpecified;
        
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
        public ushort NumberOfOriginal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfOriginalSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Check;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckSpecified;
    }

    /// <summary>
    /// Groups the common, send, network and internet-fax mode objects; each is left out of the XML
    /// when null, so a caller sends only the parts it sets.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class FaxConfiguration {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxCommonMode FaxCommonMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxSendMode FaxSendMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NetworkFaxMode NetworkFaxMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IfaxMode IfaxMode;
    }

    /// <summary>
    /// ArraySize has no Specified flag here, so it is always written, as 0 if unset, and To becomes
    /// repeated To elements. The count is not computed from the array: for To = {"a", "b"}, the
    /// caller sets ArraySize = 2 to keep the two in step.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class IfaxModeToList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("To", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] To;
    }

    /// <summary>
    /// Wraps one IfaxModeToList, written as a ToList element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class MultiAddressInfoIfaxMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IfaxModeToList ToList;
    }

    /// <summary>
    /// One IP destination: Host is written when non-null, and PortNo (0 to 65535) only when
    /// PortNoSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class IPAddressFaxMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Host;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortNoSpecified;
    }

    /// <summary>
    /// XmlElementAttribute on the array flattens it with no wrapper, and the element name defaults
    /// to the field name. Two entries with ArraySize = 2 and ArraySizeSpecified = true yield an
    /// ArraySize element followed by two IPAddressFaxMode elements; a null array writes none.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class IPAddressFaxModeList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IPAddressFaxMode[] IPAddressFaxMode;
    }

    /// <summary>
    /// Same list layout for SIP numbers: an optional ArraySize followed by one PhoneNumber element
    /// per string.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PhoneNumberListSip {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] PhoneNumber;
    }

    /// <summary>
    /// Wraps the SIP number list, written as a PhoneNumberList element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SipFaxMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PhoneNumberListSip PhoneNumberList;
    }

    /// <summary>
    /// For AbbrNo = {3, 7} with ArraySize = 2 and ArraySizeSpecified = true, the XML holds
    /// ArraySize 2, then AbbrNo 3 and AbbrNo 7. With the flag false, the count is dropped but both
    /// values are still written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AbbrNoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("AbbrNo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short[] AbbrNo;
    }

    /// <summary>
    /// Four strings, each written only when non-null, in the order Host, User, Password, Folder.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SmbMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Host;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Folder;
    }

    /// <summary>
    /// Optional count plus one SmbMode element per array entry; nothing checks the count against
    /// the array length.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SmbModeList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("SmbMode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SmbMode[] SmbMode;
    }

    /// <summary>
    /// Four strings written when non-null, then PortNo and three flags, each sent only when its
    /// Specified partner is true. For example, PortNo = 21 with PortNoSpecified left false sends no
    /// port at all.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class FtpServerMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Folder;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortNoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Proxy;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProxySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Anonymous;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnonymousSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Passive;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassiveSpecified;
    }

    /// <summary>
    /// Optional count plus one FtpServerMode element per array entry.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class FtpServerModeList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("FtpServerMode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FtpServerMode[] FtpServerMode;
    }

    /// <summary>
    /// Optional count plus one PhoneNumber element per string; with a null array, only the count is
    /// written, and only if its flag is set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PhoneNumberList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("PhoneNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] PhoneNumber;
    }

    /// <summary>
    /// Wraps a PhoneNumberList; a null list leaves the FaxModeList element empty.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class FaxModeList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PhoneNumberList PhoneNumberList;
    }

    /// <summary>
    /// BoxID is sent only when BoxIDSpecified is true, so the flag is what tells an ID of 0 apart
    /// from no ID.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BoxMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxIDSpecified;
    }

    /// <summary>
    /// Optional count plus one BoxMode element per array entry.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BoxModeList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("BoxMode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxMode[] BoxMode;
    }

    /// <summary>
    /// Unlike IfaxModeToList, ArraySize is optional here; To entries become repeated To elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ToList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("To", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] To;
    }

    /// <summary>
    /// Wraps a ToList, written under an element named ToList after the field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class EmailModeList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ToList ToList;
    }
}
