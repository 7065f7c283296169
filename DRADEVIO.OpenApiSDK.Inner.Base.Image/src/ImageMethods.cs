using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using CYREVEL.Win32;

namespace DRADEVIO.OpenApiSDK.Inner.Base.Image
{
	/// <summary>
	/// Shared state and helpers of the calls into the scanner library (CScldevnet, a native Windows
	/// library that is not part of this repository): the library and its types, once loaded into
	/// the image part's m_ScldevnetLoader, the result of the last call, and small helpers.
	/// </summary>
	public class ImageMethods : DRADEVIO.OpenApiSDKv2.Inner.Base.Image.ImageMethods
	{
		/// <summary>The scanner library's CScldevnet class; null while the library is not loaded.</summary>
		public static Type m_TypeCScldevnet = null;
		/// <summary>The library's BITMAPINFOHEADER, BITMAPFILEHEADER and RGBQUAD structures.</summary>
		public static Type m_TypeBMIHeader = null;
		public static Type m_TypeBMFHeader = null;
		public static Type m_TypeRGBQuad = null;
		/// <summary>Assembly of the caller's (Outer) structs and enums.</summary>
		public static Assembly m_ifLoader = null;
		/// <summary>Result of the last library call.</summary>
		public static long lRet = 0;

		private static CMSKDebugLog3 m_debugLog = new CMSKDebugLog3("[Inner.Base.Image] ");

		/// <summary>Writes the formatted text to the debug log.</summary>
		public static void DebugLogWrapper(bool blForce, object objSrc, string format, params object[] args)
		{
			m_debugLog.OutputFormattedDebugString(format, args);
		}

		/// <summary>True for a page range that starts at page 1 or later and does not end before it starts.</summary>
		public static bool CheckPageRange(ref int startPage, ref int endPage)
		{
			return (startPage >= 1) && (endPage >= startPage);
		}

		/// <summary>Frees each unmanaged buffer (IntPtr) and closes each stream or other disposable object.</summary>
		public static void FreeOrCloseObject(object[] objs)
		{
			foreach (object obj in objs)
			{
				if ((obj is IntPtr) && ((IntPtr)obj != IntPtr.Zero))
				{
					Marshal.FreeHGlobal((IntPtr)obj);
				}
				else if (obj is IDisposable)
				{
					((IDisposable)obj).Dispose();
				}
			}
		}
	}
}
