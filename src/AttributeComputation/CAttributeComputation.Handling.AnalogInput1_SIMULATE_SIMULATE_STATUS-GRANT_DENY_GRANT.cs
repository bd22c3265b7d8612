/*
 * Computes the handling state of twelve analog-input-block attributes (the simulate,
 * transducer-scale, output-scale and grant items) from live device parameter values. Each
 * StartCompute method reads up to five distinct device parameters through me.m_DeviceInteraction
 * for the given idx, one of them possibly twice. It writes handling 3 or 1 into the attribute
 * value returned by me.AttributeGetValue, then clears attr_flg_changed_by_attr_chain on that
 * attribute and informs its observers. All twelve methods use the same rule and differ only in
 * name, so a change to the rule must be repeated in each. None of them ever produces a handling
 * other than disabled or read-only.
 */
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

using Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		#region AttributeComputation
/// <summary>
/// Sets handling to 3 when DOWNLOAD_ACTIVE equals 1. Otherwise it sets 3 only if both groups hold:
/// first, DATASETSTATE is 0, or WRITE_LOCK is 1 with bit 128 set in MODE_BLK2_ACTUAL; second,
/// STATUS_LOCKING is 3 or 4. Every other case gives 1. Example: download 0, dataset state 2, write
/// lock 1, mode 0x88 and locking 3 give 0x88 &amp; 128 = 128, which is nonzero, so the result is 3.
/// With locking 1 instead, the second group fails and the result is 1.
/// </summary>
static private void StartCompute_attrIdx___analog_input_block_1_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(
	DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
{
	// script
	if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
	{
	((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)3; // handling_disabled;
	}
	else
	    if(((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
		    ||((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
			    &&((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
		    ))
		&&((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3)
		    ||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)))
  	{
		((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)3; // handling_disabled;
	}
		else
		{

	((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)1; // handling_ro;
	
		}
	
	// Runs after the handling value has been written on either branch. It removes only the
	// changed-by-attribute-chain flag, for this attr and idx.
	me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.attr_flg_changed_by_attr_chain);// attr_flg_changed_by_attr_chain
	// Observers are informed last, so anything they read already reflects the new handling and the
	// cleared flag. Calling this before the write would expose the old value.
	me.AttributeInformObservers(attr,idx);

}




/// <summary>
/// Uses the same rule as the SIMULATE_STATUS computation. Because &amp;&amp; and || short-circuit,
/// the number of device reads varies. With DOWNLOAD_ACTIVE at 1, only one read happens. With
/// DATASETSTATE at 0, WRITE_LOCK and MODE_BLK2_ACTUAL are never read, and STATUS_LOCKING is read
/// once if it equals 3, or twice otherwise.
/// </summary>
private static void StartCompute_attrIdx___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(
	DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
{
	// script
	if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
	{
	((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)3; // handling_disabled;
	}
	else
	    if(((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
		    ||((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
			    &&((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
		    ))
		&&((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3)
		    ||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)))
  	{
		((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)3; // handling_disabled;
	}
		else
		{

	((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)1; // handling_ro;
	
		}
	
	// The flag is cleared whichever branch chose the handling, so it never survives a
	// recomputation of this attribute for this idx.
	me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.attr_flg_changed_by_attr_chain);// attr_flg_changed_by_attr_chain
	// Notification comes after the flag change, so observers see the final state of this
	// attribute.
	me.AttributeInformObservers(attr,idx);

}




/// <summary>
/// MODE_BLK2_ACTUAL is cast to CAttrValueBitEnum1 and tested as a bit mask rather than compared for
/// equality, so other bits do not matter. Example: mode 0x80 or 0xFF passes, since 0x80 &amp; 128
/// and 0xFF &amp; 128 both give 128. Mode 0x7F fails, because 0x7F &amp; 128 = 0. Even when the
/// mode passes, WRITE_LOCK must also be 1 for this alternative to count.
/// </summary>
private static void StartCompute_attrIdx___analog_input_block_1_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(
	DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
{
	// script
	if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
	{
	((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)3; // handling_disabled;
	}
	else
	    if(((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
		    ||((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
			    &&((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
		    ))
		&&((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3)
		    ||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)))
  	{
		((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)3; // handling_disabled;
	}
		else
		{

	((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)1; // handling_ro;
	
		}
	
	// Clearing here keeps the flag state consistent with the handling value that was just written.
	me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.attr_flg_changed_by_attr_chain);// attr_flg_changed_by_attr_chain
	// Observers are told of the change only once the value and the flag are both settled.
	me.AttributeInformObservers(attr,idx);

}




/// <summary>
/// The outer parentheses make the STATUS_LOCKING test apply to both alternatives of the first
/// group. Example: download 0, dataset state 0 and locking 2 give true &amp;&amp; false, so the
/// result is read-only (1), even though dataset state alone would match. Only the DOWNLOAD_ACTIVE
/// branch disables without looking at STATUS_LOCKING.
/// </summary>
private static void StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(
	DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
{
	// script
	if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
	{
	((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)3; // handling_disabled;
	}
	else
	    if(((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
		    ||((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
			    &&((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
		    ))
		&&((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3)
		    ||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)))
  	{
		((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)3; // handling_disabled;
	}
		else
		{

	((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)1; // handling_ro;
	
		}
	
	// Removes the attribute-chain flag for this attribute at this idx, after the handling is set.
	me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.attr_flg_changed_by_attr_chain);// attr_flg_changed_by_attr_chain
	// Runs last, so observers react to the completed computation rather than a partial one.
	me.AttributeInformObservers(attr,idx);

}




/// <summary>
/// WRITE_LOCK at 1 is not enough by itself; the mode bit must also be set. Example: download 0,
/// dataset state 1, write lock 1, mode 0x08 and locking 4 give 0x08 &amp; 128 = 0. The first group
/// is then false, and the handling becomes 1.
/// </summary>
private static void StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(
	DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
{
	// script
	if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
	{
	((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)3; // handling_disabled;
	}
	else
	    if(((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
		    ||((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
			    &&((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
		    ))
		&&((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3)
		    ||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)))
  	{
		((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)3; // handling_disabled;
	}
		else
		{

	((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)1; // handling_ro;
	
		}
	
	// Executed on both paths through the if, immediately after the handling assignment.
	me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.attr_flg_changed_by_attr_chain);// attr_flg_changed_by_attr_chain
	// Notifies after the flag is cleared, keeping the value, the flag and the notification in that
	// order.
	me.AttributeInformObservers(attr,idx);

}




/// <summary>
/// DOWNLOAD_ACTIVE overrides everything else, but only the exact value 1 does. A value of 0 or 2
/// falls through to the combined dataset/lock test. For example, download 2 with dataset state 0
/// and locking 3 still gives 3, but through the second branch.
/// </summary>
private static void StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(
	DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
{
	// script
	if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
	{
	((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)3; // handling_disabled;
	}
	else
	    if(((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
		    ||((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
			    &&((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
		    ))
		&&((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3)
		    ||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)))
  	{
		((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)3; // handling_disabled;
	}
		else
		{

	((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)1; // handling_ro;
	
		}
	
	// The flag is dropped for this attr and idx only; other attributes computed in this file are
	// untouched here.
	me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.attr_flg_changed_by_attr_chain);// attr_flg_changed_by_attr_chain
	// Observers of this attribute are informed once per computation, after the result is final.
	me.AttributeInformObservers(attr,idx);

}




/// <summary>
/// Every parameter read and the AttributeGetValue call use the same idx argument. The handling
/// computed for one idx therefore depends only on parameter values held for that same idx. A call
/// for a different idx recomputes independently and writes to that idx's attribute value.
/// </summary>
private static void StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(
	DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
{
	// script
	if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
	{
	((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)3; // handling_disabled;
	}
	else
	    if(((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
		    ||((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
			    &&((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
		    ))
		&&((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3)
		    ||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)))
  	{
		((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)3; // handling_disabled;
	}
		else
		{

	((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)1; // handling_ro;
	
		}
	
	// Clears the chain flag after the handling write so the two stay in step.
	me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.attr_flg_changed_by_attr_chain);// attr_flg_changed_by_attr_chain
	// The last step, placed after the value and flag are both updated.
	me.AttributeInformObservers(attr,idx);

}




/// <summary>
/// STATUS_LOCKING is compared with 3 and 4 exactly. Any other value, such as 0, 2 or 5, makes the
/// second group false, so the handling is 1 unless DOWNLOAD_ACTIVE is 1. Example: download 0,
/// dataset state 0 and locking 5 give read-only.
/// </summary>
private static void StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(
	DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
{
	// script
	if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
	{
	((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)3; // handling_disabled;
	}
	else
	    if(((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
		    ||((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
			    &&((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
		    ))
		&&((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3)
		    ||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)))
  	{
		((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)3; // handling_disabled;
	}
		else
		{

	((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)1; // handling_ro;
	
		}
	
	// Flag removal follows the assignment regardless of which handling was chosen.
	me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.attr_flg_changed_by_attr_chain);// attr_flg_changed_by_attr_chain
	// Observers see the updated handling because this call comes after the write.
	me.AttributeInformObservers(attr,idx);

}




/// <summary>
/// DATASETSTATE is only checked against 0. Any nonzero value, such as 1 or 7, sends the decision to
/// the WRITE_LOCK and mode test. Example: dataset state 7, write lock 0 and locking 3 make the
/// first group false, so the result is 1.
/// </summary>
private static void StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(
	DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
{
	// script
	if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
	{
	((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)3; // handling_disabled;
	}
	else
	    if(((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
		    ||((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
			    &&((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
		    ))
		&&((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3)
		    ||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)))
  	{
		((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)3; // handling_disabled;
	}
		else
		{

	((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)1; // handling_ro;
	
		}
	
	// Clears the chain flag for this attribute and idx once the new handling is in place.
	me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.attr_flg_changed_by_attr_chain);// attr_flg_changed_by_attr_chain
	// Informing observers last means they never observe the flag still set alongside the new
	// value.
	me.AttributeInformObservers(attr,idx);

}




/// <summary>
/// The result is written through a cast of AttributeGetValue's return to CAttrValueHandling,
/// setting its value field directly. The integers 3 and 1 are cast to eHandling, with their names
/// given by the trailing comments. The method returns nothing, so this write and the following
/// notification are its only output.
/// </summary>
private static void StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(
	DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
{
	// script
	if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
	{
	((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)3; // handling_disabled;
	}
	else
	    if(((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
		    ||((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
			    &&((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
		    ))
		&&((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3)
		    ||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)))
  	{
		((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)3; // handling_disabled;
	}
		else
		{

	((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)1; // handling_ro;
	
		}
	
	// Runs unconditionally after the if/else, clearing only the attribute-chain flag.
	me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.attr_flg_changed_by_attr_chain);// attr_flg_changed_by_attr_chain
	// Notifies after the state is complete, the same order as the other computations here.
	me.AttributeInformObservers(attr,idx);

}




/// <summary>
/// Two separate branches assign 3. The first depends on DOWNLOAD_ACTIVE alone and ignores locking,
/// dataset state and mode entirely. Example: download 1 with locking 0 and dataset state 9 still
/// gives disabled (3), with only one parameter read.
/// </summary>
private static void StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(
	DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
{
	// script
	if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
	{
	((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)3; // handling_disabled;
	}
	else
	    if(((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
		    ||((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
			    &&((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
		    ))
		&&((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3)
		    ||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)))
  	{
		((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)3; // handling_disabled;
	}
		else
		{

	((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)1; // handling_ro;
	
		}
	
	// The flag is cleared whatever the outcome, so a read-only result also leaves it unset.
	me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.attr_flg_changed_by_attr_chain);// attr_flg_changed_by_attr_chain
	// Called once, after the flag change, for this attr and idx.
	me.AttributeInformObservers(attr,idx);

}




/// <summary>
/// Applies the same rule to the GRANT item of GRANT_DENY. Example: download 0, dataset state 0 and
/// locking 3 give disabled. WRITE_LOCK and MODE_BLK2_ACTUAL are never read, because the || is
/// already satisfied by the dataset state. With download 0, dataset state 1, write lock 0 and
/// locking 4, the first group fails and the result is 1.
/// </summary>
private static void StartCompute_attrIdx___analog_input_block_1_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(
	DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
{
	// script
	if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
	{
	((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)3; // handling_disabled;
	}
	else
	    if(((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
		    ||((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
			    &&((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
		    ))
		&&((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3)
		    ||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)))
  	{
		((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)3; // handling_disabled;
	}
		else
		{

	((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr,idx )).value = (global::Types.eHandling)1; // handling_ro;
	
		}
	
	// Clears the attribute-chain flag after the handling is written, ending the state change for
	// this attribute.
	me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.attr_flg_changed_by_attr_chain);// attr_flg_changed_by_attr_chain
	// Observers are informed only after both the handling and the flag are final.
	me.AttributeInformObservers(attr,idx);

}

		#endregion // AttributeComputation
	}
}
