/*
 * Finishing chosen for a job: an offset flag and a face choice, plus nested staple, punch, folding
 * and bind settings; cFolding carries its own Enable flag.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Finishing of printed output.
    /// </summary>
    [Serializable]
    public struct cFinishing
    {
        public bool Offset;
        public eComFace Face;
        public cStaple Staple;
        public cPunch Punch;
        public cFolding Folding;
        public cBindCreate BindCreate;
    }
}
