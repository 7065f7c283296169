/*
 * Serializable scan and fax counter kinds with implicit values: DocumentReadTotal is 0, FaxSend 3,
 * ScanPrintColorLarge 10. Reordering or inserting members changes the stored numbers.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eTotalScanFaxCounterType
    {
        DocumentReadTotal,
        DocumentReadLarge,
        FaxReceive,
        FaxSend,
        PrintTotal,
        PrintLarge,
        FaxPrintTotal,
        ScanPrintBwTotal,
        ScanPrintColorTotal,
        ScanPrintBwLarge,
        ScanPrintColorLarge
    }
}
