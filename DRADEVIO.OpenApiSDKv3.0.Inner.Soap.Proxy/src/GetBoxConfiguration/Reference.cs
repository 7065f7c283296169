/*
 * Provides a SOAP client proxy for reading box configuration, together with the header and
 * configuration shapes it exchanges. GetBoxConfiguration sends a TypeAppReqGetBoxConfiguration
 * body, with its AppReqHeader field as a request SOAP header, and returns the deserialized
 * TypeAppResGetBoxConfiguration. The server's header is stored in AppResHeader. Its connection
 * handling and synchronous and asynchronous call paths match GetAuthCounter. The configuration
 * classes pair a box count and maximum, or an enable switch and a document limit, with Specified
 * flags, and BoxConfiguration groups the relay, user and bulletin-board settings.
 */
using System;
using System.Web.Services;
using System.ComponentModel;
using System.Web;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Diagnostics;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxConfiguration {

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class GetBoxConfiguration : System.Web.Services.Protocols.SoapHttpClientProtocol {

	    /// <summary>
	    /// Must be assigned before a call to go out as the request header, because the proxy reads
	    /// it from this field rather than from an argument.
	    /// </summary>
	    public TypeHeaderReq AppReqHeader;
	    /// <summary>
	    /// Written by the proxy from the reply's AppResHeader element.
	    /// </summary>
	    public TypeHeaderRes AppResHeader;

	    /// <summary>
	    /// Url starts at the local host and must be reassigned to the real endpoint before calling.
	    /// </summary>
	    public GetBoxConfiguration() {
	        this.Url = "http://localhost";
	    }

	    /// <summary>
	    /// Turns off keep-alive so each call closes its connection after the response. A non-HTTP
	    /// Url would make the cast throw.
	    /// </summary>
	    protected override System.Net.WebRequest GetWebRequest(Uri uri) {
	        System.Net.HttpWebRequest result = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
	        result.KeepAlive = false;
	        return result;
	    }

	    /// <summary>
	    /// The attribute order differs from GetAuthCounter but has no effect. The in header, the
	    /// out header, the SOAPAction with Bare literal style and the return element name together
	    /// fix the envelope.
	    /// </summary>
	    [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
	    [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
	    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetBoxConfiguration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
	    [return: System.Xml.Serialization.XmlElementAttribute("AppResGetBoxConfiguration", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	    [TraceExtension()]
	    public TypeAppResGetBoxConfiguration AppReqGetBoxConfiguration([System.Xml.Serialization.XmlElementAttribute("AppReqGetBoxConfiguration", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetBoxConfiguration AppReqGetBoxConfiguration1) {
	        // A SOAP fault is thrown as a SoapException from Invoke. Otherwise the single response
	        // body element comes back at index 0.
	        object[] results = this.Invoke("AppReqGetBoxConfiguration", new object[] { AppReqGetBoxConfiguration1});
	        return ((TypeAppResGetBoxConfiguration)(results[0]));
	    }

	    /// <summary>
	    /// Pair each Begin call with EndAppReqGetBoxConfiguration on the same IAsyncResult to
	    /// obtain the result or the failure.
	    /// </summary>
	    public System.IAsyncResult BeginAppReqGetBoxConfiguration(TypeAppReqGetBoxConfiguration AppReqGetBoxConfiguration1, System.AsyncCallback callback, object asyncState) {
	        return this.BeginInvoke("AppReqGetBoxConfiguration", new object[] { AppReqGetBoxConfiguration1}, callback, asyncState);
	    }

	    public TypeAppResGetBoxConfiguration EndAppReqGetBoxConfiguration(System.IAsyncResult asyncResult) {
	        // Any error from the asynchronous call is rethrown here.
	        object[] results = this.EndInvoke(asyncResult);
	        return ((TypeAppResGetBoxConfiguration)(results[0]));
	    }
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
	public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {

    	/// <summary>
    	/// A separate type from the TypeHeaderRes in the GetAuthCounter namespace despite the same
    	/// fields, so header objects cannot be shared between the two proxies.
    	/// </summary>
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public long ApplicationID;

    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public Version Version;

    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public long AppManagementID;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
	public partial class Version {

    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public short Major;

    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public short Minor;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class BulletinBoardBoxConfiguration {

	    /// <summary>
	    /// Each value has its own flag, so a reply can carry one without the other. Check the flag
	    /// before trusting a zero.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public short NumberOfBox;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool NumberOfBoxSpecified;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public short MaxNumberOfBox;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool MaxNumberOfBoxSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class UserBoxConfiguration {

	    /// <summary>
	    /// Same layout as the bulletin-board and relay configurations.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public short NumberOfBox;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool NumberOfBoxSpecified;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public short MaxNumberOfBox;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool MaxNumberOfBoxSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class RelayBoxConfiguration {

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public short NumberOfBox;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool NumberOfBoxSpecified;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public short MaxNumberOfBox;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool MaxNumberOfBoxSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class BoxConfiguration {

	    /// <summary>
	    /// Each of the three sub-configurations is written only when non-null, and is null after
	    /// reading if its element was missing.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public RelayBoxConfiguration RelayBoxConfiguration;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public UserBoxConfiguration UserBoxConfiguration;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public BulletinBoardBoxConfiguration BulletinBoardBoxConfiguration;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class ForceMemoryReceiveBoxConfiguration {

	    /// <summary>
	    /// EnableSpecified false means the Enable element was absent, which is not the same as
	    /// Enable being false.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public bool Enable;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool EnableSpecified;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public short MaxNumberOfDocument;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool MaxNumberOfDocumentSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class SecretDocumentBoxConfiguration {

	    /// <summary>
	    /// Same value-plus-flag layout as ForceMemoryReceiveBoxConfiguration: MaxNumberOfDocument
	    /// travels only when MaxNumberOfDocumentSpecified is true.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public bool Enable;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool EnableSpecified;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public short MaxNumberOfDocument;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool MaxNumberOfDocumentSpecified;
	}
}
