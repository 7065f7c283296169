/*
 * Holds one network adapter's index, MAC address, first default gateway, first subnet mask and IP
 * address in public, mutable fields that are set once by the constructor.
 */
using System;
using System.Management;

namespace DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.Utility
{
    public class CNicInfo
    {
        /// <summary>
        /// Index
        /// </summary>
        public int Index;

        /// <summary>
        /// MACアドレス
        /// </summary>
        public string MacAddress;

        /// <summary>
        /// ゲートウエイ
        /// </summary>
        public string DefaultGateway;

        /// <summary>
        /// サブネットマスク
        /// </summary>
        public string SubnetMask;

        /// <summary>
        /// IPアドレス
        /// </summary>
        public string IpAddress;

        /// <summary>
        /// Values are stored as given, with no checks, so nulls or empty strings pass straight
        /// through. NetworkUtility passes an empty string when a gateway or mask is missing.
        /// </summary>
        public CNicInfo(int index, string MacAddress, string DefaultGateway, string SubnetMask, string IpAddress)
        {
            Index = index;
            this.MacAddress = MacAddress;
            this.DefaultGateway = DefaultGateway;
            this.SubnetMask = SubnetMask;
            this.IpAddress = IpAddress;
        }
    }
}
