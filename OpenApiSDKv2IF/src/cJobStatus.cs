/*
 * Holds a job's overall status plus detail, input, output, RIP, fax and fax job statuses, and a
 * description.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cJobStatus
    {
        public eComJobStatus Status;
        public eJobStatusDetail JobDetail;
        public eJobInputStatus InputStatus;
        public eJobOutputStatus OutputStatus;
        public eJobRIPStatus RipStatus;
        public eJobFaxStatus FaxStatus;
        public eJobFaxJobStatus FaxJobStatus;
        /// <summary>
        /// Uses a 256-character buffer, keeping at most 255 characters.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 256)]
        public string Description;
    }
}
