using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Level of a consumable or tray; names follow the device protocol (values convert by name).
    /// </summary>
    [Serializable]
    public enum EnumLevelState
    {
        Empty,
        NearEmpty,
        Full,
        Enough,
        Ready,
        NearFull,
        NearLifeEnd,
        LifeEnd,
        Unknown,
        NotDetected
    }
}
