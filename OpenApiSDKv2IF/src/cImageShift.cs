/*
 * Holds a Centering flag, front and back shift values and a 16-bit Interval.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cImageShift
    {
        public bool Centering;
        public cFrontShiftValue Front;
        public cBackShiftValue Back;
        public short Interval;
    }
}
