/*
 * A SOAP client that sends one request, AppReqCreateRelayBox, whose body carries an operator key,
 * create flags and box details. It returns a Result and a BoxID. The caller assigns Url and
 * AppReqHeader before calling either the blocking method or the Begin/End pair. The
 * SoapHttpClientProtocol base serializes the header and body, posts them without keep-alive, and
 * deserializes the reply. The reply's header lands in the AppResHeader field of the same instance,
 * so it must be read before that instance makes its next call.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.ComponentModel;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.CreateRelayBox {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
  public class CreateRelayBox : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Whatever this holds when a call starts is serialized as the request header.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Replaced by the response header each time a call on this instance completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        /// <summary>
        /// The local host stays the target until the caller sets Url.
        /// </summary>
        public CreateRelayBox() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Uri取得
        /// HTTPでKeepAliveはしない。
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri){
            // The cast succeeds only for HTTP or HTTPS URLs; other schemes throw
            // InvalidCastException here.
            System.Net.HttpWebRequest webRequest = 
                (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Keep-alive is off, so every call uses a fresh connection that is closed after the
            // response.
            webRequest.KeepAlive = false;
            return webRequest;
        }


        /// <summary>
        /// The order of the header attributes does not matter. Each string must equal its field
        /// name, and the Out direction makes the framework copy the response header into
        /// AppResHeader.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqCreateRelayBox", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResCreateRelayBox", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension]
        public TypeAppResCreateRelayBox AppReqCreateRelayBox([System.Xml.Serialization.XmlElementAttribute("AppReqCreateRelayBox", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqCreateRelayBox AppReqCreateRelayBox1) {
            // Invoke resolves this method by the name string, which must stay equal to the method
            // name. results[0] is the reply body, and a SOAP fault is thrown as an exception.
            object[] results = this.Invoke("AppReqCreateRelayBox", new object[] {
                        AppReqCreateRelayBox1});
            return ((TypeAppResCreateRelayBox)(results[0]));
        }
        
        /// <summary>
        /// Starts the request without blocking. The IAsyncResult it returns must be passed to
        /// EndAppReqCreateRelayBox to get the reply or its error.
        /// </summary>
        public System.IAsyncResult BeginAppReqCreateRelayBox(TypeAppReqCreateRelayBox AppReqCreateRelayBox1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqCreateRelayBox", new object[] {
                        AppReqCreateRelayBox1}, callback, asyncState);
        }
        
        public TypeAppResCreateRelayBox EndAppReqCreateRelayBox(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call ends and rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResCreateRelayBox)(results[0]));
        }
    }

    /// <summary>
    /// Matched against the AppResHeader element in the Header namespace of the response.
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


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
  public class Version {
        #region public
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Minor;
        #endregion
  }

    /// <summary>
    /// This Result is its own CLR type, separate from the same-named classes in the other proxy
    /// namespaces.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
  public class Result {
        #region public
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumResultInfo ResultInfo;
        #endregion
    }


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
  public class TypeAppResCreateRelayBox {
        #region public
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Result Result;

        /// <summary>
        /// BoxID is left at 0 if the reply omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long BoxID;
        #endregion
  }

    /// <summary>
    /// GroupAbbrNo is an Int16 with no Specified flag, so it is always written when ForwardingInfo
    /// is present, and an unset value goes out as 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ForwardingInfo {
        #region public
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Int16 GroupAbbrNo;
        #endregion
    }

    /// <summary>
    /// BoxID is always written. Name, CommunicationPassword and ForwardingInfo are omitted from the
    /// XML when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxInfo {
        #region public
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long BoxID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Name;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string CommunicationPassword;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ForwardingInfo ForwardingInfo;
        #endregion
        }


    /// <summary>
    /// Both flags lack Specified partners, so each is always sent, and an unset one goes out as
    /// false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class CreateCondition {
        #region public
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool Auto;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool OverWrite;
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
    /// Any of the three parts left null is dropped from the request body.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
  public class TypeAppReqCreateRelayBox {
        #region public
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OperatorInfo OperatorInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public CreateCondition CreateCondition;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public BoxInfo BoxInfo;
        #endregion
    }


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        #region public
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string UserName;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Password;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long AppManagementID;

        /// <summary>
        /// Sent only when ResendTimeSpecified is true, and limited to the Int16 range, with a
        /// maximum of 32767.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short ResendTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
        #endregion
  }
}
