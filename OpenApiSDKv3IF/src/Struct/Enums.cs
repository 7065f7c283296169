///@file Enums.cs
///
///@brief the values of the OpenAPI-3.x operations that the structs carry

using System;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;

namespace DRADEVIO.OpenApiSDKv3.Outer.Struct
{
    /// <summary>
    /// Values of GetLogStatus.EnumAuditLog.
    /// </summary>
    [Serializable]
    public enum eAuditLog
    {
        On,
        Off
    }

    /// <summary>
    /// Values of SetDevicePermanentSetting.Authentication.EnumAuthenticationMethod.
    /// </summary>
    [Serializable]
    public enum eAuthenticationMethod
    {
        Simple,
        Sasl
    }

    /// <summary>
    /// Values of GetJobMode.EnumBaseColor.
    /// </summary>
    [Serializable]
    public enum eBaseColor
    {
        Red,
        Emerald,
        Blue,
        Vermilion,
        Green,
        Violet,
        Orange,
        Yellowgreen,
        Purple,
        Camel,
        WineRed,
        Mossgreen,
        Brown,
        MarineBlue,
        Pink,
        Yellow,
        Cyan,
        Magenta
    }

    /// <summary>
    /// Values of GetDevicePermanentSetting.AuthDevice.EnumBioActionSetting.
    /// </summary>
    [Serializable]
    public enum eBioActionSetting
    {
        OneOnMulti,
        OneOnOne
    }

    /// <summary>
    /// Values of GetDevicePermanentSetting.AuthDevice.EnumCardActionSetting.
    /// </summary>
    [Serializable]
    public enum eCardActionSetting
    {
        CardOnly,
        CardWithPassword
    }

    /// <summary>
    /// Values of GetDevicePermanentSetting.AuthDevice.EnumCardType.
    /// </summary>
    [Serializable]
    public enum eCardType
    {
        Felica,
        Mifare
    }

    /// <summary>
    /// Values of GetDevicePermanentSetting.HeaderFooter.EnumCharSize.
    /// </summary>
    [Serializable]
    public enum eCharSize
    {
        Point8,
        Point10
    }

    /// <summary>
    /// Values of GetDevicePermanentSetting.HeaderFooter.EnumColor.
    /// </summary>
    [Serializable]
    public enum eColor
    {
        Black,
        Red,
        Green,
        Blue,
        Yellow,
        Magenta,
        Cyan
    }

    /// <summary>
    /// Values of GetDevicePermanentSetting.HeaderFooter.EnumDateType.
    /// </summary>
    [Serializable]
    public enum eDateType
    {
        Date1,
        Date2,
        Date3,
        Date4,
        Date5
    }

    /// <summary>
    /// Values of GetDevicePermanentSetting.AuthDevice.EnumDeviceAuthMethod.
    /// </summary>
    [Serializable]
    public enum eDeviceAuthMethod
    {
        CardAuth,
        BiometricAuth,
        None
    }

    /// <summary>
    /// Values of GetDevicePermanentSetting.HeaderFooter.EnumFormNumber.
    /// </summary>
    [Serializable]
    public enum eFormNumber
    {
        Variable,
        Fix
    }

    /// <summary>
    /// Values of GetMiddleServerSetting.EnumLanguage.
    /// </summary>
    [Serializable]
    public enum eLanguage
    {
        Ja,
        En,
        De,
        Fr,
        It,
        Nl,
        Es,
        Da,
        Cs,
        Pt,
        Sv,
        No,
        Fi,
        Hu,
        El,
        Tr,
        Zh_Tw,
        Zh_Cn,
        Ko,
        Ru,
        Hr,
        Uk,
        Ro,
        Sl,
        Ar,
        Th,
        Ms,
        Pl,
        aa
    }

    /// <summary>
    /// Values of GetJobJournalList.EnumOnOff, GetDevicePermanentSetting.AuthDevice.EnumOnOff, SetDevicePermanentSetting.Authentication.EnumOnOff, SetDeviceInfoDetail.WebService.EnumOnOff.
    /// </summary>
    [Serializable]
    public enum eOnOff
    {
        On,
        Off
    }

    /// <summary>
    /// Values of GetPrinterEncryptionSetting.EnumType.
    /// </summary>
    [Serializable]
    public enum ePrinterEncryptionType
    {
        FactoryDefault,
        UserDefined
    }

    /// <summary>
    /// Values of SetDevicePermanentSetting.Authentication.EnumPUDL.
    /// </summary>
    [Serializable]
    public enum ePUDL
    {
        Enable,
        Disable
    }

    /// <summary>
    /// Values of GetJobJournalList.EnumSendMode.
    /// </summary>
    [Serializable]
    public enum eSendMode
    {
        Email,
        Ftp,
        Smb,
        Box,
        WebDav
    }

    /// <summary>
    /// Values of SetDevicePermanentSetting.Authentication.EnumServerType.
    /// </summary>
    [Serializable]
    public enum eServerType
    {
        Ntlm,
        Ntlmv2,
        Nds,
        ActiveDirectory,
        Ldap
    }

    /// <summary>
    /// Values of GetDevicePermanentSetting.HeaderFooter.EnumSetting.
    /// </summary>
    [Serializable]
    public enum eSetting
    {
        On,
        Off
    }

    /// <summary>
    /// Values of GetJobList.JobHistory.EnumSubSendMode.
    /// </summary>
    [Serializable]
    public enum eSubSendMode
    {
        Fax,
        Email,
        Ftp,
        Smb,
        Ifax,
        Box,
        Abbr,
        GroupAbbr,
        None,
        SipFax,
        IPAddressFax,
        WebDav
    }

    /// <summary>
    /// Values of GetDevicePermanentSetting.HeaderFooter.EnumTimeType.
    /// </summary>
    [Serializable]
    public enum eTimeType
    {
        Off,
        Time1,
        Time2
    }

    /// <summary>
    /// Values of GetJobList.JobHistory.EnumUse, GetJobMode.EnumUse.
    /// </summary>
    [Serializable]
    public enum eUse
    {
        On,
        Off
    }
}
