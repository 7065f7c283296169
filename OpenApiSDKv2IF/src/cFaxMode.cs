using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Fax destination.
    /// </summary>
    [Serializable]
    public struct cFaxMode
    {
        public string PhoneNumber;
    }
}
