using System.Xml;
using DRADEVIO.OpenAPISDK.BaseLayer.AppRequest;
using DRADEVIO.OpenAPISDK.BaseLayer.DataModels;
using Xunit;

namespace BackEnd.Tests
{
    public class StandInDeviceTests
    {
        static XmlDocument Xml(string text)
        {
            var d = new XmlDocument();
            d.LoadXml(text);
            return d;
        }

        // The SDK's own SOAP client stores a setting on the device and reads it back.
        [Fact]
        public void AppRequestReadsBackTheSettingItStored()
        {
            using (var device = new StandInDevice())
            {
                var request = new AppRequest("127.0.0.1", device.SoapPort, false, "", "", new ExVersion { Major = 2, Minor = 0 });
                request.Request("AppReqSetDevicePermanentSetting", 0, 0, Xml("<AppReqSetDevicePermanentSetting><RequestItem>Network</RequestItem>"
                    + "<LockKey></LockKey><Network><Pswc><Enable>true</Enable><TimeOut>42</TimeOut></Pswc></Network></AppReqSetDevicePermanentSetting>"));
                XmlDocument answer = request.Request("AppReqGetDevicePermanentSetting", 0, 0,
                    Xml("<AppReqGetDevicePermanentSetting><RequestItem>Network</RequestItem></AppReqGetDevicePermanentSetting>"));
                Assert.Equal("Ack", answer.SelectSingleNode("//ResultInfo").InnerText);
                Assert.Equal("42", answer.SelectSingleNode("//Network/Pswc/TimeOut").InnerText);
            }
        }
    }
}
