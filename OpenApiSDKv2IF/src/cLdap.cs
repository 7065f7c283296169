/*
 * Holds an Enable flag, a default server number and the server list.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cLdap
    {
        public bool Enable;
        public short DefaultServer;
        public cLdapServerList ServerList;
    }
}
