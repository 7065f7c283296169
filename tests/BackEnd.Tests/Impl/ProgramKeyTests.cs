using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("Impl")]
    public class ProgramKeyTests
    {
        readonly ImplDevice d;
        public ProgramKeyTests(ImplDevice d) { this.d = d; }

        // A program key is registered and deleted again (by its number); an address book entry is registered.
        [Fact]
        public void ProgramKeyAndAddressAreRegistered()
        {
            int err = 0;
            var key = new cRegistProgramKeyIPData { KeyType = eComProgramKeyType.ProgramKey, RegistPassword = true };
            key.ProgramKey.Name = "morning scan";
            var keyOut = new cRegistProgramKeyOPData();
            Assert.Equal(1, d.Sdk.Regist_ProgramKey(key, ref keyOut, ref err));
            Assert.Contains("<Name>morning scan</Name>", d.Device.Control("state/ProgramKey?item=ProgramKey"));
            Assert.True(d.Sdk.Delete_ProgramKey(eComProgramKeyType.ProgramKey, new cComDeleteFlg { DeleteNo = keyOut.KeyNo }, ref err));
            Assert.DoesNotContain("morning scan", d.Device.Control("state/ProgramKey?item=ProgramKey"));

            var abbr = new cRegistAbbrIPData { RegistPassword = true };
            abbr.Abbr.Name = "office";
            abbr.Abbr.SearchKey = eComSearchKey.Aa;
            abbr.Abbr.SendConfiguration.AddressInfo.EmailMode.To = "office@example.com";
            var abbrOut = new cRegistAbbrOPData();
            Assert.Equal(1, d.Sdk.Regist_Abbr(abbr, ref abbrOut, ref err));
            Assert.Contains("office@example.com", d.Device.Control("state/Abbr"));
        }

        // The send settings go only with communication settings on, and the fax settings only
        // when the send group is fax.
        [Fact]
        public void ProgramKeySendsTheSectionsItsSettingsEnable()
        {
            int err = 0;
            var key = new cRegistProgramKeyIPData { KeyType = eComProgramKeyType.SendTemporary, RegistPassword = true };
            key.ProgramKey.Name = "temporary";
            var output = new cRegistProgramKeyOPData();
            Assert.Equal(1, d.Sdk.Regist_ProgramKey(key, ref output, ref err));
            Assert.DoesNotContain("<SendConfiguration>", d.Device.Control("state/ProgramKey?item=SendTemporary"));

            key.ProgramKey.EnableCommunicationSetting = true;
            key.ProgramKey.SendConfiguration.SendGroup = eComSendGroup.Scan;
            Assert.Equal(1, d.Sdk.Regist_ProgramKey(key, ref output, ref err));
            string stored = d.Device.Control("state/ProgramKey?item=SendTemporary");
            Assert.Contains("<SendConfiguration>", stored);
            Assert.DoesNotContain("<FaxConfiguration>", stored);
        }
    }
}
