/*
 * Computes format attributes for a set of device parameters by picking a string id from the
 * current value of a controlling parameter. Each static method gets the owning
 * CAttributeComputation as me and reads one controlling parameter through
 * me.m_DeviceInteraction.DevParameterGetValue for the given idx. It then assigns the chosen id to
 * the CAttrValueStringId that me.AttributeGetValue returns for the same attr and idx. Six methods
 * share one enum parameter and the same six-way mapping, and seven read a signed integer from the
 * scale parameter of their own analog input block. Every method then clears flag bit 0x04 and only
 * afterwards calls AttributeInformObservers, so observers run after both the id and the flag have
 * changed.
 */
namespace DeviceDriver.AttributeComputation
{
using DeviceDriver;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

// ***********************************************************************************************
// **********************************  Compute Functions  ****************************************
// ***********************************************************************************************
// The Compute Functions are the implementations of all computed attributes that have
// a compute element in the source
public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods 
{
  /// <summary>
  /// Maps the enum parameter PARAM115_DISPLAY_MAINLINE_FORMAT to a string id: 0 gives 1523, 1 gives
  /// 1524, 2 gives 1525, 3 gives 1526, 4 gives 1527, and 5 or any other value gives 1528, so this
  /// attribute receives an id on every call. Each branch calls DevParameterGetValue again, so a
  /// value of 5 is fetched six times before it matches. For example, a value of 3 fails three
  /// comparisons and the fourth assigns 1526. A value of 9 fails all six, and the else assigns
  /// 1528. Nothing is returned; the result exists only as the .value assignment.
  /// </summary>
  static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM44_PRESSURE_1_AFTER_CALIBRATION_cil_display_format_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
  {
    // Set string id
    if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 0) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1523; }
    else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 1) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1524; }
    else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 2) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1525; }
    else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 3) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1526; }
    else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 4) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1527; }
    else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 5) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1528; }
    else { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1528; }


    // reset the dirty flag
    me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)(0x04));

    // inform observers
    me.AttributeInformObservers(attr, idx);
  }


  /// <summary>
  /// Uses the same PARAM115_DISPLAY_MAINLINE_FORMAT parameter and the same mapping as the method
  /// above (0 to 4 give 1523 to 1527, everything else gives 1528), so a change to one mapping must
  /// be made in all six display-format methods for them to stay in agreement. The casts require
  /// DevParameterGetValue to yield a CAttrValueEnum1 and AttributeGetValue a CAttrValueStringId for
  /// this attr.
  /// </summary>
  static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM45_PRESSURE_1_FINAL_VALUE_cil_display_format_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
  {
    // Set string id
    if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 0) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1523; }
    else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 1) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1524; }
    else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 2) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1525; }
    else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 3) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1526; }
    else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 4) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1527; }
    else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 5) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1528; }
    else { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1528; }


    // reset the dirty flag
    me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)(0x04));

    // inform observers
    me.AttributeInformObservers(attr, idx);
  }


  /// <summary>
  /// Derives its display format from the same PARAM115_DISPLAY_MAINLINE_FORMAT value as the two
  /// methods before it, so all three change together whenever that one parameter changes. Value 2
  /// walks past the 0 and 1 tests and assigns 1525. The trailing else makes 1528 the result for 5,
  /// for negative values and for anything above 5 alike.
  /// </summary>
  static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM53_MEASURED_TANK_CONTENT_AFTER_SIM_cil_display_format_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
  {
    // Set string id
    if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 0) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1523; }
    else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 1) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1524; }
    else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 2) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1525; }
    else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 3) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1526; }
    else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 4) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1527; }
    else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 5) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1528; }
    else { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1528; }


    // reset the dirty flag
    me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)(0x04));

    // inform observers
    me.AttributeInformObservers(attr, idx);
  }


  /// <summary>
  /// Applies the same six-way selection on PARAM115_DISPLAY_MAINLINE_FORMAT, read for the idx
  /// passed in, so each idx value is computed from its own copy of the parameter and never from the
  /// other. Value 4 is matched by the fifth comparison and assigns 1527. The final steps run after
  /// every branch because no branch returns early.
  /// </summary>
  static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM54_PRESSURE_1_AFTER_SENSOR_cil_display_format_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
  {
    // Set string id
    if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 0) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1523; }
    else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 1) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1524; }
    else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 2) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1525; }
    else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 3) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1526; }
    else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 4) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1527; }
    else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 5) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1528; }
    else { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1528; }


    // reset the dirty flag
    me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)(0x04));

    // inform observers
    me.AttributeInformObservers(attr, idx);
  }


  /// <summary>
  /// Gives this attribute the same id as the other display-format methods for any given
  /// PARAM115_DISPLAY_MAINLINE_FORMAT value: 0 maps to 1523 and any value from 5 upward to 1528.
  /// Because the attr argument is used only to locate the value and flags, the body itself does not
  /// depend on which attribute index it is called with.
  /// </summary>
  static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM55_PRESSURE_1_AFTER_DAMPING_cil_display_format_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
  {
    // Set string id
    if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 0) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1523; }
    else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 1) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1524; }
    else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 2) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1525; }
    else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 3) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1526; }
    else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 4) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1527; }
    else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 5) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1528; }
    else { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1528; }


    // reset the dirty flag
    me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)(0x04));

    // inform observers
    me.AttributeInformObservers(attr, idx);
  }


  /// <summary>
  /// Last of the six display-format methods, with the same chain on
  /// PARAM115_DISPLAY_MAINLINE_FORMAT. Value 1 fails the first test and assigns 1524 on the second.
  /// Here too the flag is cleared before observers are informed, matching the order every method in
  /// this class follows.
  /// </summary>
  static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM56_MEASURED_LEVEL_AFTER_SIMULATION_cil_display_format_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
  {
    // Set string id
    if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 0) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1523; }
    else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 1) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1524; }
    else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 2) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1525; }
    else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 3) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1526; }
    else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 4) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1527; }
    else if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx))).value == 5) { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1528; }
    else { ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1528; }


    // reset the dirty flag
    me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)(0x04));

    // inform observers
    me.AttributeInformObservers(attr, idx);
  }


  /// <summary>
  /// Reads PARAM11_OUT_SCALE4_DECIMAL of analog_input_block_0 as a CAttrValueSignedInteger1 and
  /// chooses the edit-format string id from it. The parameter is read once, so all cases test one
  /// value. Unlike the display-format methods, the switch has no default. A value outside 0 to 6,
  /// such as -1 or 7, leaves whatever id the attribute already held. The flag is still cleared and
  /// observers are still informed in that case.
  /// </summary>
  static void StartCompute_attrIdx___analog_input_block_0_PARAM7_PV2_VALUE_cil_edit_format_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
  {
    // Set string id. (Switched number may be a string id directly, hence no add)
    switch (((DeviceDriver.Types.CAttrValueSignedInteger1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE4_DECIMAL, idx))).value)
    {
    // Cases 0 to 3 take consecutive ids, 1534 to 1537, so value 2 yields 1536.
    case 0:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1534;
      // Each case ends with break, so exactly one assignment runs per call.
      break;
    case 1:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1535;
      break;
    case 2:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1536;
      break;
    case 3:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1537;
      break;
    // Case 4 maps to 1530, below 1534. The ids therefore do not follow the case number, and a
    // formula such as 1534 plus the value would give 1538 here and shift cases 5 and 6.
    case 4:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1530;
      break;
    // Cases 5 and 6 continue at 1538 and 1539, taking the numbers that case 4 does not use.
    case 5:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1538;
      break;
    case 6:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1539;
      // Leaving the switch, whether by a matching case or by no match, leads to the flag and
      // observer steps below.
      break;
    }


    // reset the dirty flag
    me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)(0x04));

    // inform observers
    me.AttributeInformObservers(attr, idx);
  }


  /// <summary>
  /// Reads the same analog_input_block_0 PARAM11_OUT_SCALE4_DECIMAL as the method above, so both
  /// attributes of block 0 get identical edit-format ids for any value of that parameter. With the
  /// parameter at 5 this attribute becomes 1538. With 8 no case matches and the previous id stays.
  /// </summary>
  static void StartCompute_attrIdx___analog_input_block_0_PARAM8_OUT2_VALUE_cil_edit_format_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
  {
    // Set string id. (Switched number may be a string id directly, hence no add)
    switch (((DeviceDriver.Types.CAttrValueSignedInteger1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE4_DECIMAL, idx))).value)
    {
    // 0 selects 1534, the same as in every edit-format method here.
    case 0:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1534;
      break;
    case 1:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1535;
      break;
    case 2:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1536;
      break;
    case 3:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1537;
      break;
    // Value 4 gives 1530 here as well.
    case 4:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1530;
      break;
    case 5:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1538;
      break;
    case 6:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1539;
      // Last case; values past 6 skip all assignments.
      break;
    }


    // reset the dirty flag
    me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)(0x04));

    // inform observers
    me.AttributeInformObservers(attr, idx);
  }


  /// <summary>
  /// Same switch, but on PARAM11_OUT_SCALE4_DECIMAL of analog_input_block_1, so block 1 attributes
  /// follow block 1's setting independently of block 0. A value of 3 assigns 1537.
  /// </summary>
  static void StartCompute_attrIdx___analog_input_block_1_PARAM7_PV2_VALUE_cil_edit_format_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
  {
    // Set string id. (Switched number may be a string id directly, hence no add)
    switch (((DeviceDriver.Types.CAttrValueSignedInteger1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE4_DECIMAL, idx))).value)
    {
    // Identical id table to block 0: 0 to 3 give 1534 to 1537.
    case 0:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1534;
      break;
    case 1:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1535;
      break;
    case 2:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1536;
      break;
    case 3:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1537;
      break;
    // Case 4 again yields 1530 rather than the next number in sequence.
    case 4:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1530;
      break;
    case 5:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1538;
      break;
    case 6:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1539;
      // No default follows, so negative values leave the attribute unchanged.
      break;
    }


    // reset the dirty flag
    me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)(0x04));

    // inform observers
    me.AttributeInformObservers(attr, idx);
  }


  /// <summary>
  /// Pairs with the method above on block 1's PARAM11_OUT_SCALE4_DECIMAL, giving this attribute the
  /// same id for the same setting. A value of 6 assigns 1539.
  /// </summary>
  static void StartCompute_attrIdx___analog_input_block_1_PARAM8_OUT2_VALUE_cil_edit_format_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
  {
    // Set string id. (Switched number may be a string id directly, hence no add)
    switch (((DeviceDriver.Types.CAttrValueSignedInteger1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE4_DECIMAL, idx))).value)
    {
    // Starts the same seven-entry table used for every block.
    case 0:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1534;
      break;
    case 1:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1535;
      break;
    case 2:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1536;
      break;
    case 3:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1537;
      break;
    // 1530 for value 4, as in the other blocks.
    case 4:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1530;
      break;
    case 5:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1538;
      break;
    case 6:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1539;
      // Values not listed fall through without assigning, but the steps below still run.
      break;
    }


    // reset the dirty flag
    me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)(0x04));

    // inform observers
    me.AttributeInformObservers(attr, idx);
  }


  /// <summary>
  /// Selects the edit-format id from analog_input_block_2's own PARAM11_OUT_SCALE4_DECIMAL. Value 1
  /// assigns 1535, and value 4 assigns 1530.
  /// </summary>
  static void StartCompute_attrIdx___analog_input_block_2_PARAM7_PV2_VALUE_cil_edit_format_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
  {
    // Set string id. (Switched number may be a string id directly, hence no add)
    switch (((DeviceDriver.Types.CAttrValueSignedInteger1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE4_DECIMAL, idx))).value)
    {
    // Same mapping as blocks 0 and 1, starting at 1534 for 0.
    case 0:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1534;
      break;
    case 1:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1535;
      break;
    case 2:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1536;
      break;
    case 3:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1537;
      break;
    // 1530 again for case 4.
    case 4:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1530;
      break;
    case 5:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1538;
      break;
    case 6:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1539;
      // With no default, an unmatched value keeps the earlier id.
      break;
    }


    // reset the dirty flag
    me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)(0x04));

    // inform observers
    me.AttributeInformObservers(attr, idx);
  }


  /// <summary>
  /// Second method on block 2's PARAM11_OUT_SCALE4_DECIMAL, so it always matches the method above
  /// for the same idx and parameter value. Value 0 assigns 1534.
  /// </summary>
  static void StartCompute_attrIdx___analog_input_block_2_PARAM8_OUT2_VALUE_cil_edit_format_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
  {
    // Set string id. (Switched number may be a string id directly, hence no add)
    switch (((DeviceDriver.Types.CAttrValueSignedInteger1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE4_DECIMAL, idx))).value)
    {
    // Consecutive ids 1534 to 1537 for cases 0 to 3.
    case 0:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1534;
      break;
    case 1:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1535;
      break;
    case 2:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1536;
      break;
    case 3:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1537;
      break;
    // Case 4 keeps the out-of-sequence 1530.
    case 4:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1530;
      break;
    case 5:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1538;
      break;
    case 6:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1539;
      // End of the listed cases; anything else changes no id.
      break;
    }


    // reset the dirty flag
    me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)(0x04));

    // inform observers
    me.AttributeInformObservers(attr, idx);
  }


  /// <summary>
  /// Reads analog_input_block_3's PARAM11_OUT_SCALE4_DECIMAL with the same seven-case table. Value
  /// 5 assigns 1538. Value -2 matches nothing, so the attribute keeps its prior id while the flag
  /// is cleared and observers are informed.
  /// </summary>
  static void StartCompute_attrIdx___analog_input_block_3_PARAM7_PV2_VALUE_cil_edit_format_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
  {
    // Set string id. (Switched number may be a string id directly, hence no add)
    switch (((DeviceDriver.Types.CAttrValueSignedInteger1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE4_DECIMAL, idx))).value)
    {
    // Same starting id, 1534, as in the other blocks.
    case 0:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1534;
      break;
    case 1:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1535;
      break;
    case 2:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1536;
      break;
    case 3:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1537;
      break;
    // 1530 for case 4, matching every other edit-format method.
    case 4:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1530;
      break;
    case 5:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1538;
      break;
    case 6:
      ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1539;
      // Final break; the flag clear and observer notification below run whether or not a case
      // matched.
      break;
    }


    // reset the dirty flag
    me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)(0x04));

    // inform observers
    me.AttributeInformObservers(attr, idx);
  }
}  // CAttributeComputation
}  // DeviceDriver.AttributeComputation
