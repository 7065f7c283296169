/*
 * Holds a job result with its delete cause and forced end cause.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cJobResult
    {
        public eComJobResult Result;
        public eJobDeleteCause DeleteCause;
        public eJobForceEndCause ForceEndCause;
    }
}
