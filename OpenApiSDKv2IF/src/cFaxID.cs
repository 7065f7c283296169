using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Own fax ID and name.
    /// </summary>
    [Serializable]
    public struct cFaxID
    {
        public string ID;
        public string Name;
    }
}
