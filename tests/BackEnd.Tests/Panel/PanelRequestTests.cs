/*
 * Checks the SDK's panel request listener directly: a test registers callbacks on the shared
 * PanelDevice's SDK object, starts listening on a free port with DevPanel_Start, has the device
 * send panel requests there through Request, and compares what the callbacks saw and what the
 * device got back. Callbacks are removed in a finally, because d.Sdk is shared by every test of
 * the Panel collection and an event handler left attached would also run in the next test. The
 * cases cover the answers of each request kind, a plain and an SSL connection, text beyond ASCII,
 * and how many assemblies replies load.
 */
using DRADEVIO.OpenApiSDKv2.Outer;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// Shares one PanelDevice, and so one connected SDK object, with every other test of the Panel
    /// collection.
    /// </summary>
    [Collection("Panel")]
    public class PanelRequestTests
    {
        readonly PanelDevice d;
        public PanelRequestTests(PanelDevice d) { this.d = d; }

        /// <summary>
        /// Asks the device to send the named request, values wrapped in a v element, to the
        /// listener on port, and returns the answer the device received.
        /// </summary>
        string Request(int port, string name, string values)
        {
            return d.Control("devreq/" + name + "?port=" + port, "<v>" + values + "</v>");
        }

        // Each request of the device's panel reaches the application's callback with the
        // request's values, and the answer the application sets goes back to the device; on an
        // SSL connection the request comes over HTTPS (the SDK's certificate pem/syoumei.pem).
        [Fact]
        public void PanelRequestsAreAnsweredByTheApplication()
        {
            int err = 0;
            int port = StandInDevice.FreePort();
            string seen = "";
            // The ticket is built from the ID, so user1 gives T-user1, which comes back as the
            // SessionID of the answer.
            DEVPANEL_REQUESTCONNECT_CALLBACK connect = (s, e) => { seen += "connect " + e.Index + " " + e.ID + ";"; e.loginTicket = "T-" + e.ID; e.errcode = 0; return 0; };
            DEVPANEL_REQUESTDISCONNECT_CALLBACK disconnect = (s, e) => { seen += "disconnect " + e.loginTicket + ";"; return 0; };
            DEVPANEL_REQUESTADDRLIST_CALLBACK addresses = (s, e) =>
            {
                seen += "addresses " + e.AddrScrnIndex + ";";
                // AddressNum is the number of cells and matches the one element of AddressCell.
                var list = new cAddressList { AddressNum = 1, AddressCell = new[] { new cAddressCell { Identify = 7, Name = "Sales" } } };
                e.AddrLst = list;
                return 0;
            };
            DEVPANEL_ADDRINDEXLIST_CALLBACK index = (s, e) =>
            {
                seen += "index " + e.loginTicket + ";";
                e.IndexInfoList = new cAppAddrIndexList { ArraySize = 1, IndexInfo = new[] { new cAppAddrIndexInfo { CategoryNo = 2, Name = "Staff" } } };
                e.errcode = 0;
                return 0;
            };
            DEVPANEL_ADDRSETUPSCRN_CALLBACK screen = (s, e) =>
            {
                seen += "screen " + e.Index + ";";
                var scrn = new cSetupScrn { Title = "Options", ItemNum = 0 };
                e.SetupScrn = scrn;
                e.errcode = 0;
                return 0;
            };
            d.Sdk.PanelConnectCallback += connect;
            d.Sdk.PanelDisconnectCallback += disconnect;
            d.Sdk.PanelAddrCallback += addresses;
            d.Sdk.PanelAddIndexCallback += index;
            d.Sdk.PanelAddSetUpScnCallback += screen;
            try
            {
                Assert.True(d.Sdk.DevPanel_Start(port, ref err));
                Assert.Contains(">T-user1</SessionID>", Request(port, "ConnectApp", "<ApplicationNo>3</ApplicationNo><ID>user1</ID><Password>pw</Password>"));
                // The disconnect callback sets nothing, yet the answer still carries the SessionID
                // of the request.
                Assert.Contains(">T-user1</SessionID>", Request(port, "DisconnectApp", "<SessionID>T-user1</SessionID>"));
                // CategoryNo 4 arrives in the callback as AddrScrnIndex 4.
                Assert.Contains(">Sales</Name>", Request(port, "GetApplicationAddressInfo", "<SessionID>T-1</SessionID><CategoryNo>4</CategoryNo><BlockNo>1</BlockNo>"));
                // The SessionID T-1 sent arrives in the callback as loginTicket T-1.
                Assert.Contains(">Staff</Name>", Request(port, "GetApplicationAddressIndexInfo", "<SessionID>T-1</SessionID>"));
                // ApplicationNo 5 arrives as Index 5 in the setup screen callback.
                Assert.Contains(">Options</Title>", Request(port, "GetAddressExtensionSetting", "<SessionID>T-1</SessionID><ApplicationNo>5</ApplicationNo>"));
                Assert.Equal("connect 3 user1;disconnect T-user1;addresses 4;index T-1;screen 5;", seen);
                // Ended before the SSL part, so the same port can be listened on again by the
                // second SDK object.
                Assert.True(d.Sdk.DevPanel_End(ref err));

                // SSL is switched on at the device before the new SDK object connects, so that
                // connection is made over SSL, as the Ssl flag checked next shows.
                d.Control("ssl?on=true", "");
                var ssl = new OpenApiSDKv2();
                ssl.Initialize();
                var connected = new cConnectOPData();
                Assert.Equal(1, ssl.Connect(new cConnectionInf { IPAddress = d.Address }, ref connected, ref err));
                Assert.True(connected.ComInf.Ssl);
                // Only the connect callback is needed on this object, since only ConnectApp is
                // sent over SSL.
                ssl.PanelConnectCallback += connect;
                Assert.True(ssl.DevPanel_Start(port, ref err));
                // user2 gives T-user2, so the answer shows this callback ran for the SSL listener.
                Assert.Contains(">T-user2</SessionID>", Request(port, "ConnectApp", "<ApplicationNo>3</ApplicationNo><ID>user2</ID><Password>pw</Password>"));
                Assert.True(ssl.DevPanel_End(ref err));
                ssl.DisConnect(ref err);
            }
            finally
            {
                // SSL is switched back off even on failure, so later tests of the collection meet
                // a plain connection.
                d.Control("ssl?on=false", "");
                d.Sdk.PanelConnectCallback -= connect;
                d.Sdk.PanelDisconnectCallback -= disconnect;
                d.Sdk.PanelAddrCallback -= addresses;
                d.Sdk.PanelAddIndexCallback -= index;
                d.Sdk.PanelAddSetUpScnCallback -= screen;
            }
        }

        // A request's text reaches the callback as the device sent it, letters beyond ASCII too.
        [Fact]
        public void RequestTextKeepsLettersBeyondAscii()
        {
            int err = 0;
            int port = StandInDevice.FreePort();
            string seen = null;
            // The callback keeps the ID exactly as the SDK handed it over.
            DEVPANEL_REQUESTCONNECT_CALLBACK connect = (s, e) => { seen = e.ID; e.loginTicket = "T-1"; e.errcode = 0; return 0; };
            d.Sdk.PanelConnectCallback += connect;
            try
            {
                Assert.True(d.Sdk.DevPanel_Start(port, ref err));
                Request(port, "ConnectApp", "<ApplicationNo>3</ApplicationNo><ID>M\u00fcller</ID><Password>pw</Password>");
                // Request returns only after the device has the answer, which carries values the
                // callback sets, so seen is filled before this check.
                Assert.True(d.Sdk.DevPanel_End(ref err));
                Assert.Equal("M\u00fcller", seen);
            }
            finally
            {
                d.Sdk.PanelConnectCallback -= connect;
            }
        }

        // Answering further requests loads no further assembly (no new serializer each reply).
        [Fact]
        public void RepliesLoadNoNewAssemblyEachTime()
        {
            int err = 0;
            int port = StandInDevice.FreePort();
            // Returns 0 and sets nothing; the SessionID in the answer is the one sent in the
            // request.
            DEVPANEL_REQUESTDISCONNECT_CALLBACK disconnect = (s, e) => 0;
            d.Sdk.PanelDisconnectCallback += disconnect;
            try
            {
                Assert.True(d.Sdk.DevPanel_Start(port, ref err));
                // A first reply before counting, so any one-time loading for replies is already
                // done when the count is taken.
                Assert.Contains(">T-1</SessionID>", Request(port, "DisconnectApp", "<SessionID>T-1</SessionID>"));
                int loaded = System.AppDomain.CurrentDomain.GetAssemblies().Length;
                // Three more replies of the same kind must leave the count of loaded assemblies
                // unchanged.
                for (int i = 0; i < 3; i++)
                {
                    Assert.Contains(">T-1</SessionID>", Request(port, "DisconnectApp", "<SessionID>T-1</SessionID>"));
                }
                Assert.True(d.Sdk.DevPanel_End(ref err));
                Assert.Equal(loaded, System.AppDomain.CurrentDomain.GetAssemblies().Length);
            }
            finally
            {
                d.Sdk.PanelDisconnectCallback -= disconnect;
            }
        }
    }
}
