/*
 * A mutable record of one parameter's settings: member, value type, an enumeration list, a
 * pattern, Min and Max bounds held as strings, a fixed length and a flag, all exposed through
 * plain properties with no validation.
 */
using System.Collections;

namespace DRADEVIO.OpenAPISDK.BaseLayer.ParameterChk
{
	internal class WsdlParameter
	{
		
		// Member
		private string				strMember;
		private string				strValueType;
		private ArrayList			arEnumBoolLst;
        private string strPattern;
		private string min;
		private string max;
		private long fixlen;
		private bool numEnumflg;

		//Constructor
		public WsdlParameter()
		{
			// Only the list is initialized here, so ArEnumBoolLst starts empty rather than null,
			// while the strings start null, Fixlen at 0 and NumEnumflg false.
			arEnumBoolLst = new ArrayList();
		}

		#region Property

		public bool NumEnumflg
		{
			set 
			{
				numEnumflg = value;
			}
			get
			{
				return numEnumflg;
			}
		}

		public string StrMember
		{
			set 
			{
				strMember = value;
			}
			get
			{
				return strMember;
			}
		}

		public string StrValueType
		{
			set 
			{
				strValueType = value;
			}
			get
			{
				return strValueType;
			}
		}

		public string Min
		{
			set
			{
				min = value;
			}
			get
			{
				return min;
			}
		}

		public string Max
		{
			set
			{
				max = value;
			}
			get
			{
				return max;
			}
		}

		public long Fixlen
		{
			set
			{
				fixlen = value;
			}
			get
			{
				return fixlen;
			}
		}

        public ArrayList ArEnumBoolLst
		{
			set
			{
				arEnumBoolLst = value;
			}
			get
			{
				return arEnumBoolLst;
			}
		}

		public string StrPattern
		{
			set
			{
				strPattern = value;
			}
			get
			{
				return strPattern;
			}
		}
		#endregion
	}
}
