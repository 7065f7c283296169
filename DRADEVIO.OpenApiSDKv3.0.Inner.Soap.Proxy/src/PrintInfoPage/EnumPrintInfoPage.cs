/*
 * Kinds of info page to print. Each value is written to the XML as its member name, so PclFontList
 * is sent as the text PclFontList.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintInfoPage {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPrintInfoPage {
        Configuration,
        DemoPage,
        PclFontList,
        PsFontList,
        Counter,
        UserChoice,
        UserInfo,
        UnitLife,
        AbbrList,
        ProgramKeyList,
        GroupAbbrList,
        CommunicationHistory,
        SendHistory,
        ReceiveHistory,
        ScanSendHistory,
        FaxSetting,
        SendSubject,
        IfaxSetting,
        /// <summary>
        /// This is the last member, so its int value is 18. Inserting members earlier shifts later
        /// int values but leaves the XML text unchanged.
        /// </summary>
        Unidentified,
    }
}
