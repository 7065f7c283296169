/*
 * Media types written as XML text by member name. Members take implicit values from 0 upward in
 * declaration order, so PlainPaper is what an unset field holds. Inserting a member shifts the
 * integers of later members but not their XML text.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Input {
    
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumMediaType {
        PlainPaper,
        Envelope,
        Ohp,
        LetterHead,
        Special1,
        NotDuplex1,
        ThickPaper1,
        ThickPaper2,
        ThickPaper3,
        ThickPaper4,
        ThickPaper1Plus,
        ThickPaper1Feed2ndSidedPaper,
        ThickPaper1PlusFeed2ndSidedPaper,
        ThickPaper2Feed2ndSidedPaper,
        ThickPaper3Feed2ndSidedPaper,
        ThickPaper4Feed2ndSidedPaper,
        PlainPaperFeed2ndSidedPaper,
        Color,
        DoNotCare,
        Book,
        Rough,
        NoSet,
        Unidentified,
    }
}
