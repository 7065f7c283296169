/*
 * Pairs two cImageAdjustPermanentInf values, GetImageAdjustInf and ImageAdjustParaInf, as one
 * serializable struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetImageAdjustSettingOPData
    {
        public cImageAdjustPermanentInf GetImageAdjustInf;
        public cImageAdjustPermanentInf ImageAdjustParaInf;
    }
}
