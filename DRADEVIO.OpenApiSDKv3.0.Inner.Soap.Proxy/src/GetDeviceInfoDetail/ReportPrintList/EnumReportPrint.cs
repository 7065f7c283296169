/*
 * Lists the report kinds that XmlSerializer reads and writes by member name, eight values ending
 * in Unidentified.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.ReportPrintList {
    
    /// <summary>
    /// Member order fixes the integer values, from Configuration at zero to Unidentified at seven;
    /// inserting a member shifts every later value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumReportPrint {
        
        /// <remarks/>
        Configuration,
        
        /// <remarks/>
        DemoPage,
        
        /// <remarks/>
        JobLog,
        
        /// <remarks/>
        PclFontList,
        
        /// <remarks/>
        PsFontList,
        
        /// <remarks/>
        PsDemoPage,
        
        /// <remarks/>
        PclDemoPage,
        
        /// <remarks/>
        Unidentified,
    }
}
