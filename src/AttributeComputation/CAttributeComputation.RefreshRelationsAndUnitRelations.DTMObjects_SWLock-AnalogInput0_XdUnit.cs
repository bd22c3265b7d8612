/*
 * Refresh and unit-relation computations for device attributes. Each refresh handler acts only
 * online and when `RefreshMode` is not 1. It reads one device parameter and compares it with the
 * copy cached in its own attribute. When there is no cached copy or the values differ, it calls
 * `Destroy` on a fixed set of dependent parameters and caches a clone of the new value. The
 * unit-relation handler takes the analog input unit index, resolves it through an enum list to a
 * unit string id, and stores that id. If the unit changed, it converts four unit-bound values
 * offline or destroys them online.
 */
using System;
using System.Reflection;
using log4net;

using DeviceDriver.AttributeIdTable;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

using Types;


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{

        /// <summary>
        /// StartComputation function for TLO Attribute DTMObjects_0_REFRESH28_SWLock_refresh
        /// </summary>
        /// <param name="me">computation Instance</param>
        /// <param name="attr">affected Attribute</param>
        /// <param name="idx">online/offline</param>
        
        private static void StartCompute_attrIdx_DTMObjects_0_REFRESH28_SWLock_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The guard skips all work for offline data and when `RefreshMode` is 1. Either way
			// control still reaches the flag clear at the end, so the attribute never stays marked
			// `VolatileInProgress`.
			if ((idx == eOnOfflineIdx.OnOfflineOnline) && (me.m_DeviceInteraction.RefreshMode != 1))
			{
                // This is the current device-side value of the software lock parameter. It is cast
                // to the same value type as the cached attribute, so the two `value` fields can be
                // compared directly.
                CAttrValueUnsignedInteger2 sourceValue_ = (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM43_S_W_LOCK, idx);
               
                // This attribute holds the value seen at the last refresh. A null here means
                // nothing has been cached yet.
                CAttrValueUnsignedInteger2 targetValue_ = (CAttrValueUnsignedInteger2)me.AttributeGetValue(attr, idx);
               
                // A missing cache counts as a change. The first refresh therefore always destroys
                // the dependents and fills the cache; a later run with an unchanged device value
                // does nothing.
                if ((targetValue_ == null) || (targetValue_.value != sourceValue_.value))
				{
					// The debug line names the relation, so the log shows which refresh triggered
					// the `Destroy` calls that follow.
					log.Debug("REFRESH SWLock_refresh Destroying Parameters");
					// The dependent list spans the diagnostic transducer block, the resource block
					// and the pressure calibration block. Each parameter is passed the same
					// online/offline index as the source.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM17_ALARM_SIMULATION_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM52_LEVEL_TANK_DESCRIPTION, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM38_PRESSURE_1_ACCEPT_ZERO_INSTALL, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM37_PRESSURE_1_DAMPING, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM39_PRESSURE_1_INSTALL_OFFSET, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN3_E_PRESSURE_1_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN2_E_PRESSURE_LOWER_RANGE_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN1_E_PRESSURE_UPPER_RANGE_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM22_RESET_ALARM_HISTORY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM28_RESET_INPUT_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM111_RESET_TRANSMITTER_OBSERVATION, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM14_SIMULATION_MODE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM16_SIMULATION_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM113_TEMPERATURE_UNIT, idx);
					// The user unlock parameter is destroyed here. The UserSWUnlock refresh below
					// destroys the lock parameter in turn, so the two parameters are dependents of
					// each other.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM49_USER_S_W_UNLOCK, idx);
					// The cache update comes after the `Destroy` calls. It stores a clone rather
					// than the object returned by `DevParameterGetValue`, and this update is what
					// stops the next run from seeing a change again.
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)sourceValue_.Clone());
				}
			}
			// Runs on every path, including offline calls, `RefreshMode` 1 and unchanged values.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.VolatileInProgress);
		}

        /// <summary>
        /// Same refresh pattern as the SWLock handler, with the user unlock parameter as source and
        /// only the software lock parameter as dependent.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_REFRESH29_UserSWUnlock_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((idx == eOnOfflineIdx.OnOfflineOnline) && (me.m_DeviceInteraction.RefreshMode != 1))
			{
                CAttrValueUnsignedInteger2 sourceValue_ = (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM49_USER_S_W_UNLOCK, idx);
               
                CAttrValueUnsignedInteger2 targetValue_ = (CAttrValueUnsignedInteger2)me.AttributeGetValue(attr, idx);
               
                // Example: the cache holds 3 and the device now reports 5. The values differ, so
                // the lock parameter is destroyed and 5 is cached. A repeat run that still reads 5
                // skips the block.
                if ((targetValue_ == null) || (targetValue_.value != sourceValue_.value))
				{
					log.Debug("REFRESH UserSWUnlock_refresh Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM43_S_W_LOCK, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)sourceValue_.Clone());
				}
			}
			// Cleared unconditionally so the attribute does not stay marked in progress when the
			// guard skipped the refresh.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.VolatileInProgress);
		}

        /// <summary>
        /// Refresh on the status locking enum. A change destroys only the write lock parameter.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_REFRESH30_StatusLockingForLibParameters_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((idx == eOnOfflineIdx.OnOfflineOnline) && (me.m_DeviceInteraction.RefreshMode != 1))
			{
                CAttrValueEnum1 sourceValue_ = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx);
               
                CAttrValueEnum1 targetValue_ = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
               
                // Enum values are compared by their raw `value` field, so any change of the
                // selected entry counts as a change.
                if ((targetValue_ == null) || (targetValue_.value != sourceValue_.value))
				{
					log.Debug("REFRESH StatusLockingForLibParameters_refresh Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)sourceValue_.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.VolatileInProgress);
		}

        /// <summary>
        /// Refresh on the after-linearization unit. A change destroys the three scale-out
        /// parameters: the units index and the 0 % and 100 % engineering values.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_REFRESH31_AfterLinearizationUnitForLibParameters_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((idx == eOnOfflineIdx.OnOfflineOnline) && (me.m_DeviceInteraction.RefreshMode != 1))
			{
                CAttrValueEnum2 sourceValue_ = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM47_AFTER_LINEARIZATION_UNIT, idx);
               
                CAttrValueEnum2 targetValue_ = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
               
                if ((targetValue_ == null) || (targetValue_.value != sourceValue_.value))
				{
					log.Debug("REFRESH AfterLinearizationUnitForLibParameters_refresh Destroying Parameters");
					// The linearisation table mode refresh below destroys this same trio. A change
					// of either source therefore discards the same three parameters.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT3_E_SCALE_OUT_UNITS_INDEX, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT2_E_ENGINERING_UNIT_0_PERCENT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT1_E_ENGINERING_UNIT_100_PERCENT, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)sourceValue_.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.VolatileInProgress);
		}

        /// <summary>
        /// Refresh on the linearisation table mode. Its source is also in the SWLock handler's
        /// destroy list.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_REFRESH32_LinearisationTableModeForLibParameters_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((idx == eOnOfflineIdx.OnOfflineOnline) && (me.m_DeviceInteraction.RefreshMode != 1))
			{
                CAttrValueEnum1 sourceValue_ = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx);
               
                CAttrValueEnum1 targetValue_ = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
               
                if ((targetValue_ == null) || (targetValue_.value != sourceValue_.value))
				{
					// The dependent list is the same as in the after-linearization unit handler,
					// in the same order.
					log.Debug("REFRESH LinearisationTableModeForLibParameters_refresh Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT3_E_SCALE_OUT_UNITS_INDEX, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT2_E_ENGINERING_UNIT_0_PERCENT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT1_E_ENGINERING_UNIT_100_PERCENT, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)sourceValue_.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.VolatileInProgress);
		}

        /// <summary>
        /// Refresh on the switch status list. Its source is a bit-enum, so any change in the bit
        /// pattern, not only in one flag, triggers the destroys.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_REFRESH33_SwitchStatusList_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((idx == eOnOfflineIdx.OnOfflineOnline) && (me.m_DeviceInteraction.RefreshMode != 1))
			{
                CAttrValueBitEnum1 sourceValue_ = (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM45_SWITCH_STATUS_LIST, idx);
               
                CAttrValueBitEnum1 targetValue_ = (CAttrValueBitEnum1)me.AttributeGetValue(attr, idx);
               
                if ((targetValue_ == null) || (targetValue_.value != sourceValue_.value))
				{
					log.Debug("REFRESH SwitchStatusList_refresh Destroying Parameters");
					// Operating mode and pressure damping are the two dependents here. Both also
					// appear in the SWLock handler's list.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM37_PRESSURE_1_DAMPING, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)sourceValue_.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.VolatileInProgress);
		}

        /// <summary>
        /// Refresh on the calibration unit. A change destroys only the scale-in pressure unit
        /// parameter.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_REFRESH34_CalUnit_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((idx == eOnOfflineIdx.OnOfflineOnline) && (me.m_DeviceInteraction.RefreshMode != 1))
			{
                CAttrValueEnum2 sourceValue_ = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM19_CAL_UNIT, idx);
               
                CAttrValueEnum2 targetValue_ = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
               
                if ((targetValue_ == null) || (targetValue_.value != sourceValue_.value))
				{
					log.Debug("REFRESH CalUnit_refresh Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN3_E_PRESSURE_1_UNIT, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)sourceValue_.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.VolatileInProgress);
		}

        /// <summary>
        /// Refresh on the secondary value unit. A change destroys the scale-in pressure unit and
        /// the temperature unit.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_REFRESH35_SecondaryValueRangeUnits_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((idx == eOnOfflineIdx.OnOfflineOnline) && (me.m_DeviceInteraction.RefreshMode != 1))
			{
                CAttrValueEnum2 sourceValue_ = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM30_SECONDARY_VALUE_UNIT, idx);
               
                CAttrValueEnum2 targetValue_ = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
               
                if ((targetValue_ == null) || (targetValue_.value != sourceValue_.value))
				{
					log.Debug("REFRESH SecondaryValueRangeUnits_refresh Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN3_E_PRESSURE_1_UNIT, idx);
					// The temperature unit handler below destroys the secondary value unit in
					// return. A change on either side discards the other, and each cache update
					// stops a repeat on the next run.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM113_TEMPERATURE_UNIT, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)sourceValue_.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.VolatileInProgress);
		}

        /// <summary>
        /// Refresh on the temperature unit, with the secondary value unit as its only dependent.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_REFRESH36_TemperatureUnit_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((idx == eOnOfflineIdx.OnOfflineOnline) && (me.m_DeviceInteraction.RefreshMode != 1))
			{
                CAttrValueEnum2 sourceValue_ = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM113_TEMPERATURE_UNIT, idx);
               
                CAttrValueEnum2 targetValue_ = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
               
                if ((targetValue_ == null) || (targetValue_.value != sourceValue_.value))
				{
					log.Debug("REFRESH TemperatureUnit_refresh Destroying Parameters");
					// Only the secondary value unit is destroyed here. The scale-in pressure unit,
					// which the secondary value handler also destroys, is not touched by this
					// handler.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM30_SECONDARY_VALUE_UNIT, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)sourceValue_.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.VolatileInProgress);
		}

        /// <summary>
        /// Unit relation for the analog input block. It recomputes the unit string id from the
        /// transducer scale units and compares it with the previously stored id to decide whether
        /// the unit-bound values must follow the new unit.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Both start at zero. The helper overwrites `newUnit_` and `oldUnit_` before they are
            // compared.
            UInt16 newUnit_ = 0;
            UInt16 oldUnit_ = 0;

            // `informObserver` is false, so the helper leaves the flag and observers alone. This
            // method clears the flag and informs observers itself at the end, once any conversion
            // or destroy has happened.
            StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit_, ref oldUnit_);

            // An `oldUnit_` of zero means no unit was stored before, so there is nothing to
            // convert from. Example: old 5 and new 7 enters the block; old 0 and new 7 skips it;
            // old 7 and new 7 skips it.
            if ((oldUnit_ != newUnit_) && (oldUnit_ != 0))
            {
                // Offline, the stored values are converted in place. Online, they are destroyed
                // instead.
                if (idx == eOnOfflineIdx.OnOfflineOffline)
                {
                    // Conversion is skipped while an upload or download is active. In that case
                    // the stored unit is still updated by the helper.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        // Each of the four values is read from its parameter attribute as a
                        // generic single value and turned into a double. It is passed to
                        // `UnitConversion` with the new unit first and the old unit last, and the
                        // result is written back through `SetValue` on the matching parameter.
                        double value_ = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        double converted_ = CUnitConversion.UnitConversion(newUnit_, value_, oldUnit_);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, converted_, null);

                        // Next is the simulate value, converted the same way.
                        value_ = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        converted_ = CUnitConversion.UnitConversion(newUnit_, value_, oldUnit_);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, converted_, null);

                        // The 100 % and 0 % scale ends are converted separately, so both ends of
                        // the range move to the new unit.
                        value_ = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
                        converted_ = CUnitConversion.UnitConversion(newUnit_, value_, oldUnit_);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE1_EU_100, idx, converted_, null);

                        value_ = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
                        converted_ = CUnitConversion.UnitConversion(newUnit_, value_, oldUnit_);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE2_EU_0, idx, converted_, null);
                    }
                }
                else if (me.m_DeviceInteraction.RefreshMode != 1)
                {
                    // Online, the same four parameters are destroyed instead, but only when
                    // `RefreshMode` is not 1; in that mode the values are left as they are.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE1_EU_100, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE2_EU_0, idx);
                }
            }

            // Runs on every path, whether or not the unit changed, so observers are informed even
            // when nothing was converted.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.VolatileInProgress);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Resolves the analog input block's current unit to a string id and writes it into `attr`.
        /// It reports the previous stored id through `oldUnit` so the caller can decide whether to
        /// convert.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref UInt16 newUnit, ref UInt16 oldUnit)
        {
            // Reset first so that `newUnit` is zero whenever the lookup below finds no matching
            // item.
            newUnit = 0;

            // The units index comes from the device parameter, not from the attribute store.
            UInt32 unitScale2 = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;

            // get unit item label of new unit
            eAttributeIdx unitEnumList_a = CAttributeIdTable.GetTLOAttributeId(894, 8);

            // The enum list attribute's own computation runs first, when one is registered, so its
            // value is computed before it is read.
            if (Attribute_const[(int)unitEnumList_a].StartCompute != null)
                Attribute_const[(int)unitEnumList_a].StartCompute(me, unitEnumList_a, idx);

            CAttrValueEnumList unitList_a = (CAttrValueEnumList)me.AttributeGetValue(unitEnumList_a, idx);
            // `GetItem_ItemNo` maps the units index to a position in the list and returns -1 when
            // the index is not present.
            int itemIndex = unitList_a.GetItem_ItemNo(unitScale2);

            // When the index is not found, `newUnit` stays 0. A 0 stored here makes the next
            // call's `oldUnit` 0, which skips conversion.
            if (itemIndex != -1) //found
            {
                // The item label is cast to an attribute index. The unit's string id is read from
                // that attribute, not taken from the list itself.
                eAttributeIdx unitAttribute_a = (eAttributeIdx)unitList_a.GetItem_Label((UInt16)itemIndex);
                CAttrValueStringId newUnitValue_ = (CAttrValueStringId)me.AttributeGetValue(unitAttribute_a, idx);
                newUnit = newUnitValue_.value;
            }

            // The old id is read before the new one is written over it. This order is what lets
            // the caller compare old and new.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;

            // The caller in this class passes false. A caller passing true gets the flag cleared
            // and observers informed here instead.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, tAttributeFlags.VolatileInProgress);
                me.AttributeInformObservers(attr, idx);
            }
        }
	}
}
