/*
 * Serializable administrator contact details, held as three strings: name, internal telephone and
 * address.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Administrator contact.
    /// </summary>
    [Serializable]
    public struct cAdminPermanentInf
    {
        public string Name;
        public string InternalTelephone;
        public string Address;
    }
}
