/*
 * Pairs two cWeeklyTimerPermanentInf values, GetWeeklyTimerInf and WeeklyTimerParaInf, as one
 * serializable struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetWeeklyTimerSettingOPData
    {
        public cWeeklyTimerPermanentInf GetWeeklyTimerInf;
        public cWeeklyTimerPermanentInf WeeklyTimerParaInf;
    }
}
