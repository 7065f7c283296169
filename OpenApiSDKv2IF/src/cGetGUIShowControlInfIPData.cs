/*
 * Carries a GUI control data source type with two fixed-length text fields.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetGUIShowControlInfIPData
    {
        public eGUICtrlDataSourceType GUICtrlDataSourceType;
        /// <summary>
        /// Both strings marshal as inline 320-character buffers, so longer text is cut to 319 plus
        /// a null.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 320)]
        public string GUICtrlSource;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 320)]
        public string FeatureKey;
    }
}
