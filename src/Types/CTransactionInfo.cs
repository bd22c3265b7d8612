using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.Types
{
    /// <summary>
    /// the device interaction through which the members of a record are transferred together
    /// </summary>
    public class CTransactionInfo
    {
        internal CProducerConsumer DeviceInteraction { get; private set; }

        internal void SetDeviceInteraction(CProducerConsumer deviceInteraction)
        {
            DeviceInteraction = deviceInteraction;
        }
    }
}
