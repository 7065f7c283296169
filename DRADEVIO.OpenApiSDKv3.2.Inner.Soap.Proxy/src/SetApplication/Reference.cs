/*
 * Client proxy for the AppReqSetApplication SOAP operation, together with the data types it
 * exchanges. A caller sets Url, fills AppReqHeader, and calls either the synchronous method or the
 * Begin/End pair. The framework serializes that header and the bare request element into a
 * document/literal envelope and posts it over a connection that is not kept alive. It then fills
 * AppResHeader from the reply and returns the first result as TypeAppResSetApplication. The other
 * classes are XmlSerializer shapes: the request header, two Version types that share one XML name
 * across two namespaces, the Result wrapper, and nested display, index and image-transfer
 * settings.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplication {
    using System;
    using System.Net;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// The two header fields are per-instance state that each call reads or overwrites. Calls made
    /// concurrently on one instance share them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SetApplication : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Because the method's SoapHeader attribute names this field with the default In
        /// direction, its value at call time goes into the request's SOAP header. A null value
        /// sends no header.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Filled from the response after each call through the Out-direction header mapping,
        /// replacing whatever the previous call left.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public SetApplication() {
            // A placeholder endpoint. Url has to be set to the real service address before any
            // call.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Shapes every HTTP request that Invoke and BeginInvoke create.
        /// </summary>
        protected override WebRequest GetWebRequest(Uri uri)
        {
            // The cast holds for http and https URLs, whose requests are HttpWebRequest. Any other
            // scheme in Url would fail here.
            HttpWebRequest request = (HttpWebRequest)base.GetWebRequest(uri);
            // With keep-alive off, each call closes its connection once the response is read, so
            // no pooled connection carries over to the next call.
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Document/literal with Bare style means the single parameter is itself the body element
        /// AppReqSetApplication, and the reply body element AppResSetApplication is the return
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqSetApplication", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetApplication", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResSetApplication AppReqSetApplication([System.Xml.Serialization.XmlElementAttribute("AppReqSetApplication", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqSetApplication AppReqSetApplication1) {
            // Invoke looks up the SOAP mapping by this method name. That mapping comes from the
            // attributes above, which is how the two header fields take part. The array holds the
            // one bare parameter.
            object[] results = this.Invoke("AppReqSetApplication", new object[] {
                        AppReqSetApplication1});
            // The single return element is at index 0. The cast succeeds because the mapping
            // deserialized it as TypeAppResSetApplication.
            return ((TypeAppResSetApplication)(results[0]));
        }
        
        /// <summary>
        /// Passes the same method name, so it uses the same mapping and header fields as the
        /// synchronous call. It returns at once, and the callback, if given, runs when the exchange
        /// completes.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetApplication(TypeAppReqSetApplication AppReqSetApplication1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetApplication", new object[] {
                        AppReqSetApplication1}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginAppReqSetApplication and blocks until the call is done.
        /// A SOAP fault or transport error is raised from here rather than from Begin.
        /// </summary>
        public TypeAppResSetApplication EndAppReqSetApplication(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetApplication)(results[0]));
        }
    }
    
    /// <summary>
    /// Bound to the AppReqHeader root in the header namespace. ApplicationID, AppManagementID and
    /// Version are always written, and UserName and Password are written when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// ResendTime is sent only while this flag is true. An unflagged request omits the element,
        /// even if ResendTime holds a non-zero value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    /// <summary>
    /// The header-namespace Version. Major and Minor are shorts without flags, so both are always
    /// written, as 0 when unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// ResultInfo is an enum value type, so when the element is absent from a reply it keeps its
    /// default. ResultInfoSpecified is what shows whether the server actually sent it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResSetApplication {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// Same pattern: read ApplicationNoSpecified first, because a missing ApplicationNo element
        /// leaves the field at 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ApplicationNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApplicationNoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class IndexInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short CategoryNo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
    }
    
    /// <summary>
    /// ArraySize is a separate element, not computed from the array. Nothing here keeps it equal to
    /// IndexInfo.Length, so a caller sets both.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class IndexInfoList {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        /// <summary>
        /// Naming the element on the array flattens it. Each item is written as a repeated
        /// IndexInfo child directly under IndexInfoList, with no wrapper element, and a null array
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IndexInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndexInfo[] IndexInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class AddressIndexInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndexInfoList IndexInfoList;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class DocumentSetting {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
    }
    
    /// <summary>
    /// Enable and InfoGetType are always written. ButtonName is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ExtensionSetting {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ButtonName;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumInfoGetType InfoGetType;
    }
    
    /// <summary>
    /// The three enum fields have no Specified partners, so all of them are always sent. The two
    /// settings objects are omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class DisplayInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSendGroup SendGroup;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAddressType AddressType;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumInfoGetType IndexGetType;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionSetting ExtensionSetting;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentSetting DocumentSetting;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ControlFileInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFileFormat FileFormat;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTerminationFile TerminationFile;
    }
    
    /// <summary>
    /// PortNo and the three bools are always written, with 0 and false as the untouched values. The
    /// strings appear only when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Ftp {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Folder;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Anonymous;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Proxy;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Passive;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ImageTransferInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumImageType Type;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Ftp Ftp;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ControlFileInfo ControlFileInfo;
    }
    
    /// <summary>
    /// Its XML type name is Version, but in the service namespace, so it does not clash with the
    /// header-namespace Version class above. The C# name differs only because Version is already
    /// taken in this namespace. Its bytes limit Major and Minor to 0 through 255, and each is
    /// optional through its flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Version", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Version1 {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Major;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MajorSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Minor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinorSpecified;
    }
}
