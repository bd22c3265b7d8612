/*
 * Decides, for ten pressure_cal_basic attributes, whether each attribute's handling value becomes
 * INDISP or FIXO, using parameter values read through m_DeviceInteraction under the caller's idx.
 * Every method follows the same path: check DOWNLOAD_ACTIVE, then evaluate a lock rule built from
 * DATASETSTATE, WRITE_LOCK, bit 128 of MODE_BLK2_ACTUAL and STATUS_LOCKING, write the chosen
 * handling, clear FL_NEED_RECOMPUTE and inform observers. Four methods (PARAM95, PARAM96,
 * PARAM101, PARAM102) also require the PARAM92_LEVEL_ADJUST_MODE_EASY value to be nonzero before
 * the lock applies. The methods are static, receive the owning instance as me, and keep no state
 * of their own between calls.
 */
using DeviceDriver.Types;
using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriverAccess;
namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Computes the handling of the PARAM92 attribute. Its lock rule does not check the
        /// adjust-mode value, even though that same PARAM92 value gates four other attributes
        /// below.
        /// </summary>
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // An active download takes priority: when DOWNLOAD_ACTIVE is 1 the result is INDISP
            // and no lock parameter is read. Otherwise the else-if gives INDISP when
            // STATUS_LOCKING is 3 or 4 and either DATASETSTATE is 0, or WRITE_LOCK is 1 with bit
            // 128 of MODE_BLK2_ACTUAL set. Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL
            // 0x88 (0x88 & 128 = 128), STATUS_LOCKING 4 gives INDISP. The same inputs with
            // STATUS_LOCKING 2 give FIXO.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INDISP;
            else if ( ( ( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) ) && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) )
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INDISP;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.FIXO;
            // FL_NEED_RECOMPUTE is cleared before observers are informed. An observer that reads
            // the attribute during notification therefore finds the flag already removed. Swapping
            // these two lines would let it see the flag still set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FL_NEED_RECOMPUTE);
            // Observers are informed on every run, even when the handling written equals the
            // previous one, because no comparison with the old value is made.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The PARAM94 handling uses the same common rule as PARAM92, with no dependence on the
        /// adjust-mode value.
        /// </summary>
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM94_LEVEL_ADJUST_DENSITY_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Each cast to CAttrValueEnum1 assumes the parameter under idx holds that value type.
            // A different type makes the cast throw InvalidCastException before anything is
            // written, so the attribute keeps its old handling and FL_NEED_RECOMPUTE stays set.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INDISP;
            else if ( ( ( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) ) && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) )
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INDISP;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.FIXO;
            // The flag is removed after both the INDISP and the FIXO branch, so one call settles
            // the attribute for this idx.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FL_NEED_RECOMPUTE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// PARAM95 is the first of four attributes whose lock also needs a nonzero
        /// PARAM92_LEVEL_ADJUST_MODE_EASY value. With PARAM92 at 0, the attribute ends as FIXO even
        /// when the data-set and STATUS_LOCKING conditions hold.
        /// </summary>
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM95_LEVEL_OFFSET_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The mode check sits inside each STATUS_LOCKING alternative. Because &&
            // short-circuits, PARAM92 is read only after STATUS_LOCKING matched 3 or 4. Trace:
            // DATASETSTATE 0, STATUS_LOCKING 3, PARAM92 0 gives FIXO here, while PARAM94 gives
            // INDISP for the same inputs. With PARAM92 at 1, both give INDISP.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INDISP;
            else if ( ( ( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) ) && ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY, idx)).value != 0 ) || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY, idx)).value != 0 ) ) ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) )
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INDISP;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.FIXO;
            // The flag is cleared although the result depends on PARAM92's current value. A later
            // change to PARAM92 shows up here only when this method runs again.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FL_NEED_RECOMPUTE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// PARAM96 uses the same mode-dependent rule as PARAM95, with an identical condition line.
        /// A change to this rule has to be repeated in PARAM95, PARAM96, PARAM101 and PARAM102.
        /// </summary>
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM96_LEVEL_100_PERCENT_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // MODE_BLK2_ACTUAL is read as CAttrValueBitEnum1 and masked with 128, so only that one
            // bit counts: 0x80 and 0xC3 pass, 0x7F fails. WRITE_LOCK, by contrast, must equal
            // exactly 1.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INDISP;
            else if ( ( ( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) ) && ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY, idx)).value != 0 ) || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY, idx)).value != 0 ) ) ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) )
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INDISP;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.FIXO;
            // Clearing the flag here does not depend on which handling was chosen. Even a FIXO
            // result counts as freshly computed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FL_NEED_RECOMPUTE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// PARAM97 follows the common rule without a PARAM92 check. Its condition matches those of
        /// PARAM92, PARAM94, PARAM99, PARAM100 and PARAM103.
        /// </summary>
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM97_LEVEL_MEASUREMENT_DENSITY_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // STATUS_LOCKING is compared only with 3 and 4. Any other value, 0 included, makes the
            // lock test false, and the attribute becomes FIXO whatever DATASETSTATE or WRITE_LOCK
            // hold.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INDISP;
            else if ( ( ( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) ) && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) )
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INDISP;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.FIXO;
            // Removing the flag before notifying applies to this attr and idx only, the same pair
            // every read above used.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FL_NEED_RECOMPUTE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// PARAM99 uses the common rule without the adjust-mode check.
        /// </summary>
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM99_HIGH_LEVEL_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // DATASETSTATE equal to 0 satisfies the first half on its own. Because || stops at the
            // first true operand, WRITE_LOCK and MODE_BLK2_ACTUAL are read only when DATASETSTATE
            // is nonzero.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INDISP;
            else if ( ( ( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) ) && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) )
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INDISP;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.FIXO;
            // The flag is cleared even though STATUS_LOCKING is read twice in the condition. Both
            // reads happen within this one evaluation.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FL_NEED_RECOMPUTE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// PARAM100 uses the same common rule as PARAM99, so the two attributes always receive
        /// equal handling for the same idx.
        /// </summary>
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM100_LOW_LEVEL_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Every parameter read and the final write use the same idx. The result for one idx
            // therefore depends only on values read under that idx.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INDISP;
            else if ( ( ( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) ) && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) )
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INDISP;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.FIXO;
            // The flag is cleared only after a normal finish. An exception from any read or cast
            // above leaves it set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FL_NEED_RECOMPUTE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// PARAM101 uses the mode-dependent rule, like PARAM95, PARAM96 and PARAM102.
        /// </summary>
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM101_HIGH_LEVEL_PRESSURE_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Trace: DATASETSTATE 1, WRITE_LOCK 1, bit 128 of MODE_BLK2_ACTUAL set, STATUS_LOCKING
            // 4 and PARAM92 0 give FIXO. Raising PARAM92 to 1 with the rest unchanged gives
            // INDISP.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INDISP;
            else if ( ( ( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) ) && ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY, idx)).value != 0 ) || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY, idx)).value != 0 ) ) ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) )
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INDISP;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.FIXO;
            // The flag is cleared on the FIXO path as well. That path is the one taken whenever
            // PARAM92 is 0 and no download is active.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FL_NEED_RECOMPUTE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// PARAM102 uses the mode-dependent rule, with the same condition as PARAM101.
        /// </summary>
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM102_LOW_LEVEL_PRESSURE_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // A nonzero PARAM92 with STATUS_LOCKING 3 or 4 is not enough by itself. The data-set
            // half must also hold: DATASETSTATE 0, or WRITE_LOCK 1 with bit 128 set. With
            // DATASETSTATE 1 and WRITE_LOCK 0, the result is FIXO.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INDISP;
            else if ( ( ( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) ) && ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY, idx)).value != 0 ) || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY, idx)).value != 0 ) ) ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) )
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INDISP;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.FIXO;
            // The flag is removed before observers run, matching the order used in the methods
            // above.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FL_NEED_RECOMPUTE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// PARAM103 uses the common rule with no PARAM92 check, so its handling does not vary with
        /// the adjust-mode value.
        /// </summary>
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM103_ELECTRIC_DELTA_P_CONTROL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The else branch always assigns FIXO, so every call overwrites the handling value
            // completely and nothing from the previous value carries over.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INDISP;
            else if ( ( ( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) ) && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) )
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INDISP;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.FIXO;
            // After this line the attribute counts as computed for this idx until something sets
            // FL_NEED_RECOMPUTE on it again.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FL_NEED_RECOMPUTE);
            // Notification is the last step, so observers see the final handling value together
            // with the cleared flag.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
