/*
 * Decides, for a set of parameters of two discrete input blocks, whether each parameter's handling
 * attribute is off or automatic. Each of the twelve methods reads the same device parameters
 * through m_DeviceInteraction for the given online/offline index, writes the result into the
 * attribute's CAttrValueHandling, clears the discrete flag and then notifies observers. The rule
 * has two stages. An active download switches handling off first; otherwise a dataset-state or
 * write-lock test, combined with a status-locking test, picks off or automatic. The first eleven
 * methods are textually identical, and only the last reads its mode parameter from
 * discrete_input_block_1 instead of block 0.
 */
namespace DeviceDriver.AttributeComputation
{
using DeviceDriver.Types;
using global::Types;

public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
{
  /// <summary>
  /// Computes the handling of the GRANT attribute and stores it in place in the attribute value
  /// object returned by AttributeGetValue. The same idx is passed to every parameter read, so the
  /// decision and the stored result belong to one online/offline index. Every path ends with
  /// exactly one of HANDLING_OFF or HANDLING_AUTOMATIC, so no earlier handling value survives a
  /// call.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_0_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
  {
    // The download check wins over everything else: when it equals 1 the attribute is switched
    // off, and none of the lock or dataset parameters in the else branch are read at all.
    if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) //inuse_ddc:inuse_ado
      ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF;
    else{
      // Because && binds tighter than ||, the first group reads as datasetstate == 0 OR (write
      // lock == 1 AND mode actual has bit value 128 set). That group must hold together with
      // status locking being 3 or 4. Example: datasetstate 1, write lock 1, mode 136 gives 136 &
      // 128 = 128 > 0, so the first group is true; with status locking 4 the result is OFF, and
      // with status locking 2 it is AUTOMATIC.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128U) > 0U) //inuse_ddc:inuse_datasetstate
        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_AUTOMATIC;
    }
    // Clears the discrete flag after the value has been written, whichever branch produced it.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_DISCRETE);
    // Notification comes last, so an observer reacting to it already finds the new handling value
    // and the cleared flag.
    me.AttributeInformObservers(attr, idx);
  }
  /// <summary>
  /// Same rule as the GRANT method above, applied to the DENY attribute. It reads the same block 0
  /// mode parameter and the same resource block lock parameters, so for one idx both attributes
  /// always end with the same handling.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_0_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
  {
    // A download value other than 1, including 0 or any unexpected number, falls through to the
    // lock evaluation below.
    if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) //inuse_ddc:inuse_ado
      ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF;
    else{
      // If datasetstate is 0, the || short-circuits and neither the write lock nor the mode
      // parameter is read. Only the status locking value then decides.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128U) > 0U) //inuse_ddc:inuse_datasetstate
        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_AUTOMATIC;
    }
    // Same post-processing order as every method here: the flag is cleared only after the handling
    // value is set.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_DISCRETE);
    me.AttributeInformObservers(attr, idx);
  }
  /// <summary>
  /// Handling for IO_OPTS uses the identical rule. A change to the shared condition has to be
  /// repeated in every method of this file to keep the attributes consistent.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_0_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
  {
    if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) //inuse_ddc:inuse_ado
      ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF;
    else{
      // Status locking is fetched up to twice, once for == 3 and again for == 4. The second read
      // happens only when the first comparison is false.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128U) > 0U) //inuse_ddc:inuse_datasetstate
        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_AUTOMATIC;
    }
    // Runs on both the OFF and AUTOMATIC paths, including the download-active path.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_DISCRETE);
    me.AttributeInformObservers(attr, idx);
  }
  /// <summary>
  /// Handling for STATUS_OPTS, computed exactly like the other block 0 parameters in this file.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_0_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
  {
    if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) //inuse_ddc:inuse_ado
      ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF;
    else{
      // Example: datasetstate 1 with write lock 0 makes the first group false regardless of the
      // mode bits, so the result is AUTOMATIC even when status locking is 3.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128U) > 0U) //inuse_ddc:inuse_datasetstate
        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_AUTOMATIC;
    }
    // Clears the discrete flag for this attribute and idx only; other indexes keep their flags.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_DISCRETE);
    me.AttributeInformObservers(attr, idx);
  }
  /// <summary>
  /// Handling for CHANNEL, using the same download, dataset-state and locking inputs as the rest of
  /// block 0.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_0_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
  {
    if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) //inuse_ddc:inuse_ado
      ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF;
    else{
      // Only status locking values 3 and 4 can switch handling off here. Any other value, such as
      // 0 or 5, always yields AUTOMATIC once the download check has passed.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128U) > 0U) //inuse_ddc:inuse_datasetstate
        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_AUTOMATIC;
    }
    // Flag removal and the notification below are the only side effects besides the value write.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_DISCRETE);
    me.AttributeInformObservers(attr, idx);
  }
  /// <summary>
  /// Handling for PV_FTIME, with the same rule as the other block 0 methods.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_0_PARAM16_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
  {
    if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) //inuse_ddc:inuse_ado
      ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF;
    else{
      // Example: mode actual 127 has no 128 bit (127 & 128 = 0). With datasetstate 1 and write
      // lock 1 the first group is false, and the result is AUTOMATIC.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128U) > 0U) //inuse_ddc:inuse_datasetstate
        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_AUTOMATIC;
    }
    // Applied after the branch so both outcomes leave the attribute in the same flag state.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_DISCRETE);
    me.AttributeInformObservers(attr, idx);
  }
  /// <summary>
  /// Handling for UPDATE_EVT1_UNACKNOWLEDGED, computed with the same inputs as the other block 0
  /// attributes.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_0_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
  {
    if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) //inuse_ddc:inuse_ado
      ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF;
    else{
      // The mode test uses a bitwise AND with 128U, so other bits set in the mode value do not
      // affect the outcome. For example, 128 and 255 both pass, and 64 fails.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128U) > 0U) //inuse_ddc:inuse_datasetstate
        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_AUTOMATIC;
    }
    // The cleared discrete flag is set again only by code outside this file.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_DISCRETE);
    me.AttributeInformObservers(attr, idx);
  }
  /// <summary>
  /// Handling for BLOCK_ALM1_UNACKNOWLEDGED, following the shared block 0 rule.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_0_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
  {
    if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) //inuse_ddc:inuse_ado
      ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF;
    else{
      // Example: datasetstate 0 with status locking 3 gives OFF without consulting the write lock,
      // because the || short-circuits on the first term.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128U) > 0U) //inuse_ddc:inuse_datasetstate
        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_AUTOMATIC;
    }
    // Clears the discrete flag on the same attr and idx whose value was just written.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_DISCRETE);
    me.AttributeInformObservers(attr, idx);
  }
  /// <summary>
  /// Handling for DISC_PRI; identical in every read and comparison to the preceding block 0
  /// methods.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_0_PARAM22_DISC_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
  {
    if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) //inuse_ddc:inuse_ado
      ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF;
    else{
      // The casts assume the download, dataset-state, write-lock and status-locking parameters are
      // CAttrValueEnum1 values, and that the mode parameter is a CAttrValueBitEnum1.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128U) > 0U) //inuse_ddc:inuse_datasetstate
        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_AUTOMATIC;
    }
    // Done after the value write so the stored handling and the flags change together before
    // observers hear about it.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_DISCRETE);
    me.AttributeInformObservers(attr, idx);
  }
  /// <summary>
  /// Handling for DISC_LIM, under the same download and locking rule as the other block 0
  /// attributes.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_0_PARAM23_DISC_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
  {
    if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) //inuse_ddc:inuse_ado
      ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF;
    else{
      // Example: datasetstate 2, write lock 1, mode 128 and status locking 3 make both groups
      // true, so the result is OFF.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128U) > 0U) //inuse_ddc:inuse_datasetstate
        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_AUTOMATIC;
    }
    // Same flag clearing as in every method here.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_DISCRETE);
    me.AttributeInformObservers(attr, idx);
  }
  /// <summary>
  /// Handling for DISC_ALM1_UNACKNOWLEDGED, the last block 0 attribute in this file, using the
  /// unchanged rule.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_0_PARAM24_DISC_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
  {
    if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) //inuse_ddc:inuse_ado
      ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF;
    else{
      // Example: datasetstate 0 with status locking 1 leaves the second group false, so the result
      // is AUTOMATIC even though the dataset-state term is true.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128U) > 0U) //inuse_ddc:inuse_datasetstate
        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_AUTOMATIC;
    }
    // Clears the flag on this attribute before the notification below.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_DISCRETE);
    me.AttributeInformObservers(attr, idx);
  }
  /// <summary>
  /// Handling for TAG_DESC of the second discrete input block. The download, dataset-state,
  /// write-lock and status-locking inputs are the same parameters the block 0 methods read.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_1_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
  {
    if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1) //inuse_ddc:inuse_ado
      ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF;
    else{
      // This is the only condition in the file that reads discrete_input_block_1's mode parameter,
      // so block 1's mode bit 128 decides here. The block 0 and block 1 attributes can therefore
      // differ only when write lock is 1 and datasetstate is not 0.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128U) > 0U) //inuse_ddc:inuse_datasetstate
        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_AUTOMATIC;
    }
    // Clears the discrete flag exactly as the block 0 methods do.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_DISCRETE);
    // Observers for the block 1 attribute are informed last, after its value and flag are final.
    me.AttributeInformObservers(attr, idx);
  }
}
}
