/*
 * Runs one actions list at a time: EnqueueActionsForComputing reads the list from the attribute
 * and either queues it or, when idle, starts it at once. RunNext is itself the completion callback
 * passed to AttributeExecuteMethod, so each method's end starts the following item. m_Running and
 * m_Pending are read and changed only under the lock on m_Pending.
 */
using System.Collections.Generic;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// runs the methods an actions attribute lists, one after another, and answers SUCCEED when
    /// all have run or FAILED at the first that fails; lists enqueued meanwhile run after it
    /// </summary>
    internal class CActionsComputation
    {
        private readonly CAttributeComputation m_AttributeComputation;
        private readonly bool m_AllowGUIAccess;
        private readonly Queue<Actions> m_Pending = new Queue<Actions>();
        /// <summary>
        /// Null while no list runs; only the list held here advances.
        /// </summary>
        private Actions m_Running;

        private class Actions
        {
            internal CAttrValueActions List;
            internal eOnOfflineIdx OnOffl;
            internal bool AllowLockGUI;
            internal tChangeScopeCallback Callback;
            /// <summary>
            /// Index of the next list item to start.
            /// </summary>
            internal ushort Next;
        }

        internal CActionsComputation(CAttributeComputation attributeComputation, bool allowGUIAccess)
        {
            m_AttributeComputation = attributeComputation;
            m_AllowGUIAccess = allowGUIAccess;
        }

        internal void EnqueueActionsForComputing(eAttributeIdx actionsAttr, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
        {
            var actions = new Actions
            {
                List = (CAttrValueActions)m_AttributeComputation.AttributeGetValue(actionsAttr, OnOffl),
                OnOffl = OnOffl,
                AllowLockGUI = allowLockGUI,
                Callback = callback,
            };
            lock (m_Pending)
            {
                m_Pending.Enqueue(actions);
                if (m_Running != null) return;
                // The queue was empty before this call, so the entry dequeued here is the one just
                // enqueued.
                m_Running = m_Pending.Dequeue();
            }
            // Starting with OK makes RunNext take item 0.
            RunNext(eMethodExecStatus.OK);
        }

        /// <summary>
        /// the previous method has ended with status: the next one starts, or the list answers
        /// </summary>
        private void RunNext(eMethodExecStatus status)
        {
            Actions actions = m_Running;
            // For a list of three methods, Next goes 0, 1, 2 as each ends OK; at 3 the list
            // answers SUCCEED. A failure answers FAILED and the remaining items are skipped, and
            // an empty list answers SUCCEED at once.
            if (status == eMethodExecStatus.OK && actions.Next < actions.List.GetItemCount())
            {
                // Each item holds a TLO id, which the table maps to that object's method
                // attribute.
                eAttributeIdx method = CAttributeIdTable.GetTLOAttributeId(actions.List.GetItemAttribute_TLOId(actions.Next++), (int)error.eFID_METHOD);
                m_AttributeComputation.AttributeExecuteMethod(method, actions.OnOffl, m_AllowGUIAccess, actions.AllowLockGUI, RunNext);
                return;
            }
            if (actions.Callback != null)
                actions.Callback(status == eMethodExecStatus.OK ? eChangeScopeStatus.SUCCEED : eChangeScopeStatus.FAILED);
            lock (m_Pending)
            {
                // Hands over to the oldest waiting list, or goes idle when none waits.
                m_Running = m_Pending.Count > 0 ? m_Pending.Dequeue() : null;
                if (m_Running == null) return;
            }
            RunNext(eMethodExecStatus.OK);
        }
    }
}
