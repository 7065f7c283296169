/*
 * Serializable permission settings for an encrypted PDF: a password, allowed print and change
 * levels, and image extraction.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Permissions of an encrypted PDF.
    /// </summary>
    [Serializable]
    public struct cAuthorizeSetting
    {
        public bool EnableAuthority;
        /// <summary>
        /// Password needed to change the permissions. It is used together with EnableAuthority.
        /// </summary>
        public string ChangeAuthorizePassword;
        public ePermitPrintLevel PermitPrintLevel;
        public ePermitChangeLevel PermitChangeLevel;
        public bool ExtractImage;
    }
}
