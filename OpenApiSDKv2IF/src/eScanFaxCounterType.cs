/*
 * Serializable scan and fax counter kinds with implicit values from zero, PrintTotalBw 0 to
 * DocumentReadLarge 8; inserting a member shifts every later number.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eScanFaxCounterType
    {
        PrintTotalBw,
        PrintTotalColor,
        PrintTotal,
        PrintLargeBw,
        PrintLargeColor,
        PrintTotalLarge,
        FaxSend,
        DocumentReadTotal,
        DocumentReadLarge
    }
}
