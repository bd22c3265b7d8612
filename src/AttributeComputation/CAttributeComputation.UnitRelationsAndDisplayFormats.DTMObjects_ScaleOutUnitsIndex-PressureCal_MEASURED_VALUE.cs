/*
 * Recomputes unit and display-format attributes and keeps dependent values consistent when a unit
 * changes. Each unit relation is a pair of methods. A _cond method resolves the selected unit from
 * a device enumeration parameter through an enum-list attribute and stores it. An outer method
 * calls it without notification, then either converts the dependent parameter values in the
 * physical device or destroys them in other data sets. The display-format methods map a small
 * integer or enum parameter onto one of a run of consecutive string ids, and every outer and
 * display-format method ends by clearing the attribute's invalid flag and informing observers.
 */
using System;
using Types;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using DeviceDriver.AttributeComputation;
namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
    {
        #region Declarations
        #endregion Declarations
        #region Implemented Methods
        /// <summary>
        /// Handler for the scale-out units attribute. It passes informObserver false to its _cond
        /// method, so observers are informed once, at the end, after the scale-out values have been
        /// converted or destroyed.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_UNIT8_ScaleOutUnitsIndex_relation_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            unsafe 
            {
                // newUnit and oldUnit are filled by reference. oldUnit is the value the attribute
                // held before this call, and newUnit is the value the _cond method has just stored
                // in it.
                ushort newUnit = 0; ushort oldUnit = 0; StartCompute_attrIdx_DTMObjects_0_UNIT8_ScaleOutUnitsIndex_relation_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
                // Nothing is converted unless the unit actually changed. An old unit of 0 also
                // skips conversion, so a computation starting from a zero-valued attribute only
                // records the unit. If the lookup in the _cond method finds no item, newUnit is 0,
                // and a nonzero old unit still passes this test.
                if (oldUnit != newUnit && oldUnit != 0)
                {
                    // Only the physical device data set has its values rescaled. For any other
                    // data set, the dependent values are destroyed in the else branch instead.
                    if (idx == global::Types.eOnOfflineIdx.PhysicalDevice)
                    {
                        // While an upload or download is active, no converted value is written, so
                        // values arriving through the transfer are kept as they are. The unit
                        // attribute itself has already been updated by this point.
                        if (!me.m_DeviceInteraction.UpDownloadActive)
                        {
                            // The 0 percent scale-out value is read through its ParamValue
                            // attribute. It is taken as an untyped value and converted to double,
                            // whatever its stored type is.
                            double valueBeforeConversion = System.Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM36_SCALE_OUT2_E_ENGINERING_UNIT_0_PERCENT__ParamValueAttr, idx)).GetValueAnyType());
                            // UnitConversion receives the new unit, the value and the old unit in
                            // that order. The result is written to the matching device parameter
                            // for the same data set.
                            double convertedValue = CUnitConversion.UnitConversion(newUnit, valueBeforeConversion, oldUnit); me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT2_E_ENGINERING_UNIT_0_PERCENT, idx, convertedValue);
                            // The 100 percent scale-out value goes through the same read, convert
                            // and write steps, so both ends of the scale move to the new unit
                            // together.
                            valueBeforeConversion = System.Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM36_SCALE_OUT1_E_ENGINERING_UNIT_100_PERCENT__ParamValueAttr, idx)).GetValueAnyType());
                            convertedValue = CUnitConversion.UnitConversion(newUnit, valueBeforeConversion, oldUnit); me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT1_E_ENGINERING_UNIT_100_PERCENT, idx, convertedValue);
                        }
                    }
                    else if (me.m_DeviceInteraction.RefreshMode != 1)
                    {
                        // In data sets other than the physical device, both scale-out parameters
                        // are destroyed rather than converted, unless RefreshMode is 1. With
                        // RefreshMode 1, they are left untouched.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT2_E_ENGINERING_UNIT_0_PERCENT, idx); me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT1_E_ENGINERING_UNIT_100_PERCENT, idx);
                    }
                }
            }

            // These two calls run on every path, including when the unit did not change or no
            // conversion was done, so each computation ends with exactly one notification.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrInValid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Resolves the selected unit, stores it in attr and returns both the previous and the new
        /// unit. First it reads the selected item from the device enum parameter and has the
        /// enum-list attribute computed. Then it finds that item, follows its label to a string-id
        /// attribute and uses that attribute's value as the unit code.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_UNIT8_ScaleOutUnitsIndex_relation_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            unsafe
            {
                // newUnit starts at 0 and stays 0 when the selected value is not found in the
                // list, in which case attr is set to 0.
                newUnit = 0;
                // The raw enumeration value from the device is used below as a key to search the
                // enum list, not as a position in it.
                uint myItemIndex = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT3_E_SCALE_OUT_UNITS_INDEX, idx)).value;

                // Looks up the attribute id of the enum list belonging to this parameter, passing
                // the two constants to the table unchanged.
                eAttributeIdx AttributeIndex = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(0x595, 8);
                // The enum list's own compute handler, if one is registered, runs first so that
                // the list read on the next line matches this data set. The null-conditional call
                // skips an entry without a handler.
                CAttributeComputation.Attribute_const[(int)AttributeIndex].StartCompute?.Invoke(me, AttributeIndex, idx);
                CAttrValueEnumList enumList = (CAttrValueEnumList)me.AttributeGetValue(AttributeIndex, idx);
                // GetItem_ItemNo maps the enumeration value to an item number and returns -1 when
                // no item carries that value.
                int itemNo = enumList.GetItem_ItemNo(myItemIndex);
                if (itemNo != -1)
                {
                    // The item's label is cast to an attribute index. The string-id value of that
                    // attribute is what this method treats as the unit.
                    eAttributeIdx enumIdx = (eAttributeIdx)enumList.GetItem_Label((ushort)itemNo);
                    CAttrValueStringId enumAttribute = (CAttrValueStringId)me.AttributeGetValue(enumIdx, idx); newUnit = enumAttribute.value;
                }

                // The old value has to be captured before it is overwritten. Both reads fetch the
                // value object of attr for the same data set, and the second read is the one that
                // receives newUnit.
                oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value; ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
                // The outer methods pass false here and notify on their own after handling
                // dependent values. Observers are therefore only told of a new unit once those
                // values are converted or destroyed.
                if (informObserver) { me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrInValid); me.AttributeInformObservers(attr, idx); }
            }
        }

        /// <summary>
        /// Simulation unit handler, following the same pattern as the scale-out units. Its single
        /// dependent value is the simulation value of the diagnostic transducer block.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_UNIT9_SimulationUnit_relation_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            unsafe 
            {
                ushort newUnit = 0; ushort oldUnit = 0; StartCompute_attrIdx_DTMObjects_0_UNIT9_SimulationUnit_relation_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
                // Same test as for the scale-out units: the unit changed and the previous unit was
                // nonzero.
                if (oldUnit != newUnit && oldUnit != 0)
                {
                    if (idx == global::Types.eOnOfflineIdx.PhysicalDevice)
                    {
                        if (!me.m_DeviceInteraction.UpDownloadActive)
                        {
                            // Reads the simulation value as a double through its ParamValue
                            // attribute, only for the physical device and outside an upload or
                            // download.
                            double valueBeforeConversion = System.Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_Diagnostic_Transducer_Block_0_PARAM16_SIMULATION_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                            // Converts the value with the same argument order as the other
                            // handlers and writes it back to the simulation value parameter.
                            double convertedValue = CUnitConversion.UnitConversion(newUnit, valueBeforeConversion, oldUnit); me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM16_SIMULATION_VALUE, idx, convertedValue);
                        }
                    }
                    else if (me.m_DeviceInteraction.RefreshMode != 1) {; me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM16_SIMULATION_VALUE, idx); }
                }
            }

            // The invalid flag is cleared and observers are informed on every path, as in the
            // scale-out handler.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrInValid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Resolves the simulation unit in the same way as the scale-out _cond method. The selected
        /// value comes from the simulation unit parameter, and the enum list id is looked up with
        /// its own table constant.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_UNIT9_SimulationUnit_relation_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            unsafe
            {
                newUnit = 0;
                // The raw enumeration value of the simulation unit parameter, used as the search
                // key into the enum list.
                uint myItemIndex = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM15_SIMULATION_UNIT, idx)).value;

                eAttributeIdx AttributeIndex = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(0x65b, 8);
                // Computes the enum list first so that the item search sees the current list for
                // this data set.
                CAttributeComputation.Attribute_const[(int)AttributeIndex].StartCompute?.Invoke(me, AttributeIndex, idx);
                CAttrValueEnumList enumList = (CAttrValueEnumList)me.AttributeGetValue(AttributeIndex, idx);
                int itemNo = enumList.GetItem_ItemNo(myItemIndex);
                if (itemNo != -1)
                {
                    eAttributeIdx enumIdx = (eAttributeIdx)enumList.GetItem_Label((ushort)itemNo);
                    CAttrValueStringId enumAttribute = (CAttrValueStringId)me.AttributeGetValue(enumIdx, idx); newUnit = enumAttribute.value;
                }

                // Records the previous unit, then stores the resolved unit, or 0 if no item
                // matched.
                oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value; ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
                if (informObserver) { me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrInValid); me.AttributeInformObservers(attr, idx); }
            }
        }

        /// <summary>
        /// Temperature unit handler. Its only dependent value is measured temperature 1 of the
        /// pressure calibration block, which is converted in the physical device or destroyed
        /// elsewhere.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_UNIT10_TemperatureUnit_relation_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            unsafe 
            {
                ushort newUnit = 0; ushort oldUnit = 0; StartCompute_attrIdx_DTMObjects_0_UNIT10_TemperatureUnit_relation_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
                // Conversion only happens when the temperature unit changed from a nonzero
                // previous value.
                if (oldUnit != newUnit && oldUnit != 0)
                {
                    if (idx == global::Types.eOnOfflineIdx.PhysicalDevice)
                    {
                        if (!me.m_DeviceInteraction.UpDownloadActive)
                        {
                            // Reads measured temperature 1 as a double through its ParamValue
                            // attribute.
                            double valueBeforeConversion = System.Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM112_MEASURED_TEMPERATURE_1__ParamValueAttr, idx)).GetValueAnyType());
                            // Writes the converted temperature back to the device parameter. This
                            // is skipped during an upload or download by the enclosing check.
                            double convertedValue = CUnitConversion.UnitConversion(newUnit, valueBeforeConversion, oldUnit); me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM112_MEASURED_TEMPERATURE_1, idx, convertedValue);
                        }
                    }
                    else if (me.m_DeviceInteraction.RefreshMode != 1) {; me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM112_MEASURED_TEMPERATURE_1, idx); }
                }
            }

            // The temperature unit attribute is marked valid and observers are informed, whichever
            // branch ran above.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrInValid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Resolves the temperature unit from the temperature unit parameter through its own
        /// enum-list attribute. A value not found in the list leaves the unit at 0.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_UNIT10_TemperatureUnit_relation_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            unsafe
            {
                newUnit = 0;
                // The raw enumeration value of the temperature unit parameter.
                uint myItemIndex = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM113_TEMPERATURE_UNIT, idx)).value;

                eAttributeIdx AttributeIndex = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(0x603, 8);
                CAttributeComputation.Attribute_const[(int)AttributeIndex].StartCompute?.Invoke(me, AttributeIndex, idx);
                CAttrValueEnumList enumList = (CAttrValueEnumList)me.AttributeGetValue(AttributeIndex, idx);
                int itemNo = enumList.GetItem_ItemNo(myItemIndex);
                if (itemNo != -1)
                {
                    eAttributeIdx enumIdx = (eAttributeIdx)enumList.GetItem_Label((ushort)itemNo);
                    CAttrValueStringId enumAttribute = (CAttrValueStringId)me.AttributeGetValue(enumIdx, idx); newUnit = enumAttribute.value;
                }

                // The previous unit is returned to the caller for the change test, and the
                // attribute now holds the newly resolved unit.
                oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value; ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
                if (informObserver) { me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrInValid); me.AttributeInformObservers(attr, idx); }
            }
        }

        /// <summary>
        /// Sets the display format of analog input block 0's PV value from that block's OUT_SCALE
        /// decimal setting. Decimal values 0 through 6 select string ids 0x5F3 through 0x5F9, that
        /// is 0x5F3 plus the value; for example, 2 gives 0x5F5. Any other value, including a
        /// negative one, matches no case and leaves the attribute as it was.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM7_PV2_VALUE_cil_display_format_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            unsafe 
            {
                // The decimal setting is read as a signed integer, so negative values can reach
                // the switch; they fall through without a match.
                switch (((CAttrValueSignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE4_DECIMAL, idx)).value)
                {
                    case 0:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F3; break;
                    case 1:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F4; break;
                    case 2:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F5; break;
                    case 3:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F6; break;
                    case 4:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F7; break;
                    case 5:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F8; break;
                    case 6:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F9; break;
                }

                // The invalid flag is cleared and observers are informed even when no case matched
                // and the previous format was kept.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrInValid);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Same mapping for the OUT value of analog input block 0. It reads the same decimal
        /// parameter, so PV and OUT of a block end up with the same display format.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM8_OUT2_VALUE_cil_display_format_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            unsafe 
            {
                switch (((CAttrValueSignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE4_DECIMAL, idx)).value)
                {
                    case 0:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F3; break;
                    case 1:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F4; break;
                    case 2:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F5; break;
                    case 3:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F6; break;
                    case 4:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F7; break;
                    case 5:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F8; break;
                    case 6:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F9; break;
                }

                me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrInValid);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// PV display format for analog input block 1, driven by block 1's own decimal setting with
        /// the same 0 to 6 mapping.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM7_PV2_VALUE_cil_display_format_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            unsafe 
            {
                switch (((CAttrValueSignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE4_DECIMAL, idx)).value)
                {
                    case 0:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F3; break;
                    case 1:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F4; break;
                    case 2:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F5; break;
                    case 3:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F6; break;
                    case 4:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F7; break;
                    case 5:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F8; break;
                    case 6:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F9; break;
                }

                me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrInValid);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// OUT display format for analog input block 1, using the same decimal parameter as that
        /// block's PV handler.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM8_OUT2_VALUE_cil_display_format_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            unsafe 
            {
                switch (((CAttrValueSignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE4_DECIMAL, idx)).value)
                {
                    case 0:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F3; break;
                    case 1:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F4; break;
                    case 2:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F5; break;
                    case 3:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F6; break;
                    case 4:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F7; break;
                    case 5:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F8; break;
                    case 6:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F9; break;
                }

                me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrInValid);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// PV display format for analog input block 2. Values outside 0 through 6 leave the
        /// attribute unchanged.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM7_PV2_VALUE_cil_display_format_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            unsafe 
            {
                switch (((CAttrValueSignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE4_DECIMAL, idx)).value)
                {
                    case 0:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F3; break;
                    case 1:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F4; break;
                    case 2:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F5; break;
                    case 3:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F6; break;
                    case 4:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F7; break;
                    case 5:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F8; break;
                    case 6:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F9; break;
                }

                me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrInValid);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// OUT display format for analog input block 2, matching the PV format of the same block.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM8_OUT2_VALUE_cil_display_format_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            unsafe 
            {
                switch (((CAttrValueSignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE4_DECIMAL, idx)).value)
                {
                    case 0:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F3; break;
                    case 1:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F4; break;
                    case 2:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F5; break;
                    case 3:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F6; break;
                    case 4:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F7; break;
                    case 5:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F8; break;
                    case 6:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F9; break;
                }

                me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrInValid);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// PV display format for analog input block 3, read from block 3's decimal setting.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM7_PV2_VALUE_cil_display_format_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            unsafe 
            {
                switch (((CAttrValueSignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE4_DECIMAL, idx)).value)
                {
                    case 0:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F3; break;
                    case 1:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F4; break;
                    case 2:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F5; break;
                    case 3:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F6; break;
                    case 4:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F7; break;
                    case 5:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F8; break;
                    case 6:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F9; break;
                }

                me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrInValid);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// OUT display format for analog input block 3. For example, a decimal setting of 6 stores
        /// 0x5F9.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM8_OUT2_VALUE_cil_display_format_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            unsafe 
            {
                switch (((CAttrValueSignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE4_DECIMAL, idx)).value)
                {
                    case 0:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F3; break;
                    case 1:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F4; break;
                    case 2:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F5; break;
                    case 3:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F6; break;
                    case 4:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F7; break;
                    case 5:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F8; break;
                    case 6:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F9; break;
                }

                me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrInValid);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Display format of the pressure calibration primary value, taken from the display
        /// mainline format enum. Values 0 through 5 give 0x5F3 through 0x5F8, and any other value
        /// also gives 0x5F8. Unlike the analog input handlers, this method writes the attribute on
        /// every call.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_display_format_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            unsafe 
            {
                // Each comparison reads the parameter again. For example, a value of 3 leads to
                // four reads before 0x5F6 is stored, and a value outside 0 through 5 leads to six
                // reads before the else branch stores 0x5F8.
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 0) { ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F3; }
                else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 1) { ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F4; }
                else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 2) { ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F5; }
                else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 3) { ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F6; }
                else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 4) { ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F7; }
                else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 5) { ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F8; }
                else { ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 0x5F8; }

                // The attribute is marked valid and observers are informed after whichever branch
                // stored the format.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrInValid);
                me.AttributeInformObservers(attr, idx);
            }
        }
        #endregion Implemented Methods
    }
}
