using System;
using System.Reflection;

namespace DRADEVIO.OpenApiSDKv2.Inner.Base.Image
{
    /// <summary>
    /// Shared state of the image helpers: the loaded scanner device library (none is loaded by
    /// any code of the SDK, so it stays null) and the lookup of its enum values.
    /// </summary>
    public class SdkImageBase
    {
        /// <summary>
        /// The scanner device library.
        /// </summary>
        public static Assembly m_ScldevnetLoader = null;

        /// <summary>
        /// The value of the first member whose name contains substring, of the first enum of the
        /// assembly whose name is or contains enumTypeName (ignoring case); null when none.
        /// </summary>
        public static object GetEnumValue(Assembly interfaceAsm, string enumTypeName, string substring)
        {
            return DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery.SdkDiscoveryBase.GetEnumValue(interfaceAsm, enumTypeName, substring);
        }
    }
}
