/*
 * Each OpenAPI 3.x proxy assembly is loaded from its file, and its SOAP clients are driven only
 * through reflection, because the three assemblies declare the same type names. Load picks the
 * assembly, while New and Set build request objects and fill their public fields by name. Most
 * tests open a loopback TcpListener on a free port and point the client's Url at it. A server
 * thread records the raw HTTP request and answers with a canned SOAP envelope, so a test can check
 * both what was sent and what was parsed back. Each test starts the listener before it calls the
 * client, joins the server thread before it reads the captured request, and stops the listener in
 * finally.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// The OpenAPI-3.x proxies (DRADEVIO.OpenApiSDKv3.0/3.1/3.2.Inner.Soap.Proxy) as the v1 SDK uses them:
    /// loaded by file name from the code base, reached only by reflection (GetType/GetField), since all three
    /// declare the same C# names.
    /// </summary>
    public class SoapProxy3Tests
    {
        /// <summary>
        /// Namespace prefix inside every proxy assembly, with no version in it; the operation name
        /// and a dot are appended (for example "…Proxy.DeleteJob."), so the assembly must be chosen
        /// before a type name means anything.
        /// </summary>
        const string Proxy = "DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.";

        static Assembly Load(string version)
        {
            // CodeBase is a file URI of the test assembly's original location; LocalPath turns it
            // into a directory path, so the proxy DLLs must sit beside the test assembly there.
            string dir = Path.GetDirectoryName(new Uri(typeof(SoapProxy3Tests).Assembly.CodeBase).LocalPath);
            // For "3.1" this loads "DRADEVIO.OpenApiSDKv3.1.Inner.Soap.Proxy.dll".
            Assembly asm = Assembly.LoadFrom(Path.Combine(dir, "DRADEVIO.OpenApiSDKv" + version + ".Inner.Soap.Proxy.dll"));
            // Fails the test if the file's assembly identity does not carry the same versioned
            // name.
            Assert.Equal("DRADEVIO.OpenApiSDKv" + version + ".Inner.Soap.Proxy", asm.GetName().Name);
            return asm;
        }

        [Theory]
        [InlineData("3.0")]
        [InlineData("3.1")]
        [InlineData("3.2")]
        public void EveryClientOfTheProxyAssemblyCanBeConstructed(string version)
        {
            // Every generated web service client derives from SoapHttpClientProtocol, so this
            // filter collects all clients of the assembly.
            Type[] clients = Load(version).GetTypes().Where(t => typeof(System.Web.Services.Protocols.SoapHttpClientProtocol).IsAssignableFrom(t)).ToArray();
            // Without this check, an empty filter result would let the test pass without
            // constructing anything.
            Assert.NotEmpty(clients);
            // The constructor builds the XmlSerializer mappings; two types with one XML name in a client fail here.
            string[] failed = clients.Where(t =>
            {
                // Activator wraps constructor exceptions in TargetInvocationException, and only
                // those count as failures; other exceptions, such as a missing parameterless
                // constructor, escape and fail the test on their own.
                try { Activator.CreateInstance(t); return false; }
                catch (TargetInvocationException) { return true; }
            }).Select(t => t.FullName).ToArray();
            // Collecting full names reports every failing client at once instead of stopping at
            // the first.
            Assert.Empty(failed);
        }

        static void Set(object obj, string field, object value)
        {
            // GetField without binding flags finds only public fields; a wrong name yields null
            // and the next line throws.
            FieldInfo f = obj.GetType().GetField(field);
            // A string goes into a non-string field only as an enum member name, as "Abbr" does
            // for AddressType; anything else goes through Convert.ChangeType, which accepts a
            // non-convertible object only when it is already of the field's exact type.
            f.SetValue(obj, value is string && f.FieldType != typeof(string) ? Enum.Parse(f.FieldType, (string)value) : Convert.ChangeType(value, f.FieldType));
        }

        static object New(Assembly asm, string type, params object[] fields)
        {
            // throwOnError true makes a mistyped type name fail at once instead of returning null.
            object obj = Activator.CreateInstance(asm.GetType(type, true));
            // The fields array holds name/value pairs, so an odd count runs past its end.
            for (int i = 0; i < fields.Length; i += 2)
            {
                Set(obj, (string)fields[i], fields[i + 1]);
            }
            return obj;
        }

        [Theory]
        [InlineData("3.0", "DeleteJob")]
        [InlineData("3.2", "ChangeJobPriority")]
        public void JobRequestRoundTripsThroughTheProxyAsABareSoapCall(string version, string op)
        {
            Assembly asm = Load(version);
            // Each operation has its own namespace holding its own client, TypeHeaderReq and
            // request types.
            string ns = Proxy + op + ".";
            // "3.0" becomes "OpenAPI-3-0", the suffix of the header and service namespaces and of
            // the SOAPAction.
            string uri = "OpenAPI-" + version.Replace('.', '-');
            // Port 0 lets the OS choose a free port, which is later read from LocalEndpoint.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // Written by the server thread and read only after server.Join.
            string request = null;
            Thread server = new Thread(() =>
            {
                using (TcpClient c = listener.AcceptTcpClient())
                {
                    NetworkStream s = c.GetStream();
                    MemoryStream got = new MemoryStream();
                    byte[] buf = new byte[8192];
                    int headEnd = -1, length = 0;
                    // Reads until the blank line ending the headers has been seen and then until
                    // headEnd + Content-Length bytes have arrived.
                    while (headEnd < 0 || got.Length < headEnd + length)
                    {
                        int n = s.Read(buf, 0, buf.Length);
                        // If the peer closes early, the loop stops and keeps whatever was read.
                        if (n <= 0) break;
                        got.Write(buf, 0, n);
                        // The whole buffer is decoded again on each pass, so a header split across
                        // two reads is still found.
                        string text = Encoding.UTF8.GetString(got.ToArray());
                        if (headEnd < 0 && (headEnd = text.IndexOf("\r\n\r\n")) >= 0)
                        {
                            // headEnd now points at the first body byte: with 200 bytes of headers
                            // and Content-Length 350, the loop ends at 550 bytes.
                            headEnd += 4;
                            // 15 is the length of "Content-Length:", and the value runs to the
                            // next carriage return.
                            string cl = text.Substring(text.IndexOf("Content-Length:", StringComparison.OrdinalIgnoreCase) + 15);
                            length = int.Parse(cl.Substring(0, cl.IndexOf('\r')).Trim());
                        }
                    }
                    request = Encoding.UTF8.GetString(got.ToArray());
                    // The canned reply carries AppResHeader (AppManagementID 9) in the header
                    // namespace and AppRes<op> (JobID 42, ResultInfo Ack) in the service
                    // namespace, and the test later checks both.
                    byte[] body = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><e:Envelope xmlns:e=\"http://schemas.xmlsoap.org/soap/envelope/\"><e:Header>"
                        + "<h:AppResHeader xmlns:h=\"http://www.dradevio.com/Header/" + uri + "\"><ApplicationID>7</ApplicationID><Version><Major>3</Major><Minor>0</Minor></Version><AppManagementID>9</AppManagementID></h:AppResHeader>"
                        + "</e:Header><e:Body><m:AppRes" + op + " xmlns:m=\"http://www.dradevio.com/service/" + uri + "\"><Result><ResultInfo>Ack</ResultInfo></Result><JobID>42</JobID></m:AppRes" + op + "></e:Body></e:Envelope>");
                    // Content-Length counts the UTF-8 body bytes, not its characters.
                    byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: text/xml; charset=utf-8\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
                    s.Write(head, 0, head.Length);
                    s.Write(body, 0, body.Length);
                }
            });
            server.Start();
            try
            {
                // As the SDK does it: the client, its header and the request filled member by member with GetField.
                object client = Activator.CreateInstance(asm.GetType(ns + op, true));
                client.GetType().GetProperty("Url").SetValue(client, "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/" + op, null);
                client.GetType().GetField("AppReqHeader").SetValue(client, New(asm, ns + "TypeHeaderReq", "ApplicationID", 7L, "AppManagementID", 9L, "UserName", "admin"));
                // Version's type is taken from the header's field type, so the new object has the
                // exact type Convert.ChangeType needs.
                object version3 = New(asm, client.GetType().GetField("AppReqHeader").FieldType.GetField("Version").FieldType.FullName, "Major", (short)3, "Minor", (short)0);
                // Version is set on the header object read back from the client, after the header
                // has been assigned.
                Set(client.GetType().GetField("AppReqHeader").GetValue(client), "Version", version3);
                object req = New(asm, ns + "TypeAppReq" + op, "JobID", 42UL);
                Set(req, "OperatorInfo", New(asm, req.GetType().GetField("OperatorInfo").FieldType.FullName, "AuthKey", "key1"));

                // Invoke returns only after the reply has been parsed into the response object and
                // the client's AppResHeader.
                object res = client.GetType().GetMethod("AppReq" + op).Invoke(client, new[] { req });
                server.Join();

                Assert.Contains("SOAPAction: \"http://www.dradevio.com/service/" + uri + "#AppReq" + op + "\"", request);
                XmlDocument doc = new XmlDocument();
                // The XML starts after the blank line ending the HTTP headers.
                doc.LoadXml(request.Substring(request.IndexOf("\r\n\r\n") + 4));
                // The envelope's last child is the Body and its first child is the Header, as the
                // ApplicationID check relies on.
                XmlNode body = doc.DocumentElement.LastChild;
                Assert.Equal("AppReq" + op, body.FirstChild.LocalName);
                Assert.Equal("42", body.FirstChild["JobID"].InnerText);
                Assert.Equal("key1", body.FirstChild["OperatorInfo"]["AuthKey"].InnerText);
                Assert.Equal("7", doc.DocumentElement.FirstChild.FirstChild["ApplicationID"].InnerText);

                Assert.Equal(42UL, res.GetType().GetField("JobID").GetValue(res));
                object result = res.GetType().GetField("Result").GetValue(res);
                Assert.Equal("Ack", result.GetType().GetField("ResultInfo").GetValue(result).ToString());
                // AppResHeader is filled from the reply's SOAP header and carries the 9 from the
                // canned response.
                object resHeader = client.GetType().GetField("AppResHeader").GetValue(client);
                Assert.Equal(9L, resHeader.GetType().GetField("AppManagementID").GetValue(resHeader));
            }
            finally
            {
                listener.Stop();
            }
        }

        // The SOAP action of a 3.2 operation names the 3.2 service its messages are in.
        [Theory]
        [InlineData("DeleteJobHistory")]
        [InlineData("GetPrinterEncryptionSetting")]
        public void ActionNamesTheServiceOfTheMessages(string op)
        {
            Assembly asm = Load("3.2");
            string ns = Proxy + op + ".";
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // A one-element array lets Serve hand back the captured request text.
            string[] request = new string[1];
            Thread server = SoapExtensionTests.Serve(listener, "text/xml; charset=utf-8", Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><e:Envelope xmlns:e=\"http://schemas.xmlsoap.org/soap/envelope/\"><e:Body>"
                + "<m:AppRes" + op + " xmlns:m=\"http://www.dradevio.com/service/OpenAPI-3-2\"><Result><ResultInfo>Ack</ResultInfo></Result></m:AppRes" + op + "></e:Body></e:Envelope>"), request);
            try
            {
                object client = Activator.CreateInstance(asm.GetType(ns + op, true));
                client.GetType().GetProperty("Url").SetValue(client, "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/" + op, null);
                client.GetType().GetField("AppReqHeader").SetValue(client, New(asm, ns + "TypeHeaderReq", "ApplicationID", 7L, "UserName", "admin"));
                // The request is built with no fields set; only the SOAPAction is checked.
                client.GetType().GetMethod("AppReq" + op).Invoke(client, new[] { New(asm, ns + "TypeAppReq" + op) });
                server.Join();

                Assert.Contains("SOAPAction: \"http://www.dradevio.com/service/OpenAPI-3-2#AppReq" + op + "\"", request[0]);
            }
            finally
            {
                listener.Stop();
            }
        }

        // A device that answers in a default name space (no prefix), or drops the connection
        // without an answer: the reply is read, and the network error comes up as it is.
        [Theory]
        [InlineData("3.0", "OpenAPI-3-0", true)]
        [InlineData("3.2", "OpenAPI-3-1", true)]
        [InlineData("3.2", "OpenAPI-3-1", false)]
        public void SMimeReplyWithoutPrefixIsReadAndADroppedConnectionIsAWebException(string version, string uri, bool answer)
        {
            // The 3.2 cases expect the S/MIME reply in the OpenAPI-3-1 service namespace.
            Assembly asm = Load(version);
            string ns = Proxy + "SetSMime.";
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // The reply's body element uses an unprefixed default namespace, with children reset
            // by xmlns=""; when answer is false, null is passed instead of a body.
            Thread server = SoapExtensionTests.Serve(listener, "text/xml; charset=utf-8", !answer ? null : Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><e:Envelope xmlns:e=\"http://schemas.xmlsoap.org/soap/envelope/\"><e:Body>"
                + "<AppResSetSMime xmlns=\"http://www.dradevio.com/service/" + uri + "\"><Result xmlns=\"\"><ResultInfo>Ack</ResultInfo></Result><AddressNo xmlns=\"\">3</AddressNo></AppResSetSMime></e:Body></e:Envelope>"), new string[1]);
            string file = Path.GetTempFileName();
            // A 30-byte temporary file serves as the certificate named by FileName.
            File.WriteAllBytes(file, new byte[30]);
            try
            {
                object client = Activator.CreateInstance(asm.GetType(ns + "SetSMime", true));
                client.GetType().GetProperty("Url").SetValue(client, "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/SetSMime", null);
                client.GetType().GetField("AppReqHeader").SetValue(client, New(asm, ns + "TypeHeaderReq", "ApplicationID", 7L, "AppManagementID", 9L, "UserName", "admin"));
                object req = New(asm, ns + "TypeAppReqSetSMime", "AddressType", "Abbr", "AddressNo", (short)3, "FileName", file, "LocalIP", "127.0.0.1");

                Exception error = null;
                object res = null;
                // Reflection wraps the client's exception, so the inner exception is kept for the
                // asserts.
                try { res = client.GetType().GetMethod("AppReqSetSMime").Invoke(client, new[] { req }); }
                catch (TargetInvocationException e) { error = e.InnerException; }
                server.Join();

                if (answer)
                {
                    Assert.Null(error);
                    Assert.Equal((short)3, res.GetType().GetField("AddressNo").GetValue(res));
                    object result = res.GetType().GetField("Result").GetValue(res);
                    Assert.Equal("Ack", result.GetType().GetField("ResultInfo").GetValue(result).ToString());
                }
                else
                {
                    // The dropped connection must surface as the WebException itself.
                    Assert.IsType<WebException>(error);
                }
            }
            finally
            {
                listener.Stop();
                File.Delete(file);
            }
        }

        // The S/MIME request body is in the service name space of its action, as every other body is.
        [Theory]
        [InlineData("3.0", "OpenAPI-3-0")]
        [InlineData("3.2", "OpenAPI-3-1")]
        public void SMimeRequestBodyIsInTheServiceNameSpace(string version, string uri)
        {
            Assembly asm = Load(version);
            string ns = Proxy + "SetSMime.";
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            string[] request = new string[1];
            // No reply body is given, so the call is expected to fail, and that failure is
            // swallowed below; only the sent request matters.
            Thread server = SoapExtensionTests.Serve(listener, "text/xml; charset=utf-8", null, request);
            string file = Path.GetTempFileName();
            File.WriteAllBytes(file, new byte[30]);
            try
            {
                object client = Activator.CreateInstance(asm.GetType(ns + "SetSMime", true));
                client.GetType().GetProperty("Url").SetValue(client, "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/SetSMime", null);
                client.GetType().GetField("AppReqHeader").SetValue(client, New(asm, ns + "TypeHeaderReq", "ApplicationID", 7L, "UserName", "admin"));
                object req = New(asm, ns + "TypeAppReqSetSMime", "AddressType", "Abbr", "AddressNo", (short)3, "FileName", file, "LocalIP", "127.0.0.1");
                try { client.GetType().GetMethod("AppReqSetSMime").Invoke(client, new[] { req }); }
                catch (TargetInvocationException) { }
                server.Join();

                // The envelope is cut out between "<soap:Envelope" and its closing tag (16
                // characters), not taken from right after the HTTP headers.
                string xml = request[0].Substring(request[0].IndexOf("<soap:Envelope"));
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(xml.Substring(0, xml.IndexOf("</soap:Envelope>") + 16));
                // The first child of the Body is the request element whose namespace is checked.
                XmlNode body = doc.DocumentElement.LastChild.FirstChild;
                Assert.Equal("AppReqSetSMime", body.LocalName);
                Assert.Equal("http://www.dradevio.com/service/" + uri, body.NamespaceURI);
            }
            finally
            {
                listener.Stop();
                File.Delete(file);
            }
        }
    }
}
