/*
 * Pairs two cUserLogList values, UserLog and UserLogParaInf, in one struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetUserLogOPData
    {
        public cUserLogList UserLog;
        public cUserLogList UserLogParaInf;
    }
}
