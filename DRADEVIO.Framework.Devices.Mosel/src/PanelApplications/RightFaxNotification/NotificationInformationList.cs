/*
 * Holds notifications in a typed CollectionBase list. Clone builds a new list and copies each
 * element through that element's own Clone. Equals compares the lists position by position, and
 * SetDataStatus runs validation only on enabled entries.
 */
using System;
using System.Collections;
using System.Xml.Serialization;

namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications.RightFaxNotification
{
	public class NotificationInformationList : CollectionBase, ICloneable
	{
		public NotificationInformationList() : base()
		{
		}
		
		public int Add(FileNotification item)
		{
			return base.List.Add(item);
		}
		
		public NotificationInformationList Clone()
		{
			NotificationInformationList list = new NotificationInformationList();
			int i = 0;
			int loopTo = Count - 1;
			for (i = 0; i <= loopTo; i++)
			{
				list.Add((FileNotification)this[i].Clone());
			}
			return list;
		}
		
		public object CloneObject()
		{
			return Clone();
		}
		
		/// <summary>
		/// The explicit interface member lets the public Clone return the list type.
		/// </summary>
		object ICloneable.Clone()
		{
			return CloneObject();
		}
		
		public bool Equals(NotificationInformationList notifyList)
		{
			if (notifyList.Count != Count)
			{
				return false;
			}
			int i = 0;
			int loopTo = notifyList.Count - 1;
			for (i = 0; i <= loopTo; i++)
			{
				// Order matters: lists holding the same notifications in a different order compare
				// unequal.
				if (!notifyList[i].Equals(this[i]))
				{
					return false;
				}
			}
			return true;
		}
		
		public FileNotification this[int index]
		{
			get
			{
				return (FileNotification)List[index];
			}
			set
			{
				List[index] = value;
			}
		}
		
		public void SetDataStatus()
		{
			int i = 0;
			int loopTo = List.Count - 1;
			for (i = 0; i <= loopTo; i++)
			{
				// Disabled entries are skipped, so their DataStatus keeps whatever value it had.
				if (((FileNotification)List[i]).Enabled)
				{
					((FileNotification)List[i]).setDataStatus();
				}
			}
		}
	}
}
