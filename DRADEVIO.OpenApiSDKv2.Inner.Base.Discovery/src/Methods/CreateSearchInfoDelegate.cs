using System.Net.Sockets;

namespace DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery.Methods
{
    /// <summary>
    /// Creates the search information from a received state object.
    /// </summary>
    public delegate void CREATE_SEARCHINFO_PROCESS(StateObject stateObject);
}
