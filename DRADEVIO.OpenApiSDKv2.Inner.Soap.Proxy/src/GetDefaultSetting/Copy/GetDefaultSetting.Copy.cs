/*
 * Provides a blocking client and a Begin/End asynchronous client for the AppReqGetDefaultSetting
 * SOAP operation, plus the copy-related XML types its messages use. The call path matches the
 * other proxies: AppReqHeader and the request object go out as header and bare body, and
 * AppResHeader and the response come back, over a connection that is not kept alive. The setting
 * types nest a watermark with a position adjustment made of horizontal and vertical parts, and an
 * image adjustment made of an image shift. Optional value-type fields come in pairs with Specified
 * flags that decide whether each element is written.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDefaultSetting.Copy
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetDefaultSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Bound by name through the method's SoapHeader attribute, and sent with each call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Set from the response header when each call completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetDefaultSetting() {
            // Calls use this address until Url is assigned.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Each exchange closes its connection, so no pooled connection is reused.
            request.KeepAlive = false;
            return request;
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDefaultSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDefaultSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public TypeAppResGetDefaultSetting AppReqGetDefaultSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetDefaultSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDefaultSetting AppReqGetDefaultSetting1) {
            // Element zero of the result array is the AppResGetDefaultSetting body. A fault
            // arrives as a thrown SoapException instead.
            object[] results = this.Invoke("AppReqGetDefaultSetting", new object[] {
                        AppReqGetDefaultSetting1});
            return ((TypeAppResGetDefaultSetting)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without blocking. Finish it with EndAppReqGetDefaultSetting on the same
        /// instance.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDefaultSetting(TypeAppReqGetDefaultSetting AppReqGetDefaultSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDefaultSetting", new object[] {
                        AppReqGetDefaultSetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the started call finishes, rethrows its failure, fills AppResHeader and
        /// casts the body.
        /// </summary>
        public TypeAppResGetDefaultSetting EndAppReqGetDefaultSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDefaultSetting)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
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
    public class ImageShift {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Centering;
        
        /// <summary>
        /// Centering is written only when this is true. A false Centering with the flag unset sends
        /// nothing at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CenteringSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ImageAdjustInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImageShift ImageShift;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Watermark {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumWatermarkType Type;
        
        /// <summary>
        /// Type is sent only while this flag is true, and the same holds for Density and its flag
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDensity Density;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DensitySpecified;
        
        /// <summary>
        /// PositionAdjust is a reference, so leaving it null omits the element entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PositionAdjust PositionAdjust;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PositionAdjust {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Horizontal Horizontal;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Vertical Vertical;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Horizontal {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumHorizontalDirection Direction;
        
        /// <summary>
        /// Direction is omitted unless this flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Value;
        
        /// <summary>
        /// Value is a float whose element is written only while this flag is true, so a deliberate
        /// 0.0 must also set the flag to reach the service.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified;
    }
}
