using System.Reflection;
using DRADEVIO.OpenApiSDKv2.Inner.Base;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
	/// <summary>
	/// The value readers of SdkSoapBase in the form the panel checkers call them: the value (and the
	/// lack flag) come back as out parameters.
	/// </summary>
	public partial class SoapPanel : SdkSoapBase
	{
		protected bool GetObjectValue(Assembly asm, string name, string mem, object objIn, out object objValue)
		{
			objValue = null;
			return base.GetObjectValue(asm, name, mem, objIn, ref objValue);
		}

		protected bool GetObjectValue2(Assembly asm, string name, string mem, object objIn, out object objValue, out bool blLack)
		{
			objValue = null;
			blLack = false;
			return base.GetObjectValue2(asm, name, mem, objIn, ref objValue, ref blLack);
		}
	}
}
