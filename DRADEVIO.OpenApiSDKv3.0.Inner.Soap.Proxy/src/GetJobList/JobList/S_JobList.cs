/*
 * Enums for active job-list replies: job type, job kind, sub-job kind, fax line, paper output
 * tray, send mode and the result. Several mirror the JobHistory types by name but are separate
 * .NET types with, in one case, different member order. Values must be converted by name, not by
 * integer.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobList.JobList
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumJobType {
        
        Print,
        FaxSend,
        FaxReceive,
        Scan,
        Box,
        Send,
        All,
        Unidentified,
    }
    
    /// <summary>
    /// Abbr=0, Program=1, Temporary=2, Direct=3 and Unidentified=4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumKind {
        Abbr,
        Program,
        Temporary,
        Direct,
        Unidentified,
    }
    
    /// <summary>
    /// This version includes Box, which the JobHistory version lacks. The order is Print=4,
    /// Twain=5, Box=6, Send=7 and Unidentified=8.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumKindOfJobType {
        Scan,
        FaxSend,
        FaxReceive,
        Copy,
        Print,
        Twain,
        Box,
        Send,
        Unidentified,
    }
    
    /// <summary>
    /// Both=0 is the first member, so an unassigned line reads as Both rather than None (1).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumLine {
        
        Both,
        None,
        Line1,
        Line2,
        Unidentified,
    }
    
    /// <summary>
    /// The members and order match the JobHistory EnumPaperOutput, Tray1st=0 through Auto=29 and
    /// Unidentified=30, but it is a distinct type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPaperOutput {
        
        Tray1st,
        Tray3rd,
        SaddleTray,
        MainTray,
        BookletTray,
        MailBin1,
        MailBin2,
        MailBin3,
        MailBin4,
        MailBin5,
        MailBin6,
        Tray1st_CBFN,
        Tray2nd_CBFN,
        Tray3rd_CBFN,
        StandardTray,
        LcStacker1MainTray,
        LcStacker1SubTray,
        LcStacker2MainTray,
        LcStacker2SubTray,
        PunchFoldMainTray,
        PunchFoldSubTray,
        SaddleTrimmerSubTray,
        SaddleTrimmerFoldTray,
        SaddleTrimmerCenterFoldTray,
        StaplerMainTray,
        StaplerSubTray,
        PerfectBinderBookletTray,
        PerfectBinderSubTray,
        StackerAuto,
        Auto,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        JobList,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
    
    /// <summary>
    /// The order matches the JobHistory EnumSendMode: Fax=0 is the default, None=9, IPAddressFax=11
    /// and Unidentified=12.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSendMode {
        Fax,
        Email,
        Ftp,
        Smb,
        Ifax,
        Box,
        Abbr,
        GroupAbbr,
        UniversalSend,
        None,
        SipFax,
        IPAddressFax,
        Unidentified,
    }
}
