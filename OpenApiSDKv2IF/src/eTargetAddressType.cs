/*
 * Serializable address count choice; Single is 0 and the default.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eTargetAddressType
    {
        Single,
        Multi
    }
}
