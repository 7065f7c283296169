using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Colour support of the scanner and the printer.
    /// </summary>
    [Serializable]
    public struct cColor
    {
        public bool Scanner;
        public bool Printer;
    }
}
