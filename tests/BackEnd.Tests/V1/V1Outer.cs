using System;
using System.Collections.Generic;
using System.Net;
using System.Reflection;
using System.Threading;
using DRADEVIO.OpenApiSDKv2.Inner.Base;
using DRADEVIO.OpenApiSDKv2.Inner.Connect;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;

namespace BackEnd.Tests
{
    // What the OpenAPI-3.x outer (OpenApiSDKv3, missing: issue 15) does around the inner objects it
    // creates: it takes their events (PutEventResult), holds the connection to the stand-in at
    // OpenAPI 3.<minor> and logs in through the connect part. Inner objects join it with SetEventListener.
    public sealed class V1Outer
    {
        readonly List<object[]> events = new List<object[]>();

        public void PutEventResult(string cmd, object[] objIn, object[] objOut)
        {
            lock (events)
            {
                events.Add(new object[] { cmd, objIn, objOut });
                Monitor.PulseAll(events);
            }
        }

        // The first event of that name, waiting up to 10 s for it; null if none came.
        public object[] WaitEvent(string cmd)
        {
            lock (events)
            {
                DateTime end = DateTime.Now.AddSeconds(10);
                while (true)
                {
                    object[] e = events.Find(x => (string)x[0] == cmd);
                    if (e != null || DateTime.Now > end)
                    {
                        return e;
                    }
                    Monitor.Wait(events, 200);
                }
            }
        }

        // The connection of outer (its hash) to the device at OpenAPI 3.minor, logged in as Admin.
        public static void Connect(object outer, StandInDevice device, short minor)
        {
            var conn = new SoapConnect();
            conn.SetEventListener(outer);
            var info = (ConnectionInfo)typeof(SdkSoapBase).GetField("connectionInfo", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            int h = outer.GetHashCode();
            info.SetIsConnect(h, true);
            info.SetipServer(h, new IPEndPoint(IPAddress.Loopback, device.SoapPort));
            info.SetVersion_Major(h, 3);
            info.SetVersion_Minor(h, minor);
            info.SetSoapBasePolicy(h, new SdkSoapBasePolicy(true));
            info.SetSoapTimeout(h, 20000);
            var login = new cLoginInf { LoginType = eLoginType.Auth };
            login.LoginAuthInf.UserEnable = true;
            login.LoginAuthInf.User = new cComOperatorInf { UserType = eComUserType.Admin, UserName = "", Password = "12345678" };
            conn.ProcessEtcCommand("Login", "Login", new object[] { login }, new object[] { new cLoginOPData() });
        }
    }
}
