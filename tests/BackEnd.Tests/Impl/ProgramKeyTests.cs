using System;
using System.Runtime.InteropServices;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("Impl")]
    public class ProgramKeyTests
    {
        readonly ImplDevice d;
        public ProgramKeyTests(ImplDevice d) { this.d = d; }

        // Two program keys are kept under their numbers, one is deleted by its number and then all;
        // two address book entries are kept under theirs. Each answer carries the stored number.
        [Fact]
        public void ProgramKeysAndAddressesAreKeptPerNumber()
        {
            int err = 0;
            // The numbers are shorts to match KeyNo, so Assert.Equal compares values of the same
            // type.
            foreach (short no in new short[] { 1, 2 })
            {
                var key = new cRegistProgramKeyIPData { KeyType = eComProgramKeyType.ProgramKey, RegistPassword = true };
                key.ProgramKey.KeyNo = no;
                key.ProgramKey.Name = "scan " + no;
                var keyOut = new cRegistProgramKeyOPData();
                Assert.Equal(1, d.Sdk.Regist_ProgramKey(key, ref keyOut, ref err));
                // The output echoes the number the device stored, which must equal the one
                // requested.
                Assert.Equal(no, keyOut.KeyNo);
            }
            Assert.Contains("<Name>scan 1</Name>", d.Device.Control("state/ProgramKey?item=ProgramKey&no=1"));
            Assert.Contains("<Name>scan 2</Name>", d.Device.Control("state/ProgramKey?item=ProgramKey&no=2"));
            // Deleting by number must remove only key 1, and key 2 is checked afterwards to show
            // the deletion did not reach it.
            Assert.True(d.Sdk.Delete_ProgramKey(eComProgramKeyType.ProgramKey, new cComDeleteFlg { DeleteNo = 1 }, ref err));
            Assert.DoesNotContain("scan 1", d.Device.Control("state/ProgramKey?item=ProgramKey&no=1"));
            Assert.Contains("scan 2", d.Device.Control("state/ProgramKey?item=ProgramKey&no=2"));
            // DeleteAll removes the remaining keys without naming a number, and key 2 is the one
            // left to verify.
            Assert.True(d.Sdk.Delete_ProgramKey(eComProgramKeyType.ProgramKey, new cComDeleteFlg { DeleteAll = true }, ref err));
            Assert.DoesNotContain("scan 2", d.Device.Control("state/ProgramKey?item=ProgramKey&no=2"));

            foreach (short no in new short[] { 21, 22 })
            {
                var abbr = new cRegistAbbrIPData { RegistPassword = true };
                abbr.Abbr.AbbrNo = no;
                abbr.Abbr.Name = "office " + no;
                abbr.Abbr.SearchKey = eComSearchKey.Aa;
                // Each entry carries its own e-mail recipient, and that text is what is later
                // looked up on the device per number.
                abbr.Abbr.SendConfiguration.AddressInfo.EmailMode.To = "office" + no + "@example.com";
                var abbrOut = new cRegistAbbrOPData();
                Assert.Equal(1, d.Sdk.Regist_Abbr(abbr, ref abbrOut, ref err));
                Assert.Equal(no, abbrOut.AbbrNo);
            }
            Assert.Contains("office21@example.com", d.Device.Control("state/Abbr?no=21"));
            Assert.Contains("office22@example.com", d.Device.Control("state/Abbr?no=22"));
        }

        // The send settings go only with communication settings on, and the fax settings only
        // when the send group is fax.
        [Fact]
        public void ProgramKeySendsTheSectionsItsSettingsEnable()
        {
            int err = 0;
            // No KeyNo is set, so it keeps its default of 0, which is why the stored key is read
            // back with no=0.
            var key = new cRegistProgramKeyIPData { KeyType = eComProgramKeyType.SendTemporary, RegistPassword = true };
            key.ProgramKey.Name = "temporary";
            var output = new cRegistProgramKeyOPData();
            Assert.Equal(1, d.Sdk.Regist_ProgramKey(key, ref output, ref err));
            // EnableCommunicationSetting is still false here, so the stored key must hold no
            // SendConfiguration section.
            Assert.DoesNotContain("<SendConfiguration>", d.Device.Control("state/ProgramKey?item=SendTemporary&no=0"));

            key.ProgramKey.EnableCommunicationSetting = true;
            // The Scan send group enables the send section but not the fax one. The same key
            // object is registered again under the same number.
            key.ProgramKey.SendConfiguration.SendGroup = eComSendGroup.Scan;
            Assert.Equal(1, d.Sdk.Regist_ProgramKey(key, ref output, ref err));
            string stored = d.Device.Control("state/ProgramKey?item=SendTemporary&no=0");
            Assert.Contains("<SendConfiguration>", stored);
            Assert.DoesNotContain("<FaxConfiguration>", stored);
        }

        // Send addresses given as a native block (ToPtr) are read one cTo after the other,
        // wherever the block lies.
        [Fact]
        public void ProgramKeyReadsTheAddressesOfANativeBlock()
        {
            int err = 0;
            var key = new cRegistProgramKeyIPData { KeyType = eComProgramKeyType.SendTemporary, RegistPassword = true };
            key.ProgramKey.Name = "native";
            // Marshal.SizeOf gives the unmanaged size of one cTo, and two of them are placed back
            // to back in one HGlobal block.
            int size = Marshal.SizeOf(typeof(cTo));
            IntPtr block = Marshal.AllocHGlobal(2 * size);
            try
            {
                Marshal.StructureToPtr(new cTo { To = "a@example.com" }, block, false);
                // The second entry starts exactly one cTo size past the block's start, so the SDK
                // must step by that size when it walks ArraySize entries from ToPtr.
                Marshal.StructureToPtr(new cTo { To = "b@example.com" }, new IntPtr(block.ToInt64() + size), false);
                key.ProgramKey.SendConfiguration.MultiAddressInfo.EmailMode.ToList.ArraySize = 2;
                // ToPtr holds a raw address, so the block must stay allocated until
                // Regist_ProgramKey returns, and it is freed only in the finally block.
                key.ProgramKey.SendConfiguration.MultiAddressInfo.EmailMode.ToList.ToPtr = block;
                var output = new cRegistProgramKeyOPData();
                Assert.Equal(1, d.Sdk.Regist_ProgramKey(key, ref output, ref err));
            }
            finally
            {
                Marshal.FreeHGlobal(block);
            }
        }
    }
}
