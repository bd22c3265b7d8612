/*
 * Decides, for one on/offline index at a time, whether each listed parameter is offered read-only
 * or write-mandatory, using lock, mode, dataset-state and download-active values read through
 * m_DeviceInteraction. Every method is static, receives its owning instance as me, and writes its
 * result into the CAttrValueHandling that AttributeGetValue returns for attr and idx. Once the
 * value is set, each method clears HandlingForced and then calls AttributeInformObservers, in that
 * order. All methods begin with the same download-active check. After that they differ: some test
 * lock and mode values, one tests locks without a mode value, and one inverts the dataset-state
 * test.
 */
using System;

using Types;

using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region Code Generated functions
        #region StartCompute functions

        #region Start functions for Handling attributes
        /// <summary>
        /// StartCompute function for attribute handling_attr of variable attrIdx___pressure_cal_basic_0_PARAM104_E_DELTA_P_INPUT_SELECTOR
        /// </summary>
        /// <param name="me">Class instance</param>
        /// <param name="attr">Attribute attrIdx handling_attr</param>
        /// <param name="idx">Index</param>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM104_E_DELTA_P_INPUT_SELECTOR_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            //SPEC_DEFAULT
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)eDTMDownloadActive.Yes)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            }
            else if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)eDatasetState.Operation)
               || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)eWriteLock.Locked)
                  && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)eBitEnumGGSC_TARGET_MODE.Bit2_OOS) != 0)))
                  && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (int)eStatusLocking.LockedForPhysicalWrite)
                  || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (int)eStatusLocking.LockedDownload))
                  || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)eDTMDownloadActive.Yes))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.WriteMandatory;
            }
            // Because && binds tighter than ||, the else-if above reads as: ((dataset state is
            // Operation, or WRITE_LOCK is Locked while the pressure_cal_basic MODE_BLK2_ACTUAL
            // value has its Bit2_OOS bit set) and STATUS_LOCKING is LockedForPhysicalWrite or
            // LockedDownload) or download active is Yes. For example, Operation with
            // STATUS_LOCKING at neither locked value gives WriteMandatory, while Operation with
            // LockedDownload gives ReadOnly. The flag is cleared here on all three paths.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.HandlingForced);
            // Observers are told only after the new handling value and the cleared flag are both
            // in place. Calling this earlier would send a notification while HandlingForced was
            // still set.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// StartCompute function for attribute handling_attr of variable attrIdx___pressure_cal_basic_0_PARAM107_E_DELTA_P_INPUT_UNIT
        /// </summary>
        /// <param name="me">Class instance</param>
        /// <param name="attr">Attribute attrIdx handling_attr</param>
        /// <param name="idx">Index</param>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM107_E_DELTA_P_INPUT_UNIT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            //SPEC_DEFAULT
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)eDTMDownloadActive.Yes)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            }
            else if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)eDatasetState.Operation)
               || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)eWriteLock.Locked)
                  && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)eBitEnumGGSC_TARGET_MODE.Bit2_OOS) != 0)))
                  && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (int)eStatusLocking.LockedForPhysicalWrite)
                  || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (int)eStatusLocking.LockedDownload))
                  || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)eDTMDownloadActive.Yes))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.WriteMandatory;
            }
            // Same rule as the input selector above. Worked case: download active is not Yes,
            // dataset state is not Operation, WRITE_LOCK is Locked, and the mode value has
            // Bit2_OOS clear. The left group of the conjunction is false and the trailing download
            // test is false too, so the else branch sets WriteMandatory before this flag is
            // cleared.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.HandlingForced);
            // This runs for every outcome, so a recomputation that leaves the handling value
            // unchanged still produces a notification for attr at idx.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// StartCompute function for attribute handling_attr of variable attrIdx___pressure_cal_basic_0_PARAM108_ELECTRIC_DELTA_P_CONSTANT
        /// </summary>
        /// <param name="me">Class instance</param>
        /// <param name="attr">Attribute attrIdx handling_attr</param>
        /// <param name="idx">Index</param>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM108_ELECTRIC_DELTA_P_CONSTANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            //SPEC_DEFAULT
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)eDTMDownloadActive.Yes)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            }
            else if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)eDatasetState.Operation)
               || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)eWriteLock.Locked)
                  && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)eBitEnumGGSC_TARGET_MODE.Bit2_OOS) != 0)))
                  && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (int)eStatusLocking.LockedForPhysicalWrite)
                  || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (int)eStatusLocking.LockedDownload))
                  || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)eDTMDownloadActive.Yes))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.WriteMandatory;
            }
            // The trailing download-active test inside the else-if is reached only after the first
            // branch has found download active not equal to Yes. Within that branch, the result
            // therefore rests on the dataset-state, lock and mode conjunction alone.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.HandlingForced);
            // Each DevParameterGetValue result above is cast directly to CAttrValueEnum1 or
            // CAttrValueBitEnum1. A stored value of another runtime type makes the cast throw
            // InvalidCastException, and then neither the flag change nor this notification takes
            // place.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// StartCompute function for attribute handling_attr of variable attrIdx___pressure_cal_basic_0_PARAM111_RESET_TRANSMITTER_OBSERVATION
        /// </summary>
        /// <param name="me">Class instance</param>
        /// <param name="attr">Attribute attrIdx handling_attr</param>
        /// <param name="idx">Index</param>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM111_RESET_TRANSMITTER_OBSERVATION_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            //SPEC_DEFAULT
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)eDTMDownloadActive.Yes)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            }
            else if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)eDatasetState.Operation)
               || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)eWriteLock.Locked)
                  && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)eBitEnumGGSC_TARGET_MODE.Bit2_OOS) != 0)))
                  && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (int)eStatusLocking.LockedForPhysicalWrite)
                  || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (int)eStatusLocking.LockedDownload))
                  || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)eDTMDownloadActive.Yes))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.WriteMandatory;
            }
            // The mode test masks the pressure_cal_basic MODE_BLK2_ACTUAL value with Bit2_OOS and
            // compares the result with zero, so other set bits in that value make no difference.
            // Only that bit, together with WRITE_LOCK Locked, can stand in for dataset state
            // Operation.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.HandlingForced);
            // Only attr and idx are passed, not the handling value that was just written.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// StartCompute function for attribute handling_attr of variable attrIdx___pressure_cal_basic_0_PARAM113_TEMPERATURE_UNIT
        /// </summary>
        /// <param name="me">Class instance</param>
        /// <param name="attr">Attribute attrIdx handling_attr</param>
        /// <param name="idx">Index</param>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM113_TEMPERATURE_UNIT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            //SPEC_DEFAULT
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)eDTMDownloadActive.Yes)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            }
            else if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)eDatasetState.Operation)
               || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)eWriteLock.Locked)
                  && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)eBitEnumGGSC_TARGET_MODE.Bit2_OOS) != 0)))
                  && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (int)eStatusLocking.LockedForPhysicalWrite)
                  || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (int)eStatusLocking.LockedDownload))
                  || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)eDTMDownloadActive.Yes))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.WriteMandatory;
            }
            // STATUS_LOCKING is fetched twice, once for each accepted value. Because ||
            // short-circuits, the second fetch happens only when the comparison with
            // LockedForPhysicalWrite fails.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.HandlingForced);
            // As in the methods above, notification comes last, after the handling value and the
            // flag.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// StartCompute function for attribute handling_attr of variable attrIdx_Display_Transducer_Block_0_PARAM2_TAG_DESC
        /// </summary>
        /// <param name="me">Class instance</param>
        /// <param name="attr">Attribute attrIdx handling_attr</param>
        /// <param name="idx">Index</param>
        private static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            //SPEC_DEFAULT
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)eDTMDownloadActive.Yes)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            }
            else
            {
                // Inside the else branch, download active is known not to be Yes, so this nested
                // test has no trailing download check. ReadOnly needs two things: dataset state
                // Operation, or WRITE_LOCK Locked with Bit2_OOS set in this block's own
                // Display_Transducer_Block MODE_BLK2_ACTUAL; and STATUS_LOCKING equal to
                // LockedForPhysicalWrite or LockedDownload. Example: Operation plus
                // LockedForPhysicalWrite gives ReadOnly, while Operation with any other
                // STATUS_LOCKING value gives WriteMandatory.
                if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)eDatasetState.Operation)
                   || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)eWriteLock.Locked)
                      && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)eBitEnumGGSC_TARGET_MODE.Bit2_OOS) != 0)))
                      && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (int)eStatusLocking.LockedForPhysicalWrite)
                      || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (int)eStatusLocking.LockedDownload)))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.WriteMandatory;
                }
            }
            // Whichever of the three assignments ran, HandlingForced is removed afterward, so the
            // flag does not outlast a completed recomputation of this attribute at idx.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.HandlingForced);
            // The notification follows the flag change, so both updates are done before any
            // observer is called.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// StartCompute function for attribute handling_attr of variable attrIdx_Display_Transducer_Block_0_PARAM3_STRATEGY
        /// </summary>
        /// <param name="me">Class instance</param>
        /// <param name="attr">Attribute attrIdx handling_attr</param>
        /// <param name="idx">Index</param>
        private static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            //SPEC_DEFAULT
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)eDTMDownloadActive.Yes)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            }
            else
            {
                // Same nested rule as TAG_DESC. Worked case: dataset state is not Operation,
                // WRITE_LOCK is Locked, Bit2_OOS is set in the Display_Transducer_Block mode, and
                // STATUS_LOCKING is LockedDownload. The left group holds through its second
                // alternative and the right group holds, so the result is ReadOnly.
                if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)eDatasetState.Operation)
                   || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)eWriteLock.Locked)
                      && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)eBitEnumGGSC_TARGET_MODE.Bit2_OOS) != 0)))
                      && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (int)eStatusLocking.LockedForPhysicalWrite)
                      || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (int)eStatusLocking.LockedDownload)))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.WriteMandatory;
                }
            }
            // The flag is cleared whether the outer download branch or the nested test decided the
            // handling value.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.HandlingForced);
            // Observers are informed once per call, after the handling value and the flag have
            // both changed.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// StartCompute function for attribute handling_attr of variable attrIdx_Display_Transducer_Block_0_PARAM4_ALERT_KEY
        /// </summary>
        /// <param name="me">Class instance</param>
        /// <param name="attr">Attribute attrIdx handling_attr</param>
        /// <param name="idx">Index</param>
        private static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            //SPEC_DEFAULT
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)eDTMDownloadActive.Yes)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            }
            else
            {
                // Because && and || short-circuit, STATUS_LOCKING is not read at all when the left
                // group is false. When dataset state is Operation, the WRITE_LOCK and mode values
                // are not read either.
                if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)eDatasetState.Operation)
                   || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)eWriteLock.Locked)
                      && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)eBitEnumGGSC_TARGET_MODE.Bit2_OOS) != 0)))
                      && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (int)eStatusLocking.LockedForPhysicalWrite)
                      || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (int)eStatusLocking.LockedDownload)))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.WriteMandatory;
                }
            }
            // The flag removal runs after the nested if, so it covers both the ReadOnly and the
            // WriteMandatory outcome.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.HandlingForced);
            // This call is reached only if every cast in the conditions above succeeded.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// StartCompute function for attribute handling_attr of variable attrIdx_Display_Transducer_Block_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED
        /// </summary>
        /// <param name="me">Class instance</param>
        /// <param name="attr">Attribute attrIdx handling_attr</param>
        /// <param name="idx">Index</param>
        private static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            //SPEC_DEFAULT
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)eDTMDownloadActive.Yes)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            }
            else
            {
                // Worked case: dataset state is not Operation and WRITE_LOCK is Locked, but
                // Bit2_OOS is clear in the Display_Transducer_Block mode. The left group is false,
                // so the result is WriteMandatory whatever STATUS_LOCKING holds.
                if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)eDatasetState.Operation)
                   || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)eWriteLock.Locked)
                      && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)eBitEnumGGSC_TARGET_MODE.Bit2_OOS) != 0)))
                      && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (int)eStatusLocking.LockedForPhysicalWrite)
                      || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (int)eStatusLocking.LockedDownload)))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.WriteMandatory;
                }
            }
            // HandlingForced is cleared unconditionally once the handling value is stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.HandlingForced);
            // The notification names the same attr and idx whose value and flag were just changed.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// StartCompute function for attribute handling_attr of variable attrIdx_Display_Transducer_Block_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED
        /// </summary>
        /// <param name="me">Class instance</param>
        /// <param name="attr">Attribute attrIdx handling_attr</param>
        /// <param name="idx">Index</param>
        private static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            //SPEC_DEFAULT
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)eDTMDownloadActive.Yes)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            }
            else
            {
                // The mode value tested here comes from Display_Transducer_Block, while WRITE_LOCK
                // and STATUS_LOCKING come from resource_block_2 and dataset state from DDC_addons.
                // This is the same source mix as the three display methods above.
                if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)eDatasetState.Operation)
                   || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)eWriteLock.Locked)
                      && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)eBitEnumGGSC_TARGET_MODE.Bit2_OOS) != 0)))
                      && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (int)eStatusLocking.LockedForPhysicalWrite)
                      || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (int)eStatusLocking.LockedDownload)))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.WriteMandatory;
                }
            }
            // The flag is cleared after the handling value, matching the order used by every
            // method in this group.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.HandlingForced);
            // Observers hear of the change only after both updates have been made.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// StartCompute function for attribute handling_attr of variable attrIdx_Display_Transducer_Block_0_PARAM14_DISPLAY_LANGUAGE
        /// </summary>
        /// <param name="me">Class instance</param>
        /// <param name="attr">Attribute attrIdx handling_attr</param>
        /// <param name="idx">Index</param>
        private static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM14_DISPLAY_LANGUAGE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            //SPEC_DEFAULT
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)eDTMDownloadActive.Yes)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            }
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)eDatasetState.Operation)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.WriteMandatory;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            }
            // Unlike the other methods, dataset state Operation here gives WriteMandatory and
            // every other dataset state gives ReadOnly. No lock, STATUS_LOCKING or mode value is
            // read. Example: download active not Yes with dataset state Operation gives
            // WriteMandatory, and any other state gives ReadOnly.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.HandlingForced);
            // Notification follows the flag change here as well, despite the inverted rule above.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// StartCompute function for attribute handling_attr of variable attrIdx_Display_Transducer_Block_0_PARAM17_DISPLAY_INPUT_SELECTOR
        /// </summary>
        /// <param name="me">Class instance</param>
        /// <param name="attr">Attribute attrIdx handling_attr</param>
        /// <param name="idx">Index</param>
        private static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM17_DISPLAY_INPUT_SELECTOR_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            //SPEC_DEFAULT
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)eDTMDownloadActive.Yes)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            }
            else if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)eDatasetState.Operation)
               || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)eWriteLock.Locked))
                  && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (int)eStatusLocking.LockedForPhysicalWrite)
                  || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (int)eStatusLocking.LockedDownload))
                  || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)eDTMDownloadActive.Yes))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.WriteMandatory;
            }
            // This rule has no mode test. ReadOnly follows when (dataset state is Operation or
            // WRITE_LOCK is Locked) and STATUS_LOCKING is LockedForPhysicalWrite or
            // LockedDownload. Example: WRITE_LOCK Locked with LockedDownload gives ReadOnly
            // whatever any Bit2_OOS bit holds, while WRITE_LOCK Locked with another STATUS_LOCKING
            // value gives WriteMandatory.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.HandlingForced);
            // Observers are informed last, after the handling value and the cleared flag are both
            // in place.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion Start functions for Handling attributes

        #endregion StartCompute functions
        #endregion Code Generated functions
    }
}
