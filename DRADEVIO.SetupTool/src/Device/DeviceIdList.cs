/*
 * Typed list of DeviceId on CollectionBase; Add and the indexer cast through the untyped inner
 * list, and Clone fills a new list with each item's Clone() result.
 */
using System.Collections;

namespace DRADEVIO.SetupTool.Device
{
	public class DeviceIdList : CollectionBase
	{
		public DeviceIdList()
		{
		}

		public int Add(DeviceId item)
		{
			return base.List.Add(item);
		}

		public DeviceIdList Clone()
		{
			DeviceIdList deviceIdList = new DeviceIdList();
			int num = 0;
			// On an empty list this is -1, so the loop runs zero times.
			int num2 = checked(base.List.Count - 1);
			for (int i = num; i <= num2; i++)
			{
				deviceIdList.Add((DeviceId)this[i].Clone());
			}
			return deviceIdList;
		}

		public DeviceId this[int index]
		{
			get
			{
				return (DeviceId)base.List[index];
			}
			set
			{
				base.List[index] = value;
			}
		}
	}
}
