/*
 * Each request is packed as an object[] in the order of its parameters, enqueued under its queue's
 * SyncRoot, and its event is set; the matching Consume_* method on the compute thread unpacks the
 * array and calls the base method. Where two requests share a queue, the first element or the
 * array length tells them apart. Next sets CurrentlyProcessedQueue as items are taken, which
 * IsThreadEmpty reads together with the queue lengths.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// The attribute computation as other threads reach it: each request is queued and its event
	/// set; the compute thread (CComputeThread) waits on the events and runs the Consume_* methods.
	/// </summary>
	public class CProducerConsumer : CAttributeComputation, IAttributeComputationProdCons_ForDeviceDriver
	{
		/// <summary>
		/// Each event belongs to one queue; since an AutoResetEvent keeps only one signal, a single
		/// wake-up can cover several items.
		/// </summary>
		internal readonly AutoResetEvent TriggerGetODEvent = new AutoResetEvent(false);
		internal readonly AutoResetEvent StartStopObserveEvent = new AutoResetEvent(false);
		internal readonly AutoResetEvent SetValueEvent = new AutoResetEvent(false);
		internal readonly AutoResetEvent TriggerMethodExecuteEvent = new AutoResetEvent(false);
		internal readonly AutoResetEvent UpdateFromDeviceInteractionEvent = new AutoResetEvent(false);
		internal readonly AutoResetEvent EnterExitScopeEvent = new AutoResetEvent(false);
		internal readonly AutoResetEvent CopyDatasetEvent = new AutoResetEvent(false);
		internal readonly AutoResetEvent RefreshDatasetEvent = new AutoResetEvent(false);

		private readonly Queue m_TriggerGetODQueue = new Queue();
		private readonly Queue m_StartStopObserveQueue = new Queue();
		private readonly Queue m_SetValueQueue = new Queue();
		private readonly Queue m_TriggerMethodExecuteQueue = new Queue();
		private readonly Queue m_UpdateFromDeviceInteractionQueue = new Queue();
		private readonly Queue m_EnterExitScopeQueue = new Queue();
		private readonly Queue m_CopyDatasetQueue = new Queue();
		private readonly Queue m_RefreshDatasetQueue = new Queue();
		/// <summary>
		/// Builds a new array on each read.
		/// </summary>
		private Queue[] AllQueues => new Queue[] { m_TriggerGetODQueue, m_StartStopObserveQueue, m_SetValueQueue, m_TriggerMethodExecuteQueue,
			m_UpdateFromDeviceInteractionQueue, m_EnterExitScopeQueue, m_CopyDatasetQueue, m_RefreshDatasetQueue };

		// what runs once the observers have been told of the updates queued before it
		private readonly List<Action> m_AfterObserversInformed = new List<Action>();

		/// <summary>
		/// the queue the compute thread works on; evDefault while it waits or computes attributes
		/// </summary>
		internal volatile CComputeThread.eventArrayIdx CurrentlyProcessedQueue;

		internal CProducerConsumer()
		{
		}

		/// <summary>
		/// true when no request waits in a queue, none is being processed and no attribute waits for its computation
		/// </summary>
		internal bool IsThreadEmpty
		{
			get
			{
				// Each queue is checked under its own lock, but not all at once, so the answer is
				// a snapshot that a request produced right after the check can make stale.
				foreach (Queue q in AllQueues)
					lock (q.SyncRoot)
						if (q.Count > 0) return false;
				return CurrentlyProcessedQueue == CComputeThread.eventArrayIdx.evDefault && ComputationQueueLength == 0;
			}
		}

		/// <summary>
		/// The item is enqueued before Set, so a consumer woken by the event finds it.
		/// </summary>
		private static void Produce(Queue queue, AutoResetEvent ev, params object[] items)
		{
			lock (queue.SyncRoot)
				queue.Enqueue(items);
			ev.Set();
		}

		/// <summary>
		/// Returns null when the queue is empty, which ends the consumer loops. The marker is set
		/// before the dequeue and under the same lock, so once IsThreadEmpty sees the queue empty,
		/// the marker already shows the item being processed.
		/// </summary>
		private object[] Next(Queue queue, CComputeThread.eventArrayIdx queueIdx)
		{
			lock (queue.SyncRoot)
			{
				if (queue.Count == 0) return null;
				CurrentlyProcessedQueue = queueIdx;
				return (object[])queue.Dequeue();
			}
		}

		#region Producer side (any thread)
		/// <summary>
		/// Start and stop pass straight to the base class and are not queued.
		/// </summary>
		void IAttributeComputationProdCons_ForDeviceDriver.StartAttributeComputation(DeviceDriver.DeviceInteraction.CProducerConsumer pDevInteraction, IDebuggerLayer pDebuggerLayer, CSDKModule pSDKModule)
		{
			StartAttributeComputation(pDevInteraction, pDebuggerLayer, pSDKModule);
		}

		void IAttributeComputationProdCons_ForDeviceDriver.StopAttributeComputation()
		{
			StopAttributeComputation();
		}

		/// <summary>
		/// These methods hide the base ones with new, so a call made through a
		/// CAttributeComputation reference runs the base method directly and bypasses the queue.
		/// </summary>
		public new void TriggerGetOD(tMethodExecCallBack callback)
		{
			Produce(m_TriggerGetODQueue, TriggerGetODEvent, callback);
		}

		public new void EnterScope(eAttributeIdx attr, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback)
		{
			// Item layout is [enter?, attr or TLO id, dataset, allowLockGUI, callback], with true
			// marking enter.
			Produce(m_EnterExitScopeQueue, EnterExitScopeEvent, true, attr, OnOffIdx, allowLockGUI, callback);
		}

		public new void EnterScope(short TLOId, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback)
		{
			// The TLO id is boxed as a short, which Consume_EnterExitScope tells apart from an
			// eAttributeIdx.
			Produce(m_EnterExitScopeQueue, EnterExitScopeEvent, true, TLOId, OnOffIdx, allowLockGUI, callback);
		}

		public new void ExitScope(eAttributeIdx attr, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback)
		{
			Produce(m_EnterExitScopeQueue, EnterExitScopeEvent, false, attr, OnOffIdx, allowLockGUI, callback);
		}

		public new void ExitScope(short TLOId, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback)
		{
			Produce(m_EnterExitScopeQueue, EnterExitScopeEvent, false, TLOId, OnOffIdx, allowLockGUI, callback);
		}

		public new void StartObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer)
		{
			// Item layout is [start?, attr, dataset, observer].
			Produce(m_StartStopObserveQueue, StartStopObserveEvent, true, attr, idx, observer);
		}

		public new void StopObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer)
		{
			Produce(m_StartStopObserveQueue, StartStopObserveEvent, false, attr, idx, observer);
		}

		public new void SetValue(eAttributeIdx paramvalue_attr, eOnOfflineIdx idx, object value, tSetValueCallBack callback)
		{
			Produce(m_SetValueQueue, SetValueEvent, paramvalue_attr, idx, value, callback);
		}

		public new void CopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback)
		{
			Produce(m_CopyDatasetQueue, CopyDatasetEvent, frDataset, toDataset, callback);
		}

		public new void RefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback)
		{
			Produce(m_RefreshDatasetQueue, RefreshDatasetEvent, dataset, callback);
		}

		public new void TriggerMethodExecute(eAttributeIdx paramvalue_attr, eOnOfflineIdx idx, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback)
		{
			Produce(m_TriggerMethodExecuteQueue, TriggerMethodExecuteEvent, paramvalue_attr, idx, allowGUIAccess, allowGUILock, callback);
		}

		/// <summary>
		/// a parameter's value changed (device interaction or method thread)
		/// </summary>
		internal new void ValueUpdate(eParamIdx param, eOnOfflineIdx OnOffl)
		{
			// A two-element item marks a value update; it shares its queue with flag updates and
			// AfterObserversInformed actions, so their order is kept.
			Produce(m_UpdateFromDeviceInteractionQueue, UpdateFromDeviceInteractionEvent, param, OnOffl);
		}

		/// <summary>
		/// flags of a parameter were set (isFlagSet) or cleared
		/// </summary>
		internal new void StatusFlagsUpdate(eParamIdx param, eOnOfflineIdx OnOffl, tParamFlags oldParamFlags, tParamFlags modifiedParamFlags, bool isFlagSet)
		{
			// A five-element item marks a flags update.
			Produce(m_UpdateFromDeviceInteractionQueue, UpdateFromDeviceInteractionEvent, param, OnOffl, oldParamFlags, modifiedParamFlags, isFlagSet);
		}

		/// <summary>
		/// runs the action on the compute thread once the observers have been told of each update
		/// queued before it
		/// </summary>
		internal void AfterObserversInformed(Action action)
		{
			// A one-element item holds the action.
			Produce(m_UpdateFromDeviceInteractionQueue, UpdateFromDeviceInteractionEvent, action);
		}

		internal bool IsComputeThread
		{
			get { return m_ComputeThread.IsMyThread(Thread.CurrentThread); }
		}

		/// <summary>
		/// queues the check after a copy offline -> online and returns the compute thread's cycle
		/// count; the check has run once the thread has gone past it
		/// </summary>
		internal new ulong SanityCheckAfterCopyOfflineToOnline()
		{
			// The count is read before queuing, so a later NumThreadCycles greater than it shows
			// the thread has gone past the check.
			ulong cycles = m_ComputeThread.NumThreadCycles;
			// An empty item marks the sanity check in the copy queue.
			Produce(m_CopyDatasetQueue, CopyDatasetEvent);
			return cycles;
		}
		#endregion

		#region Consumer side (compute thread)
		internal void Consume_TriggerGetOD()
		{
			object[] r;
			// Drains the whole queue, because one event signal may stand for many items.
			while ((r = Next(m_TriggerGetODQueue, CComputeThread.eventArrayIdx.evTriggerGetOD)) != null)
				base.TriggerGetOD((tMethodExecCallBack)r[0]);
		}

		internal void Consume_StartStopObserve()
		{
			object[] r;
			while ((r = Next(m_StartStopObserveQueue, CComputeThread.eventArrayIdx.evStartStopObserve)) != null)
			{
				if ((bool)r[0])
					base.StartObserve((eAttributeIdx)r[1], (eOnOfflineIdx)r[2], (tObserverCallBack)r[3]);
				else
					base.StopObserve((eAttributeIdx)r[1], (eOnOfflineIdx)r[2], (tObserverCallBack)r[3]);
			}
		}

		internal void Consume_SetValue()
		{
			object[] r;
			while ((r = Next(m_SetValueQueue, CComputeThread.eventArrayIdx.evSetValue)) != null)
				base.SetValue((eAttributeIdx)r[0], (eOnOfflineIdx)r[1], r[2], (tSetValueCallBack)r[3]);
		}

		internal void Consume_TriggerMethodExecute()
		{
			object[] r;
			while ((r = Next(m_TriggerMethodExecuteQueue, CComputeThread.eventArrayIdx.evTriggerMethodExecute)) != null)
				base.TriggerMethodExecute((eAttributeIdx)r[0], (eOnOfflineIdx)r[1], (bool)r[2], (bool)r[3], (tMethodExecCallBack)r[4]);
		}

		internal void Consume_UpdateFromDeviceInteraction()
		{
			// this cycle began with the computation that informed the observers of the earlier updates
			foreach (Action action in m_AfterObserversInformed) action();
			// The actions added in the previous call run at the start of this one, then the list
			// is emptied for the actions found below.
			m_AfterObserversInformed.Clear();
			object[] r;
			while ((r = Next(m_UpdateFromDeviceInteractionQueue, CComputeThread.eventArrayIdx.evUpdateFromDeviceInteraction)) != null)
			{
				// Array length selects the kind: 1 is a deferred action, 2 is a value update of
				// [param, dataset], and 5 is a flags update of [param, dataset, old flags, changed
				// flags, set?].
				if (r.Length == 1)
				{
					// the updates before it are queued for computation, which starts the next cycle
					m_AfterObserversInformed.Add((Action)r[0]);
					m_ComputeThread.SignalComputeThread();
				}
				else if (r.Length == 2)
					base.ValueUpdate((eParamIdx)r[0], (eOnOfflineIdx)r[1]);
				else
					base.StatusFlagsUpdate((eParamIdx)r[0], (eOnOfflineIdx)r[1], (tParamFlags)r[2], (tParamFlags)r[3], (bool)r[4]);
			}
		}

		internal void Consume_EnterExitScope()
		{
			object[] r;
			while ((r = Next(m_EnterExitScopeQueue, CComputeThread.eventArrayIdx.evEnterExitScope)) != null)
			{
				bool enter = (bool)r[0];
				eOnOfflineIdx OnOffIdx = (eOnOfflineIdx)r[2];
				bool allowLockGUI = (bool)r[3];
				tChangeScopeCallback callback = (tChangeScopeCallback)r[4];
				// A boxed short selects the TLO id overloads; anything else is taken as an
				// eAttributeIdx.
				if (r[1] is short)
				{
					if (enter) base.EnterScope((short)r[1], OnOffIdx, allowLockGUI, callback);
					else base.ExitScope((short)r[1], OnOffIdx, allowLockGUI, callback);
				}
				else
				{
					if (enter) base.EnterScope((eAttributeIdx)r[1], OnOffIdx, allowLockGUI, callback);
					else base.ExitScope((eAttributeIdx)r[1], OnOffIdx, allowLockGUI, callback);
				}
			}
		}

		internal void Consume_CopyDataset()
		{
			object[] r;
			while ((r = Next(m_CopyDatasetQueue, CComputeThread.eventArrayIdx.evCopyDataset)) != null)
			{
				// Only SanityCheckAfterCopyOfflineToOnline produces an empty item.
				if (r.Length == 0)
					base.SanityCheckAfterCopyOfflineToOnline();
				else
					base.CopyDataset((eOnOfflineIdx)r[0], (eOnOfflineIdx)r[1], (tMethodExecCallBack)r[2]);
			}
		}

		internal void Consume_RefreshDataset()
		{
			object[] r;
			while ((r = Next(m_RefreshDatasetQueue, CComputeThread.eventArrayIdx.evRefreshDataset)) != null)
				base.RefreshDataset((eOnOfflineIdx)r[0], (tMethodExecCallBack)r[1]);
		}
		#endregion
	}
}
