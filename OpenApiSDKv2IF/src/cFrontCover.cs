/*
 * Front cover sheet: an Enable flag, the insertion choice and the tray the sheet is fed from.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Front cover sheet.
    /// </summary>
    [Serializable]
    public struct cFrontCover
    {
        public bool Enable;
        public eComInsertion Insertion;
        public eComTrayType PaperSource;
    }
}
