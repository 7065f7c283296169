/*
 * Declares the value types and enumerations that describe a device setup screen and the data
 * passed when moving between apps. A screen record, cSetupScrnInner, groups four kinds of input
 * items: string, numeric, date-time and selection. Each kind is held as a count plus an array of
 * list entries. Each entry pairs display data (index, show state, title, schema links) with a
 * settings struct for its kind. Every type is Serializable, and fixed-length strings carry
 * MarshalAs ByValTStr so they map to fixed character buffers when marshaled. Enum values are
 * implicit and start at 0.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using DRADEVIO.OpenApiSDKv2.Inner.Base.Impl.SoapPanelIF;
using CMSKDebugLogCS3;
using DRADEVIO.OpenApiSDKv2.Inner.Impl.MIE;

namespace  DRADEVIO.OpenApiSDKv2.Inner.Impl
{
    /// <summary>
    /// アプリ間の遷移に使うデータ型
    /// </summary>
    [Serializable]
    public struct cDevPanelSetAppScreenOPDataInner
    {
        /// <summary>
        /// The only payload of an app-to-app transition.
        /// </summary>
        public cAppInfoInner AppParaInfo;
    }


    /// <summary>
    /// Settings for one numeric input field; the bounds and the default are plain ints, and this
    /// struct does no range checking on them.
    /// </summary>
    [Serializable]
    public struct cNumericInfoInner
    {
       
        
        public int                                  Default;
        public int                                  MinimumNum;
        public int                                  MaximumNum;
        public eNumericInfoShowTypeInner            ShowType;
        public eNumericInfoInvalidConditionInner    InvalidCondition;
        public int                                  InvalidValue;
        public eNumericInfoOutputTypeInner          OutputType;
        /// <summary>
        /// ByValTStr with SizeConst 33 reserves 33 characters including the terminating null, so at
        /// most 32 characters survive marshaling and a longer Message is cut off.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
        public string                               Message;
    } ;

    /// <summary>
    /// One numeric entry on a setup screen. cStringInfoList and cSelectInfoList repeat the same
    /// Index, Show, Title, ParentSchema, ThisSchema and IndexOfSetupItem fields and differ only in
    /// the settings struct they carry.
    /// </summary>
    [Serializable]
    public struct cNumericInfoList
    {
        public int                      Index;
        public eSetupItemShowInner      Show;
        /// <summary>
        /// Title keeps at most 16 characters when marshaled (17 including the null).
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 17)]
        public string                   Title;
        public cNumericInfoInner        NumericInfo;
        public int                      ParentSchema;
        /// <summary>
        /// ThisSchema's 5-character buffer holds at most 4 characters plus the null, while
        /// ParentSchema is a plain int.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 5)]
        public string                   ThisSchema;
        public int IndexOfSetupItem;
    }

    [Serializable]
    public struct cSetupItem_NumericInfo
    {
        /// <summary>
        /// ArraySize is stored apart from NumericInfoList, so code that fills the array must keep
        /// the two equal; for example, three entries need ArraySize 3.
        /// </summary>
        public int                      ArraySize;                                  // 格納されている数字UIの数。
        public cNumericInfoList[]       NumericInfoList;
    }

   
    [Serializable]
    public struct cSelectInfoInner
    {                                          
        public int                      SelectionNum;
        public int                      Default;
        public eSelectInfoInvalidConditionInner InvalidCondition;
        public cSelectionInner[]        Selection;
        /// <summary>
        /// The choices appear in two forms side by side, the managed Selection array and the raw
        /// SelectionPtr; an IntPtr marshals as a pointer-sized value, not as the data it points to.
        /// </summary>
        public IntPtr                   SelectionPtr;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
        public string                   Message;
    }

    [Serializable]
    public struct cSelectInfoList
    {
        public int                      Index;
        public eSetupItemShowInner      Show;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 17)]
        public string                   Title;
        public cSelectInfoInner         SelectInfo;
        public int                      ParentSchema;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 5)]
        public string                   ThisSchema;
        public int                      IndexOfSetupItem;
    }
    
    [Serializable]
    public struct cSetupItem_SelectInfo
    {
        public int                      ArraySize;
        public cSelectInfoList[]        SelectInfoList;
    }


    [Serializable]
    public struct cSelectionInner
    {         
        public int                      Index;
        /// <summary>
        /// Name keeps at most 32 marshaled characters and Schema at most 4.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
        public string                   Name;                                 
        public eSelectionValidItemInner ValidItem;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 5)]
        public string                   Schema;
    }

    /// <summary>
    /// One setup screen: a button name of at most 8 marshaled characters, a title of at most 16, an
    /// item count and one container per UI kind. ItemNum is separate from the four ArraySize
    /// fields, and nothing here keeps them in step.
    /// </summary>
    [Serializable]
    public struct cSetupScrnInner
    {
        // コールバックのNameたとえば,"Key1","Key2"等
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 9)]
        public string                               ButtonName;                                 
        // 表示タイトル
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 17)]
        public string                               Title;                                      
        public int                                  ItemNum;
        public cSetupItem_StringInfo                SetupItem_StringInfo;
        public cSetupItem_NumericInfo               SetupItem_NumericInfo;
        public cSetupItem_DateTimeInfo              SetupItem_DateTimeInfo;
        public cSetupItem_SelectInfo                SetupItem_SelectInfoInfo;
        /// <summary>
        /// XmlIgnore makes XmlSerializer skip this pointer, because a process-local address carries
        /// no meaning in XML; the item containers above are serialized instead.
        /// </summary>
        [XmlIgnore]
        public IntPtr                               SetUpItemPtr;
        // NameからApp情報を取得するかどうか
        public eAppInfoGetTypeInner InfoGetType;                                              
    }


    [Serializable]
    public struct cSetupItem_DateTimeInfo
    {
        public int                      ArraySize;                              // 格納されている日時UIの数。
        public cDateTimeInfoList[]      DateTimeInfoList;
    }

    /// <summary>
    /// App情報を取得するか
    /// </summary>
    [Serializable]
    public enum eAppInfoGetTypeInner
    {
        /// <summary>
        /// Static is 0 and Dynamic is 1; reordering the members changes which number each name maps
        /// to in stored or marshaled data.
        /// </summary>
        Static,
        Dynamic
    }

    /// <summary>
    /// 表示タイプ
    /// </summary>
    [Serializable]
    public enum eDateTimeInfoTypeInner
    {
        // 2005/03/12 19:00
        DateTime1,
        DateTime2, 
        // 2005/03/12　        
        Date,                
        // 20:30                
        Time1,    
        Time2    
    }

    /// <summary>
    /// デフォルト値としてデバイスの日時をもらう
    /// </summary>
    [Serializable]
    public enum eDateTimeInfoDefaultInner
    {
        /// <summary>
        /// DeviceTime is 0, so a zero-initialized field of this type reads as DeviceTime rather
        /// than Undefined.
        /// </summary>
        DeviceTime,
        Undefined
    }

    /// <summary>
    /// 入力直後の時間に設定
    /// </summary>
    [Serializable]
    public enum eDateTimeInfoInvalidTimeInner
    {
        DateTimeEmpty
    }

    /// <summary>
    /// フロントパネルの無効化制御
    /// </summary>
    [Serializable]
    public enum eDateTimeInfoInvalidConditionInner
    {
        /// <summary>
        /// True is 0 and False is 1, the reverse of the usual bool mapping, so a numeric cast to or
        /// from bool gives the opposite meaning.
        /// </summary>
        True,
        False
    }

    [Serializable]
    public struct cSetupItem_StringInfo
    {
        public int                      ArraySize;                              // 格納されている文字列UIの数。
        public cStringInfoList[]        StringInfoList;
    }

    /// <summary>
    /// 数値の表示タイプ
    /// </summary>
    [Serializable]
    public enum eNumericInfoShowTypeInner
    {
        /// <summary>
        /// Same member names and order as eStringInfoShowTypeInner, so both share numeric values
        /// (Normal 0 through HideSpacePad 3); they are still distinct types and need an explicit
        /// cast to convert.
        /// </summary>
        Normal,
        NormalSpacePad,
        Asterisk,
        HideSpacePad
    }

    /// <summary>
    /// 無効条件
    /// </summary>
    [Serializable]
    public enum eNumericInfoInvalidConditionInner
    {
        True,
        False
    }

    /// <summary>
    /// 出力タイプ
    /// </summary>
    [Serializable]
    public enum eNumericInfoOutputTypeInner
    {
        NoPad,
        SpacePad
    }

    
    [Serializable]
    public enum eSelectInfoInvalidConditionInner
    {
        True,
        False
    }
    
    [Serializable]
    public enum eSelectionValidItemInner
    {
        OutputData,
        OutputNo
    }

    /// <summary>
    /// SetUpItemの表示タイプ
    /// </summary>
    [Serializable]
    public enum eSetupItemShowInner
    {
        /// <summary>
        /// A default-initialized Show field reads as ShowEnable (0); Hide is 3.
        /// </summary>
        ShowEnable,
        ShowEnableMandatory,
        ShowDisable,
        Hide
    }

    /// <summary>
    /// SetUpItemのUIタイプ
    /// </summary>
    [Serializable]
    public enum eSetupItemUIInner
    {
        /// <summary>
        /// Values run from String 0 to Selection 3, the same order in which cSetupScrnInner lists
        /// its four item containers.
        /// </summary>
        String,
        Numeric,
        DateTime,
        Selection
    }


     /// <summary>
    /// 表示（無効）条件
    /// </summary>
    [Serializable]
    public enum eStringInfoInvalidConditionInner
    {
        /// <summary>
        /// None is 0, so an InvalidCondition left unset reads as None.
        /// </summary>
        None,
        NullString,
        OptionalString
    }
    
    /// <summary>
    /// 入力キーボードタイプ
    /// </summary>
    [Serializable]
    public enum eStringInfoKeyboardTypeInner
    {
        Ascii,
        Device
    }

    /// <summary>
    /// 出力補完タイプ
    /// </summary>
    [Serializable]
    public enum eStringInfoOutputTypeInner
    {
        NoPad,
        SpacePad
    }

    /// <summary>
    /// 表示タイプ
    /// </summary>
    [Serializable]
    public enum eStringInfoShowTypeInner
    {
        Normal,
        NormalSpacePad,
        Asterisk,
        HideSpacePad
    }

    [Serializable]
    public struct cStringInfoInner
    {      
        /// <summary>
        /// Default uses the same 17-character buffer as Title, so at most 16 characters marshal;
        /// MinimumLength and MaximumLength are separate ints with no link to that buffer size.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 17)]
        public string                               Default;
        public eStringInfoKeyboardTypeInner         KeyboardType;
        public int                               MinimumLength;
        public int                               MaximumLength;
        public eStringInfoShowTypeInner             ShowType;
        public eStringInfoInvalidConditionInner     InvalidCondition;
        public eStringInfoOutputTypeInner           OutputType;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
        public string                               Message;
    }

    [Serializable]
    public struct cStringInfoList
    {
        public int                      Index;
        public eSetupItemShowInner      Show;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 17)]
        public string                   Title;
        public cStringInfoInner         StringInfo;
        public int                      ParentSchema;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 5)]
        public string                   ThisSchema;
        public int IndexOfSetupItem;
    }


    /// <summary>
    /// Same names and values as eAppInfoGetTypeInner (Static 0, Dynamic 1), but a separate type
    /// that needs a cast to convert.
    /// </summary>
    [Serializable]
    public enum eAppIndexGetTypeInner
    {
        Static,
        Dynamic
    }

 }
