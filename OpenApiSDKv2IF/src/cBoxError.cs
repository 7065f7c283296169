using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Handling of fax received for a missing box.
    /// </summary>
    [Serializable]
    public struct cBoxError
    {
        public eBoxErrorOver4Digit Over4Digit;
        public eBoxErrorUnregisteredBox UnregisteredBox;
    }
}
