using System;
using FileMode = System.IO.FileMode;
using FileAccess = System.IO.FileAccess;
using Marshal = System.Runtime.InteropServices.Marshal;

namespace DRADEVIO.OpenApiSDK.Inner.Base.Image
{
	/// <summary>
	/// Interface for image device access commands.
	/// </summary>
	/// <remarks>
	/// Wraps native device access commands and interface methods.
	/// </remarks>
	public class ScldevnetWrapper: ImageMethods
	{
		private const System.Reflection.BindingFlags BIND = System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static;

		// Start of a scan row left over at the end of the previous data block.
		private static byte[] m_PartialLine = null;

		#region IF Function

		/// <summary>
		/// Get response data for NetDev command.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of NetDev</param>
		/// <param name="dwRequestSize">The size of acquirable data [byte]</param>
		/// <param name="dwRcvSize">Ref. The received size [byte]</param>
		/// <param name="bNotYet">True:wait data not yet</param>
		/// <returns>The error code. (ex. MFP_S_OK)</returns>
		/// <remarks>
		/// The native command is not allowed.
		/// </remarks>
		[System.Runtime.InteropServices.DllImport("NetDev.dll")]
		static public extern Int64 ND_Read_ReceiveHeader(System.IntPtr pStruct, UInt32 dwRequestSize, ref UInt32 dwRcvSize, bool bNotYet);

		/// <summary>
		/// Get response data for NetDev command.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of NetDev</param>
		/// <param name="pBuffer">Pointer to the buffer.</param>
		/// <param name="dwBufferSize">The size of the buffer [byte]</param>
		/// <param name="dwBufferLeft">Ref. The size of the remained data in the buffer. [byte]</param>
		/// <param name="dwRcvDataSize">Ref. The acquired data size. [byte]</param>
		/// <param name="dwDataLeft">Ref. The size of the remained data in the NetDev. [byte]</param>
		/// <returns>The error code. (ex. MFP_S_OK)</returns>
		/// <remarks>
		/// The native command is not allowed.
		/// </remarks>
		[System.Runtime.InteropServices.DllImport("NetDev.dll")]
		static public extern Int64 ND_Read_ReceiveDataBlock(System.IntPtr pStruct, System.IntPtr pBuffer, UInt32 dwBufferSize, ref UInt32 dwBufferLeft, ref UInt32 dwRcvDataSize, ref UInt32 dwDataLeft);

		/// <summary>
		/// Allocate the memory for the object in the device access command.
		/// </summary>
		/// <param name="sdkMajorVer">Major version of the SDK</param>
		/// <param name="sdkMinorVer">Minor version of the SDK</param>
		/// <param name="sdkRev">Revision of the SDK</param>
		/// <param name="connMajorVer">Minimum major version of the connectable device</param>
		/// <param name="connMinorVer">Minimum minor version of the connectable device</param>
		/// <param name="connRev">Minimum revision of the connectable device</param>
		/// <returns>Pointer to the instance of the memory</returns>
		/// <remarks>
		/// Initialze the instance in this method.
		/// </remarks>
		static public IntPtr SD_Init(UInt16 sdkMajorVer, UInt16 sdkMinorVer, UInt16 sdkRev, UInt16 connMajorVer, UInt16 connMinorVer, UInt16 connRev)
		{
			// Call SD_Init()
			object[] param = new object[6];
			param[0] = sdkMajorVer;
			param[1] = sdkMinorVer;
			param[2] = sdkRev;
			param[3] = connMajorVer;
			param[4] = connMinorVer;
			param[5] = connRev;
			// Calls are made by name through reflection on static public members, and the argument
			// types must match the target signature exactly.
			return (System.IntPtr)m_TypeCScldevnet.InvokeMember("SD_Init", BIND, null, null, param);
		}

		/// <summary>
		/// Release the memory for the object in the device access command.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory</param>
		/// <remarks>
		/// Finalize the instance in this method.
		/// </remarks>
		static public void SD_Uninit(System.IntPtr pStruct)
		{
			// Call SD_Uninit()
			object[] param = new object[1];
			param[0] = pStruct;
			m_TypeCScldevnet.InvokeMember("SD_Uninit", BIND, null, null, param);
		}

		/// <summary>
		/// Specify the using SSL flag.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory</param>
		/// <param name="useSSL">Using SSL flag</param>
		/// <remarks>
		/// Specify the using SSL flag before opening.
		/// </remarks>
		static public void SD_SetUsingSSL(System.IntPtr pStruct, bool useSSL)
		{
			// Call SD_SetUsingSSL()
			object[] param = new object[2];
			param[0] = pStruct;
			param[1] = useSSL;
			m_TypeCScldevnet.InvokeMember("SD_SetUsingSSL", BIND, null, null, param);
		}
		
		/// <summary>
		/// Specify Application ID.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory</param>
		/// <param name="appSigniture">The string of Application ID</param>
		/// <remarks>
		/// Set the specified name to log.
		/// </remarks>
		static public void SD_SetAppID(System.IntPtr pStruct, string appSigniture)
		{
			// Call SD_SetAppID()
			object[] param = new object[2];
			param[0] = pStruct;
			param[1] = appSigniture;
			m_TypeCScldevnet.InvokeMember("SD_SetAppID", BIND, null, null, param); 
		}

		/// <summary>
		/// Get the pointer to the socket.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <returns>Pointer to the socket.</returns>
		/// <remarks>
		/// The native command is not allowed.
		/// </remarks>
		static public IntPtr SD_GetSocket(IntPtr pStruct)
		{
			IntPtr ret = System.IntPtr.Zero;
			
			try
			{
				object[] param = new object[1];
				param[0] = pStruct;
				// IntPtr.Zero is returned on failure. errcode is not available in this method, so
				// the error is only logged.
				ret = (System.IntPtr)m_TypeCScldevnet.InvokeMember("SD_GetSocket", BIND, null, null, param);
			}
			catch (Exception e)
			{
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_GetSocket() NG(SD_GetSocket()): {0}\n", e.Message );
			}

			return ret;
		}
	
		/// <summary>
		/// Set the pointer to the socket. 
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="sock">Pointer to the socket.</param>
		/// <remarks>
		/// The native command is not allowed.
		/// </remarks>
		static public void SD_SetSocket(IntPtr pStruct, IntPtr sock)
		{
			// Call SD_SetSocket()
			object[] param = new object[2];
			param[0] = pStruct;
			param[1] = sock;
			m_TypeCScldevnet.InvokeMember("SD_SetSocket", BIND, null, null, param);
		}

		/// <summary>
		/// Initialize the scan device and connect with the device.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="ipaddress">IPAddress of the device</param>
		/// <param name="username">Username assigned to the device</param>
		/// <param name="password">Password of the user assigned to device</param>
		/// <param name="accountname">Name assigned to TWAIN account</param>
		/// <param name="accountpassword">Password assigned to TWAIN account</param>
		/// <param name="dwError">Ref. Error code</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Success, False:Fail</returns>
		/// <remarks>
		/// The native command used: SD_ConnectDevice()
		/// </remarks>
		static public bool SD_ConnectDevice(IntPtr pStruct,
			string ipaddress, string username, string password,
			string accountname, string accountpassword, ref UInt32 dwError, ref Int32 errcode)
		{
			Boolean bRet = false;

			object[] param=null;
			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_ConnectDevice()\n");

			try
			{
				// Call SD_ConnectDevice()
				param = new object[7];
				param[0] = pStruct;
				param[1] = ipaddress;
				param[2] = username;
				param[3] = password;
				param[4] = accountname;
				param[5] = accountpassword;
				param[6] = dwError;
				bRet = (bool)m_TypeCScldevnet.InvokeMember("SD_ConnectDevice", BIND, null, null, param);
				// The native error code is returned through the by-ref slot of the argument array.
				// Assigning dwError into the array passes it by value, so it has to be copied back
				// after the call.
				dwError = (UInt32)param[6];

				if (bRet == false)
				{
					// Any failed connect reports IF_E_CONNECTFAILED, unless the native error
					// matches the connect-timeout code, in which case IF_E_CONNECTTIMEOUT is
					// reported.
					errcode = (int)SoapException.ErrorCode.IF_E_CONNECTFAILED;
					if (dwError == ImageErrorCode.GetRsiferror("CONNECTTIMEOUT"))
					{
						errcode = (int)SoapException.ErrorCode.IF_E_CONNECTTIMEOUT;
					}
					DebugLogWrapper(false, null, "ScldevnetWrapper.SD_ConnectDevice() NG(SD_ConnectDevice())\n");

					return false;
				}
			}
			catch(Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_ConnectDevice() NG(SD_ConnectDevice()): " + e.Message + "\n");

				return false;
			}

			return true;
		}

		/// <summary>
		/// Specify the signiture.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="appSigniture">Signiture used when opening</param>
		/// <param name="bSSL">Using SSL flag</param>
		/// <param name="ipaddress">IPAddress of the device</param>
		/// <param name="username">Username assigned to the device</param>
		/// <param name="password">Password of the user assigned to device</param>
		/// <param name="accountname">Name assigned to TWAIN account</param>
		/// <param name="accountpassword">Password assigned to TWAIN account</param>
		/// <param name="dwError">Ref. Error code</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Success, False:Fail</returns>
		/// <remarks>
		/// The native command used: SD_SetUsingSSL() SD_SetAppID() SD_ConnectDevice()
		/// </remarks>
		static public bool SD_ConnectDevice(IntPtr pStruct,string appSigniture, bool bSSL,
											string ipaddress, string username, string password,
											string accountname, string accountpassword,ref UInt32 dwError, ref Int32 errcode)
		{
			Boolean bRet = false;
			String siguri=null;

			try
			{
				// Call SD_SetUsingSSL()
				SD_SetUsingSSL(pStruct, bSSL);

				// signitureuri
				siguri = appSigniture;
				// A null or empty signature is replaced by the default application ID "RTMTWAIN".
				if (appSigniture==null || appSigniture=="")
				{
					siguri = "RTMTWAIN";
				}

				// Call SD_SetAppID()
				SD_SetAppID(pStruct, siguri);

				// Call SD_ConnectDevice()
				bRet = SD_ConnectDevice(pStruct, ipaddress, username, password, accountname, accountpassword, ref dwError, ref errcode);
			}
			catch(Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_ConnectDevice() NG(SD_ConnectDevice()): " + e.Message + "\n");

				return false;
			}

			return bRet;
		}

		/// <summary>
		/// Register the scan job.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="dwError">Ref. Error code</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Success, False:Fail</returns>
		/// <remarks>
		/// The native command used: SD_RegisterScanJob()
		/// </remarks>
		static public bool SD_RegisterScanJob(IntPtr pStruct, ref UInt32 dwError, ref Int32 errcode)
		{
			object [] param = null;
			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_RegisterScanJob()\n");

			try
			{
				// Call SD_RegisterScanJob()
				param = new object[2];
				param[0] = pStruct;
				param[1] = dwError;
				lRet = (long)m_TypeCScldevnet.InvokeMember("SD_RegisterScanJob", BIND, null, null, param);
				dwError = (UInt32)param[1];
				// Only S_OK counts as success. Every other return value is reported as
				// IF_E_OPTIONSETNG with the native code left in dwError.
				if (lRet != ImageErrorCode.GetWinerror("S_OK"))
				{
					errcode = (int)SoapException.ErrorCode.IF_E_OPTIONSETNG;
					DebugLogWrapper(false, null, "ScldevnetWrapper.SD_RegisterScanJob() NG(SD_RegisterScanJob())\n");

					return false;
				}
			}
			catch(Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_RegisterScanJob() NG(SD_RegisterScanJob()): " + e.Message + "\n");

				return false;
			}

			return true;
		}

		/// <summary>
		/// Specify the scan parameter.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="param">A parameter to determine the scan condition.</param>
		/// <param name="dwError">Ref. Error code</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Success, False:Fail</returns>
		/// <remarks>
		/// The native command used: SD_SetScanParameters()
		/// </remarks>
		static public bool SD_SetScanParameters(IntPtr pStruct, Object param, ref UInt32 dwError, ref Int32 errcode)
		{
			object [] parameter = null;
			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetScanParameters()\n");

			try
			{
				// Call SD_SetScanParameters()
				parameter = new object[3];
				parameter[0] = pStruct;
				parameter[1] = param;
				parameter[2] = dwError;
				lRet = (long)m_TypeCScldevnet.InvokeMember("SD_SetScanParameters", BIND, null, null, parameter);
				dwError = (UInt32)parameter[2];
				if (lRet != ImageErrorCode.GetWinerror("S_OK"))
				{
					errcode = (int)SoapException.ErrorCode.IF_E_OPTIONSETNG;
					DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetScanParameters() NG(SD_SetScanParameters())\n");

					return false;
				}
			}
			catch(Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetScanParameters() NG(SD_SetScanParameters()): {0}\n", e.Message);
				
				return false;
			}

			return true;
		}

		/// <summary>
		/// Specify the scan parameter.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="param">A parameter to specify the scan condition.</param>
		/// <param name="dwError">Ref. Error code</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Success, False:Fail</returns>
		/// <remarks>
		/// The native command used: SD_SetScanParameters2()
		/// </remarks>
		static public bool SD_SetScanParameters2(IntPtr pStruct, Object param, ref UInt32 dwError, ref Int32 errcode)
		{
			object [] parameter = null;
			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetScanParameters2()\n");

			try
			{
				// Call SD_SetScanParameters2()
				parameter = new object[3];
				parameter[0] = pStruct;
				parameter[1] = param;
				parameter[2] = dwError;
				lRet = (Int64)m_TypeCScldevnet.InvokeMember("SD_SetScanParameters2", BIND, null, null, parameter);
				dwError = (UInt32)parameter[2];
				if (lRet != ImageErrorCode.GetWinerror("S_OK"))
				{
					errcode = (int)SoapException.ErrorCode.IF_E_OPTIONSETNG;
					DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetScanParameters2() NG(SD_SetScanParameters2())\n");

					return false;
				}
			}
			catch(Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetScanParameters2() NG(SD_SetScanParameters2()): {0}", e.Message);

				return false;
			}

			return true;
		}

		/// <summary>
		/// Start the scan.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="fCanceled">Ref. Whether to cancel the scan</param>
		/// <param name="dwError">Ref. Error code</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Success, False:Fail</returns>
		/// <remarks>
		/// The native command used: SD_StartScanAll()
		/// </remarks>
		static public bool SD_StartScanAll(IntPtr pStruct, ref bool fCanceled ,ref UInt32 dwError, ref Int32 errcode)
		{
			object [] param = null;
			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_StartScanAll()\n");

			try
			{
				// Call SD_StartScanAll()
				param = new object[2];
				param[0] = pStruct;
				param[1] = dwError;
				lRet = (long)m_TypeCScldevnet.InvokeMember("SD_StartScanAll", BIND, null, null, param);
				dwError = (UInt32)param[1];

                if (lRet != ImageErrorCode.GetWinerror("S_OK"))
				{
					errcode = (int)SoapException.ErrorCode.IF_E_OPTIONSETNG;
					DebugLogWrapper(false, null, "ScldevnetWrapper.SD_StartScanAll() NG(SD_StartScanAll())\n");

					return false;
				}
			}
			catch (Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_StartScanAll() NG: " + e.Message + "\n");

				return false;
			}

			return true;
		}

		/// <summary>
		/// End the scan.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <remarks>
		/// The native command used: SD_EndScan()
		/// </remarks>
		static public void SD_EndScan(IntPtr pStruct, ref Int32 errcode)
		{
			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_EndScan()\n");

			try
			{
				// Call SD_EndScan()
				object[] param = new object[1];
				param[0] = pStruct;
				m_TypeCScldevnet.InvokeMember("SD_EndScan", BIND, null, null, param);
			}
			catch (Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				// SD_EndScan has no success result. Only an exception changes errcode.
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_EndScan() NG(SD_EndScan()): " + e.Message + "\n");
			}
		}

		/// <summary>
		/// Change the scan parameter.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Success, False:Fail</returns>
		/// <remarks>
		/// The native command used: SD_UpdateAreaParameters()
		/// </remarks>
		static public bool SD_UpdateAreaParameters(IntPtr pStruct, ref Int32 errcode)
		{
			object[] param;
			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_UpdateAreaParameters()\n");

			try
			{
				// Call SD_UpdateAreaParameters()
				param = new object[1];
				param[0] = pStruct;
				lRet = (long)m_TypeCScldevnet.InvokeMember("SD_UpdateAreaParameters", BIND, null, null, param);
				if (lRet != ImageErrorCode.GetWinerror("S_OK"))
				{
					errcode = (int)SoapException.ErrorCode.IF_E_OPTIONSETNG;
					DebugLogWrapper(false, null, "ScldevnetWrapper.SD_UpdateAreaParameters() NG(SD_UpdateAreaParameters())\n");

					return false;
				}
			}
			catch (Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_UpdateAreaParameters() NG(SD_UpdateAreaParameters()): " + e.Message + "\n");

				return false;
			}

			return true;
		}

		/// <summary>
		/// Change 2 the scan parameter.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Success, False:Fail</returns>
		/// <remarks>
		/// The native command used: SD_UpdateAreaParameters2()
		/// </remarks>
		static public bool SD_UpdateAreaParameters2(IntPtr pStruct, ref Int32 errcode)
		{
			object[] param;
			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_UpdateAreaParameters2()\n");

			try
			{
				// Call SD_UpdateAreaParameters2()
				param = new object[1];
				param[0] = pStruct;
				lRet = (long)m_TypeCScldevnet.InvokeMember("SD_UpdateAreaParameters2", BIND, null, null, param);
				if (lRet != ImageErrorCode.GetWinerror("S_OK"))
				{
					errcode = (int)SoapException.ErrorCode.IF_E_OPTIONSETNG;
					DebugLogWrapper(false, null, "ScldevnetWrapper.SD_UpdateAreaParameters2() NG(SD_UpdateAreaParameters2())\n");

					return false;
				}
			}
			catch (Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_UpdateAreaParameters2() NG(SD_UpdateAreaParameters2()): " + e.Message + "\n");

				return false;
			}

			return true;
		}

		/// <summary>
		/// Cancel the scan job.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="dwError">Ref. Error code</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Success, False:Fail</returns>
		/// <remarks>
		/// The native command used: SD_UnregisterScanJob()
		/// </remarks>
		static public bool SD_UnregisterScanJob(IntPtr pStruct, ref UInt32 dwError, ref Int32 errcode)
		{
			object [] param = null;
			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_UnregisterScanJob()\n");

			try
			{
				// Call SD_UnregisterScanJob()
				param = new object[2];
				param[0] = pStruct;
				param[1] = dwError;
				lRet = (long)m_TypeCScldevnet.InvokeMember("SD_UnregisterScanJob", BIND, null, null, param);
				dwError = (UInt32)param[1];
				if (lRet != ImageErrorCode.GetWinerror("S_OK"))
				{
					errcode = (int)SoapException.ErrorCode.IF_E_OPTIONSETNG;
					DebugLogWrapper(false, null, "ScldevnetWrapper.SD_UnregisterScanJob() NG(SD_UnregisterScanJob())\n");

					return false;
				}
			}
			catch (Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_UnregisterScanJob() NG(SD_UnregisterScanJob()): " + e.Message + "\n");

				return false;
			}

			return true;
		}

		/// <summary>
		/// Disconnect from the device.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <remarks>
		/// The native command used: SD_DisconnectDevice()
		/// </remarks>
		static public void SD_DisconnectDevice(IntPtr pStruct)
		{
			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_DisconnectDevice()\n");

			// Call SD_DisconnectDevice()
			object[] param = new object[1];
			param[0] = pStruct;
			m_TypeCScldevnet.InvokeMember("SD_DisconnectDevice", BIND, null, null, param);
		}

		/// <summary>
		/// Set flags indicating that scan operation has been performed.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="bScanStared">True:Success, False:Fail</param>
		/// <remarks>
		/// The native command used: SD_SetScanStarted()
		/// </remarks>
		static public void SD_SetScanStartedFlag(IntPtr pStruct, bool bScanStared)
		{
			// Call SD_SetScanStarted()
			Object[] param = new Object[2];
			param[0] = pStruct;
			param[1] = bScanStared;
			m_TypeCScldevnet.InvokeMember("SD_SetScanStarted", BIND, null, null, param);
		}

		/// <summary>
		/// Get the number of pixels per scan line.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <returns>Number of pixels per line</returns>
		/// <remarks>
		/// The native command used: SD_GetPixelsPerLine()
		/// </remarks>
		static public int SD_GetPixelsPerLine(IntPtr pStruct)
		{
			// Call SD_GetPixelsPerLine()
			object[] param = new object[1];
			param[0] = pStruct;
			return (int)m_TypeCScldevnet.InvokeMember("SD_GetPixelsPerLine", BIND, null, null, param);
		}

		/// <summary>
		/// Get the number of scan lines per scan.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <returns>The number of scan lines per scan</returns>
		/// <remarks>
		/// The native command used: SD_GetLinesPerScan()
		/// </remarks>
		static public int SD_GetLinesPerScan(IntPtr pStruct)
		{
			// Call SD_GetLinesPerScan()
			object[] param = new object[1];
			param[0] = pStruct;
			return (int)m_TypeCScldevnet.InvokeMember("SD_GetLinesPerScan", BIND, null, null, param);
		}

		/// <summary>
		/// Get the number of bits per pixel.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <returns>Number of bits per pixel</returns>
		/// <remarks>
		/// The native command used: SD_GetBitsPerPixel()
		/// </remarks>
		static public int SD_GetBitsPerPixel(IntPtr pStruct)
		{
			// Call SD_GetBitsPerPixel()
			object[] param = new object[1];
			param[0] = pStruct;
			return (int)m_TypeCScldevnet.InvokeMember("SD_GetBitsPerPixel", BIND, null, null, param);
		}

		/// <summary>
		/// Get the number of bytes per scan line.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <returns>Number of bytes per scan line</returns>
		/// <remarks>
		/// The native command used: SD_GetBytesPerLine()
		/// </remarks>
		static public int SD_GetBytesPerLine(IntPtr pStruct)
		{
			// Call SD_GetBytesPerLine()
			object[] param = new object[1];
			param[0] = pStruct;
			return (int)m_TypeCScldevnet.InvokeMember("SD_GetBytesPerLine", BIND, null, null, param);
		}

		/// <summary>
		/// Get the total number of bytes per scan line (image data size).
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <returns>Image total size (=scann line size * lines per scan</returns>
		/// <remarks>
		/// The native command used: SD_GetBytesTotal()
		/// </remarks>
		static public int SD_GetBytesTotal(IntPtr pStruct)
		{
			// Call SD_GetBytesTotal()
			object[] param = new object[1];
			param[0] = pStruct;
			return (int)m_TypeCScldevnet.InvokeMember("SD_GetBytesTotal", BIND, null, null, param);
		}

		/// <summary>
		/// Change the image total size.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="bytesTotal">Total size after change</param>
		/// <remarks>
		/// Change the image total size acquired with SD_GetBytesTotal().
		/// The native command used: SD_SetBytesTotal()
		/// </remarks>
		static public void SD_SetBytesTotal(IntPtr pStruct, int bytesTotal)
		{
			// Call SD_SetBytesTotal()
			object[] param = new object[2];
			param[0] = pStruct;
			param[1] = bytesTotal;
			m_TypeCScldevnet.InvokeMember("SD_SetBytesTotal", BIND, null, null, param);
		}

		/// <summary>
		/// Get the angle of image rotation.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <returns>The angle of image rotation</returns>
		/// <remarks>
		/// The native command used: SD_GetRotateAngle()
		/// </remarks>
		static public int SD_GetRotateAngle(IntPtr pStruct)
		{
			// Call SD_GetRotateAngle()
			int nRotateAngle = 0;
			object[] param = new object[2];
			param[0] = pStruct;
			param[1] = nRotateAngle;
			m_TypeCScldevnet.InvokeMember("SD_GetRotateAngle", BIND, null, null, param);
			
			// The angle is returned through the by-ref slot, so it is read from param[1] and not
			// from the local variable.
			return nRotateAngle=(int)param[1];
		}

		/// <summary>
		/// Get image information after scan.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="PixelsPerScan">Ref. Number of pixels per scan line</param>
		/// <param name="BytesPerScanLine">Ref. Number of bytes per scan line</param>
		/// <param name="NumberOfScanLines">Ref. Number of scan lines per scan</param>
		/// <param name="RotateAngle">Ref. Angle of image rotation</param>
		/// <param name="dwError">Ref. Error code</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Success, False:Fail</returns>
		/// <remarks>
		/// The native command used: SD_GetScanImageInfo()
		/// </remarks>
		static public bool SD_GetScanImageInfo(IntPtr pStruct, ref Int16 PixelsPerScan, ref Int16 BytesPerScanLine, ref Int16 NumberOfScanLines, ref Int16 RotateAngle, ref UInt32 dwError, ref Int32 errcode)
		{
			object[] param;
			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_GetScanImageInfo()\n");

			param = new object[6];
			param[0] = pStruct;
			param[1] = PixelsPerScan;
			param[2] = BytesPerScanLine;
			param[3] = NumberOfScanLines;
			param[4] = RotateAngle;
			param[5] = dwError;

			try
			{
				// Call SD_GetScanImageInfo()
				lRet = (long)m_TypeCScldevnet.InvokeMember("SD_GetScanImageInfo", BIND, null, null, param);
				// This failure path sets errcode but writes no log entry.
				if (lRet != ImageErrorCode.GetWinerror("S_OK"))
				{
					errcode = (int)SoapException.ErrorCode.IF_E_OPTIONSETNG;

					return false;
				}
				// The image information outputs and dwError are updated only when the call returns
				// S_OK. On failure they keep the values passed in.
				PixelsPerScan = (Int16)param[1];
				BytesPerScanLine = (Int16)param[2];
				NumberOfScanLines = (Int16)param[3];
				RotateAngle = (Int16)param[4];
				dwError = (UInt32)param[5];
			}
			catch(Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_GetScanImageInfo() NG(SD_GetScanImageInfo()): {0}\n", e.Message);

				return false;
			}

			return true;
		}

		/// <summary>
		/// Clean up all error states.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <returns>The error code (ex. MFP_S_OK).</returns>
		/// <remarks>
		/// The native command used: SD_ClearErrors()
		/// </remarks>
		static public long SD_ClearErrors(IntPtr pStruct)
		{
			// Call SD_ClearErrors()
			object[] param = new object[1];
			param[0] = pStruct;

			// The native result is returned unchanged. No exception handling is done here, so
			// exceptions reach the caller.
			lRet = (long)m_TypeCScldevnet.InvokeMember("SD_ClearErrors", BIND, null, null, param);

			return lRet;
		}

		/// <summary>
		/// Get the number of remaining errors.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="Depth">Ref. Number of remaining errors.</param>
		/// <returns>True:Success, False:Fail.</returns>
		/// <remarks>
		/// The native command used: SD_InquireCurrentErrorStackDepth()
		/// </remarks>
		static public bool SD_InquireCurrentErrorStackDepth(IntPtr pStruct, ref int Depth)
		{
			object[] param;

			param = new object[2];
			param[0] = pStruct;
			param[1] = Depth;

			// Call SD_InquireCurrentErrorStackDepth()
			lRet = (long)m_TypeCScldevnet.InvokeMember("SD_InquireCurrentErrorStackDepth", BIND, null, null, param);
			// This method always returns true. The native return value is stored in lRet but not
			// checked.
			Depth = (int)param[1];
			return true;
		}

		/// <summary>
		/// Get real scan data.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Success, False:Fail</returns>
		/// <remarks>
		/// The native command used: SD_GetScanData()
		/// </remarks>
		static public bool SD_GetScanData(IntPtr pStruct, ref Int32 errcode)
		{
			object[] param;
			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_GetScanData()\n");

			try
			{
				// Call SD_GetScanData()
				param = new object[1];
				param[0] = pStruct;
				lRet = (long)m_TypeCScldevnet.InvokeMember("SD_GetScanData", BIND, null, null, param);
				// Any non-S_OK result is reported as IF_E_OPTIONSETNG, without a log entry.
				if (lRet != ImageErrorCode.GetWinerror("S_OK"))
				{
					errcode = (int)SoapException.ErrorCode.IF_E_OPTIONSETNG;
					return false;
				}
			}
			catch(Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_GetScanData() NG(SD_GetScanData()): " + e.Message + "\n");

				return false;
			}
			return true;
		}

		/// <summary>
		/// Get the box job ID.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>Job ID</returns>
		/// <remarks>
		/// The native command used: SD_GetJobID()
		/// </remarks>
		static public long SD_GetJobID(IntPtr pStruct, ref Int32 errcode)
		{
			Int64 jobid = 0;
			object[] param;

			try
			{
				// Call SD_GetJobID()
				param = new object[1];
				param[0] = pStruct;
				jobid = (Int64)m_TypeCScldevnet.InvokeMember("SD_GetJobID", BIND, null, null, param);
				// Only the low 32 bits of the job ID are kept. For example, 0x100000005 becomes 5.
				jobid = jobid & 0xffffffff;
			}
			catch(Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_GetScanData() NG(SD_GetScanData()): " + e.Message + "\n");

				// A job ID of 0 is returned on an exception, so callers have to check errcode to
				// tell a failure apart from a real ID of 0.
				return 0;
			}

			return jobid;
		}

		/// <summary>
		/// Poll the transfer status of the scan operation of the device.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="function">The operation being performed</param>
		/// <param name="transport">Transport method</param>
		/// <param name="status">Ref. Transfer status</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Success, False:Fail</returns>
		/// <remarks>
		/// The native command used: SD_GetActiveJobStatus()
		/// </remarks>
		static public bool SD_GetActiveJobStatus(IntPtr pStruct, int function, int transport, ref int status, ref int errcode)
		{
			Int32 lRet = 0;
			object[] param = null;

			try
			{
				// Call SD_GetActiveJobStatus()
				param = new Object[4];
				param[0] = pStruct;
				param[1] = function;
				param[2] = transport;
				param[3] = status;
				lRet = (int)m_TypeCScldevnet.InvokeMember("SD_GetActiveJobStatus", BIND, null, null, param);
				status = (int)param[3];
				// For this call, any non-zero native return value counts as a failure. The status
				// is read back before that check, so it is updated even when the call fails.
				if (lRet != 0)
				{
					errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
					DebugLogWrapper(false, null, "ScldevnetWrapper.SD_GetScanData() NG(SD_GetActiveJobStatus())\n");

					return false;
				}
			}
			catch(Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_GetScanData() NG(SD_GetActiveJobStatus()): " + e.Message + "\n");

				return false;
			}

			return true;
		}

		/// <summary>
		/// Get the number of pages of the document with specified ID
		/// in the current box.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="docno">Document ID</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>Number of pages</returns>
		/// <remarks>
		/// The native command used: SD_GetPageNum()
		/// </remarks>
		static public int SD_GetPageNum(IntPtr pStruct, UInt32 docno, ref int errcode)
		{
			int pageNum = 0;
			object[] param = null;

			try
			{
				// Call SD_GetPageNum()
				param = new Object[2];
				param[0] = pStruct;
				param[1] = docno;
				// The page count is the return value of the native call. On an exception the
				// method returns 0, which cannot be told apart from an empty document without
				// checking errcode.
				pageNum = (int)m_TypeCScldevnet.InvokeMember("SD_GetPageNum", BIND, null, null, param);
			}
			catch(Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_GetPageNum() NG(SD_GetPageNum()): " + e.Message + "\n");

				return 0;
			}
		
			return pageNum;
		}

		/// <summary>
		/// Get the number of pages in the document.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>Number of pages</returns>
		/// <remarks>
		/// The native command used: SD_GetPageNum()
		/// </remarks>
		static public int SD_GetPageNum(IntPtr pStruct, ref int errcode)
		{
			int pageNum = 0;
			object[] param;

			try
			{
				// Call SD_GetPageNum()
				param = new Object[1];
				param[0] = pStruct;
				pageNum = (int)m_TypeCScldevnet.InvokeMember("SD_GetPageNum", BIND, null, null, param);
			}
			catch(Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_GetPageNum() NG(SD_GetPageNum()): " + e.Message + "\n");

				return 0;
			}
			return pageNum;
		}

		/// <summary>
		/// Get page data size.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <returns>Page data size</returns>
		/// <remarks>
		/// The native command used: SD_GetPageDataSize()
		/// </remarks>
		static public int SD_GetPageDataSize(IntPtr pStruct)
		{
			// Call SD_GetPageDataSize()
			int nPageSize = 0;
			object[] param = new object[2];
			param[0] = pStruct;
			param[1] = nPageSize;
			m_TypeCScldevnet.InvokeMember("SD_GetPageDataSize", BIND, null, null, param);
			// The page size is returned through the by-ref slot, so it is read from param[1].
			return nPageSize = (int)param[1];
		}

		/// <summary>
		/// Get the type of the specified box.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="dwBoxID">ID of the box</param>
		/// <param name="dwError">Ref. Error code</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>Box type</returns>
		/// <remarks>
		/// The native command used: SD_GetBoxType()
		/// </remarks>
		static public int SD_GetBoxType(IntPtr pStruct, UInt32 dwBoxID, ref UInt32 dwError, ref Int32 errcode)
		{
			Byte bytBoxType = 0;
			object[] param = null;
			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_GetBoxType()\n");
			try
			{
				// Call SD_GetBoxType()
				param = new Object[4];
				param[0] = pStruct;
				param[1] = dwBoxID;
				param[2] = bytBoxType;
				param[3] = dwError;
				lRet = (long)m_TypeCScldevnet.InvokeMember("SD_GetBoxType", BIND, null, null, param);
				// The box type and the error code are read back before the result is checked. -1
				// is returned on any failure, so valid box types are always in the range 0 to 255.
				bytBoxType = (Byte)param[2];
				dwError = (UInt32)param[3];
				if (lRet != ImageErrorCode.GetWinerror("S_OK"))
				{
					errcode = (int)SoapException.ErrorCode.IF_E_OPTIONSETNG;
					return -1;
				}
			}
			catch(Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_GetBoxType() NG(SD_GetBoxType()): " + e.Message + "\n");

				return -1;
			}
			return bytBoxType;
		}

		/// <summary>
		/// Determine whether the next page exists.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="existNextPage">Ref. Whether the next page exists or not</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Success,False:Fail</returns>
		/// <remarks>
		/// The native command used: SD_ExistNextPage()
		/// </remarks>
		static public bool SD_ExistNextPage(IntPtr pStruct, ref int existNextPage, ref int errcode)
		{
			object[] param=null;
			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_ExistNextPage()\n");

			try
			{
				// Call SD_ExistNextPage()
				param = new Object[2];
				param[0] = pStruct;
				param[1] = existNextPage;
				lRet = (long)m_TypeCScldevnet.InvokeMember("SD_ExistNextPage", BIND, null, null, param);
				if (lRet != ImageErrorCode.GetWinerror("S_OK"))
				{
					errcode = (int)SoapException.ErrorCode.IF_E_OPTIONSETNG;

					return false;
				}
				// The flag is read back only on S_OK. On failure the caller's value is left
				// unchanged.
				existNextPage = (int)param[1];
			}
			catch(Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_ExistNextPage() NG(SD_ExistNextPage()): " + e.Message + "\n");

				return false;
			}
			return true;
		}

		/// <summary>
		/// Enable ADF.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <returns>Result of enabling ADF</returns>
		/// <remarks>
		/// The native command used: SD_EnableADF()
		/// </remarks>
		static public bool SD_EnableADF(IntPtr pStruct)
		{
			// Call SD_EnableADF()
			Object[] param = new Object[1];
			param[0] = pStruct;
			// No exception handling is done here, so a failed call throws to the caller.
			return (bool)m_TypeCScldevnet.InvokeMember("SD_EnableADF", BIND, null, null, param);
		}

		/// <summary>
		/// Determine whether there is paper in the ADF.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="has">Ref. Determination result</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Success,False:Fail</returns>
		/// <remarks>
		/// The native command used: SD_HasADFPaper()
		/// </remarks>
		static public bool SD_HasADFPaper(IntPtr pStruct, ref int has, ref int errcode)
		{
			object[] param = null;
			try
			{
				// Call SD_HasADFPaper()
				param = new Object[2];
				param[0] = pStruct;
				param[1] = has;
				lRet = (long)m_TypeCScldevnet.InvokeMember("SD_HasADFPaper", BIND, null, null, param);
				if (lRet != ImageErrorCode.GetWinerror("S_OK"))
				{
					errcode = (int)SoapException.ErrorCode.IF_E_OPTIONSETNG;

					return false;
				}
				// The paper flag is read back only on S_OK. On failure the caller's value is left
				// unchanged.
				has = (int)param[1];
			}
			catch(Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_HasADFPaper() NG(SD_HasADFPaper()): " + e.Message + "\n");
				
				return false;
			}

			return true;
		}

		/// <summary>
		/// Check Support Duplex scan.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory</param>
		/// <returns>True:Support, False:Not support</returns>
		/// <remarks>
		/// The native command used: SD_IsDuplexSupported()
		/// </remarks>
		static public bool SD_IsDuplexSupported(IntPtr pStruct)
		{
			// Call SD_IsDuplexSupported()
			Object[] param = new Object[1];
			param[0] = pStruct;
			// This is called from CheckScanParameters outside its try block, so an exception here
			// reaches that method's caller.
			return (bool)m_TypeCScldevnet.InvokeMember("SD_IsDuplexSupported", BIND, null, null, param);
		}

		/// <summary>
		/// Get paper size type.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <returns>Paper size type code</returns>
		/// <remarks>
		/// The native command used: SD_GetPaperSizeType()
		/// </remarks>
		static public Int16 SD_GetPaperSizeType(IntPtr pStruct)
		{
			// Call SD_GetPaperSizeType()
			Object[] param = new Object[1];
			param[0] = pStruct;
			return (Int16)m_TypeCScldevnet.InvokeMember("SD_GetPaperSizeType", BIND, null, null, param);
		}

		/// <summary>
		/// Determine whether scan settings is correct.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="param">A parameter to determine the scan setting</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Correct setting,False:Not correct</returns>
		/// <remarks>
		/// The native command used: SD_GetSupportValue(), SD_GetXxxxRange()
		/// </remarks>
		static public bool CheckScanParameters(IntPtr pStruct, object param, ref Int32 errcode)
		{
			Int32 size = 0;
			bool ress = false;
			short[] pInfo = null;
			short[] Info = null;
			object[] param1 = null;
			System.ComponentModel.TypeConverter cnv = System.ComponentModel.TypeDescriptor.GetConverter(typeof(Int16));

			// errcode is set to the option error at the start, so every early false return below
			// reports IF_E_OPTIONSETNG unless an exception replaces it with IF_E_UNKNOWN.
			errcode = (int)SoapException.ErrorCode.IF_E_OPTIONSETNG;
			// All values are converted outside the try block. A missing field or a failed
			// conversion here therefore throws to the caller instead of returning false.
			UInt32 dwXResolution = (UInt32)cnv.ConvertTo(ScanParam.GetObject(param, "dwXResolution"), typeof(UInt32));
			UInt32 dwYResolution = (UInt32)cnv.ConvertTo(ScanParam.GetObject(param, "dwYResolution"), typeof(UInt32));
			Int16 sLDA = (Int16)cnv.ConvertTo(ScanParam.GetObject(param, "sLDA"), typeof(Int16));
			bool fDuplex = (bool)cnv.ConvertTo(ScanParam.GetObject(param, "fDuplex"), typeof(bool));
			// The duplex support flag and the paper size type are read from the device before any
			// validation. Both calls also run outside the try block.
			bool bDuplexSupport = SD_IsDuplexSupported(pStruct);
			Int16 wPaperTypeCode = SD_GetPaperSizeType(pStruct);
			int wPaperSizeCode = (int)cnv.ConvertTo(ScanParam.GetObject(param, "wPaperSizeCode"), typeof(int));
			Int16 sFeedDirection = (Int16)cnv.ConvertTo(ScanParam.GetObject(param, "sFeedDirection"), typeof(Int16));
			Int16 sBinding = (Int16)cnv.ConvertTo(ScanParam.GetObject(param, "sBinding"), typeof(Int16));
			Int16 sCompressionMode = (Int16)cnv.ConvertTo(ScanParam.GetObject(param, "sCompressionMode"), typeof(Int16));

			try
			{
				// Check XResolution
				DebugLogWrapper(false, null, "ScldevnetWrapper.CheckScanParameters() XResolution={0}\n", dwXResolution);
				// The 32-bit resolutions are narrowed to Int16 for the range check, because the
				// device range functions report Int16 bounds.
				if (CheckValue(pStruct, "SD_GetXResolutionRange", (Int16)dwXResolution, false, 0, ref errcode) == false)
				{
					DebugLogWrapper(false, null, "ScldevnetWrapper.CheckScanParameters() NG(CheckValue()): XResolution\n");
					return false;
				}
				// Check YResolution
				DebugLogWrapper(false, null, "ScldevnetWrapper.CheckScanParameters() YResolution={0}\n", dwYResolution);
				if (CheckValue(pStruct, "SD_GetYResolutionRange", (Int16)dwYResolution, false, 0, ref errcode) == false)
				{
					DebugLogWrapper(false, null, "ScldevnetWrapper.CheckScanParameters() NG(CheckValue()): YResolution\n");
					return false;
				}

				// Check LDA
				DebugLogWrapper(false, null, "ScldevnetWrapper.CheckScanParameters() LDA={0}\n", sLDA);
				// An LDA value of 256 is accepted even when it falls outside the device range.
				if (CheckValue(pStruct, "SD_GetLDARange", sLDA, true, 256, ref errcode) == false)
				{
					DebugLogWrapper(false, null, "ScldevnetWrapper.CheckScanParameters() NG(CheckValue()): LDA\n");
					return false;
				}

				// Check Duplex
				DebugLogWrapper(false, null, "ScldevnetWrapper.CheckScanParameters() Duplex={0}\n", fDuplex);
				// A duplex request is rejected only when the device reports that duplex is not
				// supported. A simplex request always passes this check.
				if (bDuplexSupport == false && fDuplex == true)
				{
					DebugLogWrapper(false, null, "ScldevnetWrapper.CheckScanParameters() Duplex is not supported. {0}\n", fDuplex);
					return false;
				}

				// Check ColorType
				ress = false;
				size = 0;
				param1 = new Object[3];
				param1[0] = pStruct;
				param1[1] = "color";
				param1[2] = size;
				Info = (Int16[])m_TypeCScldevnet.InvokeMember("SD_GetSupportValue", BIND, null, null, param1);
				if( Info == null ) {
					DebugLogWrapper(false, null, "ScldevnetWrapper.CheckScanParameters() NG(SD_GetSupportValue()): ColorType\n");
					return false;
				}
				// The supported-value count is returned through the by-ref slot of the argument
				// array, so it has to be read back from param1[2] after the call. The local
				// variable size does not change.
				size = (Int32)param1[2];
				int pixeltype = (int)cnv.ConvertTo( ScanParam.GetObject(param, "dwPixelType"), typeof(int) );
				DebugLogWrapper(false, null, "ScldevnetWrapper.CheckScanParameters() ColorType={0}\n", pixeltype);
				// A negative pixel type is rejected before the bit test, because shifting a
				// negative value would bring sign bits into the extracted field.
				if( pixeltype < 0 ) {
					DebugLogWrapper(false, null, "ScldevnetWrapper.CheckScanParameters() NG(ColorType is invalid.)\n");
					return false;
				}
				for (int i=0;i<size;i++) {
					// The colour type is taken from bits 12 to 15 of dwPixelType. For example, a
					// pixel type of 0x2000 gives 2. That value must appear in the list the device
					// reports for "color".
					if (Info[i]==(short)((pixeltype >> 12) & 0xf)) {
						ress = true;
						break;
					}
				}
				if (ress==false)
				{
					DebugLogWrapper(false, null, "ScldevnetWrapper.CheckScanParameters() NG(ColorType is invalid.)\n");

					return false;
				}

				// Check ScanMode
				ress = false;
				size = 0;
				param1 = new Object[3];
				param1[0] = pStruct;
				param1[1] = "scan";
				param1[2] = size;
				pInfo = (Int16[])m_TypeCScldevnet.InvokeMember("SD_GetSupportValue", BIND, null, null, param1);
				if( pInfo == null ) {
					DebugLogWrapper(false, null, "ScldevnetWrapper.CheckScanParameters() NG(SD_GetSupportValue()): ScanMode\n");
					return false;
				}
				size = (Int32)param1[2];
				Int16 SScanModeSupport = (Int16)cnv.ConvertTo(ScanParam.GetObject(param, "sScanMode"), typeof(Int16));
				DebugLogWrapper(false, null, "ScldevnetWrapper.CheckScanParameters() ScanMode={0}\n", SScanModeSupport);
				for (int i=0;i<size;i++) {
					if (pInfo[i]==SScanModeSupport) {
						ress = true;
						break;
					}
				}
				if (ress==false)
				{
					DebugLogWrapper(false, null, "ScldevnetWrapper.CheckScanParameters() NG(ScanMode is invalid.)\n");

					return false;
				}
				DebugLogWrapper(false, null, "ScldevnetWrapper.CheckScanParameters() Compression Mode={0}\n", sCompressionMode);
				short sCompressionMode_Tiff = System.Convert.ToInt16(GetEnumValue(m_ScldevnetLoader, "ENUM_COMPRESSIONMODE", "TIFF"));
				// TIFF compression is accepted only when the colour type field is 0, and JPEG
				// compression only when it is non-zero. PDF compression is always rejected by this
				// check.
				if (sCompressionMode_Tiff == sCompressionMode && (Int16)((pixeltype >> 12) & 0xf) != 0)
				{
					DebugLogWrapper(false, null, "ScldevnetWrapper.CheckScanParameters() NG(Color Type or Compression Mode)\n");

					return false;
				}
				short sCompressionMode_Jpeg = System.Convert.ToInt16(GetEnumValue(m_ScldevnetLoader, "ENUM_COMPRESSIONMODE", "JPEG"));
				if (sCompressionMode_Jpeg == sCompressionMode && (Int16)((pixeltype >> 12) & 0xf) == 0)
				{
					DebugLogWrapper(false, null, "ScldevnetWrapper.CheckScanParameters() NG(Color Type or Compression Mode)\n");

					return false;
				}
				short sCompressionMode_Pdf = System.Convert.ToInt16(GetEnumValue(m_ScldevnetLoader, "ENUM_COMPRESSIONMODE", "PDF"));
				if (sCompressionMode_Pdf == sCompressionMode)
				{
					DebugLogWrapper(false, null, "ScldevnetWrapper.CheckScanParameters() NG(Color Type or Compression Mode)\n");

					return false;
				}
				// Paper size, feed direction and binding are only logged. They are not checked
				// against the device.
				DebugLogWrapper(false, null, "ScldevnetWrapper.CheckScanParameters() Paper Size Code={0}\n", wPaperSizeCode);
				DebugLogWrapper(false, null, "ScldevnetWrapper.CheckScanParameters() Feed Direction={0}\n", sFeedDirection);
				DebugLogWrapper(false, null, "ScldevnetWrapper.CheckScanParameters() Bind Direction={0}\n", sBinding);
			}
			catch(Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.CheckScanParameters() NG(SD_GetSupportValue()): " + e.Message + "\n");

				return false;
			}
			// IF_E_NONE is set only when every check has passed.
			errcode = (int)SoapException.ErrorCode.IF_E_NONE;
			DebugLogWrapper(false, null, "ScldevnetWrapper.CheckScanParameters() Parameters OK!!\n");
			return true;
		}

		/// <summary>
		/// Determine within range of values.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="get_FunctionName">Name of the function to be performed</param>
		/// <param name="val">Value to check</param>
		/// <param name="enableExcept">Specify whether you want to allow exception values (Pass 'false' if not needed)</param>
		/// <param name="exceptVal">Exception value (Set to '0' if not needed)</param>
		/// <param name="errcode">Incorrect parameter error code (if there)</param>
		/// <returns>True:Within range,False:Outside range</returns>
		/// <remarks>
		/// The native command used: SD_GetXResolutionRange(), SD_GetYResolutionRange(), SD_GetLDARange()
		/// </remarks>
		static public bool CheckValue(IntPtr pStruct, string get_FunctionName,
									Int16 val, bool enableExcept, Int16 exceptVal, ref Int32 errcode)
		{
			Object[] param=null;
			Int16 min = 0;
			Int16 max = 0;

			try
			{
				param = new Object[3];
				param[0] = pStruct;
				param[1] = min;
				param[2] = max;
				// The range function is called by name, so get_FunctionName must name a static
				// method that takes (pointer, ref min, ref max). min and max are read back from
				// the argument array.
				m_TypeCScldevnet.InvokeMember(get_FunctionName, BIND, null, null, param);
				min = (Int16)param[1];
				max = (Int16)param[2];
				DebugLogWrapper(false, null, "ScldevnetWrapper.CheckValue() Min={0} Max={1}\n", min, max);

				// The range check is inclusive: val is valid when min <= val <= max. For example,
				// with min 100 and max 600, both 100 and 600 pass.
				if( min > val || max < val ) {
					// The exception value is tested only after the range check fails, so it lets
					// an out-of-range value through. It has no effect on values already inside the
					// range.
					if( enableExcept==true && val==exceptVal ) {
						return true;
					}
					DebugLogWrapper(false, null, "ScldevnetWrapper.CheckValue() NG({0}()):\n", get_FunctionName);
					return false;
				}
			}
			catch (Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_HasADFPaper() NG(CheckValue()): {0}: {1}\n", get_FunctionName, e.Message);

				return false;
			}

			return true;
		}

		/// <summary>
		/// Determine whether Box Scan settings are correct.
		/// </summary>
		/// <param name="requestPageType">Specified Request Page Type</param>
		/// <param name="param">A parameter to determine Box Scan setting</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Correct setting,False:Not correct</returns>
		static public bool CheckBoxJobParameters(Object requestPageType, Object param, ref Int32 errcode)
		{
			Int32 FileType = 0;
			Object tiff = null;
			Object pdf = null;
			System.ComponentModel.TypeConverter cnv = null;
			try
			{
				cnv = System.ComponentModel.TypeDescriptor.GetConverter(typeof(Int32));
				Object fileformat = ScanParam.GetObject(param, "fileformat");
				FileType = (Int32)cnv.ConvertTo(fileformat, typeof(Int32));

				// A negative file format is rejected before it is compared with the enum values.
				if ( FileType < 0 )
				{
					errcode = (int)SoapException.ErrorCode.IF_E_OPTIONSETNG;
					DebugLogWrapper(false, null, "ScldevnetWrapper.CheckBoxJobParameters() NG(File format is invalid.)\n");
					return false;
				}

				tiff = GetEnumValue(m_ScldevnetLoader, "eBoxJobTransferFileType", "Tiff");
				pdf = GetEnumValue(m_ScldevnetLoader, "eBoxJobTransferFileType", "Pdf");
				Object jpeg = GetEnumValue(m_ScldevnetLoader, "eBoxJobTransferFileType", "Jpeg");

				cnv = System.ComponentModel.TypeDescriptor.GetConverter(typeof(Int32));
				int startpage = (Int32)cnv.ConvertTo(ScanParam.GetObject(param, "startpage"), typeof(Int32));
				int endpage = (Int32)cnv.ConvertTo(ScanParam.GetObject(param, "endpage"), typeof(Int32));

				Object AllPageType = GetEnumValue(m_ifLoader, "eComRequestPageType", "All");
				// These enum values are looked up through m_ifLoader, while the file types above
				// come from m_ScldevnetLoader.
				Object RequestRange = GetEnumValue(m_ifLoader, "eComRequestPageType", "RequestRange");
				Object SpecifiedPage = GetEnumValue(m_ifLoader, "eComRequestPageType", "SpecifiedPage");

				// For TIFF and PDF, a RequestRange page type is rejected, and only SpecifiedPage
				// needs a valid start and end page. For every other file type, any page type
				// except All needs a valid range.
				if ( FileType == (Int32)cnv.ConvertTo(tiff, typeof(Int32)) || FileType == (Int32)cnv.ConvertTo(pdf, typeof(Int32)) )
				{
					// Page types are compared by their ToString text, so requestPageType must
					// format the same way as the eComRequestPageType enum members.
					if (requestPageType.ToString() == RequestRange.ToString())
					{
						errcode = (int)SoapException.ErrorCode.IF_E_OPTIONSETNG;
						DebugLogWrapper(false, null, "ScldevnetWrapper.CheckBoxJobParameters() NG(Request Page Type is invalid.)\n");
						return false;
					}
					else if (requestPageType.ToString() == SpecifiedPage.ToString())
					{
						if (CheckPageRange(ref startpage, ref endpage) == false)
						{
							errcode = (int)SoapException.ErrorCode.IF_E_OPTIONSETNG;
							DebugLogWrapper(false, null, "ScldevnetWrapper.CheckBoxJobParameters() NG(StartPage or EndPage is invalid.)\n");
							return false;
						}
					}
				}
				else 
				{
					if (requestPageType.ToString() != AllPageType.ToString())
					{
						if (CheckPageRange(ref startpage, ref endpage) == false)
						{
							errcode = (int)SoapException.ErrorCode.IF_E_OPTIONSETNG;
							DebugLogWrapper(false, null, "ScldevnetWrapper.CheckBoxJobParameters() NG(StartPage or EndPage is invalid.)\n");
							return false;
						}
					}
				}

			}
			catch(Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.CheckBoxJobParameters() NG: {0}\n", e.Message);

				return false;
			}
		
			return true;
		}

		/// <summary>
		/// Log in to the specified Box.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="param">A parameter to determine Box Scan setting</param>
		/// <param name="dwError">Ref. Error code</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Success,False:Fail</returns>
		/// <remarks>
		/// The native command used: SD_SetBoxNumber2()
		/// </remarks>
		static public bool SD_SetBoxNumber(IntPtr pStruct, Object param, ref UInt32 dwError, ref Int32 errcode)
		{
			Int32 PassWordLength = 0;
			Int32 boxno = 0;
			String BoxPassword = null;
			object [] parameter = null;

			try
			{
				// Call SD_SetBoxNumber2()
				boxno = (Int32)ScanParam.GetObject(param, "boxno");
				BoxPassword = (string)ScanParam.GetObject(param, "boxpassword");
				PassWordLength = BoxPassword.Length;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetBoxNumber() BoxNo={0}\n", boxno);
				// Argument order for the native call: pointer, box number, error, password,
				// password length.
				parameter = new object[5];
				parameter[0] = pStruct;
				parameter[1] = boxno;
				parameter[2] = dwError;
				parameter[3] = BoxPassword;
				parameter[4] = PassWordLength;
				lRet = (Int64)m_TypeCScldevnet.InvokeMember("SD_SetBoxNumber2", BIND, null, null, parameter);
				if (lRet != ImageErrorCode.GetWinerror("S_OK"))
				{
					errcode = (int)SoapException.ErrorCode.IF_E_OPTIONSETNG;
					// The argument array is reused to pass the return code and dwError to the log
					// format as {0} and {1}.
					parameter = new Object[2];
					parameter[0] = lRet;
					parameter[1] = dwError;
					DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetBoxNumber() NG(SD_SetBoxNumber2()) return code={0} error code={1}\n", parameter);

					return false;
				}
			}
			catch (Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetBoxNumber() NG: " + e.Message + "\n");

				return false;
			}
			return true;
		}

		/// <summary>
		/// Log out from the specified Box.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="dwError">Ref. Error code</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Success,False:Fail</returns>
		/// <remarks>
		/// The native command used: SD_SetBoxNumber2()
		/// </remarks>
		static public bool SD_LogoutBox(IntPtr pStruct, ref UInt32 dwError, ref Int32 errcode)
		{
			Object[] param = null;
			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_LogoutBox()\n");

			try
			{
				// Call SD_SetBoxNumber2()
				param = new object[5];
				param[0] = pStruct;
				// Box number -1 with a password length of 0 logs out of the current box, and no
				// password is passed.
				param[1] = -1;
				param[2] = dwError;
				param[4] = 0;
				lRet = (Int64)m_TypeCScldevnet.InvokeMember("SD_SetBoxNumber2", BIND, null, null, param);
				// A failed logout is only logged. The method still returns true and leaves errcode
				// unchanged.
				if (lRet != ImageErrorCode.GetWinerror("S_OK"))
				{
					param = new Object[2];
					param[0] = lRet;
					param[1] = dwError;
					DebugLogWrapper(false, null, "ScldevnetWrapper.SD_LogoutBox() NG(SD_LogoutBox()) return code={0} error code={1}\n", param);
				}
			}
			catch (Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_LogoutBox() NG: " + e.Message + "\n");

				return false;
			}

			return true;
		}

		/// <summary>
		/// Specify the scan document.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="docData">A parameter to specify the scan document</param>
		/// <param name="datalength">Parameter size</param>
		/// <param name="dwError">Ref. Error code</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Success,False:Fail</returns>
		/// <remarks>
		/// The native command used: SD_SetScanDocData()
		/// </remarks>
		static public bool SD_SetScanDocData(IntPtr pStruct, object docData, int datalength, ref UInt32 dwError, ref Int32 errcode)
		{
			Object[] param = null;
			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetScanDocData()\n");
			try
			{
				// Call SD_SetScanDocData()
				param = new Object[4];
				param[0] = pStruct;
				// The data length is passed before the data itself, which is the reverse of this
				// method's parameter order.
				param[1] = datalength;
				param[2] = docData;
				param[3] = dwError;
				lRet = (long)m_TypeCScldevnet.InvokeMember("SD_SetScanDocData", BIND, null, null, param);
				dwError = (UInt32)param[3];
				if (lRet != ImageErrorCode.GetWinerror("S_OK"))
				{
					errcode = (int)SoapException.ErrorCode.IF_E_OPTIONSETNG;
					DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetScanDocData() NG(SD_SetScanDocData())\n");

					return false;
				}
			}
			catch (Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetScanDocData() NG(SD_SetScanDocData()): " + e.Message + "\n");

				return false;

			}

			return true;
		}

		/// <summary>
		/// Specify the scan document.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="docData">A parameter to specify the scan document</param>
		/// <param name="datalength">Parameter size</param>
		/// <param name="dwError">Ref. Error code</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Success,False:Fail</returns>
		/// <remarks>
		/// The native command used: SD_SetScanDocData2()
		/// </remarks>
		static public bool SD_SetScanDocData2(IntPtr pStruct, object docData, int datalength, ref UInt32 dwError, ref Int32 errcode)
		{
			Object[] param = null;
			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetScanDocData2()\n");
			try
			{
				// Call SD_SetScanDocData2()
				param = new Object[4];
				param[0] = pStruct;
				param[1] = datalength;
				param[2] = docData;
				param[3] = dwError;
				lRet = (long)m_TypeCScldevnet.InvokeMember("SD_SetScanDocData2", BIND, null, null, param);
				dwError = (UInt32)param[3];
				if (lRet != ImageErrorCode.GetWinerror("S_OK"))
				{
					errcode = (int)SoapException.ErrorCode.IF_E_OPTIONSETNG;
					DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetScanDocData2() NG(SD_SetScanDocData2())\n");
					return false;
				}
			}
			catch (Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetScanDocData2() NG(SD_SetScanDocData2()): " + e.Message + "\n");
				return false;

			}

			return true;
		} 

		/// <summary>
		/// Set the Document ID.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="id">Document ID.</param>
		/// <param name="pError">Error code.</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Success,False:Fail</returns>
		/// <remarks>
		/// The native command used: SD_SetDocumentID()
		/// </remarks>
		static public bool SD_SetDocumentID(IntPtr pStruct, int id, ref UInt32 pError, ref Int32 errcode)
		{
			Object[] param = null;

			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetDocumentID() DocumentID={0}\n", id);
			try
			{
				// Call SD_SetDocumentID()
				param = new Object[3];
				param[0] = pStruct;
				param[1] = id;
				param[2] = pError;
				lRet = (long)m_TypeCScldevnet.InvokeMember("SD_SetDocumentID", BIND, null, null, param);
				if (lRet != ImageErrorCode.GetWinerror("S_OK"))
				{
					errcode = (int)SoapException.ErrorCode.IF_E_OPTIONSETNG;
					DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetDocumentID() NG(SD_SetDocumentID())\n");

					return false;
				}
				// pError is read back only when the call returns S_OK. On failure it keeps the
				// caller's value.
				pError = (UInt32)param[2];
			}
			catch (Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetDocumentID() NG: " + e.Message + "\n");

				return false;
			}

			return true;
		}

		/// <summary>
		/// Set the compression method to be used for the Box Scan job.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="compress">Compression format</param>
		/// <param name="pError">Ref. Error code</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Success,False:Fail</returns>
		/// <remarks>
		/// The native command used: SD_SetCompression()
		/// </remarks>
		static public bool SD_SetCompression(IntPtr pStruct, int compress, ref UInt32 pError, ref Int32 errcode)
		{
			Object[] param = null;

			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetCompression() Compression={0}\n", compress);
			try
			{
				// Call SD_SetCompression()
				param = new Object[3];
				param[0] = pStruct;
				param[1] = compress;
				param[2] = pError;
				lRet = (long)m_TypeCScldevnet.InvokeMember("SD_SetCompression", BIND, null, null, param);
				if (lRet != ImageErrorCode.GetWinerror("S_OK"))
				{
					errcode = (int)SoapException.ErrorCode.IF_E_OPTIONSETNG;
					DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetCompression() NG(SD_SetCompression())\n");

					return false;
				}
				// pError is read back only on S_OK.
				pError = (UInt32)param[2];
			}
			catch (Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetCompression() NG(SD_SetCompression()): " + e.Message + "\n");

				return false;
			}

			return true;
		}

		/// <summary>
		/// Compression of text-only documents.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="sMode">Compression of text-only documents</param>
		/// <param name="pError">Ref. Error code</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Success,False:Fail</returns>
		/// <remarks>
		/// The native command used: SD_SetCompressionMode()
		/// </remarks>
		static public bool SD_SetCompressionMode(IntPtr pStruct, Int16 sMode, ref UInt32 pError, ref Int32 errcode)
		{
			Object[] param = null;

			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetCompressionMode() CompressionMode={0}\n", sMode);

			try
			{
				// Call SD_SetCompressionMode()
				param = new Object[3];
				param[0] = pStruct;
				param[1] = sMode;
				param[2] = pError;
				lRet = (long)m_TypeCScldevnet.InvokeMember("SD_SetCompressionMode", BIND, null, null, param);
				if (lRet != ImageErrorCode.GetWinerror("S_OK"))
				{
					errcode = (int)SoapException.ErrorCode.IF_E_OPTIONSETNG;
					DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetCompressionMode() NG(SD_SetCompressionMode())\n");

					return false;
				}
				// pError is read back only on S_OK.
				pError = (UInt32)param[2];
			}
			catch (Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetCompressionMode() NG(SD_SetCompressionMode()): " + e.Message + "\n");

				return false;
			}

			return true;
		}

		/// <summary>
		/// Specify the output file format.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="filetype">File type</param>
		/// <param name="pError">Ref. Error code</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Success,False:Fail</returns>
		/// <remarks>
		/// The native command used: SD_SetFileFormat()
		/// </remarks>
		static public bool SD_SetFileFormat(IntPtr pStruct, int filetype, ref UInt32 pError, ref Int32 errcode)
		{
			Object[] param = null;

			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetFileFormat() FileFormat={0}\n", filetype);

			try
			{
				// Call SD_SetFileFormat()
				param = new Object[3];
				param[0] = pStruct;
				param[1] = filetype;
				param[2] = pError;
				lRet = (long)m_TypeCScldevnet.InvokeMember("SD_SetFileFormat", BIND, null, null, param);
				if (lRet != ImageErrorCode.GetWinerror("S_OK"))
				{
					errcode = (int)SoapException.ErrorCode.IF_E_OPTIONSETNG;
					DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetFileFormat() NG(SD_SetFileFormat())\n");

					return false;
				}
				// pError is read back only on S_OK.
				pError = (UInt32)param[2];
			}
			catch (Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetFileFormat() NG(SD_SetFileFormat()): " + e.Message + "\n");

				return false;
			}

			return true;
		}

		/// <summary>
		/// Specify the start and the end page's number of the document 
		/// in the current box for a Box Scan job.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="StartPage">Start page number</param>
		/// <param name="EndPage">End page number</param>
		/// <param name="pError">Ref. Error code</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Success,False:Fail</returns>
		/// <remarks>
		/// The native command used: SD_SetPageRange()
		/// </remarks>
		static public bool SD_SetPageRange(IntPtr pStruct, int StartPage, int EndPage, ref UInt32 pError, ref Int32 errcode)
		{
			Object[] param = null;

			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetPageRange() StartPage={0} EndPage={1}\n", StartPage, EndPage);

			try
			{
				// Call SD_SetPageRange()
				param = new Object[4];
				param[0] = pStruct;
				param[1] = StartPage;
				param[2] = EndPage;
				param[3] = pError;
				lRet = (long)m_TypeCScldevnet.InvokeMember("SD_SetPageRange", BIND, null, null, param);
				if (lRet != ImageErrorCode.GetWinerror("S_OK"))
				{
					errcode = (int)SoapException.ErrorCode.IF_E_OPTIONSETNG;
					DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetPageRange() NG(SD_SetPageRange())\n");

					return false;
				}
				// pError is read back only on S_OK.
				pError = (UInt32)param[3];
			}
			catch (Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetPageRange() NG(SD_SetPageRange()): " + e.Message + "\n");

				return false;
			}
		
			return true;
		}

		/// <summary>
		/// Specify the page number of the document in the current box for a Box Scan job.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="page">Specify the page number of the document to get.</param>
		/// <param name="pError">Ref. Error code</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Success,False:Fail</returns>
		/// <remarks>
		/// The native command used: SD_SetPageNumber()
		/// </remarks>
		static public bool SD_SetPageNumber(IntPtr pStruct, int page, ref UInt32 pError, ref Int32 errcode)
		{
			Object[] param = null;

			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetPageNumber() PageNo={0}\n", page);

			try
			{
				// Call SD_SetPageNumber()
				param = new Object[3];
				param[0] = pStruct;
				param[1] = page;
				param[2] = pError;
				lRet = (long)m_TypeCScldevnet.InvokeMember("SD_SetPageNumber", BIND, null, null, param);
				if (lRet != ImageErrorCode.GetWinerror("S_OK"))
				{
					errcode = (int)SoapException.ErrorCode.IF_E_OPTIONSETNG;
					DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetPageNumber() NG(SD_SetPageNumber())\n");

					return false;
				}
				// pError is read back only on S_OK.
				pError = (UInt32)param[2];
			}
			catch (Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetPageNumber() NG(SD_SetPageNumber()): " + e.Message + "\n");

				return false;
			}

			return true;
		}

		/// <summary>
		/// Start the scan.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="isFirstPage">True:First, False:Not first</param>
		/// <param name="pValue">Ref. Continue scan flag</param>
		/// <param name="fCanceled">Ref. Whether the device was canceled</param>
		/// <param name="dwError">Ref. Error code</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Success,False:Fail</returns>
		/// <remarks>
		/// The native command used: SD_StartScan()
		/// </remarks>
		static public bool SD_StartScan(IntPtr pStruct, bool isFirstPage, ref Int32 pValue, ref bool fCanceled, ref  UInt32 dwError, ref Int32 errcode)
		{
			object[] param = null;
			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_StartScan()\n");

			try
			{
				// Call SD_StartScan()
				param = new object[4];
				param[0] = pStruct;
				param[1] = isFirstPage;
				param[2] = pValue;
				param[3] = dwError;
				lRet = (long)m_TypeCScldevnet.InvokeMember("SD_StartScan", BIND, null, null, param);
				// The continue flag and the error code are read back before the result is checked,
				// so they are updated even when the scan is cancelled.
				pValue = (int)param[2];
				dwError = (UInt32)param[3];
				// A user-cancel result or an S_FALSE result from the device is reported as a
				// cancel. fCanceled is set and the method returns false. Other non-OK results are
				// not treated as failures here.
				if (lRet == ImageErrorCode.GetWinerror("S_TWAINUSERCANCEL") || lRet == ImageErrorCode.GetWinerror("S_FALSE"))
				{
					fCanceled = true;
					errcode = (int)SoapException.ErrorCode.IF_E_OPTIONSETNG;
					return false;
				}
	
				//scanInfo
				param = new Object[2];
				param[0] = pStruct;
				param[1] = true;
				m_TypeCScldevnet.InvokeMember("SD_SetScanStarted", BIND, null, null, param);
				
			}
			catch (Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_StartScan() NG(SD_StartScan()): " + e.Message + "\n");

				return false;
			}

			return true;
		}

		/// <summary>
		/// Start Push Scan.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="dwError">Ref. Error code</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Success,False:Fail</returns>
		/// <remarks>
		/// The native command used: SD_StartPushScan()
		/// </remarks>
		static public bool SD_StartPushScan(IntPtr pStruct, ref UInt32 dwError, ref Int32 errcode)
		{
			Object[] param = null;
			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_StartPushScan()\n");

			//scanInfo
			try
			{
				// The scan-started flag is cleared before the push scan. It is set to true only
				// after SD_StartPushScan returns S_OK, so a failed start leaves it false.
				param = new Object[2];
				param[0] = pStruct;
				param[1] = false;
				m_TypeCScldevnet.InvokeMember("SD_SetScanStarted", BIND, null, null, param);
			}
			catch (Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_StartPushScan() NG(SD_StartPushScan()): {0}\n", e.Message);

				return false;
			}

			try
			{
				// Call SD_StartPushScan()
				param = new object[2];
				param[0] = pStruct;
				param[1] = dwError;
				lRet = (long)m_TypeCScldevnet.InvokeMember("SD_StartPushScan", BIND, null, null, param);
				dwError = (UInt32)param[1];
				if (lRet != ImageErrorCode.GetWinerror("S_OK"))
				{
					errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
					// On this failure the log records dwError, not the exception text.
					DebugLogWrapper(false, null, "ScldevnetWrapper.SD_StartPushScan() NG(SD_StartPushScan()): {0}\n", dwError);

					return false;
				}

				//scanInfo
				param = new Object[2];
				param[0] = pStruct;
				param[1] = true;
				m_TypeCScldevnet.InvokeMember("SD_SetScanStarted", BIND, null, null, param);
			}
			catch (Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_StartPushScan() NG(SD_StartPushScan()): {0}\n", e.Message);

				return false;
			}

			return true;
		}

		/// <summary>
		/// Abort the whole scan process / data transferring process.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="dwError">Ref. Error code</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <remarks>
		/// The native command used: SD_AbortTransfer()
		/// </remarks>
		static public void SD_AbortTransfer(IntPtr pStruct, ref UInt32 dwError, ref Int32 errcode)
		{
			object[] param = null;
			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_AbortTransfer()\n");

			try
			{
				// Call SD_AbortTransfer()
				param = new object[2];
				param[0] = pStruct;
				param[1] = dwError;
				m_TypeCScldevnet.InvokeMember("SD_AbortTransfer", BIND, null, null, param);
				// The error code is read back, but the native return value is ignored. Only an
				// exception sets errcode.
				dwError = (UInt32)param[1];
			}
			catch (Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_AbortTransfer() NG(SD_AbortTransfer()): " + e.Message + "\n");
			}
		}

		/// <summary>
		/// Get the bit map header.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="bitmapInfoHeader">Bit map information </param>
		/// <param name="cbBiSize">Bit map information size</param>
		/// <param name="bitmapFileHeader">Bit map file information</param>
		/// <param name="cbBfSize">Bit map file information size</param>
		/// <param name="rgbQuad">BGR Palette</param>
		/// <param name="cbPalSize">BGR Palette size(Byte)</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Success,False:Fail</returns>
		/// <remarks>
		/// The native command used: SD_BuildBitmapHeader()
		/// </remarks>
		static public bool SD_BuildBitmapHeader(
			IntPtr pStruct,
			IntPtr bitmapInfoHeader,
			ref UInt32 cbBiSize,
			IntPtr bitmapFileHeader,
			ref UInt32 cbBfSize,
			IntPtr rgbQuad,
			ref UInt32 cbPalSize,
			ref Int32 errcode)
		{
			object[] param = null;
			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_BuildBitmapHeader()\n");

			try
			{
				// Call SD_BuildBitmapHeader()
				param = new object[7];
				param[0] = pStruct;
				param[1] = bitmapInfoHeader;
				param[2] = cbBiSize;
				param[3] = bitmapFileHeader;
				param[4] = cbBfSize;
				param[5] = rgbQuad;
				param[6] = cbPalSize;
				m_TypeCScldevnet.InvokeMember("SD_BuildBitmapHeader", BIND, null, null, param);
				// The sizes are returned through by-ref slots and must be read back from the
				// argument array after the call.
				cbBiSize = (UInt32)param[2];
				cbBfSize = (UInt32)param[4];
				cbPalSize = (UInt32)param[6];
			}
			catch (Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_BuildBitmapHeader() NG(SD_BuildBitmapHeader()): " + e.Message + "\n");
				return false;
			}
			return true;
		}

		/// <summary>
		/// Write the bitmap header of the saved file
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="binary">binary writer</param>
		/// <param name="BitmapInfoHeader">Bitmap information</param>
		/// <param name="BitmapFileHeader">Bitmap file information</param>
		/// <param name="RGBQuad">BGR Palette</param>
		/// <param name="bytesWritten">Ref. Number of bytes that were written</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Success,False:Fail</returns>
		static public bool SD_WriteBitmapHeader(
			IntPtr pStruct,
			ref System.IO.BinaryWriter binary,
			Type BitmapInfoHeader,
			Type BitmapFileHeader,
			Type RGBQuad,
			ref UInt32 bytesWritten,
			ref Int32 errcode)
		{
			UInt32 cbPalSize = 0;
			IntPtr bitmapInfoHeader = System.IntPtr.Zero;
			IntPtr bitmapFileHeader = System.IntPtr.Zero;
			IntPtr rgbQuad = System.IntPtr.Zero;
			UInt32 cbBiSize = 0;
			UInt32 cbBfSize = 0;
			UInt32 cbImageSize = 0;

			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_WriteBitmapHeader()\n");

			// allocate large enough buffers
			// bitmapInfoHeader
			bitmapInfoHeader = Marshal.AllocHGlobal(Marshal.SizeOf(m_TypeBMIHeader));
			// bitmapFileHeader
			bitmapFileHeader = Marshal.AllocHGlobal(Marshal.SizeOf(m_TypeBMFHeader));
			// rgbQuad
			rgbQuad = Marshal.AllocHGlobal(Marshal.SizeOf(m_TypeRGBQuad) * 256);

			// get bitmap info and header
			SD_BuildBitmapHeader(pStruct, bitmapInfoHeader, ref cbBiSize, bitmapFileHeader, ref cbBfSize, rgbQuad, ref cbPalSize, ref errcode);

			byte[] hdr;
			byte[] fhdr;
			byte[] palette;

			try
			{
				hdr = new byte[cbBiSize];
				fhdr = new byte[cbBfSize];
				palette = new byte[cbPalSize];

				// bytesWritten is the total of the header sizes and the palette size as reported
				// by the native call, whether or not a writer is present.
				bytesWritten = cbBiSize + cbBfSize + cbPalSize;

				// convert to a byte array
				IntPtr container2 = bitmapInfoHeader;
				// The headers are copied out of unmanaged memory one byte at a time, up to the
				// sizes the native call reported.
				for (int i = 0; i < hdr.Length; i++)
				{
					hdr[i] = (byte)Marshal.PtrToStructure(container2, typeof(byte));
					container2 = (IntPtr)((Int32)container2 + Marshal.SizeOf(typeof(byte)));
				}

				container2 = bitmapFileHeader;
				for (int i = 0; i < fhdr.Length; i++)
				{
					fhdr[i] = (byte)Marshal.PtrToStructure(container2, typeof(byte));
					container2 = (IntPtr)((Int32)container2 + Marshal.SizeOf(typeof(byte)));
				}

				container2 = rgbQuad;
				for (int i = 0; i < palette.Length; i++)
				{
					palette[i] = (byte)Marshal.PtrToStructure(container2, typeof(byte));
					container2 = (IntPtr)((Int32)container2 + Marshal.SizeOf(typeof(byte)));
				}

				// write to disk
				if ( binary != null )
				{
					// Bytes are written in BMP file order: the file header, then the info header,
					// then the palette.
					binary.Write(fhdr);
					binary.Write(hdr);
					// The palette is written only when it is non-empty, since bitmaps with more
					// than 8 bits per pixel have no palette.
					if ( cbPalSize > 0 )
					{
						binary.Write(palette);
					}
				}
			}
			catch(Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_WriteBitmapHeader() NG: " + e.Message + "\n");
				// bytesWritten is reset to 0 on failure, so callers do not count header bytes that
				// were not written.
				bytesWritten = 0;
				return false;
			}

			// The three unmanaged buffers are released here, after the header has been written.
			Object [] objs = {bitmapInfoHeader, bitmapFileHeader, rgbQuad};
			FreeOrCloseObject(objs);

			return true;
		}

		/// <summary>
		/// Modify the file size of the bitmap header.
		/// </summary>
		/// <param name="filename">Read file</param>
		/// <param name="bmpHeaderSize">Header size</param>
		static public void SD_SetImageSizeInBitmapHeader(string filename, UInt32 bmpHeaderSize)
		{
			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetImageSizeInBitmapHeader() FileName={0}\n", filename);
			try
			{
				Int32 file_size = 0;
				// The file is opened once to read its length and then opened again for writing. It
				// must exist and must be writable by the second open.
				System.IO.FileStream fs = new System.IO.FileStream(filename, FileMode.Open, FileAccess.Read);
				if (fs!=null)
				{
					System.IO.BinaryReader binR = new System.IO.BinaryReader(fs);
					// The stored size excludes bmpHeaderSize. For example, a 1078-byte file with a
					// 54-byte header records 1024.
					file_size = (Int32)(fs.Length - bmpHeaderSize);
					binR.Close();
					fs.Close();
				}
				fs = new System.IO.FileStream(filename, FileMode.Open, FileAccess.Write);
				if (fs!=null)
				{
					System.IO.BinaryWriter binW = new System.IO.BinaryWriter(fs);
					// Offset 2 is the bfSize field of a BMP file header. It is overwritten with
					// the four bytes of file_size after the data has been written.
					binW.Seek(2, System.IO.SeekOrigin.Begin);
					binW.Write(file_size);
					binW.Close();
					fs.Close();
				}
			}	
			catch(Exception ex)
			{
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_SetImageSizeInBitmapHeader() NG: " + ex.Message + "\n");
				// Failures are logged and then rethrown as a SoapException with IF_E_UNKNOWN,
				// unlike the other methods here, which return a code.
				throw new SoapException(SoapException.ErrorCode.IF_E_UNKNOWN, ex);
			}	
		}

		/// <summary>
		/// Write the image data to the specified stream.
		/// </summary>
		/// <param name="isBitmap">Specify whether to Bit Map format</param>
		/// <param name="pBuf">Points to the buffer where the image data is stored</param>
		/// <param name="offset">Ref. Padding between tratio blocks</param>
		/// <param name="bytesPerLine">Number of bytes per one line that can be obtained with SD_GetBytesPerLine()</param>
		/// <param name="bytesWritten">Ref. Number of bytes written</param>
		/// <param name="binaryWriter">Ref. Binary writer</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Success,False:Fail</returns>
		static public bool SD_WriteDataBlock(bool isBitmap,
											IntPtr pBuf,
											ref UInt32 offset,
											Int32 bytesPerLine,
											ref UInt32 bytesWritten,
											ref System.IO.BinaryWriter binaryWriter,
											ref Int32 errcode)
		{
			IntPtr data = System.IntPtr.Zero;

			// Without a writer there is nothing to do. The method returns false, errcode stays
			// unchanged and offset is left as it is.
			if ( binaryWriter == null )
				return false;

			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_WriteDataBlock()\n");

			if ( isBitmap == true )	// save as bmp
			{
				UInt32 padding = 0;
				// count padding bytes
				padding = (UInt32)(((bytesPerLine + 3 ) & ~3) - bytesPerLine);

				// generate array of padded width
				byte[] zeros = new byte[padding];
				for (int i=0;i<padding;i++)
				{
             		zeros[i] = 0;
            	}

				// offset is carried between calls. A non-zero value is the number of bytes at the
				// start of this block that finish a row begun in the previous block. Those bytes
				// are joined to the kept start of that row, the whole row is reversed and written,
				// the row's padding follows, and then the pointer and count move past
				// them so that the loop below starts on a row boundary.
				if ( offset > 0 )
				{
					data = pBuf;
					byte[] pieceofchord = new byte[offset];
					for ( int i=0; i<pieceofchord.Length; i++ )
					{
						pieceofchord[i] = (byte)Marshal.PtrToStructure(data, typeof(byte));
						data = (IntPtr)((Int32)data + Marshal.SizeOf(typeof(byte)));
					}
					if ( pieceofchord != null )
					{
						// bit map reverse
						byte[] fullline = pieceofchord;
						if ( m_PartialLine != null )
						{
							fullline = new byte[m_PartialLine.Length + pieceofchord.Length];
							Buffer.BlockCopy(m_PartialLine, 0, fullline, 0, m_PartialLine.Length);
							Buffer.BlockCopy(pieceofchord, 0, fullline, m_PartialLine.Length, pieceofchord.Length);
							m_PartialLine = null;
						}
						Array.Reverse(fullline);
						binaryWriter.Write(fullline);
						binaryWriter.Write(zeros);
						// After this, pBuf and bytesWritten describe only the part of the block
						// that starts on a row boundary.
						pBuf = (IntPtr)((Int32)pBuf + offset);
						bytesWritten = bytesWritten - offset;
					}
				}

				// cut the each line and reverse
				IntPtr tmpdata = pBuf;
				byte[] line = new byte[bytesPerLine];
				while( ((Int32)tmpdata + bytesPerLine) <= (Int32)pBuf + bytesWritten)
				{
					Marshal.Copy(tmpdata, line, 0, bytesPerLine);
					Array.Reverse(line);
					binaryWriter.Write(line);
					binaryWriter.Write(zeros);
					tmpdata = (IntPtr)((Int32)tmpdata + bytesPerLine);
				}

				// cutsize is the number of bytes used by whole rows, so offset now holds the
				// leftover partial row.
				int cutsize = (Int32)tmpdata - (Int32)pBuf;
				offset = bytesWritten - (UInt32)cutsize;
				// A leftover partial row is kept until the next call completes it. offset then becomes the
				// number of bytes still missing from that row, which the next call consumes first.
				// For example, with bytesPerLine 12 and a 30-byte block, two rows use 24 bytes and
				// 6 are left over, so offset becomes 12 - 6 = 6.
				if (offset > 0)
				{
					byte[] tmparray = new byte[offset];
					data = tmpdata;
					for (int i=0; i<tmparray.Length; i++)
					{
						tmparray[i] = (byte)Marshal.PtrToStructure(data, typeof(byte));
						data = (IntPtr)((Int32)data + Marshal.SizeOf(typeof(byte)));
					}
					m_PartialLine = tmparray;
					// After this, offset no longer holds the leftover count. It holds the count
					// the next block must supply to finish the row.
					offset = (UInt32)bytesPerLine - offset;
				}
			
			}
			else    // save as not bmp
			{
				// For non-bitmap output the block is written unchanged: no row splitting, no
				// reversal and no padding.
				byte[] tmpdata = new byte[bytesWritten];
				Marshal.Copy(pBuf, tmpdata, 0, (int)bytesWritten);
				binaryWriter.Write(tmpdata);
			}

			return true;
		}

		/// <summary>
		/// Get image data end flag.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="detail">Ref. Result of detailed data</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>True:Success,False:Fail</returns>
		/// <remarks>
		/// The native command used: SD_IsEndOfImageData()
		/// </remarks>
		static public bool SD_IsEndOfImageData(IntPtr pStruct, ref UInt32 detail, ref Int32 errcode)
		{
			bool ishere = false;
			Object[] param = null;

			errcode = (int)SoapException.ErrorCode.IF_E_NONE;

			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_IsEndOfImageData()\n");

			try
			{
				// Call SD_IsEndOfImageData()
				param = new Object[2];
				param[0] = pStruct;
				param[1] = detail;
				// The method returns false both when the data has not ended and when an exception
				// occurs, and only errcode tells these apart. errcode is set to IF_E_NONE at the
				// start for this reason.
				ishere = (bool)m_TypeCScldevnet.InvokeMember("SD_IsEndOfImageData", BIND, null, null, param);
				detail = (UInt32)param[1];

			}
			catch(Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_IsEndOfImageData() NG(SD_IsEndOfImageData()): {0}\n", e.Message);

				return false;
			}

			return ishere;
		}
	
		/// <summary>
		/// Get device status code.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="err">Ref. Error code</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>The error code (ex. MFP_S_OK).</returns>
		/// <remarks>
		/// The native command used: SD_GetScannerStatus()
		/// </remarks>
		static public long SD_GetScannerStatus(IntPtr pStruct, ref UInt32 err, ref Int32 errcode)
		{
			int status = 0;
			Object[] param = null;
			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_GetScannerStatus()\n");

			try
			{
				// Call SD_GetScannerStatus()
				param = new Object[2];
				param[0] = pStruct;
				param[1] = status;
				lRet = (long)m_TypeCScldevnet.InvokeMember("SD_GetScannerStatus", BIND, null, null, param);
				status = (int)param[1];
				// The device status is returned through err. The method's return value is the
				// native result. On an exception it is whatever lRet held before the call.
				err = (UInt32)status;
			}
			catch(Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_GetScannerStatus() NG(SD_GetScannerStatus()): " + e.Message + "\n");

				return lRet;
			}

			return lRet;
		}

		/// <summary>
		/// Get NetDev instance pointer.
		/// </summary>
		/// <param name="pStruct">Pointer to the instance of the memory.</param>
		/// <param name="errcode">Ref. Incorrect parameter error code (if there)</param>
		/// <returns>Pointer to the NetDev instance</returns>
		/// <remarks>
		/// The native command is not allowed.
		/// </remarks>
		static public IntPtr SD_GetNetDevData(IntPtr pStruct, ref Int32 errcode)
		{
			object[] param = null;
			DebugLogWrapper(false, null, "ScldevnetWrapper.SD_GetNetDevData()\n");

			try
			{
				// Call SD_GetNetDevData()
				param = new object[1];
				param[0] = pStruct;
				// IntPtr.Zero is returned on failure, and errcode is set to IF_E_UNKNOWN.
				return (IntPtr)m_TypeCScldevnet.InvokeMember("SD_GetNetDevData", BIND, null, null, param);
			}
			catch(Exception e)
			{
				errcode = (int)SoapException.ErrorCode.IF_E_UNKNOWN;
				DebugLogWrapper(false, null, "ScldevnetWrapper.SD_GetNetDevData() NG(SD_GetNetDevData()): " + e.Message + "\n");

				return IntPtr.Zero;
			}
		}

		#endregion
	}
}
