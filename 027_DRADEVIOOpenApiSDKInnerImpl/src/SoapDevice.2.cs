using System;
using DRADEVIO.OpenApiSDK.Inner.Base;
using DRADEVIO.OpenApiSDK.util;

namespace DRADEVIO.OpenApiSDK.Inner.Impl
{
	public partial class SoapDevice : SdkSoapBase
	{
		/// <summary>
		/// Registers the device commands under the SDK's OpenAPI version, where RawSocketIf looks
		/// them up: Print_File, whose "proxy" is the device's raw print port; RawSocketIf takes the
		/// address, port and file name from the input members.
		/// </summary>
		public SoapDevice()
		{
			GetCommandTbl = new Command[] {
				new Command(
					"Print_File",
					"",
					"",
					new string[,] { { "", "" } },
					new string[,] {
						{
							"cPrintFileIPData.IPAddress", "cPrintFileIPData.Port", "cPrintFileIPData.FileName"
						}
					},
					new string[,] {
						{
							"", "", ""
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					false
				)
			};
			SoapContainer.RegistCommandTbl(SdkInfo.Version_Major.ToString() + "_" + SdkInfo.Version_Minor.ToString(), ref GetCommandTbl, this);
		}
	}
}
