/*
 * Derives a string-id attribute from an analog input block's unit code. A type parameter picks
 * which scale's units apply, the code is offset into a string id, and then the attribute is marked
 * valid and observers are told.
 */
using DeviceDriver.Types;
using Types;

namespace DeviceDriver {
namespace AttributeComputation {

public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
{
#region Compute Methods

// Unit codes 1000..1250 map to string ids 6..256, codes 1256..1720 to 257..721;
// any other code leaves the attribute value unchanged.
static void StartCompute_attrIdx___analog_input_block_0_PARAM7_PV2_VALUE_cil_constant_unit_attr(
                   CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
  int units;
  // A type value of 1 selects the XD_SCALE units; any other value selects OUT_SCALE.
  if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM16_L_TYPE, idx)).value == 1)
    units = (int)((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX , idx)).value;
  else
    units = (int)((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX , idx)).value;

  // For example, 1100 gives 106 and 1300 gives 301; codes 1251..1255 match neither range.
  if (units >= 1000 && units <= 1250)
    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (ushort)(units - 994);
  else if (units >= 1256 && units <= 1720)
    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (ushort)(units - 999);

  // This runs even when neither range matched, so an unchanged old value is then reported as
  // valid.
  me.AttributeDelFlags(attr, idx, tAttributeFlags.eInvalid);
  me.AttributeInformObservers(attr, idx);
}

#endregion
}

}

}
