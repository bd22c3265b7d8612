using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// runs the methods an actions attribute lists, one after another
    /// </summary>
    internal class CActionsComputation
    {
        private readonly CAttributeComputation m_AttributeComputation;
        private readonly bool m_AllowGUIAccess;

        internal CActionsComputation(CAttributeComputation attributeComputation, bool allowGUIAccess)
        {
            m_AttributeComputation = attributeComputation;
            m_AllowGUIAccess = allowGUIAccess;
        }

        internal void EnqueueActionsForComputing(eAttributeIdx actionsAttr, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
        {
            throw new System.NotImplementedException();
        }
    }
}
