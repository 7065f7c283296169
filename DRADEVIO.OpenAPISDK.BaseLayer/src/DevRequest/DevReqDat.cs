using System;
using DRADEVIO.OpenAPISDK.BaseLayer.DataModels;

namespace DRADEVIO.OpenAPISDK.BaseLayer.DevRequest
{
	/// <summary>
	///     Device request management class
	/// </summary>
	internal class DevReqDat
	{
		/// <summary>
		///     Device request message
		/// </summary>
		private string m_DevReqMessage;

		/// <summary>
		///     Device request callback event
		/// </summary>
		private Object m_Callback;

		/// <summary>
		///     DeviceNetDescription(IP,MAC)
		///     DevRequestDat Save destination information when sending.<BR/>
		///     During DevNotify.<BR/>
		///     Keep to specify the description IP.
		/// </summary>
		private DeviceNetDescription		m_DeviceInfo;
        
		/// <summary>
		///     notice receive port number(Not Use)
		/// </summary>
		private int							m_listenPort;

		/// <summary>
		///     Constructor
		/// </summary>
		public DevReqDat()
		{
		}

		///<summary>
		///      Constructor
		///</summary>
		///<param name="DevReqMessage">Device request message</param>
		///<param name="Callback">Device request callback event</param>
		///<param name="DeviceInfo">Received or transmitted information</param>
		public DevReqDat(string DevReqMessage , Object Callback , DeviceNetDescription DeviceInfo , int listenPort)
		{
			// Stores references only. The lookups in DevReqDatList read DeviceInfo.IPAddress, so
			// DeviceInfo must not be null once the entry is added.
			m_DevReqMessage = DevReqMessage;
			m_Callback = Callback;
			m_DeviceInfo = DeviceInfo;
			m_listenPort = listenPort;
		}

		/// <summary>
		/// Destructor
		/// </summary>
		~DevReqDat()
		{
		}

		/// <summary>
		/// resource release Delegate method
		/// </summary>
		public virtual void Dispose()
		{
		}
        
		/// <summary>
		///      Sets/Gets the Device request callback event
		/// </summary>
		public Object Callback
		{
			set
			{
				// Typed as Object; callers cast the result to the delegate type they registered.
				m_Callback = value;
			}
			get
			{
				return m_Callback;
			}
		}
        
		/// <summary>
		///      Sets/Gets to the Device request message
		/// </summary>
		public string DevReqMessage
		{
			set
			{
				m_DevReqMessage = value;
			}
			get
			{
				return m_DevReqMessage;
			}
		}

		/// <summary>
		///      DeviceNetDescriptionの設定／取得を行います
		/// </summary>
		public DeviceNetDescription DeviceInfo
		{
			set
			{
				m_DeviceInfo = value;
			}
			get
			{
				return m_DeviceInfo;
			}
		}

		/// <summary>
		///      通知受信ポートを設定／取得します
		/// </summary>
		public int ListeningPort
		{
			set
			{
				m_listenPort = value;
			}
			get
			{
				return m_listenPort;
			}
		}
	}
}
