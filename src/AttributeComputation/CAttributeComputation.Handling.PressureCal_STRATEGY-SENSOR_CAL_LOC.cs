/*
 * Computes the handling attribute for a group of pressure_cal_basic parameters by writing one of
 * two eHandling values, 3 or 1, into the attribute named by attr for the online/offline set named
 * by idx. Every method reads device parameters through m_DeviceInteraction, picks a value, clears
 * attrFlag_COMPUTATION_NECESSARY and then informs observers, always in that order. The
 * DOWNLOAD_ACTIVE parameter is checked first, and the other parameters matter only when it is not
 * 1. Most methods share one lock condition built from DATASETSTATE, WRITE_LOCK, bit 128 of
 * MODE_BLK2_ACTUAL and STATUS_LOCKING values 3 or 4. The CAL_POINT_HI and CAL_POINT_LO methods
 * accept only STATUS_LOCKING 4. The methods are static and keep no state of their own; everything
 * they read and write goes through the instance passed as me.
 */
namespace DeviceDriver.AttributeComputation
{
    using System.Runtime.CompilerServices;
    using Types;
    
    
    /// <summary>
    ///Contains methods that compute and set certain attributes. These methods are called anytime one of their
    ///input parameters made a change. 
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {
        
        /// <summary>
        /// Chooses the handling value for the STRATEGY attribute. Parameters are read and the
        /// attribute is written with the same idx, so an online computation here reads only online
        /// parameter values and an offline one only offline values.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // DOWNLOAD_ACTIVE equal to 1 forces value 3 whatever the other parameters hold, and in
            // that case none of the remaining parameters is read at all.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
            }
            else {
                // Value 3 results when both halves hold: DATASETSTATE is 0, or WRITE_LOCK is 1
                // with bit 128 set in MODE_BLK2_ACTUAL; and STATUS_LOCKING is 3 or 4. Because ||
                // and && short-circuit, WRITE_LOCK and the mode are read only when DATASETSTATE is
                // not 0, and STATUS_LOCKING only if the first half held. Example: DATASETSTATE 1,
                // WRITE_LOCK 1, mode 130 (130 & 128 = 128), STATUS_LOCKING 4 gives 3; the same
                // inputs with STATUS_LOCKING 2 give 1.
                if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                            && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)))) {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
                }
                else {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(1);
                }
            }
            // The flag is cleared only after the value has been written; if it were left set, it
            // would still report a pending computation although a value was stored.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag_COMPUTATION_NECESSARY);
            // Observers are informed last, so anything they read back already sees the new
            // handling value and the cleared flag.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Computes handling for the ALERT_KEY attribute with the same rule as the STRATEGY method.
        /// The body writes to the attr argument, not to a fixed attribute, so the attribute
        /// actually changed is whatever the caller passes in.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // With DOWNLOAD_ACTIVE at 1 the else branch is skipped; any other value, such as 0 or
            // 2, goes on to the lock condition.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
            }
            else {
                // Each cast assumes the parameter object has the named type, and a parameter of
                // another type raises InvalidCastException here. Example: DATASETSTATE 0 makes the
                // first half true without reading WRITE_LOCK, so STATUS_LOCKING 3 alone then
                // decides value 3.
                if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                            && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)))) {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
                }
                else {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(1);
                }
            }
            // Runs after both branches, so the flag is cleared whichever of the two values was
            // chosen.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag_COMPUTATION_NECESSARY);
            // Notification happens even when the computed value equals the previous one, because
            // the method does not compare the old and new values.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Handling for UPDATE_EVT1_UNACKNOWLEDGED, computed by the shared rule. Only two handling
        /// values are ever written here, 3 and 1, and no path leaves the previous value in place.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Checked first so that value 3 wins over the lock condition: with DOWNLOAD_ACTIVE 1
            // and STATUS_LOCKING 0 the result is still 3.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
            }
            else {
                // STATUS_LOCKING is fetched twice, once for each comparison, and both fetches go
                // through DevParameterGetValue with the same idx. Example: DATASETSTATE 2 with
                // WRITE_LOCK 0 makes the first half false, so the result is 1 whatever
                // STATUS_LOCKING holds.
                if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                            && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)))) {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
                }
                else {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(1);
                }
            }
            // Because the flag is cleared here and not before the branch, it stays set if a cast
            // in the condition throws.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag_COMPUTATION_NECESSARY);
            // Notifies for the same attr and idx that were just written.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Handling for BLOCK_ALM1_UNACKNOWLEDGED by the shared rule. As in the other methods, me
        /// supplies both the parameter source m_DeviceInteraction and the attribute reached through
        /// AttributeGetValue.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // The value read here is cast to CAttrValueEnum1 and compared as a number, so only
            // exactly 1 takes this branch.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
            }
            else {
                // MODE_BLK2_ACTUAL is cast to CAttrValueBitEnum1 and masked with 128, so its other
                // bits are ignored. Example: mode 127 & 128 = 0, so WRITE_LOCK 1 alone does not
                // satisfy the first half; with DATASETSTATE 1 the result is then 1.
                if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                            && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)))) {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
                }
                else {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(1);
                }
            }
            // The same two closing steps as in every method here: the flag is cleared, then
            // observers are notified.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag_COMPUTATION_NECESSARY);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Handling for PRIMARY_VALUE_TYPE by the shared rule. Each method carries its own inline
        /// condition instead of calling a common helper, so a change to the rule has to be made in
        /// every copy.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
            }
            else {
                // In short, value 3 needs STATUS_LOCKING 3 or 4 and at least one of DATASETSTATE 0
                // or WRITE_LOCK 1 with mode bit 128. Example: DATASETSTATE 0 with STATUS_LOCKING 5
                // gives 1, because the second half fails.
                if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                            && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)))) {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
                }
                else {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(1);
                }
            }
            // Cleared whichever branch ran, so a later read sees no pending computation for this
            // attr and idx.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag_COMPUTATION_NECESSARY);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Handling for CAL_POINT_HI. Its lock condition is narrower than the shared one:
        /// STATUS_LOCKING must be exactly 4, so a value of 3 yields handling 1 here where the
        /// shared rule yields 3.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM16_CAL_POINT_HI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
            }
            else {
                // Grouped as ((DATASETSTATE 0 or (WRITE_LOCK 1 and mode bit 128)) and
                // STATUS_LOCKING 4) or DOWNLOAD_ACTIVE 1. Example: DATASETSTATE 0, STATUS_LOCKING
                // 3 and DOWNLOAD_ACTIVE 0 give 1; changing STATUS_LOCKING to 4 gives 3.
                if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                            && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))) {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
                }
                else {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(1);
                }
            }
            // The flag is cleared only after one of the two values has been stored.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag_COMPUTATION_NECESSARY);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Handling for CAL_POINT_LO, using the same STATUS_LOCKING 4 rule as CAL_POINT_HI, so
        /// equal parameter values always give the two calibration points the same handling.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM17_CAL_POINT_LO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
            }
            else {
                // Example: DATASETSTATE 1, WRITE_LOCK 1, mode 128 and STATUS_LOCKING 4 give 3;
                // with WRITE_LOCK 0 the first half fails and the result is 1.
                if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                            && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))) {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
                }
                else {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(1);
                }
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag_COMPUTATION_NECESSARY);
            // Observers are informed after the flag is cleared, as in the other methods.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Handling for CAL_UNIT, using the shared rule in which STATUS_LOCKING 3 and 4 both count.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM19_CAL_UNIT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
            }
            else {
                // Example: DATASETSTATE 1, WRITE_LOCK 1, mode 192 (192 & 128 = 128) and
                // STATUS_LOCKING 3 give 3, whereas the CAL_POINT_HI method gives 1 for the same
                // inputs.
                if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                            && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)))) {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
                }
                else {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(1);
                }
            }
            // Skipped if any cast above throws, so the attribute then still shows as needing
            // computation.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag_COMPUTATION_NECESSARY);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Handling for SENSOR_TYPE by the shared rule.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM20_SENSOR_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
            }
            else {
                // Example: with DATASETSTATE 0 and STATUS_LOCKING 4, WRITE_LOCK and the mode are
                // never read, and the result is 3.
                if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                            && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)))) {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
                }
                else {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(1);
                }
            }
            // Cleared after the write, whichever value was chosen.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag_COMPUTATION_NECESSARY);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Handling for SENSOR_RANGE3_E_PRESSURE_1_UNIT. Its condition accepts STATUS_LOCKING 3 or
        /// 4 like the shared rule, and adds a DOWNLOAD_ACTIVE term joined to the rest by ||.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM21_SENSOR_RANGE3_E_PRESSURE_1_UNIT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
            }
            else {
                // Grouped as ((DATASETSTATE 0 or (WRITE_LOCK 1 and mode bit 128)) and
                // STATUS_LOCKING 3 or 4) or DOWNLOAD_ACTIVE 1. Example: DATASETSTATE 1, WRITE_LOCK
                // 1, mode 0 and STATUS_LOCKING 3 give 1, because bit 128 is clear.
                if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                            && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4))) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))) {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
                }
                else {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(1);
                }
            }
            // The flag is cleared only after the value has been stored, as in the other methods.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag_COMPUTATION_NECESSARY);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Handling for SENSOR_CAL_METHOD by the shared rule.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM23_SENSOR_CAL_METHOD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
            }
            else {
                // Example: DATASETSTATE 0 with STATUS_LOCKING 4 gives 3; with STATUS_LOCKING 1 the
                // second half fails and the result is 1.
                if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                            && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)))) {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
                }
                else {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(1);
                }
            }
            // Runs on both paths, so no branch leaves the flag set after a completed computation.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag_COMPUTATION_NECESSARY);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Handling for SENSOR_CAL_LOC by the shared rule, with the same download check, lock
        /// condition and closing steps as the STRATEGY method.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM24_SENSOR_CAL_LOC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
            }
            else {
                // Example: DATASETSTATE 1 and WRITE_LOCK 0 make the first half false without
                // reading the mode, so the result is 1 even with STATUS_LOCKING 3.
                if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                            && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3) 
                            || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)))) {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
                }
                else {
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(1);
                }
            }
            // The flag is cleared before observers run, so any observer that checks it finds the
            // computation done.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag_COMPUTATION_NECESSARY);
            // Informing observers is the last step, taking place after both the value and the flag
            // are final.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
