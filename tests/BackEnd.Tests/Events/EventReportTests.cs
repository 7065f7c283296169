using System.Collections.Concurrent;
using System.Threading;
using DRADEVIO.OpenApiSDKv2.Outer;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using Xunit;

namespace BackEnd.Tests
{
    // Each test runs the application side in a network namespace of its own (see EventDevice);
    // 1 is eComErrorCode.ERR_NO_ERROR.
    public class EventReportTests
    {
        // The processor connects to the device and sets the notification; the device's reports of
        // status, job status and counters come back as EventCallback with the decoded values.
        [Fact]
        public void ReservedReportsReachTheEventCallback()
        {
            Assert.Equal("1|Error1 True False|7 End|1234", NetNs.Run("BackEnd.Tests.EventReportTests.ReportsInside"));
        }

        public static string ReportsInside()
        {
            using (var d = new EventDevice())
            {
                var events = new BlockingCollection<cEventArgs_Event>();
                string result = EventDevice.Reserve(d.Sdk(events), true, true, true).ToString();
                d.Control("state/DeviceStatus2", "<v><PrinterStatus><Status>Error1</Status></PrinterStatus><SystemStatus><Interrupt>true</Interrupt></SystemStatus></v>");
                var status = (cDeviceStatus)EventDevice.Next(events, eStatusType.DeviceStatus).EventStatus;
                result += "|" + status.PrinterStatus.State + " " + status.SystemStatus.Interrupt + " " + status.SystemStatus.ProgramUpdate;
                d.Control("state/JobStatus", "<v><JobID>7</JobID><JobStatus><Status>End</Status></JobStatus></v>");
                d.Control("notify/NotifyJobStatus", "");
                var job = (cJobStatusInf)EventDevice.Next(events, eStatusType.JobStatus).EventStatus;
                result += "|" + job.JobID + " " + job.JobStatus.Status;
                d.Control("state/CounterInfo", "<v><UserCounterInfo><TotalCounterList><ArraySize>1</ArraySize><TotalCounter><Type>Total</Type><Count>1234</Count></TotalCounter></TotalCounterList></UserCounterInfo></v>");
                var counters = (cTotalCounterInf)EventDevice.Next(events, eStatusType.CounterInf).EventStatus;
                return result + "|" + counters.TotalCounterList.TotalCounter[0].Count;
            }
        }

        // A device that takes no more clients refuses the processor's connection: the processor
        // then polls the status every 5 s and reports a change.
        [Fact]
        public void RefusedConnectionFallsBackToPolling()
        {
            Assert.Equal("1|Error2", NetNs.Run("BackEnd.Tests.EventReportTests.PollingInside"));
        }

        public static string PollingInside()
        {
            using (var d = new EventDevice("--max-clients", "0"))
            {
                var events = new BlockingCollection<cEventArgs_Event>();
                string result = EventDevice.Reserve(d.Sdk(events), true, false, false).ToString();
                Thread.Sleep(2000);     // the first poll only keeps the status it reads
                d.Control("state/DeviceStatus2", "<v><PrinterStatus><Status>Error2</Status></PrinterStatus></v>");
                var status = (cDeviceStatus)EventDevice.Next(events, eStatusType.DeviceStatus).EventStatus;
                return result + "|" + status.PrinterStatus.State;
            }
        }

        // A job trace gets the device's trace reports on its own listener.
        [Fact]
        public void JobTraceReportsReachTheEventCallback()
        {
            Assert.Equal("1|DriverJob End 9 drv-1", NetNs.Run("BackEnd.Tests.EventReportTests.JobTraceInside"));
        }

        public static string JobTraceInside()
        {
            using (var d = new EventDevice())
            {
                var events = new BlockingCollection<cEventArgs_Event>();
                var target = new cTargetStatus();
                target.JobTrace = new cEventJobTrace { Enable = true, Type = eJobTraceType.DriverJob, DriverJobID = "drv-1", Time = 1 };
                int err = 0;
                d.Sdk(events).Reserve_EventReport(target, ref err);
                d.Control("state/JobTraceStatus", "<v><JobID>9</JobID><DriverJobID>drv-1</DriverJobID><TraceStatus>End</TraceStatus></v>");
                var trace = (cJobTrace)EventDevice.Next(events, eStatusType.JobTrace).EventStatus;
                return err + "|" + trace.TraceType + " " + trace.TraceStatus + " " + trace.JobID + " " + trace.DriverJobID;
            }
        }

        // Clients of one device share the processor's connection: a reservation that asks for
        // nothing is refused, a second client widens the notification and gets only what it asked
        // for; cancelling removes the client, and the last one cancels the device's notification.
        [Fact]
        public void CancelRemovesTheClientAndTheLastEndsTheNotification()
        {
            Assert.Equal((int)eComErrorCode.ERR_DATA + "|1 1|1 0|True 1|True 0|False " + (int)eComErrorCode.ERR_NOTRESERVE_EVENT,
                NetNs.Run("BackEnd.Tests.EventReportTests.CancelInside"));
        }

        public static string CancelInside()
        {
            using (var d = new EventDevice())
            {
                BlockingCollection<cEventArgs_Event> a = new BlockingCollection<cEventArgs_Event>(), b = new BlockingCollection<cEventArgs_Event>();
                OpenApiSDKv2 sa = d.Sdk(a), sb = d.Sdk(b);
                string result = EventDevice.Reserve(sa, false, false, false) + "|" + EventDevice.Reserve(sa, true, false, false) + " " + EventDevice.Reserve(sb, false, false, true);
                d.Control("state/CounterInfo", "<v/>");
                result += "|" + (EventDevice.Next(b, eStatusType.CounterInf) == null ? 0 : 1) + " " + (EventDevice.Next(a, eStatusType.CounterInf, 1) == null ? 0 : 1);
                int err = 0;
                result += "|" + sb.Cancel_EventReport(ref err) + " " + d.Control("state/DeviceStatus2", "<v/>").Split('\n').Length;
                result += "|" + sa.Cancel_EventReport(ref err) + " " + d.Control("state/DeviceStatus2", "<v/>").Split(new[] { '\n' }, System.StringSplitOptions.RemoveEmptyEntries).Length;
                return result + "|" + sa.Cancel_EventReport(ref err) + " " + err;
            }
        }
    }
}
