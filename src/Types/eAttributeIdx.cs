namespace DeviceDriver.Types
{
    /// <summary>
    /// index of every attribute of the driver
    /// </summary>
    public enum eAttributeIdx
    {
        noAttribute = -1,
        FirstUnitRelation = 2008,
        LastUnitRelation = 2045,
        FirstParameterValue = 3680,
        LastParameterValue = 4976,
        AttributeDefault_cil_maximum_value_attr_float4 = 4976,
        AttributeDefault_cil_maximum_value_attr_float8 = 4977,
        AttributeDefault_cil_maximum_value_attr_sint1 = 4978,
        AttributeDefault_cil_maximum_value_attr_sint2 = 4979,
        AttributeDefault_cil_maximum_value_attr_sint4 = 4980,
        AttributeDefault_cil_maximum_value_attr_uint1 = 4981,
        AttributeDefault_cil_maximum_value_attr_uint2 = 4982,
        AttributeDefault_cil_maximum_value_attr_uint4 = 4983,
        AttributeDefault_cil_minimum_value_attr_float4 = 4984,
        AttributeDefault_cil_minimum_value_attr_float8 = 4985,
        AttributeDefault_cil_minimum_value_attr_sint1 = 4986,
        AttributeDefault_cil_minimum_value_attr_sint2 = 4987,
        AttributeDefault_cil_minimum_value_attr_sint4 = 4988,
        AttributeDefault_cil_minimum_value_attr_uint1 = 4989,
        AttributeDefault_cil_minimum_value_attr_uint2 = 4990,
        AttributeDefault_cil_minimum_value_attr_uint4 = 4991,
        AttributeOffset_Lastcil_edit_format_attr = 4992,
        attrIdx_Diagnostic_Transducer_Block_0_PARAM17_ALARM_SIMULATION_VALUE_cil_maximum_value_attr_0 = 4993,
        attrIdx_Diagnostic_Transducer_Block_0_PARAM24_OPERATING_HOURS_VALUE_cil_maximum_value_attr_0 = 4994,
        attrIdx_Diagnostic_Transducer_Block_0_PARAM24_OPERATING_HOURS_VALUE_cil_minimum_value_attr_0 = 4995,
        attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0 = 4996,
        attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_maximum_value_attr_0 = 4997,
        attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_minimum_value_attr_0 = 4998,
        attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_maximum_value_attr_0 = 4999,
        attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_minimum_value_attr_0 = 5000,
        attrIdx___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE4_E_DECIMAL_POINT_cil_maximum_value_attr_0 = 5001,
        attrIdx___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE4_E_DECIMAL_POINT_cil_minimum_value_attr_0 = 5002,
        attrIdx___pressure_cal_basic_0_PARAM37_PRESSURE_1_DAMPING_cil_maximum_value_attr_0 = 5003,
        attrIdx___pressure_cal_basic_0_PARAM48_LINEARISATION_TABLE_INDEX_cil_maximum_value_attr_0 = 5004,
        attrIdx___pressure_cal_basic_0_PARAM48_LINEARISATION_TABLE_INDEX_cil_minimum_value_attr_0 = 5005,
        attrIdx___pressure_cal_basic_0_PARAM94_LEVEL_ADJUST_DENSITY_EASY_cil_maximum_value_attr_0 = 5006,
        attrIdx___pressure_cal_basic_0_PARAM94_LEVEL_ADJUST_DENSITY_EASY_cil_minimum_value_attr_0 = 5007,
        attrIdx___pressure_cal_basic_0_PARAM96_LEVEL_100_PERCENT_EASY_cil_maximum_value_attr_0 = 5008,
        attrIdx___pressure_cal_basic_0_PARAM96_LEVEL_100_PERCENT_EASY_cil_minimum_value_attr_0 = 5009,
        attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0 = 5010,
        attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0 = 5011,
        attrIdx___resource_block_2_0_PARAM32_LIM_NOTIFY_cil_maximum_value_attr_0 = 5012,
        attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0 = 5013,
        attrIdx___resource_block_2_0_PARAM43_S_W_LOCK_cil_maximum_value_attr_0 = 5014,
        attrIdx___resource_block_2_0_PARAM43_S_W_LOCK_cil_minimum_value_attr_0 = 5015,
        attrIdx___resource_block_2_0_PARAM49_USER_S_W_UNLOCK_cil_maximum_value_attr_0 = 5016,
        attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0 = 5017,
        attrIdx___resource_block_2_0_PARAM50_CAPABILITY_LEVEL_cil_maximum_value_attr_0 = 5018,
        FirstMethod = 5019,
        LastMethod = 5019,
        FirstMenuItems = 5019,
        LastMenuItems = 5019,
    }

    /// <summary>
    /// index of every device parameter; its value attribute is FirstParameterValue + index
    /// </summary>
    public enum eParamIdx
    {
    }
}

namespace DeviceDriver.Types
{
    /// <summary>
    /// start of the window of each parameter's ranges in CAttrValueRange.allRanges
    /// </summary>
    internal enum eRangeNames
    {
    }
}
