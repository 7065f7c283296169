/*
 * Holds one client's settings in public fields: an address, on/off flags, two short numbers, a
 * next time, and a user name and password. The constructor defaults every field, and Copy
 * overwrites every field from another instance.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Inner.Event
{
    public class ClientItem
    {
        public string clientUri;
        public bool bDeviceStatus;
        public short nInterval;
        public DateTime timeNext;
        public bool bJobStatus;
        public bool bMyJob;
        public string UserName;
        public string Password;
        public short nJobTypeLevel;
        public bool bCounterInfo;
        public bool bFeedTray;
        public bool bOutputTray;
        public bool bKeyDevice;
        public bool bAdf;
        public bool bPlaten;

        public ClientItem()
        {
            clientUri = null;
            bDeviceStatus = false;
            nInterval = 0;
            // timeNext starts at the current UTC time, not at DateTime's minimum value.
            timeNext = DateTime.UtcNow;
            bJobStatus = false;
            // nJobTypeLevel is the only numeric field that defaults to a non-zero value.
            nJobTypeLevel = 1;
            bMyJob = false;
            UserName = null;
            Password = null;
            bCounterInfo = false;
            bFeedTray = false;
            bOutputTray = false;
            bKeyDevice = false;
            bAdf = false;
            bPlaten = false;
        }

        /// <summary>
        /// Assigns all fifteen fields onto this existing instance. A null item throws
        /// NullReferenceException at the first read.
        /// </summary>
        public void Copy(ClientItem item)
        {
            clientUri = item.clientUri;
            bDeviceStatus = item.bDeviceStatus;
            nInterval = item.nInterval;
            timeNext = item.timeNext;
            bJobStatus = item.bJobStatus;
            nJobTypeLevel = item.nJobTypeLevel;
            bMyJob = item.bMyJob;
            UserName = item.UserName;
            Password = item.Password;
            bCounterInfo = item.bCounterInfo;
            bFeedTray = item.bFeedTray;
            bOutputTray = item.bOutputTray;
            bKeyDevice = item.bKeyDevice;
            bAdf = item.bAdf;
            bPlaten = item.bPlaten;
        }
    }
}
