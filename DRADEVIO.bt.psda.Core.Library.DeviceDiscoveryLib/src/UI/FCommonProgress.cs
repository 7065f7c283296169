/*
 * Runs a caller-supplied delegate on a worker thread while a modal progress dialog is shown, and
 * closes the dialog once the work reports completion. Before the form loads, the caller sets the
 * work with setStartProc and may set the expected time with SetInitializeProcessingTime. Load
 * sizes the progress bar and starts a 100 ms timer, and the first Activated event starts the
 * worker. The worker signals completion through TaskEnd and may update the label through
 * SetStatusString. Each timer tick either closes the dialog with DialogResult.Yes or advances the
 * bar.
 */
#pragma warning disable 1591

using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.Utility.UIUtility;

namespace DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.UI
{
	public partial class FCommonProgress
	{
		public delegate void EventDelegate();			// 処理内容用デリゲート
		private EventDelegate startDelegate;

		private Thread myThread = null;					// 機能実行用別スレッド
		private const int TIMER_INTERVAL = 100;
		/// <summary>
		/// Used both as the bar step per tick and twice as a factor in the bar maximum.
		/// </summary>
		private const int PROGRESS_VALUE = 10;

		private bool myTaskEnd = false;					// スレッドによる実行処理が終了かどうか
		/// <summary>
		/// Read only in Load, so SetInitializeProcessingTime must be called before the form is
		/// shown to have any effect.
		/// </summary>
		private int m_ProcessingTime = 30;				// 予想処理最大時間
		private String m_Message;						// 表示メッセージ

		private bool m_start = false;					// フォームのActivated割り込みで、STARTの起動の駆動防止　

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public FCommonProgress()
		{
			// この呼び出しは Windows フォーム デザイナで必要です。
			this.InitializeComponent();

			this.Load += new System.EventHandler(this.FCommonProgress_Load);
			this.GotFocus += new System.EventHandler(this.FCommonProgress_GotFocus);
			this.Activated += new System.EventHandler(this.FCommonProgress_Activated);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FCommonProgress_KeyDown);
		}

		/// <summary>
		/// 別スレッドで実行する処理のデリゲートを設定する
		/// </summary>
		/// <param name="_proc"></param>
		/// <remarks></remarks>
		public void setStartProc(EventDelegate _proc)
		{
			this.startDelegate = _proc;
		}

		private void FCommonProgress_KeyDown(object sender, KeyEventArgs e)
		{
			// Altキー＋F4を無効
			if (e.Alt && e.KeyCode == System.Windows.Forms.Keys.F4)
			{
				// Together with ControlBox = false in Load, this leaves the Cancel button as the
				// only way for the user to close the dialog.
				e.Handled = true;
			}
		}

		/// <summary>
		/// Description を書き換える
		/// </summary>
		/// <param name="_text"></param>
		/// <remarks></remarks>
		public void SetStatusString(string _text)
		{
			if ((this.InvokeRequired))
			{
				// Invoke is synchronous, so the worker thread blocks until the UI thread has
				// updated the label.
				this.Invoke(new updateLabelDelegate(SetStatusString), new object[] { _text });
			}
			else
			{
				m_Message = _text;
				lblDescription.Text = m_Message;
			}
		}

		/// <summary>
		/// 別スレッドからラベルを書き換えるためのデリゲート
		/// </summary>
		/// <param name="_text"></param>
		/// <remarks></remarks>
		private delegate void updateLabelDelegate(string _text);

		/// <summary>
		/// Ｆｏｒｍｌｏａｄ
		/// タイマーの開始, プログレスバーの設定
		/// </summary>
		private void FCommonProgress_Load(System.Object sender, System.EventArgs e)
		{

			// FormNameの指定と変更不可の措置
			CCommonUI.InitFormCommonUi(this, this.ToolTip1);

			// Applies a message that SetStatusString stored before the window existed.
			if ((!string.IsNullOrEmpty(m_Message)))
			{
				lblDescription.Text = m_Message;
			}
			// Prosess Barの設定 - STARTで設定されたm_ProcessingTimeからMaxValueを割り出す。
			this.ControlBox = false;
			// Default example: (30 + 5) * 10 * 10 = 3500. At 10 per 100 ms tick, the bar fills in
			// 350 ticks, about 35 seconds, which is the expected time plus 5 seconds.
			ProgressBar1.Maximum = (m_ProcessingTime + 5) * PROGRESS_VALUE * PROGRESS_VALUE;
			Timer1.Interval = TIMER_INTERVAL;
			Timer1.Start();						// 操作間隔をタイマーで管理させるのでスレッドセーフ
		}

		public void SetInitializeProcessingTime(int value)
		{

			m_ProcessingTime = value;
		}

		/// <summary>
		/// startDelegateを実行する。
		/// </summary>
		private void executeStart()
		{
			startDelegate();

		}

		/// <summary>
		/// プログレスバーの制御と、tasckEnd判定を行います。
		/// 
		/// </summary>
		private void Timer1_Tick(object sender, System.EventArgs e)
		{
			try
			{
				// Closes when there is no thread: either no delegate was set, or this tick came
				// before Activated started one. It also closes when the thread has exited and
				// TaskEnd has been called.
				if ((myThread == null) || ((!myThread.IsAlive && myTaskEnd)))
				{
					this.DialogResult = DialogResult.Yes;
					this.Close();
				}
				else if ((myTaskEnd))
				{
					if (myThread != null)
					{
						try
						{
							// TaskEnd was called but the thread is still running, so it is
							// aborted. Any exception from Abort is swallowed, and the reference is
							// cleared either way.
							myThread.Abort();
						}
						catch (Exception)
						{
						}
						finally
						{
							myThread = null;
						}
					}
					this.DialogResult = DialogResult.Yes;
					this.Close();
				}
				else
				{
					// The bar stops at its maximum. If the worker exits without calling TaskEnd,
					// later ticks keep landing here and the dialog stays open until cancelled.
					if (ProgressBar1.Value < ProgressBar1.Maximum)
					{
						ProgressBar1.Value = ProgressBar1.Value + PROGRESS_VALUE;
					}
				}
			}
			catch (Exception ex)
			{
                Debug.WriteLine(ex);
			}
		}

		/// <summary>
		/// 処理の終了を通知する
		/// </summary>
		/// <remarks></remarks>
		public void TaskEnd()
		{
			// Set from the worker thread and read by Timer1_Tick on the UI thread.
			myTaskEnd = true;
		}

		/// <summary>
		/// DialogResultをCancelにする。
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// Closes the modal dialog with Cancel. Nothing here stops or signals the worker
			// thread.
			this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		}

		/// <summary>
		/// Form_GotFocusイベントハンドラ
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void FCommonProgress_GotFocus(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Form_Activatedイベントハンドラ
		///   Form_Loadではフォーム表示前なのでプログレスバーが表示されないので、Form_Activatedイベントで
		///   サブスレッドを起動する
		/// </summary>
		private void FCommonProgress_Activated(object sender, System.EventArgs e)
		{

			// プロセスが起動している場合はサブスレッドの起動はしない
			if ((m_start))
			{
				return;
			}
			// Set before the thread starts, so later activations, such as the dialog regaining
			// focus, do not start a second worker.
			m_start = true;

			if (startDelegate != null)
			{
                myThread = new Thread(executeStart);
				myThread.Start();
			}
		}

	}
}
#pragma warning restore 1591
