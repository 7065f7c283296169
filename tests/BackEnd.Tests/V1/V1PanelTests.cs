using DRADEVIO.OpenApiSDK.Inner.Impl;
using DRADEVIO.OpenApiSDKv2.Outer;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using Xunit;

namespace BackEnd.Tests
{
    public class V1PanelTests
    {
        // A panel request of the device (ConnectApp) reaches the application as the outer's panel
        // event, and its answer (the login ticket) goes back to the device as the SessionID.
        [Fact]
        public void ConnectRequestIsAnsweredWithTheApplicationsTicket()
        {
            using (var dev = new StandInDevice())
            {
                var sdk = new OpenApiSDKv2();
                cEventArgs_DevPanel_RequestConnect request = null;
                sdk.PanelConnectCallback += (sender, e) => { request = e; e.loginTicket = "ticket-" + e.ID; e.errcode = 0; return 0; };
                var panel = new SoapPanel();
                panel.SetEventListener(sdk);
                V1Outer.Connect(sdk, dev, 2);
                long port = StandInDevice.FreePort();
                panel.ProcessEtcCommand("DevPanel_Start", "DevPanel_Start", new object[] { port }, new object[1]);
                string answer = dev.Control("devreq/ConnectApp?port=" + port + "&ns=http://www.dradevio.com/service/OpenAPI-3-2",
                    "<v><ApplicationNo>3</ApplicationNo><ID>user1</ID><Password>pw</Password></v>");
                panel.ProcessEtcCommand("DevPanel_End", "DevPanel_End", new object[1], new object[1]);
                Assert.Equal(3, request.Index);
                Assert.Equal("pw", request.Password);
                Assert.Contains(">ticket-user1</SessionID>", answer);
                Assert.Contains("<ResultInfo>Ack</ResultInfo>", answer);
            }
        }
    }
}
