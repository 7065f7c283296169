/*
 * Same shape as the font request: a PDL type plus the obtain condition that picks which macro
 * entries come back.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Input of Get_FileInf_Macro.
    /// </summary>
    [Serializable]
    public struct cGetFileInfMacroIPData
    {
        public eFileInfPdlType PdlType;
        public cComObtainCondition ObtainCondition;
    }
}
