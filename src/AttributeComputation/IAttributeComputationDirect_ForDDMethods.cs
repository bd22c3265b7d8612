/*
 * Gives device-description methods direct access to attribute computation: reading a value,
 * triggering an observe that returns the value and its flags, and reaching the SDK module and the
 * device interaction.
 */
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// what the device-description methods reach of the attribute computation directly
    /// </summary>
    internal interface IAttributeComputationDirect_ForDDMethods
    {
        IAttributeValueBase AttributeGetValue(eAttributeIdx attr, eOnOfflineIdx OnOffl);
        ISDKModule_ForDDMethods SDKModule { get; }
        DeviceDriver.DeviceInteraction.IDeviceInteractionProdCons_ForDDMethods DeviceInteraction { get; }
        IAttributeValueBase TriggerObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, out tAttributeFlags attrflags, out tParamFlags paramflags);
    }
}
