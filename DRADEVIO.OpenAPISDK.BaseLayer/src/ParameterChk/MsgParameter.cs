/*
 * Pairs a member name with either a value or an error code. Each constructor fills the name and
 * one of the other two fields, leaving the third at its default. All three fields can be changed
 * later through their properties.
 */
namespace DRADEVIO.OpenAPISDK.BaseLayer.ParameterChk
{
    #region <<Class MsgParameter>>
    /// <summary>
    /// MsgParameter class.
    /// </summary>
    class MsgParameter
    {   //<<public clear>>

        private ErrorCodeList errorCode;
        private string strMember;
        private string strValue;

        /// <summary>
        /// Value form: ErrorCode keeps the default of ErrorCodeList until it is set.
        /// </summary>
        public MsgParameter(string strMember,string strValue)
        {
            //Substitution for each field
            this.strMember = strMember;
            this.strValue = strValue;
        }

        /// <summary>
        /// Error form: StrValue stays null until it is set.
        /// </summary>
        public MsgParameter(string strMember, ErrorCodeList errorCode)
        {
            //Substitution for each field
            this.strMember = strMember;
            this.errorCode = errorCode;
        }

        public ErrorCodeList ErrorCode
        {
            get
            {
                return errorCode;
            }
            set
            {
                errorCode = value;
            }
        }

        public string StrMember
        {
            get
            {
                return strMember;
            }
            set
            {
                strMember = value;
            }
        }

        public string StrValue
        {
            get
            {
                return strValue;
            }
            set
            {
                strValue = value;
            }
        }
    }
    #endregion
}
