/*
 * Serializable show states numbered 0 to 3, with Hide as 3.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eSetupItemShow
    {
        ShowEnable,
        ShowEnableMandatory,
        ShowDisable,
        Hide
    }
}
