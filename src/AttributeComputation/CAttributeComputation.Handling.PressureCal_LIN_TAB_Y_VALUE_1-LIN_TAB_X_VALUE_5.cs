/*
 * Decides, for eight attributes, whether each is shown or hidden, by writing eHmi_Hidden or
 * eToBeDisplayed into the attribute's CAttrValueHandling value. Every handler follows the same
 * path: it reads device parameters through me.m_DeviceInteraction using the eOnOfflineIdx passed
 * in, picks the handling, clears FlagDirtyBit with AttributeDelFlags, and then calls
 * AttributeInformObservers. The handlers are static and hold no state of their own; everything
 * they read or write lives on the CAttributeComputation instance passed as me. Their bodies match
 * apart from the attr ID comment, so a change to the visibility rule has to be repeated in all
 * eight to keep them in step.
 */
namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation
    {
        #region eComputedOnly_cil_handling_ASID
        /// <summary>
        /// Sets the handling of attr for idx to eHmi_Hidden when LOCAL1_DOWNLOAD_ACTIVE is 1. It
        /// also hides attr when DATASETSTATE is 0 or WRITE_LOCK is 1, while at the same time
        /// OPERATING_MODE is 1, LINEARISATION_TABLE_MODE is 2 and STATUS_LOCKING is 3 or 4. Any
        /// other combination gives eToBeDisplayed. Only the value stored under idx is written, so
        /// the same attribute under another eOnOfflineIdx value is not touched by this call.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM57_LIN_TAB_X_Y_VALUE_12_E_LIN_TAB_Y_VALUE_1_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // attr ID: attrIdx___pressure_cal_basic_0_PARAM57_LIN_TAB_X_Y_VALUE_12_E_LIN_TAB_Y_VALUE_1_cil_handling_attr
            int dummy1;
            // idx is copied once, and the copy drives every parameter read and the attribute
            // write, so inputs and result belong to the same eOnOfflineIdx. The later casts of
            // localidx1 to global::Types.eOnOfflineIdx are to the type it already has and change
            // nothing.
            global::Types.eOnOfflineIdx localidx1 = idx;
            // checking visibility and/or access rights depending on parameter:            1
            for (dummy1 = 0; dummy1 < 1; ++dummy1)
            {
                // A download in progress overrides everything else. With LOCAL1_DOWNLOAD_ACTIVE at
                // 1 the attribute is hidden at once, and because the else branch is skipped, none
                // of the dataset, lock or mode parameters are read.
                if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, (global::Types.eOnOfflineIdx)localidx1)).value == 1)
                {
                    ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, (global::Types.eOnOfflineIdx)localidx1)).value = (global::Types.eHandling.eHmi_Hidden);
                }
                else
                    if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, (global::Types.eOnOfflineIdx)localidx1)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, (global::Types.eOnOfflineIdx)localidx1)).value == 1) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, (global::Types.eOnOfflineIdx)localidx1)).value == 3 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 2 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, (global::Types.eOnOfflineIdx)localidx1)).value == 4 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, (global::Types.eOnOfflineIdx)localidx1)).value == 1))
                {
                    ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, (global::Types.eOnOfflineIdx)localidx1)).value = (global::Types.eHandling.eHmi_Hidden);
                }
                else
                {
                    ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, (global::Types.eOnOfflineIdx)localidx1)).value = (global::Types.eHandling.eToBeDisplayed);
                }
            }
            // resetting dirty bit
            me.AttributeDelFlags(attr, (global::Types.eOnOfflineIdx)localidx1, global::Types.tAttributeFlags.FlagDirtyBit);
            // and informing observers of change of result
            me.AttributeInformObservers(attr, (global::Types.eOnOfflineIdx)localidx1);
        }
        #endregion

        #region eComputedOnly_cil_handling_ASID
        /// <summary>
        /// Applies the same rule as the PARAM57 handler. Example: LOCAL1_DOWNLOAD_ACTIVE 0,
        /// DATASETSTATE 1, WRITE_LOCK 1, STATUS_LOCKING 4, OPERATING_MODE 1 and
        /// LINEARISATION_TABLE_MODE 2. The first group holds through WRITE_LOCK, the STATUS_LOCKING
        /// 3 clause fails, but the 4 clause holds, so attr becomes eHmi_Hidden. The dirty bit is
        /// cleared only after that value is written and before observers are called, so they are
        /// told about an attribute that is already unmarked.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM58_LIN_TAB_X_Y_VALUE_21_E_LIN_TAB_X_VALUE_2_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // attr ID: attrIdx___pressure_cal_basic_0_PARAM58_LIN_TAB_X_Y_VALUE_21_E_LIN_TAB_X_VALUE_2_cil_handling_attr
            int dummy1;
            // The same localidx1 goes to DevParameterGetValue, AttributeGetValue,
            // AttributeDelFlags and AttributeInformObservers, so reading, writing, flag clearing
            // and notification all name one eOnOfflineIdx.
            global::Types.eOnOfflineIdx localidx1 = idx;
            // checking visibility and/or access rights depending on parameter:            1
            for (dummy1 = 0; dummy1 < 1; ++dummy1)
            {
                // The else-if below depends on C# precedence: && binds tighter than ||. The
                // STATUS_LOCKING tests therefore form (3 with OPERATING_MODE 1 and
                // LINEARISATION_TABLE_MODE 2) or (4 with those same two values), and that group is
                // joined by && to the pair DATASETSTATE 0 or WRITE_LOCK 1. Moving a parenthesis in
                // that expression changes which parameter combinations hide the attribute.
                if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, (global::Types.eOnOfflineIdx)localidx1)).value == 1)
                {
                    ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, (global::Types.eOnOfflineIdx)localidx1)).value = (global::Types.eHandling.eHmi_Hidden);
                }
                else
                    if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, (global::Types.eOnOfflineIdx)localidx1)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, (global::Types.eOnOfflineIdx)localidx1)).value == 1) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, (global::Types.eOnOfflineIdx)localidx1)).value == 3 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 2 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, (global::Types.eOnOfflineIdx)localidx1)).value == 4 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, (global::Types.eOnOfflineIdx)localidx1)).value == 1))
                {
                    ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, (global::Types.eOnOfflineIdx)localidx1)).value = (global::Types.eHandling.eHmi_Hidden);
                }
                else
                {
                    ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, (global::Types.eOnOfflineIdx)localidx1)).value = (global::Types.eHandling.eToBeDisplayed);
                }
            }
            // resetting dirty bit
            me.AttributeDelFlags(attr, (global::Types.eOnOfflineIdx)localidx1, global::Types.tAttributeFlags.FlagDirtyBit);
            // and informing observers of change of result
            me.AttributeInformObservers(attr, (global::Types.eOnOfflineIdx)localidx1);
        }
        #endregion

        #region eComputedOnly_cil_handling_ASID
        /// <summary>
        /// Same rule again; it is a static method that reaches the device and the attribute store
        /// only through me. Counter-example: LOCAL1_DOWNLOAD_ACTIVE 0, DATASETSTATE 1 and
        /// WRITE_LOCK 0 make the first group false, so attr gets eToBeDisplayed whatever
        /// STATUS_LOCKING, OPERATING_MODE and LINEARISATION_TABLE_MODE hold. Short-circuit
        /// evaluation then skips reading those three and goes straight to the trailing
        /// LOCAL1_DOWNLOAD_ACTIVE test.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM58_LIN_TAB_X_Y_VALUE_22_E_LIN_TAB_Y_VALUE_2_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // attr ID: attrIdx___pressure_cal_basic_0_PARAM58_LIN_TAB_X_Y_VALUE_22_E_LIN_TAB_Y_VALUE_2_cil_handling_attr
            int dummy1;
            // The for loop that follows makes a single pass, with dummy1 going from 0 to 0, so the
            // decision inside it runs exactly once per call.
            global::Types.eOnOfflineIdx localidx1 = idx;
            // checking visibility and/or access rights depending on parameter:            1
            for (dummy1 = 0; dummy1 < 1; ++dummy1)
            {
                // Each DevParameterGetValue result is cast to CAttrValueEnum1, and only its value
                // field is compared. A result of another type throws InvalidCastException, and a
                // null result throws NullReferenceException. Either way the method leaves before
                // AttributeDelFlags, so the dirty bit stays set and observers are not told.
                if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, (global::Types.eOnOfflineIdx)localidx1)).value == 1)
                {
                    ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, (global::Types.eOnOfflineIdx)localidx1)).value = (global::Types.eHandling.eHmi_Hidden);
                }
                else
                    if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, (global::Types.eOnOfflineIdx)localidx1)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, (global::Types.eOnOfflineIdx)localidx1)).value == 1) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, (global::Types.eOnOfflineIdx)localidx1)).value == 3 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 2 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, (global::Types.eOnOfflineIdx)localidx1)).value == 4 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, (global::Types.eOnOfflineIdx)localidx1)).value == 1))
                {
                    ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, (global::Types.eOnOfflineIdx)localidx1)).value = (global::Types.eHandling.eHmi_Hidden);
                }
                else
                {
                    ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, (global::Types.eOnOfflineIdx)localidx1)).value = (global::Types.eHandling.eToBeDisplayed);
                }
            }
            // resetting dirty bit
            me.AttributeDelFlags(attr, (global::Types.eOnOfflineIdx)localidx1, global::Types.tAttributeFlags.FlagDirtyBit);
            // and informing observers of change of result
            me.AttributeInformObservers(attr, (global::Types.eOnOfflineIdx)localidx1);
        }
        #endregion

        #region eComputedOnly_cil_handling_ASID
        /// <summary>
        /// Same rule. With LOCAL1_DOWNLOAD_ACTIVE 0, DATASETSTATE 0, OPERATING_MODE 1 and
        /// LINEARISATION_TABLE_MODE 2 but STATUS_LOCKING 2, neither the 3 nor the 4 clause holds,
        /// and attr is eToBeDisplayed. The same inputs with STATUS_LOCKING 3 give eHmi_Hidden. Each
        /// branch assigns a field on the cast result of AttributeGetValue, which C# allows only
        /// when CAttrValueHandling is a reference type, so the handling lands on the object that
        /// call returned.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM59_LIN_TAB_X_Y_VALUE_31_E_LIN_TAB_X_VALUE_3_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // attr ID: attrIdx___pressure_cal_basic_0_PARAM59_LIN_TAB_X_Y_VALUE_31_E_LIN_TAB_X_VALUE_3_cil_handling_attr
            int dummy1;
            // Running this handler for two different idx values gives two independent results,
            // each computed from parameters read under its own index.
            global::Types.eOnOfflineIdx localidx1 = idx;
            // checking visibility and/or access rights depending on parameter:            1
            for (dummy1 = 0; dummy1 < 1; ++dummy1)
            {
                // Each run makes between one and eight DevParameterGetValue calls. Eight occur,
                // for example, with DATASETSTATE 1, WRITE_LOCK 1, STATUS_LOCKING 4, OPERATING_MODE
                // 1 and LINEARISATION_TABLE_MODE 0. That run reads the first download test,
                // DATASETSTATE, WRITE_LOCK, STATUS_LOCKING twice, OPERATING_MODE,
                // LINEARISATION_TABLE_MODE and the trailing download test.
                if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, (global::Types.eOnOfflineIdx)localidx1)).value == 1)
                {
                    ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, (global::Types.eOnOfflineIdx)localidx1)).value = (global::Types.eHandling.eHmi_Hidden);
                }
                else
                    if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, (global::Types.eOnOfflineIdx)localidx1)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, (global::Types.eOnOfflineIdx)localidx1)).value == 1) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, (global::Types.eOnOfflineIdx)localidx1)).value == 3 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 2 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, (global::Types.eOnOfflineIdx)localidx1)).value == 4 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, (global::Types.eOnOfflineIdx)localidx1)).value == 1))
                {
                    ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, (global::Types.eOnOfflineIdx)localidx1)).value = (global::Types.eHandling.eHmi_Hidden);
                }
                else
                {
                    ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, (global::Types.eOnOfflineIdx)localidx1)).value = (global::Types.eHandling.eToBeDisplayed);
                }
            }
            // resetting dirty bit
            me.AttributeDelFlags(attr, (global::Types.eOnOfflineIdx)localidx1, global::Types.tAttributeFlags.FlagDirtyBit);
            // and informing observers of change of result
            me.AttributeInformObservers(attr, (global::Types.eOnOfflineIdx)localidx1);
        }
        #endregion

        #region eComputedOnly_cil_handling_ASID
        /// <summary>
        /// Same rule. With DATASETSTATE 0, STATUS_LOCKING 3 and LINEARISATION_TABLE_MODE 2 but
        /// OPERATING_MODE 0, the 3 clause fails on OPERATING_MODE and the 4 clause fails on
        /// STATUS_LOCKING, so attr is eToBeDisplayed unless LOCAL1_DOWNLOAD_ACTIVE is 1. attr must
        /// name an attribute whose value is a CAttrValueHandling. Otherwise the cast in the chosen
        /// branch throws after the parameters are read, and the flag and observer calls never run.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM59_LIN_TAB_X_Y_VALUE_32_E_LIN_TAB_Y_VALUE_3_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // attr ID: attrIdx___pressure_cal_basic_0_PARAM59_LIN_TAB_X_Y_VALUE_32_E_LIN_TAB_Y_VALUE_3_cil_handling_attr
            int dummy1;
            // No call in this method passes an index other than localidx1, so the handler cannot
            // mix parameters from one eOnOfflineIdx with a result for another.
            global::Types.eOnOfflineIdx localidx1 = idx;
            // checking visibility and/or access rights depending on parameter:            1
            for (dummy1 = 0; dummy1 < 1; ++dummy1)
            {
                // DATASETSTATE 0 satisfies the first group on its own, so WRITE_LOCK is not read
                // in that case. WRITE_LOCK only matters when DATASETSTATE is non-zero.
                if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, (global::Types.eOnOfflineIdx)localidx1)).value == 1)
                {
                    ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, (global::Types.eOnOfflineIdx)localidx1)).value = (global::Types.eHandling.eHmi_Hidden);
                }
                else
                    if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, (global::Types.eOnOfflineIdx)localidx1)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, (global::Types.eOnOfflineIdx)localidx1)).value == 1) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, (global::Types.eOnOfflineIdx)localidx1)).value == 3 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 2 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, (global::Types.eOnOfflineIdx)localidx1)).value == 4 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, (global::Types.eOnOfflineIdx)localidx1)).value == 1))
                {
                    ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, (global::Types.eOnOfflineIdx)localidx1)).value = (global::Types.eHandling.eHmi_Hidden);
                }
                else
                {
                    ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, (global::Types.eOnOfflineIdx)localidx1)).value = (global::Types.eHandling.eToBeDisplayed);
                }
            }
            // resetting dirty bit
            me.AttributeDelFlags(attr, (global::Types.eOnOfflineIdx)localidx1, global::Types.tAttributeFlags.FlagDirtyBit);
            // and informing observers of change of result
            me.AttributeInformObservers(attr, (global::Types.eOnOfflineIdx)localidx1);
        }
        #endregion

        #region eComputedOnly_cil_handling_ASID
        /// <summary>
        /// Same rule. With DATASETSTATE 0, STATUS_LOCKING 4 and OPERATING_MODE 1,
        /// LINEARISATION_TABLE_MODE decides: 2 hides attr, while 1 or any other value leaves it
        /// eToBeDisplayed as long as LOCAL1_DOWNLOAD_ACTIVE is not 1. AttributeInformObservers runs
        /// on every completed call, including when the new handling equals the old one, so
        /// observers hear about each recomputation and not only about changes.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM60_LIN_TAB_X_Y_VALUE_41_E_LIN_TAB_X_VALUE_4_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // attr ID: attrIdx___pressure_cal_basic_0_PARAM60_LIN_TAB_X_Y_VALUE_41_E_LIN_TAB_X_VALUE_4_cil_handling_attr
            int dummy1;
            // localidx1 is not reassigned anywhere in the body, so the value received as idx is
            // the one used to the end.
            global::Types.eOnOfflineIdx localidx1 = idx;
            // checking visibility and/or access rights depending on parameter:            1
            for (dummy1 = 0; dummy1 < 1; ++dummy1)
            {
                // Only the exact value 1 counts as an active download here. 0 or any other value
                // falls through to the else branch and its combined test.
                if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, (global::Types.eOnOfflineIdx)localidx1)).value == 1)
                {
                    ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, (global::Types.eOnOfflineIdx)localidx1)).value = (global::Types.eHandling.eHmi_Hidden);
                }
                else
                    if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, (global::Types.eOnOfflineIdx)localidx1)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, (global::Types.eOnOfflineIdx)localidx1)).value == 1) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, (global::Types.eOnOfflineIdx)localidx1)).value == 3 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 2 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, (global::Types.eOnOfflineIdx)localidx1)).value == 4 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, (global::Types.eOnOfflineIdx)localidx1)).value == 1))
                {
                    ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, (global::Types.eOnOfflineIdx)localidx1)).value = (global::Types.eHandling.eHmi_Hidden);
                }
                else
                {
                    ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, (global::Types.eOnOfflineIdx)localidx1)).value = (global::Types.eHandling.eToBeDisplayed);
                }
            }
            // resetting dirty bit
            me.AttributeDelFlags(attr, (global::Types.eOnOfflineIdx)localidx1, global::Types.tAttributeFlags.FlagDirtyBit);
            // and informing observers of change of result
            me.AttributeInformObservers(attr, (global::Types.eOnOfflineIdx)localidx1);
        }
        #endregion

        #region eComputedOnly_cil_handling_ASID
        /// <summary>
        /// Same rule as the other handlers. Parameters are read once per call, so the handling
        /// reflects their values at that moment. A later change to, for instance, STATUS_LOCKING is
        /// picked up by this method only when it runs again.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM60_LIN_TAB_X_Y_VALUE_42_E_LIN_TAB_Y_VALUE_4_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // attr ID: attrIdx___pressure_cal_basic_0_PARAM60_LIN_TAB_X_Y_VALUE_42_E_LIN_TAB_Y_VALUE_4_cil_handling_attr
            int dummy1;
            // The copy is made before any parameter is read, so every read in the decision uses
            // this one index value.
            global::Types.eOnOfflineIdx localidx1 = idx;
            // checking visibility and/or access rights depending on parameter:            1
            for (dummy1 = 0; dummy1 < 1; ++dummy1)
            {
                // In display terms, attr is shown unless a download is active. It is also hidden
                // when OPERATING_MODE is 1, LINEARISATION_TABLE_MODE is 2 and STATUS_LOCKING is 3
                // or 4, and in addition either DATASETSTATE is 0 or WRITE_LOCK is 1.
                if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, (global::Types.eOnOfflineIdx)localidx1)).value == 1)
                {
                    ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, (global::Types.eOnOfflineIdx)localidx1)).value = (global::Types.eHandling.eHmi_Hidden);
                }
                else
                    if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, (global::Types.eOnOfflineIdx)localidx1)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, (global::Types.eOnOfflineIdx)localidx1)).value == 1) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, (global::Types.eOnOfflineIdx)localidx1)).value == 3 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 2 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, (global::Types.eOnOfflineIdx)localidx1)).value == 4 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, (global::Types.eOnOfflineIdx)localidx1)).value == 1))
                {
                    ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, (global::Types.eOnOfflineIdx)localidx1)).value = (global::Types.eHandling.eHmi_Hidden);
                }
                else
                {
                    ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, (global::Types.eOnOfflineIdx)localidx1)).value = (global::Types.eHandling.eToBeDisplayed);
                }
            }
            // resetting dirty bit
            me.AttributeDelFlags(attr, (global::Types.eOnOfflineIdx)localidx1, global::Types.tAttributeFlags.FlagDirtyBit);
            // and informing observers of change of result
            me.AttributeInformObservers(attr, (global::Types.eOnOfflineIdx)localidx1);
        }
        #endregion

        #region eComputedOnly_cil_handling_ASID
        /// <summary>
        /// Last handler, with the same rule. Example: LOCAL1_DOWNLOAD_ACTIVE 0, DATASETSTATE 0,
        /// WRITE_LOCK 0, STATUS_LOCKING 3, OPERATING_MODE 1 and LINEARISATION_TABLE_MODE 2 give
        /// eHmi_Hidden. DATASETSTATE 0 alone satisfies the first group, so WRITE_LOCK 0 does not
        /// matter.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM61_LIN_TAB_X_Y_VALUE_51_E_LIN_TAB_X_VALUE_5_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // attr ID: attrIdx___pressure_cal_basic_0_PARAM61_LIN_TAB_X_Y_VALUE_51_E_LIN_TAB_X_VALUE_5_cil_handling_attr
            int dummy1;
            // As in the other handlers, idx is copied here and passed unchanged to every parameter
            // read and attribute call below.
            global::Types.eOnOfflineIdx localidx1 = idx;
            // checking visibility and/or access rights depending on parameter:            1
            for (dummy1 = 0; dummy1 < 1; ++dummy1)
            {
                // Every comparison uses ==, so a parameter value outside the ones tested behaves
                // like any other non-matching value and can never by itself cause the attribute to
                // be hidden.
                if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, (global::Types.eOnOfflineIdx)localidx1)).value == 1)
                {
                    ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, (global::Types.eOnOfflineIdx)localidx1)).value = (global::Types.eHandling.eHmi_Hidden);
                }
                else
                    if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, (global::Types.eOnOfflineIdx)localidx1)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, (global::Types.eOnOfflineIdx)localidx1)).value == 1) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, (global::Types.eOnOfflineIdx)localidx1)).value == 3 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 2 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, (global::Types.eOnOfflineIdx)localidx1)).value == 4 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, (global::Types.eOnOfflineIdx)localidx1)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, (global::Types.eOnOfflineIdx)localidx1)).value == 1))
                {
                    ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, (global::Types.eOnOfflineIdx)localidx1)).value = (global::Types.eHandling.eHmi_Hidden);
                }
                else
                {
                    ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, (global::Types.eOnOfflineIdx)localidx1)).value = (global::Types.eHandling.eToBeDisplayed);
                }
            }
            // resetting dirty bit
            me.AttributeDelFlags(attr, (global::Types.eOnOfflineIdx)localidx1, global::Types.tAttributeFlags.FlagDirtyBit);
            // and informing observers of change of result
            me.AttributeInformObservers(attr, (global::Types.eOnOfflineIdx)localidx1);
        }
        #endregion
    }
}
