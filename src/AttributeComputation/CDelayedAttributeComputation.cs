/*
 * Wraps another attribute-computation object and defers requests aimed at the online dataset. Each
 * public method pushes its call's arguments onto a per-operation queue under that queue's lock,
 * and the matching Consume_ method later pops them and makes the real call. Offline requests for
 * observing, setting values and executing methods go straight through, while copy and refresh
 * requests are always queued. Online requests first ask the SDK module for the online state, and
 * start, stop, OD and scope calls are passed on unchanged.
 */
using System.Collections;
using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

using log4net;
using Types;


namespace DeviceDriver.AttributeComputation
{
	public class CDelayedAttributeComputation : IAttributeComputationProdCons_ForDeviceDriver
	{
		/// <summary>
		/// Logs under the CProducerConsumer logger name. The debug flag is read once when the type
		/// loads, so later level changes do not affect these messages.
		/// </summary>
		private static readonly ILog log = LogManager.GetLogger(typeof(CProducerConsumer));
		private static readonly bool isDebugEnabled = log.IsDebugEnabled;

		private IAttributeComputationProdCons_ForDeviceDriver m_AttributeComputation;
		private CSDKModule m_SDKModule;

		/// <summary>
		/// Each queue holds flat records: one call's arguments are enqueued in a fixed order and
		/// must be dequeued in the same order and count.
		/// </summary>
		private Queue m_StartStopObserveQueue = new Queue();
		private Queue m_SetValueQueue = new Queue();
		private Queue m_CopyDatasetQueue = new Queue();
		private Queue m_RefreshDatasetQueue = new Queue();
		private Queue m_TriggerMethodExecuteQueue = new Queue();

		internal CDelayedAttributeComputation(IAttributeComputationProdCons_ForDeviceDriver AttributeComputation, CSDKModule SDKModule)
		{
			m_AttributeComputation = AttributeComputation;
			m_SDKModule = SDKModule;
		}

		#region Forward Methods

		public void StartAttributeComputation(DeviceDriver.DeviceInteraction.CProducerConsumer pDevInteraction, IDebuggerLayer pDebuggerLayer, CSDKModule pSDKModule)
		{
			m_AttributeComputation.StartAttributeComputation(pDevInteraction, pDebuggerLayer, pSDKModule);
		}	

		public void StopAttributeComputation()
		{
			m_AttributeComputation.StopAttributeComputation();
		}
	
		public void TriggerGetOD(tMethodExecCallBack callback)
		{
			m_AttributeComputation.TriggerGetOD(callback);
		}

	
		public void EnterScope(eAttributeIdx attr, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback)
		{
			m_AttributeComputation.EnterScope(attr, OnOffIdx, allowLockGUI, callback);
		}
		public void EnterScope(short TLOId, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback)
		{
			m_AttributeComputation.EnterScope(TLOId, OnOffIdx, allowLockGUI, callback);
		}
		public void ExitScope(eAttributeIdx attr, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback)
		{
			m_AttributeComputation.ExitScope(attr, OnOffIdx, allowLockGUI, callback);
		}
		public void ExitScope(short TLOId, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback)
		{
			m_AttributeComputation.ExitScope(TLOId, OnOffIdx, allowLockGUI, callback);
		}

		#endregion Forward Methods


		#region Synchronisation
		
		public void StartObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer)
		{
			if(isDebugEnabled)
				log.Debug("StartObserve(" + attr + ", " + idx + ", " + observer + ")");

			if(isDebugEnabled)
				log.Debug("request lock(m_StartStopObserveQueue)");
			if(idx == eOnOfflineIdx.online)
			{
				// Requests the online state before the start is queued; StopObserve makes no such
				// request.
				m_SDKModule.RequestOnlineState(true);
				lock(m_StartStopObserveQueue.SyncRoot)
				{
					if(isDebugEnabled)
						log.Debug("have lock(StartStopObserveQueue)");
					// True marks a start record and false a stop record, so starts and stops share
					// one queue and keep their relative order.
					bool start = true;
					m_StartStopObserveQueue.Enqueue(start);
					m_StartStopObserveQueue.Enqueue(attr);
					m_StartStopObserveQueue.Enqueue(idx);
					m_StartStopObserveQueue.Enqueue(observer);
					if(isDebugEnabled)
						log.Debug("release lock(StartStopObserveQueue)");
				}//lock(StartStopObserveQueue)
			}
			else
				m_AttributeComputation.StartObserve(attr, idx, observer);
			
			if(isDebugEnabled)
				log.Debug("StartObserve(...) return()");
		}
		public void StopObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer)
		{
			if(isDebugEnabled)
				log.Debug("StopObserve(" + attr + ", " + idx + ", " + observer + ")");

			if(isDebugEnabled)
				log.Debug("request lock(m_StartStopObserveQueue)");
			if(idx == eOnOfflineIdx.online)
			{
				lock(m_StartStopObserveQueue.SyncRoot)
				{
					if(isDebugEnabled)
						log.Debug("have lock(m_StartStopObserveQueue)");
					bool stop = false;
					m_StartStopObserveQueue.Enqueue(stop);
					m_StartStopObserveQueue.Enqueue(attr);
					m_StartStopObserveQueue.Enqueue(idx);
					m_StartStopObserveQueue.Enqueue(observer);
					if(isDebugEnabled)
						log.Debug("release lock(m_StartStopObserveQueue)");
				}//lock(m_StartStopObserveQueue)
			}
			else
				m_AttributeComputation.StopObserve(attr, idx, observer);
			
			if(isDebugEnabled)
				log.Debug("StopObserve(...) return()");
		}
		
		internal void Consume_StartStopObserve()
		{
			if(isDebugEnabled)
				log.Debug("Consume_StartObserve(...)");
			// The count is read outside the lock, but each four-item record is enqueued and
			// dequeued whole under the lock, so producer and consumer never split a record.
			while(m_StartStopObserveQueue.Count > 0)
			{
				if(isDebugEnabled)
					log.Debug("request lock(m_StartStopObserveQueue)");
				bool start;
				eAttributeIdx attr;
				eOnOfflineIdx idx;
				tObserverCallBack observer;
				lock(m_StartStopObserveQueue.SyncRoot)
				{
					if(isDebugEnabled)
						log.Debug("have lock(m_StartStopObserveQueue)");
					start    =	(bool)m_StartStopObserveQueue.Dequeue();
					attr     =	(eAttributeIdx)m_StartStopObserveQueue.Dequeue();
					idx      =	(eOnOfflineIdx)m_StartStopObserveQueue.Dequeue();
					observer = (tObserverCallBack)m_StartStopObserveQueue.Dequeue();
					if(isDebugEnabled)
						log.Debug("release lock(m_StartStopObserveQueue)");
				}//lock(m_StartStopObserveQueue)

				// The real call runs outside the lock, so producers can keep queuing while it
				// executes.
				if(start)
					m_AttributeComputation.StartObserve(attr, idx, observer);
				else
					m_AttributeComputation.StopObserve(attr, idx, observer);
			}
			if(isDebugEnabled)
				log.Debug("Consume_StartStopObserve(...) return()");
		}
		
		public void SetValue(
			eAttributeIdx paramvalue_attr, 
			eOnOfflineIdx idx, 
			object value, 
			tSetValueCallBack callback)
		{
			// Only online writes are deferred; offline writes run on the caller's thread.
			if(idx == eOnOfflineIdx.online)
			{
				m_SDKModule.RequestOnlineState(true);

				lock(m_SetValueQueue.SyncRoot)
				{
					m_SetValueQueue.Enqueue(paramvalue_attr);
					m_SetValueQueue.Enqueue(idx);
					m_SetValueQueue.Enqueue(value);
					m_SetValueQueue.Enqueue(callback);
				}
			}
			else
				m_AttributeComputation.SetValue(paramvalue_attr, idx, value, callback);
		}

		internal void Consume_SetValue()
		{
			while(m_SetValueQueue.Count > 0)
			{
				eAttributeIdx paramvalue_attr;
				eOnOfflineIdx idx;
				object value;
				tSetValueCallBack callback;
				lock(m_SetValueQueue.SyncRoot)
				{
					paramvalue_attr		= (eAttributeIdx)m_SetValueQueue.Dequeue();
					idx					= (eOnOfflineIdx)m_SetValueQueue.Dequeue();
					value				= m_SetValueQueue.Dequeue();
					callback			= (tSetValueCallBack)m_SetValueQueue.Dequeue();
				}
				m_AttributeComputation.SetValue(paramvalue_attr, idx, value, callback);
			}
		}

		public void CopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback)
		{
			// Only an online target triggers the state request, yet the copy is queued for every
			// pair of datasets.
			if(toDataset == eOnOfflineIdx.online)
				m_SDKModule.RequestOnlineState(true);

			lock(m_CopyDatasetQueue.SyncRoot)
			{
				m_CopyDatasetQueue.Enqueue(frDataset);
				m_CopyDatasetQueue.Enqueue(toDataset);
				m_CopyDatasetQueue.Enqueue(callback);
			}
		}

		internal void Consume_CopyDataset()
		{
			// Drains three items per record: source dataset, target dataset and callback.
			while(m_CopyDatasetQueue.Count > 0)
			{
				eOnOfflineIdx frDataset, toDataset;
				tMethodExecCallBack callback;
				lock(m_CopyDatasetQueue.SyncRoot)
				{
					frDataset		= (eOnOfflineIdx)m_CopyDatasetQueue.Dequeue();
					toDataset		= (eOnOfflineIdx)m_CopyDatasetQueue.Dequeue();
					callback		= (tMethodExecCallBack)m_CopyDatasetQueue.Dequeue();
				}
				m_AttributeComputation.CopyDataset(frDataset, toDataset, callback);
			}
		}

		/// <summary>
		/// A refresh of any dataset is queued; only the online dataset asks for the online state.
		/// </summary>
		public void RefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback)
		{
			if(dataset == eOnOfflineIdx.online)
				m_SDKModule.RequestOnlineState(true);

			lock(m_RefreshDatasetQueue.SyncRoot)
			{
				m_RefreshDatasetQueue.Enqueue(dataset);
				m_RefreshDatasetQueue.Enqueue(callback);
			}
		}

		internal void Consume_RefreshDataset()
		{
			while(m_RefreshDatasetQueue.Count > 0)
			{
				eOnOfflineIdx		dataset;
				tMethodExecCallBack callback;
				lock(m_RefreshDatasetQueue.SyncRoot)
				{
					dataset			= (eOnOfflineIdx)m_RefreshDatasetQueue.Dequeue();
					callback		= (tMethodExecCallBack)m_RefreshDatasetQueue.Dequeue();
				}
				m_AttributeComputation.RefreshDataset(dataset, callback);
			}
		}


		/// <summary>
		/// Queues five items per online call, including both GUI flags, in the order the consumer
		/// reads them back.
		/// </summary>
		public void TriggerMethodExecute(eAttributeIdx paramvalue_attr, eOnOfflineIdx idx, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback)
		{
			if(idx == eOnOfflineIdx.online)
			{
				m_SDKModule.RequestOnlineState(true);

				lock(m_TriggerMethodExecuteQueue.SyncRoot)
				{
					m_TriggerMethodExecuteQueue.Enqueue(paramvalue_attr);
					m_TriggerMethodExecuteQueue.Enqueue(idx);
					m_TriggerMethodExecuteQueue.Enqueue(allowGUIAccess);
					m_TriggerMethodExecuteQueue.Enqueue(allowGUILock);
					m_TriggerMethodExecuteQueue.Enqueue(callback);
				}
			}
			else
				m_AttributeComputation.TriggerMethodExecute(paramvalue_attr, idx, allowGUIAccess, allowGUILock, callback);
		}

		internal void Consume_TriggerMethodExecute()
		{
			while(m_TriggerMethodExecuteQueue.Count > 0)
			{
				eAttributeIdx paramvalue_attr;
				eOnOfflineIdx idx;
				bool allowGUIAccess;
				bool allowGUILock;
				tMethodExecCallBack callback;
				lock(m_TriggerMethodExecuteQueue.SyncRoot)
				{
					paramvalue_attr		= (eAttributeIdx)m_TriggerMethodExecuteQueue.Dequeue();
					idx					= (eOnOfflineIdx)m_TriggerMethodExecuteQueue.Dequeue();
					allowGUIAccess		= (bool)m_TriggerMethodExecuteQueue.Dequeue();
					allowGUILock		= (bool)m_TriggerMethodExecuteQueue.Dequeue();
					callback			= (tMethodExecCallBack)m_TriggerMethodExecuteQueue.Dequeue();
				}
				m_AttributeComputation.TriggerMethodExecute(paramvalue_attr, idx, allowGUIAccess, allowGUILock, callback);
			}
		}

		/// <summary>
		/// Drains all five queues on the calling thread in this fixed order. Queued observe changes
		/// therefore reach the wrapped object before queued value writes, method executions, copies
		/// and refreshes.
		/// </summary>
		internal void UnqueueAll()
		{
			Consume_StartStopObserve();
			Consume_SetValue();
			Consume_TriggerMethodExecute();
			Consume_CopyDataset();
			Consume_RefreshDataset();
		}
		#endregion Synchronisation

	}//CDelayedAttributeComputation
}
