using System.IO;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("Impl")]
    public class PrintFileTests
    {
        readonly ImplDevice d;
        public PrintFileTests(ImplDevice d) { this.d = d; }

        // The file goes as it is to the device's raw print port.
        [Fact]
        public void FileArrivesAtThePrintPort()
        {
            int err = 0;
            string file = Path.GetTempFileName();
            try
            {
                File.WriteAllText(file, "%!PS-Adobe-3.0 raw print test");
                Assert.True(d.Sdk.Print_File(new cPrintFileIPData { IPAddress = "127.0.0.1", Port = d.PrintPort, FileName = file }, ref err));
                string printed = "";
                for (int i = 0; i < 50 && printed != "%!PS-Adobe-3.0 raw print test"; i++)
                {
                    System.Threading.Thread.Sleep(100);
                    // A failed control request counts as "not yet arrived" and the loop keeps
                    // polling instead of failing the test.
                    try { printed = d.Device.Control("print"); } catch (System.Net.WebException) { }
                }
                Assert.Equal("%!PS-Adobe-3.0 raw print test", printed);
            }
            finally
            {
                File.Delete(file);
            }
        }

        // Without an address nothing is sent, and an empty file is not sent either.
        [Fact]
        public void MissingAddressOrEmptyFileIsRefused()
        {
            int err = 0;
            // GetTempFileName creates an empty file, so the same file serves both cases: first the
            // missing address is refused, then the empty file.
            string file = Path.GetTempFileName();
            try
            {
                // ERR_PARA is expected here even though the file is also empty, so the address
                // check must come before the file check.
                Assert.False(d.Sdk.Print_File(new cPrintFileIPData { Port = d.PrintPort, FileName = file }, ref err));
                Assert.Equal((int)eComErrorCode.ERR_PARA, err);
                Assert.False(d.Sdk.Print_File(new cPrintFileIPData { IPAddress = "127.0.0.1", Port = d.PrintPort, FileName = file }, ref err));
                Assert.Equal((int)eComErrorCode.ERR_SENDFILE_INVALIDFILE, err);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
