/*
 * A mutable holder for three strings, StrMember, StrType and StrLstMember, that the constructor
 * sets together and the properties can change one by one, with no checks, so null values are kept.
 */
namespace DRADEVIO.OpenAPISDK.BaseLayer.ParameterChk
{
	internal class TypeLstParameter
	{
		private string				strMember;
		private string				strType;
		private string				strLstMember;
		
		//Constructor
		public TypeLstParameter(string strMember , string strType , string strLstMember)
		{
			// No default exists for these fields, because the only constructor requires all three
			// values.
			this.strMember = strMember;
			this.strType = strType;
			this.strLstMember = strLstMember;
		}
		
		#region Property

		public string StrMember
		{
			set
			{
				this.strMember = value;
			}
			get
			{
				return this.strMember;
			}
		}

        public string StrType
        {
            set
            {
                this.strType = value;
            }
            get
            {
                return this.strType;
            }
        }

		public string StrLstMember
		{
			set
			{
				this.strLstMember = value;
			}
			get
			{
				return this.strLstMember;
			}
		}
		
		#endregion
	}
}
