/*
 * Has the same two cProgramKeyList fields as cGetProgramKeyOPData, under a separate type.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetProgramKeyOPData_KM
    {
        public cProgramKeyList KeyList;
        public cProgramKeyList KeyParaInf;
    }
}
