/*
 * Runs the framework's Mosel device model against the shared MoselDevice fixture. Each test gets a
 * device from d.Factory with an identity built from its own prefix and works through the device or
 * its application editor as the Admin operator. Results are checked on the returned objects, or by
 * reading the device's state back with d.Control. The same call sets up state beforehand, such as
 * the custom application setting; the lock test instead holds the device with a second SDK
 * session. Every test gives its device back with DisposeDevice, and the panel link test ends its
 * link in a finally so the listening port is freed even when an assertion fails.
 */
using System;
using DRADEVIO.Framework.Devices;
using DRADEVIO.Framework.Devices.Mosel;
using DRADEVIO.Framework.Devices.Mosel.PanelApplications;
using DRADEVIO.Framework.Devices.Mosel.PanelApplications.Factory;
using DRADEVIO.Framework.Devices.Mosel.PanelLinkApplications;
using DRADEVIO.Framework.Devices.Mosel.PanelShared;
using DRADEVIO.Framework.Devices.Mosel.User;
using DRADEVIO.Framework.Devices.PanelLink;
using DRADEVIO.Framework.Devices.UserSetting;
using DRADEVIO.OpenApiSDKv2.Outer;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// Tests in one xUnit collection share the fixture and run one after another, so state one test
    /// leaves on the device is what the next one finds.
    /// </summary>
    [Collection("Mosel")]
    public class MoselTests
    {
        readonly MoselDevice d;
        /// <summary>
        /// xUnit passes the collection's single MoselDevice instance to every instance of this
        /// class.
        /// </summary>
        public MoselTests(MoselDevice d) { this.d = d; }

        // GetDevice connects to the device; an address-only identity takes the account the
        // device was reached with, and the device is kept for the next GetDevice of the same MAC.
        [Fact]
        public void GetDeviceConnectsAndFillsAnAddressOnlyIdentity()
        {
            DeviceIdentity id = d.Identity("get-");
            id.IsAddressOnly = true;
            DeviceBaseInformation dev = d.Factory.GetDevice(id);
            Assert.IsType<StandardModel>(dev);
            // The identity passed in is changed in place: after GetDevice its address-only flag is
            // off and its OpenAPI setting holds a timeout of 180000.
            Assert.False(id.IsAddressOnly);
            Assert.Equal(180000, id.OpenApiSetting.TimeOut);
            // A new identity object built from the same prefix yields the very same device object,
            // so the kept device is found by the identity's values and not by the object.
            Assert.Same(dev, d.Factory.GetDevice(d.Identity("get-")));
            d.Factory.DisposeDevice(dev);
            // A second DisposeDevice of a device already disposed must not throw, or the test
            // fails.
            d.Factory.DisposeDevice(dev);
        }

        // A refused OpenAPI account fails the connection, a refused operator the login; both end
        // the session.
        [Fact]
        public void RefusedAccountOrOperatorThrows()
        {
            DeviceIdentity id = d.Identity("wrong-");
            // Only the account is changed; everything else in the identity stays valid, so the
            // refusal comes from the account alone.
            id.OpenApiSetting.Account = "nobody";
            Assert.Throws<DeviceConnectException>(() => d.Factory.ConnectDevice(id));
            // A fresh identity with the right account connects normally, so the refused attempt
            // leaves nothing behind that blocks the next connection.
            DeviceBaseInformation dev = d.Factory.GetDevice(d.Identity("wrong-"));
            var editor = dev.GetApplicationEditor(new Operator { UserType = LoginUserType.AdminLogin, Password = "wrong" });
            // Getting the editor with a wrong password does not fail by itself; the refusal only
            // shows on the first call that needs a login.
            Assert.Throws<InvalidSessionException>(() => editor.GetApplicationList(1, 1));
            // After the refused login the same device still serves the Admin operator, so the
            // failed session does not spoil the device.
            Assert.NotNull(dev.GetApplicationEditor(MoselDevice.Admin).GetApplicationList(1, 1));
            d.Factory.DisposeDevice(dev);
        }

        // The panel configuration is the device's custom application setting.
        [Fact]
        public void ConfigurationHoldsTheDevicesPanelSetting()
        {
            // Written before the device is obtained, so the configuration read from it sees these
            // values.
            d.Control("state/CustomApplicationSetting", "<v><ButtonName><FaxButton>RightFax</FaxButton></ButtonName><FaxDefaultApplication>3</FaxDefaultApplication>"
                + "<Resistration><MaxEntry>20</MaxEntry><Entry>2</Entry><MaxDynamic>5</MaxDynamic><Dynamic>1</Dynamic></Resistration></v>");
            DeviceBaseInformation dev = d.Factory.GetDevice(d.Identity("config-"));
            // GetConfiguration returns the base type; the ConfigType asked for decides which
            // configuration comes back, so the cast must match it.
            var config = (PanelApplicationConfiguration)dev.GetConfiguration(MoselDevice.Admin, new ConfigParameterBase { ConfigType = ConfigurationTypes.PanelApplicationConfig });
            // Element to property as checked: FaxButton to ButtonName, FaxDefaultApplication to
            // DefaultFaxSetting, MaxEntry to EntryMax, Entry to EntryCount, Dynamic to
            // DynamicApplicationCount; MaxDynamic is written but not checked.
            Assert.Equal("RightFax", config.ButtonName);
            Assert.Equal(3, config.DefaultFaxSetting);
            Assert.Equal(20, config.RegistInformation.EntryMax);
            Assert.Equal(2, config.RegistInformation.EntryCount);
            Assert.Equal(1, config.RegistInformation.DynamicApplicationCount);
            d.Factory.DisposeDevice(dev);
        }

        // The editor saves an application (the device numbers it), lists it beside blank slots,
        // reads it back with its server and its setup items (whose choices are the setup tool's
        // texts), and deletes it; reading the device's state of the deleted one leaves it deleted.
        [Fact]
        public void EditorSavesListsReadsAndDeletesAnApplication()
        {
            DeviceBaseInformation dev = d.Factory.GetDevice(d.Identity("editor-"));
            var editor = dev.GetApplicationEditor(MoselDevice.Admin);
            var app = new ApplicationInformation { Name = "RightFax" };
            // Defaults are filled first; the fields set after this line are the ones the test
            // depends on.
            app.SetDefaultParameter();
            app.ServerSetting = new FtpServerSetting { Address = "127.0.0.9", LoginId = "fax", Port = 21 };
            app.PanelRootScreen = new ChildScreen { Index = 1, Name = "Fax" };
            // The first screen gets every extension item the element factory builds from
            // MoselDevice.Texts; the reads below look these items up by position.
            app.PanelFirstScreen = ElementFactory.CreatInstance(MoselDevice.Texts).GetAllExtensionItemData();
            // A result of 0 is what the test accepts as a successful save.
            Assert.Equal(0, editor.Save(app, new AutoSaveCondition { IsAutoSave = true }));

            // The first entry is this application and the second a blank slot, so the test expects
            // no other application on the device when it starts; GetApplication(1) and Delete(1)
            // rely on this application being number 1.
            var list = (ApplicationList)editor.GetApplicationList(1, 2);
            Assert.Equal("RightFax", list[0].Name);
            Assert.True(list[1].IsBlank);
            var read = (ApplicationInformation)editor.GetApplication(1);
            Assert.Equal("127.0.0.9", read.ServerSetting.Address);
            var readScreen = (SetupChildScreen)read.PanelFirstScreen;
            // Index 8 and choice 3 are positions in the item list from the element factory;
            // reordering its items changes which entry these checks hit.
            Assert.Equal("Delivery", readScreen.Items[8].Text);
            var delivery = (SelectTypeItem)readScreen.Items[8].Value;
            Assert.Equal("Secure Certified", delivery.Choices[3].Name);
            Assert.Equal(1, delivery.DefaultIndex);

            editor.Delete(1);
            // The device's own record of slot 1 no longer carries the name, and the editor's list
            // shows the slot blank again.
            Assert.DoesNotContain("RightFax", d.Control("state/ApplicationDetails?no=1"));
            Assert.True(((ApplicationList)editor.GetApplicationList(1, 1))[0].IsBlank);
            d.Factory.DisposeDevice(dev);
        }

        // A save on a device another session has locked fails, and still logs out and
        // disconnects.
        [Fact]
        public void SaveOnALockedDeviceFailsAndEndsItsSession()
        {
            // A second SDK session, separate from the framework's, that holds the device lock
            // during the save.
            var holder = new OpenApiSDKv2();
            holder.Initialize();
            int err = 0;
            var connected = new cConnectOPData();
            var login = new cLoginOPData();
            holder.Connect(new cConnectionInf { IPAddress = d.Address }, ref connected, ref err);
            holder.Login(LoginTests.Admin("12345678"), ref login, ref err);
            // The lock lasts 60 (the Timeout given) unless this session ends first; the connect
            // and login results above are not checked, only that the lock is taken.
            Assert.True(holder.Enter_DeviceLock(new cEnterDeviceLockIPData { Timeout = 60 }, ref err));
            try
            {
                DeviceBaseInformation dev = d.Factory.GetDevice(d.Identity("locked-"));
                var app = new ApplicationInformation { Name = "RightFax" };
                app.SetDefaultParameter();
                app.ServerSetting = new FtpServerSetting { Address = "127.0.0.9", LoginId = "fax", Port = 21 };
                // The refused save surfaces as DeviceConnectException, not as a result code.
                Assert.Throws<DeviceConnectException>(() => dev.GetApplicationEditor(MoselDevice.Admin).Save(app, new AutoSaveCondition { IsAutoSave = true }));
                // The save's session was disconnected, so the device is no longer reached through it.
                Assert.Equal((int)eComErrorCode.ERR_CONNECTION, ((OpenApiPh3ResultBase)dev.EnterDeviceLock(new DeviceLockParameterBase())).SdkErrorCode);
                d.Factory.DisposeDevice(dev);
            }
            finally
            {
                // Ends the holding session whatever the outcome of the assertions.
                holder.DisConnect(ref err);
            }
        }

        // An address becomes a speed dial entry of its index, registered under the device lock.
        [Fact]
        public void AddressRegistrationRegistersSpeedDials()
        {
            DeviceBaseInformation dev = d.Factory.GetDevice(d.Identity("abbr-"));
            var list = new AddressInformationBaseList();
            // Index 5 is the speed dial number the entry is stored under.
            list.Add(new AddressInformation { AddressType = AddressTypes.FaxType, Index = 5, Name = "Sales", Address = "0123" });
            // A null result is what the test takes as success.
            Assert.Null(dev.GetApplicationEditor(MoselDevice.Admin).AddressRegistration(list));
            // The stored entry is read straight from the device, so the check does not depend on
            // the framework reading it back.
            string stored = d.Control("state/Abbr?no=5");
            Assert.Contains("<AbbrNo>5</AbbrNo>", stored);
            Assert.Contains(">Sales<", stored);
            Assert.Contains(">0123<", stored);
            d.Factory.DisposeDevice(dev);
        }

        // While the panel link runs, the device's login, address screen, address list and logout
        // requests are raised as the device's events, and what the application sets is the answer.
        [Fact]
        public void PanelLinkRaisesTheDevicesRequests()
        {
            DeviceBaseInformation dev = d.Factory.GetDevice(d.Identity("link-"));
            // The link listens on a port free at this moment.
            int port = StandInDevice.FreePort();
            var link = new PanelLinkInformationBase { ListenPort = port };
            string seen = "";
            // Each handler appends to seen, so the final comparison checks both which events were
            // raised and their order.
            dev.ApplicationLoginRequest += (s, e) =>
            {
                var login = (ApplicationLoginRequestEventArgs)e;
                seen += "login " + login.ApplicationIndex + " " + login.UserId + " " + login.UserPassword + ";";
                // The ticket set here is the SessionID the device receives, and it comes back as
                // the LoginTicket of the later events.
                login.LoginTicket = 42;
                login.ReturnCode = 0;
            };
            dev.ApplicationAddressScreenRequest += (s, e) =>
            {
                var screen = (ApplicationAddressScreenRequestEventArgs)e;
                seen += "screen " + screen.ApplicationIndex + " " + screen.LoginTicket + ";";
                screen.ScreenInformation.Title = "Options";
            };
            dev.AddresseeRequested += (s, e) =>
            {
                var request = (AddresseeRequestedEventArgs)e;
                seen += "addressees " + request.ScreenIndex + " " + request.LoginTicket + ";";
                request.RequestList.Add(new Addressee { Id = 7, Name = "Sales" });
            };
            dev.ApplicationLogoutRequest += (s, e) => seen += "logout " + ((ApplicationLogoutRequestEventArgs)e).LoginTicket + ";";
            dev.StartPanelLink(MoselDevice.Admin, link);
            try
            {
                // A second start while the link runs is refused with PanelLinkMultiCallException.
                Assert.Throws<PanelLinkMultiCallException>(() => dev.StartPanelLink(MoselDevice.Admin, link));
                // Trace: ApplicationNo 3, ID user1 and Password pw arrive as ApplicationIndex 3,
                // UserId user1 and UserPassword pw; the answer carries the ticket 42 as SessionID.
                Assert.Contains(">42</SessionID>", Request(port, "ConnectApp", "<ApplicationNo>3</ApplicationNo><ID>user1</ID><Password>pw</Password>"));
                Assert.Contains(">Options</Title>", Request(port, "GetAddressExtensionSetting", "<SessionID>42</SessionID><ApplicationNo>5</ApplicationNo>"));
                // CategoryNo 4 in the request arrives as the event's ScreenIndex 4.
                Assert.Contains(">Sales</Name>", Request(port, "GetApplicationAddressInfo", "<SessionID>42</SessionID><CategoryNo>4</CategoryNo><BlockNo>1</BlockNo>"));
                Request(port, "DisconnectApp", "<SessionID>42</SessionID>");
                dev.ConfirmPanelLinkEnd(new PanelLinkId { LoginTicket = 42 }, MoselDevice.Admin);
            }
            finally
            {
                // Ends the link even when an assertion above fails, so the port stops listening.
                dev.EndPanelLink(MoselDevice.Admin, link);
            }
            Assert.Equal("login 3 user1 pw;screen 5 42;addressees 4 42;logout 42;", seen);
            // After the link has ended, a request forwarded to its port fails with a WebException.
            Assert.ThrowsAny<System.Net.WebException>(() => Request(port, "ConnectApp", "<ApplicationNo>3</ApplicationNo>"));
            d.Factory.DisposeDevice(dev);
        }

        /// <summary>
        /// Asks the device to send the named panel request, with the given values wrapped in a v
        /// element, to the application listening on port, and returns the answer as the device got
        /// it.
        /// </summary>
        string Request(int port, string name, string values)
        {
            return d.Control("devreq/" + name + "?port=" + port, "<v>" + values + "</v>");
        }
    }
}
