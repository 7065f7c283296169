/*
 * Holds what one discovery result reports about a device: its address, system OID, name, MAC, and
 * the port and SSL flag of its OpenAPI service. ToString gives "address(MAC)".
 */
using System;

namespace DRADEVIO.bt.psa.v2.Library.SnmpLib
{
    public class CSNMPDevice
    {
        public String IPAddress;
        public String SysOID;
        public String SysName;
        public String SysDescription;
        public String MacAddress;
        /// <summary>
        /// Created empty by the constructor, so it is never null on a new device.
        /// </summary>
        public System.Collections.Hashtable MibData;

        public int OapPortNo;
        public bool OapIsSsl;

        public CSNMPDevice()
        {
            MibData = new System.Collections.Hashtable();
        }

        public override string ToString()
        {
            return string.Format("{0}({1})", IPAddress, MacAddress);
        }
    }
}
