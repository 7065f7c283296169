using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Key of a locked job.
    /// </summary>
    [Serializable]
    public struct cComLockJobInf
    {
        public string LockJobID;
        public string LockPassword;
    }
}
