using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.DDMethods
{
    /// <summary>
    /// runs a device-description method on its own thread and reports its outcome through the callback
    /// </summary>
    internal class CDDMethodThread
    {
        internal CDDMethodThread(tStartCompute method, CAttributeComputation attributeComputation, eAttributeIdx attr, eOnOfflineIdx OnOffl, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback)
        {
            throw new System.NotImplementedException();
        }
    }
}
