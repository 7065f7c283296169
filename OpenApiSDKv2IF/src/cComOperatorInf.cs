/*
 * Account type, name and password; both strings are null in a default instance.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// A user account.
    /// </summary>
    [Serializable]
    public struct cComOperatorInf
    {
        public eComUserType UserType;
        public string UserName;
        public string Password;
    }
}
