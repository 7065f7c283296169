/*
 * Runs OpenAPI-3.x requests through the OpenApiSDKv3 shared by the "V3" collection fixture and
 * checks the results either through the SDK's own answers or through the device's control
 * endpoint, reached with d.Control. State is put on the device in two ways: by SDK calls (S/MIME
 * certificates, program page names), or by posting XML to a control path and reading it back
 * through the SDK (header/footer stamps). The panel test hooks callbacks onto the SDK, starts its
 * panel listener on a free port and has the device send requests to that port. It removes the
 * callbacks in a finally block, so later tests on the same SDK do not run them.
 */
using System;
using System.IO;
using DRADEVIO.OpenApiSDKv2.Outer;
using DRADEVIO.OpenApiSDKv3.Outer.Struct;
using V2 = DRADEVIO.OpenApiSDKv2.Outer.Struct;
using Xunit;

namespace BackEnd.Tests
{
    // The OpenAPI-3.x device settings, raw print and device panel requests through OpenApiSDKv3.
    [Collection("V3")]
    public class V3DeviceTests
    {
        readonly V3Device d;
        public V3DeviceTests(V3Device d) { this.d = d; }

        [Fact]
        public void SMimeCertificatesAreStoredForTwoAddresses()
        {
            int err = 0;
            // AddressNo is a short, so the loop runs over 3 and 4 as shorts.
            foreach (short no in new short[] { 3, 4 })
            {
                var cert = new cSetSMimeIPData();
                // The certificate length is ten times the address number, so address 3 gets 30
                // bytes and address 4 gets 40; the CertSize checks below depend on this.
                cert.SetSMimeInf = new cSetSMimeInf { AddressType = eAddressType.Abbr, AddressNo = no, CertData = new byte[no * 10] };
                var para = new cSetSMime();
                // err is put into the failure message so a refused call shows the SDK's error
                // code.
                Assert.True(d.Sdk.Set_SMime(cert, ref para, ref err), "S/MIME " + err);
            }
            Assert.Contains(">30</CertSize>", d.Control("state/SMime?no=3"));
            Assert.Contains(">40</CertSize>", d.Control("state/SMime?no=4"));
        }

        // Page names of program keys exist from OpenAPI-3.2 on: the connection is at 3.2.
        [Fact]
        public void ProgramPageNamesAreStoredAndReadBack()
        {
            int err = 0;
            Assert.True(d.Sdk.Set_Program_PageName(new cSetProgramPageNameIPData { Index = 2, Name = "Scan to team" }, ref err), "set " + err);
            Assert.True(d.Sdk.Set_Program_PageName(new cSetProgramPageNameIPData { Index = 3, Name = "Fax" }, ref err), "set " + err);
            var names = new cProgramPageNameInf();
            var para = new cProgramPageNameInf();
            Assert.Equal(1, d.Sdk.Get_Program_PageName(ref names, ref para, ref err));
            // The joined text requires exactly these two entries in this order, so any other page
            // name already stored on the device makes the test fail.
            Assert.Equal("2 Scan to team, 3 Fax", string.Join(", ", Array.ConvertAll(names.ProgramPageNameList.ProgramPageName, p => p.Index + " " + p.Name)));
        }

        [Fact]
        public void HeaderFooterStampsAreRead()
        {
            // A body makes Control send a POST; here it replaces the device's HeaderFooter setting
            // with a single stamp, id 5 and name Draft.
            d.Control("state/DevicePermanentSetting?item=HeaderFooter", "<v><HeaderFooter><HeaderFooterStampList><HeaderFooterStamp><HeaderFooterID>5</HeaderFooterID><HeaderFooterName>Draft</HeaderFooterName></HeaderFooterStamp></HeaderFooterStampList></HeaderFooter></v>");
            int err = 0;
            var stamps = new cHeaderFooterInf();
            var para = new cHeaderFooterInf();
            Assert.Equal(1, d.Sdk.Get_HeaderFooterInf(ref stamps, ref para, ref err));
            // Only the first stamp is read, which is the one posted above.
            cHeaderFooterStampInf stamp = stamps.HeaderFooterStampList.HeaderFooterStamp[0];
            Assert.Equal("5 Draft", stamp.HeaderFooterID + " " + stamp.HeaderFooterName);
        }

        // The device's panel requests reach the callbacks; the answers carry what they set (a login ticket, an address list).
        [Fact]
        public void PanelRequestsAreAnsweredThroughTheCallbacks()
        {
            int err = 0;
            int port = StandInDevice.FreePort();
            string seen = null;
            // It starts at -1, so the check below proves that the address callback ran and saw
            // ERR_NO_ERROR.
            int addrErr = -1;
            // The ticket is "T-" plus the ID the device sends, so ID user1 gives T-user1; the
            // ConnectApp answer must carry that as SessionID.
            DEVPANEL_REQUESTCONNECT_CALLBACK connect = (s, e) => { seen = e.ID; e.loginTicket = "T-" + e.ID; e.errcode = 0; return 0; };
            DEVPANEL_REQUESTADDRLIST_CALLBACK addresses = (s, e) =>
            {
                addrErr = e.errcode;
                // AddressNum is set by hand to match the two cells; their Identify values come
                // back in the device's answer as Index.
                e.AddrLst = new V2.cAddressList { AddressNum = 2, AddressCell = new[] { new V2.cAddressCell { Identify = 7, Name = "Sales" }, new V2.cAddressCell { Identify = 8, Name = "Support" } } };
                return 0;
            };
            d.Sdk.PanelConnectCallback += connect;
            d.Sdk.PanelAddrCallback += addresses;
            try
            {
                Assert.True(d.Sdk.DevPanel_Start(port, ref err), "start " + err);
                // {0} is filled with the request name; port tells the device where the SDK's panel
                // listener is, and ns gives the namespace the request is sent under.
                string devreq = "devreq/{0}?port=" + port + "&ns=http://www.dradevio.com/service/OpenAPI-3-2";
                Assert.Contains(">T-user1</SessionID>", d.Control(string.Format(devreq, "ConnectApp"), "<v><ApplicationNo>3</ApplicationNo><ID>user1</ID><Password>pw</Password></v>"));
                Assert.Equal("user1", seen);
                // The SessionID is the ticket the connect callback returned, so this request
                // follows the ConnectApp one.
                string answer = d.Control(string.Format(devreq, "GetApplicationAddressInfo"), "<v><SessionID>T-user1</SessionID><CategoryNo>4</CategoryNo><BlockNo>1</BlockNo></v>");
                Assert.Contains("<Index>7</Index><Name>Sales</Name>", answer);
                Assert.Contains("<Index>8</Index><Name>Support</Name>", answer);
                Assert.Equal((int)V2.eComErrorCode.ERR_NO_ERROR, addrErr);
                // End is called inside try, so a failed check leaves the listener running but
                // still unhooks the callbacks.
                Assert.True(d.Sdk.DevPanel_End(ref err));
            }
            finally
            {
                d.Sdk.PanelConnectCallback -= connect;
                d.Sdk.PanelAddrCallback -= addresses;
            }
        }

        [Fact]
        public void PrintFileReachesThePrintPort()
        {
            int err = 0;
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "%!PS-Adobe-3.0 v3 page");
            Assert.True(d.Sdk.Print_File(new V2.cPrintFileIPData { IPAddress = V3Device.Address, Port = d.PrintPort, FileName = file }, ref err), "print " + err);
            // d.Control("print") returns what the device received on its print port, which must be
            // the file's exact text.
            Assert.Equal("%!PS-Adobe-3.0 v3 page", d.Control("print"));
            File.Delete(file);
        }

        // Set_SMime checks that a certificate is given.
        [Fact]
        public void SMimeWithoutCertificateIsAParameterError()
        {
            int err = 0;
            var cert = new cSetSMimeIPData();
            // An empty CertData array is the only thing that differs from the stored certificates
            // above.
            cert.SetSMimeInf = new cSetSMimeInf { AddressType = eAddressType.Abbr, AddressNo = 1, CertData = new byte[0] };
            var para = new cSetSMime();
            Assert.False(d.Sdk.Set_SMime(cert, ref para, ref err));
            // The call returns false and leaves ERR_PARA in err.
            Assert.Equal((int)V2.eComErrorCode.ERR_PARA, err);
        }
    }
}
