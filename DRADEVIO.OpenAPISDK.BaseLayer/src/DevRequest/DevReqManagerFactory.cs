/*
 * Hands out one shared DevReqManager. The first CreateInstance call creates it while holding a
 * static Mutex, and every later call returns that same object. The optional log only receives
 * trace and debug lines and does not change which instance is returned.
 */
using System;
using System.Net.Sockets;
using System.Threading;
using DRADEVIO.OpenAPISDK.BaseLayer.DataModels;
using DRADEVIO.OpenAPISDK.Common;
using DRADEVIO.OpenAPISDK.Common.Logging;
using DRADEVIO.OpenAPISDK.Common.SdkException;

namespace DRADEVIO.OpenAPISDK.BaseLayer.DevRequest
{
	/// <summary>
	///      デバイス要求管理クラス
	/// </summary>
	public class DevReqManagerFactory
	{
		/// <summary>
		///      インスタンス変数
		/// </summary>
		private static DevReqManager m_Instance = null;

		/// <summary>
		///      ミューテックス
		/// </summary>
		private static Mutex m_Mutex = new Mutex();

		/// <summary>
		///      コンストラクタ
		/// </summary>
		private DevReqManagerFactory()
		{
		}

		/// <summary>
		///      新しいDevReqManagerのインスタンスを作成します。
		/// </summary>
		/// <returns>作成した新規オブジェクト</returns>
		public static DevReqManager CreateInstance()
		{
			return CreateInstance(null);
		}

		/// <summary>
		///      新しいDevReqManagerのインスタンスを作成します。
		/// </summary>
		/// <param name="log">ログ格納先クラス</param>
		/// <returns>作成した新規オブジェクト</returns>
		public static DevReqManager CreateInstance(LoggingAbstract log)
		{
			if(log != null) {
				log.Trace("UnkownHost", "-> public static DevReqManager CreateInstance(LoggingAbstract log)" , null);
			}

			try {
				// The Mutex serialises the null check and the creation, so two threads calling at
				// once cannot each build a manager.
				m_Mutex.WaitOne();
				if (m_Instance == null) {
					m_Instance = new DevReqManager();
					// Logging
					if (log != null) {
						log.Debug("UnkownHost", "Create new instance", null);
					}
				}
			}
			catch (SdkException) {
				// An SdkException passes through unchanged. Any other exception is wrapped in a
				// new SdkException, with the original as its inner exception.
				throw;
			}
			catch (Exception ex) {
				throw new SdkException("DevReqManagerFactory.CreateInstance() Catch Exception", ex);
			}
			finally {
				m_Mutex.ReleaseMutex();
				if(log != null) {
					log.Trace("UnkownHost", "<- public static DevReqManager CreateInstance(LoggingAbstract log)" , null);
				}
			}
			return m_Instance;
		}
	}
}
