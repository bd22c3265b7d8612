/*
 * Computes the read/write handling of resource-block parameters from current device parameter
 * values. Every method here writes either eHandling.hReadOnly or eHandling.hReadAndWrite into the
 * CAttrValueHandling object that AttributeGetValue returns for the given attr and idx. All of them
 * use the same decision: a DOWNLOAD_ACTIVE value of 1 wins outright; otherwise a lock test on
 * DATASETSTATE, WRITE_LOCK and bit 7 (mask 128) of MODE_BLK2_ACTUAL decides whether STATUS_LOCKING
 * is consulted. The methods are static and reach instance state only through the `me` argument and
 * its m_DeviceInteraction field. Each one then clears aflag_NeedsRecalculation and notifies
 * observers, in that order.
 */
using Types;
using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriverAccess;

namespace DeviceDriver.AttributeComputation
{
public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
{
// *** Compute Functions ***

static void StartCompute_attrIdx___resource_block_2_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
// ID: handling.attr
// cil handling.attr
{
    // First gate for the TAG_DESC handling: when DOWNLOAD_ACTIVE reads exactly 1, the attribute
    // becomes read-only and none of the other parameters is read. Any other value, such as 0 or 2,
    // goes on to the lock test below. The same idx is passed to every parameter read and to the
    // attribute write, so the result for one idx depends only on values read under that idx. The
    // cast to CAttrValueEnum1 throws InvalidCastException if the returned object has another type,
    // and a null return makes the .value access throw NullReferenceException.
    if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==(ushort)(1))
    {
        ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadOnly;
    }
    else
    {
        // Lock test, which is true when DATASETSTATE is 0, or when WRITE_LOCK is 1 and bit 7 of
        // MODE_BLK2_ACTUAL is set. For example, with DATASETSTATE 2, WRITE_LOCK 1 and
        // MODE_BLK2_ACTUAL 136, 136 & 128 = 128, which is nonzero, so the test passes. With
        // MODE_BLK2_ACTUAL 8, 8 & 128 = 0, so the test fails and the attribute is read-and-write.
        // MODE_BLK2_ACTUAL is read as CAttrValueBitEnum1 and masked as uint, unlike the
        // CAttrValueEnum1 reads compared against ushort.
        if  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==(ushort)(0))
          || (   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==(ushort)(1))
              && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (uint)(128))!=0)
             )
          )
        {
            // Only reached when the lock test passed. A STATUS_LOCKING of 3 or 4 gives read-only
            // and every other value gives read-and-write. The parameter is fetched twice, and the
            // second fetch happens only when the first value is not 3.
            if  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value==(ushort)(3))
              || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value==(ushort)(4))
                )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadAndWrite;
            }
        }
        else
        {
            ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadAndWrite;
        }
    }
    // Both branches end here, so the recalculation flag is cleared whichever handling value was
    // chosen. This also applies when the value written is the same as before.
    me.AttributeDelFlags(attr,idx,tAttributeFlags.aflag_NeedsRecalculation);
    // Runs after the flag is cleared, so at notification time this attribute no longer carries
    // aflag_NeedsRecalculation.
    me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// Handling for STRATEGY, decided exactly as for TAG_DESC above: the download flag first, then the
/// lock test, then STATUS_LOCKING.
/// </summary>
static void StartCompute_attrIdx___resource_block_2_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
// ID: handling.attr
// cil handling.attr
{
    // A DOWNLOAD_ACTIVE of 1 forces read-only before any lock parameter is looked at.
    if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==(ushort)(1))
    {
        ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadOnly;
    }
    else
    {
        // Worked case: DATASETSTATE 0 passes the test at once because of ||, so WRITE_LOCK and
        // MODE_BLK2_ACTUAL are not read. In that case the outcome rests only on STATUS_LOCKING.
        if  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==(ushort)(0))
          || (   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==(ushort)(1))
              && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (uint)(128))!=0)
             )
          )
        {
            // With the lock test passed, STATUS_LOCKING 3 gives read-only, while for example 5
            // gives read-and-write.
            if  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value==(ushort)(3))
              || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value==(ushort)(4))
                )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadAndWrite;
            }
        }
        else
        {
            ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadAndWrite;
        }
    }
    // Clearing the flag marks this attribute as computed for this idx.
    me.AttributeDelFlags(attr,idx,tAttributeFlags.aflag_NeedsRecalculation);
    // Observers are told about STRATEGY's new handling only after the flag change.
    me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// Handling for ALERT_KEY uses the same three-step decision as the methods above.
/// </summary>
static void StartCompute_attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
// ID: handling.attr
// cil handling.attr
{
    // The download check comes first, so it overrides every lock state.
    if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==(ushort)(1))
    {
        ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadOnly;
    }
    else
    {
        // C# || and && short-circuit. When DATASETSTATE is not 0 and WRITE_LOCK is not 1,
        // MODE_BLK2_ACTUAL is never fetched. Changing the order of these operands changes which
        // parameters are read, though not the result, as long as each read succeeds.
        if  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==(ushort)(0))
          || (   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==(ushort)(1))
              && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (uint)(128))!=0)
             )
          )
        {
            // Only the values 3 and 4 of STATUS_LOCKING make ALERT_KEY read-only here.
            if  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value==(ushort)(3))
              || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value==(ushort)(4))
                )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadAndWrite;
            }
        }
        else
        {
            ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadAndWrite;
        }
    }
    // Done on every path, including the forced read-only path taken during download.
    me.AttributeDelFlags(attr,idx,tAttributeFlags.aflag_NeedsRecalculation);
    // Notification follows the flag removal for ALERT_KEY as well.
    me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// Handling for the GRANT element of GRANT_DENY. It follows the same decision, so GRANT and DENY
/// below always receive the same handling for the same parameter values.
/// </summary>
static void StartCompute_attrIdx___resource_block_2_0_PARAM14_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
// ID: handling.attr
// cil handling.attr
{
    // A DOWNLOAD_ACTIVE of 1 makes GRANT read-only whatever the lock parameters hold.
    if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==(ushort)(1))
    {
        ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadOnly;
    }
    else
    {
        // Worked case: DATASETSTATE 1, WRITE_LOCK 0 fails both halves, so GRANT is read-and-write
        // without STATUS_LOCKING being read.
        if  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==(ushort)(0))
          || (   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==(ushort)(1))
              && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (uint)(128))!=0)
             )
          )
        {
            // When locked, STATUS_LOCKING 4 gives read-only, as does 3; 0 gives read-and-write.
            if  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value==(ushort)(3))
              || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value==(ushort)(4))
                )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadAndWrite;
            }
        }
        else
        {
            ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadAndWrite;
        }
    }
    // The flag is removed only after the handling value has been stored.
    me.AttributeDelFlags(attr,idx,tAttributeFlags.aflag_NeedsRecalculation);
    // Observers of GRANT are notified last.
    me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// Handling for the DENY element of GRANT_DENY, computed the same way as for GRANT.
/// </summary>
static void StartCompute_attrIdx___resource_block_2_0_PARAM14_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
// ID: handling.attr
// cil handling.attr
{
    // The download flag is compared with 1 exactly, so only that value forces read-only.
    if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==(ushort)(1))
    {
        ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadOnly;
    }
    else
    {
        // Worked case: WRITE_LOCK 1 with MODE_BLK2_ACTUAL 128 gives 128 & 128 = 128, so the lock
        // test passes even with DATASETSTATE nonzero.
        if  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==(ushort)(0))
          || (   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==(ushort)(1))
              && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (uint)(128))!=0)
             )
          )
        {
            // 3 or 4 in STATUS_LOCKING makes DENY read-only, and any other value leaves it
            // writable.
            if  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value==(ushort)(3))
              || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value==(ushort)(4))
                )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadAndWrite;
            }
        }
        else
        {
            ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadAndWrite;
        }
    }
    // The attribute stops being marked for recalculation once a value has been written.
    me.AttributeDelFlags(attr,idx,tAttributeFlags.aflag_NeedsRecalculation);
    // Observers see DENY's handling only after the flag is cleared.
    me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// Handling for RESTART, with the same download, lock and STATUS_LOCKING steps.
/// </summary>
static void StartCompute_attrIdx___resource_block_2_0_PARAM16_RESTART_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
// ID: handling.attr
// cil handling.attr
{
    // While DOWNLOAD_ACTIVE is 1, RESTART is read-only.
    if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==(ushort)(1))
    {
        ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadOnly;
    }
    else
    {
        // If the lock test fails, STATUS_LOCKING has no effect and RESTART is read-and-write.
        if  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==(ushort)(0))
          || (   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==(ushort)(1))
              && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (uint)(128))!=0)
             )
          )
        {
            // When locked, RESTART is read-only only for STATUS_LOCKING 3 or 4.
            if  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value==(ushort)(3))
              || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value==(ushort)(4))
                )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadAndWrite;
            }
        }
        else
        {
            ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadAndWrite;
        }
    }
    // The flag is cleared after both the outer and inner branches have finished.
    me.AttributeDelFlags(attr,idx,tAttributeFlags.aflag_NeedsRecalculation);
    // Notifies observers of RESTART for this idx.
    me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// Handling for FEATURE_SEL, decided like the other resource-block parameters here.
/// </summary>
static void StartCompute_attrIdx___resource_block_2_0_PARAM18_FEATURE_SEL_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
// ID: handling.attr
// cil handling.attr
{
    // The download check overrides the lock logic for FEATURE_SEL.
    if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==(ushort)(1))
    {
        ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadOnly;
    }
    else
    {
        // Worked case: DATASETSTATE 3, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 127 gives 127 & 128 = 0,
        // so FEATURE_SEL stays read-and-write.
        if  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==(ushort)(0))
          || (   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==(ushort)(1))
              && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (uint)(128))!=0)
             )
          )
        {
            // A passed lock test plus STATUS_LOCKING 3 or 4 gives read-only.
            if  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value==(ushort)(3))
              || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value==(ushort)(4))
                )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadAndWrite;
            }
        }
        else
        {
            ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadAndWrite;
        }
    }
    // Done last before notification, for every outcome.
    me.AttributeDelFlags(attr,idx,tAttributeFlags.aflag_NeedsRecalculation);
    // Observers of FEATURE_SEL are informed after the update.
    me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// Handling for CYCLE_SEL, using the same rule set.
/// </summary>
static void StartCompute_attrIdx___resource_block_2_0_PARAM20_CYCLE_SEL_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
// ID: handling.attr
// cil handling.attr
{
    // A DOWNLOAD_ACTIVE of 1 forces CYCLE_SEL to read-only.
    if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==(ushort)(1))
    {
        ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadOnly;
    }
    else
    {
        // A passing test sends the result to STATUS_LOCKING, and a failing one gives
        // read-and-write.
        if  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==(ushort)(0))
          || (   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==(ushort)(1))
              && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (uint)(128))!=0)
             )
          )
        {
            // STATUS_LOCKING is only read once the lock test has passed.
            if  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value==(ushort)(3))
              || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value==(ushort)(4))
                )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadAndWrite;
            }
        }
        else
        {
            ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadAndWrite;
        }
    }
    // The recalculation flag is cleared for CYCLE_SEL.
    me.AttributeDelFlags(attr,idx,tAttributeFlags.aflag_NeedsRecalculation);
    // Observers are notified after the flag is cleared.
    me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// Handling for SHED_RCAS, identical in logic to the methods above.
/// </summary>
static void StartCompute_attrIdx___resource_block_2_0_PARAM26_SHED_RCAS_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
// ID: handling.attr
// cil handling.attr
{
    // Download activity forces read-only before any other parameter is checked.
    if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==(ushort)(1))
    {
        ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadOnly;
    }
    else
    {
        // The WRITE_LOCK half needs both WRITE_LOCK 1 and bit 7 of MODE_BLK2_ACTUAL; either one
        // alone is not enough.
        if  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==(ushort)(0))
          || (   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==(ushort)(1))
              && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (uint)(128))!=0)
             )
          )
        {
            // STATUS_LOCKING 3 or 4 gives read-only for SHED_RCAS.
            if  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value==(ushort)(3))
              || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value==(ushort)(4))
                )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadAndWrite;
            }
        }
        else
        {
            ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadAndWrite;
        }
    }
    // The flag is removed on all paths.
    me.AttributeDelFlags(attr,idx,tAttributeFlags.aflag_NeedsRecalculation);
    me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// Handling for SHED_ROUT, with the same three-step rule.
/// </summary>
static void StartCompute_attrIdx___resource_block_2_0_PARAM27_SHED_ROUT_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
// ID: handling.attr
// cil handling.attr
{
    // The first gate is DOWNLOAD_ACTIVE equal to 1.
    if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==(ushort)(1))
    {
        ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadOnly;
    }
    else
    {
        // DATASETSTATE 0 alone is enough to pass this test.
        if  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==(ushort)(0))
          || (   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==(ushort)(1))
              && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (uint)(128))!=0)
             )
          )
        {
            // When the test passes, any value other than 3 or 4 leaves SHED_ROUT writable.
            if  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value==(ushort)(3))
              || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value==(ushort)(4))
                )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadAndWrite;
            }
        }
        else
        {
            ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadAndWrite;
        }
    }
    // Clears the flag for SHED_ROUT.
    me.AttributeDelFlags(attr,idx,tAttributeFlags.aflag_NeedsRecalculation);
    me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// Handling for SET_FSTATE, decided the same way as for every other parameter here.
/// </summary>
static void StartCompute_attrIdx___resource_block_2_0_PARAM29_SET_FSTATE_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
// ID: handling.attr
// cil handling.attr
{
    // DOWNLOAD_ACTIVE 1 makes SET_FSTATE read-only.
    if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==(ushort)(1))
    {
        ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadOnly;
    }
    else
    {
        // Worked case: DATASETSTATE 0 and STATUS_LOCKING 3 together give read-only.
        if  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==(ushort)(0))
          || (   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==(ushort)(1))
              && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (uint)(128))!=0)
             )
          )
        {
            // Other STATUS_LOCKING values leave SET_FSTATE read-and-write.
            if  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value==(ushort)(3))
              || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value==(ushort)(4))
                )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadAndWrite;
            }
        }
        else
        {
            ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadAndWrite;
        }
    }
    // The flag is cleared for SET_FSTATE before observers run.
    me.AttributeDelFlags(attr,idx,tAttributeFlags.aflag_NeedsRecalculation);
    me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// Handling for CLR_FSTATE, the counterpart of SET_FSTATE, computed with the same rule.
/// </summary>
static void StartCompute_attrIdx___resource_block_2_0_PARAM30_CLR_FSTATE_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
// ID: handling.attr
// cil handling.attr
{
    // Download activity forces read-only here too.
    if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==(ushort)(1))
    {
        ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadOnly;
    }
    else
    {
        // A failed lock test gives read-and-write without STATUS_LOCKING being read.
        if  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==(ushort)(0))
          || (   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==(ushort)(1))
              && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (uint)(128))!=0)
             )
          )
        {
            // STATUS_LOCKING 3 or 4 makes CLR_FSTATE read-only.
            if  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value==(ushort)(3))
              || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value==(ushort)(4))
                )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadAndWrite;
            }
        }
        else
        {
            ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.hReadAndWrite;
        }
    }
    // Clears the recalculation flag for CLR_FSTATE.
    me.AttributeDelFlags(attr,idx,tAttributeFlags.aflag_NeedsRecalculation);
    // Observers are informed last, once the value and flag are final.
    me.AttributeInformObservers(attr,idx);
}

}// class

}// namespace
