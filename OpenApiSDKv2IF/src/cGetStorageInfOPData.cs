/*
 * Pairs two cStorageInf values, StorageInf and StorageParaInf, in one struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetStorageInfOPData
    {
        public cStorageInf StorageInf;
        public cStorageInf StorageParaInf;
    }
}
