/*
 * Checks login, logout, refused passwords and department tracking on the device served by the
 * shared ConnectDevice fixture. Each test opens its own OpenApiSDKv2 through device.Connect, logs
 * in with a login built by Admin, asserts on the return code and output, and disconnects.
 * LoginWithUserAndDepartment switches the device's AuthCapability to AccountPassword through
 * Control and sets it back to None in finally, and LoginWithDepartmentNeedsATrackingDevice depends
 * on that restored state.
 */
using DRADEVIO.OpenApiSDKv2.Outer;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// Tests in one xUnit collection share its fixture and do not run in parallel with each other,
    /// so the AuthCapability change made by one test cannot overlap another.
    /// </summary>
    [Collection("Connect")]
    public class LoginTests
    {
        readonly ConnectDevice device;

        public LoginTests(ConnectDevice device)
        {
            this.device = device;
        }

        /// <summary>
        /// Builds an Auth login for the Admin user type with an empty user name; callers may widen
        /// LoginType and add track data to the returned object.
        /// </summary>
        internal static cLoginInf Admin(string password)
        {
            var login = new cLoginInf { LoginType = eLoginType.Auth };
            login.LoginAuthInf.UserEnable = true;
            login.LoginAuthInf.User = new cComOperatorInf { UserType = eComUserType.Admin, UserName = "", Password = password };
            return login;
        }

        [Fact]
        public void LoginThenLogoutWhichReleasesTheDeviceLock()
        {
            var connected = new cConnectOPData();
            OpenApiSDKv2 sdk = device.Connect(ref connected);
            var output = new cLoginOPData();
            int err = 0;
            var lockData = new cEnterDeviceLockIPData { Timeout = 60 };
            Assert.Equal((int)eComErrorCode.ERR_NO_ERROR, sdk.Login(Admin("12345678"), ref output, ref err));
            Assert.Equal(eComGUICloseCode.NOTOPENED, output.UserGUICloseCode);
            Assert.True(sdk.Enter_DeviceLock(lockData, ref err));
            // Logging out ends the session, so the second logout fails and leaves ERR_NOTLOGGEDIN
            // in err.
            Assert.True(sdk.Logout(ref err));
            Assert.False(sdk.Logout(ref err));
            Assert.Equal((int)eComErrorCode.ERR_NOTLOGGEDIN, err);
            // The logout released the device: it can be locked again.
            sdk.Login(Admin("12345678"), ref output, ref err);
            Assert.True(sdk.Enter_DeviceLock(lockData, ref err));
            // Leaves the device unlocked for the next test of the collection.
            Assert.True(sdk.Exit_DeviceLock(ref err));
            sdk.DisConnect(ref err);
        }

        [Fact]
        public void RefusedPasswordIsAnAuthErrorAndTheDeviceReasonIsKept()
        {
            var connected = new cConnectOPData();
            OpenApiSDKv2 sdk = device.Connect(ref connected);
            var output = new cLoginOPData();
            int err = 0;
            Assert.Equal((int)eComErrorCode.ERR_AUTH, sdk.Login(Admin("wrong"), ref output, ref err));
            var last = new cLastOpenAPIError();
            // The refused login only returns ERR_AUTH; the device's own reason is read afterwards
            // from the last error record.
            Assert.Equal((int)eComErrorCode.ERR_NO_ERROR, sdk.Get_LastOpenAPIError(ref last, ref err));
            Assert.Equal("AuthIllegalPassword", last.ErrorDetails);
            sdk.DisConnect(ref err);
        }

        [Fact]
        public void LoginWithUserAndDepartment()
        {
            // The capability is set before Connect, whose output reports it; the finally block
            // puts back None even if an assertion fails.
            device.Control("state/AuthCapability", "<AuthCapability><TrackType>AccountPassword</TrackType></AuthCapability>");
            try
            {
                var connected = new cConnectOPData();
                OpenApiSDKv2 sdk = device.Connect(ref connected);
                cLoginInf login = Admin("12345678");
                // With LoginType All and TrackEnable set, the login carries the department track
                // as well as the admin user.
                login.LoginType = eLoginType.All;
                login.LoginAuthInf.TrackEnable = true;
                login.LoginAuthInf.Track = new cTrackInf { Name = "sales", Password = "1234" };
                var output = new cLoginOPData();
                int err = 0;
                Assert.Equal((int)eComErrorCode.ERR_NO_ERROR, sdk.Login(login, ref output, ref err));
                Assert.Equal(eComGUICloseCode.NOTOPENED, output.TrackGUICloseCode);
                sdk.DisConnect(ref err);
            }
            finally
            {
                device.Control("state/AuthCapability", "<AuthCapability><TrackType>None</TrackType></AuthCapability>");
            }
        }

        [Fact]
        public void LoginWithDepartmentNeedsATrackingDevice()
        {
            var connected = new cConnectOPData();
            OpenApiSDKv2 sdk = device.Connect(ref connected);
            // With TrackType None the device has no tracking, so the same track login as in the
            // test above returns ERR_TRACK.
            Assert.Equal(eComAuthTrackType.None, connected.GetAuthCapaInf.TrackType);
            cLoginInf login = Admin("12345678");
            login.LoginType = eLoginType.All;
            login.LoginAuthInf.TrackEnable = true;
            login.LoginAuthInf.Track = new cTrackInf { Name = "sales", Password = "1234" };
            var output = new cLoginOPData();
            int err = 0;
            Assert.Equal((int)eComErrorCode.ERR_TRACK, sdk.Login(login, ref output, ref err));
            sdk.DisConnect(ref err);
        }
    }
}
