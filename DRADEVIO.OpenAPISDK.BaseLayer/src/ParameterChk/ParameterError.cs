/*
 * Holds one parameter-check failure: an error code, the element name it concerns and an ArrayList
 * of further errors, set through the constructor or the read-write properties.
 */
using System.Collections;

namespace DRADEVIO.OpenAPISDK.BaseLayer.ParameterChk
{
	public class ParameterError
	{
		private ErrorCodeList m_ErrorCode;
		private string m_ElementName;
		private ArrayList m_ParameterErrorLst;

		public ParameterError()
		{
			// Without arguments the code defaults to DataVersionError, so a new object reports
			// that code until ErrorCode is assigned.
			this.m_ErrorCode = ErrorCodeList.DataVersionError;
			this.m_ElementName = null;
			this.m_ParameterErrorLst = null;
		}

		public ParameterError( ErrorCodeList errorCode , string elementName , ArrayList parameterErrorLst )
		{
			this.m_ErrorCode = errorCode;
			this.m_ElementName = elementName;
			// The list reference is stored as given, so later changes by the caller show through
			// ParameterErrorLst.
			this.m_ParameterErrorLst = parameterErrorLst;
		}

		public ErrorCodeList ErrorCode
		{
			set
			{
				this.m_ErrorCode = value;
			}
			get
			{
				return this.m_ErrorCode;
			}
		}

		public string ElementName
		{
			set
			{
				this.m_ElementName = value;
			}
			get
			{
				return this.m_ElementName;
			}
		}

		public ArrayList ParameterErrorLst
		{
			set
			{
				this.m_ParameterErrorLst = value;
			}
			get
			{
				return this.m_ParameterErrorLst;
			}
		}



	}
}
