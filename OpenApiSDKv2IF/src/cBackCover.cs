/*
 * Serializable back cover settings: an enable flag, the insertion kind and the paper source tray.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Back cover sheet.
    /// </summary>
    [Serializable]
    public struct cBackCover
    {
        public bool Enable;
        public eComInsertion Insertion;
        public eComTrayType PaperSource;
    }
}
