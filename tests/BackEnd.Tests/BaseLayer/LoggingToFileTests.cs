using System;
using System.IO;
using System.Threading;
using DRADEVIO.OpenAPISDK.Common.Logging;
using Xunit;

namespace BackEnd.Tests
{
    public class LoggingToFileTests
    {
        [Fact]
        public void RecordsAtOrAboveTheLevelGoToTheHostsDailyFile()
        {
            string folder = Path.Combine(Path.GetTempPath(), "baselayer-log-" + Guid.NewGuid().ToString("N"));
            LoggingToFile log = new LoggingToFile();
            log.BaseFolder = folder;
            Thread.Sleep(200);
            try
            {
                log.Debug("127.0.0.1", "not written at the default level", null);
                log.Fatal("127.0.0.1", "boom", new InvalidOperationException("inner"));
                log.OpenAPIMessage("127.0.0.1", "AppReq", "AppReqGetName", null, "<x/>", null);

                string file = Path.Combine(folder, "127.0.0.1", DateTime.Now.ToString("yyyyMMdd") + ".log");
                // The file is written some time after the calls return, so the test polls up to 50
                // × 100 ms = 5 s. It waits for the message record, which is logged last.
                for (int i = 0; i < 50 && !(File.Exists(file) && File.ReadAllText(file).Contains("AppReq")); i++) Thread.Sleep(100);
                string text = File.ReadAllText(file);
                Assert.Contains(" F boom", text);
                Assert.Contains("InvalidOperationException: inner", text);
                Assert.DoesNotContain("not written", text);
                // Exactly one body file is expected. Its name ends with the message name plus
                // "_body.xml", and its content is the body argument unchanged.
                string body = Assert.Single(Directory.GetFiles(Path.Combine(folder, "127.0.0.1", "msg")));
                Assert.EndsWith("_AppReqGetName_body.xml", body);
                Assert.Equal("<x/>", File.ReadAllText(body));
            }
            finally
            {
                // The whole temporary folder is removed recursively, even when an assertion
                // failed.
                Directory.Delete(folder, true);
            }
        }
    }
}
