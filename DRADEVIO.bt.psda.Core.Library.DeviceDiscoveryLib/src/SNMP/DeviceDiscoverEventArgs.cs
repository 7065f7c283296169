/*
 * Two event-argument types for device discovery. One carries a free-text status string. The other
 * carries a discovered device together with a flag that tells whether discovery has ended. Both
 * are plain property bags with public setters, so the raiser fills them in before firing the
 * event.
 */
#pragma warning disable 1591

using System;
using DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.DataModel;

namespace DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.SNMP
{
    public class StatusUpdateEventArgs : EventArgs
    {
        private String m_StatusString;

        public StatusUpdateEventArgs()
        {
        }

        public String StatusString
        {
            get { return this.m_StatusString; }
            set { this.m_StatusString = value; }
        }
    }

    public class DeviceDiscoverEventArgs : EventArgs
    {
        private CSnmpDevice m_DiscoveredDevice;
        private Boolean m_DiscoverEnd;

        public DeviceDiscoverEventArgs()
        {
            // Starts with an empty device rather than null, so DiscoveredDevice is non-null unless
            // a caller assigns null.
            m_DiscoveredDevice = new CSnmpDevice();
            m_DiscoverEnd = false;
        }

        public CSnmpDevice DiscoveredDevice
        {
            get { return this.m_DiscoveredDevice; }
            set { this.m_DiscoveredDevice = value; }
        }

        public Boolean DiscoverEnd
        {
            get { return this.m_DiscoverEnd; }
            set { this.m_DiscoverEnd = value; }
        }

    }
}
#pragma warning restore 1591
