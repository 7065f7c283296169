/*
 * A SOAP client that sends one request, AppReqCopyUserBoxJob, whose body names a source box, a
 * source job and a destination box ID. It returns a Result plus the resulting box IDs. The caller
 * sets Url and fills AppReqHeader, then calls the blocking method or the Begin/End pair. The
 * SoapHttpClientProtocol base serializes the header and body, posts them over a connection that is
 * not kept alive, and deserializes the reply. The response header is not returned; the framework
 * writes it into AppResHeader on this instance, so read it after the call and before another call
 * replaces it.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.ComponentModel;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.CopyUserBoxJob {
  
  
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
  public class CopyUserBoxJob : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// The framework fills this from the response header after a call. Because it is instance
        /// state, overlapping calls on one instance share it, and the last reply wins.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        /// <summary>
        /// Requests go to the local host until the caller assigns the service address to Url.
        /// </summary>
        public CopyUserBoxJob() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Uri取得
        /// HTTPでKeepAliveはしない。
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri){
            // The cast assumes an HTTP or HTTPS Url. Any other scheme yields a different
            // WebRequest type, and the cast throws InvalidCastException.
            System.Net.HttpWebRequest webRequest = 
                (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Connection reuse is turned off: the request asks the server to close the connection
            // after the response, so every call opens a new connection.
            webRequest.KeepAlive = false;
            return webRequest;
        }


        /// <summary>
        /// The string must match the field name AppReqHeader. With the default In direction that
        /// field's value is sent as the request header, while the Out direction on the next
        /// attribute copies the response header into AppResHeader.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqCopyUserBoxJob", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResCopyUserBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension]
        public TypeAppResCopyUserBoxJob AppReqCopyUserBoxJob([System.Xml.Serialization.XmlElementAttribute("AppReqCopyUserBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqCopyUserBoxJob AppReqCopyUserBoxJob1) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // match the method name exactly. results[0] holds the deserialized return value, and a
            // SOAP fault is thrown as an exception instead of being returned.
            object[] results = this.Invoke("AppReqCopyUserBoxJob", new object[] {
                        AppReqCopyUserBoxJob1});
            return ((TypeAppResCopyUserBoxJob)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking. The callback runs when the call completes, and
        /// the returned IAsyncResult must then be passed to EndAppReqCopyUserBoxJob.
        /// </summary>
        public System.IAsyncResult BeginAppReqCopyUserBoxJob(TypeAppReqCopyUserBoxJob AppReqCopyUserBoxJob1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqCopyUserBoxJob", new object[] {
                        AppReqCopyUserBoxJob1}, callback, asyncState);
        }
        
        public TypeAppResCopyUserBoxJob EndAppReqCopyUserBoxJob(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call finishes and rethrows any failure from it, so errors
            // of the async call surface here.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResCopyUserBoxJob)(results[0]));
        }
    }

    /// <summary>
    /// Out header type: the framework matches the response element by the AppResHeader root name in
    /// the Header namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
  public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        #region public
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long AppManagementID;
        #endregion
  }

    /// <summary>
    /// Version and Result in this namespace are distinct CLR types from the same-named classes in
    /// the other proxy namespaces.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
  public class Version {
        #region public
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Minor;
        #endregion
  }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
  public class Result {
        #region public
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumResultInfo ResultInfo;
        #endregion
    }


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
  public class TypeAppResCopyUserBoxJob {
        #region public
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Result Result;

        /// <summary>
        /// BoxID and BoxJobID are value types, so if the reply lacks their elements they stay at 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long BoxID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long BoxJobID;
        #endregion
  }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
  public class SourceBoxJobInfo {
        #region public
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long BoxID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long BoxJobID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Password;
        #endregion
  }


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
  public class OperatorInfo {
        #region public
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string AuthKey;
        #endregion
    }


    /// <summary>
    /// Null OperatorInfo or SourceBoxJobInfo is left out of the XML. DestinationBoxID is a long
    /// with no Specified flag, so it is always written; an unset value goes out as 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
  public class TypeAppReqCopyUserBoxJob {
        #region public
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OperatorInfo OperatorInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public SourceBoxJobInfo SourceBoxJobInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long DestinationBoxID;
        #endregion
        }


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        #region public
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Int64 ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string UserName;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Password;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long AppManagementID;

        /// <summary>
        /// Written only when ResendTimeSpecified is true. For example, ResendTime = 5 with the flag
        /// false sends no ResendTime element. As an Int16 it cannot exceed 32767.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Int16 ResendTime;

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer pairs it with ResendTime
        /// by the XSpecified naming rule and sets it true when the element is present on input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
        #endregion
  }
}
