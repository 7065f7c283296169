/*
 * Serializable value type held as FaxCommonMode in cFaxConfiguration, next to its FaxSendMode and
 * IfaxMode settings.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Fax line and transmission options.
    /// </summary>
    [Serializable]
    public struct cFaxCommonMode
    {
        public bool FaxCapability;
        public cCommLine CommLine;
        public bool Overseas;
        public bool Ecm;
        public bool V34Modem;
        public bool Check;
    }
}
