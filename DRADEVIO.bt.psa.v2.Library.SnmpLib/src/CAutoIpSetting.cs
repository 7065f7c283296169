using System;
using System.Linq;
using nsoftware.IPWorks;
using System.Net.NetworkInformation;

namespace DRADEVIO.bt.psa.v2.Library.SnmpLib
{
	/// <summary>
	/// Class of IP auto-setting
	/// </summary>
	public class CAutoIpSetting
	{
		#region Constant value

		private const string OID_KM_IPADDRESS = "1.3.6.1.4.1.18334.1.1.2.1.5.7.1.1.1.3"; //Obtaining an Iso 1.3.6	Dod 6.1	Internet 4.4	Private 1	Enterprises 4.18334	Iana22 1.1	Services21 1.3	MfcTgMod5	Interfaces 7.1	MfcInterfacePortDirect 1.1.1	IpAddress 3
		private const string OID_KM_SUBNET = "1.3.6.1.4.1.18334.1.1.2.1.5.7.1.1.1.4"; //Subnetmask 1.3.6.1.4.1.18334.1.1.2.1.5.7.1.1.1.4
		private const string OID_KM_GATEWAY = "1.3.6.1.4.1.18334.1.1.2.1.5.7.1.1.1.5"; //Default gateway 1.3.6.1.4.1.18334.1.1.2.1.5.7.1.1.1.5
		private const string OID_KM_BOOT_PROTOCOL_ENABLE = "1.3.6.1.4.1.18334.1.1.2.1.5.7.1.1.1.7"; //Boot Protocol 1.3.6.1.4.1.18334.1.1.2.1.5.7.1.1.1.7

		/// <summary>
		/// Sent as the boot protocol value and also required on read-back for Execute to report
		/// success.
		/// </summary>
		private const int KM_BOOT_PROTOCOL_ENABLE_VAL = 17; //Set the value of BOOTP

		/// <summary>
		/// Appended to every OID, so all sets and gets address table row 1.
		/// </summary>
		private const string sIfIndex = ".1";
		
		#endregion
		
		#region Variables

		private string m_SourceIP;
		private string m_WriteCommunityName;
		private string m_NewIP;
		private string m_NewSubnet;
		private string m_NewGateway;
		
		private bool m_Result;

		#endregion 

		#region Methods

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="sourceIP">Before changing IP Address</param>
		/// <param name="writeCommunityName">Write community name</param>
		/// <param name="NewIp">After changing IP Address</param>
		/// <param name="NewSubnet">After changing Subnet</param>
		/// <param name="NewGateway">After changing Gateway</param>
		public CAutoIpSetting(string sourceIP,
								string writeCommunityName,
								 string NewIp,
								 string NewSubnet, 
								 string NewGateway)
		{
			this.m_Result = false;
			this.m_SourceIP = sourceIP;
			this.m_WriteCommunityName = writeCommunityName;
			this.m_NewIP = NewIp;
			this.m_NewSubnet = NewSubnet;
			this.m_NewGateway = NewGateway;
		}

		/// <summary>
		/// Execute auto-setting
		/// </summary>
		/// <returns>Processing result(true:Success false:Failure)</returns>
		public bool Execute()
		{
			using (Snmpmgr snmpmgr = new Snmpmgr())
			{
				try
				{
					// Lets this manager share its local port with other SNMP components in the
					// process.
					snmpmgr.Config("ShareLocalPort=True");

					snmpmgr.RemoteHost = this.m_SourceIP;

					//Set information
					snmpmgr.Community = this.m_WriteCommunityName;
					snmpmgr.SNMPVersion = SnmpmgrSNMPVersions.snmpverV1;
					// Each set waits only one second; the get later waits three.
					snmpmgr.Timeout = 1;
					snmpmgr.ObjCount = 1;//subnetmask
					snmpmgr.OnResponse += new Snmpmgr.OnResponseHandler(m_Snmpmgr_OnSetipResponse); //Receive event of SNMP set

					//Subnetmask
					snmpmgr.ObjId[1] = OID_KM_SUBNET + sIfIndex;
					snmpmgr.ObjValue[1] = this.m_NewSubnet;
					snmpmgr.ObjType[1] = SnmpmgrObjTypes.otIPAddress;
					// The mask is set before the address, while the device still answers on the
					// old IP; the IP is set last because later requests to the old address would
					// no longer reach it.
					snmpmgr.SendSetRequest();

					//Default gateway
					snmpmgr.ObjId[1] = OID_KM_GATEWAY + sIfIndex;
					snmpmgr.ObjValue[1] = this.m_NewGateway;
					snmpmgr.ObjType[1] = SnmpmgrObjTypes.otIPAddress;
					snmpmgr.SendSetRequest();

					//BootProtocol setting
					snmpmgr.ObjId[1] = OID_KM_BOOT_PROTOCOL_ENABLE + sIfIndex;
					snmpmgr.ObjValue[1] = KM_BOOT_PROTOCOL_ENABLE_VAL.ToString();
					snmpmgr.ObjType[1] = SnmpmgrObjTypes.otInteger;
					snmpmgr.SendSetRequest();

					//IP address
					snmpmgr.ObjId[1] = OID_KM_IPADDRESS + sIfIndex;
					snmpmgr.ObjValue[1] = this.m_NewIP;
					snmpmgr.ObjType[1] = SnmpmgrObjTypes.otIPAddress;
					snmpmgr.SendSetRequest();

					//GET information
					//Reset event of SNMP response
					snmpmgr.OnResponse -= new Snmpmgr.OnResponseHandler(m_Snmpmgr_OnSetipResponse);
					snmpmgr.OnResponse += new Snmpmgr.OnResponseHandler(m_Snmpmgr_OnGetIpResponse);
					snmpmgr.Timeout = 3;
					// The read-back goes to the new address, so success also shows the device took
					// it.
					snmpmgr.RemoteHost = this.m_NewIP;
					// Clears the earlier single-object list before four OIDs are loaded.
					snmpmgr.ObjCount = 0;

					snmpmgr.ObjCount = 4;//Get all information
					snmpmgr.ObjId[1] = OID_KM_BOOT_PROTOCOL_ENABLE + sIfIndex;
					snmpmgr.ObjId[2] = OID_KM_GATEWAY + sIfIndex;
					snmpmgr.ObjId[3] = OID_KM_SUBNET + sIfIndex;
					snmpmgr.ObjId[4] = OID_KM_IPADDRESS + sIfIndex;
					// The result depends on the get handler having set m_Result before this call
					// returns; if no handler ran, the value stays false from the constructor.
					snmpmgr.SendGetRequest();

					return this.m_Result;
				
				}
				catch (Exception)
				{
					// Any exception, including an SNMP timeout, is reported as false rather than
					// thrown.
					return false;
				}
			}
		}

		/// <summary>
		/// Receive evet of SNMP set
		/// </summary>
		private void m_Snmpmgr_OnSetipResponse(object sender, SnmpmgrResponseEventArgs e)
		{
			Snmpmgr snmpmgr = (Snmpmgr)sender;
			if (0 != e.ErrorStatus)
			{
				// A nonzero SNMP error status stops the pending request, which surfaces in Execute
				// as an exception and so returns false.
				snmpmgr.Interrupt();
			}
		}

		/// <summary>
		/// Receive event of SNMP get
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void m_Snmpmgr_OnGetIpResponse(object sender, SnmpmgrResponseEventArgs e)
		{
			int iBootProtocol = 0;
			string tmpStr = "";
			string newIP = "";
			string newSubnet = "";

			Snmpmgr snmpmgr = (Snmpmgr)sender;
			if (0 != e.ErrorStatus)
			{
				snmpmgr.Interrupt();
			}

			// Matches values by OID rather than position, so response order does not matter.
			for (int i = 1; i <= snmpmgr.ObjCount; i++)
			{
				string objId = snmpmgr.ObjId[i];

				//Subnetmask
				if (string.Compare(objId, OID_KM_SUBNET + sIfIndex, false) == 0)
				{
					newSubnet = snmpmgr.ObjValue[i];
				}
				//Default gateway
				else if (string.Compare(objId, OID_KM_GATEWAY + sIfIndex, false) == 0)
				{
					tmpStr = snmpmgr.ObjValue[i];
				}
				//IP address
				else if (string.Compare(objId, OID_KM_IPADDRESS + sIfIndex, false) == 0)
				{
					newIP = snmpmgr.ObjValue[i];
				}
				//BootProtocol
				else if (string.Compare(objId, OID_KM_BOOT_PROTOCOL_ENABLE + sIfIndex, false) == 0)
				{
					// Convert.ToInt32 throws on non-numeric text, which ends in Execute as false.
					iBootProtocol = Convert.ToInt32(snmpmgr.ObjValue[i]);
				}
			}

			//SNMP Set verification
			if (this.m_NewIP.Equals(newIP)
				&& this.m_NewSubnet.Equals(newSubnet)
				&& this.m_NewGateway.Equals(tmpStr)
				&& (iBootProtocol == KM_BOOT_PROTOCOL_ENABLE_VAL))
			{
				//All SNMP values are the same as outside the device, processed SUCCESS
				this.m_Result = true;
			}
			else
			{
				//SNMP values are different from the ones outside the device, processed FAILURE
				this.m_Result = false;
			}
		}

		
		/// <summary>
		/// Dispose the object
		/// </summary>
		public void Dispose() //No entry in interface list
		{
		}

		#endregion

	}

}
