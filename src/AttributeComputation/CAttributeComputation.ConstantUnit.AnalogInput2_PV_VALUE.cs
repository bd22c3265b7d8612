


/*
 * Sets the PV value attribute of analog input block 2 to a unit text id taken from the scale units
 * that the L_TYPE parameter selects, then marks it computed and notifies observers.
 */
using DeviceDriver.Types;


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM7_PV2_VALUE_cil_constant_unit_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
  DeviceDriver.Types.eParamIdx unitParam;
  // An L_TYPE value of 1 selects the XD scale units; any other value selects the OUT scale units.
  if( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM16_L_TYPE, idx)).value == 1 )  {
    unitParam = DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX;
  }
  else  {
    unitParam = DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX;
  }
  // For example, unit code 1001 gives text id 7 and code 1300 gives 301; codes outside both
  // ranges, such as 1253, leave the attribute unchanged.
  int unitCode = (int)((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(unitParam, idx)).value;
  // unit codes 1000..1250 map to text ids 6..256, codes 1256..1720 to 257..721
  if( unitCode >= 1000 && unitCode <= 1250 )  {
    ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (ushort)(unitCode - 994);
  }
  else if( unitCode >= 1256 && unitCode <= 1720 )  {
    ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (ushort)(unitCode - 999);
  }
// This runs even when no range matched.
me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAttributeFlag_DependsOnStartComp);
me.AttributeInformObservers(attr, idx);
        }
    }
}
