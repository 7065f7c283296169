/*
 * Pairs an Enable flag with an HDD overwrite mode.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cHddTemporaryOverwrite
    {
        public bool Enable;
        public eHddOverwriteMode Mode;
    }
}
