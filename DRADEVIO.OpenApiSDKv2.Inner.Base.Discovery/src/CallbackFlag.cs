using System;
using System.Threading;

namespace DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery
{
    /// <summary>
    /// Start events of the searches of one Discovery_Device_Inf call, one slot per search in
    /// priority order (0 UPnP, 1 SNMPv3 broadcast, 2 SNMPv3 ping, 3 SNMPv1/2c broadcast, 4
    /// SNMPv1/2c ping; null when that search was not requested), and the tick count at which the
    /// first search finished its receiving (0 until then).
    /// </summary>
    public class CallbackFlag
    {
        public ManualResetEvent[] cbStart = new ManualResetEvent[5];
        public int cbTime = 0;
    }
}
