/*
 * Client proxy for the conflict-info SOAP operation, together with the request, response and
 * header types it exchanges. A caller sets Url, fills AppReqHeader, builds a
 * TypeAppReqGetConflictInfo and calls AppReqGetConflictInfo or the Begin/End pair. The base
 * SoapHttpClientProtocol then serializes header and body, posts them over a connection that is not
 * kept alive, and deserializes the reply. The reply header is placed in AppResHeader and the body
 * is returned as TypeAppResGetConflictInfo. Optional value fields follow the XmlSerializer
 * Specified convention.
 */
using System.Xml.Serialization;
using OriginalCode;
using System;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.ComponentModel;

using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetConflictInfo;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetConflictInfo
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class GetConflictInfo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the AppReqHeader SOAP header because the method's SoapHeaderAttribute names this
        /// field. The instance held here at call time is what goes out.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Bound with Direction Out, so the framework replaces it with the header found in the
        /// reply. Read it only after a call has completed.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        /// <summary>
        /// The default Url points at the local machine, so Url has to be set to the service
        /// endpoint before the first call.
        /// </summary>
        public GetConflictInfo() {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Turns off keep-alive so each call closes its connection after the reply instead of
        /// reusing a pooled one. The cast only succeeds for an HTTP or HTTPS Url; any other scheme
        /// yields a different request type and throws InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            webRequest.KeepAlive = false;
            return webRequest;
        }

        /// <summary>
        /// Carries AttachimentExtension, where the other proxies here carry TraceExtension. Bare
        /// parameter style makes the request object itself the body element AppReqGetConflictInfo,
        /// with no wrapper around it.
        /// </summary>
        [AttachimentExtension]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetConflictInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetConflictInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public TypeAppResGetConflictInfo AppReqGetConflictInfo([System.Xml.Serialization.XmlElementAttribute("AppReqGetConflictInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetConflictInfo AppReqGetConflictInfo1) {
            // The string must match this method's name, because the base class finds the SOAP
            // metadata from these attributes by that name. Invoke puts the return value at index
            // 0, and no out parameters follow it.
            object[] results = this.Invoke("AppReqGetConflictInfo", new object[] {
                        AppReqGetConflictInfo1});
            return ((TypeAppResGetConflictInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call asynchronously. The callback runs on completion, and asyncState
        /// comes back through the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetConflictInfo(TypeAppReqGetConflictInfo AppReqGetConflictInfo1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetConflictInfo", new object[] {
                        AppReqGetConflictInfo1}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from BeginAppReqGetConflictInfo. It blocks until the reply
        /// arrives and rethrows any fault or transport error raised during the call.
        /// </summary>
        public TypeAppResGetConflictInfo EndAppReqGetConflictInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetConflictInfo)(results[0]));
        }
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetConflictInfo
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
        /// XmlSerializer writes ResendTime only when this flag is true. For example, ResendTime 3
        /// with the flag false sends no ResendTime element at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

    /// <summary>
    /// Header version with short fields. It is separate from SupportVersion in the request body,
    /// whose byte fields limit Major and Minor to 0 through 255.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <summary>
        /// The deserializer sets this true only when ResultInfo appears in the reply. A false value
        /// therefore tells an absent result apart from one that holds the enum's default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResGetConflictInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// The deserializer leaves this string and FileName null when the reply omits their
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string theSignedForm;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FileName;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SupportVersion
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// Child order on the wire follows field order, OperatorInfo then Version. Reordering these
    /// fields changes the XML sequence the service receives.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqGetConflictInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SupportVersion Version;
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
