using System.IO;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("Impl")]
    public class ResourceFileTests
    {
        readonly ImplDevice d;
        public ResourceFileTests(ImplDevice d) { this.d = d; }

        // A tint block file is uploaded, listed (also after a refused download), downloaded to the caller's path and deleted; the
        // file operation log (which logs font and macro files only, see FileLogTests) is cleared.
        [Fact]
        public void FileIsUploadedListedDownloadedAndDeleted()
        {
            int err = 0;
            string source = Path.GetTempFileName();
            string target = Path.GetTempFileName();
            try
            {
                File.WriteAllBytes(source, new byte[] { 1, 2, 3, 250 });
                var regist = new cRegistFileIPData { FileType = eComDownloadFileType.TintBlock };
                regist.RegistFile.FileName = source;
                regist.RegistFile.Description = "stamp";
                regist.RegistFile.TintBlock.Name = "stamp";
                var registOut = new cRegistFileOPData();
                Assert.Equal(1, d.Sdk.Regist_File(regist, ref registOut, ref err));
                Assert.False(d.Sdk.GetFileData(new cGetFileDataIPData { FileType = eComDownloadFileType.TintBlock, DownloadFileID = registOut.DownloadFileID + 1000, FileName = target }, ref err));

                var list = new cGetFileInfTintBlockIPData();
                list.ObtainCondition.Type = eComObtainType.OffsetList;
                list.ObtainCondition.OffsetRange.Start = 1;
                list.ObtainCondition.OffsetRange.Length = 10;
                var listOut = new cGetFileInfTintBlockOPData();
                Assert.Equal(1, d.Sdk.Get_FileInf_TintBlock(list, ref listOut, ref err));
                Assert.Equal(registOut.DownloadFileID, listOut.FileInf.FileInfo[0].DownloadFileID);

                var get = new cGetFileDataIPData { FileType = eComDownloadFileType.TintBlock, DownloadFileID = registOut.DownloadFileID, FileName = target };
                Assert.True(d.Sdk.GetFileData(get, ref err));
                // The SDK stages the download in the temp folder under the device's file name (the source's).
                Assert.Equal(new byte[] { 1, 2, 3, 250 }, File.ReadAllBytes(target));

                var delete = new cDeleteFileIPData { FileType = eComDownloadFileType.TintBlock };
                delete.DeleteFlg.DeleteNo = registOut.DownloadFileID;
                Assert.True(d.Sdk.Delete_File(delete, ref err));

                Assert.True(d.Sdk.Delete_FileLog(ref err));
            }
            finally
            {
                File.Delete(source);
                File.Delete(target);
            }
        }

        // The download target must be an existing file or lie in an existing folder; otherwise
        // nothing is asked of the device.
        [Fact]
        public void DownloadIntoAMissingFolderIsAParameterError()
        {
            int err = 0;
            var get = new cGetFileDataIPData { FileType = eComDownloadFileType.TintBlock, DownloadFileID = 1, FileName = Path.Combine(Path.GetTempPath(), "no-such-folder-9f3", "x.bin") };
            Assert.False(d.Sdk.GetFileData(get, ref err));
            Assert.Equal((int)eComErrorCode.ERR_PARA, err);
        }
    }
}
