/*
 * Selects fonts by PDL type, with an obtain condition that picks an offset range, an index range
 * or one numbered entry.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Input of Get_FileInf_Font.
    /// </summary>
    [Serializable]
    public struct cGetFileInfFontIPData
    {
        public eFileInfPdlType PdlType;
        public cComObtainCondition ObtainCondition;
    }
}
