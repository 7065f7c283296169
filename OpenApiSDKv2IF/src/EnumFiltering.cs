using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Filter for discovered devices. The discovery checks the value against this type, so the default 0 (None) must exist.
    /// </summary>
    [Serializable]
    public enum EnumFiltering
    {
        None
    }
}
