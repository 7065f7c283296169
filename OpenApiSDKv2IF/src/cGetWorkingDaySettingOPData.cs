/*
 * Pairs two cWorkingDayInf values, GetWorkingDayInf and WorkingDayParaInf, as one serializable
 * struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetWorkingDaySettingOPData
    {
        public cWorkingDayInf GetWorkingDayInf;
        public cWorkingDayInf WorkingDayParaInf;
    }
}
