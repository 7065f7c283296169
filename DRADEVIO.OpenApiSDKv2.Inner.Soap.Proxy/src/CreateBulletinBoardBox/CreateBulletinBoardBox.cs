/*
 * A SOAP client that sends one request, AppReqCreateBulletinBoardBox, plus the XML types for it.
 * The request combines an operator key, an owner, create flags and box details, and the reply is a
 * Result with a BoxID. The caller sets Url and AppReqHeader, then calls the blocking method or the
 * Begin/End pair. The SoapHttpClientProtocol base serializes the request, posts it without
 * keep-alive, and deserializes the body as the return value. The response header is stored in
 * AppResHeader on the instance. Optional value fields such as BoxAttribute.Attribute,
 * BoxInfo.LifeTime and TypeHeaderReq.ResendTime reach the XML only when their Specified flags are
 * set.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.ComponentModel;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.CreateBulletinBoardBox {
  
  
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
  public class CreateBulletinBoardBox : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Named by the first SoapHeader attribute below, so whatever this field holds at call time
        /// is sent as the request header.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Overwritten by the framework with the response header of the most recent completed call
        /// on this instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Until Url is assigned, calls go to the local host.
        /// </summary>
        public CreateBulletinBoardBox() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Uri取得
        /// HTTPでKeepAliveはしない。
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri){
            // This cast needs an HTTP or HTTPS Url; any other scheme makes a different request
            // type, and the cast throws InvalidCastException.
            System.Net.HttpWebRequest webRequest = 
                (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // With KeepAlive false, each call asks the server to close the connection, so no
            // connection is pooled between calls.
            webRequest.KeepAlive = false;
            return webRequest;
        }

        /// <summary>
        /// The string must equal the field name. A rename of the field without this string breaks
        /// header handling when the proxy type is first used.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqCreateBulletinBoardBox", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResCreateBulletinBoardBox", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension]
        public TypeAppResCreateBulletinBoardBox AppReqCreateBulletinBoardBox([System.Xml.Serialization.XmlElementAttribute("AppReqCreateBulletinBoardBox", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqCreateBulletinBoardBox AppReqCreateBulletinBoardBox1) {
            // The name passed to Invoke is how the framework finds this method's SOAP settings, so
            // it must stay identical to the method name. A SOAP fault is thrown, not returned, and
            // results[0] is the reply body.
            object[] results = this.Invoke("AppReqCreateBulletinBoardBox", new object[] {
                        AppReqCreateBulletinBoardBox1});
            return ((TypeAppResCreateBulletinBoardBox)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the same call. The result and any exception are only available by
        /// passing the returned IAsyncResult to EndAppReqCreateBulletinBoardBox.
        /// </summary>
        public System.IAsyncResult BeginAppReqCreateBulletinBoardBox(TypeAppReqCreateBulletinBoardBox AppReqCreateBulletinBoardBox1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqCreateBulletinBoardBox", new object[] {
                        AppReqCreateBulletinBoardBox1}, callback, asyncState);
        }
        
        public TypeAppResCreateBulletinBoardBox EndAppReqCreateBulletinBoardBox(System.IAsyncResult asyncResult) {
            // EndInvoke waits for completion if needed and rethrows the call's failure here.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResCreateBulletinBoardBox)(results[0]));
        }
    }

    /// <summary>
    /// Read from the response element named AppResHeader in the Header namespace.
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
    /// These types are local to this namespace and distinct from the same-named classes in the
    /// other proxy namespaces.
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
  public class TypeAppResCreateBulletinBoardBox {
        #region public
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Result Result;

        /// <summary>
        /// BoxID stays 0 when the reply has no BoxID element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long BoxID;
        #endregion
    }

    /// <summary>
    /// Category and Type have no Specified flag, so they are always written, even when left at the
    /// enum default. Attribute is written only when AttributeSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxAttribute {
        #region public
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumCategory Category;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumBoxType Type;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumAttribute Attribute;

        /// <summary>
        /// XmlIgnore hides the flag from the XML; XmlSerializer links it to Attribute by the
        /// XSpecified name and sets it true when Attribute is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeSpecified;
        #endregion
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxInfo {
        #region public
        /// <summary>
        /// BoxID is always written, so an unset value goes out as 0. Name and Password are omitted
        /// when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long BoxID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public BoxAttribute BoxAttribute;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Name;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Password;

        /// <summary>
        /// An Int16 from -32768 to 32767, sent only when LifeTimeSpecified is true. For example,
        /// LifeTime = 30 with the flag false sends no LifeTime element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Int16 LifeTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LifeTimeSpecified;
        #endregion
        }


    /// <summary>
    /// Both bools have no Specified flag, so each is always written and an unset one goes out as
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

    /// <summary>
    /// UserType is always written; UserName is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OwnerInfo {
        #region public
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumOwnerUserType UserType;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string UserName;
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
    /// Each of the four parts is a class, so any part left null is omitted from the request body
    /// rather than sent empty.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
  public class TypeAppReqCreateBulletinBoardBox {
        #region public
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OperatorInfo OperatorInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OwnerInfo OwnerInfo;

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
        /// ResendTime reaches the header only when ResendTimeSpecified is true; otherwise its
        /// value, even if nonzero, is ignored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Int16 ResendTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
        #endregion
  }
}
