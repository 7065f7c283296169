/*
 * Four on/off fax functions, all false in a default instance; cFaxPermanentInf embeds this struct
 * as Function.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Fax functions.
    /// </summary>
    [Serializable]
    public struct cFaxFunction
    {
        public bool FCode;
        public bool NumberDisplay;
        public bool NameDisplay;
        public bool Bind;
    }
}
