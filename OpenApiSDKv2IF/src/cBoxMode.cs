/*
 * Serializable box destination: a box name and a long box ID.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Box destination.
    /// </summary>
    [Serializable]
    public struct cBoxMode
    {
        public string Name;
        public long BoxID;
    }
}
