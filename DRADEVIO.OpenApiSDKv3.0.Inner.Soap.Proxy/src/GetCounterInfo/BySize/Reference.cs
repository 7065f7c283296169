/*
 * Provides a SOAP client proxy for the counter information call in its by-size form, together with
 * its request and reply types. A caller sends a RequestItem and OperatorInfo in the body and
 * AppReqHeader in the header. The reply comes back as a Result, an echoed RequestItem, and a
 * BySizeCounterInfoList whose entries pair a size code and paper type with a count. Nesting the
 * namespace under BySize lets the class name GetCounterInfo, and the type names around it, repeat
 * without clashing with other variants.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCounterInfo.BySize {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetCounterInfo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Attached as the SOAP request header on each call, because the method's
        /// SoapHeaderAttribute names this field.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply header after each call completes; a later call on the same
        /// instance overwrites it.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetCounterInfo() {
            // Calls go to whatever Url holds when they run, so the endpoint must be assigned after
            // construction.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Each call's request is built here with KeepAlive off, so connections are closed rather
        /// than pooled. Only HTTP or HTTPS URLs survive the cast.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
			System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			request.KeepAlive = false;
			return request;
		}
        
		/// <summary>
		/// Attribute order is irrelevant. The header attributes bind AppReqHeader outward and
		/// AppResHeader inward, and the Bare, Literal binding sends the argument as the body
		/// element itself.
		/// </summary>
		[TraceExtensionAttribute()]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetCounterInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetCounterInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetCounterInfo AppReqGetCounterInfo([System.Xml.Serialization.XmlElementAttribute("AppReqGetCounterInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetCounterInfo AppReqGetCounterInfo1) {
            // Blocks until the reply is parsed. Faults and network errors are thrown, so
            // results[0] is reached only on success.
            object[] results = this.Invoke("AppReqGetCounterInfo", new object[] {
                        AppReqGetCounterInfo1});
            return ((TypeAppResGetCounterInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqGetCounterInfo(TypeAppReqGetCounterInfo AppReqGetCounterInfo1, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the same operation; the headers and extension declared on
            // AppReqGetCounterInfo apply here too.
            return this.BeginInvoke("AppReqGetCounterInfo", new object[] {
                        AppReqGetCounterInfo1}, callback, asyncState);
        }
        
        public TypeAppResGetCounterInfo EndAppReqGetCounterInfo(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginAppReqGetCounterInfo; it waits for
            // completion and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetCounterInfo)(results[0]));
        }
    }
    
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BySizeCounterInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSizeCodeType SizeCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeCodeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPaperType PaperType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaperTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BySizeCounterInfoList {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// Entries appear as repeated BySizeCounterInfo elements with no wrapper, and the array is
        /// null when none arrive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BySizeCounterInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BySizeCounterInfo[] BySizeCounterInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <summary>
        /// False means ResultInfo was absent from the reply and holds the enum default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResGetCounterInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RequestItem RequestItem;
        
        /// <summary>
        /// Set on reading only when a RequestItem element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BySizeCounterInfoList BySizeCounterInfoList;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetCounterInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
}
