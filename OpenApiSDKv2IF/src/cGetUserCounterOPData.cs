/*
 * Pairs two cUserCounterInfList values, GetUserCounterInf and UserCounterParaInf, as one
 * serializable struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetUserCounterOPData
    {
        public cUserCounterInfList GetUserCounterInf;
        public cUserCounterInfList UserCounterParaInf;
    }
}
