using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Status of the document feeder.
    /// </summary>
    [Serializable]
    public struct cAdfStatus
    {
        public eAdfStatusType Type;
        public bool PaperExist;
        public bool Open;
    }
}
