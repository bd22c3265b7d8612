/*
 * Computes a handling attribute, eHandling.Simulate or eHandling.No, for twelve parameters of
 * discrete_input_block_1, all by the same rule. Each method is static and receives the
 * CAttributeComputation instance as me. It reads device parameters through
 * me.m_DeviceInteraction.DevParameterGetValue and writes the result into the value object returned
 * by me.AttributeGetValue, using the same attr and idx for the write and every read. The rule:
 * Simulate when DOWNLOAD_ACTIVE is 1; otherwise Simulate only when (DATASETSTATE is 0, or
 * WRITE_LOCK is 1 with the Mode_OS bit set in MODE_BLK2_ACTUAL) and STATUS_LOCKING is 3 or 4;
 * otherwise No. After the write, each method clears FLAG_CONDITION on the attribute and then
 * informs its observers, in that order.
 */
using System;
using DeviceDriver;
using DeviceDriver.Types;
using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeComputation;


namespace DeviceDriver
{
    #region Attribute computation
    namespace AttributeComputation
    {
        /// <summary>
        /// <para>The class CAttributeComputation inherits of the interface IAttributeComputationDirect_ForDDMethods</para>
        /// </summary>
        public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
        {

            #region Start compute functions

            #region Parameter functions

            #region Parameter attributes
            /// <summary>
            /// Computes the handling attribute for PARAM3_STRATEGY. The same three-branch rule is
            /// copied into each method of this region, so a change to the rule must be made in all
            /// twelve copies to keep the parameters consistent.
            /// </summary>
            private static void StartCompute_attrIdx___discrete_input_block_1_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // DOWNLOAD_ACTIVE takes precedence: when its value is exactly 1, the attribute
                // becomes Simulate and no other parameter is read. Any other value, such as 0 or
                // 2, falls through to the locking test in the else branch.
                if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Simulate;
                else
                {
                    // The test groups as (DATASETSTATE == 0 or (WRITE_LOCK == 1 and the Mode_OS
                    // bit set in MODE_BLK2_ACTUAL)) and (STATUS_LOCKING == 3 or 4). Example:
                    // DATASETSTATE 1, WRITE_LOCK 1, mode with the OS bit and STATUS_LOCKING 4
                    // gives Simulate. The same inputs with STATUS_LOCKING 2 give No.
                    if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ||
                        (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & CdiFBConstants.MODE_TARGETMASK_Mode_OS) != 0)) &&
                        (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3 ||
                         ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4))
                        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Simulate;
                    else
                        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.No;
                }

                // The flag is cleared on every path and only after the value has been written, so
                // FLAG_CONDITION is gone whichever branch ran.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CONDITION);
                // Observers are notified last, so they see both the new handling value and the
                // cleared flag.
                me.AttributeInformObservers(attr, idx);
            }
            /// <summary>
            /// Computes the handling attribute for PARAM4_ALERT_KEY with the same rule as
            /// PARAM3_STRATEGY. attr and idx come from the caller, and idx selects the slot used by
            /// every parameter read and by the attribute write.
            /// </summary>
            private static void StartCompute_attrIdx___discrete_input_block_1_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // Each read is cast before .value is used. If the object returned for a parameter
                // is of another type, the cast throws InvalidCastException, and neither the write,
                // the flag clear nor the notification below happens.
                if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Simulate;
                else
                {
                    // C# short-circuits both operators. When DATASETSTATE is 0, neither WRITE_LOCK
                    // nor MODE_BLK2_ACTUAL is read. STATUS_LOCKING is read a second time only when
                    // the first read is not 3.
                    if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ||
                        (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & CdiFBConstants.MODE_TARGETMASK_Mode_OS) != 0)) &&
                        (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3 ||
                         ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4))
                        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Simulate;
                    else
                        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.No;
                }

                // The same attr and idx that received the value are passed here, so the flag is
                // cleared on exactly the slot just written.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CONDITION);
                // This is called on every run, without comparing the new value against the
                // previous one.
                me.AttributeInformObservers(attr, idx);
            }
            /// <summary>
            /// Computes the handling attribute for PARAM8_OUT_D2_VALUE. Only the method name
            /// differs from the methods above; the parameters read and the branches are identical.
            /// </summary>
            private static void StartCompute_attrIdx___discrete_input_block_1_PARAM8_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // Example: DOWNLOAD_ACTIVE 1 gives Simulate even when DATASETSTATE is 1 and
                // STATUS_LOCKING is 0, because the else branch holding the locking test is
                // skipped.
                if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Simulate;
                else
                {
                    // Example of the left group failing: DATASETSTATE 1 and WRITE_LOCK 0 make it
                    // false, so the result is No even when STATUS_LOCKING is 3.
                    if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ||
                        (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & CdiFBConstants.MODE_TARGETMASK_Mode_OS) != 0)) &&
                        (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3 ||
                         ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4))
                        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Simulate;
                    else
                        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.No;
                }

                // FLAG_CONDITION is removed only for this attr and idx. This method does not touch
                // other attributes or the other index.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CONDITION);
                // The notification comes after the flag change, so an observer that checks flags
                // in its callback sees them already updated.
                me.AttributeInformObservers(attr, idx);
            }
            /// <summary>
            /// Computes the handling attribute for PARAM9_SIMULATE_D1_SIMULATE_STATUS. It is one of
            /// three PARAM9_SIMULATE elements handled in this region (D1, D2 and D5), each by its
            /// own copy of the rule.
            /// </summary>
            private static void StartCompute_attrIdx___discrete_input_block_1_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // The method returns nothing. Its only effects are assigning the value field of
                // the object from AttributeGetValue(attr, idx), which is fetched again in each
                // branch, plus the flag change and the notification.
                if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Simulate;
                else
                {
                    // Example of the WRITE_LOCK path: DATASETSTATE 1 and WRITE_LOCK 1, with
                    // MODE_BLK2_ACTUAL lacking the MODE_TARGETMASK_Mode_OS bit, make the left
                    // group false. The result is No regardless of STATUS_LOCKING.
                    if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ||
                        (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & CdiFBConstants.MODE_TARGETMASK_Mode_OS) != 0)) &&
                        (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3 ||
                         ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4))
                        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Simulate;
                    else
                        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.No;
                }

                // Clearing runs after either Simulate branch and after the No branch alike; no
                // path returns early.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CONDITION);
                // me is used instead of this because the method is static and receives the
                // instance as a parameter.
                me.AttributeInformObservers(attr, idx);
            }
            /// <summary>
            /// Computes the handling attribute for PARAM9_SIMULATE_D2_SIMULATE_VALUE with the
            /// shared rule.
            /// </summary>
            private static void StartCompute_attrIdx___discrete_input_block_1_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // Every read here and below passes idx unchanged, so each parameter value comes
                // from the same idx as the attribute being set.
                if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Simulate;
                else
                {
                    // MODE_BLK2_ACTUAL is read as CAttrValueBitEnum1 and masked, while the other
                    // reads compare whole values. Other mode bits set beside the Mode_OS bit do
                    // not change the result; only whether the masked result is nonzero counts.
                    if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ||
                        (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & CdiFBConstants.MODE_TARGETMASK_Mode_OS) != 0)) &&
                        (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3 ||
                         ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4))
                        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Simulate;
                    else
                        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.No;
                }

                // The flag is dropped whether or not the computed handling differs from what was
                // stored before.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CONDITION);
                // Notification always follows the flag change in this method, as in the others.
                me.AttributeInformObservers(attr, idx);
            }
            /// <summary>
            /// Computes the handling attribute for PARAM9_SIMULATE_D5_ENABLE_DISABLE using the same
            /// parameters and branches.
            /// </summary>
            private static void StartCompute_attrIdx___discrete_input_block_1_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // Only the exact value 1 selects the early Simulate branch; the comparison is on
                // the integer value field of the CAttrValueEnum1 result.
                if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Simulate;
                else
                {
                    // STATUS_LOCKING values 3 and 4 are both accepted. Example: DATASETSTATE 0
                    // with STATUS_LOCKING 3 gives Simulate without WRITE_LOCK or the mode being
                    // read.
                    if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ||
                        (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & CdiFBConstants.MODE_TARGETMASK_Mode_OS) != 0)) &&
                        (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3 ||
                         ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4))
                        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Simulate;
                    else
                        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.No;
                }

                // Clearing must stay after the assignment so that the notified state always has
                // the flag off.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CONDITION);
                // Observers are informed once per call, for this attr and idx only.
                me.AttributeInformObservers(attr, idx);
            }
            /// <summary>
            /// Computes the handling attribute for PARAM10_XD_STATE by the shared rule.
            /// </summary>
            private static void StartCompute_attrIdx___discrete_input_block_1_PARAM10_XD_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // When this branch is taken, DATASETSTATE, WRITE_LOCK, MODE_BLK2_ACTUAL and
                // STATUS_LOCKING are not read at all.
                if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Simulate;
                else
                {
                    // Example: DATASETSTATE 0 with STATUS_LOCKING 5 gives No. Passing the left
                    // group alone is not enough; STATUS_LOCKING must be 3 or 4.
                    if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ||
                        (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & CdiFBConstants.MODE_TARGETMASK_Mode_OS) != 0)) &&
                        (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3 ||
                         ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4))
                        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Simulate;
                    else
                        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.No;
                }

                // As elsewhere, FLAG_CONDITION is cleared for this attribute after the value is
                // set.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CONDITION);
                // Notification ends the computation; nothing follows it in the method.
                me.AttributeInformObservers(attr, idx);
            }
            /// <summary>
            /// Computes the handling attribute for PARAM11_OUT_STATE by the shared rule.
            /// </summary>
            private static void StartCompute_attrIdx___discrete_input_block_1_PARAM11_OUT_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // A DOWNLOAD_ACTIVE of 0 leads into the locking test rather than straight to No.
                if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Simulate;
                else
                {
                    // Example: DATASETSTATE 2, WRITE_LOCK 1, mode with the OS bit and
                    // STATUS_LOCKING 3 gives Simulate. A nonzero DATASETSTATE can still pass
                    // through the WRITE_LOCK alternative.
                    if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ||
                        (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & CdiFBConstants.MODE_TARGETMASK_Mode_OS) != 0)) &&
                        (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3 ||
                         ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4))
                        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Simulate;
                    else
                        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.No;
                }

                // The order of clearing and notifying is the same as in the other methods.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CONDITION);
                me.AttributeInformObservers(attr, idx);
            }
            /// <summary>
            /// Computes the handling attribute for PARAM12_GRANT_DENY1_GRANT by the shared rule.
            /// </summary>
            private static void StartCompute_attrIdx___discrete_input_block_1_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // The cast result is used only for this comparison; nothing read here is written
                // back to the device parameter.
                if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Simulate;
                else
                {
                    // Example: DATASETSTATE 1, WRITE_LOCK 2 and STATUS_LOCKING 4 give No, because
                    // WRITE_LOCK must equal exactly 1 for the alternative to hold.
                    if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ||
                        (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & CdiFBConstants.MODE_TARGETMASK_Mode_OS) != 0)) &&
                        (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3 ||
                         ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4))
                        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Simulate;
                    else
                        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.No;
                }

                // The flag is cleared on both outcomes, Simulate and No.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CONDITION);
                me.AttributeInformObservers(attr, idx);
            }
            /// <summary>
            /// Computes the handling attribute for PARAM12_GRANT_DENY2_DENY by the shared rule.
            /// </summary>
            private static void StartCompute_attrIdx___discrete_input_block_1_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // Example: DOWNLOAD_ACTIVE 1 with DATASETSTATE 0 and STATUS_LOCKING 3 gives
                // Simulate through this first branch; the inner test is never evaluated.
                if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Simulate;
                else
                {
                    // STATUS_LOCKING may be read twice: once for 3 and, if that fails, again for
                    // 4. Both reads use the same idx.
                    if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ||
                        (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & CdiFBConstants.MODE_TARGETMASK_Mode_OS) != 0)) &&
                        (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3 ||
                         ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4))
                        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Simulate;
                    else
                        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.No;
                }

                // Clearing the flag here does not depend on which of the three assignments ran.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CONDITION);
                me.AttributeInformObservers(attr, idx);
            }
            /// <summary>
            /// Computes the handling attribute for PARAM13_IO_OPTS by the shared rule.
            /// </summary>
            private static void StartCompute_attrIdx___discrete_input_block_1_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // The early branch handles DOWNLOAD_ACTIVE 1 before any locking state is
                // consulted.
                if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Simulate;
                else
                {
                    // Example: DATASETSTATE 0, WRITE_LOCK 0 and STATUS_LOCKING 4 give Simulate,
                    // because the DATASETSTATE alternative alone satisfies the left group.
                    if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ||
                        (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & CdiFBConstants.MODE_TARGETMASK_Mode_OS) != 0)) &&
                        (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3 ||
                         ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4))
                        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Simulate;
                    else
                        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.No;
                }

                // FLAG_CONDITION is cleared after the write, as in every method of this region.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CONDITION);
                me.AttributeInformObservers(attr, idx);
            }
            /// <summary>
            /// Computes the handling attribute for PARAM14_STATUS_OPTS, the last of the twelve
            /// copies of the rule.
            /// </summary>
            private static void StartCompute_attrIdx___discrete_input_block_1_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // Example: DOWNLOAD_ACTIVE 0 with all other reads matching nothing (DATASETSTATE
                // 1, WRITE_LOCK 0, STATUS_LOCKING 0) ends in the No assignment.
                if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Simulate;
                else
                {
                    // Both groups must hold for Simulate. Example: DATASETSTATE 0 with
                    // STATUS_LOCKING 1 gives No, and so does STATUS_LOCKING 4 with DATASETSTATE 1
                    // and WRITE_LOCK 0.
                    if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ||
                        (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & CdiFBConstants.MODE_TARGETMASK_Mode_OS) != 0)) &&
                        (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3 ||
                         ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4))
                        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Simulate;
                    else
                        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.No;
                }

                // The flag clear runs for this attr and idx regardless of the branch taken above.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CONDITION);
                // Observers are informed last, after both the value and the flag reflect this
                // computation.
                me.AttributeInformObservers(attr, idx);
            }
			#endregion
            #endregion

            #endregion
        }
        #endregion

    }
}
