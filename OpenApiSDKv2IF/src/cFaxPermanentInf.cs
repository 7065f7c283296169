/*
 * Gathers fourteen groups of fax settings into one value, from the own ID and line parameters to
 * closed-network reception and multi-line settings; cReport, cCircuitParameter, cFaxFunction,
 * cForwarding and cCloseReceive are among them.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Fax settings.
    /// </summary>
    [Serializable]
    public struct cFaxPermanentInf
    {
        public cFaxID FaxID;
        public cInformation Information;
        public cCircuitParameter CircuitParameter;
        public cSendReceiveMode SendReceiveMode;
        public cPbx Pbx;
        public cReport Report;
        public cFaxFunction Function;
        public cForwarding Forwarding;
        public cDialIn DialIn;
        public cRemoteOn RemoteOn;
        public cMemoryReceive MemoryReceive;
        public cResend Resend;
        public cCloseReceive CloseReceive;
        public cMultiLinesSetting MultiLinesSetting;
    }
}
