using System;
using DRADEVIO.OpenApiSDKv2.Outer;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using Xunit;

namespace BackEnd.Tests
{
    // The printer stand-in for the device operation tests (shared by the "Impl" collection), and an
    // SDK object connected to it and logged in as its administrator. The SDK reads the device
    // description on port 80 and asks SNMP on port 161 (both fixed in its code), so the stand-in
    // serves those ports; its SOAP and raw print ports are free ones.
    public sealed class ImplDevice : IDisposable
    {
        public readonly int PrintPort = StandInDevice.FreePort();
        public readonly StandInDevice Device;
        public readonly OpenApiSDKv2 Sdk = new OpenApiSDKv2();

        public ImplDevice()
        {
            Device = new StandInDevice("--description-port", "80", "--snmp-port", "161", "--print-port", PrintPort.ToString());
            Sdk.Initialize();
            int err = 0;
            var connected = new cConnectOPData();
            Assert.Equal(1, Sdk.Connect(new cConnectionInf { IPAddress = "127.0.0.1" }, ref connected, ref err));
            var login = new cLoginInf();
            login.LoginAuthInf.UserEnable = true;
            login.LoginAuthInf.User = new cComOperatorInf { UserType = eComUserType.Admin, UserName = "Admin", Password = "12345678" };
            var loggedIn = new cLoginOPData();
            Assert.Equal(1, Sdk.Login(login, ref loggedIn, ref err));
        }

        public void Dispose()
        {
            int err = 0;
            Sdk.DisConnect(ref err);
            Device.Dispose();
        }
    }

    [CollectionDefinition("Impl")]
    public class ImplCollection : ICollectionFixture<ImplDevice>
    {
    }
}
