/*
 * Serializable auto default choices; Copy is 0 and Fax is 2.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eSystemAutoDefault
    {
        Copy,
        Scanner,
        Fax
    }
}
