/*
 * Holds IPP printer settings: enable and accepting-job flags, three descriptive strings,
 * authentication, printer URIs and operations.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cIpp
    {
        public bool Enable;
        /// <summary>
        /// Each of the three strings marshals as a 128-character buffer, keeping at most 127
        /// characters.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 128)]
        public string PrinterName;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 128)]
        public string Location;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 128)]
        public string Info;
        public bool AcceptingJob;
        public cIppAuthentication IppAuthentication;
        public cPrinterUriList PrinterUriList;
        public cOperationList OperationList;
    }
}
