/*
 * Twelve flags, one for each finishing feature, running from shift and mail bin through staples,
 * punching and folds to saddle stitch and cover insert; all are false by default.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Functions of a finisher.
    /// </summary>
    [Serializable]
    public struct cFinisherSupportFunction
    {
        public bool Shift;
        public bool MailBin;
        public bool CornerStaple;
        public bool SideStaple;
        public bool Punch2Point;
        public bool Punch3Point;
        public bool Punch4Point;
        public bool CenterFold;
        public bool ZFold;
        public bool LetterFold;
        public bool SaddleStich;
        public bool CoverInsert;
    }
}
