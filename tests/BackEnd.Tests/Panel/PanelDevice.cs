using System;
using System.Net;
using System.Text;
using DRADEVIO.OpenApiSDKv2.Outer;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using Xunit;

namespace BackEnd.Tests
{
    // A printer stand-in on its own loopback address (its description on port 80 there) and an SDK
    // object connected to it and logged in as its administrator, for the panel application tests.
    public sealed class PanelDevice : IDisposable
    {
        public readonly string Address;
        public readonly StandInDevice Device;
        public readonly OpenApiSDKv2 Sdk = new OpenApiSDKv2();

        public PanelDevice() : this("127.0.0.7")
        {
        }

        internal PanelDevice(string address)
        {
            Address = address;
            Device = new StandInDevice("--bind", address, "--description-port", "80");
            Sdk.Initialize();
            int err = 0;
            var connected = new cConnectOPData();
            Assert.Equal(1, Sdk.Connect(new cConnectionInf { IPAddress = address }, ref connected, ref err));
            var login = new cLoginInf();
            login.LoginAuthInf.UserEnable = true;
            login.LoginAuthInf.User = new cComOperatorInf { UserType = eComUserType.Admin, UserName = "Admin", Password = "12345678" };
            var loggedIn = new cLoginOPData();
            Assert.Equal(1, Sdk.Login(login, ref loggedIn, ref err));
        }

        // POST of a control request to the stand-in (see stubs/Device/Control.cs); returns its answer.
        public string Control(string path, string body)
        {
            using (var web = new WebClient())
            {
                return Encoding.UTF8.GetString(web.UploadData("http://" + Address + ":" + Device.SoapPort + "/control/" + path, Encoding.UTF8.GetBytes(body)));
            }
        }

        public void Dispose()
        {
            int err = 0;
            Sdk.DisConnect(ref err);
            Device.Dispose();
        }
    }

    [CollectionDefinition("Panel")]
    public class PanelCollection : ICollectionFixture<PanelDevice>
    {
    }
}
