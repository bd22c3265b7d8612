/*
 * Computes whether each of twelve attributes is handled AUTOMATIC or MANUAL, using current device
 * parameter values. Each static method gets the owning CAttributeComputation as me, the attribute
 * to fill and an eOnOfflineIdx. It reads up to five parameters through me.m_DeviceInteraction with
 * that idx and writes the result into the attribute's CAttrValueHandling value. The decision rule
 * is the same in every method, so a change to it must be made in all twelve to keep them in step.
 * After writing, each method clears the attribute's NEWVALUE flag and then informs the attribute's
 * observers, in that order.
 */
#region

using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

#endregion

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
    /// <summary>
    /// The method is static, so the instance to work on arrives as me. attr names the attribute
    /// whose handling is written, and idx is passed to every parameter read and to the attribute
    /// lookup. Nothing in the body refers to OUT_SCALE or DECIMAL, so the target attribute comes
    /// from attr alone.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(
        CAttributeComputation me,
        eAttributeIdx          attr,
        eOnOfflineIdx          idx)
        {
            // A DOWNLOAD_ACTIVE value of 1 settles the result at once: the handling becomes
            // AUTOMATIC and none of the other four parameters is read. Any other value, including
            // 0, falls through to the lock checks below.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AUTOMATIC;
            else
                {
                    // AUTOMATIC needs both groups to hold. In the first, DATASETSTATE is 0, or
                    // WRITE_LOCK is 1 with bit 0x80 set in MODE_BLK2_ACTUAL. In the second,
                    // STATUS_LOCKING is 3 or 4. Example: DATASETSTATE 5, WRITE_LOCK 1 and mode
                    // 0x88 give 0x88 & 0x80 = 0x80, so the first group holds; STATUS_LOCKING 4
                    // then yields AUTOMATIC.
                    if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
        || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
      && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80) != 0
        )
        )
                    && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 ||
((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) )
                    {
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AUTOMATIC;
                    }
                    else
                    {
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.MANUAL;
                    }
                }
            // The NEWVALUE flag is cleared after the handling is written, on both branches, so the
            // attribute is no longer marked with that flag once it has been computed.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.NEWVALUE);
            // Notification comes last, after the value is set and the flag cleared, so an observer
            // that reads the attribute during notification sees the finished state.
            me.AttributeInformObservers(attr, idx);
        }
    /// <summary>
    /// The body matches its siblings line for line; the attribute changed is whichever attr the
    /// caller passes in.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(
        CAttributeComputation me,
        eAttributeIdx          attr,
        eOnOfflineIdx          idx)
        {
            // Each parameter value is cast straight to CAttrValueEnum1 with no type test. A value
            // of another type raises InvalidCastException here, and the handling, the flag and the
            // observers are then all left as they were.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AUTOMATIC;
            else
                {
                    // Because || and && short-circuit, neither WRITE_LOCK nor MODE_BLK2_ACTUAL is
                    // fetched when DATASETSTATE is 0, and the mode is not fetched when WRITE_LOCK
                    // differs from 1. STATUS_LOCKING is read only if the first group holds, and
                    // read a second time only when the first read is not 3.
                    if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
        || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
      && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80) != 0
        )
        )
                    && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 ||
((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) )
                    {
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AUTOMATIC;
                    }
                    else
                    {
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.MANUAL;
                    }
                }
            // This line runs on every path out of the decision, including the DOWNLOAD_ACTIVE
            // shortcut, so no completed call leaves NEWVALUE set.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.NEWVALUE);
            // Observers are informed on every completed call, even when the handling ends up the
            // same as before, since no comparison with the old value is made.
            me.AttributeInformObservers(attr, idx);
        }
    /// <summary>
    /// This is another copy of the handling rule, applied to the attribute passed as attr.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(
        CAttributeComputation me,
        eAttributeIdx          attr,
        eOnOfflineIdx          idx)
        {
            // Every read and the final write use the same idx, so one call never mixes parameter
            // values fetched under different idx values.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AUTOMATIC;
            else
                {
                    // MANUAL example: DOWNLOAD_ACTIVE 0, DATASETSTATE 2, WRITE_LOCK 1, mode 0x08.
                    // Then 0x08 & 0x80 = 0, so the first group fails, STATUS_LOCKING is not even
                    // read, and the result is MANUAL.
                    if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
        || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
      && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80) != 0
        )
        )
                    && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 ||
((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) )
                    {
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AUTOMATIC;
                    }
                    else
                    {
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.MANUAL;
                    }
                }
            // Only NEWVALUE is named in this call, so other flags on the attribute are not part of
            // it.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.NEWVALUE);
            // It is called with the same attr and idx that were just written.
            me.AttributeInformObservers(attr, idx);
        }
    /// <summary>
    /// IO_OPTS gets its handling from the same five parameters as its siblings, and IO_OPTS itself
    /// is not one of them.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM13_IO_OPTS_cil_handling_attr(
        CAttributeComputation me,
        eAttributeIdx          attr,
        eOnOfflineIdx          idx)
        {
            // Both outcomes write through a cast to CAttrValueHandling, which sets the value field
            // on the object returned by me.AttributeGetValue. No new value object is created here.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AUTOMATIC;
            else
                {
                    // Only STATUS_LOCKING values 3 and 4 can lead to AUTOMATIC on this branch. Any
                    // other value, such as 0 or 5, gives MANUAL whatever the other parameters
                    // hold.
                    if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
        || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
      && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80) != 0
        )
        )
                    && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 ||
((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) )
                    {
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AUTOMATIC;
                    }
                    else
                    {
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.MANUAL;
                    }
                }
            // Both the AUTOMATIC and the MANUAL outcome reach this line.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.NEWVALUE);
            me.AttributeInformObservers(attr, idx);
        }
    /// <summary>
    /// STATUS_OPTS handling is computed by the shared rule.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM14_STATUS_OPTS_cil_handling_attr(
        CAttributeComputation me,
        eAttributeIdx          attr,
        eOnOfflineIdx          idx)
        {
            // The test compares with exactly 1, so a value of 2 or more is treated like 0 and goes
            // through the lock checks.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AUTOMATIC;
            else
                {
                    // WRITE_LOCK alone is not enough. With WRITE_LOCK 1 but DATASETSTATE nonzero,
                    // bit 0x80 of MODE_BLK2_ACTUAL must also be set before STATUS_LOCKING is
                    // consulted.
                    if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
        || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
      && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80) != 0
        )
        )
                    && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 ||
((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) )
                    {
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AUTOMATIC;
                    }
                    else
                    {
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.MANUAL;
                    }
                }
            // The flag is cleared after the assignment, so the attribute already holds its new
            // handling when NEWVALUE goes away.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.NEWVALUE);
            me.AttributeInformObservers(attr, idx);
        }
    /// <summary>
    /// CHANNEL handling follows the same rule; attr selects the attribute.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM15_CHANNEL_cil_handling_attr(
        CAttributeComputation me,
        eAttributeIdx          attr,
        eOnOfflineIdx          idx)
        {
            // When this shortcut fires, the else block is skipped entirely, yet the flag clearing
            // and notification below still run.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AUTOMATIC;
            else
                {
                    // MODE_BLK2_ACTUAL is cast to CAttrValueBitEnum1 rather than CAttrValueEnum1,
                    // and only its 0x80 bit is tested. Other bits, such as 0x01 or 0x40, do not
                    // affect the result.
                    if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
        || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
      && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80) != 0
        )
        )
                    && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 ||
((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) )
                    {
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AUTOMATIC;
                    }
                    else
                    {
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.MANUAL;
                    }
                }
            me.AttributeDelFlags(attr,idx,tAttributeFlags.NEWVALUE);
            // An exception thrown by any read above means this notification never happens for that
            // call.
            me.AttributeInformObservers(attr, idx);
        }
    /// <summary>
    /// L_TYPE handling is computed from the shared parameters.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM16_L_TYPE_cil_handling_attr(
        CAttributeComputation me,
        eAttributeIdx          attr,
        eOnOfflineIdx          idx)
        {
            // A value of 1 here means AUTOMATIC whatever STATUS_LOCKING holds. This is the only
            // way to reach AUTOMATIC with a STATUS_LOCKING other than 3 or 4.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AUTOMATIC;
            else
                {
                    // Example: DATASETSTATE 0 with STATUS_LOCKING 3 gives AUTOMATIC without
                    // WRITE_LOCK or the mode ever being read. DATASETSTATE 0 with STATUS_LOCKING 1
                    // gives MANUAL.
                    if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
        || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
      && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80) != 0
        )
        )
                    && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 ||
((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) )
                    {
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AUTOMATIC;
                    }
                    else
                    {
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.MANUAL;
                    }
                }
            me.AttributeDelFlags(attr,idx,tAttributeFlags.NEWVALUE);
            me.AttributeInformObservers(attr, idx);
        }
    /// <summary>
    /// LOW_CUT handling uses the same shared decision.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM17_LOW_CUT_cil_handling_attr(
        CAttributeComputation me,
        eAttributeIdx          attr,
        eOnOfflineIdx          idx)
        {
            // The remaining parameters are read only when this check does not return 1.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AUTOMATIC;
            else
                {
                    // The nested parentheses keep && inside the first group, so it reads
                    // DATASETSTATE == 0 || (WRITE_LOCK == 1 && bit set). Only that whole group is
                    // then ANDed with the STATUS_LOCKING test.
                    if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
        || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
      && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80) != 0
        )
        )
                    && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 ||
((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) )
                    {
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AUTOMATIC;
                    }
                    else
                    {
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.MANUAL;
                    }
                }
            // The flag is removed for this attr and idx only.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.NEWVALUE);
            me.AttributeInformObservers(attr, idx);
        }
    /// <summary>
    /// PV_FTIME handling uses the same shared decision.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM18_PV_FTIME_cil_handling_attr(
        CAttributeComputation me,
        eAttributeIdx          attr,
        eOnOfflineIdx          idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AUTOMATIC;
            else
                {
                    // Example: DATASETSTATE 0, WRITE_LOCK 0, STATUS_LOCKING 4. The first group
                    // holds through DATASETSTATE alone, so the write lock value does not matter
                    // and the result is AUTOMATIC.
                    if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
        || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
      && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80) != 0
        )
        )
                    && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 ||
((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) )
                    {
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AUTOMATIC;
                    }
                    else
                    {
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.MANUAL;
                    }
                }
            // Both the DelFlags and InformObservers calls receive the attr and idx passed in,
            // never fixed values.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.NEWVALUE);
            me.AttributeInformObservers(attr, idx);
        }
    /// <summary>
    /// This method applies the shared rule to the attribute given in attr.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(
        CAttributeComputation me,
        eAttributeIdx          attr,
        eOnOfflineIdx          idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AUTOMATIC;
            else
                {
                    // STATUS_LOCKING is fetched twice in this expression, once per comparison.
                    // When the first read returns 3, the second is skipped.
                    if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
        || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
      && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80) != 0
        )
        )
                    && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 ||
((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) )
                    {
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AUTOMATIC;
                    }
                    else
                    {
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.MANUAL;
                    }
                }
            // The flag is cleared whichever branch set the handling.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.NEWVALUE);
            me.AttributeInformObservers(attr, idx);
        }
    /// <summary>
    /// This method applies the shared rule to the attribute given in attr.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(
        CAttributeComputation me,
        eAttributeIdx          attr,
        eOnOfflineIdx          idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AUTOMATIC;
            else
                {
                    // Example: DATASETSTATE 1, WRITE_LOCK 1, mode 0x80, STATUS_LOCKING 3. The bit
                    // test gives 0x80, so the first group holds, and 3 satisfies the second,
                    // giving AUTOMATIC.
                    if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
        || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
      && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80) != 0
        )
        )
                    && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 ||
((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) )
                    {
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AUTOMATIC;
                    }
                    else
                    {
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.MANUAL;
                    }
                }
            // The flag is cleared before observers are told, as in every other method here.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.NEWVALUE);
            me.AttributeInformObservers(attr, idx);
        }
    /// <summary>
    /// HI_HI_PRI handling uses the same shared decision as the methods above.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM25_HI_HI_PRI_cil_handling_attr(
        CAttributeComputation me,
        eAttributeIdx          attr,
        eOnOfflineIdx          idx)
        {
            // When DOWNLOAD_ACTIVE is 1, the handling becomes AUTOMATIC without any lock parameter
            // being consulted.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AUTOMATIC;
            else
                {
                    // Example: DATASETSTATE 1, WRITE_LOCK 0, STATUS_LOCKING 3. The first group
                    // fails because WRITE_LOCK is not 1, so neither the mode nor STATUS_LOCKING is
                    // read, and the result is MANUAL.
                    if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
        || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
      && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80) != 0
        )
        )
                    && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 ||
((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) )
                    {
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.AUTOMATIC;
                    }
                    else
                    {
                        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.MANUAL;
                    }
                }
            // NEWVALUE is cleared here on every path out of the decision.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.NEWVALUE);
            // Observers are informed only after the handling value and the flag are both settled.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
