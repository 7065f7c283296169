using System;
using System.Threading;

namespace DRADEVIO.OpenAPISDK.BaseLayer.Discovery
{
	/// <summary>
	/// Timeout of a receive loop: when the time has passed, m_IsTimeout is set and the loop's
	/// event is signalled, so the loop wakes and sees the flag.
	/// </summary>
	public class TimeoutEvent : IDisposable
	{
		/// <summary>
		/// true once the time has passed
		/// </summary>
		public bool m_IsTimeout;

		private ManualResetEvent m_Event;
		private Timer m_Timer;

		/// <summary>
		/// Starts the timer.
		/// </summary>
		/// <param name="mrEvent">event the receive loop waits on</param>
		/// <param name="timeout">time in ms (-1: never)</param>
		public TimeoutEvent(ref ManualResetEvent mrEvent, int timeout)
		{
			m_IsTimeout = false;
			m_Event = mrEvent;
			m_Timer = new Timer(new TimerCallback(OnTimeout), null, timeout, Timeout.Infinite);
		}

		private void OnTimeout(object state)
		{
			m_IsTimeout = true;
			m_Event.Set();
		}

		/// <summary>
		/// Stops the timer.
		/// </summary>
		public void Dispose()
		{
			m_Timer.Dispose();
		}
	}
}
