/*
 * Wraps a single cTrayUnitList of trays in a serializable struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cInputUnit
    {
        public cTrayUnitList TrayList;
    }
}
