/*
 * Declares the body type for a bulletin-board box-list request and the response header type for
 * that operation. XmlSerializer attributes map both onto elements of the service and header XML
 * namespaces.
 */
using System.Xml.Serialization;
using OriginalCode;
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;

using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBulletinBoardBoxList;
using trExtn = TraceExtension;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBulletinBoardBoxList
{
    /// <summary>
    /// Serialized as the request body. Fields are written in declaration order, OperatorInfo before
    /// BoxListCondition, and Unqualified form writes each child element without a namespace prefix.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqGetBulletinBoardBoxList {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxListCondition BoxListCondition;
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBulletinBoardBoxList
{
    /// <summary>
    /// XmlRoot names the element AppResHeader so it can be read as a header root. IsNullable false
    /// means a null instance is never written as an xsi:nil element.
    /// </summary>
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
