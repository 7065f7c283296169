/*
 * Holds one search setting: the SNMPv1 community, the SNMPv3 user and context, the port, the local
 * address and mask the broadcast address is derived from, and whether only link-local devices are
 * wanted.
 */
namespace DRADEVIO.bt.psa.v2.Library.SnmpLib
{
    public class CSnmpSetting
    {

        public bool EnableV1 = true;
        public bool EnableV3 = true;

        public string UserName;
        public string CommunityName;
        public string ContextName = "";
        public string IPAddress;
        public string SubnetAddress;
        public int Port;
        public bool SearchAutpIp = false;


        public CSnmpSetting()
        {

        }

        public string[] IPRange
        {
            get
            {
                string[] devIp = null;
                return devIp;
            }
        }


        /// <summary>
        /// Recomputed on each read. It is "" when IPAddress or SubnetAddress is not four dotted
        /// parts.
        /// </summary>
        public string BroadCastAddress
        {
            get
            {
                return IPUtility.GetBroadCastAddress(IPAddress, SubnetAddress);
            }
        }
    }
}
