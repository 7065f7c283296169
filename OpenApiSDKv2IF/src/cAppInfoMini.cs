using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Name and number of a panel application.
    /// </summary>
    [Serializable]
    public struct cAppInfoMini
    {
        public string Name;
        public bool Entry;
        public int Index;
        public string AppType;
    }
}
