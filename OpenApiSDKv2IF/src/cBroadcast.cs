using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Broadcast address for an SNMP broadcast search.
    /// </summary>
    [Serializable]
    public struct cBroadcast
    {
        public string Address;
    }
}
