using System.Runtime.InteropServices;

namespace DRADEVIO.OpenApiSDKv2.Outer
{
    /// <summary>
    /// Interface of the OpenApiSDKv2 class. The class is used through its public members; the
    /// interface only names the type.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IOpenApiSDKv2
    {
    }
}
