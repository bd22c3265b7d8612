/*
 * Requests made through this interface reach the attribute computation. In CProducerConsumer,
 * every member except start and stop only queues its arguments and returns; the outcome arrives
 * later through the passed callback, called on the compute thread. Enter and exit each accept
 * either an attribute or a TLO id.
 */
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// the attribute computation as the driver hands it to the frame: each request is queued for the compute thread
    /// </summary>
    public interface IAttributeComputationProdCons_ForDeviceDriver
    {
        void StartAttributeComputation(DeviceDriver.DeviceInteraction.CProducerConsumer pDevInteraction, IDebuggerLayer pDebuggerLayer, CSDKModule pSDKModule);
        void StopAttributeComputation();
        void TriggerGetOD(tMethodExecCallBack callback);
        void EnterScope(eAttributeIdx attr, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback);
        /// <summary>
        /// The TLO id variants take the same dataset, GUI lock flag and callback as the attribute
        /// variants.
        /// </summary>
        void EnterScope(short TLOId, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback);
        void ExitScope(eAttributeIdx attr, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback);
        void ExitScope(short TLOId, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback);
        void StartObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer);
        void StopObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer);
        void SetValue(eAttributeIdx paramvalue_attr, eOnOfflineIdx idx, object value, tSetValueCallBack callback);
        void CopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback);
        void RefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback);
        void TriggerMethodExecute(eAttributeIdx paramvalue_attr, eOnOfflineIdx idx, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback);
    }
}
