/*
 * Holds the settings every notification shares: an enabled flag, a timing that starts as
 * ErrorTiming, and a validation status left out of XML. It also declares three protected hooks
 * that subclasses override for their own equality, cloning and validation. The public Equals,
 * Clone and setDataStatus run the shared logic and then call the matching hook.
 */
using DRADEVIO.Framework.Devices.ApplicationData;
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications.RightFaxNotification
{
	public class FileNotification : ICloneable
	{
		bool enab = false;

		public bool Enabled
		{
			get
			{
				return this.enab;
			}
			set
			{
				enab = value;
			}
		}

		DataStatusTypes state = DataStatusTypes.NoUpdateData;

		/// <summary>
		/// Excluded from XML serialization, so a deserialized notification starts as NoUpdateData. The
		/// shown checks only ever set ErrorDataExist and never set it back to NoUpdateData.
		/// </summary>
		[XmlIgnoreAttribute()]
		public DataStatusTypes DataStatus
		{
			get
			{
				return this.state;
			}
			set
			{
				state = value;
			}
		}

		NotificationTimings notify = NotificationTimings.ErrorTiming;

		public NotificationTimings Timing
		{
			get
			{
				return this.notify;
			}
			set
			{
				notify = value;
			}
		}

		public object Clone()
		{
			// The base hook returns null, so a class without an override gets a shallow
			// MemberwiseClone; otherwise the override's object is returned.
			if (Microsoft.VisualBasic.Information.IsNothing(getCloneInstance()))
			{
				return MemberwiseClone();
			}
			else
			{
				return getCloneInstance();
			}
		}
		
		public bool Equals(FileNotification notify)
		{
			FileNotification comp = notify;
			// Shared fields are compared before the subclass hook; a null argument throws here.
			if (!comp.Enabled.Equals(Enabled))
			{
				return false;
			}
			if (!comp.Timing.Equals(Timing))
			{
				return false;
			}
			if (!equalImple(notify))
			{
				return false;
			}
			return true;
		}
		
		protected virtual bool equalImple(FileNotification notify)
		{
			return true;
		}
		
		protected virtual FileNotification getCloneInstance()
		{
			return null;
		}
		
		public void setDataStatus()
		{
			setDataStatusImple();
		}
		
		protected virtual void setDataStatusImple()
		{
		}
	}
}
