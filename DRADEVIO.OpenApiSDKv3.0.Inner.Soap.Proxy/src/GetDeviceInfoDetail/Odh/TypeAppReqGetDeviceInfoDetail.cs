/*
 * Request body for reading device detail. XmlSerializer writes RequestItem and then OperatorInfo,
 * both unqualified.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Odh {
    
    // 注: この生成済みソース コードには、少なくとも .NET Framework バージョン 4.0 が必要です。
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class TypeAppReqGetDeviceInfoDetail
    {

        /// <summary>
        /// This enum field has no Specified companion, so it is always written, even at its first
        /// member.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
}
