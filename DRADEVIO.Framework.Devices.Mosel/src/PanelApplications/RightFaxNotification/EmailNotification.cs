using DRADEVIO.Framework.Devices.ApplicationData;
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications.RightFaxNotification
{
	public class EmailNotification : FileNotification
	{
		string addr = "";

		public EmailNotification() : base()
		{
		}

		protected override bool equalImple(FileNotification notify)
		{
			// A notification of another type is never equal to an EmailNotification.
			EmailNotification comp = notify as EmailNotification;
			if (comp == null || !comp.ToAddress.Equals(ToAddress))
			{
				return false;
			}
			return true;
		}
		
		protected override FileNotification getCloneInstance()
		{
			return (FileNotification)MemberwiseClone();
		}
		
		protected override void setDataStatusImple()
		{
			// The address must be 1 to 32 characters long. An empty address, for example, is
			// marked ErrorDataExist.
			if ((ToAddress.Length == 0) | (ToAddress.Length > 32))
			{
				DataStatus = DataStatusTypes.ErrorDataExist;
			}
		}
		
		public string ToAddress
		{
			get
			{
				return this.addr;
			}
			set
			{
				addr = value;
			}
		}
	}
}
