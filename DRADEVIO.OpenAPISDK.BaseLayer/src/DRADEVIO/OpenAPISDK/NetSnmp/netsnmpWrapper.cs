using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Diagnostics;

namespace DRADEVIO.OpenAPISDK.NetSnmp
{
	/// <summary>
	/// Wrapper around the native net-snmp adapter library.
	/// </summary>
	public class NetSnmpWrapper
	{
		/// <summary>
		/// Given without an extension, so the runtime's library loader resolves the actual file
		/// name on each platform.
		/// </summary>
		const string Library = @"netsnmpadapter";

		#region extern DLL function prototypes
		/*
		netsnmpAdapter.cpp 
		
		SNMPLIB_API void* __stdcall SnmpSessionOpen(const char* HostName,
													unsigned short PortNo,
													int Version,
													int Timeout,
													int Retry,
													const char* Community,
													const char* ContextEngineID, int ContextEngineIDLen, const char* ContextName, 
													const char* SecurityEngineID, int SecurityEngineIDLen, const char* SecurityName, 
													int SecurityAuthProtocolID,  int SecurityPrivProtocolID,  
													int SecurityModel,  int SecurityLevel,  
													const char* AuthPassphrase,
													const char* PrivPassphrase);

		SNMPLIB_API void __stdcall SnmpSessionClose(void* inSession);
		SNMPLIB_API void __stdcall FreeVarBind(void* inVar);

		SNMPLIB_API void* __stdcall  SnmpRequest(void* inSession, int inPduType, const char * inOid, unsigned char inType, 
					const char * inValue,	unsigned int * outStatus);

		SNMPLIB_API int __stdcall GetBERFormatNameSize(const char * oid);
		SNMPLIB_API int __stdcall GetBERFormatTypeSize(unsigned char type, const char * val);

		SNMPLIB_API bool __stdcall GetOidString(void* inVar, char * outBuffer, int *  ioBufferLen);
		SNMPLIB_API bool __stdcall GetAsnValueString(void* inVar, char * outBuffer, int * ioBufferLen);
		SNMPLIB_API bool __stdcall GetAsnValueRawNative(void* inVar, unsigned char * outBuffer, int * ioBufferLen);

		SNMPLIB_API int __stdcall GetAsnValueInteger(void* inVar);
		SNMPLIB_API unsigned char __stdcall GetAsnValueType(void* inVar);
		SNMPLIB_API void __stdcall FreePtr(void* inPtr);
		*/

		[DllImport(Library,CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Winapi)]
		public static extern IntPtr SnmpSessionOpen(  
			[MarshalAs(UnmanagedType.LPStr)] string HostName, ushort PortNo, int Version, 
			int Timeout, int Retry, [MarshalAs(UnmanagedType.LPStr)] string Community,

			[MarshalAs(UnmanagedType.LPStr)] string ContextEngineID,
			int ContextEngineIDLen,
			[MarshalAs(UnmanagedType.LPStr)] string ContextName, 

			[MarshalAs(UnmanagedType.LPStr)] string SecurityEngineID,
			int SecurityEngineIDLen,
			[MarshalAs(UnmanagedType.LPStr)] string SecurityName, 

			int SecurityAuthProtocolID, int SecurityPrivProtocolID, 

			int SecurityModel, int SecurityLevel, 

			[MarshalAs(UnmanagedType.LPStr)] string AuthPassphrase,
			[MarshalAs(UnmanagedType.LPStr)] string PrivPassphrase
		);


		/// <summary>
		/// Takes the handle returned by SnmpSessionOpen. Winapi is stdcall on Windows, matching the
		/// __stdcall prototypes above.
		/// </summary>
		[DllImport(Library,CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Winapi)]
		public static extern void SnmpSessionClose(IntPtr inSession);

		[DllImport(Library,CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Winapi)]
		public static extern void FreeVarBind(IntPtr inVar);

		/// <summary>
		/// The returned pointer is what the helpers below take as inVar, and FreeVarBind takes the
		/// same kind of pointer. outStatus is filled by the native side.
		/// </summary>
		[DllImport(Library,CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Winapi)]
		public static extern IntPtr SnmpRequest(IntPtr inSession, int inPduType, 
			[MarshalAs(UnmanagedType.LPStr)] string inOid, [MarshalAs(UnmanagedType.U1)] byte inType, 
			[MarshalAs(UnmanagedType.LPStr)] string inValue, [MarshalAs(UnmanagedType.U4)]ref int outStatus);

		[DllImport(Library,CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Winapi)]
		public static extern uint GetBERFormatNameSize([MarshalAs(UnmanagedType.LPStr)] string oid);
		[DllImport(Library,CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Winapi)]
		public static extern uint GetBERFormatTypeSize([MarshalAs(UnmanagedType.U1)] byte type,
			[MarshalAs(UnmanagedType.LPStr)] string val);

		[DllImport(Library,CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Winapi)]
		public static extern bool GetOidString(IntPtr inVar, 
			[MarshalAs(UnmanagedType.LPStr)]StringBuilder outBuffer,
			[MarshalAs(UnmanagedType.U4)] ref int ioBufferLen);

		[DllImport(Library, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Winapi)]
		public static extern bool GetAsnValueString(IntPtr inVar, 
			[MarshalAs(UnmanagedType.LPStr)]StringBuilder outBuffer,
			[MarshalAs(UnmanagedType.U4)] ref int ioBufferLen);
		
		[DllImport(Library, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Winapi)]
		public static extern bool GetAsnValueRawNative(IntPtr inVar, byte[] outBuffer, [MarshalAs(UnmanagedType.U4)] ref int ioBufferLen);
		
		[DllImport(Library,CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Winapi)]
		public static extern int GetAsnValueInteger(IntPtr inVar);
		
		[DllImport(Library,CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Winapi)]
		public static extern byte GetAsnValueType(IntPtr inVar);
		
		[DllImport(Library,CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Winapi)]
		public static extern void FreePtr(IntPtr inPtr);
		#endregion

		#region Helper function prototypes

		public static byte[] GetObjectValueRaw(IntPtr inVar, ref byte valueType)
		{
			// The native call gets 256 as the size and hands back the length to copy. If that
			// length exceeds 256, indexing abyte1 throws and null is returned.
			int bufferSize = 256;
			byte[] outBuffer = null;

			byte[] abyte1 = new byte[bufferSize];

			// Read before the try, so valueType is set even when the method returns null.
			valueType = GetAsnValueType(inVar);

			try
			{
				NetSnmpWrapper.GetAsnValueRawNative(inVar, abyte1, ref bufferSize);
				outBuffer = new byte[bufferSize];
			   
				for (int i =0 ; i< bufferSize; i++)  
				{
					outBuffer[i] = abyte1[i];
				}
			}
			catch (Exception e) 
			{
				Debugger.Log(0, "ERROR",
					"NetSnmpWrapper.GetObjectValueRaw() " + e.ToString() + "\n");
				return null;
			}

			return outBuffer;
		}

		public  static object GetObjectValue(IntPtr inVar)
		{
			object outPut = null;
			int outBufferLen = 256;
			StringBuilder outBuf = new StringBuilder(outBufferLen);
    
			// appending an empty string to StringBuilder is necessary,
			// so marshaling works fine. empty StringBuilders are marked
			// as [out] only...
			outBuf.Append("");

			try
			{
				byte type = GetAsnValueType(inVar);

				// Codes in this group are read as text through a 256-character buffer. Codes in
				// the next group come back as a boxed int, and any other code gives null.
				if ((type == 4)
					|| (type == 3)
					|| (type == 48)
					|| (type == 6)
					|| (type == 64)
					|| (type == 68))
				{
					NetSnmpWrapper.GetAsnValueString(inVar, outBuf, ref outBufferLen);
					outPut = outBuf.ToString();
				}
				else if ((type == 2) 
					|| (type == 65)
					|| (type == 71)
					|| (type == 66)
					|| (type == 67))
				{
					outPut = NetSnmpWrapper.GetAsnValueInteger(inVar);
				}
				else
				{
					outPut = null;
				}
			}
			catch (Exception e)
			{
				Debugger.Log(0, "ERROR",
					"NetSnmpWrapper.GetObjectValue() " + e.ToString() + "\n");
				return null;
			}

			return outPut;
		}
	
		/// <summary>
		/// Returns the OID as text, or null when the native call throws.
		/// </summary>
		public static object GetOid(IntPtr inVar)
		{
			object outPut = null;
			int outBufferLen = 256;
			StringBuilder outBuf = new StringBuilder(outBufferLen);
    
			// appending an empty string to StringBuilder is necessary,
			// so marshaling works fine. empty StringBuilders are marked
			// as [out] only...
			outBuf.Append("");

			try
			{
				NetSnmpWrapper.GetOidString(inVar, outBuf, ref outBufferLen);
				outPut = outBuf.ToString();
			}
			catch (Exception e)
			{
				Debugger.Log(0, "ERROR",
					"NetSnmpWrapper.GetOid() " + e.ToString() + "\n");
				return null;
			}

			return outPut;
		}

		/// <summary>
		/// Converts a dotted OID string into an array of numbers.
		/// </summary>
		/// <param name="str"></param>
		/// <returns>The OID numbers, or null when the string cannot be parsed.</returns>
		public static uint[] ParseOid(string str)
		{
			// Empty tokens are skipped, so ".1.3.6.1" and "1.3.6.1." both give {1, 3, 6, 1}, and
			// "" gives an empty array. A null string, or a token that is blank, non-numeric,
			// negative or above uint.MaxValue, gives null.
			string[] tokens;
			uint[] oid;

			uint itemNumber=0; 
			uint oidLen=0; 

			// we have no OID length
			// so we create an integer array out of our str
			// and return the array
			try
			{    
				tokens = str.Split('.');	// tokens aren't trimmed

				// calculate a valid token size
				// without empty tokens
				for(int i=0; i<tokens.Length; i++)
				{
					if( tokens[i] != "" )
						itemNumber++;
				}

				// The first pass counts non-empty tokens to size the array exactly, and the second
				// pass converts them in order.
				oidLen = itemNumber;
				itemNumber = 0;

				// now we create the array
				oid = new uint[(int)oidLen];

				// convert
				for(int i=0; i<tokens.Length; i++)
				{
					if( tokens[i] != "" )
					{
						oid[itemNumber] = Convert.ToUInt32(tokens[i]);
						itemNumber++;
					}
				}
			}
			catch(Exception e)
			{
				oid = null;
				Debugger.Log(0, "ERROR", "NetSnmp.NetSnmpWrapper.ParseOid(): "
					+ e.ToString()
					+ "\n");
			}
			return oid;
		}
		#endregion
	}
}
