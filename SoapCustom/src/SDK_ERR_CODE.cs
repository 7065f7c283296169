namespace SoapCustom
{
	/// <summary>Return codes of the custom message methods; 0 as the other inner methods return on success.</summary>
	public enum SDK_ERR_CODE
	{
		OPE_ERR_OK = 0,
	}
}
