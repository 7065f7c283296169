using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// A device that left the network (SSDP byebye); Usn is the notification's USN.
    /// </summary>
    [Serializable]
    public struct cByebyeInf
    {
        public string Usn;
    }
}
