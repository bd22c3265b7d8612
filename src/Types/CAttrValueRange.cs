/*
 * Maps numbered value ranges for a device attribute to pairs of attribute ids held in a fixed
 * lookup table. An instance gets a start position in the table (FirstItem, an eRangeNames value
 * used as an int offset) and a highest item number maxRange, which the constructor stores as
 * ItemCount = maxRange + 1. GetMinimumAttributeId reads table entry FirstItem + ItemNo, and
 * GetMaximumAttributeId reads entry FirstItem + ItemCount + ItemNo. One range block therefore
 * covers 2 × ItemCount consecutive slots, with all minimum entries first and then all maximum
 * entries. Both getters return the stored eAttributeIdx value as an int, not a bound value.
 * GetItem_Value and GetItem_Flags return fixed results that do not use the table.
 */
using System;

using Types;
using DeviceDriver.Types;
using DeviceDriverAccess;

namespace DeviceDriver.Types
{
    /// <summary>
    /// Holds no bound values itself; an instance is a window into allRanges defined by FirstItem
    /// and ItemCount. The IAttrValueRange methods turn an item number into a table position inside
    /// that window. For example, a start position of 10 with ItemCount 3 covers slots 10 to 15:
    /// minimums in 10, 11 and 12, maximums in 13, 14 and 15.
    /// </summary>
    public class CAttrValueRange: CAttributeValueBase, IAttrValueRange
    {
        /// <summary>
        /// Start offset of this instance's block in allRanges, taken from the eRangeNames value
        /// cast to int. Every id lookup adds to this offset, so the enum's numeric values must line
        /// up with block starts in the table.
        /// </summary>
        internal eRangeNames FirstItem;
        /// <summary>
        /// Number of range items, always the constructor's maxRange + 1. It also serves as the
        /// distance from a minimum entry to its matching maximum entry, because
        /// GetMaximumAttributeId adds it to skip past the minimum half of the block.
        /// </summary>
        internal ushort ItemCount;

        /// <summary>
        /// Overrides only to call the base implementation. FirstItem, ItemCount and allRanges get
        /// no extra handling here.
        /// </summary>
        protected override void RefClone()
        {
            // Whatever the base class does during cloning still runs, because this override adds
            // no work before or after it.
            base.RefClone();
        }

        /// <summary>
        /// Table of attribute ids read by position. Because this is an instance field initializer,
        /// each CAttrValueRange allocates its own array with identical contents. readonly fixes
        /// only the array reference; its elements can still be written. Only positions carry
        /// meaning: the same id appears at many slots, and an instance reads only slots FirstItem
        /// through FirstItem + 2 × ItemCount − 1. Example: slots 2 and 3 hold the float4 minimum
        /// and maximum defaults, so an instance whose FirstItem converts to 2, built with maxRange
        /// 0, returns exactly those two. Inserting or removing an entry shifts every later slot,
        /// which changes what each later eRangeNames start value reaches.
        /// </summary>
        internal readonly DeviceDriver.Types.eAttributeIdx[] allRanges = new DeviceDriver.Types.eAttributeIdx[]
            {
                eAttributeIdx.AttributeOffset_Lastcil_edit_format_attr,
                eAttributeIdx.AttributeOffset_Lastcil_edit_format_attr,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_float4,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_float8,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float8,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_sint1,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_sint1,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_sint2,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_sint2,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_sint4,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_sint4,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint2,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint2,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint4,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint4,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM32_LIM_NOTIFY_cil_maximum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_S_W_LOCK_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_S_W_LOCK_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_S_W_LOCK_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM49_USER_S_W_UNLOCK_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM50_CAPABILITY_LEVEL_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM50_CAPABILITY_LEVEL_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_S_W_LOCK_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_S_W_LOCK_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE4_E_DECIMAL_POINT_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE4_E_DECIMAL_POINT_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE4_E_DECIMAL_POINT_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE4_E_DECIMAL_POINT_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_S_W_LOCK_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_S_W_LOCK_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE4_E_DECIMAL_POINT_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE4_E_DECIMAL_POINT_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE4_E_DECIMAL_POINT_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE4_E_DECIMAL_POINT_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM37_PRESSURE_1_DAMPING_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM48_LINEARISATION_TABLE_INDEX_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM48_LINEARISATION_TABLE_INDEX_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM94_LEVEL_ADJUST_DENSITY_EASY_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM94_LEVEL_ADJUST_DENSITY_EASY_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM96_LEVEL_100_PERCENT_EASY_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM96_LEVEL_100_PERCENT_EASY_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM94_LEVEL_ADJUST_DENSITY_EASY_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM94_LEVEL_ADJUST_DENSITY_EASY_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_S_W_LOCK_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_S_W_LOCK_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
                eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_S_W_LOCK_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_S_W_LOCK_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_S_W_LOCK_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx_Diagnostic_Transducer_Block_0_PARAM17_ALARM_SIMULATION_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx_Diagnostic_Transducer_Block_0_PARAM24_OPERATING_HOURS_VALUE_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx_Diagnostic_Transducer_Block_0_PARAM24_OPERATING_HOURS_VALUE_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_S_W_LOCK_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_S_W_LOCK_cil_maximum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_S_W_LOCK_cil_minimum_value_attr_0,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_S_W_LOCK_cil_maximum_value_attr_0
            };

        /// <summary>
        /// maxRange is the highest item number, not the count, so valid item numbers run from 0 to
        /// maxRange. Example: maxRange 3 gives ItemCount 4, minimums at FirstItem + 0 to FirstItem
        /// + 3, and maximums at FirstItem + 4 to FirstItem + 7. maxRange 0 gives a single pair in
        /// two adjacent slots, and maxRange −1 gives zero items.
        /// </summary>
        internal CAttrValueRange(eRangeNames FirstItem, short maxRange)
        {
            // this. is required because the parameter has the same name as the field. Without it,
            // the assignment would target the parameter and leave the field at its default.
            this.FirstItem = FirstItem;
            // maxRange + 1 is computed as an int and then narrowed to ushort. In an unchecked
            // context a maxRange of −2 gives −1, which wraps to 65535. The largest short, 32767,
            // gives 32768, which fits.
            ItemCount = (ushort)(maxRange+1);        
        }

        /// <summary>
        /// Reports the item count fixed at construction, which is maxRange + 1. For item numbers 0
        /// to the returned value minus 1, the two attribute-id getters read slots inside this
        /// instance's block.
        /// </summary>
        public ushort GetItemCount()
        {
            // ItemCount is not changed after the constructor in this class, so repeated calls
            // return the same value.
            return ItemCount;
        }


        /// <summary>
        /// Never yields a range item. Per-item bounds are exposed only as attribute ids through
        /// GetMinimumAttributeId and GetMaximumAttributeId.
        /// </summary>
        public IAttrValueSingleValueBase GetItem_Value(ushort ItemNo)
        {
            // The condition is the literal false, so the assertion fails on every call. Callers
            // that reach this method hit CDeviceDriver.Assert's failure handling each time.
            CDeviceDriver.Assert(false, "this function will not work as expected -- it is only implemented to satisfy the interface");
            // When execution continues past the assertion, the caller receives null and must not
            // dereference it.
            return null;
        }

        /// <summary>
        /// Returns the minimum-bound attribute id for item ItemNo as the int value of the
        /// eAttributeIdx stored at slot FirstItem + ItemNo. Example: a start offset of 10 and
        /// ItemNo 2 read allRanges[12].
        /// </summary>
        public int GetMinimumAttributeId(ushort ItemNo)
        {
            // The check accepts ItemNo from 0 up to and including ItemCount. Separately, if
            // FirstItem + ItemNo reaches allRanges.Length, the array access throws
            // IndexOutOfRangeException.
            CDeviceDriver.Assert( ItemNo <= ItemCount, "ItemNo out of Range");
            // FirstItem is cast to int, and ItemNo is promoted from ushort to int, so the sum
            // cannot overflow for any ushort item number. The enum element is then cast back to
            // int as the return value.
            return (int)allRanges[(int)FirstItem + ItemNo];
        }

        /// <summary>
        /// Returns the maximum-bound attribute id for item ItemNo from the second half of the
        /// block. Example: with a start offset of 10 and ItemCount 3, ItemNo 1 reads allRanges[14],
        /// while its minimum came from allRanges[11].
        /// </summary>
        public int GetMaximumAttributeId(ushort ItemNo)
        {
            // Uses the same bound as the minimum getter: ItemNo from 0 up to and including
            // ItemCount. The actual array access can still throw IndexOutOfRangeException if the
            // computed slot reaches allRanges.Length.
            CDeviceDriver.Assert( ItemNo <= ItemCount, "ItemNo out of Range");
            // All three terms are added as ints. ItemCount skips over the minimum entries, so
            // minimum slot k pairs with maximum slot k + ItemCount. A block built with a different
            // layout, such as alternating minimum and maximum entries, would be read differently
            // by this arithmetic.
            return (int)allRanges[(int)FirstItem+ItemCount+ItemNo];
        }

        /// <summary>
        /// Ignores ItemNo, the device driver reference and the online or offline status. Every item
        /// of every range reports the same flags.
        /// </summary>
        public tListItemFlags GetItem_Flags(ushort ItemNo, IDeviceDriver me, eOnOfflineIdx Status)
        {
            // The flags are a fixed numeric value cast to tListItemFlags. Neither the table nor
            // any instance field affects the result.
            return (tListItemFlags)3;
        }
    }
}
