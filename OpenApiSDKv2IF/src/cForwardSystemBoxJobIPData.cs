/*
 * Pairs the system box job to access with the fax job settings used to forward it.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Input of Forward_SystemBox_Job.
    /// </summary>
    [Serializable]
    public struct cForwardSystemBoxJobIPData
    {
        public cSystemAccessBoxJob AccessInf;
        public cFaxJobInf SendMode;
    }
}
