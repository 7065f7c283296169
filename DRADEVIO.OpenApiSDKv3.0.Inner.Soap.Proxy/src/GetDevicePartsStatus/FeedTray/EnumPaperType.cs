/*
 * Lists the paper types a feed tray can report, twenty members from PlainPaper to Unidentified,
 * each serialized by its exact name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.FeedTray {
    
    /// <summary>
    /// Values follow declaration order, not the pattern of the names. ThickPaper1Plus is ten, after
    /// ThickPaper4 at nine, and PlainPaperFeed2ndSidedPaper is sixteen, far from PlainPaper at
    /// zero. The digits inside names need no XmlEnum override because no name starts with one.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPaperType {
        
        /// <remarks/>
        PlainPaper,
        
        /// <remarks/>
        Envelope,
        
        /// <remarks/>
        Ohp,
        
        /// <remarks/>
        LetterHead,
        
        /// <remarks/>
        Special1,
        
        /// <remarks/>
        NotDuplex1,
        
        /// <remarks/>
        ThickPaper1,
        
        /// <remarks/>
        ThickPaper2,
        
        /// <remarks/>
        ThickPaper3,
        
        /// <remarks/>
        ThickPaper4,
        
        /// <remarks/>
        ThickPaper1Plus,
        
        /// <remarks/>
        ThickPaper1Feed2ndSidedPaper,
        
        /// <remarks/>
        ThickPaper1PlusFeed2ndSidedPaper,
        
        /// <remarks/>
        ThickPaper2Feed2ndSidedPaper,
        
        /// <remarks/>
        ThickPaper3Feed2ndSidedPaper,
        
        /// <remarks/>
        ThickPaper4Feed2ndSidedPaper,
        
        /// <remarks/>
        PlainPaperFeed2ndSidedPaper,
        
        /// <remarks/>
        Color,
        
        /// <remarks/>
        DoNotCare,
        
        /// <remarks/>
        Unidentified,
    }
}
