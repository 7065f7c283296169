/*
 * Holds two cGroupAbbrInf arrays, GroupAbbrList and its companion GroupAbbrParaInf.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetGroupAbbrOPData
    {
        public cGroupAbbrInf GroupAbbrList;
        public cGroupAbbrInf GroupAbbrParaInf;
    }
}
