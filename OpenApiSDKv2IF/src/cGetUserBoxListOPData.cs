/*
 * Pairs two cUserBoxInfList values, UserBoxList and UserBoxParaInf, in one struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetUserBoxListOPData
    {
        public cUserBoxInfList UserBoxList;
        public cUserBoxInfList UserBoxParaInf;
    }
}
