/*
 * Pairs two cFileList_TintBlock values, FileInf and FileParaInf, as one serializable struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetFileInfTintBlockOPData
    {
        public cFileList_TintBlock FileInf;
        public cFileList_TintBlock FileParaInf;
    }
}
