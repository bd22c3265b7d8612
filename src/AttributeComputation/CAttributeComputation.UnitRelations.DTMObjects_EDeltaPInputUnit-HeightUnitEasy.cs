/*
 * Recomputes unit attributes from device unit-selector parameters and keeps the dependent values
 * in step with the new unit. Each _cond method reads a selector's enum value and looks it up in a
 * label-list attribute whose labels are attribute indices. It reads the string id held by the
 * chosen attribute, writes it into the unit attribute, and returns the new and previous units
 * through ref parameters. Each wrapper calls its _cond method with observers suppressed. When the
 * unit changed from a nonzero value, the wrapper converts the dependent parameters on the device
 * index or destroys them on other indices. It then clears the dirty flag and informs observers
 * once.
 */
namespace DeviceDriver.AttributeComputation
{
    using System;
    using DeviceDriver.AttributeIdTable;
    using global::DeviceDriver.DeviceInteraction;
    using global::Types;
    using DeviceDriver.Types;

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

        /// <summary>
        /// Resolves the unit for the after-linearization selector. newUnit and oldUnit return the
        /// stored value after and before the overwrite, and informObserver decides whether this
        /// method finishes the attribute or leaves that to the caller.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_UNIT1_AfterLinearizationUnit_relation_cil_unit_relation_attr_cond(DeviceDriver.AttributeComputation.CAttributeComputation me
            , eAttributeIdx attr, eOnOfflineIdx idx
            , bool informObserver
            , ref ushort newUnit, ref ushort oldUnit
            )
        {
                // Reset first so that a selector value with no matching list item yields unit 0,
                // not whatever the caller passed in.
                newUnit = 0;
    // The selector value is the key searched for in the label list below; the cast requires the
    // parameter to hold a CAttrValueEnum2.
    uint myCondExpr = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM47_AFTER_LINEARIZATION_UNIT, idx)).value;
    // The label-list attribute is found through the id table, not named directly, and may itself
    // need computing before it is read.
    eAttributeIdx myAttrType_Item = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1441, 8);
    // Running its StartCompute first, when one is registered, makes the list current before
    // GetItem_ItemNo searches it.
    if ((Attribute_const[(int)myAttrType_Item].StartCompute != null))
        Attribute_const[(int)myAttrType_Item].StartCompute(me, myAttrType_Item, idx);
    CAttrValueEnumList myLabels = ((CAttrValueEnumList)me.AttributeGetValue(myAttrType_Item, idx));
    // GetItem_ItemNo maps the selector value to a position in the list and returns -1 when nothing
    // matches. For example, a value stored as the third item gives index 2.
    int myIndex = myLabels.GetItem_ItemNo(myCondExpr);
    if ((myIndex != -1))
        {
        // Each list label is an attribute index. Casting it selects the attribute that holds this
        // choice's unit string id, and that id becomes newUnit.
        eAttributeIdx myAttrType_Unit = ((eAttributeIdx)(myLabels.GetItem_Label(((ushort)(myIndex)))));
        CAttrValueStringId myUnitValue = ((CAttrValueStringId)me.AttributeGetValue(myAttrType_Unit, idx));
        newUnit = myUnitValue.value;
        }
    // The old value is captured before the overwrite so the caller can tell whether the unit
    // changed and which unit to convert from.
    oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
    // Wrappers pass false so they can convert dependent values before observers see the new unit;
    // passing true finishes the update here.
    if (informObserver)
        {
        me.AttributeDelFlags(attr, idx, tAttributeFlags.kAttrFlagDirty);
        me.AttributeInformObservers(attr, idx);
        }
        }

        /// <summary>
        /// Keeps the delta-p value in step with its input unit. The unit attribute is recomputed,
        /// and a changed unit either converts the stored value or destroys it, depending on the
        /// index.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_UNIT2_EDeltaPInputUnit_relation_cil_unit_relation_attr(DeviceDriver.AttributeComputation.CAttributeComputation me
            , eAttributeIdx attr, eOnOfflineIdx idx)
        {
    ushort myNewUnit = 0;
    ushort myOldUnit = 0;
    // Arguments bind by position, so myNewUnit receives the unit just looked up and myOldUnit the
    // unit the attribute held before this call.
    StartCompute_attrIdx_DTMObjects_0_UNIT2_EDeltaPInputUnit_relation_cil_unit_relation_attr_cond(me, attr, idx, false, ref myNewUnit, ref myOldUnit);
    // Nothing is converted or discarded when both units match or when myOldUnit is 0. Flags and
    // observers below are still handled in every case.
    if (((myOldUnit != myNewUnit) && (myOldUnit != 0)))
        {
        // Only the device index gets a numeric conversion written back; other indices go to the
        // Destroy branch below.
        if ((idx == eOnOfflineIdx.idxDevice))
            {
            // No conversion is written while an upload or download is active, so the value is left
            // as it is during that time.
            if ((!me.m_DeviceInteraction.UpDownloadActive))
                {
                // The current value is read through GetValueAnyType and converted to a double, so
                // the conversion does not depend on the parameter's stored type.
                double myValue = System.Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM105_E_DELTA_P_VALUE__ParamValueAttr, idx)))).GetValueAnyType());
                // UnitConversion receives the new unit first and the old unit third. For example,
                // oldUnit 5, newUnit 7 and value 2.0 give the call (7, 2.0, 5).
                double myRetVal = CUnitConversion.UnitConversion(myNewUnit, myValue, myOldUnit);
                me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM105_E_DELTA_P_VALUE, idx, myRetVal, null);
                }
            }
        else
            {
            // Destroy is skipped when RefreshMode is 1; otherwise the value held for this index is
            // destroyed, not converted.
            if ((me.m_DeviceInteraction.RefreshMode != 1))
                {
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM105_E_DELTA_P_VALUE, idx);
                }
            }
        }
    // Every path reaches this point, including an unchanged unit, so each call clears the dirty
    // flag and informs observers exactly once.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.kAttrFlagDirty);
    me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Performs the same lookup as the after-linearization variant, but is driven by the
        /// delta-p input-unit selector and its own label list.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_UNIT2_EDeltaPInputUnit_relation_cil_unit_relation_attr_cond(DeviceDriver.AttributeComputation.CAttributeComputation me
            , eAttributeIdx attr, eOnOfflineIdx idx
            , bool informObserver
            , ref ushort newUnit, ref ushort oldUnit
            )
        {
                newUnit = 0;
    uint myCondExpr = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM107_E_DELTA_P_INPUT_UNIT, idx)).value;
    // The different table arguments pick the label list that belongs to this selector.
    eAttributeIdx myAttrType_Item = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1533, 8);
    if ((Attribute_const[(int)myAttrType_Item].StartCompute != null))
        Attribute_const[(int)myAttrType_Item].StartCompute(me, myAttrType_Item, idx);
    CAttrValueEnumList myLabels = ((CAttrValueEnumList)me.AttributeGetValue(myAttrType_Item, idx));
    int myIndex = myLabels.GetItem_ItemNo(myCondExpr);
    if ((myIndex != -1))
        {
        eAttributeIdx myAttrType_Unit = ((eAttributeIdx)(myLabels.GetItem_Label(((ushort)(myIndex)))));
        CAttrValueStringId myUnitValue = ((CAttrValueStringId)me.AttributeGetValue(myAttrType_Unit, idx));
        newUnit = myUnitValue.value;
        }
    oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
    if (informObserver)
        {
        me.AttributeDelFlags(attr, idx, tAttributeFlags.kAttrFlagDirty);
        me.AttributeInformObservers(attr, idx);
        }
        }

        /// <summary>
        /// Follows the delta-p wrapper's pattern, but a changed height unit affects three level
        /// values, each converted or destroyed in turn.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_UNIT3_HeightUnitEasy_relation_cil_unit_relation_attr(DeviceDriver.AttributeComputation.CAttributeComputation me
            , eAttributeIdx attr, eOnOfflineIdx idx)
        {
    ushort myNewUnit = 0;
    ushort myOldUnit = 0;
    // Arguments bind by position, so myNewUnit receives the unit just looked up and myOldUnit the
    // previous one.
    StartCompute_attrIdx_DTMObjects_0_UNIT3_HeightUnitEasy_relation_cil_unit_relation_attr_cond(me, attr, idx, false, ref myNewUnit, ref myOldUnit);
    // For example, old unit 4 and new unit 4 skip this block, as does an old unit of 0 whatever
    // the new one is.
    if (((myOldUnit != myNewUnit) && (myOldUnit != 0)))
        {
        if ((idx == eOnOfflineIdx.idxDevice))
            {
            if ((!me.m_DeviceInteraction.UpDownloadActive))
                {
                // Each of the three values is read, converted with the same unit pair and written
                // back on its own; no write depends on the result of another.
                double myValue = System.Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM96_LEVEL_100_PERCENT_EASY__ParamValueAttr, idx)))).GetValueAnyType());
                double myRetVal = CUnitConversion.UnitConversion(myNewUnit, myValue, myOldUnit);
                me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM96_LEVEL_100_PERCENT_EASY, idx, myRetVal, null);
                myValue = System.Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM95_LEVEL_OFFSET_EASY__ParamValueAttr, idx)))).GetValueAnyType());
                myRetVal = CUnitConversion.UnitConversion(myNewUnit, myValue, myOldUnit);
                me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM95_LEVEL_OFFSET_EASY, idx, myRetVal, null);
                myValue = System.Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM98_MEASURED_ACTUAL_LEVEL_EASY__ParamValueAttr, idx)))).GetValueAnyType());
                myRetVal = CUnitConversion.UnitConversion(myNewUnit, myValue, myOldUnit);
                me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM98_MEASURED_ACTUAL_LEVEL_EASY, idx, myRetVal, null);
                }
            }
        else
            {
            // One RefreshMode check covers all three level parameters, so either all three are
            // destroyed or none is.
            if ((me.m_DeviceInteraction.RefreshMode != 1))
                {
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM96_LEVEL_100_PERCENT_EASY, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM95_LEVEL_OFFSET_EASY, idx);
                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM98_MEASURED_ACTUAL_LEVEL_EASY, idx);
                }
            }
        }
    // As in the delta-p wrapper, the flag is cleared and observers are informed whether or not any
    // conversion happened.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.kAttrFlagDirty);
    me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Height-unit variant of the lookup, driven by the height-unit selector.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_UNIT3_HeightUnitEasy_relation_cil_unit_relation_attr_cond(DeviceDriver.AttributeComputation.CAttributeComputation me
            , eAttributeIdx attr, eOnOfflineIdx idx
            , bool informObserver
            , ref ushort newUnit, ref ushort oldUnit
            )
        {
                newUnit = 0;
    uint myCondExpr = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM90_HEIGHT_UNIT_EASY, idx)).value;
    // These table arguments select the label list for the height-unit selector; a value not in
    // that list leaves newUnit at 0.
    eAttributeIdx myAttrType_Item = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1516, 8);
    if ((Attribute_const[(int)myAttrType_Item].StartCompute != null))
        Attribute_const[(int)myAttrType_Item].StartCompute(me, myAttrType_Item, idx);
    CAttrValueEnumList myLabels = ((CAttrValueEnumList)me.AttributeGetValue(myAttrType_Item, idx));
    int myIndex = myLabels.GetItem_ItemNo(myCondExpr);
    if ((myIndex != -1))
        {
        eAttributeIdx myAttrType_Unit = ((eAttributeIdx)(myLabels.GetItem_Label(((ushort)(myIndex)))));
        CAttrValueStringId myUnitValue = ((CAttrValueStringId)me.AttributeGetValue(myAttrType_Unit, idx));
        newUnit = myUnitValue.value;
        }
    oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
    if (informObserver)
        {
        me.AttributeDelFlags(attr, idx, tAttributeFlags.kAttrFlagDirty);
        me.AttributeInformObservers(attr, idx);
        }
        }
    }
}
