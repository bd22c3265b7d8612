/*
 * Derives display attributes (edit-format string ids, minimum and maximum bounds, and enumeration
 * item flags) from the current values of device parameters. Each static method takes the owning
 * instance `me`, an attribute index and an `eOnOfflineIdx`. It reads one controlling parameter
 * through `me.m_DeviceInteraction` and writes the result into the typed value object that
 * `AttributeGetValue` returns for the same `attr` and `idx`. It then clears `kFlOutOfDate` and
 * calls `AttributeInformObservers`. None of the methods calls another, and they share only the
 * instance's attribute store and device interaction object.
 */
using DeviceDriver.DeviceInteraction;
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{

		/// <summary>
		/// Picks the edit-format string id for the attribute from the integer held in the
		/// `OUT_SCALE4_DECIMAL` parameter, using one case per accepted value from 0 to 6.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM8_OUT2_VALUE_cil_edit_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The cast to `CAttrValueSignedInteger1` throws `InvalidCastException` if the
			// parameter's value object has another runtime type. There is no default branch, so a
			// value below 0 or above 6 leaves the attribute's previous string id in place, and the
			// method still clears the out-of-date flag.
			switch (((CAttrValueSignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE4_DECIMAL, idx)).value)
			{
				case 0:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1534; break; // DispString
				case 1:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1535; break; // DispString
				case 2:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1536; break; // DispString
				case 3:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1537; break; // DispString
				// The ids do not rise in step with the case values here: case 4 gives 1530, while
				// cases 3 and 5 give 1537 and 1538.
				case 4:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1530; break; // DispString
				case 5:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1538; break; // DispString
				case 6:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1539; break; // DispString
			}
			// This runs only after the attribute value has been written, so clearing
			// `kFlOutOfDate` marks the new id as current rather than the old one.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.kFlOutOfDate);
			// Observers are told last, so anything they read back through `AttributeGetValue`
			// already holds the new value and is no longer flagged out of date.
			me.AttributeInformObservers(attr, idx);
		}
		
		
		
		/// <summary>
		/// Chooses the edit-format string id from the enumerated `DISPLAY_MAINLINE_FORMAT`
		/// parameter. The following methods down to `PARAM56` repeat this same mapping for their
		/// own attributes.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_edit_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Each `else if` reads and casts the parameter again, so a value that fails the early
			// tests costs up to six reads. The mapping is 0 to 1523, 1 to 1524, 2 to 1525, 3 to
			// 1526 and 4 to 1527. Both 5 and every other value, including negative ones, end at
			// 1528. For example, a value of 9 fails all six tests and falls through to the final
			// `else`.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 0) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1523; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 1) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1524; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 2) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1525; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 3) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1526; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 4) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1527; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 5) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1528; // DispString
			else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1528; // DispString
			// Unlike the switch above, this chain always assigns an id, so the flag is cleared
			// over a freshly written value in every case.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.kFlOutOfDate);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Uses the same format parameter and the same id table as the method above. A change to
		/// the mapping must be made in each copy, or the attributes will show different formats for
		/// the same setting.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM44_PRESSURE_1_AFTER_CALIBRATION_cil_edit_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// A value of 2, for example, matches on the third read and sets 1525. The remaining
			// tests are skipped.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 0) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1523; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 1) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1524; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 2) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1525; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 3) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1526; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 4) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1527; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 5) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1528; // DispString
			else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1528; // DispString
			me.AttributeDelFlags(attr, idx, tAttributeFlags.kFlOutOfDate);
			me.AttributeInformObservers(attr, idx);
		}		

		/// <summary>
		/// This is another copy of the format-parameter mapping. It reads the parameter from the
		/// same `idx` set that it writes the attribute to.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM45_PRESSURE_1_FINAL_VALUE_cil_edit_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 0) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1523; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 1) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1524; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 2) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1525; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 3) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1526; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 4) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1527; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 5) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1528; // DispString
			else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1528; // DispString
			me.AttributeDelFlags(attr, idx, tAttributeFlags.kFlOutOfDate);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This copy also maps every format value of 5 or more, or below 0, to 1528.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM53_MEASURED_TANK_CONTENT_AFTER_SIM_cil_edit_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 0) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1523; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 1) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1524; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 2) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1525; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 3) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1526; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 4) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1527; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 5) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1528; // DispString
			else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1528; // DispString
			me.AttributeDelFlags(attr, idx, tAttributeFlags.kFlOutOfDate);
			me.AttributeInformObservers(attr, idx);
		}		

		/// <summary>
		/// This is the same lookup as in the methods above, for the attribute named in this method.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM54_PRESSURE_1_AFTER_SENSOR_cil_edit_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 0) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1523; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 1) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1524; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 2) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1525; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 3) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1526; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 4) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1527; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 5) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1528; // DispString
			else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1528; // DispString
			me.AttributeDelFlags(attr, idx, tAttributeFlags.kFlOutOfDate);
			me.AttributeInformObservers(attr, idx);
		}		

		/// <summary>
		/// This is the same lookup again. Only the target attribute differs from the other copies.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM55_PRESSURE_1_AFTER_DAMPING_cil_edit_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 0) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1523; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 1) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1524; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 2) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1525; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 3) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1526; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 4) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1527; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 5) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1528; // DispString
			else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1528; // DispString
			me.AttributeDelFlags(attr, idx, tAttributeFlags.kFlOutOfDate);
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// This is the last copy of the format-parameter mapping in this group. It reads the same
		/// parameter and uses the same ids as the method at the start of the group.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM56_MEASURED_LEVEL_AFTER_SIMULATION_cil_edit_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 0) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1523; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 1) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1524; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 2) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1525; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 3) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1526; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 4) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1527; // DispString
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 5) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1528; // DispString
			else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1528; // DispString
			me.AttributeDelFlags(attr, idx, tAttributeFlags.kFlOutOfDate);
			me.AttributeInformObservers(attr, idx);
		}		

		/// <summary>
		/// Sets the maximum-value attribute to the current unsigned value of the `MAX_NOTIFY`
		/// parameter. The bound therefore follows that parameter each time this runs. If
		/// `MAX_NOTIFY` holds 5, for example, the attribute's maximum becomes 5.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM32_LIM_NOTIFY_cil_maximum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueUnsignedInteger1)me.AttributeGetValue(attr, idx)).value = ((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM31_MAX_NOTIFY, idx)).value;
			// The flag is cleared only after the copied value has been stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.kFlOutOfDate);
			me.AttributeInformObservers(attr, idx);
		}		

		/// <summary>
		/// Sets the minimum-value attribute from the `HEIGHT_UNIT_EASY` code. Each code selects a
		/// fixed negative float.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM96_LEVEL_100_PERCENT_EASY_cil_minimum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The cast is to `CAttrValueEnum2`, a different value class from the `CAttrValueEnum1`
			// used by the format methods, and it throws if the parameter's object is of another
			// type.
			switch (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM90_HEIGHT_UNIT_EASY, idx)).value)
			{
				// Relative to the default of -1e9, this case is 1000 times larger in magnitude.
				// The 1019 case is about 39.37 times larger and the 1018 case about 3.28 times
				// larger.
				case 1013:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1e12f; break; // mm
				case 1010:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1e9f; break; // m
				case 1019:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -3.9370097E10f; break; // in
				case 1018:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -3.28084E9f; break; // ft
				// Any code other than the four listed gets the same bound as 1010, so an unknown
				// unit still leaves a finite minimum in place.
				default:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1e9f; break; // m
			}
			// In every branch the bound is written before the flag is cleared.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.kFlOutOfDate);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Sets the maximum-value attribute from the same height-unit code as the minimum method
		/// above. Each maximum is ten times the magnitude of the matching minimum, for example 1e10
		/// against -1e9 for the default. A change to one method's table should be checked against
		/// the other.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM96_LEVEL_100_PERCENT_EASY_cil_maximum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			switch (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM90_HEIGHT_UNIT_EASY, idx)).value)
			{
				// 1e13f, like the other constants here, is stored as a `float`, so it carries only
				// about seven significant decimal digits.
				case 1013:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1e13f; break; // mm
				case 1010:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1e10f; break; // m
				case 1019:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 3.9370097E11f; break; // in
				case 1018:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 3.2808399E10f; break; // ft
				// As in the minimum method, unrecognized codes fall back to the 1010 bound.
				default:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1e10f; break; // m
			}
			// The minimum and maximum are computed by separate methods, so each clears and
			// announces only its own attribute.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.kFlOutOfDate);
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Sets `kFlItemDontShow` on the list items of the `MODE_BLK1_TARGET` enumeration according
		/// to the bits of the `MODE_BLK3_PERMITTED` bit-enumeration. Bit k, for k from 0 to 7,
		/// applies to item k.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.kFlItemDontShow);
			// The reset on the line above must come first. Without it, an item flagged on an
			// earlier run would stay flagged after its bit had been cleared. For example, if the
			// bitmask is 0x05, bits 0 and 2 are set, so items 0 and 2 get the flag and no other
			// item does.
			if (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0x0000, 0x0000, tListItemFlags.kFlItemDontShow);
			if (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0x0001, 0x0001, tListItemFlags.kFlItemDontShow);
			if (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0x0002, 0x0002, tListItemFlags.kFlItemDontShow);
			if (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0x0003, 0x0003, tListItemFlags.kFlItemDontShow);
			if (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0x0004, 0x0004, tListItemFlags.kFlItemDontShow);
			if (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0x0005, 0x0005, tListItemFlags.kFlItemDontShow);
			if (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0x0006, 0x0006, tListItemFlags.kFlItemDontShow);
			// Only the low eight bits are tested. Bits from 256 upward in the parameter value have
			// no effect on any item.
			if (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value) & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0x0007, 0x0007, tListItemFlags.kFlItemDontShow);

			// Clearing the out-of-date flag follows all eight item updates, so the list is marked
			// current only once its flags are complete.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.kFlOutOfDate);
			// Observers are notified once for the whole list, not once for each changed item.
			me.AttributeInformObservers(attr, idx);
		}		
	}
}
