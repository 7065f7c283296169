/*
 * Send options: four on/off flags, a timer, and the TxSUB and TxPWD strings, which stay null
 * unless set.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Fax send options.
    /// </summary>
    [Serializable]
    public struct cFaxSendMode
    {
        public bool QuickSend;
        public bool PasswordSend;
        public bool PollingSend;
        public bool FCode;
        public cTimer Timer;
        public string TxSUB;
        public string TxPWD;
    }
}
