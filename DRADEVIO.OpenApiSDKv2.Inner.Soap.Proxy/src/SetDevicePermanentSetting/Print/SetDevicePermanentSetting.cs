/*
 * Client for the print variant of the same SOAP operation. The request body carries a Print
 * element split into GeneralSetting, PclSetting with a nested Font, and PsSetting. Nearly every
 * value-type setting is paired with an XmlIgnore'd Specified flag, so only the settings a caller
 * flags are serialized, and nested objects are serialized only when non-null. The caller sets Url
 * and AppReqHeader, calls the synchronous method or the Begin/End pair, and then reads the Result
 * object and AppResHeader. The types are declared again in this namespace and are not
 * interchangeable with the same-named types in the Power or Scan namespaces.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Print
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The debugger steps over this class, and the binding attribute ties its operation to the
    /// named binding in the service namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The operation's SoapHeader attribute finds this field by name; whatever it holds when a
        /// call starts is serialized as the request header.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Overwritten from the response header at the end of every call. A proxy shared across
        /// threads therefore shares this field too.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// The service address must be assigned to Url before use, because the constructor leaves
        /// it at the local host.
        /// </summary>
        public SetDevicePermanentSetting() {
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest request;

            // Fails with InvalidCastException unless Url is an http or https address, because only
            // then does the base class create an HttpWebRequest.
            request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Keep-alive is disabled, so no connection stays open between calls.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// The request object becomes the body element directly, because of Bare parameter style
        /// and Literal use. The SOAPAction and both element names come from these attributes. A
        /// service fault is raised as a SoapException. TraceExtension is attached as well.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetDevicePermanentSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension()] 
        public TypeAppResSetDevicePermanentSetting AppReqSetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1) {
            // The string must stay equal to this method's name, because the base class uses it to
            // find the serialization attributes. The reply object is element 0 of results.
            object[] results = this.Invoke("AppReqSetDevicePermanentSetting", new object[] {
                        AppReqSetDevicePermanentSetting1});
            return ((TypeAppResSetDevicePermanentSetting)(results[0]));
        }
        
        /// <summary>
        /// Uses the synchronous method's metadata through the same name string, so headers and
        /// element names match. The result must be collected with
        /// EndAppReqSetDevicePermanentSetting.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetDevicePermanentSetting(TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetDevicePermanentSetting", new object[] {
                        AppReqSetDevicePermanentSetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion of the call behind asyncResult, fills AppResHeader and returns the
        /// reply, or throws the fault the service sent.
        /// </summary>
        public TypeAppResSetDevicePermanentSetting EndAppReqSetDevicePermanentSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetDevicePermanentSetting)(results[0]));
        }
    }
    
    /// <summary>
    /// The reply header is matched by the root name AppResHeader; its children are read without a
    /// namespace prefix.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <summary>
        /// This refers to the Version class below, because types of the enclosing namespace take
        /// precedence over System.Version brought in by the using directive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <summary>
    /// Result is null if the reply has no Result element. RequestItem has no flag, so it takes
    /// whatever the reply holds, or the enum's default when the element is absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResSetDevicePermanentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
    }
    
    /// <summary>
    /// PsErrorPrint is sent only when PsErrorPrintSpecified is true, so a false value can still be
    /// sent explicitly by setting the flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PsSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PsErrorPrint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PsErrorPrintSpecified;
    }
    
    /// <summary>
    /// Each setting here has its own Specified flag. For example, Point = 12 and PointSpecified =
    /// true with every other flag false serializes a Font holding only a Point element. The Font
    /// element itself is written whenever the Font object is non-null, even with all flags false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Font {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Point;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Pitch;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PitchSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUnit Unit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSymbol Symbol;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SymbolSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTypeface Typeface;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypefaceSpecified;
        
        /// <summary>
        /// DownloadFontID is an unsigned 16-bit value, 0 to 65535, and is sent only when
        /// DownloadFontIDSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort DownloadFontID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DownloadFontIDSpecified;
    }
    
    /// <summary>
    /// LinePerPage, CrLfMapping and FontSource obey their Specified flags, while Font is governed
    /// only by being null or not.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PclSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long LinePerPage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinePerPageSpecified;
        
        /// <summary>
        /// A null Font omits the element entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Font Font;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCrLfMapping CrLfMapping;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrLfMappingSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFontSource FontSource;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontSourceSpecified;
    }
    
    /// <summary>
    /// X and Y are flagged separately, so setting only XSpecified sends a Resolution element that
    /// has no Y child.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Resolution {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long X;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Y;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YSpecified;
    }
    
    /// <summary>
    /// Every value field except the nested Resolution has a Specified companion. When reading, the
    /// serializer sets a flag true for each element it finds. When writing, an unflagged field is
    /// skipped even if assigned: Copies = 2 with CopiesSpecified left false sends no Copies
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GeneralSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDefaultPdl DefaultPdl;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultPdlSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPaperSource PaperSource;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaperSourceSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDuplex Duplex;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Copies;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopiesSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOrientation Orientation;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrientationSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSizeCode SizeCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeCodeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStaple Staple;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StapleSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPunch Punch;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PunchSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBinding Binding;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BindingSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSpoolMode SpoolMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpoolModeSpecified;
        
        /// <summary>
        /// Banner and TrayChain are bools, so their flags are the only way to tell "send false"
        /// from "send nothing".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Banner;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BannerSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBannerPageTray BannerPageTray;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BannerPageTraySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumReplacePaper ReplacePaper;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReplacePaperSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TrayChain;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrayChainSpecified;
        
        /// <summary>
        /// Resolution is written only when this reference is non-null; its own X and Y flags decide
        /// its content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Resolution Resolution;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStapleFoldTrimming StapleFoldTrimming;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StapleFoldTrimmingSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumNumberingDensity NumberingDensity;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberingDensitySpecified;
    }
    
    /// <summary>
    /// Any of the three groups may be null and is then left out of the Print element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Print {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GeneralSetting GeneralSetting;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PclSetting PclSetting;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PsSetting PsSetting;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// RequestItem is always sent. OperatorInfo, LockKey and Print are omitted when null, so a
    /// request with a null Print carries no print settings.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqSetDevicePermanentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Print Print;
    }
    
    /// <summary>
    /// Request header written under the AppReqHeader root. ApplicationID and AppManagementID are
    /// always present; UserName, Password and Version only when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// ResendTime is written only while ResendTimeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}

#pragma warning restore 1591
