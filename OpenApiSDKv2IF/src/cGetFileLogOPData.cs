/*
 * Pairs two cFileOperationLogList values, FileOperationLogInf and its companion
 * FileOperationLogParaInf field.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetFileLogOPData
    {
        public cFileOperationLogList FileOperationLogInf;
        public cFileOperationLogList FileOperationLogParaInf;
    }
}
