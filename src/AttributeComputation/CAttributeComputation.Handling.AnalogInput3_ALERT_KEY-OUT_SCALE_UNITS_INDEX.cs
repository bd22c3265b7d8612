/*
 * Decides whether each of several analog input block attributes may be edited, storing
 * eHandling.NotAllowed or eHandling.ReadWrite in that attribute's handling value. Every method
 * here applies the same rule to device parameters read through m_DeviceInteraction for one
 * eOnOfflineIdx. An active download blocks editing outright. Otherwise, a lock test combined with
 * a STATUS_LOCKING value of 3 or 4 blocks it. The methods are static and reach instance state
 * through the me argument. Each one writes the result, clears the modified flag and then informs
 * observers, in that order, so listeners see the final handling and flag together.
 */
using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods 
    {

        #region "No AttributaDependencyList"

        /// <summary>
        /// Computes handling for the ALERT_KEY attribute. Every read and the write use the same
        /// idx, so the result for one idx depends only on parameter values stored at that idx.
        /// Example: download flag 0, DATASETSTATE 1, WRITE_LOCK 0 and STATUS_LOCKING 3 leave the
        /// lock group false, so the attribute becomes ReadWrite.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The download check runs first and wins. When it reads 1, none of the lock parameters
            // are read. Each cast assumes the parameter object has that exact value class; any
            // other runtime type throws InvalidCastException.
            if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NotAllowed;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                      || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                     && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                         || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NotAllowed;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            
            // The flag is cleared only after the new handling is stored, so modified is down for
            // this attr and idx once the result is in place.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.modified);
            // Notification comes last. Moving it above the assignment would let observers read the
            // previous handling.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Same rule, for the OUT value attribute. The parentheses in the second test matter:
        /// DATASETSTATE 0 alone does not block editing, because the whole first group is ANDed with
        /// the STATUS_LOCKING test.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM8_OUT2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked case: download 0, DATASETSTATE 0 and STATUS_LOCKING 4 give NotAllowed, while
            // the same inputs with STATUS_LOCKING 2 give ReadWrite. Because || short-circuits,
            // DATASETSTATE 0 skips reading WRITE_LOCK and MODE_BLK2_ACTUAL.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NotAllowed;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                      || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                     && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                         || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NotAllowed;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            
            // Reset happens whichever branch ran, so both NotAllowed and ReadWrite results leave
            // the flag cleared.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.modified);
            // Observers of the OUT value handling are informed for this idx only.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Handling for SIMULATE_STATUS. MODE_BLK2_ACTUAL is read as CAttrValueBitEnum1 and masked
        /// with 128, so only that one bit counts. For example, 0x88 passes and 0x08 fails, whatever
        /// the other bits hold.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: download 0, DATASETSTATE 1, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 0x80 make the
            // first group true. STATUS_LOCKING then decides: 3 gives NotAllowed and 5 gives
            // ReadWrite.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NotAllowed;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                      || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                     && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                         || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NotAllowed;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            
            // Cleared after the value write, in the same order as its sibling methods.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.modified);
            // Informed once per call, after both updates.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Handling for SIMULATE_VALUE, using the identical rule. WRITE_LOCK must be exactly 1 and
        /// the mode bit must be set together. WRITE_LOCK 1 with the bit clear fails the group
        /// unless DATASETSTATE is 0.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // STATUS_LOCKING is compared against 3 and then against 4, so it is fetched twice when
            // the first comparison fails. Any value outside those two leaves the attribute
            // ReadWrite unless the download flag is 1.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NotAllowed;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                      || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                     && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                         || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NotAllowed;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            
            // The modified flag is removed from this attribute and idx only; other attributes keep
            // their flags.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.modified);
            // Listeners run after the stored handling and flags reach their final state.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Handling for the simulate ENABLE_DISABLE attribute. Example: download 1 gives NotAllowed
        /// even when DATASETSTATE is 1 and WRITE_LOCK is 0, because the first branch never consults
        /// the lock parameters.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Enum values are compared as raw numbers (1, 0, 3, 4), so the rule depends on the
            // numeric encoding of those parameters at this idx.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NotAllowed;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                      || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                     && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                         || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NotAllowed;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            
            // Runs after either branch assignment, never before it.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.modified);
            // Notification comes after the flag reset, so an observer reading flags sees modified
            // already cleared.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Handling for XD_SCALE EU_100. Truth summary: NotAllowed if download is 1, or if
        /// (DATASETSTATE is 0, or WRITE_LOCK is 1 with bit 128 set) and STATUS_LOCKING is 3 or 4;
        /// otherwise ReadWrite.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // With DATASETSTATE 1, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 0x00, the first group is
            // false. The else branch then sets ReadWrite, whatever STATUS_LOCKING holds.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NotAllowed;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                      || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                     && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                         || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NotAllowed;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            
            // Clearing here keeps this scale field's modified state consistent with the freshly
            // computed handling.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.modified);
            // Observers of EU_100 handling are told after the update.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Handling for XD_SCALE EU_0. The body matches EU_100, so the two scale limits always get
        /// the same handling for a given idx.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The first check reads DTMObjects LOCAL1_DOWNLOAD_ACTIVE as CAttrValueEnum1; only the
            // value 1 triggers the early block.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NotAllowed;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                      || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                     && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                         || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NotAllowed;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            
            // The flag is reset regardless of whether the handling actually changed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.modified);
            // Observers are informed even when the new handling equals the old one.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Handling for the XD_SCALE UNITS_INDEX attribute, with the same rule. Example: download
        /// 0, DATASETSTATE 0 and STATUS_LOCKING 3 give NotAllowed without WRITE_LOCK ever being
        /// read.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The second condition needs both groups true. Changing && to || would block editing
            // whenever STATUS_LOCKING is 3 or 4, even with the data set state and the lock both
            // clear.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NotAllowed;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                      || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                     && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                         || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NotAllowed;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            
            // Clears modified once the UNITS_INDEX handling is stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.modified);
            // Last step, so observers act on the stored result.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Handling for XD_SCALE DECIMAL. Example: WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x81,
        /// DATASETSTATE 1 and STATUS_LOCKING 4 make both groups true, so the result is NotAllowed.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The mode test uses & 128 followed by != 0, so it checks a single bit rather than
            // equality with 128.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NotAllowed;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                      || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                     && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                         || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NotAllowed;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            
            // The reset applies to this attribute at this idx only.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.modified);
            // Informs observers with the DECIMAL handling already final.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Handling for OUT_SCALE EU_100. It shares the XD_SCALE rule, so the output and transducer
        /// scale limits switch between NotAllowed and ReadWrite together.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: download 0 and DATASETSTATE 2 fail the == 0 test, so only WRITE_LOCK 1 with
            // bit 128 set can reach the STATUS_LOCKING test.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NotAllowed;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                      || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                     && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                         || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NotAllowed;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            
            // Runs after every branch, so each outcome ends with modified cleared.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.modified);
            // Listeners see the updated OUT_SCALE EU_100 handling.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Handling for OUT_SCALE EU_0, using the same three-way outcome as the other scale fields.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // All parameters are read fresh on each call. Nothing is cached between methods, so
            // every computation reflects the values at the moment of the call.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NotAllowed;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                      || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                     && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                         || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NotAllowed;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            
            // Cleared after the write, as in every method here.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.modified);
            // Observers of EU_0 are informed last.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Handling for OUT_SCALE UNITS_INDEX. Example: download 0, DATASETSTATE 1, WRITE_LOCK 1,
        /// MODE_BLK2_ACTUAL 0x80 and STATUS_LOCKING 2 give ReadWrite, because STATUS_LOCKING is
        /// neither 3 nor 4.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The CAttrValueHandling cast on AttributeGetValue assumes this attr's value object
            // has that class; any other type throws InvalidCastException before anything is
            // written.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NotAllowed;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                      || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                     && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                         || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NotAllowed;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            
            // The flag reset follows the value assignment, so the flag is never cleared for a
            // handling that has not been stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.modified);
            // Notification closes the computation for this attr and idx.
            me.AttributeInformObservers(attr, idx);
        }


        #endregion
    }
}
