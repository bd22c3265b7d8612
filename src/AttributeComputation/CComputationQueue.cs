/*
 * Keeps, for each dataset index, a FIFO list of attributes waiting to be computed, stored as a
 * singly linked list inside arrays indexed by attribute. Producers call Add, which links the
 * attribute in and wakes the compute thread. The compute thread holds QueueLock, takes each head
 * with DestructiveGetFirst and follows the links with DestructiveGetNext, clearing each link as it
 * goes. One Mutex guards all three arrays.
 */
using System.Threading;
using log4net;
using DevDrvr = DeviceDriver;
using DeviceDriver.Types;
using Types;


namespace DeviceDriver.AttributeComputation
{
	internal class CComputationQueue
	{
		private static readonly ILog log = LogManager.GetLogger(typeof(DevDrvr::AttributeComputation.CComputationQueue));

		private CComputeThread m_ComputeThread;
		private Mutex QueueMutex;
		/// <summary>
		/// Head of each dataset's list, or noAttribute when that list is empty.
		/// </summary>
		private eAttributeIdx[] AttributeComputeListStart;
		/// <summary>
		/// Tail of each dataset's list; Add links the next attribute after it.
		/// </summary>
		private eAttributeIdx[] AttributeComputeListNext;
		/// <summary>
		/// Per dataset, slot [a] holds the attribute queued after a, or noAttribute if nothing
		/// follows a.
		/// </summary>
		private eAttributeIdx[][] AttributeComputeListQueue;

		internal void Init(CComputeThread CompThread)
		{
			AttributeComputeListStart = new eAttributeIdx[(int)eOnOfflineIdx.numOfflineIdx];
			AttributeComputeListNext  = new eAttributeIdx[(int)eOnOfflineIdx.numOfflineIdx];
			AttributeComputeListQueue = new eAttributeIdx[(int)eOnOfflineIdx.numOfflineIdx][];

			m_ComputeThread = CompThread;
			for(eOnOfflineIdx idx=eOnOfflineIdx.offline; idx<eOnOfflineIdx.numOfflineIdx; idx++)
			{
				AttributeComputeListQueue[(int)idx] = new eAttributeIdx[(int)eAttributeIdx.num_Attribute];
				for(int i=0; i<(int)eAttributeIdx.num_Attribute; i++)
					AttributeComputeListQueue[(int)idx][i] = eAttributeIdx.noAttribute;
				AttributeComputeListStart[(int)idx] = eAttributeIdx.noAttribute;
				AttributeComputeListNext [(int)idx] = eAttributeIdx.noAttribute;
			}

			QueueMutex = new Mutex();
		}


		internal void QueueLock()
		{
			QueueMutex.WaitOne();
		}
		internal void QueueUnlock()
		{
			QueueMutex.ReleaseMutex();
		}

		internal void Add(eAttributeIdx attr, eOnOfflineIdx idx)
		{
			QueueLock();

			if(CheckQueueCondition(attr, idx))
			{
				if(AttributeComputeListStart[(int)idx] == eAttributeIdx.noAttribute)
					AttributeComputeListStart[(int)idx] = attr;
				else
					AttributeComputeListQueue[(int)idx][(int)AttributeComputeListNext[(int)idx]] = attr;
				AttributeComputeListNext[(int)idx] = attr;

				m_ComputeThread.SignalComputeThread();
			}

			QueueUnlock();
		}
		
		/// <summary>
		/// Takes no lock itself, so the caller must hold QueueLock. Only the head and tail are
		/// cleared; the link slots stay in place for DestructiveGetNext to walk.
		/// </summary>
		internal eAttributeIdx DestructiveGetFirst(eOnOfflineIdx idx)
		{
			eAttributeIdx nextAttr;
			nextAttr = AttributeComputeListStart[(int)idx];
			AttributeComputeListStart[(int)idx] = eAttributeIdx.noAttribute;
			AttributeComputeListNext[(int)idx]  = eAttributeIdx.noAttribute;
			return nextAttr;
		}
		/// <summary>
		/// A Mutex can be re-acquired by the thread that owns it, so this lock succeeds while the
		/// compute thread already holds QueueLock.
		/// </summary>
		internal eAttributeIdx DestructiveGetNext(eAttributeIdx attr, eOnOfflineIdx idx)
		{
			QueueLock();
			eAttributeIdx nextA = AttributeComputeListQueue[(int)idx][(int)attr];
			AttributeComputeListQueue[(int)idx][(int)attr] = eAttributeIdx.noAttribute;
			QueueUnlock();
			return nextA;
		}
		/// <summary>
		/// Counts without locking. Example: queuing A then B on one dataset leaves head A and
		/// link[A]=B, which gives a count of 2.
		/// </summary>
		internal uint CheckQueueLength()
		{
			uint numQueued = 0;
			for(eOnOfflineIdx i=eOnOfflineIdx.offline; i<eOnOfflineIdx.numOfflineIdx; i++)
			{
				if(AttributeComputeListStart[(int)i] != eAttributeIdx.noAttribute)
					numQueued++;
				for(int j=0; j<(int)eAttributeIdx.num_Attribute; j++)
				{
					if(AttributeComputeListQueue[(int)i][j] != eAttributeIdx.noAttribute)
						numQueued++;
				}
			}
			return numQueued;
		}

		/// <summary>
		/// Rejects an attribute whose link slot is filled, meaning it is already queued with a
		/// successor. An attribute that is not linked, or is the current tail, passes.
		/// </summary>
		private bool CheckQueueCondition(eAttributeIdx attr, eOnOfflineIdx idx)
		{
			bool queueCondition;
			queueCondition  = AttributeComputeListNext[(int)idx] == attr;
			queueCondition |= AttributeComputeListQueue[(int)idx][(int)attr] == eAttributeIdx.noAttribute;
			return queueCondition;
		}
	}
}
