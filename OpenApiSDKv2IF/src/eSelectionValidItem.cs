/*
 * Serializable choice where OutputData is 0 and OutputNo is 1.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eSelectionValidItem
    {
        OutputData,
        OutputNo
    }
}
