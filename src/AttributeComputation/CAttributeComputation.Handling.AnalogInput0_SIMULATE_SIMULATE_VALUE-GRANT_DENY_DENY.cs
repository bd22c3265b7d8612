/*
 * Sets each of twelve analog-input-block attributes to either FIXED_VALUE or READ_WRITE, using the
 * same five device parameters for all of them. Every method reads those parameters through
 * m_DeviceInteraction for the given idx and writes the result into the CAttrValueHandling object
 * that AttributeGetValue returns. It then clears ATTR_HANDLING_TMP_FORCED and calls
 * AttributeInformObservers, in that order. The methods are static and receive the instance as me,
 * so they share its parameter store and attribute table and keep no state of their own. All twelve
 * bodies apply the same rule, so any change to it has to be repeated in every method for them to
 * stay in agreement.
 */
namespace DeviceDriver.AttributeComputation {
    using global::Types;
    using DeviceDriver.Types;
    using DeviceDriver.DeviceInteraction;

    public partial class CAttributeComputation:IAttributeComputationDirect_ForDDMethods {
        /// <summary>
        /// Computes the handling of the SIMULATE_VALUE attribute. The first rule that matches
        /// decides: DOWNLOAD_ACTIVE equal to 1 gives FIXED_VALUE; otherwise the combined lock test
        /// below gives FIXED_VALUE; in every remaining case the result is READ_WRITE. The same idx
        /// goes to every parameter read and to the attribute lookup, so the result never mixes
        /// values from two idx sets. Each cast requires the stored parameter object to be of the
        /// named type, and the result is written into the CAttrValueHandling object that
        /// AttributeGetValue returns.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me  ,eAttributeIdx attr, eOnOfflineIdx idx) {
            // This check runs first and wins outright. When DOWNLOAD_ACTIVE is 1, none of the four
            // parameters in the nested condition is read at all. A value of 0 or any other value
            // besides 1 falls through to the nested test.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.FIXED_VALUE);
            }else{
                // The condition reads as (DATASETSTATE == 0 OR (WRITE_LOCK == 1 AND
                // MODE_BLK2_ACTUAL has bit 0x80 set)) AND (STATUS_LOCKING == 3 OR STATUS_LOCKING
                // == 4). For example, DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x88 and
                // STATUS_LOCKING 3 gives FIXED_VALUE. With DATASETSTATE 0 but STATUS_LOCKING 2,
                // the right-hand side fails and the result is READ_WRITE. Because evaluation
                // short-circuits, DATASETSTATE 0 skips the WRITE_LOCK and mode reads, and
                // STATUS_LOCKING is read a second time only when it is not 3.
                if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.FIXED_VALUE);
                }else{
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.READ_WRITE);
            };
            };
            // The flag is cleared only after the new value has been stored. This means a
            // temporarily forced handling never outlives a fresh computation, whichever branch was
            // taken.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_HANDLING_TMP_FORCED);
            // Notification comes last, so observers see both the final handling value and the
            // cleared flag. If this call were moved earlier, they could read a stale value.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes the handling of ENABLE_DISABLE with exactly the same rule and call order as the
        /// SIMULATE_VALUE method above.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me  ,eAttributeIdx attr, eOnOfflineIdx idx) {
            // A DOWNLOAD_ACTIVE value of 1 forces FIXED_VALUE before any lock parameter is
            // consulted.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.FIXED_VALUE);
            }else{
                // FIXED_VALUE needs STATUS_LOCKING to be 3 or 4, and additionally either
                // DATASETSTATE 0 or WRITE_LOCK 1 with bit 0x80 of the mode value set. For example,
                // a mode value of 0x08 with WRITE_LOCK 1 and DATASETSTATE 1 fails the left-hand
                // side and yields READ_WRITE.
                if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.FIXED_VALUE);
                }else{
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.READ_WRITE);
            };
            };
            // The tmp-forced flag is removed after the value has been written, on both branches.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_HANDLING_TMP_FORCED);
            // Observers are told about the change once the value and the flags are final.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes the handling of the first XD_SCALE attribute using the shared
        /// FIXED_VALUE/READ_WRITE rule.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me  ,eAttributeIdx attr, eOnOfflineIdx idx) {
            // This is the download gate: a value of 1 here ends the decision with FIXED_VALUE.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.FIXED_VALUE);
            }else{
                // STATUS_LOCKING acts as an overall gate, because only the values 3 and 4 can
                // produce FIXED_VALUE. With STATUS_LOCKING 4 and DATASETSTATE 0, the result is
                // FIXED_VALUE whatever WRITE_LOCK holds.
                if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.FIXED_VALUE);
                }else{
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.READ_WRITE);
            };
            };
            // The flag is cleared unconditionally, so calling this method twice leaves the same
            // state as calling it once.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_HANDLING_TMP_FORCED);
            // Notification happens on every call, even when the computed handling has not changed.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes the handling of the second XD_SCALE attribute; its logic is identical to the
        /// neighbouring scale methods.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me  ,eAttributeIdx attr, eOnOfflineIdx idx) {
            // When DOWNLOAD_ACTIVE equals 1, the result is FIXED_VALUE at once.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.FIXED_VALUE);
            }else{
                // The mode parameter is cast to CAttrValueBitEnum1 and tested with a bitwise AND
                // rather than compared for equality. As a result, any value with bit 0x80 set
                // qualifies, such as 0x80 or 0xC0.
                if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.FIXED_VALUE);
                }else{
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.READ_WRITE);
            };
            };
            // The forced flag is dropped after the handling has been assigned.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_HANDLING_TMP_FORCED);
            // Observers run after the state update has finished.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes the handling of the third XD_SCALE attribute under the shared rule.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me  ,eAttributeIdx attr, eOnOfflineIdx idx) {
            // The download check is evaluated before anything else, and a value of 1 forces
            // FIXED_VALUE.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.FIXED_VALUE);
            }else{
                // If STATUS_LOCKING is 3 and WRITE_LOCK is 0 while DATASETSTATE is nonzero, the
                // left-hand side is false and the result is READ_WRITE.
                if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.FIXED_VALUE);
                }else{
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.READ_WRITE);
            };
            };
            // The flag is cleared whichever branch set the value.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_HANDLING_TMP_FORCED);
            // Observers are notified last.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes the handling of the fourth XD_SCALE attribute with the same decision and
        /// ordering as above.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me  ,eAttributeIdx attr, eOnOfflineIdx idx) {
            // A DOWNLOAD_ACTIVE value of 1 yields FIXED_VALUE without reading the lock parameters.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.FIXED_VALUE);
            }else{
                // FIXED_VALUE results only when a lock or dataset condition holds together with
                // STATUS_LOCKING 3 or 4; every other combination gives READ_WRITE.
                if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.FIXED_VALUE);
                }else{
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.READ_WRITE);
            };
            };
            // The flag is removed after the assignment.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_HANDLING_TMP_FORCED);
            // Notification follows the final update.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes the handling of the first OUT_SCALE attribute, mirroring the XD_SCALE methods.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me  ,eAttributeIdx attr, eOnOfflineIdx idx) {
            // The download gate comes first, and 1 means FIXED_VALUE.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.FIXED_VALUE);
            }else{
                // The shared lock test: DATASETSTATE 0, or WRITE_LOCK 1 with mode bit 0x80 set,
                // combined with STATUS_LOCKING 3 or 4.
                if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.FIXED_VALUE);
                }else{
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.READ_WRITE);
            };
            };
            // The tmp-forced flag is cleared once the value has been stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_HANDLING_TMP_FORCED);
            // Observers see the final state.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes the handling of the second OUT_SCALE attribute under the same rule.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me  ,eAttributeIdx attr, eOnOfflineIdx idx) {
            // DOWNLOAD_ACTIVE equal to 1 forces FIXED_VALUE.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.FIXED_VALUE);
            }else{
                // For example, DATASETSTATE 0 with STATUS_LOCKING 4 gives FIXED_VALUE, while the
                // same DATASETSTATE with STATUS_LOCKING 5 gives READ_WRITE.
                if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.FIXED_VALUE);
                }else{
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.READ_WRITE);
            };
            };
            // The flag is cleared after the write.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_HANDLING_TMP_FORCED);
            // Observers are notified after the update.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes the handling of the third OUT_SCALE attribute with the shared decision.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me  ,eAttributeIdx attr, eOnOfflineIdx idx) {
            // A value of 1 here makes the result FIXED_VALUE immediately.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.FIXED_VALUE);
            }else{
                // STATUS_LOCKING must be 3 or 4 before any lock or dataset state can fix the
                // value.
                if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.FIXED_VALUE);
                }else{
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.READ_WRITE);
            };
            };
            // The flag is dropped after the assignment on either branch.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_HANDLING_TMP_FORCED);
            // Notification comes last.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes the handling of the fourth OUT_SCALE attribute using the same rule as its three
        /// siblings.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me  ,eAttributeIdx attr, eOnOfflineIdx idx) {
            // The download gate sets FIXED_VALUE when the parameter is 1.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.FIXED_VALUE);
            }else{
                // The nested test is identical to the other methods, and READ_WRITE is the
                // fallback.
                if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.FIXED_VALUE);
                }else{
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.READ_WRITE);
            };
            };
            // The flag is cleared after the value has been written.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_HANDLING_TMP_FORCED);
            // Observers are notified once the state is final.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes the handling of the GRANT attribute of GRANT_DENY, applying the same rule as
        /// the scale and simulate attributes.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me  ,eAttributeIdx attr, eOnOfflineIdx idx) {
            // DOWNLOAD_ACTIVE equal to 1 yields FIXED_VALUE.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.FIXED_VALUE);
            }else{
                // FIXED_VALUE requires STATUS_LOCKING 3 or 4 together with either DATASETSTATE 0
                // or WRITE_LOCK 1 with mode bit 0x80 set.
                if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.FIXED_VALUE);
                }else{
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.READ_WRITE);
            };
            };
            // The flag is removed after the handling has been assigned.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_HANDLING_TMP_FORCED);
            // Observers are informed last.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes the handling of the DENY attribute of GRANT_DENY; its decision matches the
        /// GRANT method exactly.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me  ,eAttributeIdx attr, eOnOfflineIdx idx) {
            // A download value of 1 makes the result FIXED_VALUE without further parameter reads.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.FIXED_VALUE);
            }else{
                // When STATUS_LOCKING is neither 3 nor 4, this condition is false whatever the
                // other parameters hold, so the result is READ_WRITE.
                if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.FIXED_VALUE);
                }else{
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling.READ_WRITE);
            };
            };
            // Clearing the flag after the write keeps a forced handling from persisting.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_HANDLING_TMP_FORCED);
            // Notification is the final step, after both the value and the flag have been updated.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
