/*
 * Provides a SOAP client proxy and the XML data shapes for reading authentication counters.
 * GetAuthCounter sends a TypeAppReqGetAuthCounter body, holding an operator key and a condition
 * built from a user type and an obtain condition, and sends its AppReqHeader field as a request
 * SOAP header. It returns the deserialized TypeAppResGetAuthCounter and stores the server's header
 * in AppResHeader. The response nests a result code and a list of AuthCounter entries, each
 * carrying total, copy, print and scan/fax counter lists of typed counts. Headers live in instance
 * fields, so calls made through one proxy object share the same header objects.
 */
using System;
using System.Web.Services;
using System.ComponentModel;
using System.Web;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Diagnostics;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAuthCounter {

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class GetAuthCounter : System.Web.Services.Protocols.SoapHttpClientProtocol {

	    /// <summary>
	    /// Sent as the request SOAP header through the SoapHeader attribute on
	    /// AppReqGetAuthCounter. It is read from this field at call time, so it must be assigned
	    /// before calling.
	    /// </summary>
	    public TypeHeaderReq AppReqHeader;
	    /// <summary>
	    /// Filled from the reply's AppResHeader element after a call, because the matching
	    /// SoapHeader attribute has Direction Out. Its contents are never sent.
	    /// </summary>
	    public TypeHeaderRes AppResHeader;

	    /// <summary>
	    /// The constructor points Url at the local host. Url must be set to the service address
	    /// before any call, or requests go to the local machine.
	    /// </summary>
	    public GetAuthCounter() {
	        this.Url = "http://localhost";
	    }

	    /// <summary>
	    /// Every HTTP request this proxy creates gets KeepAlive turned off, so the connection
	    /// closes after each response instead of being reused. The cast expects an http or https
	    /// Url, because any other scheme yields a different WebRequest type and the cast throws
	    /// InvalidCastException.
	    /// </summary>
	    protected override System.Net.WebRequest GetWebRequest(Uri uri) {
	        System.Net.HttpWebRequest result = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
	        result.KeepAlive = false;
	        return result;
	    }

	    /// <summary>
	    /// The SOAPAction, literal use and Bare style make the parameter itself the single body
	    /// element, named by its XmlElement attribute. The reply's AppResGetAuthCounter element
	    /// becomes the return value. Changing these names changes the wire format.
	    /// </summary>
	    [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
	    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetAuthCounter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
	    [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
	    [return: System.Xml.Serialization.XmlElementAttribute("AppResGetAuthCounter", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	    [TraceExtension()]
	    public TypeAppResGetAuthCounter AppReqGetAuthCounter([System.Xml.Serialization.XmlElementAttribute("AppReqGetAuthCounter", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetAuthCounter AppReqGetAuthCounter1) {
	        // Invoke serializes the argument and header, posts the envelope and returns the
	        // deserialized outputs. A SOAP fault from the server is thrown as a SoapException
	        // instead.
	        object[] results = this.Invoke("AppReqGetAuthCounter", new object[] { AppReqGetAuthCounter1});
	        // With Bare style and no out parameters, the outputs hold a single element, so index 0
	        // is the whole response.
	        return ((TypeAppResGetAuthCounter)(results[0]));
	    }

	    /// <summary>
	    /// Starts the same operation asynchronously. The callback runs when the reply arrives, and
	    /// EndAppReqGetAuthCounter must then be called with the returned IAsyncResult.
	    /// </summary>
	    public System.IAsyncResult BeginAppReqGetAuthCounter(TypeAppReqGetAuthCounter AppReqGetAuthCounter1, System.AsyncCallback callback, object asyncState) {
	        return this.BeginInvoke("AppReqGetAuthCounter", new object[] { AppReqGetAuthCounter1}, callback, asyncState);
	    }

	    public TypeAppResGetAuthCounter EndAppReqGetAuthCounter(System.IAsyncResult asyncResult) {
	        // EndInvoke waits for completion if needed and rethrows any failure from the call, so
	        // errors surface here rather than in the Begin call.
	        object[] results = this.EndInvoke(asyncResult);
	        return ((TypeAppResGetAuthCounter)(results[0]));
	    }
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
	public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {

    	/// <summary>
    	/// Deserialized into AppResHeader. Its fields have no flags, so any the server omits stay
    	/// at 0 or null.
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

    	/// <summary>
    	/// Both shorts lack flags and are always written, 0 included.
    	/// </summary>
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public short Major;

    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public short Minor;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class ScanFaxCounter {

	    /// <summary>
	    /// PrintCounter, CopyCounter and TotalCounter share this shape: an enum label and a count,
	    /// each with its own Specified flag.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public EnumScanFaxCounterType Type;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool TypeSpecified;

	    /// <summary>
	    /// Holds an unsigned 64-bit count. On receive, CountSpecified false means the count was
	    /// absent, which is different from a count of zero.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public ulong Count;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool CountSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class ScanFaxCounterList {

	    /// <summary>
	    /// ArraySize travels as its own element, and nothing here derives it from the Counter array
	    /// or checks it against the array.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public short ArraySize;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool ArraySizeSpecified;

	    /// <summary>
	    /// Written as repeated Counter elements directly inside the list with no wrapper, so three
	    /// entries give three sibling Counter elements. A null array writes none.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute("Counter", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public ScanFaxCounter[] Counter;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class PrintCounter {

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public EnumPrintCounterType Type;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool TypeSpecified;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public ulong Count;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool CountSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class PrintCounterList {

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public short ArraySize;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool ArraySizeSpecified;

	    [System.Xml.Serialization.XmlElementAttribute("Counter", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public PrintCounter[] Counter;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class CopyCounter {

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public EnumCopyCounterType Type;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool TypeSpecified;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public ulong Count;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool CountSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class CopyCounterList {

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public short ArraySize;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool ArraySizeSpecified;

	    [System.Xml.Serialization.XmlElementAttribute("Counter", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public CopyCounter[] Counter;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class TotalCounter {

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public EnumTotalCounterType Type;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool TypeSpecified;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public ulong Count;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool CountSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class TotalCounterList {

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public short ArraySize;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool ArraySizeSpecified;

	    [System.Xml.Serialization.XmlElementAttribute("Counter", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public TotalCounter[] Counter;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class AuthCounter {

	    /// <summary>
	    /// AuthNo and UserType are guarded by flags, while the four counter lists are references
	    /// that are omitted when null.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public long AuthNo;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool AuthNoSpecified;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public EnumAuthCounterUserType UserType;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool UserTypeSpecified;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public TotalCounterList TotalCounterList;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public CopyCounterList CopyCounterList;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public PrintCounterList PrintCounterList;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public ScanFaxCounterList ScanFaxCounterList;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class AuthCounterList {

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public short ArraySize;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool ArraySizeSpecified;

	    /// <summary>
	    /// Uses the same unwrapped pattern, with one AuthCounter element per array entry.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute("AuthCounter", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public AuthCounter[] AuthCounter;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class Result {

	    /// <summary>
	    /// Although its shape is identical, this Result is a separate type from the Result in the
	    /// GetAuthCapability namespace, so instances of one cannot be assigned to fields of the
	    /// other.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public EnumResultInfo ResultInfo;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool ResultInfoSpecified;
    }

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class TypeAppResGetAuthCounter {

	    /// <summary>
	    /// Neither field has a flag. Each is null after deserialization when its element is
	    /// missing, so check both before reading.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public Result Result;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public AuthCounterList AuthCounterList;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class IndexRange {

	    /// <summary>
	    /// Neither bound has a Specified flag, so both are always written whenever an IndexRange
	    /// object is attached.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public long Start;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public ulong End;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class OffsetRange {

	    /// <summary>
	    /// Both longs are always written while this object is attached. The whole element
	    /// disappears when ObtainCondition.OffsetRange is null.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public long Start;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public long Length;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class ObtainCondition {

	    /// <summary>
	    /// Type has no flag, so it is always sent, and it is the enum's zero value if never set.
	    /// OffsetRange and IndexRange are written only when non-null, so leaving one null keeps it
	    /// out of the XML.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public EnumType Type;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public OffsetRange OffsetRange;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public IndexRange IndexRange;

	    /// <summary>
	    /// For example, SpecifiedNo = 42 with SpecifiedNoSpecified false sends no SpecifiedNo
	    /// element.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public ulong SpecifiedNo;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool SpecifiedNoSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class UserCounterListCondition {

	    /// <summary>
	    /// UserType is always written, while ObtainCondition is omitted when null.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public EnumUserType UserType;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public ObtainCondition ObtainCondition;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class OperatorInfo {

	    /// <summary>
	    /// A null AuthKey leaves the element out.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public string AuthKey;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class TypeAppReqGetAuthCounter {

	    /// <summary>
	    /// Both parts are references, and each is written only when non-null.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public OperatorInfo OperatorInfo;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public UserCounterListCondition UserCounterListCondition;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
	[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
	public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {

	    /// <summary>
	    /// ApplicationID and AppManagementID are always written, while UserName, Password and
	    /// Version drop out when null.
	    /// </summary>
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
	    /// ResendTime is written only while ResendTimeSpecified is true.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public short ResendTime;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool ResendTimeSpecified;
	}
}
