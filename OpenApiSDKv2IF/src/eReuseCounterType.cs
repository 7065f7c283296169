/*
 * Serializable list of reuse counter kinds with no explicit values, so members count up from zero
 * in listed order. PowerOn1 is 0, and a default-initialized field or a cast of 0 reads as
 * PowerOn1.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eReuseCounterType
    {
        PowerOn1,
        PowerOn2,
        PowerOn3,
        PowerOn4,
        LowPowerMode,
        Wakeup,
        FrontDoorOpen,
        SimplexFaceUp,
        SimplexFaceDown,
        DuplexPrintAction,
        AdfAction,
        ImageAdjust,
        ApsSensorOn,
        JobsOfMainTray,
        JobsOfSubTray,
        JobsOfCenterFolding,
        JobsOfCenterInnerFolding,
        ScannerScanCount,
        ElectrodeCleanCount,
        ScannerCount,
        TonerEmptyStopCount,
        ManualFeedPaperPrint,
        LctFeedPaperPrint,
        StapleModePrint,
        LeftUpStaple1PointCount,
        SmallSizePunchCount,
        /// <summary>
        /// Last member, numbered 26; members added below it leave the earlier numbers unchanged.
        /// </summary>
        SubTrayOutputPaperCount
    }
}
