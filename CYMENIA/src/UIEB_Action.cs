/*
 * UIEBCMDOption carries one UI change to the device handlers: checkbox state, selected index or
 * text, a register address, value and mask, and the command. AsyncExecution runs an abstract
 * ExecuteTask on a thread-pool thread and tracks its end state under lock(this). It raises
 * completion, cancel or failure events through an ISynchronizeInvoke target. DeviceWorker
 * subclasses it to query the controller ID. AbstractUIOperations is a singleton that passes the
 * communicator and main-window references to six chip-specific operation singletons. It then
 * routes each option to the one matching the detected chip, so both setters must run before
 * UIEB_Ioctl or ApplyTempOperations.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;


namespace CYMENIA
{
	public class UIEBCMDOption
	{
		public bool		is_checked;
		public bool		is_enabled;
		public int			selected_index;
		public UIOperType		action;
		public string		selected_str;
		public short      reg_addr;
		public byte       reg_value;
		public byte       reg_mask;
		public UICOMPONENT  cmd;

		public UIEBCMDOption()
		{
			is_checked = false;
			is_enabled = false;
			selected_index = 0;
			action = UIOperType.SetSetting;
			selected_str = "";
			reg_addr = 0;
			reg_value = 0;
			// With a mask of 0xff all eight register bits are selected unless the caller narrows
			// it.
			reg_mask = 0xff;
			cmd      = UICOMPONENT.DEFAULT_START;
		}
	}

	/// <summary>
	/// Start throws this when a previous run has not yet reached completion, cancellation or
	/// failure.
	/// </summary>
	public class RunningException : ApplicationException 
	{
		public RunningException()
			: base("Task running") 
		{
		}
	}

	public abstract class AsyncExecution
	{
		/// <summary>
		/// Cancellation is cooperative: Cancel only sets this flag. The run ends early only if
		/// ExecuteTask polls IsCanceled and then calls CancelAck.
		/// </summary>
		bool m_bCanceled;
		ISynchronizeInvoke m_IsiTarget;
		bool m_bComplete;
		bool m_bCancelAck;
		bool m_bFailed;
		bool m_bRunning;

		public event EventHandler TaskCompleted;
		public event EventHandler TaskCanceled;
		public event ThreadExceptionEventHandler TaskFailed;

		protected abstract void ExecuteTask();

		public AsyncExecution(ISynchronizeInvoke isitarget)
		{
			m_IsiTarget = isitarget;
			m_bRunning = false;
		}

		public void Start()
		{
			lock (this) 
			{
				// The check and the setting of m_bRunning happen under one lock, so two concurrent
				// Start calls cannot both launch the task.
				if (m_bRunning) throw (new RunningException());

				m_bComplete = false;
				m_bCancelAck = false;
				m_bFailed = false;
				m_bRunning = true;
			}
			
			MethodInvoker mi = new MethodInvoker(LocalStart);

			// BeginInvoke on the delegate queues LocalStart on a thread-pool thread and returns at
			// once, so Start does not block.
			mi.BeginInvoke(null, null);
		}

		public void Cancel()
		{
			lock (this) 
			{
				m_bCanceled = true;
			}
		}

		/// <summary>
		/// Monitor.Wait releases the lock while it waits, which lets the worker take it in
		/// FinishTask, CancelAck or FailTask and pulse. The 1000 ms timeout rechecks IsDone every
		/// second even if a pulse is missed. Returns true when the run ended any way other than
		/// normal completion.
		/// </summary>
		public bool CancelAndWait()
		{
			lock (this) 
			{
				m_bCanceled = true;

				while (!IsDone) Monitor.Wait(this, 1000);
			}

			return !IsCompleted;
		}

		/// <summary>
		/// Blocks the same way as CancelAndWait, but returns true only when the task completed
		/// normally.
		/// </summary>
		public bool WaitUntilDone()
		{
			lock (this) 
			{
				while (!IsDone) Monitor.Wait(this, 1000);
			}

			return IsCompleted;
		}

		public bool IsDone
		{
			get
			{
				bool bRet;

				lock (this)
				{ 
					// The run is done once any one of the three end states is set.
					bRet = m_bComplete || m_bCancelAck || m_bFailed ;
				}

				return bRet;
			}
		}

		protected ISynchronizeInvoke ISITarget
		{
			get { return m_IsiTarget; }
		}

		protected bool IsCanceled
		{
			get
			{
				bool bRet;

				lock (this) 
				{ 
					bRet = m_bCanceled; 
				}

				return bRet;
			}
		}

		protected bool IsCompleted
		{
			get
			{
				bool bRet;

				lock (this) 
				{ 
					bRet = m_bComplete; 
				}

				return bRet;
			}
		}


		/// <summary>
		/// A null delegate means the event has no subscribers. Otherwise the handlers are queued on
		/// the target's thread instead of running on the worker thread.
		/// </summary>
		protected void TriggerAsyncEvent(Delegate delegateObj, params object[] paramList)
		{
			if (delegateObj != null) 
			{
				ISITarget.BeginInvoke(delegateObj, paramList);
			}
		}

		/// <summary>
		/// ExecuteTask calls this to confirm a cancel. It sets the cancel-acknowledged flag, which
		/// makes LocalStart skip FinishTask, wakes a waiter and raises TaskCanceled.
		/// </summary>
		protected void CancelAck()
		{
			lock (this)
			{
				m_bCancelAck = true;
				m_bRunning = false;

				Monitor.Pulse(this);

				TriggerAsyncEvent(TaskCanceled, this, EventArgs.Empty);
			}
		}


		private void LocalStart() 
		{
			m_bCanceled = false;
			m_bComplete = false;
			m_bCancelAck = false;
			m_bFailed = false;
			
			try 
			{
				ExecuteTask();
			}
			catch (System.Exception ex)
			{
				// An exception from FailTask itself is swallowed so that it cannot hide the
				// original one.
				try 
				{ 
					FailTask(ex); 
				}
				catch 
				{
				}

				// Only SystemException is rethrown. Other exceptions end with just the failure
				// report, and the run is not marked complete because m_bFailed is already set.
				if (ex is System.SystemException) throw;
			}

			lock (this) 
			{
				if (!m_bCancelAck && !m_bFailed) FinishTask();
			}
		}

		private void FinishTask()
		{
			lock (this)
			{
				m_bComplete = true;
				m_bRunning = false;

				// Pulse must be called while holding the lock, which is why it sits inside the
				// lock block. It wakes one thread blocked in a wait method.
				Monitor.Pulse(this);

				TriggerAsyncEvent(TaskCompleted, this, EventArgs.Empty);
			}
		}

		private void FailTask(System.Exception ex)
		{
			lock (this)
			{
				m_bFailed = true;
				m_bRunning = false;
				
				Monitor.Pulse(this);

				TriggerAsyncEvent(TaskFailed, this, new ThreadExceptionEventArgs(ex));
			}
		}

	}

	public sealed class DeviceWorker : AsyncExecution
	{
		TargetCommunicator m_TargetCom;

		public DeviceWorker(ISynchronizeInvoke isi,TargetCommunicator targetcom)
			: base(isi)
		{
			m_TargetCom = targetcom;
		}

		/// <summary>
		/// If the target is not ready nothing is sent, yet the run still finishes through
		/// FinishTask and counts as completed.
		/// </summary>
		protected override void ExecuteTask()
		{
			if(m_TargetCom.IsTargetReady)
			{
				m_TargetCom.GetControllerID();
			}
		}
	}	

	public class AbstractUIOperations
	{
		/// <summary>
		/// Created once when the type is first used. The constructor is private, so Instance is the
		/// only way to reach it.
		/// </summary>
		static readonly AbstractUIOperations	m_Instance = new AbstractUIOperations();

		private TargetCommunicator m_TargetCom;
		private CYMENIAMain m_CymeniaMain;
		private TimpaniOperations m_TimpaniOp;
		private TablaOperations m_TablaOp;
		private SitarOperations m_SitarOp;
		private TaikoOperations m_TaikoOp;
		private TapanOperations m_TapanOp;
		private ZenmefenOperations m_ZenmefenOp;

		// construction
		private AbstractUIOperations() 
		{
			m_TimpaniOp = TimpaniOperations.Instance;
			m_TablaOp = TablaOperations.Instance;
			m_SitarOp = SitarOperations.Instance;
			m_TaikoOp = TaikoOperations.Instance;
			m_TapanOp = TapanOperations.Instance;
			m_ZenmefenOp = ZenmefenOperations.Instance;

			// The TargetCom and CymeniaMain fields are still null at this point. Real values reach
			// the handlers only through the property setters below.
			m_TimpaniOp.TargetCom = m_TargetCom;
			m_TablaOp.TargetCom = m_TargetCom;
			m_SitarOp.TargetCom = m_TargetCom;
			m_TaikoOp.TargetCom = m_TargetCom;
			m_TapanOp.TargetCom = m_TargetCom;
			m_ZenmefenOp.TargetCom = m_TargetCom;

			m_TimpaniOp.CymeniaMain = m_CymeniaMain;
			m_TablaOp.CymeniaMain = m_CymeniaMain;
			m_SitarOp.CymeniaMain = m_CymeniaMain;
			m_TaikoOp.CymeniaMain = m_CymeniaMain;
			m_TapanOp.CymeniaMain = m_CymeniaMain;
			m_ZenmefenOp.CymeniaMain = m_CymeniaMain;
		}

		public static AbstractUIOperations Instance
		{
			get
			{
				return m_Instance;
			}
		}

		/// <summary>
		/// Set-only: each new value replaces the stored one and is forwarded to all six chip
		/// handlers.
		/// </summary>
		public TargetCommunicator TargetCom
		{
			set
			{
				m_TargetCom = value;
				m_TimpaniOp.TargetCom = value;
				m_TablaOp.TargetCom = value;
				m_SitarOp.TargetCom = value;
				m_TaikoOp.TargetCom = value;
				m_TapanOp.TargetCom = value;
				m_ZenmefenOp.TargetCom = value;
			}
		}

		public CYMENIAMain CymeniaMain
		{
			set
			{
				m_CymeniaMain = value;
				m_TimpaniOp.CymeniaMain = value;
				m_TablaOp.CymeniaMain = value;
				m_SitarOp.CymeniaMain = value;
				m_TaikoOp.CymeniaMain = value;
				m_TapanOp.CymeniaMain = value;
				m_ZenmefenOp.CymeniaMain = value;
			}
		}

		/// <summary>
		/// Chips are checked in a fixed order and the first match wins. If no chip matches, the
		/// option is dropped without notice.
		/// </summary>
		public void UIEB_Ioctl(UIEBCMDOption option)
		{
			if (m_CymeniaMain.IsTimpani())
				m_TimpaniOp.Update_Device_Control(option.cmd, option);
			else if (m_CymeniaMain.IsTabla())
				m_TablaOp.Update_Device_Control(option.cmd, option);
			else if (m_CymeniaMain.IsSitar())
				m_SitarOp.Update_Device_Control(option.cmd, option);
			else if (m_CymeniaMain.IsTaiko())
				m_TaikoOp.Update_Device_Control(option.cmd, option);
			else if (m_CymeniaMain.IsTapan())
				m_TapanOp.Update_Device_Control(option.cmd, option);
			else if (m_CymeniaMain.IsZenmefen())
				m_ZenmefenOp.Update_Device_Control(option.cmd, option);
		}

		/// <summary>
		/// Uses the same chip order as UIEB_Ioctl and calls the matched handler's apply-settings
		/// action.
		/// </summary>
		public void ApplyTempOperations(UIEBCMDOption option)
		{
			if (m_CymeniaMain.IsTimpani())
				m_TimpaniOp.applySettingsBtn_Click();
			else if (m_CymeniaMain.IsTabla())
				m_TablaOp.applySettingsBtn_Click();
			else if (m_CymeniaMain.IsSitar())
				m_SitarOp.applySettingsBtn_Click();
			else if (m_CymeniaMain.IsTaiko())
				m_TaikoOp.applySettingsBtn_Click();
			else if (m_CymeniaMain.IsTapan())
				m_TapanOp.applySettingsBtn_Click();
			else if (m_CymeniaMain.IsZenmefen())
				m_ZenmefenOp.applySettingsBtn_Click();
		}
	}
}
