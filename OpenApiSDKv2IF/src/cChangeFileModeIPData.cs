/*
 * Carries the download file type and the new mode, whose only member is a tint block.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Input of Change_FileMode.
    /// </summary>
    [Serializable]
    public struct cChangeFileModeIPData
    {
        public eComDownloadFileType FileType;
        public cFileMode FileMode;
    }
}
