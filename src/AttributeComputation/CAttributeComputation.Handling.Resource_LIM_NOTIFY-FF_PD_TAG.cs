/*
 * Each of the twelve private static methods here decides whether one resource-block attribute gets
 * attrHandlingUnreachable or attrHandlingOk for a given eOnOfflineIdx. They decide by reading enum
 * and bit-enum device parameters through me.m_DeviceInteraction.DevParameterGetValue. Every method
 * checks DOWNLOAD_ACTIVE first, then combines DATASETSTATE, WRITE_LOCK and STATUS_LOCKING, and the
 * first eight also test bit 128 of MODE_BLK2_ACTUAL. The outcome is written into the
 * CAttrValueHandling object that AttributeGetValue returns for attr and idx. Each method then
 * clears attrFlagValueComputationDone and informs observers, always in that order.
 */
namespace DeviceDriver.AttributeComputation
{
    using DeviceDriver;
    using DeviceDriver.DeviceInteraction;
    using DeviceDriver.Types;
    using global::Types;
    
    
    /// <summary>
    /// Class to compute attributes of device type DT_PRINOZO_1019_0101.
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        
        /// <summary>
        /// Start compute method for attribute idx___resource_block_2_0_PARAM32_LIM_NOTIFY_cil_handling_attr.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM32_LIM_NOTIFY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // A DOWNLOAD_ACTIVE value of 1 short-circuits straight to Unreachable, and no other
            // parameter is read. Any other value, for example 0, falls through to the combined
            // dataset and locking test in the else branch.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingUnreachable;
            }
            else
            {
                // Unreachable only when both halves hold: the dataset half (DATASETSTATE is 0, or
                // WRITE_LOCK is 1 and MODE_BLK2_ACTUAL has bit 128 set) and the locking half
                // (STATUS_LOCKING is 3 or 4). Example: DATASETSTATE 1, WRITE_LOCK 1,
                // MODE_BLK2_ACTUAL 136 gives 136 & 128 = 128, so the first half is true, and
                // STATUS_LOCKING 3 makes the result Unreachable. With MODE_BLK2_ACTUAL 8 instead,
                // 8 & 128 = 0, so the result is Ok.
                if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                            && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)))
                {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingUnreachable;
                }
                else
                {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingOk;
                }
            }
            // Runs after the if/else on both paths, so the flag is cleared only once a handling
            // value has been assigned, whichever branch was taken.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagValueComputationDone);
            // Observers are informed last, after both the value and the flag have changed, for the
            // same attr and idx pair just computed.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Start compute method for attribute idx___resource_block_2_0_PARAM33_CONFIRM_TIME_cil_handling_attr.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM33_CONFIRM_TIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // CONFIRM_TIME uses the same first gate: DOWNLOAD_ACTIVE equal to 1 forces
            // Unreachable, and the remaining parameters are then not read at all.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingUnreachable;
            }
            else
            {
                // Because && and || short-circuit, a DATASETSTATE of 0 skips the WRITE_LOCK and
                // MODE_BLK2_ACTUAL reads. STATUS_LOCKING is read only when the dataset half is
                // true, and it is read a second time only when the first read is not 3. Example:
                // STATUS_LOCKING 2 always yields Ok here, whatever the other parameters hold.
                if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                            && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)))
                {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingUnreachable;
                }
                else
                {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingOk;
                }
            }
            // Reached from both branches, so the computation-done flag is cleared whether the
            // outcome was Unreachable or Ok.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagValueComputationDone);
            // Notification comes after the assignment, so an observer reading this attribute for
            // idx gets the value just written.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Start compute method for attribute idx___resource_block_2_0_PARAM35_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM35_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // For UPDATE_EVT1_UNACKNOWLEDGED, the first check is the same: DOWNLOAD_ACTIVE 1 means
            // Unreachable without further reads.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingUnreachable;
            }
            else
            {
                // Worked case: DOWNLOAD_ACTIVE 0, DATASETSTATE 0, STATUS_LOCKING 4. The dataset
                // half is true at once, so WRITE_LOCK and MODE_BLK2_ACTUAL are never read, and the
                // locking half is true on the second comparison, giving Unreachable.
                if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                            && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)))
                {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingUnreachable;
                }
                else
                {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingOk;
                }
            }
            // Same closing order as the other methods: the value is set first, then the flag is
            // cleared.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagValueComputationDone);
            // Informs observers of this attr and idx once the new handling value is in place.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Start compute method for attribute idx___resource_block_2_0_PARAM36_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM36_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Each parameter read passes the caller's idx, so the handling for one idx depends
            // only on parameter values read under that same idx.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingUnreachable;
            }
            else
            {
                // Example for BLOCK_ALM1_UNACKNOWLEDGED: DATASETSTATE 1 and WRITE_LOCK 0 make the
                // dataset half false. The result is therefore Ok even when STATUS_LOCKING is 3 or
                // 4, and STATUS_LOCKING is never read.
                if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                            && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)))
                {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingUnreachable;
                }
                else
                {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingOk;
                }
            }
            // Clears the computation-done flag after either assignment above.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagValueComputationDone);
            // Notification is the final step, after the value and the flag are both updated.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Start compute method for attribute idx___resource_block_2_0_PARAM37_ALARM_SUM4_DISABLED_cil_handling_attr.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM37_ALARM_SUM4_DISABLED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // ALARM_SUM4_DISABLED repeats the download gate. DOWNLOAD_ACTIVE is compared as a
            // whole value with 1, unlike MODE_BLK2_ACTUAL below, which is masked.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingUnreachable;
            }
            else
            {
                // MODE_BLK2_ACTUAL is cast to CAttrValueBitEnum1 and tested with & 128, so only
                // that single bit matters. Values 128, 129 and 255 all count as set, while 127 and
                // 0 do not.
                if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                            && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)))
                {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingUnreachable;
                }
                else
                {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingOk;
                }
            }
            // Flag clearing is unconditional here, as in every method of this file.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagValueComputationDone);
            // Observers are told of the new handling for this attr and idx only after the flag
            // change.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Start compute method for attribute idx___resource_block_2_0_PARAM38_ACK_OPTION_cil_handling_attr.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM38_ACK_OPTION_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // ACK_OPTION starts with the same DOWNLOAD_ACTIVE equal to 1 gate, ending in
            // Unreachable.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingUnreachable;
            }
            else
            {
                // Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0 and STATUS_LOCKING 4
                // give Ok. In these first eight methods, the write lock counts only together with
                // bit 128 of the mode.
                if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                            && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)))
                {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingUnreachable;
                }
                else
                {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingOk;
                }
            }
            // Clears attrFlagValueComputationDone on both paths once the value is set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagValueComputationDone);
            // Notification follows the flag change, as in the other methods.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Start compute method for attribute idx___resource_block_2_0_PARAM39_WRITE_PRI_cil_handling_attr.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // WRITE_PRI applies the same first gate: DOWNLOAD_ACTIVE 1 gives Unreachable.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingUnreachable;
            }
            else
            {
                // The condition matches the preceding seven methods term for term. Editing it here
                // alone makes WRITE_PRI diverge from them. Example: DATASETSTATE 0 with
                // STATUS_LOCKING 3 gives Unreachable.
                if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                            && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)))
                {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingUnreachable;
                }
                else
                {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingOk;
                }
            }
            // Runs whichever branch assigned the handling.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagValueComputationDone);
            // Informs observers last, so they see the final value.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Start compute method for attribute idx___resource_block_2_0_PARAM40_WRITE_ALM1_UNACKNOWLEDGED_cil_handling_attr.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM40_WRITE_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // WRITE_ALM1_UNACKNOWLEDGED is the last method using the mode-bit variant, and it
            // starts with the usual download gate.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingUnreachable;
            }
            else
            {
                // Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 128 and STATUS_LOCKING 4
                // make both halves true, giving Unreachable. Changing STATUS_LOCKING to 0 gives
                // Ok.
                if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                            && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)))
                {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingUnreachable;
                }
                else
                {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingOk;
                }
            }
            // Flag cleared after the value has been assigned.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagValueComputationDone);
            // Observers notified for this attr and idx after the update.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Start compute method for attribute idx___resource_block_2_0_PARAM47_SCI_OCTET_STRING_cil_handling_attr.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM47_SCI_OCTET_STRING_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // SCI_OCTET_STRING and the next two methods open with the same DOWNLOAD_ACTIVE equal
            // to 1 gate.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingUnreachable;
            }
            else
            {
                // Here the dataset half is just DATASETSTATE 0 or WRITE_LOCK 1, with no
                // MODE_BLK2_ACTUAL bit test, and the locking half is still STATUS_LOCKING 3 or 4.
                // Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0, STATUS_LOCKING 4
                // gives Unreachable, where the first eight methods would give Ok.
                if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)) 
                            && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4))) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingUnreachable;
                }
                else
                {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingOk;
                }
            }
            // Clears the computation-done flag after either assignment.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagValueComputationDone);
            // Notification follows, for the same attr and idx pair.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Start compute method for attribute idx___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION_cil_handling_attr.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // DOWNLOAD_OVERWRITE_SELECTION uses the same download gate as SCI_OCTET_STRING.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingUnreachable;
            }
            else
            {
                // Same rule as SCI_OCTET_STRING. Example: DATASETSTATE 0 with STATUS_LOCKING 1
                // gives Ok, because the locking half is false even though the dataset half is
                // true.
                if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)) 
                            && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4))) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingUnreachable;
                }
                else
                {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingOk;
                }
            }
            // Reached on both paths, after the handling value is set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagValueComputationDone);
            // Observers are informed once the value and flag are final.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Start compute method for attribute idx___resource_block_2_0_PARAM49_USER_S_W_UNLOCK_cil_handling_attr.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM49_USER_S_W_UNLOCK_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // USER_S_W_UNLOCK opens with the download gate shared by every method here.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingUnreachable;
            }
            else
            {
                // Example: DATASETSTATE 1, WRITE_LOCK 1, STATUS_LOCKING 3 gives Unreachable, with
                // MODE_BLK2_ACTUAL never consulted in this variant.
                if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)) 
                            && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4))) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingUnreachable;
                }
                else
                {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingOk;
                }
            }
            // Clears the flag whichever outcome was chosen.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagValueComputationDone);
            // Informs observers after the update, as elsewhere.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Start compute method for attribute idx___resource_block_2_0_PARAM53_FF_PD_TAG_cil_handling_attr.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM53_FF_PD_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // FF_PD_TAG keeps the same first gate: DOWNLOAD_ACTIVE 1 means Unreachable.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingUnreachable;
            }
            else
            {
                // Unlike the other methods, the locking half accepts only STATUS_LOCKING 4, so
                // STATUS_LOCKING is read at most once. Example: WRITE_LOCK 1 with STATUS_LOCKING 3
                // gives Ok here, but Unreachable for USER_S_W_UNLOCK.
                if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)) 
                            && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingUnreachable;
                }
                else
                {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.attrHandlingOk;
                }
            }
            // Clears attrFlagValueComputationDone after the value is assigned, on both paths.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagValueComputationDone);
            // Final step: observers of this attr and idx are informed of the new handling.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
