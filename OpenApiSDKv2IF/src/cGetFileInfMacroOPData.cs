/*
 * Pairs two cFileList_Macro values, FileInf and FileParaInf, in one serializable struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetFileInfMacroOPData
    {
        public cFileList_Macro FileInf;
        public cFileList_Macro FileParaInf;
    }
}
