using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Job trace request (when Enable): a driver job (DriverJobID) or an active job (JobID), traced for Time minutes.
    /// </summary>
    [Serializable]
    public struct cEventJobTrace
    {
        public bool Enable;
        public eJobTraceType Type;
        public string DriverJobID;
        public long JobID;
        public short Time;
    }
}
