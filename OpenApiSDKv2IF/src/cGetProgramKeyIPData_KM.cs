/*
 * Repeats the three fields of cGetProgramKeyIPData and adds a BackUp flag and a password.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetProgramKeyIPData_KM
    {
        public eComProgramKeyType GetKeyType;
        public cComObtainCondition Range;
        public eComSendGroup SendGroup;
        public bool BackUp;
        /// <summary>
        /// Marshals as an 8-character buffer, so at most 7 characters are kept.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 8)]
        public string BackUpPassword;
    }
}
