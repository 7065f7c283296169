/*
 * Holds the client proxy for the AppReqSetCopyProgram SOAP operation and the types in its message.
 * The call path matches the SetAuthCounter proxy: set Url and AppReqHeader, call the synchronous
 * method or the Begin/End pair, then read AppResHeader and the returned TypeAppResSetCopyProgram.
 * The data types describe copy settings for image shift, overlay and watermark. Many of their
 * value fields have an XmlIgnore'd Specified flag, so a field is sent only when its flag is true,
 * and a freshly built object sends little beyond its Enable values.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetCopyProgram
{
    #pragma warning disable 1591

    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Web.Services;
    using System.Web.Services.Protocols;


    /// <summary>
    /// The binding name and namespace here are the ones the SOAP method attributes are resolved
    /// against.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SetCopyProgram : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Set this before calling, because the operation's SoapHeaderAttribute serializes it into
        /// the request header.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Filled from the response header once the call completes; nothing stored here is sent.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public SetCopyProgram() {
            // Calls go to the local machine until Url is changed.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Every request made by this proxy passes through here, so each one closes its HTTP
        /// connection after the response instead of keeping it alive.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// The argument is sent bare as the AppReqSetCopyProgram body element, and the result is
        /// read from the AppResSetCopyProgram element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetCopyProgram", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetCopyProgram", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public TypeAppResSetCopyProgram AppReqSetCopyProgram([System.Xml.Serialization.XmlElementAttribute("AppReqSetCopyProgram", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqSetCopyProgram AppReqSetCopyProgram1) {
            // The name passed to Invoke must match this method's name for the base class to find
            // its SOAP attributes. The single response object comes back at index 0, and a server
            // fault is thrown before the cast.
            object[] results = this.Invoke("AppReqSetCopyProgram", new object[] {
                        AppReqSetCopyProgram1});
            return ((TypeAppResSetCopyProgram)(results[0]));
        }

        /// <summary>
        /// The returned IAsyncResult must be passed to EndAppReqSetCopyProgram to collect the
        /// response or the exception.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetCopyProgram(TypeAppReqSetCopyProgram AppReqSetCopyProgram1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetCopyProgram", new object[] {
                        AppReqSetCopyProgram1}, callback, asyncState);
        }

        public TypeAppResSetCopyProgram EndAppReqSetCopyProgram(System.IAsyncResult asyncResult) {
            // Blocks until the call finishes and rethrows any failure before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetCopyProgram)(results[0]));
        }
    }

    /// <summary>
    /// Read from the response as AppResHeader, with only ApplicationID, Version and
    /// AppManagementID.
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
    /// A set Version always writes both fields, and a null one is left out of its header.
    /// </summary>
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
    /// If the reply omits KeyNo, the field stays 0, because a short has no presence flag here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResSetCopyProgram {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short KeyNo;
    }

    /// <summary>
    /// Back and Front have the same two fields and reuse Horizontal1 and Vertical1, so a single
    /// shift-setting type serves both sides.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Back {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Horizontal1 Horizontal;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Vertical1 Vertical;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Horizontal1 {
        
        /// <summary>
        /// Enable has no Specified flag, so it is always written, as false on a new object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumHorizontalDirection Direction;
        
        /// <summary>
        /// While this is false, Direction is not written, even if the field holds a non-zero enum
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;
        
        /// <summary>
        /// For example, with Enable true, Value 5 and both flags false, only Enable is written.
        /// Setting ValueSpecified to true adds Value 5, and Direction still stays out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified;
    }

    /// <summary>
    /// Mirrors Horizontal1 with an EnumVerticalDirection direction, and the same Specified rules
    /// decide which of its fields are written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Vertical1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumVerticalDirection Direction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Front {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Horizontal1 Horizontal;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Vertical1 Vertical;
    }

    /// <summary>
    /// Centering and Interval are each written only when their Specified flag is true. Front and
    /// Back are omitted when null, so a new ImageShift writes an empty element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ImageShift {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Centering;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CenteringSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Front Front;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Back Back;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Interval;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntervalSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ImageAdjustInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImageShift ImageShift;
    }

    /// <summary>
    /// OverlayID is a byte, range 0 to 255, and is sent only when OverlayIDSpecified is true.
    /// Enable is always sent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Overlay {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte OverlayID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverlayIDSpecified;
    }

    /// <summary>
    /// Type and Density are each sent only when their Specified flag is true. Enable is always
    /// written, and PositionAdjust is left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Watermark {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumWatermarkType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDensity Density;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DensitySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PositionAdjust PositionAdjust;
    }
    #pragma warning restore 1591
}
