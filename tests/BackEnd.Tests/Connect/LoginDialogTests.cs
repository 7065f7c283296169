/*
 * Logs in with a wrong administrator password while the common login dialog is allowed, and
 * answers that dialog with the password the device accepts. The login must then succeed, report
 * that the dialog closed with OK, and return an administrator user.
 */
using System.Windows.Forms;
using DRADEVIO.OpenApiSDKv2.Outer;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using Xunit;
using static BackEnd.Tests.DialogDriver;

namespace BackEnd.Tests
{
    // The login dialog of a Login that may use it; it runs with the other dialog tests, alone.
    [Collection("CommonGUI dialogs")]
    public class ConnectLoginDialogTests : IClassFixture<ConnectDevice>
    {
        readonly ConnectDevice device;

        public ConnectLoginDialogTests(ConnectDevice device)
        {
            this.device = device;
        }

        [Fact]
        public void ARefusedPasswordIsAskedAgainInTheDialog()
        {
            var connected = new cConnectOPData();
            OpenApiSDKv2 sdk = device.Connect(ref connected);
            cLoginInf login = LoginTests.Admin("wrong");
            // Turns on the common GUI, so the refused password leads the SDK to open the user
            // dialog instead of failing.
            login.CommonGUIFlg = new cComCommonGUIFlg { UsingCommonGui = eComGUIUsing.Using, UserTypeFilter = 2 };
            Error = null;
            // Registered before Login because Login does not return while the dialog is open. The
            // action replaces only the password and presses OK.
            When("UserAuthenticationForm", form =>
            {
                Get<TextBox>(form, "txtPassword").Text = "12345678";
                Press(form, "btnOK");
            });
            var output = new cLoginOPData();
            int err = 0;
            Assert.Equal(1, sdk.Login(login, ref output, ref err));
            Assert.Null(Error);
            Assert.Equal(eComGUICloseCode.IDOK, output.UserGUICloseCode);
            Assert.Equal(eComUserType.Admin, output.LoginAuthInf.User.UserType);
            sdk.DisConnect(ref err);
        }
    }
}
