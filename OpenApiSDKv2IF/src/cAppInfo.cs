/*
 * Serializable description of a panel application. Name and number are in AppInfoMini, followed by
 * communication, data transfer, screen and fax/scan settings, each held as an enum or a nested
 * struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// A panel application.
    /// </summary>
    [Serializable]
    public struct cAppInfo
    {
        public cAppInfoMini AppInfoMini;
        public bool ManuSetup;
        public cSetupScrn SetupScrn;
        public eAppIndexGetType IndexGetType;
        public eAppInfoCommType CommType;
        /// <summary>
        /// OpenAPI connection details to the PC. It is a separate field from the CommType enum
        /// above.
        /// </summary>
        public cAppCommOpenAPI AppCommOpenAPI;
        public eAppInfoDataTransType DataTransType;
        /// <summary>
        /// FTP transfer settings, held next to the DataTransType enum.
        /// </summary>
        public cTransFTP TransFTP;
        public eAppInfoDataControlFile DataControlFile;
        public eAppInfoDataTerminal DataTerminal;
        public eAppInfoFuncGroup FuncGroup;
        public eAppInfoRootScrn RootScrn;
        public eAppInfoFirstScreen FirstScreen;
        public cAppAddrRoot AppAddrRoot;
        public cFaxSetup FaxSetup;
        public cScanSetup ScanSetup;
    }
}
