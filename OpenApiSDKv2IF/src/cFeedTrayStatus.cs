using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Status of one paper feed tray.
    /// </summary>
    [Serializable]
    public struct cFeedTrayStatus
    {
        public ePartTrayType Type;
        public eComTrayType Name;
        public ePartTrayPaper PaperStatus;
        public cTrayStatusPaperSize PaperSize;
        public eComMediaType PaperType;
        public short Remain;
    }
}
