/*
 * Serializable details of one job in a box. It holds the ID, box attribute, name, lock flag,
 * times, kind and file type, along with the allowed operations and how the job was stored.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// A job in a box.
    /// </summary>
    [Serializable]
    public struct cBoxJobDetailInf
    {
        public long BoxJobID;
        public cComBoxAttribute BoxAttribute;
        public string JobName;
        public bool LockJob;
        public cJobTime JobTime;
        public cKindOfJob KindOfJob;
        public eBoxJobFileType FileType;
        /// <summary>
        /// A list of the operations allowed on this job, held as a nested struct.
        /// </summary>
        public cJobAllowedOperationInfList JobAllowedOperationInfoList;
        public cBoxJobMode BoxJobMode;
    }
}
