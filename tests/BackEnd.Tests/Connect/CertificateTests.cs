/*
 * Tests the SDK's application certificate jobs and its reading of the device certificate. The
 * application jobs work on the certificate file under the SDK code base. Each test instance
 * therefore reads that file's bytes at construction, and Dispose writes them back so later tests
 * find the original file. The device tests connect through the shared ConnectDevice fixture, where
 * the certificate can be read only over SSL. One test switches SSL on through a control request
 * and switches it off again in finally.
 */
using System;
using System.IO;
using DRADEVIO.OpenApiSDKv2.Outer;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("Connect")]
    public class CertificateTests : IDisposable
    {
        // The SDK's certificate in the code base, which the application certificate jobs replace or delete.
        static readonly string Shipped = Path.Combine(DRADEVIO.OpenApiSDKv2.util.SdkInfo.GetOpenApiCodeBase(), "pem", "syoumei.pem");
        /// <summary>
        /// xUnit creates a new instance for each test and disposes it afterwards, so the bytes are
        /// captured before each test and restored after it.
        /// </summary>
        readonly byte[] shipped = File.ReadAllBytes(Shipped);

        /// <summary>
        /// The certificate used as the application certificate. The refusal test damages its body
        /// by replacing its leading base64 characters.
        /// </summary>
        const string Pem = "-----BEGIN CERTIFICATE-----\n"
            + "MIIBnjCCAUOgAwIBAgIUJ1q+bCF0GMGwGQuk9RuhrMVGh0cwCgYIKoZIzj0EAwIw\n"
            + "IzEhMB8GA1UEAwwYQ29ubmVjdCB0ZXN0IGFwcGxpY2F0aW9uMCAXDTI2MTIxNDA1\n"
            + "MjUzNFoYDzIxMjYxMTIwMDUyNTM0WjAjMSEwHwYDVQQDDBhDb25uZWN0IHRlc3Qg\n"
            + "YXBwbGljYXRpb24wWTATBgcqhkjOPQIBBggqhkjOPQMBBwNCAAR+AyliOTc0X6Im\n"
            + "9qlTU9td0BwNiOt7F80wkB6i2fHRocDcNWzSNIbmKzqJi3i20xGkzVgiAJPQHk/6\n"
            + "e4Lxi4Zgo1MwUTAdBgNVHQ4EFgQU9p0lMubbRCyb50fbgRY0rNS309cwHwYDVR0j\n"
            + "BBgwFoAU9p0lMubbRCyb50fbgRY0rNS309cwDwYDVR0TAQH/BAUwAwEB/zAKBggq\n"
            + "hkjOPQQDAgNJADBGAiEA3CnBq8+VKx16VZ59aV5+q0+Z3s6vb+X3re4dY2WwOmIC\n"
            + "IQDu9OGgld2R8xU0q5iUUWpaDB4CHeaWAM4p0O82Mu5sBw==\n"
            + "-----END CERTIFICATE-----\n";

        readonly ConnectDevice device;

        public CertificateTests(ConnectDevice device)
        {
            this.device = device;
        }

        public void Dispose()
        {
            File.WriteAllBytes(Shipped, shipped);
        }

        static string TempFile(string text)
        {
            // A fresh GUID name keeps the files of separate tests and runs apart.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".pem");
            File.WriteAllText(path, text);
            return path;
        }

        [Fact]
        public void AppCertificateIsStoredHandedBackAndDeleted()
        {
            var sdk = new OpenApiSDKv2();
            sdk.Initialize();
            string source = TempFile(Pem);
            string copy = source + ".copy.pem";
            int err = 0;
            // Set stores the certificate from source, and Get writes it out to copy, whose text
            // must match exactly. After Delete, Get fails and sets err to ERR_INVALID_SSL.
            Assert.True(sdk.Set_AppSSLCertificate(new cSetAppSSLCertificateIPData { FileName = source }, ref err));
            Assert.True(sdk.Get_AppSSLCertificate(new cGetAppSSLCertificateIPData { FileName = copy }, ref err));
            Assert.Equal(Pem, File.ReadAllText(copy));
            Assert.True(sdk.Delete_AppSSLCertificate(ref err));
            Assert.False(sdk.Get_AppSSLCertificate(new cGetAppSSLCertificateIPData { FileName = copy }, ref err));
            Assert.Equal((int)eComErrorCode.ERR_INVALID_SSL, err);
        }

        [Fact]
        public void AFileThatHoldsNoCertificateIsRefused()
        {
            var sdk = new OpenApiSDKv2();
            sdk.Initialize();
            // Replacing MIIB keeps the PEM markers but makes the body unreadable, so Set must
            // fail.
            string bad = TempFile(Pem.Replace("MIIB", "####"));
            int err = 0;
            Assert.False(sdk.Set_AppSSLCertificate(new cSetAppSSLCertificateIPData { FileName = bad }, ref err));
            Assert.Equal((int)eComErrorCode.ERR_INVALID_SSL, err);
            // The refused file does not replace the certificate in use.
            Assert.Equal(shipped, File.ReadAllBytes(Shipped));
        }

        [Fact]
        public void DeviceCertificateNeedsAnSslConnection()
        {
            var connected = new cConnectOPData();
            OpenApiSDKv2 sdk = device.Connect(ref connected);
            int err = 0;
            // The fixture's device starts without SSL, so the certificate call returns the
            // invalid-SSL code instead of 1.
            Assert.False(connected.ComInf.Ssl);
            var certificate = new cTbsCertificateInf();
            var valid = new cTbsCertificateInf();
            Assert.Equal((int)eComErrorCode.ERR_INVALID_SSL, sdk.Get_DevSSLCertificate(ref certificate, ref valid, ref err));
            sdk.DisConnect(ref err);
        }

        [Fact]
        public void DeviceCertificateIsTheOneTheDevicePresented()
        {
            // Turns SSL on in the shared device. The finally block turns it off, so the other
            // Connect tests again get a plain connection.
            device.Control("ssl?on=true", "");
            try
            {
                var connected = new cConnectOPData();
                OpenApiSDKv2 sdk = device.Connect(ref connected);
                int err = 0;
                Assert.True(connected.ComInf.Ssl);
                var certificate = new cTbsCertificateInf();
                var valid = new cTbsCertificateInf();
                // Over SSL the call returns 1 and fills certificate with the issuer and serial
                // number the device presents.
                Assert.Equal(1, sdk.Get_DevSSLCertificate(ref certificate, ref valid, ref err));
                Assert.Equal("CN=Printer stand-in", certificate.Issuer);
                Assert.Equal("5A17", certificate.SerialNumber);
                sdk.DisConnect(ref err);
            }
            finally
            {
                device.Control("ssl?on=false", "");
            }
        }
    }
}
