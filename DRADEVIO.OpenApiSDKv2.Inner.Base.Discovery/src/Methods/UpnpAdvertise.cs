/*
 * Listens on a UDP multicast group for SSDP notices and turns each one into a discovery callback.
 * StartDiscovery binds to the host's first resolved address, joins the group and loops on
 * ReceiveFrom. It reads the NTS tag to mark each packet alive or byebye, fills one reused
 * StateObject with the sender address, a MAC taken from USN and the hash key, then calls
 * CreateSearchInfoProcess synchronously. For alive, that method records the device, reads its
 * capability over HTTP or, failing a description response, over SNMPv3 or SNMPv1. For byebye it
 * builds a byebye object from the USN. Both methods add and remove a tick-stamped entry in
 * SdkDiscoveryBase.m_AdvertiseThreadTable under m_HashKey. DiscoveryEvent closes the socket, which
 * breaks the receive loop.
 */
using System;
using System.Collections;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Reflection;
using System.ComponentModel;
using System.Threading;
using DRADEVIO.OpenApiSDKv2.util;
using DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery;
using DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery.Methods;

namespace DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery.Methods
{
    /// <summary>
    /// Device Discovery (Advertise array process)
    /// </summary>
    public class UpnpAdvertise : Upnp
    {
        /// <summary>
        /// Alive notices counted per device address, shared by every instance and thread of this
        /// class. Only a device's first alive notice after a reset is processed; its second is
        /// dropped silently, its third is dropped and logged and resets its count to 0. So one
        /// alive in three of each device is acted on.
        /// </summary>
        static protected Hashtable cbAdvertiseCount = Hashtable.Synchronized(new Hashtable());
        /// <summary>
        /// Same one-in-three rule per device as cbAdvertiseCount, kept separately for byebye notices.
        /// </summary>
        static protected Hashtable cbByebyeCount = Hashtable.Synchronized(new Hashtable());

        /// <summary>
        /// Host name of this machine, used only by the constructor to resolve iphostent.
        /// </summary>
        protected string localhost = null;
        /// <summary>
        /// The first entry of its AddressList is the local interface that StartDiscovery binds to
        /// and joins the group on.
        /// </summary>
        protected IPHostEntry     iphostent         = null;
        /// <summary>
        /// Multicast group address parsed from the inherited m_IpAddress. It is used both for the
        /// membership option and for RemoteEP.
        /// </summary>
        protected IPAddress       mcastaddress      = null;
        /// <summary>
        /// Set by StartDiscovery and cleared to null by whichever of StartDiscovery or
        /// DiscoveryEvent closes it. Closing it from DiscoveryEvent is what makes the blocked
        /// ReceiveFrom throw and ends the loop.
        /// </summary>
        protected Socket          mcastSocket       = null;
        /// <summary>
        /// Set from DiscoveryEvent's first argument. When false, the success callbacks are skipped.
        /// The error callbacks sent with code -7 are not gated by it.
        /// </summary>
        protected bool            cbEnable = true;

        /// <summary>
        /// Initializes a new instance of the <see cref="UpnpAdvertise"/> class.
        /// </summary>
        public UpnpAdvertise()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UpnpAdvertise"/> class.
        /// </summary>
        /// <param name="interfaceObj">The interface object.</param>
        /// <param name="interfaceAsm">The interface asm.</param>
        /// <param name="cmd">The CMD.</param>
        /// <param name="objIn">The obj in.</param>
        /// <param name="objOut">The obj out.</param>
        /// <param name="timeout">The timeout.</param>
        /// <param name="searchTarget">The search target.</param>
        /// <param name="objTable">The Hashtable</param>
        public UpnpAdvertise(object interfaceObj, Assembly interfaceAsm, string cmd, 
            object[] objIn, object[] objOut, 
            int timeout, string searchTarget, System.Collections.Hashtable objTable)
            : base(interfaceObj, interfaceAsm, cmd, objIn, objOut, timeout, searchTarget, objTable)
        {
            // The constructor does network lookups. IPAddress.Parse throws FormatException if
            // m_IpAddress is not a valid address, so construction fails before any socket exists.
            localhost = Dns.GetHostName();
            iphostent = Dns.Resolve(localhost);

            mcastaddress = IPAddress.Parse(m_IpAddress);

            // Taken from the runtime type, so log lines and thread-table entries carry the
            // subclass name when this class is derived.
            m_ClassName = this.GetType().Name;
        }

        /// <summary>
        /// This process will be executed as Thread.
        /// Device Description received.
        /// Multicast communication.
        /// </summary>
        public override void StartDiscovery()
        {
            string str = null;
            int numRead = 0;
            int ticks = 0;
            string msg = null;
            MulticastOption mcastOption = null;

            // The tick count makes this entry string distinct from other calls. The identical
            // string is removed before each return below.
            ticks = Environment.TickCount;
            ((ArrayList)SdkDiscoveryBase.m_AdvertiseThreadTable[m_HashKey]).Add(m_ClassName + ".StartDiscovery." + ticks);

            // A single StateObject serves every packet of this loop. Its buffer is overwritten by
            // each receive, which is acceptable only because CreateSearchInfoProcess finishes
            // before the next ReceiveFrom.
            stateObject = new StateObject(m_objIn, m_objOut);

            // The first resolved address decides the interface. The local port equals the group's
            // m_Port, so datagrams sent to the group port reach this socket.
            IPAddress localadd = iphostent.AddressList[0];
            mcastSocket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);

            EndPoint ipep = new IPEndPoint(localadd, m_Port);
            try
            {
                // Binding, building the option and joining the group are inside the try so that a
                // failure here closes the socket and ends discovery.
                mcastSocket.Bind(ipep);
                // Joining pairs the group address with the same local interface used for Bind.
                mcastOption = new MulticastOption(this.mcastaddress, localadd);

                // Define a MulticastOption object specifying the multicast group 
                // address and the local IPAddress.
                // The multicast group address is the same as the address used by the server.
                mcastSocket.SetSocketOption(SocketOptionLevel.IP, SocketOptionName.AddMembership, mcastOption);
            }
            catch (Exception ex)
            {
                // On a bind or join failure the socket is closed and the thread-table entry
                // removed, so no packets are ever read.
                SdkDiscoveryBase.DebugLogWrapper(m_ClassName + ".StartDiscovery() NG(MulticastOption object can't generate.): {0}\n", ex.Message);
                if (mcastSocket != null)
                {
                    mcastSocket.Close();
                    mcastSocket = null;
                }
                ((ArrayList)SdkDiscoveryBase.m_AdvertiseThreadTable[m_HashKey]).Remove(m_ClassName + ".StartDiscovery." + ticks);
                return;
            }

            // EndPoint to receive results from..
            IPEndPoint RemoteEP = new IPEndPoint(mcastaddress, m_Port);
            // ReceiveFrom overwrites this with each sender's endpoint. Its Address is what
            // identifies the device below.
            EndPoint remote = new IPEndPoint(IPAddress.Any, 0);

            try
            {
                // The loop has no normal exit. It ends only at the break when ReceiveFrom throws,
                // for example after DiscoveryEvent closes the socket.
                while (true)
                {
                    // Receive packets and pass them on...
                    try
                    {
                        // numRead is the datagram length. msg is the whole buffer decoded, not
                        // just the numRead bytes, and every tag lookup below runs on msg.
                        numRead = mcastSocket.ReceiveFrom(stateObject.m_Buffer, ref remote);
                        msg = Encoding.ASCII.GetString(stateObject.m_Buffer);
                    }
                    catch (Exception ex)
                    {
                        SdkDiscoveryBase.DebugLogWrapper(m_ClassName + ".StartDiscovery() NG(Timeout or Other reason): {0}\n", ex.Message);
                        break;
                    }
                    // A zero-length datagram is ignored and the loop receives again.
                    if (numRead > 0)
                    {
                        // Any NTS value that does not start with ssdp:alive is treated as byebye,
                        // including unknown values. A packet without the tag (an M-SEARCH sent to
                        // the group, for example) is skipped.
                        str = HttpMethods.GetTagValue("NTS", msg);//10.1.3 Common Information
                        if (str == null)
                        {
                            continue;
                        }
                        // NTS No.1
                        // [ssdp:alive] : announcements are sent whenever a device joins the network,
                        // [ssdp:byebye] : and to M-SEARCH request queries.
                        if (str.StartsWith("ssdp:alive"))
                        {
                            // m_iValue carries the notice kind into CreateSearchInfoProcess: 0
                            // means alive and 1 means byebye.
                            stateObject.m_iValue = 0;
                        }
                        else//ssdp:byebye
                        {
                            stateObject.m_iValue = 1;
                        }
                        // The sender address is boxed as an object here and cast back to IPAddress
                        // in CreateSearchInfoProcess.
                        stateObject.m_Object = ((IPEndPoint)remote).Address;
                        str = HttpMethods.GetTagValue("USN", msg);//10.1.4 USN No.5
                        // The MAC comes from the USN tag of the same message and is used only on
                        // the alive path.
                        stateObject.m_MacAddress = HttpMethods.UsnToMacAddress(str);
                        stateObject.m_HashKey = m_HashKey;
                        CreateSearchInfoProcess(stateObject);

                        // Logging happens after processing and prints m_BufferSize bytes of the
                        // buffer.
                        SdkDiscoveryBase.DebugLogWrapper("Received multicast from {0} :\n {1}\n", ((IPEndPoint)remote).ToString(),
                            Encoding.ASCII.GetString(stateObject.m_Buffer, 0, stateObject.m_BufferSize));
                    }
                }

                // Reached only after the break. The outer catch below handles a throw here as well
                // as any throw inside the loop.
                mcastSocket.Close();
            }
            catch (Exception ex)
            {
                SdkDiscoveryBase.DebugLogWrapper(m_ClassName + ".StartDiscovery() NG: {0}\n", ex.Message);
                // The field is read once into a local, so the null test and Close act on the same
                // reference even if DiscoveryEvent clears the field at the same moment.
                Socket sock = mcastSocket;
                if (sock != null)
                {
                    sock.Close();
                    mcastSocket = null;
                }
            }

            ((ArrayList)SdkDiscoveryBase.m_AdvertiseThreadTable[m_HashKey]).Remove(m_ClassName + ".StartDiscovery." + ticks);
        }


        /// <summary>
        /// Creates the search info process.
        /// </summary>
        /// <param name="stateObject">State of the object.</param>
        protected void CreateSearchInfoProcess(StateObject stateObject)
        {
            // publicObj and privateObj are filled through ref by the capability calls. objOut is
            // always laid out as {public info, byebye info, 0 for alive or 1 for byebye, errcode}.
            Socket worksock = stateObject.m_WorkSocket;
            sAddressInfo addressdata = new sAddressInfo();
            object publicObj = new object();
            object privateObj = new object();
            object byebyeObj = new object();
            object[] objOut = null;
            string webObj = null;
            int errcode = 0;
            int ticks = 0;
            ArrayList arrayAddr = new ArrayList();
            ArrayList addressTable = null;

            // The code -1 is sent unchanged on the success callbacks. Every catch that sends a
            // callback replaces it with -7.
            errcode = -1;
            ticks = Environment.TickCount;
            ((ArrayList)SdkDiscoveryBase.m_AdvertiseThreadTable[m_HashKey]).Add(m_ClassName + ".CreateSearchInfoProcess." + ticks);

            // Branches on the kind set by StartDiscovery.
            if (stateObject.m_iValue == 0)//ssdp:alive
            {
                try
                {
                    IPAddress address;
                    address = (IPAddress)stateObject.m_Object;

                    addressdata.IpAddress = address.ToString();
                    addressdata.MacAddress = stateObject.m_MacAddress;
                    addressdata.Port = 161;
                    m_Url = SdkDiscoveryBase.m_Schema + addressdata.IpAddress + "/OpenAPI/DeviceDescription/";
                    addressdata.Url = m_Url;

                    SdkDiscoveryBase.DebugLogWrapper("Start CreateSearchInfoProcess() IP={0}, MacAddress={1}\n",
                        addressdata.IpAddress, addressdata.MacAddress
                        );

                    // HostName falls back to the address text when it is empty.
                    if (addressdata.HostName == null || addressdata.HostName == "")
                    {
                        addressdata.HostName = addressdata.IpAddress;
                    }

                    //==========================================================================

                    cbAdvertiseCount[addressdata.IpAddress] = Convert.ToInt32(cbAdvertiseCount[addressdata.IpAddress]) + 1;
                    // The device's count is incremented and tested without a lock, so concurrent
                    // calls for one device can both see 1 or skip the reset at 3.
                    if ((int)cbAdvertiseCount[addressdata.IpAddress] > 1)
                    {
                        // The int cast holds because every write stores an int, and
                        // Convert.ToInt32 turns an absent key (null) into 0. Trace for one device:
                        // the 1st alive gives 1 and is processed, the 2nd gives 2 and is dropped,
                        // the 3rd gives 3 and is reset, the 4th gives 1 and is processed again.
                        if ((int)cbAdvertiseCount[addressdata.IpAddress] == 3)
                        {
                            SdkDiscoveryBase.DebugLogWrapper(m_ClassName + ".CreateSearchInfoProcess() [ADVERTISE] The ipaddress={0} is already detected.\n",
                            addressdata.IpAddress);
                            // The reset to 0 is what lets the next alive from this device count as
                            // 1 and pass.
                            cbAdvertiseCount[addressdata.IpAddress] = 0;
                        }
                        // The entry added above is removed before the early return.
                        ((ArrayList)SdkDiscoveryBase.m_AdvertiseThreadTable[m_HashKey]).Remove(m_ClassName + ".CreateSearchInfoProcess." + ticks);
                        return;
                    }

                    // The table is read, appended to and written back under the hash key. Each
                    // processed alive adds an entry, so a device that passes again after a reset
                    // appears again.
                    addressTable = GetAddressTable(stateObject.m_HashKey);
                    addressTable.Add(addressdata);
                    SetAddressTable(stateObject.m_HashKey, addressTable);

                    //==========================================================================

                    if (m_Url != null || m_Url != "")
                    {
                        // m_Url as built above always matches this test. The result of HttpRequest
                        // decides the path: a non-null response leads to the HTTP capability read,
                        // and null leads to the SNMP fallback.
                        if (m_Url.EndsWith("/DeviceDescription/") || m_Url.IndexOf("/DeviceDescription") > -1)
                        {
                            // If have a http response
                            if ((webObj = HttpMethods.HttpRequest(m_Url)) != null)
                            {
                                SdkDiscoveryBase.DebugLogWrapper(m_ClassName + ".CreateSearchInfoProcess() ===== DeviceConfiguration ======\n");
                                SdkDiscoveryBase.DebugLogWrapper("{0}\n", webObj);
                                SdkDiscoveryBase.DebugLogWrapper(m_ClassName + ".CreateSearchInfoProcess() ============= END ==============\n");

                                //----------------------------------------------------------
                                // GetDeviceCapability
                                //----------------------------------------------------------
                                try
                                {
                                    // The only difference between the two calls: with the debug
                                    // flag set, null is passed instead of the description text
                                    // already fetched.
                                    if (SdkDiscoveryBase.m_DebugFlag == true)
                                    {
                                        HttpGetDeviceCapability(true, addressdata.IpAddress, addressdata.Port,
                                            ref publicObj, ref privateObj,
                                            1, true, null);
                                    }
                                    else
                                    {
                                        HttpGetDeviceCapability(true, addressdata.IpAddress, addressdata.Port,
                                            ref publicObj, ref privateObj,
                                            1, false, webObj);
                                    }

                                    // Both alive and byebye results are reported through the
                                    // callback named "ADVERTISE_BYEBYE_CALLBACK". For alive,
                                    // objOut[2] is 0 and the info sits in slot 0.
                                    objOut = new object[]{
                                        publicObj, null, 0, errcode
                                    };
                                    if (cbEnable == true)
                                    {
                                        InvokeCallback("ADVERTISE_BYEBYE_CALLBACK", objOut, null);
                                        SdkDiscoveryBase.DebugLogWrapper(m_ClassName + ".CreateSearchInfoProcess() InvokeCallback() [HTTP]\n");
                                    }
                                }
                                catch (Exception ex)
                                {
                                    SdkDiscoveryBase.DebugLogWrapper(m_ClassName + ".CreateSearchInfoProcess() NG(DiscoveryMethods.HttpGetDeviceCapability()): {0}\n", ex.Message);
                                    // A failure still produces a callback, with null info and -7,
                                    // whatever cbEnable holds.
                                    errcode = -7;
                                    objOut = new object[]{
                                       null, null, 0, errcode
                                    };
                                    InvokeCallback("ADVERTISE_BYEBYE_CALLBACK", objOut, null);
                                }
                            }

                            // SNMP is tried only when the HTTP request gave no response. If HTTP
                            // answered but the capability read threw, the error has already been
                            // reported and SNMP is not tried.
                            if (webObj == null)
                            {
                                //----------------------------------------------------------
                                // GetDeviceCapability
                                //----------------------------------------------------------
                                try
                                {
                                    // The TrySnmpV3 result is stored in isSNMPv3 and tested in one
                                    // step. The chosen inherited client, snmpv3 or snmpv1, also
                                    // goes into the instance field m_SdkSnmpBase, which later
                                    // calls on this object reuse.
                                    if ((addressdata.isSNMPv3 = DiscoveryMethods.TrySnmpV3(snmpv3, addressdata.IpAddress, addressdata.Port)) == true)
                                    {
                                        this.m_SdkSnmpBase = snmpv3;
                                        SdkDiscoveryBase.DebugLogWrapper(m_ClassName + ".CreateSearchInfoProcess()" +
                                            "  SdkSnmpBase object is for SNMPv3.\n");
                                    }
                                    else
                                    {
                                        addressdata.isSNMPv3 = false;
                                        this.m_SdkSnmpBase = snmpv1;
                                        SdkDiscoveryBase.DebugLogWrapper(m_ClassName + ".CreateSearchInfoProcess()" +
                                            "  SdkSnmpBase object is for SNMPv1.\n");
                                    }

                                    addressdata.snmpBase = this.m_SdkSnmpBase;
                                    // SnmpGetDeviceCapability receives a one-element list holding
                                    // this device.
                                    arrayAddr.Add(addressdata);
                                    SnmpGetDeviceCapability(ref publicObj, ref privateObj,
                                        1, arrayAddr);

                                    objOut = new object[]{
                                        publicObj, null, 0, errcode
                                    };
                                    if (cbEnable == true)
                                    {
                                        InvokeCallback("ADVERTISE_BYEBYE_CALLBACK", objOut, null);
                                        SdkDiscoveryBase.DebugLogWrapper(m_ClassName + ".CreateSearchInfoProcess() InvokeCallback() [SNMP]\n");
                                    }
                                }
                                catch (Exception ex)
                                {
                                    SdkDiscoveryBase.DebugLogWrapper(m_ClassName + ".CreateSearchInfoCallback() NG(DiscoveryMethod.SnmpGetDeviceCapability()): {0}\n", ex.Message);
                                    errcode = -7;
                                    objOut = new object[]{
                                       null, null, 0, errcode
                                    };
                                    InvokeCallback("ADVERTISE_BYEBYE_CALLBACK", objOut, null);
                                }
                            }//webObj

                        }
                    }
                }
                catch (Exception e)
                {
                    // Failures outside the inner try blocks, such as in the address-table update,
                    // are only logged and send no callback.
                    SdkDiscoveryBase.DebugLogWrapper(m_ClassName + ".CreateSearchInfoProcess() NG: {0}\n", e.Message);
                }
            }
            else//ssdp:byebye
            {
                try
                {
                    IPAddress address;
                    address = (IPAddress)stateObject.m_Object;

                    addressdata.IpAddress = address.ToString() + ":Byebye";

                    SdkDiscoveryBase.DebugLogWrapper("Start CreateSearchInfoProcess() IP={0}\n",
                        addressdata.IpAddress
                        );

                    // The table is read before the count test but is written back only when the
                    // notice passes that test.
                    addressTable = GetAddressTable(stateObject.m_HashKey);

                    //==========================================================================

                    cbByebyeCount[addressdata.IpAddress] = Convert.ToInt32(cbByebyeCount[addressdata.IpAddress]) + 1;
                    if ((int)cbByebyeCount[addressdata.IpAddress] > 1)
                    {
                        if ((int)cbByebyeCount[addressdata.IpAddress] == 3)
                        {
                            SdkDiscoveryBase.DebugLogWrapper(m_ClassName + ".CreateSearchInfoProcess() [BYEBYE] The ipaddress={0} is already detected.\n",
                            addressdata.IpAddress);
                            cbByebyeCount[addressdata.IpAddress] = 0;
                        }
                        // Same early return as the alive path: the thread-table entry is removed
                        // first.
                        ((ArrayList)SdkDiscoveryBase.m_AdvertiseThreadTable[m_HashKey]).Remove(m_ClassName + ".CreateSearchInfoProcess." + ticks);
                        return;
                    }

                    addressTable.Add(addressdata);
                    SetAddressTable(stateObject.m_HashKey, addressTable);

                    //==========================================================================
                    TypeConverter cv = null;
                    // The USN is read again from the buffer text. Every public field of the byebye
                    // object gets that string, converted with the field type's TypeConverter. A
                    // conversion failure falls into the catch below and is reported with -7.
                    string basicEventControlURL = HttpMethods.GetTagValue("USN", Encoding.ASCII.GetString(stateObject.m_Buffer));
                    // If no instance is created, the callback still runs, with null in slot 1.
                    byebyeObj = CreateByebyeInfoInstance("ADVERTISE_BYEBYE_CALLBACK");
                    if (byebyeObj != null)
                    {
                        Type objType = byebyeObj.GetType();
                        FieldInfo[] finfos = objType.GetFields();
                        foreach (FieldInfo info in finfos)
                        {
                            if (basicEventControlURL != null)
                            {
                                cv = TypeDescriptor.GetConverter(info.FieldType);
                                privateObj = cv.ConvertTo(basicEventControlURL, info.FieldType);
                                info.SetValue(byebyeObj, privateObj);
                            }
                        }
                    }

                    // The byebye layout: no public info, the byebye object in slot 1, 1 in slot 2
                    // and errcode -1.
                    objOut = new object[]{
                        null, byebyeObj, 1, errcode
                    };
                    if (cbEnable == true)
                    {
                        InvokeCallback("ADVERTISE_BYEBYE_CALLBACK", objOut, null);
                    }
                }
                catch (Exception ex)
                {
                    SdkDiscoveryBase.DebugLogWrapper(m_ClassName + ".CreateSearchInfoProcess() NG: {0}\n", ex.Message);
                    // The error callback keeps the byebye marker 1 in slot 2 and is sent
                    // regardless of cbEnable.
                    errcode = -7;
                    objOut = new object[]{
                       null, null, 1, errcode
                    };
                    InvokeCallback("ADVERTISE_BYEBYE_CALLBACK", objOut, null);
                }
            }

            ((ArrayList)SdkDiscoveryBase.m_AdvertiseThreadTable[m_HashKey]).Remove(m_ClassName + ".CreateSearchInfoProcess." + ticks);
        }

        /// <summary>
        /// Discoveries the event.
        /// </summary>
        /// <returns></returns>
        public bool DiscoveryEvent(object[] args)
        {
            // args[0] must be a bool or the cast throws. The method matches the DISCOVERY_EVENT
            // signature and returns true after closing the socket.
            cbEnable = (bool)args[0];
            SdkDiscoveryBase.DebugLogWrapper(m_ClassName + ".DiscoveryEvent() Canceled.\n");

            if (mcastSocket != null)
            {
                // Closing here makes the ReceiveFrom blocked in StartDiscovery throw, which breaks
                // its loop and lets that thread remove its table entry.
                mcastSocket.Close();
                mcastSocket = null;
            }

            return true;
        }
    }
}
