namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
	/// <summary>Return codes of the user commands (the caller ignores them; failures are thrown).</summary>
	public enum openapi_CODE
	{
		openApi_CODE_SUCCESS = 0,
	}
}
