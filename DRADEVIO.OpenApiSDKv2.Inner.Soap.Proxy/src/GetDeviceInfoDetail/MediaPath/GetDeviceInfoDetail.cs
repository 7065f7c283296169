/*
 * Wraps the device-detail SOAP operation for the media-path variant, whose reply describes a
 * simplex mode and a duplex mode, each with a top speed and minimum and maximum sizes. The client
 * class sends the request as the bare body with AppReqHeader attached and returns the parsed
 * reply, with AppResHeader filled from the response header. The blocking form and the Begin/End
 * form run the same exchange. The data classes nest as MediaPath holding Simplex and DuplexMode,
 * each of which holds its own size types.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.MediaPath {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class GetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The same header object is sent on every call until it is replaced, so change its fields
        /// or assign a new one between calls.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Overwritten by each completed call with the reply's header.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        public GetDeviceInfoDetail() {
            this.Url = "http://localhost";
        }
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // The base method builds the request from Url and the client settings, and this
            // override only changes keep-alive before returning it.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)(base.GetWebRequest(uri));
            request.KeepAlive = false;
            return request;
        }
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension()]
        public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail) {
            // ParameterStyle Bare means the argument itself becomes the body element
            // AppReqGetDeviceInfoDetail rather than being wrapped in an operation element.
            object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail});
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail, System.AsyncCallback callback, object asyncState) {
            // Returns at once. Read the result later with EndAppReqGetDeviceInfoDetail, using the
            // IAsyncResult returned here.
            return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail}, callback, asyncState);
        }
        
        public TypeAppResGetDeviceInfoDetail
            EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult) {
            // Blocks if the call hasn't finished yet, then returns the reply parsed the same way
            // as in the blocking method.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
    }
}

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.MediaPath {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        /// <summary>
        /// ApplicationID and AppManagementID default to 0, and Version to null, when the reply
        /// header lacks them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public partial class Version {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class DuplexModeMinSize2 {
        /// <summary>
        /// The sizes are decimals, so values such as 8.5 and 11.69 are read exactly, with no binary
        /// rounding.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal X;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Y;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class DuplexModeMaxSize2 {
        /// <summary>
        /// This type has the same shape as MaxSize2 but is a distinct type, so a DuplexModeMaxSize2
        /// can't be assigned where a MaxSize2 is expected; copy X and Y instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal X;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Y;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class DuplexMode {
        /// <summary>
        /// MaxSpeed is a short and can't be null. When MaxSpeedSpecified is false the reply had no
        /// MaxSpeed, and the 0 here is not a real speed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxSpeed;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxSpeedSpecified;
        /// <summary>
        /// MaxSize2 and MinSize2 are classes and stay null when absent, so check them before
        /// reading X or Y.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DuplexModeMaxSize2 MaxSize2;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DuplexModeMinSize2 MinSize2;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class MinSize2 {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal X;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Y;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class MaxSize2 {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal X;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Y;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Simplex {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxSpeed;
        /// <summary>
        /// The same rule applies as in DuplexMode: read MaxSpeed only when MaxSpeedSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxSpeedSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MaxSize2 MaxSize2;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MinSize2 MinSize2;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class MediaPath {
        /// <summary>
        /// Simplex and DuplexMode are reported independently, and either can be null when the reply
        /// leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Simplex Simplex;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DuplexMode DuplexMode;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Result {
        /// <summary>
        /// ResultInfo is an enum and always holds a value. If the element is missing, it stays at
        /// the enum's default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
}
