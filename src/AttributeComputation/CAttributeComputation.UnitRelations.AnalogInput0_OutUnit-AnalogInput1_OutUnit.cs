/*
 * Keeps three unit attributes of the analog input blocks in step with the units index parameters
 * they depend on, and converts dependent values when a unit changes. Each unit attribute has a
 * StartCompute method and a _cond helper. The helper reads the units index from a device parameter
 * and finds the matching item in an enumeration-list attribute. That item leads to a string-id
 * attribute, whose value the helper stores as the new unit; it returns both the previous and the
 * new unit. StartCompute then, if a nonzero unit changed, either converts a fixed set of block
 * parameters with CUnitConversion.UnitConversion and writes them back through m_DeviceInteraction,
 * or calls Destroy on them for indexes other than ev_none. The helper has to run before the
 * comparison, because it overwrites the stored unit.
 */
using System;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.Types;
using Types;
using DeviceDriverAccess;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
        #region private methods

        /// <summary>
        /// void StartCompute_attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr(me, attr, idx)
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx)
        {
            /// declaration of variables for parameters and condition
            UInt16 newUnit = 0;
            // Both units start at 0 only to give the ref arguments a definite value. The _cond
            // helper overwrites both: oldUnit with the stored unit, and newUnit with the looked-up
            // unit, or 0 if the lookup finds nothing.
            UInt16 oldUnit = 0;

            /// referred attributes are computed in the condition
            StartCompute_attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

            // Parameters are touched only when the unit really changed and a previous unit was
            // set. Example: stored 5, computed 7 passes; stored 7, computed 7 skips; stored 0 with
            // any computed unit skips. A failed lookup gives newUnit 0, which still passes against
            // a nonzero stored unit. Whatever branch runs, the attribute already holds newUnit,
            // since the helper wrote it.
            if ((newUnit != oldUnit) && (oldUnit != 0))
            {
                /// usage of parameters
                if (idx == global::Types.eOnOfflineIdx.ev_none)
                {
                    // No value is converted or written while UpDownloadActive is true. The unit
                    // attribute keeps its new value, and observers are still informed at the end
                    // of the method.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        double EuValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx))).GetValueAnyType());
                        // Argument order here and in every call in this file is new unit, value,
                        // old unit.
                        double value = CUnitConversion.UnitConversion(newUnit, EuValue, oldUnit);
                        // The result is written for idx, which in this branch is always ev_none.
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100, idx, value);
                        // EuValue and value are reused for each following parameter; every pass
                        // reads a fresh value before converting, so nothing carries over from the
                        // previous one.
                        EuValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx))).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, EuValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0, idx, value);
                        EuValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM17_LOW_CUT__ParamValueAttr, idx))).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, EuValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM17_LOW_CUT, idx, value);
                        // The limit values follow the same read, convert, write sequence as the
                        // scale values above.
                        EuValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM26_HI_HI_LIM__ParamValueAttr, idx))).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, EuValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM26_HI_HI_LIM, idx, value);
                        EuValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM28_HI_LIM__ParamValueAttr, idx))).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, EuValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM28_HI_LIM, idx, value);
                        EuValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM30_LO_LIM__ParamValueAttr, idx))).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, EuValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM30_LO_LIM, idx, value);
                        EuValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM32_LO_LO_LIM__ParamValueAttr, idx))).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, EuValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM32_LO_LO_LIM, idx, value);
                        // The alarm values are converted last, with the same pattern as the
                        // limits.
                        EuValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, EuValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE, idx, value);
                        EuValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, EuValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM34_HI_ALM5_VALUE, idx, value);
                        EuValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, EuValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM35_LO_ALM5_VALUE, idx, value);
                        EuValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, EuValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE, idx, value);
                    }
                }
                /// destruction of parameters
                else
                {
                    // For any index other than ev_none, nothing is converted. Instead the same
                    // eleven parameters are destroyed for that index, unless RefreshMode equals 1,
                    // in which case they are left as they are.
                    if (me.m_DeviceInteraction.RefreshMode != 1)
                    {
                        // This list names the same parameters, in the same order, as the
                        // conversion branch above. A parameter added to one list needs adding to
                        // the other to keep both branches in step.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM17_LOW_CUT, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM26_HI_HI_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM28_HI_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM30_LO_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM32_LO_LO_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM34_HI_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM35_LO_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE, idx);
                    }
                }
            }
            else
            {
                // no update of parameters necessary
            }

            /// attribute update
            me.AttributeDelFlags(attr, idx, tAttributeFlags.CACHED);
            // Clearing CACHED and informing observers happens on every path, after any writes or
            // destructions, so observers see the new unit together with the converted values. The
            // helper was called with informObserver false, so this is the only notification.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// void StartCompute_attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, informObserver, newUnit, oldUnit)
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(
            CAttributeComputation me,
            eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx,
            bool informObserver,
            ref UInt16 newUnit,
            ref UInt16 oldUnit)
        {
            /// initializations
            newUnit = 0;

            /// computation of all referred attributes
            uint indexFrom = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;
            // indexFrom, read just above, is the raw enumeration value of the units index
            // parameter for the same idx. The enumeration list that maps such values to unit
            // attributes is looked up in the table with the fixed arguments shown.
            eAttributeIdx referredAttr = CAttributeIdTable.GetTLOAttributeId(898, 8);
            // The list is recomputed first when Attribute_const gives it a StartCompute entry, so
            // the lookup sees its current items. A list without such an entry is read as stored.
            if (Attribute_const[(int)referredAttr].StartCompute != null)
                Attribute_const[(int)referredAttr].StartCompute(me, referredAttr, idx);
            // The cast assumes the referred attribute holds a CAttrValueEnumList and throws
            // otherwise.
            CAttrValueEnumList cEnumVal = (CAttrValueEnumList)me.AttributeGetValue(referredAttr, idx);
            // GetItem_ItemNo turns the enumeration value into an item position; -1 means no item
            // matched.
            int itemStart = cEnumVal.GetItem_ItemNo( indexFrom );
            // With no matching item, newUnit keeps the 0 set at the start.
            if (itemStart != -1)
            {
                // The item's label holds an attribute index. It is cast to eAttributeIdx to reach
                // the string-id attribute that carries the unit code.
                eAttributeIdx itemAttrId = (eAttributeIdx)(cEnumVal.GetItem_Label((ushort)itemStart));

                CAttrValueStringId cValue = (CAttrValueStringId)me.AttributeGetValue(itemAttrId, idx);
                // The string-id value, a UInt16, becomes the new unit code.
                newUnit = cValue.value;
            }

            /// update of attribute value
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;

            // At this point oldUnit holds the value read before the write, and the attribute holds
            // newUnit, even when both are equal. The StartCompute methods in this file pass false
            // and notify on their own; with true the helper notifies itself.
            if (informObserver)
            {
                // CACHED is cleared before observers are told, the same order StartCompute uses.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.CACHED);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// void StartCompute_attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr(me, attr, idx)
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx)
        {
            /// declaration of variables for parameters and condition
            UInt16 newUnit = 0;
            // Same pattern as the block 0 UNIT2 relation, here for block 1's UNIT1 attribute, with
            // four dependent values instead of eleven.
            UInt16 oldUnit = 0;

            /// referred attributes are computed in the condition
            StartCompute_attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

            // Same gate: a nonzero stored unit that differs from the newly computed one.
            if ((newUnit != oldUnit) && (oldUnit != 0))
            {
                /// usage of parameters
                if (idx == global::Types.eOnOfflineIdx.ev_none)
                {
                    // During an upload or download none of the four values is rewritten.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        // Two SIMULATE values and both XD_SCALE end points are converted with the
                        // new and old unit codes and written back one at a time.
                        double EuValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        double value = CUnitConversion.UnitConversion(newUnit, EuValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, value);
                        EuValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, EuValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, value);
                        // The scale end points follow the simulation values, reusing EuValue and
                        // value.
                        EuValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx))).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, EuValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE1_EU_100, idx, value);
                        EuValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx))).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, EuValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE2_EU_0, idx, value);
                    }
                }
                /// destruction of parameters
                else
                {
                    // For indexes other than ev_none, the four parameters are destroyed unless
                    // RefreshMode equals 1.
                    if (me.m_DeviceInteraction.RefreshMode != 1)
                    {
                        // Same four parameters as the conversion branch, in the same order.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE1_EU_100, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE2_EU_0, idx);
                    }
                }
            }
            else
            {
                // no update of parameters necessary
            }

            /// attribute update
            me.AttributeDelFlags(attr, idx, tAttributeFlags.CACHED);
            // Notification runs on every path, after any parameter work, and is the only one,
            // since the helper got informObserver false.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// void StartCompute_attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, informObserver, newUnit, oldUnit)
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(
            CAttributeComputation me,
            eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx,
            bool informObserver,
            ref UInt16 newUnit,
            ref UInt16 oldUnit)
        {
            /// initializations
            newUnit = 0;

            /// computation of all referred attributes
            uint indexFrom = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;
            // Apart from the fixed list argument 1001 and the XD_SCALE units index parameter read
            // just above, this helper follows the same steps as the block 0 helper.
            eAttributeIdx referredAttr = CAttributeIdTable.GetTLOAttributeId(1001, 8);
            // The referred list is refreshed through its StartCompute entry when it has one.
            if (Attribute_const[(int)referredAttr].StartCompute != null)
                Attribute_const[(int)referredAttr].StartCompute(me, referredAttr, idx);
            // The cast throws if the referred attribute is not an enumeration list.
            CAttrValueEnumList cEnumVal = (CAttrValueEnumList)me.AttributeGetValue(referredAttr, idx);
            // A result of -1 means no item carries indexFrom.
            int itemStart = cEnumVal.GetItem_ItemNo( indexFrom );
            // Without a match, newUnit stays 0.
            if (itemStart != -1)
            {
                // The item label is used as the attribute index of the unit's string-id attribute.
                eAttributeIdx itemAttrId = (eAttributeIdx)(cEnumVal.GetItem_Label((ushort)itemStart));

                CAttrValueStringId cValue = (CAttrValueStringId)me.AttributeGetValue(itemAttrId, idx);
                // That string-id value is the new unit code.
                newUnit = cValue.value;
            }

            /// update of attribute value
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;

            // The attribute already holds newUnit, and oldUnit the value it replaced; only a true
            // informObserver makes this helper notify.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, tAttributeFlags.CACHED);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// void StartCompute_attrIdx___analog_input_block_1_UNIT2___unit_ai_out_cil_unit_relation_attr(me, attr, idx)
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_UNIT2___unit_ai_out_cil_unit_relation_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx)
        {
            /// declaration of variables for parameters and condition
            UInt16 newUnit = 0;
            // Mirrors the block 0 UNIT2 relation for block 1, with the same eleven OUT_SCALE,
            // LOW_CUT, limit and alarm parameters.
            UInt16 oldUnit = 0;

            /// referred attributes are computed in the condition
            StartCompute_attrIdx___analog_input_block_1_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

            // The gate passes only for a nonzero stored unit that differs from the computed one,
            // including a computed 0 from a failed lookup.
            if ((newUnit != oldUnit) && (oldUnit != 0))
            {
                /// usage of parameters
                if (idx == global::Types.eOnOfflineIdx.ev_none)
                {
                    // No value is written while UpDownloadActive is true; the attribute change and
                    // the notification below still happen.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        // Each value is read through its ParamValue attribute, converted with
                        // newUnit and oldUnit, and written to the ev_none parameter before the
                        // next one is read.
                        double EuValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx))).GetValueAnyType());
                        double value = CUnitConversion.UnitConversion(newUnit, EuValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100, idx, value);
                        EuValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx))).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, EuValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0, idx, value);
                        EuValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM17_LOW_CUT__ParamValueAttr, idx))).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, EuValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM17_LOW_CUT, idx, value);
                        // The four limits follow the scale end points and LOW_CUT, in the same
                        // order as the block 0 method.
                        EuValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM26_HI_HI_LIM__ParamValueAttr, idx))).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, EuValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM26_HI_HI_LIM, idx, value);
                        EuValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM28_HI_LIM__ParamValueAttr, idx))).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, EuValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM28_HI_LIM, idx, value);
                        EuValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM30_LO_LIM__ParamValueAttr, idx))).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, EuValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM30_LO_LIM, idx, value);
                        EuValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM32_LO_LO_LIM__ParamValueAttr, idx))).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, EuValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM32_LO_LO_LIM, idx, value);
                        // The alarm values come last; a cast failure here leaves the earlier
                        // parameters already converted.
                        EuValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, EuValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM33_HI_HI_ALM5_VALUE, idx, value);
                        EuValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, EuValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM34_HI_ALM5_VALUE, idx, value);
                        EuValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, EuValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM35_LO_ALM5_VALUE, idx, value);
                        EuValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        value = CUnitConversion.UnitConversion(newUnit, EuValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM36_LO_LO_ALM5_VALUE, idx, value);
                    }
                }
                /// destruction of parameters
                else
                {
                    // For indexes other than ev_none, the eleven parameters are destroyed unless
                    // RefreshMode equals 1.
                    if (me.m_DeviceInteraction.RefreshMode != 1)
                    {
                        // This Destroy list matches the conversion list above, one for one.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM17_LOW_CUT, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM26_HI_HI_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM28_HI_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM30_LO_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM32_LO_LO_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM33_HI_HI_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM34_HI_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM35_LO_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM36_LO_LO_ALM5_VALUE, idx);
                    }
                }
            }
            else
            {
                // no update of parameters necessary
            }

            /// attribute update
            me.AttributeDelFlags(attr, idx, tAttributeFlags.CACHED);
            // CACHED is cleared and observers are informed on every path, once the parameter work
            // is done.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// void StartCompute_attrIdx___analog_input_block_1_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, informObserver, newUnit, oldUnit)
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(
            CAttributeComputation me,
            eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx,
            bool informObserver,
            ref UInt16 newUnit,
            ref UInt16 oldUnit)
        {
            /// initializations
            newUnit = 0;

            /// computation of all referred attributes
            uint indexFrom = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;
            // This helper differs from the other two only in the OUT_SCALE units index parameter
            // of block 1 and the fixed list argument 1005.
            eAttributeIdx referredAttr = CAttributeIdTable.GetTLOAttributeId(1005, 8);
            // The list is recomputed first when it has a StartCompute entry, so stale items are
            // not used.
            if (Attribute_const[(int)referredAttr].StartCompute != null)
                Attribute_const[(int)referredAttr].StartCompute(me, referredAttr, idx);
            // The cast throws if the referred attribute holds another value type.
            CAttrValueEnumList cEnumVal = (CAttrValueEnumList)me.AttributeGetValue(referredAttr, idx);
            // GetItem_ItemNo returns -1 when indexFrom matches no item.
            int itemStart = cEnumVal.GetItem_ItemNo( indexFrom );
            // Only a matching item changes newUnit from 0.
            if (itemStart != -1)
            {
                // The label is taken as the attribute index of the unit's string-id attribute.
                eAttributeIdx itemAttrId = (eAttributeIdx)(cEnumVal.GetItem_Label((ushort)itemStart));

                CAttrValueStringId cValue = (CAttrValueStringId)me.AttributeGetValue(itemAttrId, idx);
                // Its UInt16 value is the new unit code returned to the caller.
                newUnit = cValue.value;
            }

            /// update of attribute value
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;

            // The stored unit has already been replaced. Notification here happens only when the
            // caller asks for it.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, tAttributeFlags.CACHED);
                me.AttributeInformObservers(attr, idx);
            }
        }



        #endregion


    }
}
