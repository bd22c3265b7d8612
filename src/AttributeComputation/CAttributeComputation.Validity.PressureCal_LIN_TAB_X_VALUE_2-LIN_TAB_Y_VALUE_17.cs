#pragma warning disable 1591
#pragma warning disable 1571

namespace DeviceDriver.AttributeComputation
{
    using global::Types;
    using DeviceDriver.Types;

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// X entry of the PARAM58 pair. Its Y twin below reads the same parameter with the same
        /// idx, so for a given idx both always get the same result.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM58_LIN_TAB_X_Y_VALUE_21_E_LIN_TAB_X_VALUE_2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The cast needs the parameter's value to be a CAttrValueEnum1, or it throws
            // InvalidCastException. A null result throws NullReferenceException when .value is
            // read. Either way the attribute keeps its old value.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            // This runs only after the value is written, so code that checks eComputationPending
            // never sees the flag cleared while the old result is still in place.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            // Notification comes last, so observers read both the new boolean and the cleared
            // pending flag.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Y entry of the PARAM58 pair. It uses the same logic as the X entry, so changing the
        /// condition here alone would let the pair disagree.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM58_LIN_TAB_X_Y_VALUE_22_E_LIN_TAB_Y_VALUE_2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Only a mode value of exactly 1 gives true. For example, 1 yields true, while 0, 2 or
            // any other value yields false.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// X entry of the PARAM59 pair. The result depends only on the mode parameter, never on
        /// this table entry's own current value.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM59_LIN_TAB_X_Y_VALUE_31_E_LIN_TAB_X_VALUE_3_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The same idx is used to read the mode and to write the attribute, so an online
            // result is never taken from the offline mode, or the other way round.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            // If either cast above throws, this line is never reached. The attribute then stays
            // flagged as pending and no observer is told.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Y entry of the PARAM59 pair. It reads the mode again on its own rather than reusing the
        /// X twin's result.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM59_LIN_TAB_X_Y_VALUE_32_E_LIN_TAB_Y_VALUE_3_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Both branches write a value. So a true left over from an earlier mode of 1 is
            // replaced by false once the mode changes and this runs again.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// X entry of the PARAM60 pair. Like each method in this group, it is private static and
        /// reaches the instance only through me.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM60_LIN_TAB_X_Y_VALUE_41_E_LIN_TAB_X_VALUE_4_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The attribute for attr must hold a CAttrValueBoolean. The assignment sets value on
            // the object AttributeGetValue returns, and no separate store call is made here.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Y entry of the PARAM60 pair, with the same single condition on the operating mode.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM60_LIN_TAB_X_Y_VALUE_42_E_LIN_TAB_Y_VALUE_4_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The previous boolean is never read; the result is worked out again on each call.
            // Repeated calls with an unchanged mode therefore give the same value.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            // The flag is cleared whether the result came out true or false.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// X entry of the PARAM61 pair.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM61_LIN_TAB_X_Y_VALUE_51_E_LIN_TAB_X_VALUE_5_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: with mode 1 for this idx the attribute becomes true. Set that idx to mode
            // 3, call again, and it becomes false.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Y entry of the PARAM61 pair.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM61_LIN_TAB_X_Y_VALUE_52_E_LIN_TAB_Y_VALUE_5_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            // Observers are told once per call, even when the new boolean equals the old one,
            // since the two are never compared.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// X entry of the PARAM62 pair.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM62_LIN_TAB_X_Y_VALUE_61_E_LIN_TAB_X_VALUE_6_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The mode is read through me.m_DeviceInteraction, not through AttributeGetValue. So
            // the input is a device parameter, while the output is an attribute of this class.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Y entry of the PARAM62 pair.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM62_LIN_TAB_X_Y_VALUE_62_E_LIN_TAB_Y_VALUE_6_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            // Clearing eComputationPending before observers run lets an observer that checks the
            // flag treat this attribute as finished.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// X entry of the PARAM63 pair.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM63_LIN_TAB_X_Y_VALUE_71_E_LIN_TAB_X_VALUE_7_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Any value other than 1 counts as false, negative or out-of-range enum values
            // included, so no separate range check is made.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Y entry of the PARAM63 pair.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM63_LIN_TAB_X_Y_VALUE_72_E_LIN_TAB_Y_VALUE_7_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            // Observers get attr and idx, so they can tell which of the X or Y entries changed and
            // whether it was the online or the offline copy.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// X entry of the PARAM64 pair.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM64_LIN_TAB_X_Y_VALUE_81_E_LIN_TAB_X_VALUE_8_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Each of the two branches fetches the attribute itself, so AttributeGetValue is
            // called once per run whichever branch is taken.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Y entry of the PARAM64 pair.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM64_LIN_TAB_X_Y_VALUE_82_E_LIN_TAB_Y_VALUE_8_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            // The pending flag is removed for this attr and idx only. The other index keeps its
            // own flag until it is computed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// X entry of the PARAM65 pair.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_91_E_LIN_TAB_X_VALUE_9_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // A mode value of 1 makes this entry true; any other value makes it false.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Y entry of the PARAM65 pair.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_92_E_LIN_TAB_Y_VALUE_9_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// X entry of the PARAM66 pair.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_101_E_LIN_TAB_X_VALUE_10_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The cast to CAttrValueEnum1 is the only type check on the input. A parameter holding
            // another value type fails here before anything is written.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Y entry of the PARAM66 pair.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_102_E_LIN_TAB_Y_VALUE_10_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// X entry of the PARAM67 pair.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_111_E_LIN_TAB_X_VALUE_11_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            // Keep this after the assignment. Moving it earlier would mark the attribute as
            // computed while it still holds the previous result.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Y entry of the PARAM67 pair.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_112_E_LIN_TAB_Y_VALUE_11_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// X entry of the PARAM68 pair.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_121_E_LIN_TAB_X_VALUE_12_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            // Keep this call after the flag removal. Swapping them would let observers see the
            // attribute still marked pending.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Y entry of the PARAM68 pair.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_122_E_LIN_TAB_Y_VALUE_12_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// X entry of the PARAM69 pair.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_131_E_LIN_TAB_X_VALUE_13_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: with offline mode 1 and online mode 0, calling with the offline idx yields
            // true. Calling with the online idx yields false.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Y entry of the PARAM69 pair.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_132_E_LIN_TAB_Y_VALUE_13_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// X entry of the PARAM70 pair.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_141_E_LIN_TAB_X_VALUE_14_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Y entry of the PARAM70 pair.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_142_E_LIN_TAB_Y_VALUE_14_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The true branch and the false branch write to the same attribute object. Only the
            // boolean stored differs.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// X entry of the PARAM71 pair.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_151_E_LIN_TAB_X_VALUE_15_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Y entry of the PARAM71 pair.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_152_E_LIN_TAB_Y_VALUE_15_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// X entry of the PARAM72 pair.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_161_E_LIN_TAB_X_VALUE_16_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The test compares against exactly 1, so a change to which mode makes the entry true
            // must be made in every method of this group.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Y entry of the PARAM72 pair.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_162_E_LIN_TAB_Y_VALUE_16_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            me.AttributeInformObservers(attr, idx);
        }
        
            /// <summary>
            /// X entry of the PARAM73 pair, the last X entry in this group. It follows the same
            /// read, write, clear and notify order as the others.
            /// </summary>
            private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_171_E_LIN_TAB_X_VALUE_17_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // As in the other methods, the mode must be a CAttrValueEnum1 and the attribute a
            // CAttrValueBoolean, or the call throws before the flag is cleared.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Y entry of the PARAM73 pair, the last method in this group. It matches its X twin for
        /// any given idx.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_172_E_LIN_TAB_Y_VALUE_17_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            
            // After this line and the next one, attr for idx is no longer pending and its
            // observers have been told of the value written above.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eComputationPending);
            me.AttributeInformObservers(attr, idx);
        }
    }
}
