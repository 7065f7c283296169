/*
 * Runs the SDK's base layer against a device process that xUnit builds once from the SnmpDevice
 * class fixture and shares with every test here. The tests read the device description over HTTP
 * and store a file with an attachment, then read it back by the returned DownloadFileID. They also
 * check the MIME part header and read the OpenAPI version from an indented SOAP header. Finally
 * they register DevReqManager callbacks on a free port, with the device driven through the
 * fixture's control path. Xml builds each request body in the Ns namespace.
 */
using System;
using System.IO;
using System.Text;
using System.Threading;
using System.Xml;
using DRADEVIO.OpenAPISDK.BaseLayer.AppRequest;
using DRADEVIO.OpenAPISDK.BaseLayer.DataModels;
using DRADEVIO.OpenAPISDK.BaseLayer.DevRequest;
using DRADEVIO.OpenAPISDK.BaseLayer.Discovery;
using DRADEVIO.OpenAPISDK.BaseLayer.OpenAPISoap;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>Description, OpenAPI requests and device requests against the printer stand-in.</summary>
    public class DeviceRequestTests : IClassFixture<SnmpDevice>
    {
        /// <summary>
        /// Namespace of every OpenAPI body here; GetElementsByTagName with this URI matches only
        /// elements in it, so each body declares it as its default xmlns.
        /// </summary>
        private const string Ns = "http://www.dradevio.com/service/OpenAPI-2-0";
        private readonly SnmpDevice device;

        /// <summary>
        /// The same SnmpDevice instance reaches every test's constructor, so its ports stay fixed
        /// across the class.
        /// </summary>
        public DeviceRequestTests(SnmpDevice device)
        {
            this.device = device;
        }

        /// <summary>
        /// LoadXml throws XmlException on malformed text, so a broken literal fails the test before
        /// any request is sent.
        /// </summary>
        private static XmlDocument Xml(string text)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(text);
            return doc;
        }

        [Fact]
        public void DeviceDescriptionIsReadOverHttpAndNullWhenNoServer()
        {
            // The description is served on the SOAP port, and the test expects its PortNo to name
            // that same port.
            XmlDocument description = DeviceDescription.GetDeviceCapabilityByHttp(
                "http://" + SnmpDevice.Address + ":" + device.SoapPort + "/OpenAPI/DeviceDescription/", 5000);
            Assert.Equal(device.SoapPort.ToString(), description.GetElementsByTagName("PortNo")[0].InnerText);
            // Nothing answers HTTP on the SNMP port, and the call must return null within its 2000
            // ms rather than throw.
            Assert.Null(DeviceDescription.GetDeviceCapabilityByHttp("http://" + SnmpDevice.Address + ":" + device.SnmpPort + "/", 2000));
        }

        [Fact]
        public void RequestSendsAttachmentAndReceivesItBack()
        {
            AppRequest request = new AppRequest(SnmpDevice.Address, device.SoapPort, false, "", "", new ExVersion(2, 0, null));
            byte[] data = Encoding.ASCII.GetBytes("attached bytes");
            // The reply's DownloadFileID is the only key the second request has to find the stored
            // bytes again.
            AppResponse stored = request.Request("AppReqSetFile", 0, 0,
                Xml("<AppReqSetFile xmlns=\"" + Ns + "\"><FileName>a.txt</FileName><Description>d</Description></AppReqSetFile>"),
                null, new MemoryStream(data), new Mime().CreateContentID(SnmpDevice.Address));
            string id = stored.OpenAPIMessage.GetElementsByTagName("DownloadFileID", Ns)[0].InnerText;

            // With no attachment and no content ID, the answer is expected to carry both the
            // FileName and the stored bytes as its attachment stream.
            AppResponse read = request.Request("AppReqGetFileData", 0, 0,
                Xml("<AppReqGetFileData xmlns=\"" + Ns + "\"><DownloadFileID>" + id + "</DownloadFileID></AppReqGetFileData>"),
                null, null, null);
            Assert.Equal("a.txt", read.OpenAPIMessage.GetElementsByTagName("FileName")[0].InnerText);
            // Assert.Equal on two byte arrays compares them element by element, so this checks the
            // exact bytes of "attached bytes".
            Assert.Equal(data, ((MemoryStream)read.AttachStream).ToArray());
        }

        [Fact]
        public void AttachmentPartDeclaresTheOctetStreamMediaType()
        {
            string body = null, data = null;
            // Attachments fills body and data through ref, and the check pins the boundary line
            // directly followed by the octet-stream type line.
            Assert.True(new Mime().Attachments("a@dev", "b@dev", new MemoryStream(new byte[] { 1, 2, 3 }), "<x/>", ref body, ref data));
            Assert.Contains("--MIME_boundary\r\nContent-Type: application/octet-stream\r\n", body);
        }

        [Fact]
        public void VersionIsReadFromAnIndentedHeader()
        {
            HttpMessage message = new HttpMessage();
            // Newlines and indentation put whitespace text nodes between the elements, and the
            // version must still come out as 2.1 from the header rather than 2.0 from the
            // namespace.
            message.ParseBody("<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<e:Envelope xmlns:e=\"http://schemas.xmlsoap.org/soap/envelope/\">\n  <e:Header>\n"
                + "    <h:DevReqHeader xmlns:h=\"http://www.dradevio.com/Header/OpenAPI-2-0\"><Version><Major>2</Major><Minor>1</Minor></Version></h:DevReqHeader>\n"
                + "  </e:Header>\n  <e:Body><DevReqNotifyPanelEvent xmlns=\"" + Ns + "\" /></e:Body>\n</e:Envelope>");
            ExVersion version = message.GetOpenAPIVersion();
            Assert.Equal("2.1", version.Major + "." + version.Minor);
        }

        [Fact]
        public void DevReqManagerAnswersTheDevicesRequestThroughTheCallback()
        {
            // FreePort stops its listener before returning, so the manager can bind the port.
            int port = StandInDevice.FreePort();
            string received = null;
            // Records the message name, sender address and major version, then answers
            // DevResNotifyPanelEvent with the request's own version and device.
            DEVREQ_CALLBACK callback = (sender, e) =>
            {
                received = e.OpenAPIMsgName + " from " + e.DeviceInfo.IPAddress + " v" + e.OpenAPIVersion.Major;
                return new DevReqCallbackArg(e.OpenAPIVersion, e.DeviceInfo, "DevResNotifyPanelEvent",
                    Xml("<DevResNotifyPanelEvent xmlns=\"" + Ns + "\"><Result>ok</Result></DevResNotifyPanelEvent>"));
            };
            DevReqManager manager = DevReqManagerFactory.CreateInstance();
            manager.AddDevReqCallback("DevReqNotifyPanelEvent", callback, port);
            try
            {
                // A second registration of the same message on the same port must throw
                // SdkException.
                Assert.Throws<DRADEVIO.OpenAPISDK.Common.SdkException.SdkException>(() => manager.AddDevReqCallback("DevReqNotifyPanelEvent", callback, port));
                // received is read right after Control returns with no wait, so the callback must
                // have run before the device's answer came back.
                string answer = device.Device.Control("devreq/NotifyPanelEvent?port=" + port + "&address=127.0.0.1", "");
                Assert.Contains("200 OK", answer);
                Assert.Equal("DevReqNotifyPanelEvent from 127.0.0.1 v2", received);
            }
            finally
            {
                // Deleting in finally frees the port even when an assert above fails.
                manager.DelDevReqCallback("DevReqNotifyPanelEvent", port);
            }
            // with no callback left the listener is gone
            Assert.Throws<System.Net.Sockets.SocketException>(() => new System.Net.Sockets.TcpClient("127.0.0.1", port));
        }

        [Fact]
        public void DevReqCallbackOfAnAddressWithZoneIsDeletedByThatAddress()
        {
            int port = StandInDevice.FreePort();
            DEVREQ_CALLBACK callback = (sender, e) => null;
            DevReqManager manager = DevReqManagerFactory.CreateInstance();
            manager.AddDevReqCallback("DevReqNotifyPanelEvent", callback, new DeviceNetDescription { IPAddress = "fe80::1%4" }, port);
            // The address carries an IPv6 zone, and deleting by the same string must remove the
            // entry; otherwise the listener stays and the connect below succeeds instead of
            // throwing.
            manager.DelDevReqCallback("DevReqNotifyPanelEvent", new DeviceNetDescription { IPAddress = "fe80::1%4" }, port);
            // with no callback left the listener is gone
            Assert.Throws<System.Net.Sockets.SocketException>(() => new System.Net.Sockets.TcpClient("127.0.0.1", port));
        }
    }
}
