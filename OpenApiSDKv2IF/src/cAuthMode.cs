/*
 * Serializable user authentication mode: the auth type, list and public-user flags, and server
 * settings.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// User authentication mode.
    /// </summary>
    [Serializable]
    public struct cAuthMode
    {
        public eComAuthType AuthType;
        public bool ListOn;
        /// <summary>
        /// A short count of users assigned to authentication.
        /// </summary>
        public short AssignedAuthUser;
        public bool PublicUser;
        public bool BoxAdmin;
        public cServerSetting ServerSetting;
    }
}
