using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("Impl")]
    public class DeviceAccessTests
    {
        readonly ImplDevice d;
        public DeviceAccessTests(ImplDevice d) { this.d = d; }

        // In external interface mode 1 the product ID comes from the device's SNMP sysObjectID.
        [Fact]
        public void GeneralInformationCarriesTheSnmpProductID()
        {
            // The System item is replaced. The body sets a product name, Mode1 and one controller,
            // but no product ID.
            d.Device.Control("state/DeviceInfoDetail?item=System", "<v><System><ProductName>PX-1</ProductName><ExternalIfMode>Mode1</ExternalIfMode>"
                + "<ControllerInfoList><ArraySize>1</ArraySize><ControllerInfo><Type>Printer</Type><Name>main</Name><Version>1</Version></ControllerInfo>"
                + "</ControllerInfoList></System></v>");
            int err = 0;
            var info = new cGeneralInf();
            Assert.Equal(1, d.Sdk.GetDeviceGeneral_System(ref info, ref err));
            Assert.Equal("PX-1", info.ProductName);
            Assert.Equal("1.3.6.1.4.1.18334.1.2.1.2.1.1", info.ProductID);
        }

        // The lock key the device issues goes with the requests made while locked, and back with
        // the unlock.
        [Fact]
        public void DeviceLockKeyIsUsedUntilTheUnlock()
        {
            int err = 0;
            // The lock is released in finally so that a failed assertion does not leave the shared
            // device locked for the rest of the collection.
            Assert.True(d.Sdk.Enter_DeviceLock(new cEnterDeviceLockIPData(), ref err));
            try
            {
                var input = new cSetAdminPermanentSettingIPData();
                input.SetAdminInf.Name = "locked";
                var output = new cSetAdminPermanentSettingOPData();
                Assert.Equal(1, d.Sdk.Set_AdminPermanent_Setting(input, ref output, ref err));
            }
            finally
            {
                Assert.True(d.Sdk.Exit_DeviceLock(ref err));
            }
        }

        // Without the dialog the given credentials (administrator, user, department) are checked
        // once; a wrong one is the device's refusal, and the login of the SDK object is kept.
        [Fact]
        public void ConfirmationsCheckTheGivenCredentials()
        {
            int err = 0;
            var admin = new cConfirmAdminOPData();
            // A return of 1 with GUICloseCode NOTOPENED shows the password was checked with no
            // dialog shown.
            Assert.Equal(1, d.Sdk.ConfirmAdmin(new cConfirmAdminIPData { AdminType = eComAdminType.Admin, Password = "12345678" }, ref admin, ref err));
            Assert.Equal(eComGUICloseCode.NOTOPENED, admin.GUICloseCode);
            // The device's refusal comes back as ERR_PROXY in the return value, not as false.
            Assert.Equal((int)eComErrorCode.ERR_PROXY, d.Sdk.ConfirmAdmin(new cConfirmAdminIPData { AdminType = eComAdminType.Admin, Password = "wrong" }, ref admin, ref err));
            var user = new cConfirmAuthUserOPData();
            Assert.Equal(1, d.Sdk.ConfirmUserAuth(new cConfirmAuthUserIPData { UserName = "user1", Password = "user1pass" }, ref user, ref err));
            Assert.Equal((int)eComErrorCode.ERR_PROXY, d.Sdk.ConfirmUserAuth(new cConfirmAuthUserIPData { UserName = "user1", Password = "wrong" }, ref user, ref err));
            var track = new cConfirmTrackOPData();
            Assert.Equal(1, d.Sdk.ConfirmTrack(new cConfirmTrackIPData { TrackName = "sales", Password = "1234" }, ref track, ref err));
            Assert.Equal(eComGUICloseCode.NOTOPENED, track.GUICloseCode);
            Assert.Equal((int)eComErrorCode.ERR_PROXY, d.Sdk.ConfirmTrack(new cConfirmTrackIPData { TrackName = "sales", Password = "wrong" }, ref track, ref err));
            // This call succeeds after three refusals, so the SDK object's login survived them.
            Assert.True(d.Sdk.Print_InfPage(new cPrintInfPageIPData(), ref err));
        }
    }
}
