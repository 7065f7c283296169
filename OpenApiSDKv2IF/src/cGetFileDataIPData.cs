using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Input of GetFileData: the file on the device and the local file it is saved to.
    /// </summary>
    [Serializable]
    public struct cGetFileDataIPData
    {
        public eComDownloadFileType FileType;
        public long DownloadFileID;
        public string FileName;
    }
}
