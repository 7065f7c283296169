using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("Impl")]
    public class FileLogTests
    {
        readonly ImplDevice d;
        public FileLogTests(ImplDevice d) { this.d = d; }

        // Every entry of the device's file operation log arrives.
        [Fact]
        public void FileLogHoldsEveryEntry()
        {
            // Two entries are seeded so that both the count and the order can be checked, because
            // the second name must land at index 1.
            d.Device.Control("state/FileLog", "<v><FileOperationLogList><FileOperationLog><Name>a.bin</Name></FileOperationLog>"
                + "<FileOperationLog><Name>b.bin</Name></FileOperationLog></FileOperationLogList></v>");
            int err = 0;
            var log = new cGetFileLogOPData();
            // 1 is the SDK's success result for this call.
            Assert.Equal(1, d.Sdk.Get_FileLog(ref log, ref err));
            Assert.Equal(2, log.FileOperationLogInf.ArraySize);
            Assert.Equal("b.bin", log.FileOperationLogInf.FileOperationLog[1].Name);
        }
    }
}
