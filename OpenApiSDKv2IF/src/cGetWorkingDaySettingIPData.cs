/*
 * Holds Year and Month as 16-bit values, with no range check in this struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetWorkingDaySettingIPData
    {
        public short Year;
        public short Month;
    }
}
