using System;
using System.Collections;

using DRADEVIO.OpenApiSDKv2.Inner.Base;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
    public partial class SoapDeviceEvent
    {
        /// <summary>
        /// The commands that the event processor runs itself (it finds them by name in the command
        /// tables it is sent): ConnectionMode (InitConnect, with sInitConnectInfo/sInitConnectResult
        /// of Inner.Event) and the status requests of the first status and of the polling when the
        /// device refuses the connection. A status reply maps to the Outer structs as its
        /// "AppRes..." event result does.
        /// </summary>
        protected Command[] WithProcessorCommands(Command[] tbl)
        {
            string[,] none = new string[,] { { "", "" }, { "", "" } };
            ArrayList all = new ArrayList(tbl);
            all.Add(new Command("ConnectionMode", "InitConnect", "", none,
                new string[,] { { "sInitConnectInfo.ApplicationName", "sInitConnectInfo.Address", "sInitConnectInfo.iPortNo", "sInitConnectInfo.Time" }, { "", "", "", "" } },
                new string[,] { { "ApplicationInfo.ApplicationName", "Common.Address", "Common.PortNo", "Common.Time" }, { "", "", "", "" } },
                new string[,] { { "sInitConnectResult.ApplicationID" }, { "" } },
                new string[,] { { "ApplicationID" }, { "" } }, false));
            string[,] status = {
                { "Get_DeviceStatus", "GetDeviceStatus2", "" },
                { "Get_Job_Status", "GetJobStatus", "" },
                { "Get_Counter_Total", "GetCounterInfo", "Total" },
                { "GetDevicePartsStatus_FeedTray", "GetDevicePartsStatus", "FeedTray" },
                { "GetDevicePartsStatus_OutputTray", "GetDevicePartsStatus", "OutputTray" },
                { "GetDevicePartsStatus_KeyDevice", "GetDevicePartsStatus", "KeyDevice" },
                { "GetDevicePartsStatus_Adf", "GetDevicePartsStatus", "Adf" },
                { "GetDevicePartsStatus_Platen", "GetDevicePartsStatus", "Platen" } };
            for (int i = 0; i < status.GetLength(0); i++)
            {
                foreach (EventResult er in NotifyEvent)
                {
                    if (er.proxy == "AppRes" + status[i, 1] && er.requestItem == status[i, 2])
                    {
                        all.Add(new Command(status[i, 0], status[i, 1], status[i, 2], none, none, none, er.OutArgStructMem, er.OutArgProxyMem, false));
                    }
                }
            }
            return (Command[])all.ToArray(typeof(Command));
        }
    }
}
