using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Output of Get_FileInf_Font: the fonts and which of their members the device returned.
    /// </summary>
    [Serializable]
    public struct cGetFileInfFontOPData
    {
        public cFileList_Font FileInf;
        public cFileList_Font FileParaInf;
    }
}
