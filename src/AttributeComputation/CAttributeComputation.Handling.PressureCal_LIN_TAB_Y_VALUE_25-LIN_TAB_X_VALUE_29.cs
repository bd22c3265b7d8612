/*
 * Computes a read-only or read-write handling for eight attributes whose method names run from
 * LIN_TAB_Y_VALUE_25 to LIN_TAB_X_VALUE_29, with one static method per attribute in this part of
 * CAttributeComputation. Every method runs the same three steps. It reads enum parameters through
 * me.m_DeviceInteraction for the given idx and writes eHandling.readOnly or eHandling.readWrite
 * onto the attribute value. It then clears MustCompute and informs observers. The methods share no
 * state beyond the instance passed as me, and all eight apply an identical rule, so a change to
 * the lock conditions has to be made in every one of them.
 */
using DeviceDriver;
using DeviceDriver.Types;

using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation :  IAttributeComputationDirect_ForDDMethods
    {
    /// <summary>
    /// Decides the handling of the attribute passed as attr, which the name ties to
    /// LIN_TAB_Y_VALUE_25. The method does not check attr, so the caller's argument, not the name,
    /// picks the attribute that is written. Being static, it reaches instance state only through
    /// me. Every parameter read and the attribute write use the same idx, so values read under one
    /// idx never decide the handling stored under another.
    /// </summary>
    static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_252_E_LIN_TAB_Y_VALUE_25_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // DOWNLOAD_ACTIVE equal to 1 gives readOnly at once. Otherwise, because && binds tighter
      // than ||, the else-if reduces to this: DATASETSTATE is 0 or WRITE_LOCK is 1, and
      // STATUS_LOCKING is 3 or 4, and OPERATING_MODE is 1, and LINEARISATION_TABLE_MODE is 2.
      // Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 1, WRITE_LOCK 1, STATUS_LOCKING 4, OPERATING_MODE
      // 1 and LINEARISATION_TABLE_MODE 2 give readOnly; changing STATUS_LOCKING to 2 gives
      // readWrite.
      if (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readOnly; else if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readOnly; else ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;
      // Clearing MustCompute comes after the write, so if a cast on the line above throws, this
      // line is never reached and the flag stays set.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.MustCompute);
      // Observers are informed last, after both the handling write and the flag clear, so
      // notification never comes before either update.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Applies the LIN_TAB_Y_VALUE_25 rule to the attribute the name links to LIN_TAB_X_VALUE_26; X
    /// and Y entries get separate methods even though their bodies match.
    /// </summary>
    static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_261_E_LIN_TAB_X_VALUE_26_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // Parameter reads short-circuit. With DOWNLOAD_ACTIVE at 1 nothing else is read, and with
      // DATASETSTATE at 0 the WRITE_LOCK read is skipped, so a read or cast that would throw for a
      // skipped parameter does not surface in that state.
      if (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readOnly; else if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readOnly; else ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.MustCompute);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Handles the attribute tied by name to LIN_TAB_Y_VALUE_26; attr and idx come straight from
    /// the caller and go unchanged into every call below.
    /// </summary>
    static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_262_E_LIN_TAB_Y_VALUE_26_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // Each parameter value is cast to CAttrValueEnum1 and its value field is compared with a
      // literal; a parameter holding another value type throws InvalidCastException before any
      // handling is written. Example: with DOWNLOAD_ACTIVE 0, DATASETSTATE 1 and WRITE_LOCK 0 make
      // the first group false, so the result is readWrite whatever the locking and mode values
      // are.
      if (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readOnly; else if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readOnly; else ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.MustCompute);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Computes the handling for the attribute tied by name to LIN_TAB_X_VALUE_27.
    /// </summary>
    static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_271_E_LIN_TAB_X_VALUE_27_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // STATUS_LOCKING 3 and 4 lead to the same outcome, because both sides of the inner || also
      // demand OPERATING_MODE 1 and LINEARISATION_TABLE_MODE 2. Example: STATUS_LOCKING 3,
      // OPERATING_MODE 1, LINEARISATION_TABLE_MODE 1 and WRITE_LOCK 1 yield readWrite, since the
      // table mode check fails.
      if (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readOnly; else if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readOnly; else ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;
      // Without this clear, the attribute would keep MustCompute set after a finished computation.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.MustCompute);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Handles the attribute tied by name to LIN_TAB_Y_VALUE_27.
    /// </summary>
    static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_272_E_LIN_TAB_Y_VALUE_27_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // The handling is assigned through a cast of AttributeGetValue's result to
      // CAttrValueHandling, so the attribute at attr must hold that type for idx. Both branches
      // write through the same cast, and exactly one of readOnly or readWrite is assigned on every
      // path that does not throw.
      if (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readOnly; else if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readOnly; else ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.MustCompute);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Handles the attribute tied by name to LIN_TAB_X_VALUE_28; apart from the name, its body
    /// matches the others in this part.
    /// </summary>
    static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_281_E_LIN_TAB_X_VALUE_28_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // Trace with DOWNLOAD_ACTIVE 0, DATASETSTATE 0, STATUS_LOCKING 3, OPERATING_MODE 1 and
      // LINEARISATION_TABLE_MODE 2. The first test fails. DATASETSTATE 0 satisfies the first group
      // without reading WRITE_LOCK, and the locking group holds, so the handling becomes readOnly.
      if (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readOnly; else if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readOnly; else ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;
      // Runs after whichever branch was taken, so the flag is cleared for read-only and read-write
      // results alike.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.MustCompute);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Handles the attribute tied by name to LIN_TAB_Y_VALUE_28.
    /// </summary>
    static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_282_E_LIN_TAB_Y_VALUE_28_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // DOWNLOAD_ACTIVE 1 forces readOnly regardless of every lock and mode parameter. With it at
      // 0, an OPERATING_MODE other than 1 is enough on its own to give readWrite.
      if (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readOnly; else if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readOnly; else ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.MustCompute);
      // Notification happens once per computation and for either outcome, even when the handling
      // written equals the one already held, since nothing compares old and new.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Last of the eight, for the attribute tied by name to LIN_TAB_X_VALUE_29. Like the others it
    /// returns nothing and reports its result only through the attribute value, the cleared flag
    /// and the observer call.
    /// </summary>
    static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_291_E_LIN_TAB_X_VALUE_29_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // With STATUS_LOCKING outside 3 and 4, for instance 0, no combination of the other lock and
      // mode values reaches readOnly unless DOWNLOAD_ACTIVE is 1.
      if (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readOnly; else if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readOnly; else ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;
      // Keeps the clear-then-notify order used by every method here; swapping it with the next
      // line would notify observers while MustCompute is still set.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.MustCompute);
      me.AttributeInformObservers(attr, idx);
    }
    }
}
