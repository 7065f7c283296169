using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Paper level of a tray.
    /// </summary>
    [Serializable]
    public struct cComPaperCurrentLevel
    {
        public short LevelPer;
        public eComPaperCurrentLevel LevelState;
    }
}
