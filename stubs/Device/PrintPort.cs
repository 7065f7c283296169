// Stand-in for a printer: the raw TCP print port; each connection's data becomes one print job.
using System;
using System.IO;
using System.Net.Sockets;
using System.Threading;

namespace DeviceStandIn
{
	/// <summary>Keeps what arrives on the print port until the sender closes, as a job of type Print.</summary>
	public class PrintPort
	{
		private readonly Device device;
		private readonly TcpListener listener;

		public PrintPort(Device device)
		{
			this.device = device;
			listener = new TcpListener(device.Settings.Bind, device.Settings.PrintPort);
		}

		public void Start()
		{
			listener.Start();
			Thread t = new Thread(delegate ()
			{
				while (true)
				{
					TcpClient client = listener.AcceptTcpClient();
					ThreadPool.QueueUserWorkItem(delegate { Receive(client); });
				}
			});
			t.IsBackground = true;
			t.Start();
		}

		private void Receive(TcpClient client)
		{
			try
			{
				using (client)
				{
					MemoryStream data = new MemoryStream();
					client.GetStream().CopyTo(data);
					device.AddJob("Print", data.ToArray());
				}
			}
			catch (Exception e)
			{
				Console.Error.WriteLine("device: print port: " + e.Message);
			}
		}
	}
}
