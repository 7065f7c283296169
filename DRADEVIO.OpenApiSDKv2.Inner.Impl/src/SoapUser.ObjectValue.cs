using System.Reflection;
using DRADEVIO.OpenApiSDKv2.Inner.Base;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
	/// <summary>
	/// The value reader of SdkSoapBase in the form the user commands call it: the value comes back
	/// as an out parameter.
	/// </summary>
	public partial class SoapUser : SdkSoapBase
	{
		protected bool GetObjectValue(Assembly asm, string name, string mem, object objIn, out object objValue)
		{
			objValue = null;
			return base.GetObjectValue(asm, name, mem, objIn, ref objValue);
		}
	}
}
