/*
 * Sends one permanent scan-settings request to a device over SOAP and returns the parsed reply. A
 * caller fills AppReqHeader and a TypeAppReqSetDevicePermanentSetting whose Scan branch nests
 * content, subject, prefix and suffix lists, send options and defaults. The proxy serializes
 * header and body into one envelope with XmlSerializer and posts it to Url on a connection that is
 * closed after the reply. The reply's header lands in AppResHeader. Header and body are plain
 * public fields, so an instance carries state from call to call and its headers must be set before
 * each call that needs different values.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.ComponentModel;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Scan
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class SetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as an inbound SOAP header on each call; the framework reads this field when the
        /// call is made, so assign it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled by the framework from the reply envelope when a call completes; read it right
        /// after the call it belongs to, since the next call on this instance replaces it.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public SetDevicePermanentSetting() 
        {
			// Point Url at the device's endpoint before any call; with the value set here every
			// request goes to the local machine.
			this.Url = "http://localhost";
        }

		/// <summary>
		/// Runs for each outgoing request, sync or async. With KeepAlive off, every call opens its
		/// own connection and closes it after the reply, so no pooled socket is reused between
		/// calls. The cast expects an http or https Url; any other scheme yields a non-HTTP request
		/// and the cast would throw InvalidCastException.
		/// </summary>
		protected override System.Net.WebRequest GetWebRequest(Uri uri) 
		{
			System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			request.KeepAlive = false;
			return request;
		}
        
        /// <summary>
        /// Sends AppReqHeader and captures AppResHeader on one synchronous call. The action string,
        /// the bare literal style and the element names must match the device's binding exactly,
        /// or the device will not recognise the request. TraceExtension also runs on this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetDevicePermanentSetting" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResSetDevicePermanentSetting AppReqSetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1) {
            // Invoke finds this method's attributes by the name passed here, so the string must
            // equal the method name. It serializes header and body, posts them, fills AppResHeader
            // and throws a SoapException when the reply is a SOAP fault.
            object[] results = this.Invoke("AppReqSetDevicePermanentSetting", new object[] {
                        AppReqSetDevicePermanentSetting1});
            // The bare style yields a single return part, so results[0] is the whole response
            // body.
            return ((TypeAppResSetDevicePermanentSetting)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking, using the header, action and serialization
        /// settings declared on the synchronous method of that name; each Begin call must be paired
        /// with EndAppReqSetDevicePermanentSetting on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetDevicePermanentSetting(TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetDevicePermanentSetting", new object[] {
                        AppReqSetDevicePermanentSetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the exchange started by the Begin call finishes, rethrows any fault or
        /// transport error, then unwraps the single return part.
        /// </summary>
        public TypeAppResSetDevicePermanentSetting EndAppReqSetDevicePermanentSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetDevicePermanentSetting)(results[0]));
        }

    }

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class TextPrintInfo {
    
		/// <summary>
		/// Each of the four stamp members is a reference, so leaving one null drops that element
		/// from the XML.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Stamp Stamp;
    
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DateStamp DateStamp;
    
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PageStamp PageStamp;
    
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public HeaderFooterStamp HeaderFooterStamp;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class ForcedPrintInSending {
    
		/// <summary>
		/// A null TextPrintInfo leaves ForcedPrintInSending as an empty element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public TextPrintInfo TextPrintInfo;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class PrintInSending {
    
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ForcedPrintInSending ForcedPrintInSending;
    
		/// <summary>
		/// Enums always hold a value, so XmlSerializer writes LongPaperSend, PdfMergeType and
		/// PrintInFaxSending only when the matching Specified flag is true, and on reading sets
		/// that flag to show whether the element was present.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff LongPaperSend;
    
		/// <summary>
		/// Starts false, so a new PrintInSending sends none of its enum options until the caller
		/// sets both the value and its flag.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LongPaperSendSpecified;
    
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumPdfMergeType PdfMergeType;
    
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PdfMergeTypeSpecified;
    
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff PrintInFaxSending;
    
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PrintInFaxSendingSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class SuffixInfo {
    
		/// <summary>
		/// Index is written only with IndexSpecified true; Suffix, a string, is dropped when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Index;
    
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IndexSpecified;
    
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Suffix;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class SuffixInfoList {
    
		/// <summary>
		/// ArraySize has no Specified flag, so it is always written, as 0 when unset. Nothing here
		/// derives it from the SuffixInfo array: with two entries the caller sets ArraySize to 2 to
		/// match.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;
    
		/// <summary>
		/// Naming the element on the array writes each entry as a repeated SuffixInfo sibling with
		/// no wrapping element; a null array writes no entries.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("SuffixInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SuffixInfo[] SuffixInfo;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class PrefixInfo {
    
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Index;
    
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IndexSpecified;
    
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Prefix;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class PrefixInfoList {
    
		/// <summary>
		/// Same count-plus-entries shape as SuffixInfoList: ArraySize goes out as given, even 0,
		/// and each PrefixInfo becomes its own element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;
    
		[System.Xml.Serialization.XmlElementAttribute("PrefixInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PrefixInfo[] PrefixInfo;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class SubjectInfo {
    
		/// <summary>
		/// SubjectNo and Entry each need their Specified flag to be written. Entry false with
		/// EntrySpecified false sends nothing, while EntrySpecified true sends an explicit false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short SubjectNo;
    
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SubjectNoSpecified;
    
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Entry;
    
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EntrySpecified;
    
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string SubjectTitle;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class SubjectInfoList {
    
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;
    
		[System.Xml.Serialization.XmlElementAttribute("SubjectInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SubjectInfo[] SubjectInfo;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class ContentInfo {
    
		/// <summary>
		/// Follows SubjectInfo's pattern: number and Entry gated by their flags, Content dropped
		/// when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ContentNo;
    
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ContentNoSpecified;
    
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Entry;
    
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EntrySpecified;
    
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Content;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class ContentInfoList {
    
		/// <summary>
		/// ArraySize is sent as set, independent of the ContentInfo array's length.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;
    
		[System.Xml.Serialization.XmlElementAttribute("ContentInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ContentInfo[] ContentInfo;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class Scan {
    
		/// <summary>
		/// Every branch of Scan is optional. Reference members are dropped when null, and
		/// CompressMono and CompressJpeg go out only with their Specified flags, so a request
		/// carries just the parts that are set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ContentInfoList ContentInfoList;
    
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SubjectInfoList SubjectInfoList;
    
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PrefixInfoList PrefixInfoList;
    
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SuffixInfoList SuffixInfoList;
    
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PrintInSending PrintInSending;
    
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Function Function;
    
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ScanDefault ScanDefault;
    
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumCompressMono CompressMono;
    
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CompressMonoSpecified;
    
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumCompressJpeg CompressJpeg;
    
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CompressJpegSpecified;
	}
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class OperatorInfo {
        
        /// <summary>
        /// AuthKey is sent as plain element text in the body; a null value drops the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class TypeAppReqSetDevicePermanentSetting {
        
        /// <summary>
        /// RequestItem has no Specified flag, so it is always written, as the enum's zero value
        /// when unassigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <summary>
        /// A null LockKey is left out of the body.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Scan Scan;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// This header is written as the AppReqHeader element in the Header namespace, apart from
        /// the body's service namespace. ApplicationID and AppManagementID have no Specified flag,
        /// so they are always sent, as 0 if unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        /// <summary>
        /// UserName and Password go out as plain header text; null strings are omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// ResendTime is written only when ResendTimeSpecified is true; otherwise the element is
        /// absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
	public partial class Version {
    
		/// <summary>
		/// When Version is non-null, Major and Minor are always written, 0 if never assigned.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Major;
    
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Minor;
	}
}
