/*
 * Runs a dedicated worker thread that waits on an array of wait handles: one private auto-reset
 * event for the attribute compute queue and several events exposed by the producer-consumer
 * object. When woken, the thread drains the compute queue. It then calls the consume methods,
 * starting at the signaled index and falling through to the last one. StartComputeThread must run
 * first to build the handle array and launch the thread. Stop, Suspend and Resume steer the thread
 * by setting a volatile flag and then signaling the private event; an exception inside one cycle
 * is reported and the loop continues.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Services;
using System.Runtime.Remoting.Lifetime;
using System.Threading;
using log4net;
using DeviceDriver.DeviceInteraction;
using DevDrvr = DeviceDriver;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
	public class CComputeThread
	{
		private static readonly ILog log = LogManager.GetLogger(typeof(CComputeThread));

		private static int m_Instances = 0;
		/// <summary>
		/// Each instance takes the next number from the static counter; the number only appears in
		/// the thread name.
		/// </summary>
		private readonly int m_InstanceNo = m_Instances++;

		private CComputationQueue m_ComputationQueue;
		private CProducerConsumer m_AttributeComputationConsProd;
		private CAttributeComputation m_AttributeComputation;
		private IDebuggerLayer m_DebuggerLayer;
		private Thread hComputeThread;
		private AutoResetEvent hComputeThreadEvent;

		private enum eMaintainThread {noMaintain, StopThread, SuspendThread};
		/// <summary>
		/// Written by the controlling thread and read by the worker after evDefault fires; volatile
		/// so the worker sees the latest value.
		/// </summary>
		private volatile eMaintainThread MaintainComputeThread;
		private WaitHandle[] m_eventArray;

		private ulong m_NumThreadCycles = 0;
		internal ulong NumThreadCycles
		{
			get {return m_NumThreadCycles;}
		}

		/// <summary>
		/// The values serve both as positions in m_eventArray and as switch cases. WaitAny reports
		/// the lowest signaled index, so evDefault is served first when several handles are set.
		/// </summary>
		internal enum eventArrayIdx
		{
			evDefault=0,
			evTriggerGetOD,
			evStartStopObserve,
			evSetValue,
			evTriggerMethodExecute,
			evUpdateFromDeviceInteraction,
			evEnterExitScope,
			evCopyDataset,
			evRefreshDataset,
			numEvents
		}


		///////////////////////////////////////////////////////////////////// 
		// CComputeThread()  -- Thread to process Attribute-Compute queue  //
		/////////////////////////////////////////////////////////////////////
		private void ComputeThread()
		{
			bool exceptionOccured_flag = false;
			string exceptionMessage = string.Empty;
			// Pushes the module's instance ID onto the log4net NDC stack for every message from
			// this thread; the outer finally pops it when the thread exits.
			IDisposable stack = log4net.ThreadContext.Stacks["NDC"].Push(m_AttributeComputation.SDKModule.DTMInstanceID);

			try
			{
				while(true)
				{
					try
					{
						m_AttributeComputationConsProd.CurrentlyProcessedQueue = eventArrayIdx.evDefault;
						// Each case jumps to the next with goto. A signal at evSetValue, for
						// example, runs the SetValue, TriggerMethodExecute,
						// UpdateFromDeviceInteraction, EnterExitScope, CopyDataset and
						// RefreshDataset consumers.
						switch((eventArrayIdx)WaitHandle.WaitAny(m_eventArray))
						{
							case eventArrayIdx.evDefault:
								switch(MaintainComputeThread)
								{
									case eMaintainThread.StopThread:
										// Returns before the queue is drained, so attributes still
										// queued at stop are not computed.
										return;
									case eMaintainThread.SuspendThread:
										// The worker suspends itself here. After
										// ResumeComputeThread it goes on to drain the queue in the
										// same cycle.
										Thread.CurrentThread.Suspend();
										break;
									case eMaintainThread.noMaintain:
										break;
								}

								// Holds the queue lock for the whole drain, so Add callers on
								// other threads block until every dataset's list has been
								// computed.
								m_ComputationQueue.QueueLock();
								try
								{
									for(eOnOfflineIdx i=eOnOfflineIdx.offline; i<eOnOfflineIdx.numOfflineIdx; i++)
									{
										eAttributeIdx attr;
										attr = m_ComputationQueue.DestructiveGetFirst(i);
										// Runs while the index is non-negative, so the empty
										// marker returned at the end of a list must compare below
										// zero for the walk to stop.
										while(attr >= 0)
										{
											// Looks up the attribute's compute delegate in the
											// static constant table. If the delegate is missing,
											// this is logged, and the attribute is still reported
											// and unlinked.
											tStartCompute pStartCompute = CAttributeComputation.Attribute_const[(int)attr].StartCompute;
											if(pStartCompute != null)
												pStartCompute(m_AttributeComputation, attr, i);
											else
												log.Error("About to call Attribute-Compute -- but ComputeMethod is not set:  " + attr);

											m_AttributeComputation.EmitAttributeStatus(attr, i, "post-compute ");

											attr = m_ComputationQueue.DestructiveGetNext(attr, i);
										}
									}
								}
								finally
								{
									m_ComputationQueue.QueueUnlock();
								}

								goto case eventArrayIdx.evTriggerGetOD;//fall.through
					
							case eventArrayIdx.evTriggerGetOD:
								m_AttributeComputationConsProd.Consume_TriggerGetOD();

								goto case eventArrayIdx.evStartStopObserve;//fall.through
					
							case eventArrayIdx.evStartStopObserve:
								m_AttributeComputationConsProd.Consume_StartStopObserve();

								goto case eventArrayIdx.evSetValue;//fall.through

							case eventArrayIdx.evSetValue:
								m_AttributeComputationConsProd.Consume_SetValue();

								goto case eventArrayIdx.evTriggerMethodExecute;//fall.through

							case eventArrayIdx.evTriggerMethodExecute:
								m_AttributeComputationConsProd.Consume_TriggerMethodExecute();

								goto case eventArrayIdx.evUpdateFromDeviceInteraction;//fall.throug:
					
							case eventArrayIdx.evUpdateFromDeviceInteraction:
								m_AttributeComputationConsProd.Consume_UpdateFromDeviceInteraction();

								goto case eventArrayIdx.evEnterExitScope;//fall.through
					
							case eventArrayIdx.evEnterExitScope:
								m_AttributeComputationConsProd.Consume_EnterExitScope();

								goto case eventArrayIdx.evCopyDataset;
					
							case eventArrayIdx.evCopyDataset:
								m_AttributeComputationConsProd.Consume_CopyDataset();

								goto case eventArrayIdx.evRefreshDataset;

							case eventArrayIdx.evRefreshDataset:
								m_AttributeComputationConsProd.Consume_RefreshDataset();

								goto case eventArrayIdx.numEvents;//fall.through

							// WaitAny never returns this value, since the handle array has exactly
							// numEvents entries; it only ends the fall-through chain.
							case eventArrayIdx.numEvents:
								//Nothing to do with numEvents
								break;

							default:
								CDeviceDriver.Fail("unhandled event kind", log);
								break;
						}// end switch
					} // end try
					catch(Exception exc)
					{
						// Keeps the message so reporting happens outside this try; the loop then
						// goes on to the next wait.
						exceptionOccured_flag = true;
						exceptionMessage = exc.ToString();
					} // end catch

					if(exceptionOccured_flag)
					{
						try
						{
							CDeviceDriver.Fail(@"thread crashed: " + exceptionMessage + "\n", log);
							log.Fatal("thread crashed" + exceptionMessage);
			
							m_AttributeComputation.SDKModule.ErrorMessage("Unexpected exception occured: (ignore)\n" +
							                                              exceptionMessage + "\n");
						}
						catch(System.Exception e)
						{
							// If reporting itself throws, the event log is the last resort and the
							// thread keeps running.
							CDeviceDriver.WriteEventLog("CAttributeComputation_CComputeThread:ComputeThread",e);
						}
						exceptionOccured_flag = false;
					}

					// Counts every wakeup, including ones that ended in an exception.
					m_NumThreadCycles ++;
				} // end while
			} // end try
			finally
			{
				if (stack!=null) stack.Dispose();
			}
		}

		//////////////////////////////////////////////////////////////////////////////////////////// 
		// StartComputeThread(...)  -- Start Compute-thread
		////////////////////////////////////////////////////////////////////////////////////////////
		internal void StartComputeThread(CAttributeComputation AttributeComputation, CComputationQueue CompQueue,
			IDebuggerLayer DebuggerLayer)
		{			
			m_AttributeComputation = AttributeComputation;
			// The computation object must also be a CProducerConsumer, or the cast throws. Its
			// events fill the remaining handle slots.
			m_AttributeComputationConsProd = (CProducerConsumer)AttributeComputation;
			m_DebuggerLayer = DebuggerLayer;
			m_ComputationQueue = CompQueue;
			MaintainComputeThread = eMaintainThread.noMaintain;
			// Auto-reset, so each Set wakes the worker once, and several Set calls made before it
			// waits collapse into one cycle.
			hComputeThreadEvent = new AutoResetEvent(false);

			m_eventArray = new WaitHandle[(int)eventArrayIdx.numEvents];
			m_eventArray[(int)eventArrayIdx.evDefault                   ] = hComputeThreadEvent;
			m_eventArray[(int)eventArrayIdx.evTriggerGetOD              ] = m_AttributeComputationConsProd.TriggerGetODEvent;
			m_eventArray[(int)eventArrayIdx.evStartStopObserve          ] = m_AttributeComputationConsProd.StartStopObserveEvent;
			m_eventArray[(int)eventArrayIdx.evSetValue                  ] = m_AttributeComputationConsProd.SetValueEvent;
			m_eventArray[(int)eventArrayIdx.evTriggerMethodExecute      ] = m_AttributeComputationConsProd.TriggerMethodExecuteEvent;
			m_eventArray[(int)eventArrayIdx.evUpdateFromDeviceInteraction]= m_AttributeComputationConsProd.UpdateFromDeviceInteractionEvent;
			m_eventArray[(int)eventArrayIdx.evEnterExitScope            ] = m_AttributeComputationConsProd.EnterExitScopeEvent;
			m_eventArray[(int)eventArrayIdx.evCopyDataset               ] = m_AttributeComputationConsProd.CopyDatasetEvent;
			m_eventArray[(int)eventArrayIdx.evRefreshDataset            ] = m_AttributeComputationConsProd.RefreshDatasetEvent;

			//Create thread
			hComputeThread = new Thread(ComputeThread);
			hComputeThread.Name = "DevDrvr[" + m_InstanceNo + "].AttribCompute";
			hComputeThread.Start();
		}

		internal void StopComputeThread()
		{
			// The flag is set before the signal so the worker reads StopThread when it wakes; Join
			// then waits for the thread to exit.
			MaintainComputeThread = eMaintainThread.StopThread;
			hComputeThreadEvent.Set();
			hComputeThread.Join();
			hComputeThread = null;
			hComputeThreadEvent = null;
		}

		internal void SuspendComputeThread()
		{
			MaintainComputeThread = eMaintainThread.SuspendThread;
			hComputeThreadEvent.Set();
			// Polls every 10 ms until the worker reaches the Suspended state. The counter is never
			// checked, so this waits without a limit.
			for(int cnt=0; hComputeThread.ThreadState != System.Threading.ThreadState.Suspended; Thread.Sleep(10), cnt++);
		}

		internal void ResumeComputeThread()
		{
			// Clears the flag before resuming, so the next evDefault wake does not suspend the
			// worker again.
			MaintainComputeThread = eMaintainThread.noMaintain;
			hComputeThread.Resume();
		}

		internal void SignalComputeThread()
		{
			hComputeThreadEvent.Set();
		}

		internal bool IsMyThread(Thread thread)
		{
			return (thread == hComputeThread) ? true : false;
		}

	}// end class CComputeThread
}
