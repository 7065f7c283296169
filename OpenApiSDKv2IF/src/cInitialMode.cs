/*
 * Holds the initial copy, scan and fax mode values together.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cInitialMode
    {
        public eInitialCopy Copy;
        public eInitialScan Scan;
        public eInitialFax Fax;
    }
}
