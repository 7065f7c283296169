/*
 * Serializable job trace states with implicit values in listed order: Deleted is 0, Printing 8,
 * Deleting 20.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eTraceStatus
    {
        /// <summary>
        /// Value 0, so an unset field reads as Deleted.
        /// </summary>
        Deleted,
        TimeOut,
        Create,
        End,
        Scanning,
        PauseScanning,
        PauseDividedScanning,
        ErrorScanning,
        Printing,
        PausePrinting,
        WaitPrinting,
        ErrorPrinting,
        PendPrinting,
        MemorySaving,
        Receiving,
        Sending,
        WaitSending,
        Dialing,
        TimerWaitSending,
        WaitRedialing,
        Deleting
    }
}
