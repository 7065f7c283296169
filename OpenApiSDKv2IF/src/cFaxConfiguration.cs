using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Fax settings of a job or address.
    /// </summary>
    [Serializable]
    public struct cFaxConfiguration
    {
        public cFaxCommonMode FaxCommonMode;
        public cFaxSendMode FaxSendMode;
        public cIfaxMode IfaxMode;
    }
}
