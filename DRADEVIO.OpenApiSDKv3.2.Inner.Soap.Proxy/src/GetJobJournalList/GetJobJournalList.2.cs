/*
 * Holds the value sets that XmlSerializer uses for the job journal listing, written and read by
 * exact member name under the shared XML namespace. Text outside these sets makes deserialization
 * throw.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobJournalList
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumCommunicationMode
    {
        Send,
        Receive,
        ScanSend,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumOnOff
    {
        On,
        Off,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo
    {
        Ack,
        Nack,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSendMode
    {
        /// <summary>
        /// Email is 0 and WebDav is 4. The XML text is the member name, so Email goes out as Email
        /// whatever its number.
        /// </summary>
        Email,
        Ftp,
        Smb,
        Box,
        WebDav,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumType
    {
        OffsetList,
        IndexList,
        SpecifiedNo,
        Unidentified,
    }
}
