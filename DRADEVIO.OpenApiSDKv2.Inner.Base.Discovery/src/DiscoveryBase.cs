using System;
using System.Net.Sockets;
using DRADEVIO.OpenApiSDKv2.util;

namespace DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery
{
    /// <summary>
    /// This delegate type is used for the callback function of a DiscoveryEvent.
    /// </summary>
    public delegate bool DISCOVERY_EVENT(object[] args);

    /// <summary>
    /// EnumAddressClass
    /// </summary>
    public enum EnumAddressClass
    {
        /// <summary>
        /// The A
        /// </summary>
        A = 0,
        /// <summary>
        /// The B
        /// </summary>
        B,
        /// <summary>
        /// The C
        /// </summary>
        C
    }

    /// <summary>
    /// Lets you specify something
    /// </summary>
    public enum EnumDiscoveryTypeMask
    {
        /// <summary>
        /// The snmpping
        /// </summary>
        SNMPPING = 1,
        /// <summary>
        /// The snmpbroadcast
        /// </summary>
        SNMPBROADCAST = 2,
        /// <summary>
        /// The Snmpping Snmpbroadcast.
        /// </summary>
        SNMPPING_SNMPBROADCAST = 3,
        /// <summary>
        /// The upnp.
        /// </summary>
        UPNP = 4,
        /// <summary>
        /// The Upnp Snmpping.
        /// </summary>
        UPNP_SNMPPING = 5,
        /// <summary>
        /// The Upnp Snmpbroadcast.
        /// </summary>
        UPNP_SNMPBROADCAST = 6,
        /// <summary>
        /// The Upnp Snmpping Snmpbroadcast.
        /// </summary>
        UPNP_SNMPPING_SNMPBROADCAST = 7,

        /// <summary>
        /// The SNMPv3ping.
        /// </summary>
        SNMPv3PING = 8,
        /// <summary>
        /// The SNMPPing SNMPv3ping.
        /// </summary>
        SNMPPING_SNMPv3PING = 9,
        /// <summary>
        /// The SNMPBroadcast SNMPv3ping.
        /// </summary>
        SNMPBROADCAST_SNMPv3PING = 10,
        /// <summary>
        /// The Lager Ping SNMPBroadcast SNMPv3ping.
        /// </summary>
        SNMPPING_SNMPBROADCAST_SNMPv3PING = 11,
        /// <summary>
        /// The Upnp SNMPv3ping.
        /// </summary>
        UPNP_SNMPv3PING,
        /// <summary>
        /// The Upnp SNMPPing SNMPPv3ping.
        /// </summary>
        UPNP_SNMPPING_SNMPv3PING,
        /// <summary>
        /// The Upnp SNMPBroadcast SNMPv3ping.
        /// </summary>
        UPNP_SNMPBROADCAST_SNMPv3PING,
        /// <summary>
        /// The Upnp SNMPPing SNMPBroadcast SNMPv3ping.
        /// </summary>
        UPNP_SNMPPING_SNMPBROADCAST_SNMPv3PING,

        /// <summary>
        /// The SNMPv3broadcast.
        /// </summary>
        SNMPv3BROADCAST,
        /// <summary>
        /// The SNMPPing SNMPv3broadcast.
        /// </summary>
        SNMPPING_SNMPv3BROADCAST,
        /// <summary>
        /// The SNMPBroadcast SNMPv3broadcast.
        /// </summary>
        SNMPBROADCAST_SNMPv3BROADCAST,
        /// <summary>
        /// The SNMPPing SNMPBroadcast SNMPv3broadcast.
        /// </summary>
        SNMPPING_SNMPBROADCAST_SNMPv3BROADCAST,

        /// <summary>
        /// The Upnp SNMPv3broadcast.
        /// </summary>
        UPNP_SNMPv3BROADCAST,
        /// <summary>
        /// The Upnp SNMPping SNMPv3broadcast.
        /// </summary>
        UPNP_SNMPPING_SNMPv3BROADCAST,
        /// <summary>
        /// The Upnp SNMPBroadcast SNMPv3broadcast.
        /// </summary>
        UPNP_SNMPBROADCAST_SNMPv3BROADCAST,
        /// <summary>
        /// The Upnp SNMPPing SNMPBroadcast SNMPv3broadcast.
        /// </summary>
        UPNP_SNMPPING_SNMPBROADCAST_SNMPv3BROADCAST,

        /// <summary>
        /// The SNMPv3ping SNMPv3broadcast.
        /// </summary>
        SNMPv3PING_SNMPv3BROADCAST,
        /// <summary>
        /// The SNMPPing SNMPv3ping SNMPv3broadcast.
        /// </summary>
        SNMPPING_SNMPv3PING_SNMPv3BROADCAST,
        /// <summary>
        /// The SNMPBroadcast SNMPv3ping SNMPv3broadcast.
        /// </summary>
        SNMPBROADCAST_SNMPv3PING_SNMPv3BROADCAST,
        /// <summary>
        /// The SNMPPing SNMPBroadcast SNMPv3ping SNMPv3broadcast.
        /// </summary>
        SNMPPING_SNMPBROADCAST_SNMPv3PING_SNMPv3BROADCAST,

        /// <summary>
        /// The Upnp SNMPv3ping SNMPv3broadcast.
        /// </summary>
        UPNP_SNMPv3PING_SNMPv3BROADCAST,
        /// <summary>
        /// The Upnp SNMPPing SNMPv3ping SNMPv3broadcast.
        /// </summary>
        UPNP_SNMPPING_SNMPv3PING_SNMPv3BROADCAST,
        /// <summary>
        /// The Upnp SNMPBroadcast SNMPv3ping SNMPv3broadcast.
        /// </summary>
        UPNP_SNMPBROADCAST_SNMPv3PING_SNMPv3BROADCAST,
        /// <summary>
        /// The Upnp SNMPPing SNMPBroadcast SNMPv3ping SNMPv3broadcast.
        /// </summary>
        UPNP_SNMPPING_SNMPBROADCAST_SNMPv3PING_SNMPv3BROADCAST,

        /// <summary>
        /// No configuration is needed.
        /// </summary>
        NoNeedConfiguration = Int32.MinValue
    }
}
