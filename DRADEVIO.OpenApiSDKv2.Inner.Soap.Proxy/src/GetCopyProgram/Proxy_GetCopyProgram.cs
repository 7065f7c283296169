/*
 * Calls one SOAP operation, AppReqGetCopyProgram, and declares the header classes plus a set of
 * image-adjustment settings. AppReqHeader is serialized into each call's SOAP header and the
 * reply's header is copied into AppResHeader on this instance. The image settings nest as
 * ImageAdjustInfo, which holds ImageShift and ImageRotate. ImageShift holds Front and Back, and
 * both sides share the Horizontal1 and Vertical1 classes. Optional value fields in these settings
 * go out only when their ...Specified flag is true.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetCopyProgram {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetCopyProgram : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The value held at call time is what gets sent, so set it before the call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Replaced with the reply's header whenever a call on this instance completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetCopyProgram() {
            // Invoke posts here unless the caller reassigns Url afterward.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Each request asks for its connection to be closed after the response; the cast fails for
        /// a Url whose scheme does not yield an HttpWebRequest.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest req = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            req.KeepAlive = false;
            return req;
        }

        /// <summary>
        /// The request object itself is the bare AppReqGetCopyProgram body element. The
        /// AppReqHeader and AppResHeader attributes tie this call to the two fields above.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetCopyProgram", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetCopyProgram", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public TypeAppResGetCopyProgram AppReqGetCopyProgram([System.Xml.Serialization.XmlElementAttribute("AppReqGetCopyProgram", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetCopyProgram AppReqGetCopyProgram1) {
            // Invoke finds this method's metadata by this name, so it must match the method name;
            // element 0 holds the reply.
            object[] results = this.Invoke("AppReqGetCopyProgram", new object[] {
                        AppReqGetCopyProgram1});
            return ((TypeAppResGetCopyProgram)(results[0]));
        }
        
        /// <summary>
        /// Starts the same operation asynchronously under the same name and headers; complete it
        /// with EndAppReqGetCopyProgram.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetCopyProgram(TypeAppReqGetCopyProgram AppReqGetCopyProgram1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetCopyProgram", new object[] {
                        AppReqGetCopyProgram1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call finishes, throws any fault it produced, and returns the reply.
        /// </summary>
        public TypeAppResGetCopyProgram EndAppReqGetCopyProgram(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetCopyProgram)(results[0]));
        }
    }
}

#pragma warning restore 1591

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetCopyProgram {
    using System.Xml.Serialization;
    
    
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
    /// Short Major and Minor with no Specified flags, so both are always written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
}

#pragma warning restore 1591

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetCopyProgram {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ImageRotate {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
    }

    /// <summary>
    /// Front and Back share the Horizontal1 and Vertical1 classes, so a change to either class
    /// affects both sides.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Back {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Horizontal1 Horizontal;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Vertical1 Vertical;
    }

    /// <summary>
    /// Enable is always written, while Direction and Value are optional. For example, Enable = true
    /// and Value = 1.5 with ValueSpecified false sends only Enable and leaves out Value. On
    /// reading, a missing Value stays 0 with its flag false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Horizontal1 {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumHorizontalDirection Direction;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Value;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified;
    }

    /// <summary>
    /// Same rules as Horizontal1, with a vertical direction enum; Direction and Value each need
    /// their Specified flag set to be sent.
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
        public float Value;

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
    /// Centering and Interval are sent only when their flags are true; a null Front or Back is left
    /// out of the XML. Interval is a short, so it holds -32768 to 32767.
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

    /// <summary>
    /// Groups shift and rotation; a null member is not written, so either adjustment can be sent
    /// without the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ImageAdjustInfo {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImageShift ImageShift;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImageRotate ImageRotate;
    }

    /// <summary>
    /// Enable is always written. OverlayID is a byte (0 to 255) and is sent only when
    /// OverlayIDSpecified is true.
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
}
