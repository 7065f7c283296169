/*
 * One file operation log entry: its type, numeric result, time, data and PDL types, source, and
 * the file's Id and Name; cFileOperationLogList holds an array of these.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// One file operation.
    /// </summary>
    [Serializable]
    public struct cFileOperationLog
    {
        public eFileLogOperationType OperationType;
        public long Result;
        public cComTime Time;
        public eFileLogDataType DataType;
        public eFileLogPdlType PdlType;
        public eFileLogSourceType Source;
        public int Id;
        public string Name;
    }
}
