// Stand-in for a printer: control requests through which a test changes the device's state or makes it call the PC.
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;

namespace DeviceStandIn
{
	/// <summary>
	/// Requests under /control/ on the SOAP port:
	///   POST /control/state/&lt;Family&gt;[?item=&amp;no=]  body &lt;any&gt;values&lt;/any&gt;: stores values as SetFamily would and sends
	///        the matching event report (DeviceStatus2, CounterInfo, DevicePartsStatus, JobTraceStatus); GET returns the stored values.
	///   POST /control/notify/&lt;Name&gt;[?item=]         sends DevRpt&lt;Name&gt; (e.g. NotifyDeviceStatus2) to its subscribers.
	///   POST /control/devreq/&lt;Name&gt;?port=[&amp;address=&amp;ns=]  body values: sends DevReq&lt;Name&gt; to the SDK's panel server.
	///   POST /control/job[?id=]&amp;Field=value...        sets job fields (e.g. Status) and reports the job.
	///   GET  /control/jobs, GET /control/print[?id=]   the job list; the bytes a print job received.
	///   POST /control/ssdp/alive|byebye[?target=127.0.0.1:port]   sends an SSDP NOTIFY.
	///   POST /control/ssl?on=true|false               sets the Ssl the device description announces (on: panel requests go over HTTPS).
	///   POST /control/stop                            ends the stand-in.
	/// Answers are plain text: one line per call the device made ("address:port first-line-of-answer").
	/// </summary>
	public class Control
	{
		private readonly Device device;
		private readonly SsdpResponder ssdp;

		public Control(Device device, SsdpResponder ssdp)
		{
			this.device = device;
			this.ssdp = ssdp;
		}

		public HttpResponseData Handle(HttpRequestData req)
		{
			string[] path = req.Path.Substring("/control/".Length).Split('/');
			string name = path.Length > 1 ? path[1] : null;
			XmlElement values = null;
			if (req.Body.Length > 0)
			{
				XmlDocument d = new XmlDocument();
				d.XmlResolver = null;
				d.LoadXml(Encoding.UTF8.GetString(req.Body));
				values = d.DocumentElement;
			}
			string ns = req.QueryValue("ns") ?? "http://www.dradevio.com/service/OpenAPI-2-0";
			switch (path[0])
			{
				case "state":
					XmlElement stored = device.SetState(name, req.QueryValue("item"), req.QueryValue("no"), values);
					if (req.Method == "GET")
					{
						return new HttpResponseData { Body = Encoding.UTF8.GetBytes(stored.OuterXml) };
					}
					if (name != "DeviceStatus2" && name != "CounterInfo" && name != "DevicePartsStatus" && name != "JobTraceStatus")
					{
						return Lines(new List<string>());
					}
					return Lines(device.Notify("Notify" + name, req.QueryValue("item"), null));
				case "notify":
					return Lines(device.Notify(name, req.QueryValue("item"), null));
				case "devreq":
					return HttpResponseData.Text(200, "OK", device.PanelRequest(name, req.QueryValue("address") ?? "127.0.0.1", int.Parse(req.QueryValue("port")), ns, values));
				case "job":
					Dictionary<string, string> fields = new Dictionary<string, string>();
					foreach (string pair in req.Query.Split('&'))
					{
						int eq = pair.IndexOf('=');
						if (eq > 0 && pair.Substring(0, eq) != "id")
						{
							fields[pair.Substring(0, eq)] = Uri.UnescapeDataString(pair.Substring(eq + 1));
						}
					}
					Device.Job job = device.SetJobFields(req.QueryValue("id"), fields);
					return job == null ? HttpResponseData.Text(404, "Not Found", "no such job") : HttpResponseData.Text(200, "OK", "job " + job.Id);
				case "jobs":
					StringBuilder sb = new StringBuilder();
					lock (device)
					{
						foreach (Device.Job j in device.Jobs)
						{
							sb.Append(j.Id).Append(' ').Append(j.Type).Append(' ').Append(j.Data == null ? 0 : j.Data.Length).Append('\n');
						}
					}
					return HttpResponseData.Text(200, "OK", sb.ToString());
				case "print":
					lock (device)
					{
						Device.Job p = device.Jobs.FindLast(delegate (Device.Job j) { return j.Data != null && (req.QueryValue("id") == null || j.Id.ToString() == req.QueryValue("id")); });
						return p == null ? HttpResponseData.Text(404, "Not Found", "no print data") : new HttpResponseData { ContentType = "application/octet-stream", Body = p.Data };
					}
				case "ssdp":
					if (ssdp == null)
					{
						return HttpResponseData.Text(404, "Not Found", "SSDP is off");
					}
					return HttpResponseData.Text(200, "OK", ssdp.Notify(name == "byebye" ? "ssdp:byebye" : "ssdp:alive", req.QueryValue("target")));
				case "ssl":
					lock (device)
					{
						SoapRequest.Child(device.Seed, "DeviceDescription/DeviceDescription/Configuration/OpenApiConfiguration/Ssl").InnerText = req.QueryValue("on");
					}
					return HttpResponseData.Text(200, "OK", "ssl " + req.QueryValue("on"));
				case "stop":
					Environment.Exit(0);
					break;
			}
			return HttpResponseData.Text(404, "Not Found", "no such control request");
		}

		private static HttpResponseData Lines(List<string> lines)
		{
			return HttpResponseData.Text(200, "OK", string.Join("\n", lines.ToArray()) + "\n");
		}
	}
}
