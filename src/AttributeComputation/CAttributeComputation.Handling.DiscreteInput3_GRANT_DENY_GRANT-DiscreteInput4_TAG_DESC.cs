/*
 * Each method decides whether one discrete input parameter should be enabled or disabled, and
 * writes the eHandling result into that parameter's handling attribute. All of them apply the same
 * rule to parameter values read through m_DeviceInteraction. An active download forces DISABLE.
 * Otherwise the status-locking value decides the result, together with either the dataset state or
 * the write lock combined with a bit of the block's actual mode. After writing the result, each
 * method clears the attribute's NEEDS_RECOMPUTATION flag and only then notifies observers. The
 * same idx is passed to every read and write, so one computation never mixes the online and
 * offline value sets.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.AttributeComputation;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Computes the handling for the first GRANT_DENY GRANT element. The result is DISABLE if
        /// the download-active value is 1. It is also DISABLE if STATUS_LOCKING is 3 or 4 and at
        /// least one of two things holds: DATASETSTATE is 0, or WRITE_LOCK is 1 with bit 128 set in
        /// the block 3 actual mode. In every other case the result is ENABLE. Each cast assumes the
        /// stored value object has exactly that type; a value of another type makes the direct cast
        /// throw.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_3_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx){
  // This check runs first and skips every other read, so while the download is active no lock or
  // state value can re-enable the attribute.
  if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISABLE;
  else {
    // Worked example: DATASETSTATE 1, WRITE_LOCK 1, mode value 136 (136 & 128 = 128, nonzero),
    // STATUS_LOCKING 4 gives DISABLE. With mode 8 instead (8 & 128 = 0), the left group is false
    // and the result is ENABLE. STATUS_LOCKING is fetched twice, once for each compared value.
    if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
      (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
      (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
    {
      ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISABLE;
    }
    else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ENABLE;
  }
  // The flag is cleared only after a handling value has been written on both branches, so the
  // attribute never appears up to date while it still holds a stale value.
  me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAGS__NEEDS_RECOMPUTATION);
  // Notification comes last, so an observer that reads the attribute or its flags during the
  // callback sees the new value with NEEDS_RECOMPUTATION already cleared.
  me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Computes the handling for the second GRANT_DENY element, the DENY part. It uses the same
/// parameters and the same rule as the GRANT element, so both halves of GRANT_DENY always end with
/// the same handling for a given idx.
/// </summary>
private static void StartCompute_attrIdx___discrete_input_block_3_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx){
  // A download-active value of 1 gives DISABLE without reading any lock parameters. Any other
  // value, including 0, moves on to the lock evaluation.
  if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISABLE;
  else {
    // Worked example: DATASETSTATE 0 with STATUS_LOCKING 3 gives DISABLE whatever WRITE_LOCK and
    // the mode hold. The same DATASETSTATE with STATUS_LOCKING 2 gives ENABLE.
    if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
      (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
      (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
    {
      ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISABLE;
    }
    else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ENABLE;
  }
  // This step and the next one run after either branch, so every call both refreshes the flag and
  // notifies observers.
  me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAGS__NEEDS_RECOMPUTATION);
  me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Computes the handling for IO_OPTS. The rule is identical to the GRANT_DENY methods and reads
/// block 3's actual mode for the write-lock test.
/// </summary>
private static void StartCompute_attrIdx___discrete_input_block_3_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx){
  if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISABLE;
  else {
    // Both groups of the outer && must hold for DISABLE. A WRITE_LOCK of 1 with the mode bit set
    // still gives ENABLE when STATUS_LOCKING is neither 3 nor 4.
    if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
      (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
      (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
    {
      ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISABLE;
    }
    else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ENABLE;
  }
  // Clearing NEEDS_RECOMPUTATION marks the value written above as current for this idx only. The
  // other online/offline index keeps its own flag.
  me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAGS__NEEDS_RECOMPUTATION);
  me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Computes the handling for STATUS_OPTS, using the same download, dataset, write-lock and
/// status-locking inputs as the other block 3 methods.
/// </summary>
private static void StartCompute_attrIdx___discrete_input_block_3_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx){
  if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISABLE;
  else {
    // The mode value is read as CAttrValueBitEnum1 and tested with & 128. Other bits do not
    // matter: a mode value of 255 and a mode value of 128 give the same result.
    if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
      (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
      (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
    {
      ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISABLE;
    }
    else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ENABLE;
  }
  // Runs after both branches of the if, so the flag is cleared whichever handling value was
  // chosen.
  me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAGS__NEEDS_RECOMPUTATION);
  me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Computes the handling for CHANNEL, with the block 3 rule unchanged.
/// </summary>
private static void StartCompute_attrIdx___discrete_input_block_3_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx){
  if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISABLE;
  else {
    // A WRITE_LOCK value other than 1, for example 0 or 2, makes the right-hand alternative false.
    // In that case only DATASETSTATE 0 can lead to DISABLE.
    if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
      (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
      (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
    {
      ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISABLE;
    }
    else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ENABLE;
  }
  // Observers are told after every computation, even when the handling value is the same as
  // before.
  me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAGS__NEEDS_RECOMPUTATION);
  me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Computes the handling for PV_FTIME by the shared rule.
/// </summary>
private static void StartCompute_attrIdx___discrete_input_block_3_PARAM16_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx){
  if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISABLE;
  else {
    // Worked example: DATASETSTATE 0, WRITE_LOCK 0, STATUS_LOCKING 4. The left group is true
    // through DATASETSTATE, the right group is true through the value 4, and the result is
    // DISABLE.
    if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
      (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
      (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
    {
      ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISABLE;
    }
    else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ENABLE;
  }
  me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAGS__NEEDS_RECOMPUTATION);
  me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Computes the handling for the UNACKNOWLEDGED element of UPDATE_EVT, using the same inputs and
/// rule as the other block 3 parameters.
/// </summary>
private static void StartCompute_attrIdx___discrete_input_block_3_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx){
  if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISABLE;
  else {
    // If none of the lock conditions hold, the else branch sets ENABLE. The value object returned
    // by AttributeGetValue is overwritten on every call, never left as it was.
    if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
      (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
      (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
    {
      ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISABLE;
    }
    else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ENABLE;
  }
  me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAGS__NEEDS_RECOMPUTATION);
  me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Computes the handling for the UNACKNOWLEDGED element of BLOCK_ALM by the shared block 3 rule.
/// </summary>
private static void StartCompute_attrIdx___discrete_input_block_3_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx){
  if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISABLE;
  else {
    // STATUS_LOCKING must be exactly 3 or 4; the values 0, 1, 2 and 5 all give ENABLE here unless
    // the download check has already chosen DISABLE.
    if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
      (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
      (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
    {
      ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISABLE;
    }
    else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ENABLE;
  }
  me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAGS__NEEDS_RECOMPUTATION);
  me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Computes the handling for DISC_PRI, applying the same rule to the same block 3 and resource
/// block inputs.
/// </summary>
private static void StartCompute_attrIdx___discrete_input_block_3_PARAM22_DISC_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx){
  if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISABLE;
  else {
    // Worked example: DATASETSTATE 1, WRITE_LOCK 1, mode 0, STATUS_LOCKING 3. Both parts of the
    // left group fail, so the result is ENABLE.
    if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
      (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
      (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
    {
      ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISABLE;
    }
    else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ENABLE;
  }
  me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAGS__NEEDS_RECOMPUTATION);
  me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Computes the handling for DISC_LIM by the shared block 3 rule.
/// </summary>
private static void StartCompute_attrIdx___discrete_input_block_3_PARAM23_DISC_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx){
  if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISABLE;
  else {
    // Because || short-circuits, WRITE_LOCK and the mode are read only when DATASETSTATE is not 0.
    if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
      (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
      (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
    {
      ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISABLE;
    }
    else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ENABLE;
  }
  me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAGS__NEEDS_RECOMPUTATION);
  me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Computes the handling for the UNACKNOWLEDGED element of DISC_ALM, which is the last block 3
/// parameter handled by this rule.
/// </summary>
private static void StartCompute_attrIdx___discrete_input_block_3_PARAM24_DISC_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx){
  if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISABLE;
  else {
    // The same compound condition as in the other block 3 methods. A change to the rule has to be
    // repeated in each of them to keep their handling consistent.
    if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
      (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
      (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
    {
      ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISABLE;
    }
    else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ENABLE;
  }
  me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAGS__NEEDS_RECOMPUTATION);
  me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Computes the handling for TAG_DESC of discrete input block 4. It reuses the resource block and
/// download inputs, but its write-lock test reads the block 4 actual mode instead of block 3.
/// </summary>
private static void StartCompute_attrIdx___discrete_input_block_4_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx){
  if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISABLE;
  else {
    // Only the mode parameter differs from the block 3 methods. Block 4 being in the 128 mode bit
    // together with WRITE_LOCK 1 and STATUS_LOCKING 3 or 4 gives DISABLE, whatever block 3's mode
    // holds.
    if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
      (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
      (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
    {
      ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISABLE;
    }
    else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ENABLE;
  }
  // The flag is cleared for block 4's attribute and idx, independently of any block 3 attribute.
  me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAGS__NEEDS_RECOMPUTATION);
  // Notifying observers last keeps the same order as the block 3 methods: value first, then flag,
  // then callbacks.
  me.AttributeInformObservers(attr, idx);
}
}
}
