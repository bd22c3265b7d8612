/*
 * Computes a handling value for twelve attributes of discrete_input_block_2, and all twelve use
 * the same rule. Each method reads device parameters through m_DeviceInteraction for the given
 * eOnOfflineIdx idx. The methods are static and take the owning CAttributeComputation as me, which
 * gives them both the device parameters and the attribute store. Each picks eHandling 3 or 1 from
 * DOWNLOAD_ACTIVE, DATASETSTATE, WRITE_LOCK, the 0x80 bit of MODE_BLK2_ACTUAL and STATUS_LOCKING,
 * and writes it into the attribute's CAttrValueHandling. It then clears attribute flag 4 and
 * informs observers last. Any change to the rule must keep that order and be made in all twelve
 * bodies alike.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Sets the handling of attr for idx to 3 when a download is flagged, to 3 when the dataset
        /// and lock condition below holds, and to 1 otherwise. Every parameter is read with the
        /// same idx as the attribute, so results for different idx values never mix.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,/*in*/ eOnOfflineIdx idx) 
        {
            // A DOWNLOAD_ACTIVE of 1 decides the result alone and skips every other read.
            // Otherwise the second test needs two things: DATASETSTATE equal to 0, or WRITE_LOCK
            // equal to 1 with bit 0x80 set in MODE_BLK2_ACTUAL; and STATUS_LOCKING equal to 3 or
            // 4. Example: DATASETSTATE 2, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 0x88 give 0x88 & 0x80
            // = 0x80, which is nonzero, so with STATUS_LOCKING 4 the result is 3. With
            // MODE_BLK2_ACTUAL 0x08 the result is 1.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)1)
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(3);
            else if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)0
                      || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)1
                          && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx)) as DeviceDriver.Types.CAttrValueBitEnum1).value & ((uint)0x80)) != 0))
                     && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)3
                         || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)4))
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(3);
            else
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(1);
            // Runs after every branch, once the handling value is stored, and clears the
            // tAttributeFlags value 4 for the same attr and idx.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)(4));
            // Comes last, so observers are told only once both the new handling value and the flag
            // change are in place.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Applies the same rule as the SIMULATE_VALUE handler above to the attribute passed in
        /// attr. Only the method name differs, so the two bodies must be edited together to stay in
        /// step.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,/*in*/ eOnOfflineIdx idx) 
        {
            // Each cast uses as, so every parameter read must return a CAttrValueEnum1, or a
            // CAttrValueBitEnum1 for MODE_BLK2_ACTUAL. Any other type yields null, and the .value
            // access then throws a NullReferenceException instead of choosing a branch.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)1)
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(3);
            else if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)0
                      || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)1
                          && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx)) as DeviceDriver.Types.CAttrValueBitEnum1).value & ((uint)0x80)) != 0))
                     && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)3
                         || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)4))
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(3);
            else
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(1);
            // The flag is cleared on both outcomes, 3 and 1, not only when the value changes.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)(4));
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handles PARAM10_XD_STATE with the shared rule. Nothing in the body depends on which
        /// attribute index is passed, so the caller alone decides which attribute receives the
        /// value.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM10_XD_STATE_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,/*in*/ eOnOfflineIdx idx) 
        {
            // Short-circuit order governs the reads. WRITE_LOCK and MODE_BLK2_ACTUAL are fetched
            // only when DATASETSTATE is not 0, and STATUS_LOCKING only when the first group is
            // true. Example: a DATASETSTATE of 0 skips both lock reads; STATUS_LOCKING 3 then
            // yields 3, and STATUS_LOCKING 5 yields 1.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)1)
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(3);
            else if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)0
                      || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)1
                          && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx)) as DeviceDriver.Types.CAttrValueBitEnum1).value & ((uint)0x80)) != 0))
                     && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)3
                         || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)4))
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(3);
            else
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(1);
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)(4));
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Applies the shared rule to PARAM11_OUT_STATE. Every method here writes either eHandling
        /// 3 or eHandling 1 and no other value.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM11_OUT_STATE_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,/*in*/ eOnOfflineIdx idx) 
        {
            // Example with DATASETSTATE 1 and WRITE_LOCK 0: the or-group is false because
            // WRITE_LOCK fails. STATUS_LOCKING is then never read, and the else branch writes 1.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)1)
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(3);
            else if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)0
                      || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)1
                          && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx)) as DeviceDriver.Types.CAttrValueBitEnum1).value & ((uint)0x80)) != 0))
                     && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)3
                         || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)4))
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(3);
            else
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(1);
            // The flag is removed after the write, not as part of the test, so this also happens
            // when the computed value equals the one already stored.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)(4));
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Applies the shared rule to the GRANT element of PARAM12_GRANT_DENY.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,/*in*/ eOnOfflineIdx idx) 
        {
            // STATUS_LOCKING is fetched once per compared value, both times with the same idx, so
            // the test holds when it reads as 3 or 4. Example: a value of 4 fails the first
            // comparison, is read again and passes the second.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)1)
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(3);
            else if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)0
                      || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)1
                          && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx)) as DeviceDriver.Types.CAttrValueBitEnum1).value & ((uint)0x80)) != 0))
                     && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)3
                         || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)4))
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(3);
            else
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(1);
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)(4));
            // Passes only attr and idx; the new handling value is not part of the call.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Applies the shared rule to the DENY element of PARAM12_GRANT_DENY.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,/*in*/ eOnOfflineIdx idx) 
        {
            // The mode check is a bit test, not an equality. Any MODE_BLK2_ACTUAL with 0x80 set
            // passes, so 0x80, 0x90 and 0xFF all pass while 0x7F fails.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)1)
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(3);
            else if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)0
                      || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)1
                          && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx)) as DeviceDriver.Types.CAttrValueBitEnum1).value & ((uint)0x80)) != 0))
                     && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)3
                         || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)4))
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(3);
            else
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(1);
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)(4));
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Applies the shared rule to PARAM13_IO_OPTS.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,/*in*/ eOnOfflineIdx idx) 
        {
            // DOWNLOAD_ACTIVE is compared with exactly 1. Values such as 0 or 2 fall through to
            // the second test instead of forcing 3.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)1)
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(3);
            else if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)0
                      || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)1
                          && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx)) as DeviceDriver.Types.CAttrValueBitEnum1).value & ((uint)0x80)) != 0))
                     && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)3
                         || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)4))
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(3);
            else
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(1);
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)(4));
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Applies the shared rule to PARAM14_STATUS_OPTS.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,/*in*/ eOnOfflineIdx idx) 
        {
            // Both routes to eHandling 3 write the same value, so the first branch matters only
            // because it bypasses the locking test. For example, DOWNLOAD_ACTIVE 1 with
            // STATUS_LOCKING 0 still gives 3.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)1)
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(3);
            else if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)0
                      || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)1
                          && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx)) as DeviceDriver.Types.CAttrValueBitEnum1).value & ((uint)0x80)) != 0))
                     && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)3
                         || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)4))
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(3);
            else
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(1);
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)(4));
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Applies the shared rule to PARAM15_CHANNEL.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,/*in*/ eOnOfflineIdx idx) 
        {
            // A failing STATUS_LOCKING overrides a passing first group. DATASETSTATE 0 with
            // STATUS_LOCKING 2 makes the and false, so the result is 1 even though the dataset
            // test passed.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)1)
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(3);
            else if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)0
                      || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)1
                          && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx)) as DeviceDriver.Types.CAttrValueBitEnum1).value & ((uint)0x80)) != 0))
                     && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)3
                         || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)4))
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(3);
            else
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(1);
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)(4));
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Applies the shared rule to PARAM16_PV_FTIME.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM16_PV_FTIME_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,/*in*/ eOnOfflineIdx idx) 
        {
            // A call makes at most six parameter reads: DOWNLOAD_ACTIVE, DATASETSTATE, WRITE_LOCK,
            // MODE_BLK2_ACTUAL, then STATUS_LOCKING twice. With DOWNLOAD_ACTIVE 1 only the first
            // read is made.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)1)
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(3);
            else if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)0
                      || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)1
                          && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx)) as DeviceDriver.Types.CAttrValueBitEnum1).value & ((uint)0x80)) != 0))
                     && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)3
                         || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)4))
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(3);
            else
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(1);
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)(4));
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Applies the shared rule to the UNACKNOWLEDGED element of PARAM18_UPDATE_EVT.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,/*in*/ eOnOfflineIdx idx) 
        {
            // The result is written through the object that AttributeGetValue returns, cast with
            // as to CAttrValueHandling. That object must already be of that type for this attr and
            // idx, or the assignment throws.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)1)
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(3);
            else if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)0
                      || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)1
                          && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx)) as DeviceDriver.Types.CAttrValueBitEnum1).value & ((uint)0x80)) != 0))
                     && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)3
                         || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)4))
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(3);
            else
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(1);
            // The method reaches this clear and the notification below on every path, including
            // when the first branch alone set the value, because no path returns early.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)(4));
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Applies the shared rule to the UNACKNOWLEDGED element of PARAM19_BLOCK_ALM, the last of
        /// the twelve handlers here.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,/*in*/ eOnOfflineIdx idx) 
        {
            // Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 3, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80 and
            // STATUS_LOCKING 3. The first test fails, and the or-group passes through its lock
            // half. The first STATUS_LOCKING comparison passes, so the second read is skipped and
            // 3 is written.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)1)
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(3);
            else if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)0
                      || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)1
                          && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx)) as DeviceDriver.Types.CAttrValueBitEnum1).value & ((uint)0x80)) != 0))
                     && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)3
                         || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)) as DeviceDriver.Types.CAttrValueEnum1).value==(uint)4))
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(3);
            else
                ((me.AttributeGetValue(attr, idx)) as DeviceDriver.Types.CAttrValueHandling).value=(eHandling)(1);
            // Clears flag 4 for this attr and idx, the same tail as every other handler.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)(4));
            // The notification ends the computation, so any step added to the rule belongs before
            // this call.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
