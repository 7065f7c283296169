using System;
using System.IO;
using System.Reflection;
using DRADEVIO.OpenApiSDKv2.Inner.Base;
using DRADEVIO.OpenApiSDKv2.Outer;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("Connect")]
    public class CertificateTests
    {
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

        // 024 has no public methods for the certificate jobs yet; they go through its dispatcher
        // as such a method would. Returns the inner code (SoapException.ErrorCode).
        static SoapException.ErrorCode Run(OpenApiSDKv2 sdk, string method, object input, object[] output)
        {
            object[] args = { method, method, new object[] { input }, output };
            MethodInfo etc = typeof(OpenApiSDKv2).GetMethod("ProcessEtcCommand", BindingFlags.NonPublic | BindingFlags.Instance);
            return (SoapException.ErrorCode)(int)etc.Invoke(sdk, args);
        }

        static string TempFile(string text)
        {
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
            Assert.Equal(SoapException.ErrorCode.SOAPERR_OK, Run(sdk, "Set_AppSSLCertificate", new cSetAppSSLCertificateIPData { FileName = source }, new object[1]));
            Assert.Equal(SoapException.ErrorCode.SOAPERR_OK, Run(sdk, "Get_AppSSLCertificate", new cGetAppSSLCertificateIPData { FileName = copy }, new object[1]));
            Assert.Equal(Pem, File.ReadAllText(copy));
            Assert.Equal(SoapException.ErrorCode.SOAPERR_OK, Run(sdk, "Delete_AppSSLCertificate", null, new object[1]));
            Assert.Equal(SoapException.ErrorCode.ERR_SSLCERT, Run(sdk, "Get_AppSSLCertificate", new cGetAppSSLCertificateIPData { FileName = copy }, new object[1]));
        }

        [Fact]
        public void AFileThatHoldsNoCertificateIsRefused()
        {
            var sdk = new OpenApiSDKv2();
            sdk.Initialize();
            string bad = TempFile(Pem.Replace("MIIB", "####"));
            Assert.Equal(SoapException.ErrorCode.ERR_SSLCERT, Run(sdk, "Set_AppSSLCertificate", new cSetAppSSLCertificateIPData { FileName = bad }, new object[1]));
        }

        [Fact]
        public void DeviceCertificateNeedsAnSslConnection()
        {
            var connected = new cConnectOPData();
            OpenApiSDKv2 sdk = device.Connect(ref connected);
            int err = 0;
            Assert.False(connected.ComInf.Ssl);
            object[] output = { new cTbsCertificateInf(), new cTbsCertificateInf() };
            Assert.Equal(SoapException.ErrorCode.ERR_SSLCERT, Run(sdk, "Get_DevSSLCertificate", null, output));
            sdk.DisConnect(ref err);
        }
    }
}
