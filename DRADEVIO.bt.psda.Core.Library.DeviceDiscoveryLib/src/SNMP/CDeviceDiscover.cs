/*
 * Runs an SNMP broadcast discovery over a list of search settings, one setting at a time. Execute
 * resets the index and cancel flag and calls startDiscover, which builds a fresh SDK Snmp object
 * for the current setting, starts a broadcast with either v3 credentials or a community name, and
 * hands off to a watcher thread. The watcher polls until that broadcast stops, advances the index
 * and calls startDiscover again, so the settings are worked through across a chain of threads.
 * Each device the SDK reports is enriched through CGetDeviceMibValue and raised as
 * OnDeviceDiscover unless its OpenAPI URI fails the check. When the list runs out or the search
 * was cancelled, a final event with DiscoverEnd set and no device is raised. m_SettingIndex,
 * m_CurrentSetting, m_Sdk2Snmp and m_Canceled are shared by the caller, the watcher threads and
 * the SDK callback.
 */
namespace DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.SNMP
{
	public class CDeviceDiscover
	{
		public delegate void DeviceDiscoverDelegate(object sender, DeviceDiscoverEventArgs e);
		public delegate void StatusUpdateDelegate(object sender, StatusUpdateEventArgs e);

		/// <summary>
		/// Backing delegates for the two events; the add and remove accessors lock on the instance
		/// while combining or removing handlers.
		/// </summary>
		private StatusUpdateDelegate OnStatusUpdateEvent;
		private DeviceDiscoverDelegate OnDeviceDiscoverEvent;

		public event DeviceDiscoverDelegate OnDeviceDiscover
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnDeviceDiscoverEvent = (DeviceDiscoverDelegate)System.Delegate.Combine(OnDeviceDiscoverEvent, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				OnDeviceDiscoverEvent = (DeviceDiscoverDelegate)System.Delegate.Remove(OnDeviceDiscoverEvent, value);
			}
		}

		public event StatusUpdateDelegate OnStatusUpdate
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnStatusUpdateEvent = (StatusUpdateDelegate)System.Delegate.Combine(OnStatusUpdateEvent, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				OnStatusUpdateEvent = (StatusUpdateDelegate)System.Delegate.Remove(OnStatusUpdateEvent, value);
			}
		}

		/// <summary>
		/// Replaced with a new SDK object for every setting in startDiscover, so IsRunning and
		/// CancelSearch always refer to the broadcast of the current setting.
		/// </summary>
		private DRADEVIO.OpenAPISDK.BaseLayer.Discovery.Snmp _m_Sdk2Snmp;
		
		private DRADEVIO.OpenAPISDK.BaseLayer.Discovery.Snmp m_Sdk2Snmp
		{
			get
			{
				return _m_Sdk2Snmp;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_m_Sdk2Snmp = value;
			}
		}
		/// <summary>
		/// Each element is cast to CSnmpSearchSetting when its turn comes, so an element of another
		/// type throws at that point.
		/// </summary>
		private System.Collections.ArrayList m_SnmpSettingList;
		private int m_SettingIndex;
		private CSnmpSearchSetting m_CurrentSetting;
		/// <summary>
		/// Held in seconds and multiplied by 1000 before it reaches the SDK; the default of 10
		/// becomes 10000.
		/// </summary>
		private int m_BroadcastTimetOut;
		private const int TIMER_INTERVAL = 500;
		/// <summary>
		/// Set by CancelSearch and read only when startDiscover runs for the next setting.
		/// </summary>
		private bool m_Canceled;

		public int BroadcastTimeout
		{
			get
			{
				return m_BroadcastTimetOut;
			}
			set
			{
				m_BroadcastTimetOut = value;
			}
		}

		public CDeviceDiscover(System.Collections.ArrayList SnmpSettingList)
		{
			m_BroadcastTimetOut = 10;
			m_Canceled = false;
			m_SettingIndex = 0;
			m_SnmpSettingList = SnmpSettingList;
			// Created here so that IsRunning and CancelSearch have an object to query before the
			// first Execute.
			m_Sdk2Snmp = new DRADEVIO.OpenAPISDK.BaseLayer.Discovery.Snmp();
		}

		public void Execute()
		{
			// Both are reset so the same instance can be run again after a finished or cancelled
			// search.
			m_Canceled = false;
			m_SettingIndex = 0;
			startDiscover();
		}

		private void startDiscover()
		{
			try
			{
				// The handler is detached from the previous SDK object before it is replaced, so
				// that object no longer reports devices into this instance.
				if (m_Sdk2Snmp != null) m_Sdk2Snmp.SearchCallback -= new DRADEVIO.OpenAPISDK.BaseLayer.Discovery.SEARCH_CALLBACK(m_Sdk2Snmp_SearchCallback);
			}
			catch (System.Exception ex)
			{
				Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
				System.Diagnostics.Debug.WriteLine(ex);
				Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
			}

			// With an empty list, Count - 1 is -1 and index 0 is already past it, so the end event
			// is raised at once.
			if (m_SettingIndex > m_SnmpSettingList.Count - 1 || m_Canceled)
			{
				var endArgs = new DeviceDiscoverEventArgs();
				endArgs.DiscoveredDevice = null;
				endArgs.DiscoverEnd = true;
				if (OnDeviceDiscoverEvent != null)
					OnDeviceDiscoverEvent(this, endArgs);
			}
			else
			{

				const bool isForceStart = true;

				m_CurrentSetting = (CSnmpSearchSetting)m_SnmpSettingList[m_SettingIndex];
				// A new SDK object is built for each setting, and its handler, timeout, address
				// count and port are all set before the broadcast starts.
				m_Sdk2Snmp = new DRADEVIO.OpenAPISDK.BaseLayer.Discovery.Snmp();
				m_Sdk2Snmp.SearchCallback += new DRADEVIO.OpenAPISDK.BaseLayer.Discovery.SEARCH_CALLBACK(m_Sdk2Snmp_SearchCallback);
				m_Sdk2Snmp.BroadCastTime = m_BroadcastTimetOut * 1000;

				string[] ipArray = m_CurrentSetting.GetTargetAddressList();
				m_Sdk2Snmp.BroadCastAddressMaxNum = ipArray.Length;
				m_Sdk2Snmp.Port = m_CurrentSetting.Port;

				searchStartPrint(ipArray);

				bool issuccess;
				// SNMPv3 settings broadcast with the discovery user and context name; all others
				// use the community name.
				if (m_CurrentSetting.IsSnmpV3)
					issuccess = m_Sdk2Snmp.Broadcast(ipArray, m_CurrentSetting.DiscoveryUserName, m_CurrentSetting.ContextName, isForceStart);
				else
				{
					issuccess = m_Sdk2Snmp.Broadcast(ipArray, m_CurrentSetting.CommunityName, isForceStart);
				}
				// startDiscover returns at once; the watcher thread drives the move to the next
				// setting.
				System.Threading.Thread th = new System.Threading.Thread(runningWatcher);
				th.Start();
			}
		}

		private void searchStartPrint(string[] addressList)
		{
			string startAddress = "";
			// One address is shown as it is and several as "first - last", so ["A","B","C"] gives
			// "A - C"; an empty list gives an empty string.
			if (addressList.Length == 1)
				startAddress = addressList[0];
			else if (addressList.Length > 1)
				startAddress = string.Format("{0} - {1}", addressList[0], addressList[addressList.Length - 1]);


			StatusUpdateEventArgs e = new StatusUpdateEventArgs();
			e.StatusString = startAddress;

			if (OnStatusUpdateEvent != null)
				OnStatusUpdateEvent(this, e);

			System.Diagnostics.Debug.WriteLine("Search Start : " + startAddress);
		}


		/// <summary>
		/// In this Thread,using running watcher .
		/// </summary>
		private void runningWatcher()
		{
			// Checks every 100 ms. Once the broadcast stops, this thread advances the index and
			// calls startDiscover itself, which starts the next watcher or raises the end event.
			while (true)
			{
				if (m_Sdk2Snmp.IsBroadcastRunning() == false)
				{
					m_SettingIndex += 1;
					startDiscover();
					break;
				}
				System.Threading.Thread.Sleep(100);
			}
		}

		/// <summary>
		/// Reports false when there is no SDK object or when querying it throws.
		/// </summary>
		public bool IsRunning
		{
			get
			{
				try
				{
					if (m_Sdk2Snmp == null)
						return false;
					else
						return m_Sdk2Snmp.IsBroadcastRunning();
				}
				catch (System.Exception ex)
				{
					Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
					Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
					return false;
				}
			}
		}

		/// <summary>
		/// This callMethod is comparable newly by SDK EventHandler.
		/// </summary>
		/// <param name="sender">This parameter is unnecessary.</param>
		/// <param name="e">This parameter is reachable discovery information to device.</param>
		private int m_Sdk2Snmp_SearchCallback(object sender, DRADEVIO.OpenAPISDK.BaseLayer.Discovery.cEventArgs_Search e)
		{
			// Builds the device from the reported IP and MAC, marks it as IPv6 in multicast mode,
			// and reads its MIB values synchronously before deciding whether to raise the event.
			// Returns 0 in every case.
			System.Diagnostics.Debug.WriteLine(string.Format("SearchCallBack From : {0}", e.deviceInfo.IPAddress));

			DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.DataModel.CSnmpDevice snmpDevice = new DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.DataModel.CSnmpDevice();

			snmpDevice.SearchedAddress = e.deviceInfo.IPAddress;
			snmpDevice.MacAddress = e.deviceInfo.MacAddress;

			if (m_CurrentSetting.SearchMode == DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.DataModel.CSnmpSettingManager.SearchModeEnum.Ipv6Multicast)
				snmpDevice.IsDiscoveredByIpV6 = true;

			CGetDeviceMibValue oGetMailValue = new CGetDeviceMibValue();
			oGetMailValue.SnmpDevice = snmpDevice;
			oGetMailValue.SnmpSetting = m_CurrentSetting;
			oGetMailValue.Execute();

			// The device is dropped only when it has an OpenAPI URI that fails the check; a
			// missing URI still raises the event.
			if (isUrlISNotSupport(oGetMailValue.SnmpDevice.OpenApiUri))
			{
			}
			else
			{
				DeviceDiscoverEventArgs eDisocvered = new DeviceDiscoverEventArgs();
				eDisocvered.DiscoveredDevice = oGetMailValue.SnmpDevice;
				eDisocvered.DiscoverEnd = false;
				if (OnDeviceDiscoverEvent != null)
					OnDeviceDiscoverEvent(this, eDisocvered);
			}

			return 0;
		}

		/// <summary>
		/// OpenApiUrlIFNotSupportCheck
		/// </summary>
		private static bool isUrlISNotSupport(string url)
		{
			if (url == null ||url.Trim().Length == 0)
				return false;

			try
			{
				System.UriBuilder buider = new System.UriBuilder(url);
				if (buider.Port > 0 && buider.Path.Trim().Length >= 2)
					return false;
				else
					return true;
			}
			catch(System.Exception ex)
			{
				Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
				Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
				return false;
			}
		}

		private void getOtherInfomationByMib(DRADEVIO.OpenAPISDK.BaseLayer.Discovery.cEventArgs_Search e)
		{

		}

		public void CancelSearch()
		{
			// Acts only while a broadcast is running. After the cancel, the watcher sees the
			// broadcast stop and calls startDiscover, which finds m_Canceled set and raises the
			// end event.
			if (m_Sdk2Snmp != null && m_Sdk2Snmp.IsBroadcastRunning())
			{
				m_Canceled = true;
				m_Sdk2Snmp.BroadcastCancel();
			}
		}
	}
}
