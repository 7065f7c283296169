/*
 * Sends custom messages through a connected SDK object and checks the code each call returns. A
 * well-formed DoCustom message returns no error together with the device's reply XML. Unaccepted
 * message names are refused with a parameter error, and bodies the SDK does not accept with an
 * invalid-XML error.
 */
using DRADEVIO.OpenApiSDKv2.Outer;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("Connect")]
    public class CustomMessageTests
    {
        readonly ConnectDevice device;

        public CustomMessageTests(ConnectDevice device)
        {
            this.device = device;
        }

        int Send(OpenApiSDKv2 sdk, string message, string xml, ref cOpenAPICustomMessageOPData output)
        {
            int err = 0;
            // The tests compare the returned code; the err written through the ref argument is
            // dropped.
            return sdk.OpenAPI_CustomMessage(new cOpenAPICustomMessageIPData { Message = message, XmlData = xml }, ref output, ref err);
        }

        [Fact]
        public void CustomMessageReturnsTheDeviceReply()
        {
            var connected = new cConnectOPData();
            OpenApiSDKv2 sdk = device.Connect(ref connected);
            var output = new cOpenAPICustomMessageOPData();
            Assert.Equal((int)eComErrorCode.ERR_NO_ERROR, Send(sdk, "DoCustom3", "<Item_1>7</Item_1><Name>x</Name>", ref output));
            Assert.Contains("Item_1", output.XmlData);
            int err = 0;
            sdk.DisConnect(ref err);
        }

        [Fact]
        public void BadNamesAndMalformedXmlAreRefused()
        {
            var connected = new cConnectOPData();
            OpenApiSDKv2 sdk = device.Connect(ref connected);
            var output = new cOpenAPICustomMessageOPData();
            // DoCustom11 and Custom1 are refused by their names. The cases below use DoCustom1 and
            // get the XML error instead, so those refusals come from the body.
            Assert.Equal((int)eComErrorCode.ERR_PARA, Send(sdk, "DoCustom11", "<a>1</a>", ref output));
            Assert.Equal((int)eComErrorCode.ERR_PARA, Send(sdk, "Custom1", "<a>1</a>", ref output));
            Assert.Equal((int)eComErrorCode.ERR_INVALID_XML, Send(sdk, "DoCustom1", "<a>1</b>", ref output));
            // Plain text and an element name containing a hyphen are refused with the same code as
            // mismatched tags.
            Assert.Equal((int)eComErrorCode.ERR_INVALID_XML, Send(sdk, "DoCustom1", "text only", ref output));
            Assert.Equal((int)eComErrorCode.ERR_INVALID_XML, Send(sdk, "DoCustom1", "<a-b>1</a-b>", ref output));
            int err = 0;
            sdk.DisConnect(ref err);
        }
    }
}
