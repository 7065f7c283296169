using System;
using DRADEVIO.OpenApiSDKv3.Outer;
using V2 = DRADEVIO.OpenApiSDKv2.Outer.Struct;
using Xunit;

namespace BackEnd.Tests
{
    // A printer stand-in on its own loopback address (its description on port 80 there, a raw print
    // port) and an OpenApiSDKv3 connected to it at OpenAPI-3.x and logged in as its administrator.
    public sealed class V3Device : IDisposable
    {
        public const string Address = "127.0.0.9";
        public readonly int PrintPort = StandInDevice.FreePort();
        public readonly StandInDevice Device;
        public readonly OpenApiSDKv3 Sdk = new OpenApiSDKv3();

        public V3Device()
        {
            Device = new StandInDevice("--bind", Address, "--description-port", "80", "--print-port", PrintPort.ToString());
            Assert.True(Sdk.Initialize());
            int err = 0;
            var connected = new V2.cConnectOPData();
            Assert.Equal(1, Sdk.Connect(new V2.cConnectionInf { IPAddress = Address }, ref connected, ref err));
            var login = new V2.cLoginInf();
            login.LoginAuthInf.UserEnable = true;
            login.LoginAuthInf.User = new V2.cComOperatorInf { UserType = V2.eComUserType.Admin, UserName = "Admin", Password = "12345678" };
            var loggedIn = new V2.cLoginOPData();
            Assert.Equal(1, Sdk.Login(login, ref loggedIn, ref err));
        }

        // GET (no body) or POST of a control request to the stand-in (see stubs/Device/Control.cs).
        public string Control(string path, string body = null)
        {
            using (var web = new System.Net.WebClient())
            {
                string url = "http://" + Address + ":" + Device.SoapPort + "/control/" + path;
                return body == null ? web.DownloadString(url) : System.Text.Encoding.UTF8.GetString(web.UploadData(url, System.Text.Encoding.UTF8.GetBytes(body)));
            }
        }

        public void Dispose()
        {
            int err = 0;
            Sdk.Logout(ref err);
            Sdk.DisConnect(ref err);
            Device.Dispose();
        }
    }

    [CollectionDefinition("V3")]
    public class V3Collection : ICollectionFixture<V3Device>
    {
    }
}
