/*
 * Pairs two cPrinterInf values, PrinterInf and PrinterParaInf, in one struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetPrinterInfOPData
    {
        public cPrinterInf PrinterInf;
        public cPrinterInf PrinterParaInf;
    }
}
