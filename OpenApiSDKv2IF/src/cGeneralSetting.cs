/*
 * Default print settings: PDL, source tray, duplex, copies, orientation, size, staple, punch,
 * binding, spool mode, banner page and its tray, paper replacement, tray chaining, resolution,
 * trimming and numbering density.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// General print settings.
    /// </summary>
    [Serializable]
    public struct cGeneralSetting
    {
        public eGeneralDefaultPdl DefaultPdl;
        public eComTrayType PaperSource;
        public eGeneralDuplex Duplex;
        /// <summary>
        /// Copies is a short, so it cannot hold values above 32767; a default instance gives 0.
        /// </summary>
        public short Copies;
        public eGeneralOrientation Orientation;
        public eComSizeCode SizeCode;
        public eGeneralStaple Staple;
        public eGeneralPunch Punch;
        public eGeneralBinding Binding;
        public eGeneralSpoolMode SpoolMode;
        public bool Banner;
        public eComTrayType BannerPageTray;
        public eGeneralReplacePaper ReplacePaper;
        public bool TrayChain;
        public cResolution Resolution;
        public eGeneralStapleFoldTrimming StapleFoldTrimming;
        public eNumberingDensity NumberingDensity;
    }
}
