/*
 * Client proxy for the copy-program configuration query, plus its message and header types. The
 * caller fills AppReqHeader and a request carrying only OperatorInfo, then calls
 * AppReqGetCopyProgramConfiguration or its Begin/End pair. The base SOAP client serializes the
 * header and bare body, sends them to Url on a non-persistent connection, and fills AppResHeader
 * from the reply. The returned body pairs a Result with a CopyProgramInfo. Each optional value
 * there has a Specified flag showing whether its element was present.
 */
using System.Xml.Serialization;
using OriginalCode;
using System;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.ComponentModel;

using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCopyProgramConfiguration;
using trExtn = TraceExtension;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCopyProgramConfiguration
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class GetCopyProgramConfiguration : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Must be populated before each call, since the SoapHeaderAttribute on the method sends
        /// this field's current instance as the request header.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Written by the framework after a reply is read, because its header binding is outbound
        /// only. Earlier values are replaced on each call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        /// <summary>
        /// Url starts at the local machine and has to be pointed at the real service before use.
        /// </summary>
        public GetCopyProgramConfiguration() {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// KeepAlive false makes every call open and close its own connection. The cast to
        /// HttpWebRequest requires an HTTP or HTTPS Url, or it throws.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            webRequest.KeepAlive = false;
            return webRequest;
        }

        /// <summary>
        /// The trExtn alias resolves with the :: qualifier, so this names the TraceExtension type
        /// inside the aliased namespace. It hooks that extension into this method's SOAP
        /// processing, if the type is a SOAP extension attribute.
        /// </summary>
        [trExtn::TraceExtension]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetCopyProgramConfigu" +
            "ration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetCopyProgramConfiguration", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public TypeAppResGetCopyProgramConfiguration AppReqGetCopyProgramConfiguration([System.Xml.Serialization.XmlElementAttribute("AppReqGetCopyProgramConfiguration", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetCopyProgramConfiguration AppReqGetCopyProgramConfiguration1) {
            // The operation name given to Invoke must stay equal to the method name for the base
            // class to find this method's SOAP attributes. Element 0 of the result array holds the
            // deserialized response body.
            object[] results = this.Invoke("AppReqGetCopyProgramConfiguration", new object[] {
                        AppReqGetCopyProgramConfiguration1});
            return ((TypeAppResGetCopyProgramConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the same request. Completion is signalled through callback and the
        /// returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetCopyProgramConfiguration(TypeAppReqGetCopyProgramConfiguration AppReqGetCopyProgramConfiguration1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetCopyProgramConfiguration", new object[] {
                        AppReqGetCopyProgramConfiguration1}, callback, asyncState);
        }
        
        /// <summary>
        /// Call once with the IAsyncResult from the matching Begin call. It waits for completion
        /// and surfaces any SOAP fault or network failure as an exception.
        /// </summary>
        public TypeAppResGetCopyProgramConfiguration EndAppReqGetCopyProgramConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetCopyProgramConfiguration)(results[0]));
        }
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCopyProgramConfiguration
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderReq : SoapHeader {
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        /// <summary>
        /// Controls whether ResendTime is emitted. While it is false, any ResendTime value,
        /// including 0, is left out of the header.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class CopyProgramInfo {
        /// <summary>
        /// Support is a plain bool, so false alone cannot show whether the element was sent.
        /// SupportSpecified, set by the deserializer when the element is read, makes that
        /// distinction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Support;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SupportSpecified;
        
        /// <summary>
        /// Same pattern as Support: MaxValue reads 0 when absent, and MaxValueSpecified stays false
        /// in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxValueSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <summary>
        /// Lets a caller tell a missing ResultInfo from one equal to the enum's default value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResGetCopyProgramConfiguration {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// Left null when the reply contains no CopyProgramInfo element, so check it before reading
        /// Support or MaxValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CopyProgramInfo CopyProgramInfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// The only body content is OperatorInfo. Its AuthKey is written as an unqualified child
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqGetCopyProgramConfiguration {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderRes : SoapHeader {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
