/*
 * Major and minor version numbers in the OpenAPI header namespace. The type is partial, so other
 * declarations can add members.
 */
using System.Xml.Serialization;
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetRelayBoxList {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public partial class Version {

        /// <summary>
        /// Serialized as an unqualified short, so text outside -32768..32767 fails on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
}
