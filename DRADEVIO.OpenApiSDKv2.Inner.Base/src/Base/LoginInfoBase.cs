using System;

namespace DRADEVIO.OpenApiSDKv2.Inner.Base
{
	/// <summary>
	/// Login data of one connection. Serializable: the event processor gets it with AddClient
	/// and uses the user type, name, password and authentication key for its own requests.
	/// </summary>
	[Serializable]
	public class LoginInfoBase
	{
		protected string strLoginUserType = "";
		protected string strLoginUserName = "";
		protected string strLoginPassword = "";
		protected string strLoginAuthKey = "";
		protected short sLoginTrackID = 0;
		protected bool bLogin = false;
		protected bool bOpenAPILogin = false;
		protected bool bEventReserved = false;
		protected string strResUri = "";

		public string LoginUserType
		{
			set { strLoginUserType = value; }
			get { return strLoginUserType; }
		}

		public string LoginUserName
		{
			set { strLoginUserName = value; }
			get { return strLoginUserName; }
		}

		public string LoginPassword
		{
			set { strLoginPassword = value; }
			get { return strLoginPassword; }
		}

		public string LoginAuthKey
		{
			set { strLoginAuthKey = value; }
			get { return strLoginAuthKey; }
		}

		public short LoginTrackID
		{
			set { sLoginTrackID = value; }
			get { return sLoginTrackID; }
		}

		public bool IsLogin
		{
			set { bLogin = value; }
			get { return bLogin; }
		}

		public bool IsOpenAPILogin
		{
			set { bOpenAPILogin = value; }
			get { return bOpenAPILogin; }
		}

		public bool EventReserved
		{
			set { bEventReserved = value; }
			get { return bEventReserved; }
		}

		/// <summary>URI of the AnswerResult listener of this connection.</summary>
		public string ResUri
		{
			set { strResUri = value; }
			get { return strResUri; }
		}
	}
}
