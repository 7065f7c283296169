using System;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;

namespace DRADEVIO.OpenApiSDKv2.Outer
{
    /// <summary>
    /// Job ID notification handler (SetJobIDReport).
    /// </summary>
    /// <param name="sender">Sender object.</param>
    /// <param name="e">Callback data.</param>
    /// <returns>True for event processing was completed.</returns>
    public delegate Int32 JOBID_CALLBACK(object sender, cEventArgs_JobID e);
}
