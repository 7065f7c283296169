/*
 * Holds an Enable flag with front, back and middle cover settings.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cInterSheet
    {
        public bool Enable;
        public cFrontCover FrontCover;
        public cBackCover BackCover;
        public cMiddleCover MiddleCover;
    }
}
