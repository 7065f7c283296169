/*
 * Groups the fax line settings: the dial and receive types, counts and an interval for receive and
 * redial, and the nested outer telephone and line monitor sound settings.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Fax line settings.
    /// </summary>
    [Serializable]
    public struct cCircuitParameter
    {
        public eCircuitDialType DialType;
        public eCircuitReceiveType ReceiveType;
        public short NumberOfReceive;
        public short NumberOfReDial;
        public short IntervalOfReDial;
        public bool AutoCircuitChange;
        public cOuterTelephone OuterTelephone;
        public bool AnsweringDevice;
        public cCircuitMonitorSound CircuitMonitorSound;
    }
}
