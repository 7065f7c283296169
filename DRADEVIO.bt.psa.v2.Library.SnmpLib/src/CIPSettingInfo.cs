using nsoftware.IPWorks;
using System.Net.NetworkInformation;

namespace DRADEVIO.bt.psa.v2.Library.SnmpLib
{
    /// <summary>
    /// Class of IP information for setting
    /// </summary>
    public class CIPSettingInfo
    {
		/// <summary>
		/// Update flag of IP address
		/// </summary>
        public bool UpdateIP;

		/// <summary>
		/// Subnetmask update flag
		/// </summary>
		public bool UpdateSubnet;

		/// <summary>
		/// Default gateway update flag
		/// </summary>
		public bool UpdateGateway;
		
		/// <summary>
		/// BootProtocol update flag
		/// </summary>
		public bool UpdateBootProtocolEnable;

		private string m_IP;
		private string m_Subnet;
		private string m_Gateway;

		private int m_BootProtocolEnable;

		/// <summary>
		/// Constructor
		/// </summary>
        public CIPSettingInfo()
        {
            // Flags start false; only the property setters raise them, so assigning the backing
            // fields directly would never count as an update.
            this.UpdateIP = false;
            this.UpdateSubnet = false;
            this.UpdateGateway = false;
			this.UpdateBootProtocolEnable = false;
        }

        /// <summary>
        /// IP address
        /// </summary>
        public string IP
        {
            get
            {
                return this.m_IP;
            }
            set
            {
                this.m_IP = value;
                // Any assignment, even null or the current value, marks the IP for update.
                this.UpdateIP = true;
            }
        }

        /// <summary>
        /// Subnetmask address
        /// </summary>
        public string Subnet
        {
            get
            {
                return this.m_Subnet;
            }
            set
            {
                this.m_Subnet = value;
                this.UpdateSubnet = true;
            }
        }

        /// <summary>
        /// Defolut gateway address
        /// </summary>
        public string Gateway
        {
            get
            {
                return this.m_Gateway;
            }
            set
            {
                this.m_Gateway = value;
                this.UpdateGateway = true;
            }
        }
			
		/// <summary>
		/// BootProtocol Update Flag
		/// </summary>
		public int BootProtocolEnable
		{
			get
			{
				return this.m_BootProtocolEnable;
			}
			set
			{
				// The value is stored as given, with no range check; setting it marks the boot
				// protocol for update.
				this.m_BootProtocolEnable = value;
				this.UpdateBootProtocolEnable = true;
			}
		}

        /// <summary>
        /// Get Count of update
        /// </summary>
        /// <returns>Update information count</returns>
        public int GetUpdateCount()
        {
            // Counts raised flags, so the result is always 0 to 4; setting the same property twice
            // still counts once.
            int count = 0;

            if (this.UpdateBootProtocolEnable)
            {
                count += 1;
            }

			if (this.UpdateGateway)
            {
                count += 1;
            }

            if (this.UpdateIP)
            {
                count += 1;
            }

            if (this.UpdateSubnet)
            {
                count += 1;
            }

			return count;
        }
    }
}
