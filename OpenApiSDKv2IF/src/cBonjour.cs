/*
 * Serializable Bonjour settings: an enable flag and the advertised Bonjour name.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Bonjour settings.
    /// </summary>
    [Serializable]
    public struct cBonjour
    {
        public bool Enable;
        public string BonjourName;
    }
}
