/*
 * Decides, for each of nine attributes, whether it is shown read-only or read-write. The decision
 * uses enumerated device parameter values read through m_DeviceInteraction for the given
 * online/offline index. Every method follows the same three steps: write an eHandling value into
 * the attribute's CAttrValueHandling object, clear fAttrFlags_attr_changed, then call
 * AttributeInformObservers, so observers are told only after the new handling is stored. The first
 * seven methods share one identical condition built on STATUS_LOCKING, OPERATING_MODE and
 * LINEARISATION_TABLE_MODE. The last two drop the mode checks and instead test bit 0x80 of
 * PARAM5_MODE_BLK2_ACTUAL, which matters only on the WRITE_LOCK branch. The methods are static and
 * receive the owning instance as me.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

        //------------------------------------------------------------------------------
        #region handling of attributes of the class ATTRIBUTECOMPUTATION

        //------------------------------------------------------------------------------
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_292_E_LIN_TAB_Y_VALUE_29_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            
           
            
            // A DOWNLOAD_ACTIVE value of 1 settles the result on its own: the attribute becomes
            // read-only and the else-if, with its other parameter reads, is not evaluated. Each
            // parameter value is cast directly to CAttrValueEnum1, so a value object of another
            // type throws InvalidCastException instead of falling through to read-write.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (
                        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) ||
                        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)
                    ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
            // Reached on every path through the if/else chain, so the flag is cleared whether the
            // result is read-only or read-write, and only after the new handling has been stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.fAttrFlags_attr_changed);
            // Notification comes last, after both the value and the flag are updated; moving this
            // call above the assignment would notify before the new handling is stored.
            me.AttributeInformObservers(attr, idx);
        }
         

        //------------------------------------------------------------------------------
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM86_LIN_TAB_X_Y_VALUE_301_E_LIN_TAB_X_VALUE_30_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            
           
            
            // Same decision as the previous method. Worked case: DOWNLOAD_ACTIVE 0, DATASETSTATE
            // 0, STATUS_LOCKING 4, OPERATING_MODE 1, LINEARISATION_TABLE_MODE 2 gives read-only.
            // Change LINEARISATION_TABLE_MODE to 1 and neither locking clause holds, so the result
            // is read-write.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (
                        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) ||
                        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)
                    ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
            // Cleared for both outcomes, including the early read-only case set by
            // DOWNLOAD_ACTIVE.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.fAttrFlags_attr_changed);
            // Observers are informed even when the computed handling equals the one already
            // stored, since no comparison with the old value is made.
            me.AttributeInformObservers(attr, idx);
        }
         

        //------------------------------------------------------------------------------
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM86_LIN_TAB_X_Y_VALUE_302_E_LIN_TAB_Y_VALUE_30_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            
           
            
            // The else-if reads as (DATASETSTATE 0 or WRITE_LOCK 1) and (a clause for
            // STATUS_LOCKING 3 or one for 4, each also requiring OPERATING_MODE 1 and
            // LINEARISATION_TABLE_MODE 2), or'ed with DOWNLOAD_ACTIVE 1. Example: DATASETSTATE 1
            // and WRITE_LOCK 0 make the first group false, so the locking and mode values are not
            // read and the result is read-write.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (
                        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) ||
                        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)
                    ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
            // Must stay after the if/else so that the flag is cleared for the handling just
            // written and not for the previous one.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.fAttrFlags_attr_changed);
            // Runs with the same attr and idx that were written, so only this attribute's
            // observers are notified for the chosen online/offline index.
            me.AttributeInformObservers(attr, idx);
        }


        //------------------------------------------------------------------------------
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM87_LIN_TAB_X_Y_VALUE_311_E_LIN_TAB_X_VALUE_31_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            
           
            
            // STATUS_LOCKING is compared with 3 and 4 in two clauses that differ only in that
            // value. Each clause re-reads OPERATING_MODE and LINEARISATION_TABLE_MODE, so both
            // must hold alongside either locking value. Example: STATUS_LOCKING 2 fails both
            // clauses and gives read-write, even with WRITE_LOCK 1.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (
                        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) ||
                        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)
                    ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
            // Flag clearing is tied to the attribute index passed in, not to any parameter read
            // above, so it happens regardless of which parameters were fetched.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.fAttrFlags_attr_changed);
            // Notification follows the flag update, so observers see the attribute with the flag
            // already removed.
            me.AttributeInformObservers(attr, idx);
        }
         

        //------------------------------------------------------------------------------
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM87_LIN_TAB_X_Y_VALUE_312_E_LIN_TAB_Y_VALUE_31_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
             
            
            // Short-circuit evaluation decides which parameters are fetched. With DATASETSTATE 0
            // the WRITE_LOCK read is skipped, and once the STATUS_LOCKING 3 clause holds the
            // clause for 4 is not evaluated. Reordering terms therefore changes which
            // DevParameterGetValue calls are made.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (
                        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) ||
                        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)
                    ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
            // Same closing step as the other methods: the flag is cleared once the handling has
            // been decided.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.fAttrFlags_attr_changed);
            // The observer call is the last statement, so nothing in this method changes the
            // attribute after observers are told.
            me.AttributeInformObservers(attr, idx);
        }


        //------------------------------------------------------------------------------
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM88_LIN_TAB_X_Y_VALUE_321_E_LIN_TAB_X_VALUE_32_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            
             
            
            // Either DATASETSTATE 0 or WRITE_LOCK 1 opens the same path. Example: DATASETSTATE 2,
            // WRITE_LOCK 1, STATUS_LOCKING 3, OPERATING_MODE 1, LINEARISATION_TABLE_MODE 2 gives
            // read-only, just as DATASETSTATE 0 with the other values unchanged would.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (
                        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) ||
                        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)
                    ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
            // Cleared unconditionally, matching the other handling methods in this region.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.fAttrFlags_attr_changed);
            // Observers are informed once per computation, after the value and flag are final.
            me.AttributeInformObservers(attr, idx);
        }
         

        //------------------------------------------------------------------------------
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM88_LIN_TAB_X_Y_VALUE_322_E_LIN_TAB_Y_VALUE_32_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           
            
             
            // The condition matches the other six LIN_TAB methods term for term. A change to the
            // rule has to be made in each copy, or these attributes will get different handling
            // for the same device state.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (
                        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) ||
                        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)
                    ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
            // The flag is removed only after the eHandling value is assigned, so the attribute is
            // never left with the flag cleared and the old handling still in place within this
            // method.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.fAttrFlags_attr_changed);
            // Same ordering as elsewhere: value, then flag, then observers.
            me.AttributeInformObservers(attr, idx);
        }


        //------------------------------------------------------------------------------
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM90_HEIGHT_UNIT_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            
             
            // Here && binds tighter than || inside the first group, so it reads DATASETSTATE 0 or
            // (WRITE_LOCK 1 and bit 0x80 of MODE_BLK2_ACTUAL set). That group must hold together
            // with STATUS_LOCKING 3 or 4, and OPERATING_MODE and LINEARISATION_TABLE_MODE are not
            // consulted. MODE_BLK2_ACTUAL is cast to CAttrValueBitEnum1 and masked rather than
            // compared.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (
                        ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0) && (
                        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
            // Cleared on every branch, as in the methods above, after the handling from the
            // bit-mask rule is stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.fAttrFlags_attr_changed);
            // Observers are told after the handling and flag are both set.
            me.AttributeInformObservers(attr, idx);
        }


        //------------------------------------------------------------------------------
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM91_OUT_UNIT_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
              
             
            // Same rule as the previous method. Example: DATASETSTATE 1, WRITE_LOCK 1,
            // MODE_BLK2_ACTUAL 0x08, STATUS_LOCKING 3 gives 0x08 & 0x80 = 0, so the group fails
            // and the result is read-write. With 0x88 the bit is set and the result is read-only.
            // With DATASETSTATE 0 the bit is not read at all.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (
                        ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0) && (
                        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
            // Runs whatever the bit test and locking checks gave, after the eHandling value is
            // written.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.fAttrFlags_attr_changed);
            // Final step: notification after the handling and flag updates, the same order as
            // every other method in this region.
            me.AttributeInformObservers(attr, idx);
        }



        #endregion


    }
}
