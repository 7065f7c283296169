/*
 * Calls the SOAP proxy classes directly against a one-shot HTTP server on a loopback port. Serve
 * accepts one connection, reads the whole request (the headers up to the blank line, then
 * Content-Length bytes of body), hands its text back and writes a fixed answer. Each test starts
 * its listener on port 0 so the system picks a free port, points a proxy's Url at it, makes a
 * call, joins the server thread and only then checks what the proxy sent and what it parsed or
 * wrote to disk. The cases are a MIME multipart answer with an attachment, an answer element
 * without a prefix, per-message POST paths, and the trace log switched on through a registry key.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy;
using Xunit;
using Wsdl = DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetWsdl;
using Files = DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetFile;
using Custom = DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DoCustom;

namespace BackEnd.Tests
{
    public class SoapExtensionTests
    {
        const string Ns = "http://www.dradevio.com/service/OpenAPI-2-0";

        /// <summary>Answers one HTTP request on 127.0.0.1 with the given content type and body; returns the request text.</summary>
        internal static Thread Serve(TcpListener listener, string contentType, byte[] body, string[] request)
        {
            // The thread serves exactly one connection, so a test that makes several calls starts
            // Serve once per call.
            Thread t = new Thread(() =>
            {
                using (TcpClient c = listener.AcceptTcpClient())
                {
                    NetworkStream s = c.GetStream();
                    MemoryStream got = new MemoryStream();
                    byte[] buf = new byte[8192];
                    // Both -1 mean not yet known; the loop reads until the headers are found and
                    // got holds headEnd + length bytes. Example: 200 bytes of headers including
                    // the blank line and Content-Length 350 stop the loop at 550 bytes.
                    int length = -1, headEnd = -1;
                    while (headEnd < 0 || got.Length < headEnd + length)
                    {
                        int n = s.Read(buf, 0, buf.Length);
                        // The client closed the connection; what arrived so far is kept.
                        if (n <= 0) break;
                        got.Write(buf, 0, n);
                        // The whole buffer is decoded again on each read, since the blank line
                        // that ends the headers may be split across two reads.
                        string text = Encoding.UTF8.GetString(got.ToArray());
                        // headEnd is assigned inside the test; IndexOf gives the start of the
                        // blank line, and the 4 added next skip it so headEnd becomes the offset
                        // of the body.
                        if (headEnd < 0 && (headEnd = text.IndexOf("\r\n\r\n")) >= 0)
                        {
                            headEnd += 4;
                            // The value runs from after the 15 characters of Content-Length: to
                            // the next carriage return, so the request has to carry that header.
                            string cl = text.Substring(text.IndexOf("Content-Length:", StringComparison.OrdinalIgnoreCase) + 15);
                            length = int.Parse(cl.Substring(0, cl.IndexOf('\r')).Trim());
                        }
                    }
                    // Passed back through the array; the test reads it only after Join, when the
                    // thread has written it.
                    request[0] = Encoding.UTF8.GetString(got.ToArray());
                    if (body == null) return;   // the connection drops without an answer
                    // Content-Length together with Connection: close tells the client where the
                    // answer ends.
                    byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: " + contentType + "\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
                    s.Write(head, 0, head.Length);
                    s.Write(body, 0, body.Length);
                }
            });
            t.Start();
            return t;
        }

        /// <summary>
        /// Builds a GetWsdl proxy aimed at the local port, with a filled request header.
        /// </summary>
        static Wsdl.GetWsdl Client(int port)
        {
            Wsdl.GetWsdl client = new Wsdl.GetWsdl();
            client.Url = "http://127.0.0.1:" + port + "/GetWsdl";
            client.AppReqHeader = new Wsdl.TypeHeaderReq { ApplicationID = 7, UserName = "admin", Password = "secret", Version = new Wsdl.Version { Major = 2, Minor = 0 } };
            return client;
        }

        /// <summary>
        /// Wraps the given body in a SOAP 1.1 envelope that has no header element.
        /// </summary>
        static string Envelope(string body)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><SOAP-ENV:Envelope xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope/\"><SOAP-ENV:Body>"
                + body + "</SOAP-ENV:Body></SOAP-ENV:Envelope>";
        }

        [Fact]
        public void GetWsdlSavesTheAttachmentWhereTheSdkLooksAndDeserializesTheSoapPart()
        {
            // A fresh id keeps the Content-IDs, and with them the saved file's name, unique to
            // this run.
            string id = Guid.NewGuid().ToString("N");
            // Arbitrary binary content, compared byte for byte with the file the call saves.
            byte[] zip = { 0x50, 0x4b, 3, 4, 0, 0xff, 13, 10, 45, 45 };
            // GetWsdl is a wrapped operation: the answer sits in AppReqGetWsdlResponse.
            string soap = Envelope("<m:AppReqGetWsdlResponse xmlns:m=\"" + Ns + "\"><m:AppResGetWsdl><Result><ResultInfo>Ack</ResultInfo></Result>"
                + "<WsdlVersion><Major>2</Major><Minor>0</Minor></WsdlVersion><theSignedForm>cid:" + id + ".0002@dev</theSignedForm><FileName>WSDL.zip</FileName></m:AppResGetWsdl></m:AppReqGetWsdlResponse>");
            MemoryStream body = new MemoryStream();
            // Two parts: the SOAP part with Content-ID id.0001 and the binary part with id.0002;
            // theSignedForm in the SOAP part points at the second through cid:.
            byte[] part1 = Encoding.UTF8.GetBytes("--MIME_boundary\r\nContent-Type: text/xml;charset=\"utf-8\"\r\nContent-Transfer-Encoding: 8bit\r\nContent-ID: <" + id + ".0001@dev>\r\n\r\n" + soap + "\r\n"
                + "--MIME_boundary\r\nContent-Type: application/octet-stream\r\nContent-Transfer-Encoding: binary\r\nContent-ID: <" + id + ".0002@dev>\r\n\r\n");
            body.Write(part1, 0, part1.Length);
            body.Write(zip, 0, zip.Length);
            // The closing boundary follows right after the binary bytes.
            byte[] end = Encoding.ASCII.GetBytes("\r\n--MIME_boundary--\r\n");
            body.Write(end, 0, end.Length);

            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            string[] request = new string[1];
            try
            {
                int port = ((IPEndPoint)listener.LocalEndpoint).Port;
                // The start parameter of multipart/related names the root part by its Content-ID,
                // here the SOAP part.
                Thread server = Serve(listener, "multipart/related; type=\"text/xml\"; boundary=\"MIME_boundary\"; start=\"<" + id + ".0001@dev>\"", body.ToArray(), request);
                Wsdl.TypeAppResGetWsdl res = Client(port).AppReqGetWsdl(new Wsdl.TypeAppReqGetWsdl { Type = Wsdl.EnumType.All, Version = new Wsdl.SupportVersion { Major = 2, Minor = 0 } });
                // Joining makes sure request[0] has been written before it is read.
                server.Join();

                Assert.Contains("AppReqGetWsdl", request[0]);
                Assert.Equal(Wsdl.EnumResultInfo.Ack, res.Result.ResultInfo);
                Assert.Equal("WSDL.zip", res.FileName);
                // The name SoapConnect (DRADEVIO.OpenApiSDKv2.Inner.Connect) computes after the call.
                string tmp = Path.GetTempPath() + "\\OpenApiSDK" + IPAddress.Loopback + "GetWsdl" + res.theSignedForm.Split(':')[1].Split('.')[0] + ".tmp";
                Assert.True(File.Exists(tmp));
                Assert.Equal(zip, File.ReadAllBytes(tmp));
                File.Delete(tmp);
            }
            finally
            {
                listener.Stop();
            }
        }

        [Fact]
        public void SetFilePointsAtItsAttachmentAndReadsAnAnswerWithoutPrefix()
        {
            string file = Path.GetTempFileName();
            File.WriteAllBytes(file, new byte[] { 1, 2, 3 });
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                int port = ((IPEndPoint)listener.LocalEndpoint).Port;
                string[] request = new string[1];
                // The answer element in a default name space, without a prefix.
                Thread server = Serve(listener, "text/xml; charset=utf-8", Encoding.UTF8.GetBytes(Envelope("<AppResSetFile xmlns=\"" + Ns + "\"><DownloadFileID>5</DownloadFileID></AppResSetFile>")), request);
                Files.SetFile client = new Files.SetFile();
                client.Url = "http://127.0.0.1:" + port + "/SetFile";
                client.AppReqHeader = new Files.TypeHeaderReq { UserName = "admin", Password = "secret" };
                Files.TypeAppResSetFile res = client.AppReqSetFile(new Files.TypeAppReqSetFile { FileName = file });
                server.Join();

                // Takes the text of the theSignedForm element the proxy sent.
                string signed = System.Text.RegularExpressions.Regex.Match(request[0], "<theSignedForm[^>]*>([^<]*)<").Groups[1].Value;
                // The sent request must hold a MIME part whose Content-ID is exactly that text, so
                // the reference and the attachment match.
                Assert.Contains("Content-ID: " + signed + "\r\n", request[0]);
                // The value 5 is read from the unprefixed answer element.
                Assert.Equal(5, res.DownloadFileID);
            }
            finally
            {
                listener.Stop();
                File.Delete(file);
            }
        }

        [Fact]
        public void DoCustomPostsEachCallOfOneClientToThePathOfItsMessage()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                // One client object serves all three calls, so anything it caches between calls is
                // in play.
                Custom.DoCustom client = new Custom.DoCustom();
                client.Url = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/DoCustom";
                client.AppReqHeader = new Custom.TypeHeaderReq { UserName = "admin", Password = "secret" };
                int loaded = 0;
                foreach (string message in new[] { "DoCustom1", "DoCustom2", "DoCustom1" })
                {
                    string[] request = new string[1];
                    // Each answer element is named after its message, e.g. AppResDoCustom2 for
                    // DoCustom2.
                    Thread server = Serve(listener, "text/xml; charset=utf-8", Encoding.UTF8.GetBytes(Envelope("<m:AppRes" + message + " xmlns:m=\"" + Ns + "\"><OutputCustomData>x</OutputCustomData></m:AppRes" + message + ">")), request);
                    client.AppReqDoCustom(new Custom.TypeAppReqDoCustom { Message = message, InputCustomData = "<a>1</a>" });
                    server.Join();
                    // The request line's path is the message, not the /DoCustom of client.Url.
                    Assert.StartsWith("POST /" + message + " ", request[0]);
                    // Counted after the second distinct message, when both messages have been
                    // called once; the third call repeats DoCustom1.
                    if (message == "DoCustom2") loaded = AppDomain.CurrentDomain.GetAssemblies().Length;
                }
                // A message's second call loads no new serializer assembly.
                Assert.Equal(loaded, AppDomain.CurrentDomain.GetAssemblies().Length);
            }
            finally
            {
                listener.Stop();
            }
        }

        [Fact]
        public void TraceExtensionLogsTheExchangeWithMaskedPasswordWhileTheLogFlagIsSet()
        {
            // A unique key under HKLM for this run; creating keys there needs rights to write
            // under HKLM.
            string key = @"Software\BackEndTests\" + Guid.NewGuid().ToString("N");
            string dir = Path.Combine(Path.GetTempPath(), "proxylog" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // The current key is kept and put back in the finally, since LogRegistryKey is static
            // and shared by every caller.
            string saved = TraceExtension.LogRegistryKey;
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                TraceExtension.LogRegistryKey = key;
                using (Microsoft.Win32.RegistryKey k = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(key))
                {
                    // With the flag set to 1, and a value named after the last key segment holding
                    // the log folder, IsLog reports true and gives the log file path.
                    k.SetValue("SystemLogFlag", 1, Microsoft.Win32.RegistryValueKind.DWord);
                    k.SetValue(key.Substring(key.LastIndexOf('\\') + 1), dir);
                }
                string file = "";
                Assert.True(TraceExtension.IsLog(ref file));
                // With only these two values written, IsDebugLog reports false.
                Assert.False(TraceExtension.IsDebugLog());

                int port = ((IPEndPoint)listener.LocalEndpoint).Port;
                string[] request = new string[1];
                var version = new DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetOpenApiVersion.GetOpenApiVersion();
                version.Url = "http://127.0.0.1:" + port + "/GetOpenApiVersion";
                version.AppReqHeader = new DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetOpenApiVersion.TypeHeaderReq { UserName = "admin", Password = "secret" };
                Thread server = Serve(listener, "text/xml; charset=utf-8", Encoding.UTF8.GetBytes(Envelope("<m:AppResGetOpenApiVersion xmlns:m=\"" + Ns + "\"><Result><ResultInfo>Ack</ResultInfo></Result></m:AppResGetOpenApiVersion>")), request);
                version.AppReqGetOpenApiVersion(new DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetOpenApiVersion.TypeAppReqGetOpenApiVersion());
                server.Join();

                // The wire still carries the real password; only the log masks it.
                Assert.Contains(">secret</Password>", request[0]);
                string log = File.ReadAllText(file);
                Assert.Contains("-----SoapRequest at ", log);
                Assert.Contains("-----SoapResponse at ", log);
                // The logged request shows the password as ****, and the real one appears nowhere
                // in the log.
                Assert.Contains(">****</Password>", log);
                Assert.DoesNotContain("secret", log);
            }
            finally
            {
                listener.Stop();
                TraceExtension.LogRegistryKey = saved;
                // The false argument makes the delete pass silently when the key is already gone.
                Microsoft.Win32.Registry.LocalMachine.DeleteSubKeyTree(key, false);
                Directory.Delete(dir, true);
            }
        }
    }
}
