using System.Threading;
using DRADEVIO.OpenApiSDKv2.Outer;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("Impl")]
    public class PanelServerTests
    {
        readonly ImplDevice d;
        public PanelServerTests(ImplDevice d) { this.d = d; }

        // The SDK's server for device requests takes the device's request, raises the panel
        // callback and sends the SOAP answer back; after DevPanel_End nothing listens.
        [Fact]
        public void DeviceRequestIsAnsweredThroughTheCallback()
        {
            int err = 0;
            int port = StandInDevice.FreePort();
            // The callback may run on another thread, so the test waits on an event instead of
            // reading a plain flag.
            var raised = new ManualResetEvent(false);
            DEVPANEL_REQUESTCONNECT_CALLBACK callback = (sender, e) => { raised.Set(); return 0; };
            // The handler is detached in the finally block because the SDK object is shared by
            // every test in the "Impl" collection, and a leftover handler would fire in later
            // tests.
            d.Sdk.PanelConnectCallback += callback;
            try
            {
                Assert.True(d.Sdk.DevPanel_Start(port, ref err));
                string answer = d.Device.Control("devreq/ConnectApp?port=" + port, "<v/>");
                Assert.True(raised.WaitOne(5000));
                Assert.Contains("HTTP/1.1 200 OK", answer);
                Assert.True(d.Sdk.DevPanel_End(ref err));
                // Once the listener is stopped, the same request must fail, and the failure
                // reaches the test as a WebException from the control call.
                Assert.ThrowsAny<System.Net.WebException>(() => d.Device.Control("devreq/ConnectApp?port=" + port, "<v/>"));
            }
            finally
            {
                d.Sdk.PanelConnectCallback -= callback;
            }
        }
    }
}
