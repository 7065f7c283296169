/*
 * AccessInf names the box job to reach; SendMode holds the fax job settings for forwarding it.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Input of Forward_Box_Job.
    /// </summary>
    [Serializable]
    public struct cForwardBoxJobIPData
    {
        public cAccessBoxJob AccessInf;
        public cFaxJobInf SendMode;
    }
}
