/*
 * Describes one group entry: a number, a name, a send group and a cAbbrNoList.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGroupAbbr
    {
        public short GroupAbbrNo;
        /// <summary>
        /// Marshaled as 25 characters, so at most 24 are kept.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 25)]
        public string Name;
        public eAbbrSendGroup SendGroup;
        public cAbbrNoList AbbrNoList;
    }
}
