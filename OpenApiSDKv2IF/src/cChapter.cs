/*
 * Chapter page settings: an Enable flag, a Copy flag, a paper source tray and the chapter page
 * list.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Chapter pages.
    /// </summary>
    [Serializable]
    public struct cChapter
    {
        public bool Enable;
        public bool Copy;
        public eComTrayType PaperSource;
        public cPageList PageList;
    }
}
