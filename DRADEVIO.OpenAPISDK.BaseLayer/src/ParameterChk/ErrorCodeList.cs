namespace DRADEVIO.OpenAPISDK.BaseLayer.ParameterChk
{
	/// <summary>
	/// Result codes of ParameterCheck.
	/// </summary>
	public enum ErrorCodeList
	{
		/// <summary>the WSDL is of another OpenAPI version</summary>
		WsdlVersionError,
		/// <summary>the message is of another OpenAPI version</summary>
		DataVersionError,
		/// <summary>the operation is not in the message</summary>
		OperationNameUnmatch,
		/// <summary>the element is not in the WSDL</summary>
		NonWsdlElement,
		/// <summary>a required element is not in the message</summary>
		NonXmlElement,
		/// <summary>the value is not among the allowed ones</summary>
		NoExist,
		/// <summary>more elements than the WSDL allows</summary>
		ArrayError,
		/// <summary>the text is too short or too long</summary>
		LengthError,
		/// <summary>the text does not match the pattern</summary>
		InvalidChar,
		/// <summary>the value is not a number</summary>
		NumericFormatError,
		/// <summary>the number does not fit its type</summary>
		Overflow,
		/// <summary>below the minimum</summary>
		MinError,
		/// <summary>above the maximum</summary>
		MaxError,
		/// <summary>several errors in one element</summary>
		MaltiError,
		/// <summary>the WSDL could not be read</summary>
		Unidentified
	}
}
