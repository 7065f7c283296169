/*
 * Client proxy and data types for listing the jobs in a box over SOAP. The caller sets Url and
 * AppReqHeader on a GetSystemBoxJobList instance, then calls AppReqGetSystemBoxJobList or the
 * Begin/End pair. The framework serializes the header and request body, posts them, and
 * deserializes the reply body into TypeAppResGetSystemBoxJobList and the reply header into
 * AppResHeader. The request names the box, optional lock data and an ObtainCondition for the
 * selection. The reply returns a BoxJobInfoList, whose ArraySize travels as its own element beside
 * the repeated BoxJobInfo entries. Types here share names with types in other proxy namespaces but
 * are distinct classes and cannot be passed across.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;
using System.Net;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetSystemBoxJobList {

    /// <summary>
    /// Proxy for the single list operation; DebuggerStepThrough makes the debugger step over its
    /// frames, and the binding attribute names the binding that the method's SOAP attributes belong
    /// to.
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetSystemBoxJobList : SoapHttpClientProtocol {
        
        /// <summary>
        /// Assign before calling; the method's SoapHeader attribute makes the framework take the
        /// request header from this field when it builds the envelope.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Set from the reply's AppResHeader after a call; as an instance field it is shared by
        /// every call made on the same proxy.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Starts at a localhost address, so requests go there unless Url is changed before the
        /// call.
        /// </summary>
        public GetSystemBoxJobList() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Turns off HTTP keep-alive so the connection is closed after each reply instead of being
        /// reused; the cast needs an http or https Url, since another scheme does not produce an
        /// HttpWebRequest.
        /// </summary>
        protected override WebRequest GetWebRequest(Uri uri) {
            HttpWebRequest request = (HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
           
            return request;
        }
        /// <summary>
        /// Synchronous call: with Literal use and Bare style the argument is written as the body's
        /// only child, AppReqGetSystemBoxJobList, with no wrapper element, and the result is read
        /// from AppResGetSystemBoxJobList; the action URI goes into the SOAPAction header.
        /// </summary>
        [SoapHeaderAttribute("AppResHeader", Direction = SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetSystemBoxJobList", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [TraceExtension()]
        [return: XmlElementAttribute("AppResGetSystemBoxJobList", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
        [SoapHeaderAttribute("AppReqHeader")]
        public TypeAppResGetSystemBoxJobList AppReqGetSystemBoxJobList([XmlElementAttribute("AppReqGetSystemBoxJobList", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetSystemBoxJobList AppReqGetSystemBoxJobList1) {
            object[] results = this.Invoke("AppReqGetSystemBoxJobList", new object[] {
                        AppReqGetSystemBoxJobList1});
            // Invoke returns the decoded result in slot 0; a SOAP fault is raised as an exception
            // from Invoke, so this cast runs only on a normal reply.
            return ((TypeAppResGetSystemBoxJobList)(results[0]));
        }

        /// <summary>
        /// Starts the same call without blocking; callback and asyncState are handed to the
        /// framework and come back through the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetSystemBoxJobList(TypeAppReqGetSystemBoxJobList AppReqGetSystemBoxJobList1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetSystemBoxJobList", new object[] {
                        AppReqGetSystemBoxJobList1}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from the matching Begin call; it waits if the call is still
        /// running, raises any fault here, and unpacks slot 0 as the synchronous method does.
        /// </summary>
        public TypeAppResGetSystemBoxJobList EndAppReqGetSystemBoxJobList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetSystemBoxJobList)(results[0]));
        }
    }

    /// <summary>
    /// Reply header carrying the application ID, version and management ID back; unlike the request
    /// header it has no user name, password or resend count.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    [XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable = false)]
    public class TypeHeaderRes : SoapHeader {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    /// <summary>
    /// Major and minor numbers as shorts in the header namespace; both header types in this
    /// namespace use it.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }


    /// <summary>
    /// With an element name on the array field and no wrapper, each entry is written as a repeated
    /// AllowedFunction element directly inside the list; ArraySize is a separate plain field, so
    /// nothing here keeps it equal to the array length.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobAllowedOperationInfoList {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        [XmlElementAttribute("AllowedFunction", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAllowedFunction[] AllowedFunction;
    }


    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class KindOfJob {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumJobType JobType;
    }


    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class CreateTime {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Year;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Month;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Day;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hour;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Minute;
    }


    /// <summary>
    /// This JobTime holds only CreateTime; the detail call's JobTime also has LatestAccessTime.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobTime {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CreateTime CreateTime;
    }


    /// <summary>
    /// List entry; lighter than the detail reply's BoxJobInfo, with no BoxAttribute or LockJob
    /// field.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxJobInfo {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxJobID;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string JobName;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobTime JobTime;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KindOfJob KindOfJob;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFileType FileType;
        /// <summary>
        /// FileType is serialized only while this is true; a reply without FileType leaves it
        /// false.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool FileTypeSpecified;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobAllowedOperationInfoList JobAllowedOperationInfoList;
    }


    /// <summary>
    /// BoxJobInfo entries repeat directly under the list element; ArraySize arrives as its own
    /// element and is not taken from the array, so read the two separately.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxJobInfoList {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        [XmlElementAttribute("BoxJobInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxJobInfo[] BoxJobInfo;
    }


    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }


    /// <summary>
    /// Reply body: the result code, the BoxAttribute of the listed box and the job list; elements
    /// missing from the reply leave their fields null.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetSystemBoxJobList {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxJobInfoList BoxJobInfoList;
    }


    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxAttribute {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCategory Category;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBoxType Type;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAttribute Attribute;
        [XmlIgnoreAttribute()]
        public bool AttributeSpecified;
    }


    /// <summary>
    /// Two longs with no Specified flags, so both are always written, as 0 when unset.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OffsetRange {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Length;
    }


    /// <summary>
    /// Type is always written; SpecifiedNo goes out only when SpecifiedNoSpecified is true, and
    /// OffsetRange is left out while null.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ObtainCondition {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OffsetRange OffsetRange;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong SpecifiedNo;
        [XmlIgnoreAttribute()]
        public bool SpecifiedNoSpecified;
    }


    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class LockJobInfo {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockJobID;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockPassword;
    }


    /// <summary>
    /// Box identity for the list request; unlike the detail request's BoxInfo it has no BoxJobID.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxInfo {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }


    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }


    /// <summary>
    /// Request body; fields left null are omitted from the XML, so a request without
    /// ObtainCondition sends no selection element at all.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetSystemBoxJobList {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo BoxInfo;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LockJobInfo LockJobInfo;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ObtainCondition ObtainCondition;
    }


    /// <summary>
    /// Same layout as the detail call's TypeHeaderReq, but a separate class in this namespace.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    [XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable = false)]
    public class TypeHeaderReq : SoapHeader {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        /// <summary>
        /// ResendTime is written only while this is true, whatever value it holds.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
