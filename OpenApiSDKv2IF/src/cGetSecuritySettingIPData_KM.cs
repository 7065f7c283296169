/*
 * Carries a BackUp flag and its password.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetSecuritySettingIPData_KM
    {
        public bool BackUp;
        /// <summary>
        /// Marshals as a 9-character buffer, so at most 8 characters are kept.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 9)]
        public string BackUpPassword;
    }
}
