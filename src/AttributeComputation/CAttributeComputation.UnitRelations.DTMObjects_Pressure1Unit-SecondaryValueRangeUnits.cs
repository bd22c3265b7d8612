/*
 * Keeps unit attributes in step with unit enum parameters read from the device, and carries
 * dependent pressure values along when a unit changes. Each _cond method reads the device's enum
 * value, finds the matching entry in an enum list attribute (computing that list first), and
 * stores the entry's string id into the unit attribute, handing back both the new and the previous
 * id. Each wrapper calls its _cond method with notification off. If the unit moved from a nonzero
 * id to a different one, the wrapper either converts and writes back its listed parameters
 * (offline) or destroys them (online). It then clears flag 4 on the unit attribute and informs its
 * observers.
 */
using System;
using DeviceDriver.Types;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{

		/// <summary>
		/// Recomputes the unit attribute from the OUT_UNIT_EASY device parameter and returns the
		/// previous and new string ids through the ref arguments. Callers that convert dependent
		/// values pass informObserver false and notify afterwards themselves. Passing true makes
		/// this method notify on its own.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_UNIT4_OutUnitEasy_relation_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref UInt16 newUnit, ref UInt16 oldUnit)
		{
			// Reset first so that a device value with no matching list entry leaves newUnit at 0,
			// and 0 is then written into the unit attribute.
			newUnit = 0;
			// The direct cast throws InvalidCastException if the parameter value is not a
			// CAttrValueEnum2; the raw enum number is what gets looked up below.
			UInt32 compareValue = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM91_OUT_UNIT_EASY, idx)).value;
			// The fixed arguments select the attribute that holds the enum list for this unit;
			// this method does not depend on what they mean, only on the list it yields.
			eAttributeIdx tlo_attr = CAttributeIdTable.GetTLOAttributeId(1517, 8);
			// Runs the list attribute's own computation first so the lookup below sees a current
			// list; attributes without a StartCompute delegate are read as they stand.
			if (Attribute_const[(int)tlo_attr].StartCompute != null) Attribute_const[(int)tlo_attr].StartCompute(me, tlo_attr, idx);
			CAttrValueEnumList unitsEnumList = (CAttrValueEnumList)me.AttributeGetValue(tlo_attr, idx);
			// Maps the device enum value to a position in the list, with -1 meaning no entry
			// carries that value.
			int unitNo = unitsEnumList.GetItem_ItemNo(compareValue);
			if (unitNo != -1)
			{
				// Each list entry's label is itself an attribute index; that attribute holds the
				// unit as a string id, which is why the label is cast to eAttributeIdx and read
				// again.
				eAttributeIdx itemAttrIdx = (eAttributeIdx)unitsEnumList.GetItem_Label((UInt16)unitNo);
				var item = (CAttrValueStringId)me.AttributeGetValue(itemAttrIdx, idx);
				newUnit = item.value;
			}
			// The old id must be read before the assignment on the next line, because both go
			// through the same attribute value object; swapping them would make oldUnit always
			// equal newUnit, and no conversion would ever run.
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;

			// Only callers passing true get notification here, so a wrapper can finish converting
			// dependent values before observers see the new unit.
			if (informObserver)
			{
				// Flag 4 is cleared before observers are informed, matching the order used at the
				// end of every wrapper.
				me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
				me.AttributeInformObservers(attr, idx);
			}
		}

		/// <summary>
		/// Recomputes the Pressure1 unit attribute and, when it changes, keeps 19 pressure-related
		/// parameters consistent with the new unit. It always finishes by notifying the attribute's
		/// observers, whether or not anything changed.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_UNIT5_Pressure1Unit_relation_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Both ids start at 0 and are overwritten by the _cond call below.
			UInt16 newUnit = 0;
			UInt16 oldUnit = 0;
			// Notification is suppressed here; it is done once at the end of this method.
			StartCompute_attrIdx_DTMObjects_0_UNIT5_Pressure1Unit_relation_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
			// Work is done only when the unit really changed and an earlier unit existed: with
			// stored id 7 and new id 12 the branch runs; with 12 and 12, or with a stored 0,
			// nothing is converted or destroyed.
			if ((newUnit != oldUnit) && (oldUnit != 0))
			{
				// Offline values are converted locally; the online branch below does not convert.
				if (idx == global::Types.eOnOfflineIdx.eOffline)
				{
					// While an upload or download is active, stored values are left untouched and
					// only the unit attribute changes.
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						// Each parameter follows the same three steps: read its value attribute as
						// a double through GetValueAnyType, convert it, then write it back with
						// SetValue for the same idx.
						Double rValue___pressure_cal_basic_0_PARAM108_ELECTRIC_DELTA_P_CONSTANT__ParamValueAttr = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM108_ELECTRIC_DELTA_P_CONSTANT__ParamValueAttr, idx)).GetValueAnyType());
						// UnitConversion is called with the new unit first, the value second and
						// the old unit last; every line in this list keeps that argument order.
						// With old id 7 and new id 12, a stored value v goes through
						// UnitConversion(12, v, 7).
						Double value___pressure_cal_basic_0_PARAM108_ELECTRIC_DELTA_P_CONSTANT = CUnitConversion.UnitConversion(newUnit, rValue___pressure_cal_basic_0_PARAM108_ELECTRIC_DELTA_P_CONSTANT__ParamValueAttr, oldUnit);
						// The converted value is written through the device interaction rather
						// than into the attribute directly, with null as the last argument.
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM108_ELECTRIC_DELTA_P_CONSTANT, idx, value___pressure_cal_basic_0_PARAM108_ELECTRIC_DELTA_P_CONSTANT, null);
						// From here on the same read, convert and write steps repeat for each
						// remaining parameter; each conversion reads only its own value attribute.
						Double rValue___pressure_cal_basic_0_PARAM101_HIGH_LEVEL_PRESSURE_EASY__ParamValueAttr = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM101_HIGH_LEVEL_PRESSURE_EASY__ParamValueAttr, idx)).GetValueAnyType());
						Double value___pressure_cal_basic_0_PARAM101_HIGH_LEVEL_PRESSURE_EASY = CUnitConversion.UnitConversion(newUnit, rValue___pressure_cal_basic_0_PARAM101_HIGH_LEVEL_PRESSURE_EASY__ParamValueAttr, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM101_HIGH_LEVEL_PRESSURE_EASY, idx, value___pressure_cal_basic_0_PARAM101_HIGH_LEVEL_PRESSURE_EASY, null);
						Double rValue___pressure_cal_basic_0_PARAM102_LOW_LEVEL_PRESSURE_EASY__ParamValueAttr = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM102_LOW_LEVEL_PRESSURE_EASY__ParamValueAttr, idx)).GetValueAnyType());
						Double value___pressure_cal_basic_0_PARAM102_LOW_LEVEL_PRESSURE_EASY = CUnitConversion.UnitConversion(newUnit, rValue___pressure_cal_basic_0_PARAM102_LOW_LEVEL_PRESSURE_EASY__ParamValueAttr, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM102_LOW_LEVEL_PRESSURE_EASY, idx, value___pressure_cal_basic_0_PARAM102_LOW_LEVEL_PRESSURE_EASY, null);
						Double rValue___pressure_cal_basic_0_PARAM44_PRESSURE_1_AFTER_CALIBRATION__ParamValueAttr = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM44_PRESSURE_1_AFTER_CALIBRATION__ParamValueAttr, idx)).GetValueAnyType());
						Double value___pressure_cal_basic_0_PARAM44_PRESSURE_1_AFTER_CALIBRATION = CUnitConversion.UnitConversion(newUnit, rValue___pressure_cal_basic_0_PARAM44_PRESSURE_1_AFTER_CALIBRATION__ParamValueAttr, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM44_PRESSURE_1_AFTER_CALIBRATION, idx, value___pressure_cal_basic_0_PARAM44_PRESSURE_1_AFTER_CALIBRATION, null);
						Double rValue___pressure_cal_basic_0_PARAM55_PRESSURE_1_AFTER_DAMPING__ParamValueAttr = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM55_PRESSURE_1_AFTER_DAMPING__ParamValueAttr, idx)).GetValueAnyType());
						Double value___pressure_cal_basic_0_PARAM55_PRESSURE_1_AFTER_DAMPING = CUnitConversion.UnitConversion(newUnit, rValue___pressure_cal_basic_0_PARAM55_PRESSURE_1_AFTER_DAMPING__ParamValueAttr, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM55_PRESSURE_1_AFTER_DAMPING, idx, value___pressure_cal_basic_0_PARAM55_PRESSURE_1_AFTER_DAMPING, null);
						Double rValue___pressure_cal_basic_0_PARAM54_PRESSURE_1_AFTER_SENSOR__ParamValueAttr = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM54_PRESSURE_1_AFTER_SENSOR__ParamValueAttr, idx)).GetValueAnyType());
						Double value___pressure_cal_basic_0_PARAM54_PRESSURE_1_AFTER_SENSOR = CUnitConversion.UnitConversion(newUnit, rValue___pressure_cal_basic_0_PARAM54_PRESSURE_1_AFTER_SENSOR__ParamValueAttr, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM54_PRESSURE_1_AFTER_SENSOR, idx, value___pressure_cal_basic_0_PARAM54_PRESSURE_1_AFTER_SENSOR, null);
						Double rValue___pressure_cal_basic_0_PARAM45_PRESSURE_1_FINAL_VALUE__ParamValueAttr = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM45_PRESSURE_1_FINAL_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						Double value___pressure_cal_basic_0_PARAM45_PRESSURE_1_FINAL_VALUE = CUnitConversion.UnitConversion(newUnit, rValue___pressure_cal_basic_0_PARAM45_PRESSURE_1_FINAL_VALUE__ParamValueAttr, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_PRESSURE_1_FINAL_VALUE, idx, value___pressure_cal_basic_0_PARAM45_PRESSURE_1_FINAL_VALUE, null);
						Double rValue___pressure_cal_basic_0_PARAM39_PRESSURE_1_INSTALL_OFFSET__ParamValueAttr = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM39_PRESSURE_1_INSTALL_OFFSET__ParamValueAttr, idx)).GetValueAnyType());
						Double value___pressure_cal_basic_0_PARAM39_PRESSURE_1_INSTALL_OFFSET = CUnitConversion.UnitConversion(newUnit, rValue___pressure_cal_basic_0_PARAM39_PRESSURE_1_INSTALL_OFFSET__ParamValueAttr, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM39_PRESSURE_1_INSTALL_OFFSET, idx, value___pressure_cal_basic_0_PARAM39_PRESSURE_1_INSTALL_OFFSET, null);
						Double rValue___pressure_cal_basic_0_PARAM40_PRESSURE_1_LOWER_CAL_MEASURED__ParamValueAttr = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM40_PRESSURE_1_LOWER_CAL_MEASURED__ParamValueAttr, idx)).GetValueAnyType());
						Double value___pressure_cal_basic_0_PARAM40_PRESSURE_1_LOWER_CAL_MEASURED = CUnitConversion.UnitConversion(newUnit, rValue___pressure_cal_basic_0_PARAM40_PRESSURE_1_LOWER_CAL_MEASURED__ParamValueAttr, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM40_PRESSURE_1_LOWER_CAL_MEASURED, idx, value___pressure_cal_basic_0_PARAM40_PRESSURE_1_LOWER_CAL_MEASURED, null);
						Double rValue___pressure_cal_basic_0_PARAM110_PRESSURE_1_MAX_RESETABLE__ParamValueAttr = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM110_PRESSURE_1_MAX_RESETABLE__ParamValueAttr, idx)).GetValueAnyType());
						Double value___pressure_cal_basic_0_PARAM110_PRESSURE_1_MAX_RESETABLE = CUnitConversion.UnitConversion(newUnit, rValue___pressure_cal_basic_0_PARAM110_PRESSURE_1_MAX_RESETABLE__ParamValueAttr, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM110_PRESSURE_1_MAX_RESETABLE, idx, value___pressure_cal_basic_0_PARAM110_PRESSURE_1_MAX_RESETABLE, null);
						Double rValue___pressure_cal_basic_0_PARAM109_PRESSURE_1_MIN_RESETABLE__ParamValueAttr = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM109_PRESSURE_1_MIN_RESETABLE__ParamValueAttr, idx)).GetValueAnyType());
						Double value___pressure_cal_basic_0_PARAM109_PRESSURE_1_MIN_RESETABLE = CUnitConversion.UnitConversion(newUnit, rValue___pressure_cal_basic_0_PARAM109_PRESSURE_1_MIN_RESETABLE__ParamValueAttr, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM109_PRESSURE_1_MIN_RESETABLE, idx, value___pressure_cal_basic_0_PARAM109_PRESSURE_1_MIN_RESETABLE, null);
						// The sensor high and low limits are converted one after the other, each
						// from its own stored value.
						Double rValue___pressure_cal_basic_0_PARAM21_SENSOR_RANGE1_E_PRESSURE_1_SENSOR_HIGH_LIMIT__ParamValueAttr = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM21_SENSOR_RANGE1_E_PRESSURE_1_SENSOR_HIGH_LIMIT__ParamValueAttr, idx)).GetValueAnyType());
						Double value___pressure_cal_basic_0_PARAM21_SENSOR_RANGE1_E_PRESSURE_1_SENSOR_HIGH_LIMIT = CUnitConversion.UnitConversion(newUnit, rValue___pressure_cal_basic_0_PARAM21_SENSOR_RANGE1_E_PRESSURE_1_SENSOR_HIGH_LIMIT__ParamValueAttr, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM21_SENSOR_RANGE1_E_PRESSURE_1_SENSOR_HIGH_LIMIT, idx, value___pressure_cal_basic_0_PARAM21_SENSOR_RANGE1_E_PRESSURE_1_SENSOR_HIGH_LIMIT, null);
						Double rValue___pressure_cal_basic_0_PARAM21_SENSOR_RANGE2_E_PRESSURE_1_SENSOR_LOW_LIMIT__ParamValueAttr = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM21_SENSOR_RANGE2_E_PRESSURE_1_SENSOR_LOW_LIMIT__ParamValueAttr, idx)).GetValueAnyType());
						Double value___pressure_cal_basic_0_PARAM21_SENSOR_RANGE2_E_PRESSURE_1_SENSOR_LOW_LIMIT = CUnitConversion.UnitConversion(newUnit, rValue___pressure_cal_basic_0_PARAM21_SENSOR_RANGE2_E_PRESSURE_1_SENSOR_LOW_LIMIT__ParamValueAttr, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM21_SENSOR_RANGE2_E_PRESSURE_1_SENSOR_LOW_LIMIT, idx, value___pressure_cal_basic_0_PARAM21_SENSOR_RANGE2_E_PRESSURE_1_SENSOR_LOW_LIMIT, null);
						Double rValue___pressure_cal_basic_0_PARAM41_PRESSURE_1_UPPER_CAL_MEASURED__ParamValueAttr = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM41_PRESSURE_1_UPPER_CAL_MEASURED__ParamValueAttr, idx)).GetValueAnyType());
						Double value___pressure_cal_basic_0_PARAM41_PRESSURE_1_UPPER_CAL_MEASURED = CUnitConversion.UnitConversion(newUnit, rValue___pressure_cal_basic_0_PARAM41_PRESSURE_1_UPPER_CAL_MEASURED__ParamValueAttr, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM41_PRESSURE_1_UPPER_CAL_MEASURED, idx, value___pressure_cal_basic_0_PARAM41_PRESSURE_1_UPPER_CAL_MEASURED, null);
						// The lower and upper range values follow the same pattern; each is
						// converted on its own, so the span between them is carried over only
						// through the conversion itself.
						Double rValue___pressure_cal_basic_0_PARAM35_SCALE_IN2_E_PRESSURE_LOWER_RANGE_VALUE__ParamValueAttr = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN2_E_PRESSURE_LOWER_RANGE_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						Double value___pressure_cal_basic_0_PARAM35_SCALE_IN2_E_PRESSURE_LOWER_RANGE_VALUE = CUnitConversion.UnitConversion(newUnit, rValue___pressure_cal_basic_0_PARAM35_SCALE_IN2_E_PRESSURE_LOWER_RANGE_VALUE__ParamValueAttr, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN2_E_PRESSURE_LOWER_RANGE_VALUE, idx, value___pressure_cal_basic_0_PARAM35_SCALE_IN2_E_PRESSURE_LOWER_RANGE_VALUE, null);
						Double rValue___pressure_cal_basic_0_PARAM35_SCALE_IN1_E_PRESSURE_UPPER_RANGE_VALUE__ParamValueAttr = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN1_E_PRESSURE_UPPER_RANGE_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						Double value___pressure_cal_basic_0_PARAM35_SCALE_IN1_E_PRESSURE_UPPER_RANGE_VALUE = CUnitConversion.UnitConversion(newUnit, rValue___pressure_cal_basic_0_PARAM35_SCALE_IN1_E_PRESSURE_UPPER_RANGE_VALUE__ParamValueAttr, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN1_E_PRESSURE_UPPER_RANGE_VALUE, idx, value___pressure_cal_basic_0_PARAM35_SCALE_IN1_E_PRESSURE_UPPER_RANGE_VALUE, null);
						// The calibration points and the minimum span are converted like the other
						// values, with the same new and old ids.
						Double rValue___pressure_cal_basic_0_PARAM17_CAL_POINT_LO__ParamValueAttr = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM17_CAL_POINT_LO__ParamValueAttr, idx)).GetValueAnyType());
						Double value___pressure_cal_basic_0_PARAM17_CAL_POINT_LO = CUnitConversion.UnitConversion(newUnit, rValue___pressure_cal_basic_0_PARAM17_CAL_POINT_LO__ParamValueAttr, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM17_CAL_POINT_LO, idx, value___pressure_cal_basic_0_PARAM17_CAL_POINT_LO, null);
						Double rValue___pressure_cal_basic_0_PARAM16_CAL_POINT_HI__ParamValueAttr = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM16_CAL_POINT_HI__ParamValueAttr, idx)).GetValueAnyType());
						Double value___pressure_cal_basic_0_PARAM16_CAL_POINT_HI = CUnitConversion.UnitConversion(newUnit, rValue___pressure_cal_basic_0_PARAM16_CAL_POINT_HI__ParamValueAttr, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM16_CAL_POINT_HI, idx, value___pressure_cal_basic_0_PARAM16_CAL_POINT_HI, null);
						// Last of the 19 offline conversions; the Destroy list in the online
						// branch names the same 19 parameters in the same order, so a parameter
						// added or removed here must be changed there too.
						Double rValue___pressure_cal_basic_0_PARAM18_CAL_MIN_SPAN__ParamValueAttr = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM18_CAL_MIN_SPAN__ParamValueAttr, idx)).GetValueAnyType());
						Double value___pressure_cal_basic_0_PARAM18_CAL_MIN_SPAN = CUnitConversion.UnitConversion(newUnit, rValue___pressure_cal_basic_0_PARAM18_CAL_MIN_SPAN__ParamValueAttr, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM18_CAL_MIN_SPAN, idx, value___pressure_cal_basic_0_PARAM18_CAL_MIN_SPAN, null);
					}
				}
				else
				{
					// Online, the parameters are passed to Destroy instead of being converted,
					// unless RefreshMode equals 1, in which case they are left as they are.
					if (me.m_DeviceInteraction.RefreshMode != 1)
					{
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM108_ELECTRIC_DELTA_P_CONSTANT, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM101_HIGH_LEVEL_PRESSURE_EASY, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM102_LOW_LEVEL_PRESSURE_EASY, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM44_PRESSURE_1_AFTER_CALIBRATION, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM55_PRESSURE_1_AFTER_DAMPING, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM54_PRESSURE_1_AFTER_SENSOR, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_PRESSURE_1_FINAL_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM39_PRESSURE_1_INSTALL_OFFSET, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM40_PRESSURE_1_LOWER_CAL_MEASURED, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM110_PRESSURE_1_MAX_RESETABLE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM109_PRESSURE_1_MIN_RESETABLE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM21_SENSOR_RANGE1_E_PRESSURE_1_SENSOR_HIGH_LIMIT, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM21_SENSOR_RANGE2_E_PRESSURE_1_SENSOR_LOW_LIMIT, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM41_PRESSURE_1_UPPER_CAL_MEASURED, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN2_E_PRESSURE_LOWER_RANGE_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN1_E_PRESSURE_UPPER_RANGE_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM17_CAL_POINT_LO, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM16_CAL_POINT_HI, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM18_CAL_MIN_SPAN, idx);
					}
				}
			}
			// Runs on every path, including no change, a zero old id, an active up/download and
			// RefreshMode 1, so observers are informed after each computation.
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same lookup as the OUT_UNIT_EASY variant, but it reads the PARAM35 SCALE_IN3 unit
		/// parameter and its own enum list. It stores the matched string id, or 0 when there is no
		/// match, into the Pressure1 unit attribute.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_UNIT5_Pressure1Unit_relation_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref UInt16 newUnit, ref UInt16 oldUnit)
		{
			newUnit = 0;
			// The raw enum number read here is the key searched for in the list below.
			UInt32 compareValue = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN3_E_PRESSURE_1_UNIT, idx)).value;
			// Selects this unit's own enum list; the arguments differ from those of the other
			// _cond methods only in the first number.
			eAttributeIdx tlo_attr = CAttributeIdTable.GetTLOAttributeId(1425, 8);
			// Brings the list up to date before it is read, as in every _cond method here.
			if (Attribute_const[(int)tlo_attr].StartCompute != null) Attribute_const[(int)tlo_attr].StartCompute(me, tlo_attr, idx);
			CAttrValueEnumList unitsEnumList = (CAttrValueEnumList)me.AttributeGetValue(tlo_attr, idx);
			// A value the list does not contain gives -1 and leaves newUnit at 0.
			int unitNo = unitsEnumList.GetItem_ItemNo(compareValue);
			if (unitNo != -1)
			{
				eAttributeIdx itemAttrIdx = (eAttributeIdx)unitsEnumList.GetItem_Label((UInt16)unitNo);
				var item = (CAttrValueStringId)me.AttributeGetValue(itemAttrIdx, idx);
				newUnit = item.value;
			}
			// Read before overwriting, so the caller receives the id that was stored before this
			// computation.
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;

			// The Pressure1 wrapper passes false and notifies once after its conversions.
			if (informObserver)
			{
				me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
				me.AttributeInformObservers(attr, idx);
			}
		}

		/// <summary>
		/// Recomputes the primary value range unit attribute and, when it changes from a nonzero
		/// id, carries over three values: the measured primary value and the lower and upper range
		/// values.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_UNIT6_PrimaryValueRangeUnitsIndex_relation_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			UInt16 newUnit = 0;
			UInt16 oldUnit = 0;
			// Notification is left to the end of this method.
			StartCompute_attrIdx_DTMObjects_0_UNIT6_PrimaryValueRangeUnitsIndex_relation_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
			// Same rule as the other wrappers: a change from a nonzero stored id is required
			// before any parameter is touched.
			if ((newUnit != oldUnit) && (oldUnit != 0))
			{
				if (idx == global::Types.eOnOfflineIdx.eOffline)
				{
					// No conversion while an upload or download is running.
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						// The measured value and both range values are each read, converted from
						// old to new unit, and written back.
						Double rValue___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE__ParamValueAttr = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						Double value___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE = CUnitConversion.UnitConversion(newUnit, rValue___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE__ParamValueAttr, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE, idx, value___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE, null);
						Double rValue___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE2_E_PV_PRESSURE_LOWER_RANGE_VALUE__ParamValueAttr = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE2_E_PV_PRESSURE_LOWER_RANGE_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						Double value___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE2_E_PV_PRESSURE_LOWER_RANGE_VALUE = CUnitConversion.UnitConversion(newUnit, rValue___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE2_E_PV_PRESSURE_LOWER_RANGE_VALUE__ParamValueAttr, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE2_E_PV_PRESSURE_LOWER_RANGE_VALUE, idx, value___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE2_E_PV_PRESSURE_LOWER_RANGE_VALUE, null);
						Double rValue___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE1_E_PV_PRESSURE_UPPER_RANGE_VALUE__ParamValueAttr = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE1_E_PV_PRESSURE_UPPER_RANGE_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						Double value___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE1_E_PV_PRESSURE_UPPER_RANGE_VALUE = CUnitConversion.UnitConversion(newUnit, rValue___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE1_E_PV_PRESSURE_UPPER_RANGE_VALUE__ParamValueAttr, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE1_E_PV_PRESSURE_UPPER_RANGE_VALUE, idx, value___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE1_E_PV_PRESSURE_UPPER_RANGE_VALUE, null);
					}
				}
				else
				{
					// Online, the same three parameters are destroyed unless RefreshMode equals 1;
					// keep this list matched with the offline one above.
					if (me.m_DeviceInteraction.RefreshMode != 1)
					{
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE2_E_PV_PRESSURE_LOWER_RANGE_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE1_E_PV_PRESSURE_UPPER_RANGE_VALUE, idx);
					}
				}
			}
			// Reached on every path, so observers hear of the unit attribute even when no value
			// was converted.
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Lookup for the primary value range unit: reads the PARAM15 RANGE3 units index from the
		/// device and resolves it through its enum list to a string id stored in the attribute.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_UNIT6_PrimaryValueRangeUnitsIndex_relation_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref UInt16 newUnit, ref UInt16 oldUnit)
		{
			newUnit = 0;
			// The units index read here is matched against the list entries' values, not against
			// their positions.
			UInt32 compareValue = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE3_E_PRIMARY_VALUE_RANGE_UNITS_INDEX, idx)).value;
			// The enum list for this unit, computed on demand on the next line.
			eAttributeIdx tlo_attr = CAttributeIdTable.GetTLOAttributeId(1398, 8);
			if (Attribute_const[(int)tlo_attr].StartCompute != null) Attribute_const[(int)tlo_attr].StartCompute(me, tlo_attr, idx);
			CAttrValueEnumList unitsEnumList = (CAttrValueEnumList)me.AttributeGetValue(tlo_attr, idx);
			int unitNo = unitsEnumList.GetItem_ItemNo(compareValue);
			if (unitNo != -1)
			{
				eAttributeIdx itemAttrIdx = (eAttributeIdx)unitsEnumList.GetItem_Label((UInt16)unitNo);
				var item = (CAttrValueStringId)me.AttributeGetValue(itemAttrIdx, idx);
				newUnit = item.value;
			}
			// The prior id is captured first so the wrapper can decide whether a conversion is
			// needed.
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;

			// True here would notify immediately; the wrapper uses false.
			if (informObserver)
			{
				me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
				me.AttributeInformObservers(attr, idx);
			}
		}

		/// <summary>
		/// Recomputes the secondary value unit attribute; on a change from a nonzero id it converts
		/// or destroys a single parameter, the secondary value itself.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_UNIT7_SecondaryValueRangeUnits_relation_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			UInt16 newUnit = 0;
			UInt16 oldUnit = 0;
			// As in the other wrappers, _cond is called with informObserver false.
			StartCompute_attrIdx_DTMObjects_0_UNIT7_SecondaryValueRangeUnits_relation_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
			// A stored id of 0 skips the conversion even when the new id is nonzero.
			if ((newUnit != oldUnit) && (oldUnit != 0))
			{
				if (idx == global::Types.eOnOfflineIdx.eOffline)
				{
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						// The one dependent value is read, converted with the new id first and the
						// old id last, and written back for the same idx.
						Double rValue___pressure_cal_basic_0_PARAM29_SECONDARY_VALUE2_VALUE__ParamValueAttr = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM29_SECONDARY_VALUE2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						Double value___pressure_cal_basic_0_PARAM29_SECONDARY_VALUE2_VALUE = CUnitConversion.UnitConversion(newUnit, rValue___pressure_cal_basic_0_PARAM29_SECONDARY_VALUE2_VALUE__ParamValueAttr, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM29_SECONDARY_VALUE2_VALUE, idx, value___pressure_cal_basic_0_PARAM29_SECONDARY_VALUE2_VALUE, null);
					}
				}
				else
				{
					// Online the secondary value is destroyed instead, unless RefreshMode equals
					// 1.
					if (me.m_DeviceInteraction.RefreshMode != 1)
					{
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM29_SECONDARY_VALUE2_VALUE, idx);
					}
				}
			}
			// The unit attribute's observers are informed whether or not the secondary value was
			// touched.
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Lookup for the secondary value unit: reads the PARAM30 unit parameter, finds its entry
		/// in the enum list, and stores that entry's string id (0 when no entry matches) into the
		/// attribute.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_UNIT7_SecondaryValueRangeUnits_relation_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref UInt16 newUnit, ref UInt16 oldUnit)
		{
			newUnit = 0;
			// The cast to CAttrValueEnum2 requires the device parameter to hold that type.
			UInt32 compareValue = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM30_SECONDARY_VALUE_UNIT, idx)).value;
			// Selects the list for this unit; its StartCompute, if any, runs before the list is
			// read.
			eAttributeIdx tlo_attr = CAttributeIdTable.GetTLOAttributeId(1418, 8);
			if (Attribute_const[(int)tlo_attr].StartCompute != null) Attribute_const[(int)tlo_attr].StartCompute(me, tlo_attr, idx);
			CAttrValueEnumList unitsEnumList = (CAttrValueEnumList)me.AttributeGetValue(tlo_attr, idx);
			int unitNo = unitsEnumList.GetItem_ItemNo(compareValue);
			if (unitNo != -1)
			{
				eAttributeIdx itemAttrIdx = (eAttributeIdx)unitsEnumList.GetItem_Label((UInt16)unitNo);
				var item = (CAttrValueStringId)me.AttributeGetValue(itemAttrIdx, idx);
				newUnit = item.value;
			}
			// The old id is taken before the new one is written, as the wrapper's change test
			// needs both.
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;

			// With false, as the wrapper passes, no flag is cleared and no observer is informed
			// here.
			if (informObserver)
			{
				me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
				me.AttributeInformObservers(attr, idx);
			}
		}

	}
}
