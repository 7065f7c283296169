using DRADEVIO.Framework.Devices.ApplicationData;
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications.RightFaxNotification
{
	/// <summary>
	/// Print notification whose Parameter holds either a port number or a queue name. UsePort
	/// decides which range check setDataStatusImple applies.
	/// </summary>
	public class PrintNotification : FileNotification
	{
		bool port = true;

		string para = "";

		public PrintNotification() : base()
		{
		}

		protected override bool equalImple(FileNotification notify)
		{
			// Another subclass passed in is never equal to a PrintNotification.
			PrintNotification comp = notify as PrintNotification;
			if (comp == null || !comp.Parameter.Equals(Parameter))
			{
				return false;
			}
			if (!comp.UsePort.Equals(UsePort))
			{
				return false;
			}
			return true;
		}
		
		protected override FileNotification getCloneInstance()
		{
			return (FileNotification)MemberwiseClone();
		}
		
		public string Parameter
		{
			get
			{
				return this.para;
			}
			set
			{
				para = value;
			}
		}

		protected override void setDataStatusImple()
		{
			if (UsePort)
			{
				setPortDataStatus();
			}
			else
			{
				setQueDataStatus();
			}
		}
		
		void setPortDataStatus()
		{
			// Parsed with Visual Basic conversion rules; text that is not a number is marked
			// ErrorDataExist.
			int data;
			try
			{
				data = Microsoft.VisualBasic.CompilerServices.IntegerType.FromString(Parameter);
			}
			catch (Exception)
			{
				DataStatus = DataStatusTypes.ErrorDataExist;
				return;
			}
			// A valid port is 1 to 65535. For example, "0" or "70000" is marked ErrorDataExist.
			if ((data <= 0) || (data > 65535))
			{
				DataStatus = DataStatusTypes.ErrorDataExist;
			}
		}
		
		void setQueDataStatus()
		{
			// A queue name must be 1 to 32 characters long.
			if ((Parameter.Length == 0) || (Parameter.Length > 32))
			{
				DataStatus = DataStatusTypes.ErrorDataExist;
			}
		}
		
		public bool UsePort
		{
			get
			{
				return this.port;
			}
			set
			{
				port = value;
			}
		}
	}
}
