/*
 * Fax forwarding: the line type, the destination string To and the forwarding condition.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Fax forwarding.
    /// </summary>
    [Serializable]
    public struct cForwarding
    {
        public eForwardingLineType LineType;
        public string To;
        public eForwardingCondition Condition;
    }
}
