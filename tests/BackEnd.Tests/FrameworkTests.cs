/*
 * Checks three framework helpers without a device: the debug log, which a registry value switches
 * and which writes through Trace; the layout of the file logger's user-log line; and how an FTP
 * server entry marks its address and port.
 */
using System;
using System.Diagnostics;
using System.IO;
using CYREVEL.Win32;
using DRADEVIO.Framework.Logger;
using DRADEVIO.Framework.Devices.ApplicationData;
using DRADEVIO.Framework.Infrastructure;
using Microsoft.Win32;
using Xunit;

namespace BackEnd.Tests
{
    public class FrameworkTests
    {
        [Fact]
        public void DebugLogWritesTraceLineOnlyWhenSystemLogFlagIsSet()
        {
            // The flag is read under HKEY_LOCAL_MACHINE, so the test creates and writes the key
            // there and needs the rights to do so.
            const string keyPath = @"SOFTWARE\DRADEVIO\OpenAPI_SDK\V2_0_2";
            // Everything Trace writes is collected in this StringWriter, so the lines can be
            // searched after a flush.
            var listener = new StringWriter();
            var tl = new TextWriterTraceListener(listener);
            Trace.Listeners.Add(tl);
            RegistryKey key = Registry.LocalMachine.CreateSubKey(keyPath);
            // The earlier value is kept so the finally block can put it back. When there was none,
            // the 0 written last stays.
            object before = key.GetValue("SystemLogFlag");
            try
            {
                // The flag changes between the two calls. The line written under flag 0 must not
                // appear, while the prefix goes straight in front of the formatted text ("[On]sent
                // 7").
                key.SetValue("SystemLogFlag", 1, RegistryValueKind.DWord);
                new CMSKDebugLog3("[On]").OutputFormattedDebugString("sent {0}", 7);
                key.SetValue("SystemLogFlag", 0, RegistryValueKind.DWord);
                new CMSKDebugLog3("[Off]").OutputFormattedDebugString("sent {0}", 8);
                // The listener may buffer, so it is flushed before the text is read.
                tl.Flush();
                Assert.Contains("[On]sent 7", listener.ToString());
                Assert.DoesNotContain("sent 8", listener.ToString());
            }
            finally
            {
                // Trace.Listeners is process-wide, so a listener left here would catch the output
                // of later tests.
                Trace.Listeners.Remove(tl);
                if (before != null) key.SetValue("SystemLogFlag", before, RegistryValueKind.DWord);
                key.Close();
            }
        }

        [Fact]
        public void FileLoggerWritesFixedWidthUserLogLine()
        {
            // The GUID in the name keeps runs and parallel tests from sharing a file.
            var logger = new CFileLogger("test" + Guid.NewGuid().ToString("N") + ".log");
            logger.UserLog("127.0.0.1", "device", "hello");
            // Closing first writes the line out and frees the file for reading and deleting.
            logger.Close();
            string line = File.ReadAllText(logger.FileName);
            File.Delete(logger.FileName);
            Assert.StartsWith("I   ", line);
            Assert.Contains("127.0.0.1       device", line);
            Assert.EndsWith("hello" + Environment.NewLine, line);
        }

        /// <summary>
        /// Only the first case is valid. "127.1" is a shortened dotted form, and 70000 lies above
        /// 65535, the largest TCP port.
        /// </summary>
        [Theory]
        [InlineData("127.0.0.1", 21, DataStatusTypes.NoUpdateData)]
        [InlineData("127.1", 21, DataStatusTypes.ErrorDataExist)]
        [InlineData("127.0.0.1", 70000, DataStatusTypes.ErrorDataExist)]
        public void ServerCheckMarksBadAddressOrPortAsError(string address, long port, DataStatusTypes expected)
        {
            var server = new FtpServer { Address = address, Port = port };
            // DataStatus is only derived here from Address and Port, so it is read after this
            // call.
            server.SetDataStatus();
            Assert.Equal(expected, server.DataStatus);
        }
    }
}
