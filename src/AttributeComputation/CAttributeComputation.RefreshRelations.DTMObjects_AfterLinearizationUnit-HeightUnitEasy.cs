/*
 * Keeps a set of calculated attributes in step with the device parameters they watch. Each static
 * method takes the owning instance, an attribute index and an on/offline index, reads one
 * parameter through m_DeviceInteraction and compares it with the value last stored in the
 * attribute. When no value is stored yet or the two differ, it calls Destroy on a fixed list of
 * related parameters and then stores a Clone of the new input in the attribute. The check runs
 * only for the offline index while RefreshMode is not 1, and the SDC flag is removed from the
 * attribute on every path. Several methods destroy parameters that other methods here watch as
 * inputs, which links the methods through shared parameters.
 */
using Types;
using DeviceDriver;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region Private members
        #endregion

        
         /// <summary>
         /// Watches PARAM47 as a CAttrValueEnum2. On a change it destroys the 32 table entries
         /// PARAM57 to PARAM88, then PARAM15 and PARAM50, and records the new value.
         /// </summary>
         static private void StartCompute_attrIdx_DTMObjects_0_REFRESH2_AfterLinearizationUnit_refresh_cil_refresh_relation_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx)
        {
            // ==============================================================
            // Computes calculated attribute : attrIdx_DTMObjects_0_REFRESH2_AfterLinearizationUnit
            // ==============================================================          
            #region Local Variable Declarations
            DeviceDriver.Types.CAttrValueEnum2 ofInput= null;
            DeviceDriver.Types.CAttrValueEnum2 ofOutput = null;
            #endregion
    
        
            // The stored value is kept per on/offline index. For the online index, or when
            // RefreshMode equals 1, nothing is read, compared or destroyed, and control falls
            // straight to the flag removal at the end.
            if(idx==eOnOfflineIdx.Offline && me.m_DeviceInteraction.RefreshMode != 1)
            {    // Retrieve input parameter
                // The explicit cast needs the parameter value to be a CAttrValueEnum2. Any other
                // runtime type throws InvalidCastException before anything is destroyed.
                ofInput = (DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM47_AFTER_LINEARIZATION_UNIT, idx);
                // This reads the attribute's own last-stored value, not the device. A null result
                // counts as a change below, so on a first run with nothing stored the whole
                // destroy list runs.
                ofOutput = (DeviceDriver.Types.CAttrValueEnum2)me.AttributeGetValue(attr, idx);
    
                // Worked example: the stored value is 3 and the parameter now reads 5, so the list
                // runs and 5 is stored. A later call that still reads 5 finds 5 == 5 and skips the
                // block. Only the value fields are compared; the objects themselves are not.
                if(ofOutput == null || ofOutput.value != ofInput.value)
                {
                    // Analyze ofRelationProperties
        
                    log.Debug("REFRESH AfterLinearizationUnit_refresh Destroying Parameters");
                    
                    

                    // The calls run in text order of the suffix: 1, 10 to 19, 2, 20 to 29, 3, 30
                    // to 32, then 4 to 9. Counted entry by entry, they cover Y values 1 to 32 with
                    // no gaps, so check coverage by counting rather than by scanning for a numeric
                    // sequence.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_LIN_TAB_X_Y_VALUE_12_E_LIN_TAB_Y_VALUE_1, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_102_E_LIN_TAB_Y_VALUE_10, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_112_E_LIN_TAB_Y_VALUE_11, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_122_E_LIN_TAB_Y_VALUE_12, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_132_E_LIN_TAB_Y_VALUE_13, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_142_E_LIN_TAB_Y_VALUE_14, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_152_E_LIN_TAB_Y_VALUE_15, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_162_E_LIN_TAB_Y_VALUE_16, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_172_E_LIN_TAB_Y_VALUE_17, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_182_E_LIN_TAB_Y_VALUE_18, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_192_E_LIN_TAB_Y_VALUE_19, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_LIN_TAB_X_Y_VALUE_22_E_LIN_TAB_Y_VALUE_2, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_202_E_LIN_TAB_Y_VALUE_20, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_212_E_LIN_TAB_Y_VALUE_21, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_222_E_LIN_TAB_Y_VALUE_22, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_232_E_LIN_TAB_Y_VALUE_23, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_242_E_LIN_TAB_Y_VALUE_24, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_252_E_LIN_TAB_Y_VALUE_25, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_262_E_LIN_TAB_Y_VALUE_26, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_272_E_LIN_TAB_Y_VALUE_27, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_282_E_LIN_TAB_Y_VALUE_28, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_292_E_LIN_TAB_Y_VALUE_29, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_LIN_TAB_X_Y_VALUE_32_E_LIN_TAB_Y_VALUE_3, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM86_LIN_TAB_X_Y_VALUE_302_E_LIN_TAB_Y_VALUE_30, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_LIN_TAB_X_Y_VALUE_312_E_LIN_TAB_Y_VALUE_31, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM88_LIN_TAB_X_Y_VALUE_322_E_LIN_TAB_Y_VALUE_32, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_LIN_TAB_X_Y_VALUE_42_E_LIN_TAB_Y_VALUE_4, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_LIN_TAB_X_Y_VALUE_52_E_LIN_TAB_Y_VALUE_5, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_LIN_TAB_X_Y_VALUE_62_E_LIN_TAB_Y_VALUE_6, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_LIN_TAB_X_Y_VALUE_72_E_LIN_TAB_Y_VALUE_7, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_LIN_TAB_X_Y_VALUE_82_E_LIN_TAB_Y_VALUE_8, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_92_E_LIN_TAB_Y_VALUE_9, idx);
                    // PARAM15 is also destroyed by the LevelAdjustment method below, so a change
                    // to either PARAM47 or PARAM43 reaches it.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE3_E_PRIMARY_VALUE_RANGE_UNITS_INDEX, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_TB_LINEARISATION_TABLE_Y_VALUE, idx);
    
                    // Storing happens only after every Destroy call has returned. If a Destroy
                    // throws, the old value stays, the next call still sees a difference, and the
                    // whole list is retried. The value stored is the one read at the start of the
                    // method.
                    me.AttributeSetValue(attr, idx, (DeviceDriver.Types.CAttributeValueBase)ofInput.Clone());
                }
            }
            // This sits outside both ifs, so the flag is cleared whether the values matched,
            // differed, or the offline check was skipped.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags.SDC));
        }


         /// <summary>
         /// Watches PARAM93 as a CAttrValueEnum2. On a change it destroys PARAM94 and PARAM97, then
         /// records the new value.
         /// </summary>
         static private void StartCompute_attrIdx_DTMObjects_0_REFRESH3_DensityUnitEasy_refresh_cil_refresh_relation_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx)
        {
            // ==============================================================
            // Computes calculated attribute : attrIdx_DTMObjects_0_REFRESH3_DensityUnitEasy
            // ==============================================================          
            #region Local Variable Declarations
            DeviceDriver.Types.CAttrValueEnum2 ofInput= null;
            DeviceDriver.Types.CAttrValueEnum2 ofOutput = null;
            #endregion
    
        
            // The same gate as the other methods: only the offline index is compared, and only
            // while RefreshMode is not 1.
            if(idx==eOnOfflineIdx.Offline && me.m_DeviceInteraction.RefreshMode != 1)
            {    // Retrieve input parameter
                ofInput = (DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM93_DENSITY_UNIT_EASY, idx);
                ofOutput = (DeviceDriver.Types.CAttrValueEnum2)me.AttributeGetValue(attr, idx);
    
                // With nothing stored, or with a stored value that differs from PARAM93's current
                // value, both dependants are destroyed. Equal values leave them untouched.
                if(ofOutput == null || ofOutput.value != ofInput.value)
                {
                    // Analyze ofRelationProperties
        
                    log.Debug("REFRESH DensityUnitEasy_refresh Destroying Parameters");
                    
                    

                    // PARAM94 is the input watched by the LevelAdjustDensityEasy method. That
                    // method compares PARAM94 against its own stored copy the next time it runs.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM94_LEVEL_ADJUST_DENSITY_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM97_LEVEL_MEASUREMENT_DENSITY_EASY, idx);
    
                    // Set last, after both Destroy calls, so a failing Destroy leaves the old
                    // value in place to trigger a retry.
                    me.AttributeSetValue(attr, idx, (DeviceDriver.Types.CAttributeValueBase)ofInput.Clone());
                }
            }
            // Runs on every path, including the online index and RefreshMode 1.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags.SDC));
        }


         /// <summary>
         /// Watches PARAM115 as a CAttrValueEnum1. On a change it destroys PARAM13 of the
         /// Display_Transducer_Block parameter group, the only target here outside the
         /// pressure_cal_basic group, then records the new value.
         /// </summary>
         static private void StartCompute_attrIdx_DTMObjects_0_REFRESH4_DisplayMainlineFormat_refresh_cil_refresh_relation_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx)
        {
            // ==============================================================
            // Computes calculated attribute : attrIdx_DTMObjects_0_REFRESH4_DisplayMainlineFormat
            // ==============================================================          
            #region Local Variable Declarations
            DeviceDriver.Types.CAttrValueEnum1 ofInput= null;
            DeviceDriver.Types.CAttrValueEnum1 ofOutput = null;
            #endregion
    
        
            // Skipped for the online index and for RefreshMode 1. Either way, only the SDC flag is
            // removed.
            if(idx==eOnOfflineIdx.Offline && me.m_DeviceInteraction.RefreshMode != 1)
            {    // Retrieve input parameter
                // The cast is to CAttrValueEnum1, unlike the Enum2 methods above, so the parameter
                // value must have that runtime type.
                ofInput = (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx);
                ofOutput = (DeviceDriver.Types.CAttrValueEnum1)me.AttributeGetValue(attr, idx);
    
                // Example: stored 0 and current 1 destroy PARAM13 and store 1. A repeat call
                // reading 1 does nothing but clear the flag.
                if(ofOutput == null || ofOutput.value != ofInput.value)
                {
                    // Analyze ofRelationProperties
        
                    log.Debug("REFRESH DisplayMainlineFormat_refresh Destroying Parameters");
                    
                    

                    // Only one dependant, so this Destroy is the whole side effect of a change in
                    // this method.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM13_AUTOMATIC_MAIN_LINE_FORMAT, idx);
    
                    // Records the value read at the start as the baseline for the next comparison.
                    me.AttributeSetValue(attr, idx, (DeviceDriver.Types.CAttributeValueBase)ofInput.Clone());
                }
            }
            me.AttributeDelFlags(attr, idx, (tAttributeFlags.SDC));
        }


         /// <summary>
         /// Watches PARAM103 as a CAttrValueEnum1. On a change it destroys PARAM104, PARAM107 and
         /// PARAM108, then records the new value.
         /// </summary>
         static private void StartCompute_attrIdx_DTMObjects_0_REFRESH5_ElectricDeltaPControl_refresh_cil_refresh_relation_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx)
        {
            // ==============================================================
            // Computes calculated attribute : attrIdx_DTMObjects_0_REFRESH5_ElectricDeltaPControl
            // ==============================================================          
            #region Local Variable Declarations
            DeviceDriver.Types.CAttrValueEnum1 ofInput= null;
            DeviceDriver.Types.CAttrValueEnum1 ofOutput = null;
            #endregion
    
        
            // Offline only, and only while RefreshMode is not 1.
            if(idx==eOnOfflineIdx.Offline && me.m_DeviceInteraction.RefreshMode != 1)
            {    // Retrieve input parameter
                ofInput = (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM103_ELECTRIC_DELTA_P_CONTROL, idx);
                ofOutput = (DeviceDriver.Types.CAttrValueEnum1)me.AttributeGetValue(attr, idx);
    
                // A null stored value, as on a first run, counts the same as a differing one.
                if(ofOutput == null || ofOutput.value != ofInput.value)
                {
                    // Analyze ofRelationProperties
        
                    log.Debug("REFRESH ElectricDeltaPControl_refresh Destroying Parameters");
                    
                    

                    // These three parameters are also destroyed by the GenericDeviceType method,
                    // which in addition destroys PARAM103, this method's own input.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM104_E_DELTA_P_INPUT_SELECTOR, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM107_E_DELTA_P_INPUT_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM108_ELECTRIC_DELTA_P_CONSTANT, idx);
    
                    // The stored baseline moves to the current PARAM103 value only after all three
                    // Destroy calls succeed.
                    me.AttributeSetValue(attr, idx, (DeviceDriver.Types.CAttributeValueBase)ofInput.Clone());
                }
            }
            // Cleared unconditionally, as in every method here.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags.SDC));
        }


         /// <summary>
         /// Watches PARAM114 as a CAttrValueEnum1. On a change it destroys seven parameters, then
         /// records the new value.
         /// </summary>
         static private void StartCompute_attrIdx_DTMObjects_0_REFRESH6_GenericDeviceType_refresh_cil_refresh_relation_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx)
        {
            // ==============================================================
            // Computes calculated attribute : attrIdx_DTMObjects_0_REFRESH6_GenericDeviceType
            // ==============================================================          
            #region Local Variable Declarations
            DeviceDriver.Types.CAttrValueEnum1 ofInput= null;
            DeviceDriver.Types.CAttrValueEnum1 ofOutput = null;
            #endregion
    
        
            // Offline index only, and RefreshMode must differ from 1; otherwise only the flag is
            // cleared.
            if(idx==eOnOfflineIdx.Offline && me.m_DeviceInteraction.RefreshMode != 1)
            {    // Retrieve input parameter
                ofInput = (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE, idx);
                ofOutput = (DeviceDriver.Types.CAttrValueEnum1)me.AttributeGetValue(attr, idx);
    
                // Example: stored 2 and current 4 run all seven Destroy calls and store 4. Stored
                // 4 and current 4 skip them.
                if(ofOutput == null || ofOutput.value != ofInput.value)
                {
                    // Analyze ofRelationProperties
        
                    log.Debug("REFRESH GenericDeviceType_refresh Destroying Parameters");
                    
                    

                    // The first three calls repeat the ElectricDeltaPControl method's list. The
                    // fourth destroys PARAM103, which that method watches, so a change here
                    // affects both the dependants and their controlling parameter.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM104_E_DELTA_P_INPUT_SELECTOR, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM107_E_DELTA_P_INPUT_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM108_ELECTRIC_DELTA_P_CONSTANT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM103_ELECTRIC_DELTA_P_CONTROL, idx);
                    // PARAM42, PARAM37 and PARAM113 are destroyed only by this method in this
                    // document.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM37_PRESSURE_1_DAMPING, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM113_TEMPERATURE_UNIT, idx);
    
                    // The value stored is the one read before any Destroy call ran.
                    me.AttributeSetValue(attr, idx, (DeviceDriver.Types.CAttributeValueBase)ofInput.Clone());
                }
            }
            // Runs after the branch on every path.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags.SDC));
        }


         /// <summary>
         /// Watches PARAM43 as a CAttrValueEnum1. On a change it destroys nine parameters, PARAM43
         /// itself among them, then records the new value.
         /// </summary>
         static private void StartCompute_attrIdx_DTMObjects_0_REFRESH7_LevelAdjustment_refresh_cil_refresh_relation_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx)
        {
            // ==============================================================
            // Computes calculated attribute : attrIdx_DTMObjects_0_REFRESH7_LevelAdjustment
            // ==============================================================          
            #region Local Variable Declarations
            DeviceDriver.Types.CAttrValueEnum1 ofInput= null;
            DeviceDriver.Types.CAttrValueEnum1 ofOutput = null;
            #endregion
    
        
            // Online calls and RefreshMode 1 bypass everything except the final flag removal.
            if(idx==eOnOfflineIdx.Offline && me.m_DeviceInteraction.RefreshMode != 1)
            {    // Retrieve input parameter
                // The value is read here, before the list below destroys this same parameter.
                ofInput = (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT, idx);
                ofOutput = (DeviceDriver.Types.CAttrValueEnum1)me.AttributeGetValue(attr, idx);
    
                // A missing stored value forces the destroy list, as in the other methods.
                if(ofOutput == null || ofOutput.value != ofInput.value)
                {
                    // Analyze ofRelationProperties
        
                    log.Debug("REFRESH LevelAdjustment_refresh Destroying Parameters");
                    
                    

                    // PARAM90 is the input watched by the HeightUnitEasy method, and PARAM94 the
                    // input watched by the LevelAdjustDensityEasy method, so this list reaches
                    // parameters that other methods here compare.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM90_HEIGHT_UNIT_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM101_HIGH_LEVEL_PRESSURE_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM96_LEVEL_100_PERCENT_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM94_LEVEL_ADJUST_DENSITY_EASY, idx);
                    // Destroys this method's own input. The value already in ofInput is what gets
                    // stored below, regardless of what the parameter holds after this call.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM95_LEVEL_OFFSET_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM102_LOW_LEVEL_PRESSURE_EASY, idx);
                    // PARAM15 is also on the AfterLinearizationUnit method's list.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE3_E_PRIMARY_VALUE_RANGE_UNITS_INDEX, idx);
    
                    // Because ofInput was read at the start, this stores the pre-Destroy PARAM43
                    // value as the baseline for the next call.
                    me.AttributeSetValue(attr, idx, (DeviceDriver.Types.CAttributeValueBase)ofInput.Clone());
                }
            }
            // Cleared on every path, whether or not the list ran.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags.SDC));
        }


         /// <summary>
         /// Watches PARAM92 as a CAttrValueEnum1. On a change it destroys nine parameters, then
         /// records the new value.
         /// </summary>
         static private void StartCompute_attrIdx_DTMObjects_0_REFRESH8_LevelAdjustModeEasy_refresh_cil_refresh_relation_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx)
        {
            // ==============================================================
            // Computes calculated attribute : attrIdx_DTMObjects_0_REFRESH8_LevelAdjustModeEasy
            // ==============================================================          
            #region Local Variable Declarations
            DeviceDriver.Types.CAttrValueEnum1 ofInput= null;
            DeviceDriver.Types.CAttrValueEnum1 ofOutput = null;
            #endregion
    
        
            // Gate shared by all methods here: offline index and RefreshMode other than 1.
            if(idx==eOnOfflineIdx.Offline && me.m_DeviceInteraction.RefreshMode != 1)
            {    // Retrieve input parameter
                ofInput = (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY, idx);
                ofOutput = (DeviceDriver.Types.CAttrValueEnum1)me.AttributeGetValue(attr, idx);
    
                // Example: stored 1 and current 0 run the nine Destroy calls and store 0.
                if(ofOutput == null || ofOutput.value != ofInput.value)
                {
                    // Analyze ofRelationProperties
        
                    log.Debug("REFRESH LevelAdjustModeEasy_refresh Destroying Parameters");
                    
                    

                    // PARAM99 and PARAM100 are the inputs watched by the HighLevelEasy and
                    // LowLevelEasy methods, so those methods are linked to this one through them.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM99_HIGH_LEVEL_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM101_HIGH_LEVEL_PRESSURE_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM96_LEVEL_100_PERCENT_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM94_LEVEL_ADJUST_DENSITY_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM95_LEVEL_OFFSET_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM100_LOW_LEVEL_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM102_LOW_LEVEL_PRESSURE_EASY, idx);
                    // The two PARAM35 entries share the number but differ in suffix, so they are
                    // distinct enum members and both are destroyed.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN2_E_PRESSURE_LOWER_RANGE_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN1_E_PRESSURE_UPPER_RANGE_VALUE, idx);
    
                    // Set last, so a Destroy that throws leaves the old value stored and the list
                    // runs again on the next call.
                    me.AttributeSetValue(attr, idx, (DeviceDriver.Types.CAttributeValueBase)ofInput.Clone());
                }
            }
            // Runs after the branch, on every path.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags.SDC));
        }


         /// <summary>
         /// Watches PARAM94 as a CAttrValueReal4. On a change it destroys four parameters, PARAM94
         /// itself among them, then records the new value.
         /// </summary>
         static private void StartCompute_attrIdx_DTMObjects_0_REFRESH9_LevelAdjustDensityEasy_refresh_cil_refresh_relation_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx)
        {
            // ==============================================================
            // Computes calculated attribute : attrIdx_DTMObjects_0_REFRESH9_LevelAdjustDensityEasy
            // ==============================================================          
            #region Local Variable Declarations
            DeviceDriver.Types.CAttrValueReal4 ofInput= null;
            DeviceDriver.Types.CAttrValueReal4 ofOutput = null;
            #endregion
    
        
            // Offline index only, and RefreshMode must not be 1.
            if(idx==eOnOfflineIdx.Offline && me.m_DeviceInteraction.RefreshMode != 1)
            {    // Retrieve input parameter
                // The cast is to CAttrValueReal4, so the parameter value must have that runtime
                // type. It is read before the list below destroys PARAM94.
                ofInput = (DeviceDriver.Types.CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM94_LEVEL_ADJUST_DENSITY_EASY, idx);
                ofOutput = (DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx);
    
                // The value fields are compared with != directly, with no tolerance, so any
                // difference in the stored number counts as a change.
                if(ofOutput == null || ofOutput.value != ofInput.value)
                {
                    // Analyze ofRelationProperties
        
                    log.Debug("REFRESH LevelAdjustDensityEasy_refresh Destroying Parameters");
                    
                    

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM96_LEVEL_100_PERCENT_EASY, idx);
                    // Destroys this method's own input. The PARAM94 value stored below is the one
                    // fetched at the start. PARAM94 is also destroyed by the DensityUnitEasy,
                    // LevelAdjustment and LevelAdjustModeEasy methods.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM94_LEVEL_ADJUST_DENSITY_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM97_LEVEL_MEASUREMENT_DENSITY_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM95_LEVEL_OFFSET_EASY, idx);
    
                    // Records the fetched value as the baseline for the next comparison.
                    me.AttributeSetValue(attr, idx, (DeviceDriver.Types.CAttributeValueBase)ofInput.Clone());
                }
            }
            // Cleared unconditionally.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags.SDC));
        }


         /// <summary>
         /// Watches PARAM99 as a CAttrValueReal4. On a change it destroys PARAM101 and PARAM96,
         /// then records the new value.
         /// </summary>
         static private void StartCompute_attrIdx_DTMObjects_0_REFRESH10_HighLevelEasy_refresh_cil_refresh_relation_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx)
        {
            // ==============================================================
            // Computes calculated attribute : attrIdx_DTMObjects_0_REFRESH10_HighLevelEasy
            // ==============================================================          
            #region Local Variable Declarations
            DeviceDriver.Types.CAttrValueReal4 ofInput= null;
            DeviceDriver.Types.CAttrValueReal4 ofOutput = null;
            #endregion
    
        
            // The online index and RefreshMode 1 skip the comparison.
            if(idx==eOnOfflineIdx.Offline && me.m_DeviceInteraction.RefreshMode != 1)
            {    // Retrieve input parameter
                ofInput = (DeviceDriver.Types.CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM99_HIGH_LEVEL_EASY, idx);
                ofOutput = (DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx);
    
                // Example: stored 10 and current 12 destroy both dependants and store 12. Reading
                // 12 again later leaves them alone.
                if(ofOutput == null || ofOutput.value != ofInput.value)
                {
                    // Analyze ofRelationProperties
        
                    log.Debug("REFRESH HighLevelEasy_refresh Destroying Parameters");
                    
                    

                    // PARAM101 and PARAM96 are also on the LevelAdjustModeEasy method's list,
                    // which also destroys PARAM99, this method's input.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM101_HIGH_LEVEL_PRESSURE_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM96_LEVEL_100_PERCENT_EASY, idx);
    
                    // The baseline is updated only after both Destroy calls return.
                    me.AttributeSetValue(attr, idx, (DeviceDriver.Types.CAttributeValueBase)ofInput.Clone());
                }
            }
            // Runs on every path.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags.SDC));
        }


         /// <summary>
         /// Watches PARAM100 as a CAttrValueReal4. On a change it destroys PARAM95 and PARAM102,
         /// then records the new value.
         /// </summary>
         static private void StartCompute_attrIdx_DTMObjects_0_REFRESH11_LowLevelEasy_refresh_cil_refresh_relation_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx)
        {
            // ==============================================================
            // Computes calculated attribute : attrIdx_DTMObjects_0_REFRESH11_LowLevelEasy
            // ==============================================================          
            #region Local Variable Declarations
            DeviceDriver.Types.CAttrValueReal4 ofInput= null;
            DeviceDriver.Types.CAttrValueReal4 ofOutput = null;
            #endregion
    
        
            // Offline only, and RefreshMode must not be 1.
            if(idx==eOnOfflineIdx.Offline && me.m_DeviceInteraction.RefreshMode != 1)
            {    // Retrieve input parameter
                ofInput = (DeviceDriver.Types.CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM100_LOW_LEVEL_EASY, idx);
                ofOutput = (DeviceDriver.Types.CAttrValueReal4)me.AttributeGetValue(attr, idx);
    
                // A null stored value or any numeric difference under != runs the two Destroy
                // calls.
                if(ofOutput == null || ofOutput.value != ofInput.value)
                {
                    // Analyze ofRelationProperties
        
                    log.Debug("REFRESH LowLevelEasy_refresh Destroying Parameters");
                    
                    

                    // PARAM95 is destroyed by six methods in this document, so it is the most
                    // widely shared dependant here.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM95_LEVEL_OFFSET_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM102_LOW_LEVEL_PRESSURE_EASY, idx);
    
                    // Stores the value read at the start, after both Destroy calls have completed.
                    me.AttributeSetValue(attr, idx, (DeviceDriver.Types.CAttributeValueBase)ofInput.Clone());
                }
            }
            // Cleared whether or not anything changed.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags.SDC));
        }


         /// <summary>
         /// Watches PARAM90 as a CAttrValueEnum2. On a change it destroys PARAM96 and PARAM95, then
         /// records the new value.
         /// </summary>
         static private void StartCompute_attrIdx_DTMObjects_0_REFRESH12_HeightUnitEasy_refresh_cil_refresh_relation_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx)
        {
            // ==============================================================
            // Computes calculated attribute : attrIdx_DTMObjects_0_REFRESH12_HeightUnitEasy
            // ==============================================================          
            #region Local Variable Declarations
            DeviceDriver.Types.CAttrValueEnum2 ofInput= null;
            DeviceDriver.Types.CAttrValueEnum2 ofOutput = null;
            #endregion
    
        
            // Skipped for the online index and for RefreshMode 1.
            if(idx==eOnOfflineIdx.Offline && me.m_DeviceInteraction.RefreshMode != 1)
            {    // Retrieve input parameter
                // PARAM90 is also on the LevelAdjustment method's destroy list, which links that
                // method to this one.
                ofInput = (DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM90_HEIGHT_UNIT_EASY, idx);
                ofOutput = (DeviceDriver.Types.CAttrValueEnum2)me.AttributeGetValue(attr, idx);
    
                // Example: stored 1 and current 3 destroy both dependants and store 3. A first run
                // with nothing stored always destroys them.
                if(ofOutput == null || ofOutput.value != ofInput.value)
                {
                    // Analyze ofRelationProperties
        
                    log.Debug("REFRESH HeightUnitEasy_refresh Destroying Parameters");
                    
                    

                    // The same two dependants appear, with others, on the HighLevelEasy,
                    // LowLevelEasy and LevelAdjustDensityEasy lists.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM96_LEVEL_100_PERCENT_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM95_LEVEL_OFFSET_EASY, idx);
    
                    // Stored only after both Destroy calls, so a failure leaves the old baseline
                    // and the next call retries.
                    me.AttributeSetValue(attr, idx, (DeviceDriver.Types.CAttributeValueBase)ofInput.Clone());
                }
            }
            // The final flag removal, reached on every path.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags.SDC));
        }


    }
}
