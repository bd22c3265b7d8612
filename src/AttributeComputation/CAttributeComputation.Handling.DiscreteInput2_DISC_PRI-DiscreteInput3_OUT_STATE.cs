/*
 * Decides whether each of twelve discrete-input attributes has eHandling.available or
 * eHandling.notavailable, from device parameter values read for one eOnOfflineIdx. Every method is
 * static and gets the instance as me. It reads parameters through
 * me.m_DeviceInteraction.DevParameterGetValue, casts each result to CAttrValueEnum1 or
 * CAttrValueBitEnum1 and writes the outcome into the CAttrValueHandling object that
 * me.AttributeGetValue returns. The order inside each method is fixed: decide and write the value,
 * then clear FormatOutOfDate, then call AttributeInformObservers. The three block_2 methods test
 * the block_2 PARAM5_MODE_BLK2_ACTUAL parameter and the nine block_3 methods test the block_3 one;
 * every method uses the same resource_block_2 and DDC_addons parameters.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeComputation;
namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {

    #region attrIdx___discrete_input_block_2_PARAM22_DISC_PRI_cil_handling_attr
    /// <summary>
    /// Returns nothing: the result is stored in the attribute's own value object. The same idx goes
    /// to every parameter read and to the attribute access, so parameters and result all come from
    /// one on/offline set. A parameter value whose runtime type differs from the cast target makes
    /// the cast throw InvalidCastException, and the flag clear and notification then never run.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_2_PARAM22_DISC_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        // This check comes first and overrides everything below: LOCAL1_DOWNLOAD_ACTIVE equal to 1
        // gives notavailable, and no other parameter is read. Any other value, 0 or 2 alike, falls
        // through to the nested test.
        if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.notavailable;
        else
        {
            // By the parentheses this is (DATASETSTATE == 0 || (PARAM34_WRITE_LOCK == 1 && mode
            // bit 128 set)) && (PARAM44_STATUS_LOCKING == 3 || PARAM44_STATUS_LOCKING == 4). Both
            // groups must hold to give notavailable. Because && and || short-circuit, a
            // DATASETSTATE of 0 skips the WRITE_LOCK and mode reads, and a false first group skips
            // STATUS_LOCKING. Example: DATASETSTATE 1, WRITE_LOCK 1, mode 0x80, STATUS_LOCKING 3
            // gives notavailable.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4) ) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.notavailable;
            else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.available;
        }

        // Runs on both branches and only after the value is written, so the flag is cleared only
        // once a fresh value is in place.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FormatOutOfDate);
        // Notification is the last step, so anything it triggers finds the new handling value and
        // the cleared flag already set.
        me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region attrIdx___discrete_input_block_2_PARAM23_DISC_LIM_cil_handling_attr
    /// <summary>
    /// Same rule and inputs as the PARAM22 method, including the block_2 mode parameter; only the
    /// attribute written differs.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_2_PARAM23_DISC_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.notavailable;
        else
        {
            // Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 0, STATUS_LOCKING 2. The first group is
            // true, but 2 is neither 3 nor 4, so the result is available.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4) ) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.notavailable;
            else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.available;
        }

        // Cleared even when the outcome matches the previous value, because the method does not
        // compare old and new values.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FormatOutOfDate);
        me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region attrIdx___discrete_input_block_2_PARAM24_DISC_ALM1_UNACKNOWLEDGED_cil_handling_attr
    /// <summary>
    /// Third and last method that reads the block_2 mode parameter; the methods below read the
    /// block_3 one.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_2_PARAM24_DISC_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.notavailable;
        else
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 0, STATUS_LOCKING 4. WRITE_LOCK is not 1, so the
            // first group is false, STATUS_LOCKING is never read, and the result is available.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4) ) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.notavailable;
            else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.available;
        }

        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FormatOutOfDate);
        me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region attrIdx___discrete_input_block_3_PARAM2_TAG_DESC_cil_handling_attr
    /// <summary>
    /// From this method on, the mode parameter comes from discrete_input_block_3, although its name
    /// still reads PARAM5_MODE_BLK2_ACTUAL. WRITE_LOCK and STATUS_LOCKING are still read from
    /// resource_block_2_0 and DATASETSTATE from DDC_addons.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_3_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.notavailable;
        else
        {
            // The mode test masks only bit 7: 0x88 & 128 = 128, so the bit counts as set; 0x08 &
            // 128 = 0, so it does not. With DATASETSTATE 1, WRITE_LOCK 1 and mode 0x08, the first
            // group is false and the result is available, whatever STATUS_LOCKING holds.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4) ) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.notavailable;
            else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.available;
        }

        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FormatOutOfDate);
        me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region attrIdx___discrete_input_block_3_PARAM3_STRATEGY_cil_handling_attr
    /// <summary>
    /// Same decision as the other block_3 methods, written to the PARAM3_STRATEGY handling
    /// attribute.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_3_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.notavailable;
        else
        {
            // STATUS_LOCKING is fetched by two separate calls, and the second runs only when the
            // first value is not 3. A value of 4 therefore needs both reads before the condition
            // is decided.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4) ) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.notavailable;
            else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.available;
        }

        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FormatOutOfDate);
        me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region attrIdx___discrete_input_block_3_PARAM4_ALERT_KEY_cil_handling_attr
    /// <summary>
    /// Same decision as the other block_3 methods, written to the PARAM4_ALERT_KEY handling
    /// attribute.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_3_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.notavailable;
        else
        {
            // Example: DATASETSTATE 0, STATUS_LOCKING 4. The first group is true through
            // DATASETSTATE alone, the second through the value 4, so the result is notavailable
            // without WRITE_LOCK or mode being read.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4) ) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.notavailable;
            else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.available;
        }

        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FormatOutOfDate);
        me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region attrIdx___discrete_input_block_3_PARAM8_OUT_D2_VALUE_cil_handling_attr
    /// <summary>
    /// Same decision as the other block_3 methods, written to the PARAM8_OUT_D2_VALUE handling
    /// attribute.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_3_PARAM8_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.notavailable;
        else
        {
            // A STATUS_LOCKING value other than 3 or 4 always gives available here, because no
            // other branch leads to notavailable once DOWNLOAD_ACTIVE is not 1.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4) ) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.notavailable;
            else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.available;
        }

        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FormatOutOfDate);
        me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region attrIdx___discrete_input_block_3_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr
    /// <summary>
    /// First of three methods for PARAM9 SIMULATE sub-attributes; all three evaluate the identical
    /// condition on identical parameters.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_3_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.notavailable;
        else
        {
            // With the same parameter values, this method and the two that follow always produce
            // the same handling value.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4) ) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.notavailable;
            else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.available;
        }

        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FormatOutOfDate);
        me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region attrIdx___discrete_input_block_3_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr
    /// <summary>
    /// Second of the PARAM9 SIMULATE methods, written to the D2_SIMULATE_VALUE handling attribute.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_3_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.notavailable;
        else
        {
            // Example: DOWNLOAD_ACTIVE 1 never reaches this test, so the result is notavailable
            // even with STATUS_LOCKING 0 and DATASETSTATE 1.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4) ) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.notavailable;
            else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.available;
        }

        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FormatOutOfDate);
        me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region attrIdx___discrete_input_block_3_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr
    /// <summary>
    /// Last of the PARAM9 SIMULATE methods, written to the D5_ENABLE_DISABLE handling attribute.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_3_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.notavailable;
        else
        {
            // Example: DATASETSTATE 2, WRITE_LOCK 1, mode 0xFF, STATUS_LOCKING 3. Bit 128 is set,
            // so both groups hold and the result is notavailable.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4) ) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.notavailable;
            else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.available;
        }

        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FormatOutOfDate);
        me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region attrIdx___discrete_input_block_3_PARAM10_XD_STATE_cil_handling_attr
    /// <summary>
    /// Same decision as the other block_3 methods, written to the PARAM10_XD_STATE handling
    /// attribute.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_3_PARAM10_XD_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.notavailable;
        else
        {
            // Only DATASETSTATE equal to 0 counts in the first alternative; any other value needs
            // WRITE_LOCK 1 together with mode bit 128.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4) ) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.notavailable;
            else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.available;
        }

        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FormatOutOfDate);
        me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region attrIdx___discrete_input_block_3_PARAM11_OUT_STATE_cil_handling_attr
    /// <summary>
    /// Last method of the set; its rule matches the other block_3 methods, written to the
    /// PARAM11_OUT_STATE handling attribute.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_input_block_3_PARAM11_OUT_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        // As in every method here, a DOWNLOAD_ACTIVE of 1 decides the result before DATASETSTATE,
        // WRITE_LOCK, mode or STATUS_LOCKING is read.
        if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.notavailable;
        else
        {
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4) ) ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.notavailable;
            else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.available;
        }

        // Clearing must follow the write; cleared earlier, the flag would be down while the
        // attribute still held the old value.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FormatOutOfDate);
        // Observers are told about the same attr and idx that were just written, and about no
        // other attribute.
        me.AttributeInformObservers(attr, idx);
    }
    #endregion

    }
}
