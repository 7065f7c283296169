// Stand-in for a printer: a plain multi-function device on 127.0.0.1 that the SDK's jobs can talk to.
// It is not a printer: it answers the SDK's OpenAPI (SOAP) requests from a stored state (over HTTP, or
// HTTPS with the test certificate device.pfx, a self-signed "CN=Printer stand-in"), serves the
// device description, takes raw print data, answers SNMP and SSDP, and makes the device's own calls
// to the PC when a test asks through a control request. Start:
//   mono build/device/DeviceStandIn.exe --soap-port 50001 --description-port 80 --print-port 9100 --snmp-port 161 --ssdp-port 1900
using System;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;

namespace DeviceStandIn
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			Settings settings = Settings.Parse(args);
			Device device = new Device(settings);
			SsdpResponder ssdp = settings.SsdpPort > 0 ? new SsdpResponder(settings) : null;
			Control control = new Control(device, ssdp);
			Func<HttpRequestData, HttpResponseData> route = delegate (HttpRequestData req) { return Route(device, control, req); };
			new HttpServer(settings.Bind, settings.SoapPort, route) { Certificate = new X509Certificate2(settings.CertificateFile) }.Start();
			if (settings.DescriptionPort > 0 && settings.DescriptionPort != settings.SoapPort)
			{
				new HttpServer(settings.Bind, settings.DescriptionPort, route).Start();
			}
			if (settings.PrintPort > 0)
			{
				new PrintPort(device).Start();
			}
			if (settings.SnmpPort > 0)
			{
				new SnmpAgent(device).Start();
			}
			if (ssdp != null)
			{
				ssdp.Start();
			}
			Console.WriteLine("DeviceStandIn ready soap=" + settings.SoapPort + " description=" + settings.DescriptionPort
				+ " print=" + settings.PrintPort + " snmp=" + settings.SnmpPort + " ssdp=" + settings.SsdpPort);
			Console.Out.Flush();
			Thread.Sleep(Timeout.Infinite);
			return 0;
		}

		/// <summary>Device description (GET), control requests, and every other POST as an OpenAPI SOAP request.</summary>
		private static HttpResponseData Route(Device device, Control control, HttpRequestData req)
		{
			if (req.Path.TrimEnd('/') == "/OpenAPI/DeviceDescription")
			{
				return new HttpResponseData { Body = Encoding.UTF8.GetBytes(device.Description) };
			}
			if (req.Path.StartsWith("/control/"))
			{
				return control.Handle(req);
			}
			if (req.Method != "POST")
			{
				return HttpResponseData.Text(404, "Not Found", "no such page");
			}
			SoapRequest soap = SoapRequest.Parse(req);
			SoapReply reply = device.Handle(soap);
			long app = device.ApplicationId(soap);
			if (reply.Body != null && soap.Operation == "InitConnect")
			{
				long.TryParse(SoapRequest.Child(reply.Body, "ApplicationID").InnerText, out app);
			}
			return reply.Render(soap, app);
		}
	}
}
