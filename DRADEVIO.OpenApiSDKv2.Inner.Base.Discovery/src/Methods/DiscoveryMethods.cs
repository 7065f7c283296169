using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Threading;
using DRADEVIO.OpenApiSDKv2.util;

namespace DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery.Methods
{
    /// <summary>
    /// Base of the discovery methods (Upnp, UpnpAdvertise, Snmp, SnmpPing): the settings of one
    /// search, its worker thread, and the result lists. A result list is the Outer struct of the
    /// first argument of DISCOVERY_CALLBACK (cDiscoveryInf), made from the caller's assembly, and
    /// comes with a list of the same type whose members mark which values are valid.
    /// </summary>
    public class DiscoveryMethods : SdkDiscoveryBase
    {
        /// <summary>
        /// Set when a reply was handled, the search timed out or was cancelled; null once the
        /// receive loop has ended.
        /// </summary>
        protected ManualResetEvent manEvent = null;
        protected string m_Cmd = null;
        protected string m_SearchTarget = null;
        protected Assembly m_ifLoader = null;
        protected int m_Timeout = 0;
        protected int m_SearchInfoNum = 0;
        protected string m_ReportTiming = null;
        protected string m_FilteringString = null;
        protected bool m_DoFiltering = false;
        protected int m_FilteringValue = 0;
        protected string m_SecurityUserName = null;
        protected string m_ContextName = null;
        protected object m_ObjIns = null;
        protected object m_ValidObjIns = null;
        protected FieldInfo[] m_FieldInfos = null;
        /// <summary>
        /// Set once this search has sent the final callback.
        /// </summary>
        protected bool m_IsOnce = false;
        protected string m_DiscoveryMessage = null;
        protected string m_Url = null;
        protected SdkSnmpBase m_SdkSnmpBase = null;

        /// <summary>
        /// Members of a device record read over SNMP, with their OIDs: sysObjectID, sysDescr,
        /// sysName, the MAC of the first interface, and the OpenAPI http and https URIs of the
        /// device's private MIB.
        /// </summary>
        protected static readonly string[,] SNMP_CAPABILITY = {
            { "Configuration.DeviceConfiguration.ProductID", "1.3.6.1.2.1.1.2.0" },
            { "Configuration.DeviceConfiguration.ProductName", "1.3.6.1.2.1.1.1.0" },
            { "Configuration.DeviceConfiguration.SysName", "1.3.6.1.2.1.1.5.0" },
            { "MacAddress", "1.3.6.1.2.1.2.2.1.6.1" },
            { "http", "1.3.6.1.4.1.18334.1.1.2.1.5.7.8.1.1.5.1" },
            { "https", "1.3.6.1.4.1.18334.1.1.2.1.5.7.8.1.1.6.1" }
        };

        /// <summary>
        /// Members of a device record taken from its device description, with the element (path
        /// end) holding each.
        /// </summary>
        protected static readonly string[,] HTTP_CAPABILITY = {
            { "Configuration.TimeStamp", "TimeStamp" },
            { "Configuration.OpenApiConfiguration.Ssl", "OpenApiConfiguration.Ssl" },
            { "Configuration.OpenApiConfiguration.PortNo", "OpenApiConfiguration.PortNo" },
            { "Configuration.DeviceConfiguration.ProductID", "ProductID" },
            { "Configuration.DeviceConfiguration.ProductName", "ProductName" },
            { "Configuration.DeviceConfiguration.SysName", "SysName" },
            { "Configuration.DeviceConfiguration.CompanyName", "CompanyName" },
            { "MacAddress", "MacAddress" }
        };

        /// <summary>
        /// The search itself; runs on the thread that Wait starts.
        /// </summary>
        public virtual void StartDiscovery()
        {
        }

        /// <summary>
        /// Starts StartDiscovery on a background thread of this name; false when the thread could
        /// not be started in 1 + retry tries.
        /// </summary>
        public bool Wait(string threadName, int retry)
        {
            for (int i = 0; i <= retry; i++)
            {
                try
                {
                    Thread thread = new Thread(new ThreadStart(StartDiscovery));
                    thread.Name = threadName;
                    thread.IsBackground = true;
                    thread.Start();
                    return true;
                }
                catch (Exception ex)
                {
                    DebugLogWrapper(m_ClassName + ".Wait() NG: {0}\n", ex.Message);
                }
            }
            return false;
        }

        /// <summary>
        /// Cancel_Discovery_Device_Inf: args[0] true cancels the search. The receive loop wakes and
        /// ends without a final callback.
        /// </summary>
        public bool DiscoveryEvent(object[] args)
        {
            m_EventOccur = (bool)args[0];
            try
            {
                ManualResetEvent ev = manEvent;
                if (ev != null)
                {
                    ev.Set();
                }
            }
            catch (ObjectDisposedException)
            {
            }
            return true;
        }

        /// <summary>
        /// Reads the report timing and filtering of the search from the command's settings.
        /// </summary>
        protected void ReadSearchSettings()
        {
            m_DiscoveryType = Convert.ToInt32((string)m_dmObjTable["cDiscoveryDeviceInfIPData.DiscoveryTarget.DiscoveryType"]);
            m_ReportTiming = (string)m_dmObjTable["cDiscoveryDeviceInfIPData.ReportTiming"];
            m_FilteringString = (string)m_dmObjTable["cDiscoveryDeviceInfIPData.DiscoveryTarget.FilteringString"];
            m_DoFiltering = Convert.ToBoolean((string)m_dmObjTable["cDiscoveryDeviceInfIPData.DiscoveryTarget.FilteringFlag"]);
            object filter = GetEnumValue(m_ifLoader, "EnumFiltering", (string)m_dmObjTable["cDiscoveryDeviceInfIPData.DiscoveryTarget.Filtering"]);
            m_FilteringValue = (filter == null) ? 0 : (int)filter;
        }

        /// <summary>
        /// True when the device answers a GET of sysObjectID over SNMPv3.
        /// </summary>
        public static bool TrySnmpV3(SdkSnmpBase snmpv3, string ipAddress, ushort port)
        {
            if (snmpv3 == null)
            {
                return false;
            }
            int status = 0;
            return (snmpv3.Get(ipAddress, port, SNMP_CAPABILITY[0, 1], ref status) != null);
        }

        /// <summary>
        /// True when the address table already holds this IP address.
        /// </summary>
        protected bool CheckIpAddress(ArrayList addressTable, string ipAddress)
        {
            lock (addressTable)
            {
                foreach (sAddressInfo ai in addressTable)
                {
                    if (ai.IpAddress == ipAddress)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// A new instance of the struct of the first argument of the command's event (row 0 of
        /// its input description): the result list of DISCOVERY_CALLBACK.
        /// </summary>
        protected object CreateSearchInfoInstance(string cmd)
        {
            return CreateArgumentInstance(cmd, 0);
        }

        /// <summary>
        /// A new instance of the struct of the second argument of the command's event: the
        /// bye-bye information of ADVERTISE_BYEBYE_CALLBACK.
        /// </summary>
        protected object CreateByebyeInfoInstance(string cmd)
        {
            return CreateArgumentInstance(cmd, 1);
        }

        private object CreateArgumentInstance(string cmd, int row)
        {
            Command command = SoapContainer.SearchCommandTbl(cmd);
            string member = command.InArgStructMem[row, 0];
            return NewInstance(m_ifLoader.GetType(command.subNameSpace + member.Substring(0, member.IndexOf('.'))));
        }

        /// <summary>
        /// A new struct whose strings are "" and whose nested structs are made the same way.
        /// </summary>
        protected static object NewInstance(Type type)
        {
            object obj = Activator.CreateInstance(type);
            foreach (FieldInfo field in type.GetFields())
            {
                Type ft = field.FieldType;
                if (ft == typeof(string))
                {
                    field.SetValue(obj, "");
                }
                else if (ft.IsValueType && !ft.IsPrimitive && !ft.IsEnum && (ft.Namespace == type.Namespace))
                {
                    field.SetValue(obj, NewInstance(ft));
                }
            }
            return obj;
        }

        /// <summary>
        /// The array member of a result list (SearchInf).
        /// </summary>
        private static FieldInfo ListField(Type listType)
        {
            foreach (FieldInfo field in listType.GetFields())
            {
                if (field.FieldType.IsArray)
                {
                    return field;
                }
            }
            return null;
        }

        /// <summary>
        /// A result list holding these device records.
        /// </summary>
        protected object CreateSearchInfo(ArrayList devices)
        {
            object info = CreateSearchInfoInstance("DISCOVERY_CALLBACK");
            FieldInfo list = ListField(info.GetType());
            Array array = Array.CreateInstance(list.FieldType.GetElementType(), devices.Count);
            for (int i = 0; i < devices.Count; i++)
            {
                array.SetValue(devices[i], i);
            }
            list.SetValue(info, array);
            FieldInfo size = info.GetType().GetField("ArraySize");
            size.SetValue(info, Convert.ChangeType(devices.Count, size.FieldType));
            return info;
        }

        /// <summary>
        /// The device records of a result list; none for null or an object of another type.
        /// </summary>
        protected static ArrayList GetDevices(object searchInfo)
        {
            ArrayList devices = new ArrayList();
            FieldInfo list = (searchInfo == null) ? null : ListField(searchInfo.GetType());
            Array array = (list == null) ? null : (Array)list.GetValue(searchInfo);
            if (array != null)
            {
                devices.AddRange(array);
            }
            return devices;
        }

        /// <summary>
        /// A new device record and its valid marks for the address: IP address, MAC address and
        /// whether SNMPv3 found it.
        /// </summary>
        protected void NewDevice(sAddressInfo ai, out object device, out object valid)
        {
            Type type = ListField(CreateSearchInfoInstance("DISCOVERY_CALLBACK").GetType()).FieldType.GetElementType();
            device = NewInstance(type);
            valid = NewInstance(type);
            SetDeviceMember(ref device, ref valid, "IPAddress", ai.IpAddress);
            if ((ai.MacAddress != null) && (ai.MacAddress != ""))
            {
                SetDeviceMember(ref device, ref valid, "MacAddress", ai.MacAddress);
            }
            SetDeviceMember(ref device, ref valid, "SNMPv3Discovery", ai.isSNMPv3);
        }

        /// <summary>
        /// Sets a member (dotted path below the record) of a device record and marks it valid; a
        /// null value, or one that does not convert to the member's type, is left out.
        /// </summary>
        protected void SetDeviceMember(ref object device, ref object valid, string member, object value)
        {
            if (value == null)
            {
                return;
            }
            string name = device.GetType().Namespace + ".";
            string path = device.GetType().Name + "." + member;
            try
            {
                if (value is string)
                {
                    // Text (a description element, an SNMP value) is converted to the member's type.
                    Type type = device.GetType();
                    foreach (string field in member.Split('.'))
                    {
                        type = type.GetField(field).FieldType;
                    }
                    value = TypeDescriptor.GetConverter(type).ConvertFromInvariantString((string)value);
                }
                SetObjectValue(m_ifLoader, name, path, ref device, value);
                SetObjectValidValue(m_ifLoader, name, path, ref valid, true);
            }
            catch (Exception ex)
            {
                DebugLogWrapper(m_ClassName + ".SetDeviceMember() NG({0}): {1}\n", member, ex.Message);
            }
        }

        /// <summary>
        /// The value of the first member named member (any case) in the record or its nested
        /// structs, or null.
        /// </summary>
        protected static object GetDeviceMember(object device, string member)
        {
            foreach (FieldInfo field in device.GetType().GetFields())
            {
                object value = field.GetValue(device);
                if (String.Compare(field.Name, member, true) == 0)
                {
                    return value;
                }
                if ((value != null) && field.FieldType.IsValueType && !field.FieldType.IsPrimitive && !field.FieldType.IsEnum
                    && (field.FieldType.Namespace == device.GetType().Namespace))
                {
                    object inner = GetDeviceMember(value, member);
                    if (inner != null)
                    {
                        return inner;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Reads the capability of the first num devices of the address table over SNMP, each with
        /// the client of its entry, into a result list. False when the search was cancelled.
        /// </summary>
        protected bool SnmpGetDeviceCapability(ref object searchInfo, ref object searchValidInfo, int num, ArrayList addressTable)
        {
            ArrayList devices = new ArrayList();
            ArrayList valids = new ArrayList();
            for (int i = 0; (i < num) && (i < addressTable.Count); i++)
            {
                if (m_EventOccur)
                {
                    return false;
                }
                sAddressInfo ai = (sAddressInfo)addressTable[i];
                object device, valid;
                NewDevice(ai, out device, out valid);

                VarBindParameters vbp = new VarBindParameters();
                vbp.m_StructMembers = new string[SNMP_CAPABILITY.GetLength(0)];
                vbp.m_Oids = new string[vbp.m_StructMembers.Length];
                vbp.m_Values = new string[vbp.m_StructMembers.Length];
                for (int j = 0; j < vbp.m_Oids.Length; j++)
                {
                    vbp.m_StructMembers[j] = SNMP_CAPABILITY[j, 0];
                    vbp.m_Oids[j] = SNMP_CAPABILITY[j, 1];
                }
                object[] values = ai.snmpBase.Get(ai.IpAddress, ai.Port, vbp.m_Oids);
                for (int j = 0; j < values.Length; j++)
                {
                    vbp.m_Values[j] = (values[j] == null) ? null : values[j].ToString();
                }
                for (int j = 0; j < vbp.m_Values.Length; j++)
                {
                    string value = vbp.m_Values[j];
                    if ((value == null) || (value == ""))
                    {
                        continue;
                    }
                    if (vbp.m_StructMembers[j].StartsWith("http"))
                    {
                        // An OpenAPI URI ("http://host:port/OpenAPI"): its port, and SSL for https.
                        try
                        {
                            Uri uri = new Uri(value);
                            SetDeviceMember(ref device, ref valid, "Configuration.OpenApiConfiguration.PortNo", uri.Port);
                            SetDeviceMember(ref device, ref valid, "Configuration.OpenApiConfiguration.Ssl", (uri.Scheme == "https"));
                        }
                        catch (UriFormatException ex)
                        {
                            DebugLogWrapper(m_ClassName + ".SnmpGetDeviceCapability() NG: {0}\n", ex.Message);
                        }
                    }
                    else if ((vbp.m_StructMembers[j] != "MacAddress") || (ai.MacAddress == null) || (ai.MacAddress == ""))
                    {
                        SetDeviceMember(ref device, ref valid, vbp.m_StructMembers[j], value);
                    }
                }
                devices.Add(device);
                valids.Add(valid);
            }
            searchInfo = CreateSearchInfo(devices);
            searchValidInfo = CreateSearchInfo(valids);
            return true;
        }

        /// <summary>
        /// Reads the capability of devices from device descriptions into a result list: from the
        /// response text given (fromXmlFile false), or from the description files saved under
        /// impl\DeviceDescription, of the device ipAddress (oneDevice) or of up to num devices of
        /// the address table. False when the search was cancelled.
        /// </summary>
        protected bool HttpGetDeviceCapability(bool oneDevice, string ipAddress, ushort port, ref object searchInfo, ref object searchValidInfo,
            int num, bool fromXmlFile, string response)
        {
            ArrayList devices = new ArrayList();
            ArrayList valids = new ArrayList();
            ArrayList addressTable = GetAddressTable(m_HashKey);
            ArrayList targets = new ArrayList();
            if (oneDevice)
            {
                sAddressInfo ai = new sAddressInfo();
                ai.IpAddress = ipAddress;
                ai.Port = port;
                ai.Url = m_Schema + ipAddress + "/OpenAPI/DeviceDescription/";
                if (addressTable != null)
                {
                    lock (addressTable)
                    {
                        foreach (sAddressInfo entry in addressTable)
                        {
                            if (entry.IpAddress == ipAddress)
                            {
                                ai = entry;
                            }
                        }
                    }
                }
                targets.Add(ai);
            }
            else if (addressTable != null)
            {
                lock (addressTable)
                {
                    foreach (sAddressInfo entry in addressTable)
                    {
                        if ((targets.Count < num) && XmlMethods.FindDeviceDescriptionFile(XmlMethods.BuildDeviceDescriptionFileName(entry.Url)))
                        {
                            targets.Add(entry);
                        }
                    }
                }
            }

            foreach (sAddressInfo ai in targets)
            {
                if (m_EventOccur)
                {
                    return false;
                }
                ArrayList table = fromXmlFile ? XmlMethods.CreateXmlElementTable(ai.Url) : XmlMethods.CreateXmlElementTableFrom(XmlMethods.GetXmlString(response));
                if (table == null)
                {
                    continue;
                }
                object device, valid;
                NewDevice(ai, out device, out valid);
                for (int i = 0; i < HTTP_CAPABILITY.GetLength(0); i++)
                {
                    if ((HTTP_CAPABILITY[i, 0] == "MacAddress") && (ai.MacAddress != null) && (ai.MacAddress != ""))
                    {
                        continue;
                    }
                    string value = XmlMethods.GetData(HTTP_CAPABILITY[i, 1], ref table);
                    if ((value != null) && (value != ""))
                    {
                        SetDeviceMember(ref device, ref valid, HTTP_CAPABILITY[i, 0], value);
                    }
                }
                devices.Add(device);
                valids.Add(valid);
            }
            searchInfo = CreateSearchInfo(devices);
            searchValidInfo = CreateSearchInfo(valids);
            return true;
        }

        /// <summary>
        /// Keeps the devices whose member (e.g. "productid") starts with filter, leading dots of
        /// OIDs aside; hit is the number kept. An empty filter keeps every device.
        /// </summary>
        protected void FilteringSearchInfo(ref object searchInfo, ref object searchValidInfo, ref short hit, string member, string filter)
        {
            ArrayList devices = GetDevices(searchInfo);
            ArrayList valids = GetDevices(searchValidInfo);
            ArrayList keptDevices = new ArrayList();
            ArrayList keptValids = new ArrayList();
            string prefix = (filter == null) ? "" : filter.TrimStart('.');
            for (int i = 0; i < devices.Count; i++)
            {
                object value = GetDeviceMember(devices[i], member);
                if (Convert.ToString(value).TrimStart('.').StartsWith(prefix))
                {
                    keptDevices.Add(devices[i]);
                    if (i < valids.Count)
                    {
                        keptValids.Add(valids[i]);
                    }
                }
            }
            hit = (short)keptDevices.Count;
            searchInfo = CreateSearchInfo(keptDevices);
            searchValidInfo = CreateSearchInfo(keptValids);
        }

        /// <summary>
        /// Filters by an EnumFiltering value. The only value, None (0), keeps every device.
        /// </summary>
        protected void FilteringSearchInfo(ref object searchInfo, ref object searchValidInfo, ref short hit, string member, int filter)
        {
            hit = (short)GetDevices(searchInfo).Count;
        }

        /// <summary>
        /// One result list with the devices of both (either may be null or not a list).
        /// </summary>
        protected object JoinSearchInfo(object first, object second)
        {
            ArrayList devices = GetDevices(first);
            devices.AddRange(GetDevices(second));
            return CreateSearchInfo(devices);
        }

        /// <summary>
        /// Drops from the collected result list of this search every device whose IP address an
        /// earlier entry already has (several methods found it), with its valid marks.
        /// </summary>
        protected void MergeSearchInfo()
        {
            ArrayList devices = GetDevices(m_SearchInfoTable[m_HashKey]);
            ArrayList valids = GetDevices(m_SearchValidInfoTable[m_HashKey]);
            ArrayList addresses = new ArrayList();
            ArrayList keptDevices = new ArrayList();
            ArrayList keptValids = new ArrayList();
            for (int i = 0; i < devices.Count; i++)
            {
                object address = GetDeviceMember(devices[i], "IPAddress");
                if (!addresses.Contains(address))
                {
                    addresses.Add(address);
                    keptDevices.Add(devices[i]);
                    if (i < valids.Count)
                    {
                        keptValids.Add(valids[i]);
                    }
                }
            }
            m_SearchInfoTable[m_HashKey] = CreateSearchInfo(keptDevices);
            m_SearchValidInfoTable[m_HashKey] = CreateSearchInfo(keptValids);
        }
    }
}
