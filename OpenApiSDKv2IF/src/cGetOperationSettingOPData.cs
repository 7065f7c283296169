/*
 * Pairs two cOperationLevelPermanentInf values, GetOperationLevelInf and OperationLevelParaInf, as
 * one serializable struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetOperationSettingOPData
    {
        public cOperationLevelPermanentInf GetOperationLevelInf;
        public cOperationLevelPermanentInf OperationLevelParaInf;
    }
}
