/*
 * Decides, for eight linearisation-table entry attributes of the pressure calibration block,
 * whether each entry may currently be operated. It writes eHandling.ok_prohibited or
 * eHandling.ok_available into the attribute's handling value. Every method reads the same group of
 * device parameters through m_DeviceInteraction, using the online/offline index it was given, so
 * the result for one index depends only on parameter values held under that same index. The eight
 * methods share one rule: an active download blocks the entry. So does data set state 0 or write
 * lock 1, combined with status locking 3 or 4, operating mode 1 and table mode 2. After the value
 * is written, each method clears the invalid flag and then informs observers.
 */
namespace DeviceDriver.AttributeComputation
{
	using DeviceDriver.DeviceInteraction;
	using DeviceDriver.Types;
	using global::Types;
  //------------------------------------------------------------------------------
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		//------------------------------------------------------------------------------
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_132_E_LIN_TAB_Y_VALUE_13_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		  // The chain below works like this. Download-active 1 is tested first and prohibits at
		  // once. Otherwise the entry is prohibited only when data set state is 0 or write lock is
		  // 1, and, at the same time, operating mode is 1, table mode is 2 and status locking is 3
		  // or 4. Because && binds tighter than ||, the two status-locking groups are alternatives
		  // inside the outer parentheses. Every other combination ends as ok_available. Example:
		  // download 0, data set state 1, write lock 1, locking 4, mode 1, table mode 2 gives
		  // prohibited; changing table mode to 1 gives available.
		  if ( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx  )))./*1*/value== 1  )
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value=  eHandling.ok_prohibited; //Attribut ist nicht handelbar/*/0/*public output-15*/*/
		  }
		  else
		  if (( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx  )))./*1*/value== 0 
		   ||  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx  )))./*1*/value== 1  )
		    && 
		   (( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx  )))./*1*/value== 4 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx  )))./*1*/value== 1 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx  )))./*1*/value== 2
		    ||
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx  )))./*1*/value== 3 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx  )))./*1*/value== 1 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx  )))./*1*/value== 2  )  
		  )
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value=  eHandling.ok_prohibited; //Attribut ist nicht handelbar/*/0/*public output-15*/*/
		  }
		  else
		  if ( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx  )))./*1*/value== 1  )
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value=  eHandling.ok_prohibited; //Attribut ist nicht handelbar/*/0/*public output-15*/*/
		  }
		  else
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value= eHandling.ok_available; //Attribut ist handelbar/*/0/*public output-15*/*/
		  }
		  // Clears invalid only after the handling value has been assigned, so the flag is removed
		  // once a result exists. All branches of the chain fall through to this line, so the
		  // prohibited paths clear it as well as the available one.
		  me.AttributeDelFlags( attr,idx,tAttributeFlags.invalid  );
       // Observers are told only after both the value and the flags are settled. Calling this
       // before the assignment would let them read the previous handling value while the invalid
       // flag was still set.
       me.AttributeInformObservers( attr,idx  );
		}
    //------------------------------------------------------------------------------
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_141_E_LIN_TAB_X_VALUE_14_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		  // Computes the same decision as the method above. Only the order of the status-locking
		  // alternatives differs: 3 is tested before 4 here, while the previous method tests 4
		  // first. Both groups carry identical mode and table conditions and are joined by ||, so
		  // any parameter set gives the same result. Example: download 0, data set state 0, write
		  // lock 0, locking 3, mode 1, table mode 2 gives prohibited, because data set state 0
		  // alone satisfies the first group.
		  if ( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx  )))./*1*/value== 1  )
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value=  eHandling.ok_prohibited; //Attribut ist nicht handelbar/*/0/*public output-15*/*/
		  }
		  else
		  if (( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx  )))./*1*/value== 0 
		   ||  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx  )))./*1*/value== 1  )
		    && 
		   (( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx  )))./*1*/value== 3 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx  )))./*1*/value== 1 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx  )))./*1*/value== 2
		    ||
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx  )))./*1*/value== 4 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx  )))./*1*/value== 1 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx  )))./*1*/value== 2  )  
		  )
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value=  eHandling.ok_prohibited; //Attribut ist nicht handelbar/*/0/*public output-15*/*/
		  }
		  else
		  if ( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx  )))./*1*/value== 1  )
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value=  eHandling.ok_prohibited; //Attribut ist nicht handelbar/*/0/*public output-15*/*/
		  }
		  else
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value= eHandling.ok_available; //Attribut ist handelbar/*/0/*public output-15*/*/
		  }
		  // The flag change targets the same attr and idx pair that the value was written to. The
		  // attribute stored under the other online/offline index keeps its own flags and value.
		  me.AttributeDelFlags( attr,idx,tAttributeFlags.invalid  );
       // Names only attr and idx. Observers of this entry under the other index are not notified
       // by this call.
       me.AttributeInformObservers( attr,idx  );
		}
    //------------------------------------------------------------------------------
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_142_E_LIN_TAB_Y_VALUE_14_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		  // Example with status locking outside 3 and 4: download 0, write lock 1, locking 2, mode
		  // 1, table mode 2. Neither locking group matches, so the second test fails and the entry
		  // ends ok_available. A locking value of 5 behaves the same way; only 3 and 4 can lead to
		  // prohibited through this test.
		  if ( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx  )))./*1*/value== 1  )
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value=  eHandling.ok_prohibited; //Attribut ist nicht handelbar/*/0/*public output-15*/*/
		  }
		  else
		  if (( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx  )))./*1*/value== 0 
		   ||  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx  )))./*1*/value== 1  )
		    && 
		   (( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx  )))./*1*/value== 3 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx  )))./*1*/value== 1 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx  )))./*1*/value== 2
		    ||
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx  )))./*1*/value== 4 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx  )))./*1*/value== 1 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx  )))./*1*/value== 2  )  
		  )
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value=  eHandling.ok_prohibited; //Attribut ist nicht handelbar/*/0/*public output-15*/*/
		  }
		  else
		  if ( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx  )))./*1*/value== 1  )
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value=  eHandling.ok_prohibited; //Attribut ist nicht handelbar/*/0/*public output-15*/*/
		  }
		  else
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value= eHandling.ok_available; //Attribut ist handelbar/*/0/*public output-15*/*/
		  }
		  // Only tAttributeFlags.invalid is passed for removal, so any other flags set on this
		  // attribute are not touched by this step.
		  me.AttributeDelFlags( attr,idx,tAttributeFlags.invalid  );
       // Runs once per call, whichever branch set the value. No comparison with the earlier
       // handling value is made, so observers are informed even when the result has not changed.
       me.AttributeInformObservers( attr,idx  );
		}
    //------------------------------------------------------------------------------
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_151_E_LIN_TAB_X_VALUE_15_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		  // Example for operating mode: download 0, data set state 0, locking 4, table mode 2, but
		  // mode 0. Both locking groups require mode 1, so the second test fails and the result is
		  // available. Mode 1 and table mode 2 are each required in both alternatives, so neither
		  // value can be dropped from one group alone without changing the rule.
		  if ( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx  )))./*1*/value== 1  )
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value=  eHandling.ok_prohibited; //Attribut ist nicht handelbar/*/0/*public output-15*/*/
		  }
		  else
		  if (( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx  )))./*1*/value== 0 
		   ||  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx  )))./*1*/value== 1  )
		    && 
		   (( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx  )))./*1*/value== 3 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx  )))./*1*/value== 1 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx  )))./*1*/value== 2
		    ||
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx  )))./*1*/value== 4 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx  )))./*1*/value== 1 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx  )))./*1*/value== 2  )  
		  )
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value=  eHandling.ok_prohibited; //Attribut ist nicht handelbar/*/0/*public output-15*/*/
		  }
		  else
		  if ( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx  )))./*1*/value== 1  )
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value=  eHandling.ok_prohibited; //Attribut ist nicht handelbar/*/0/*public output-15*/*/
		  }
		  else
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value= eHandling.ok_available; //Attribut ist handelbar/*/0/*public output-15*/*/
		  }
		  // Runs after the if chain on every path. A new condition added as another else-if branch
		  // needs no flag handling of its own, as long as it falls through to this line.
		  me.AttributeDelFlags( attr,idx,tAttributeFlags.invalid  );
       // Keeps the order used by every method in this part: write the value, clear invalid, then
       // notify.
       me.AttributeInformObservers( attr,idx  );
		}
    //------------------------------------------------------------------------------
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_152_E_LIN_TAB_Y_VALUE_15_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		  // Example for the first test: download 1 gives prohibited immediately. None of the lock,
		  // mode or table parameters are read then, because the if/else chain stops at the first
		  // true condition. Inside the second test, || and && also short-circuit: when data set
		  // state is 0, the write lock value is not fetched.
		  if ( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx  )))./*1*/value== 1  )
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value=  eHandling.ok_prohibited; //Attribut ist nicht handelbar/*/0/*public output-15*/*/
		  }
		  else
		  if (( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx  )))./*1*/value== 0 
		   ||  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx  )))./*1*/value== 1  )
		    && 
		   (( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx  )))./*1*/value== 3 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx  )))./*1*/value== 1 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx  )))./*1*/value== 2
		    ||
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx  )))./*1*/value== 4 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx  )))./*1*/value== 1 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx  )))./*1*/value== 2  )  
		  )
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value=  eHandling.ok_prohibited; //Attribut ist nicht handelbar/*/0/*public output-15*/*/
		  }
		  else
		  if ( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx  )))./*1*/value== 1  )
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value=  eHandling.ok_prohibited; //Attribut ist nicht handelbar/*/0/*public output-15*/*/
		  }
		  else
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value= eHandling.ok_available; //Attribut ist handelbar/*/0/*public output-15*/*/
		  }
		  // Clearing happens regardless of the outcome, so a prohibited entry is still marked as
		  // computed, not as invalid.
		  me.AttributeDelFlags( attr,idx,tAttributeFlags.invalid  );
       // The notification goes out after the flag change, so a listener that checks flags sees
       // invalid already removed.
       me.AttributeInformObservers( attr,idx  );
		}
    //------------------------------------------------------------------------------
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_161_E_LIN_TAB_X_VALUE_16_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		  // Each comparison casts the returned parameter value to CAttrValueEnum1 and reads its
		  // value field. Every parameter in this chain is therefore expected to be delivered as
		  // that type for the given idx, and every check compares against a plain integer literal.
		  if ( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx  )))./*1*/value== 1  )
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value=  eHandling.ok_prohibited; //Attribut ist nicht handelbar/*/0/*public output-15*/*/
		  }
		  else
		  if (( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx  )))./*1*/value== 0 
		   ||  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx  )))./*1*/value== 1  )
		    && 
		   (( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx  )))./*1*/value== 3 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx  )))./*1*/value== 1 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx  )))./*1*/value== 2
		    ||
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx  )))./*1*/value== 4 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx  )))./*1*/value== 1 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx  )))./*1*/value== 2  )  
		  )
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value=  eHandling.ok_prohibited; //Attribut ist nicht handelbar/*/0/*public output-15*/*/
		  }
		  else
		  if ( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx  )))./*1*/value== 1  )
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value=  eHandling.ok_prohibited; //Attribut ist nicht handelbar/*/0/*public output-15*/*/
		  }
		  else
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value= eHandling.ok_available; //Attribut ist handelbar/*/0/*public output-15*/*/
		  }
		  // Uses the same attr and idx that were passed in. Nothing here depends on which table
		  // entry this method serves, only on the arguments.
		  me.AttributeDelFlags( attr,idx,tAttributeFlags.invalid  );
       // Informing observers is the last step; no state is changed after it, so listeners see the
       // final state of this computation.
       me.AttributeInformObservers( attr,idx  );
		}
    //------------------------------------------------------------------------------
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_162_E_LIN_TAB_Y_VALUE_16_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		  // Example where the lock group fails: data set state 2, write lock 0, locking 3, mode 1,
		  // table mode 2. The first parenthesised group is false, so the whole second test is
		  // false and the result is available. The lock group and one of the locking/mode/table
		  // groups must both hold for prohibited.
		  if ( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx  )))./*1*/value== 1  )
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value=  eHandling.ok_prohibited; //Attribut ist nicht handelbar/*/0/*public output-15*/*/
		  }
		  else
		  if (( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx  )))./*1*/value== 0 
		   ||  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx  )))./*1*/value== 1  )
		    && 
		   (( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx  )))./*1*/value== 3 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx  )))./*1*/value== 1 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx  )))./*1*/value== 2
		    ||
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx  )))./*1*/value== 4 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx  )))./*1*/value== 1 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx  )))./*1*/value== 2  )  
		  )
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value=  eHandling.ok_prohibited; //Attribut ist nicht handelbar/*/0/*public output-15*/*/
		  }
		  else
		  if ( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx  )))./*1*/value== 1  )
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value=  eHandling.ok_prohibited; //Attribut ist nicht handelbar/*/0/*public output-15*/*/
		  }
		  else
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value= eHandling.ok_available; //Attribut ist handelbar/*/0/*public output-15*/*/
		  }
		  // Clears invalid for this entry under the current index only. A computation for the
		  // other index sets its own flags in a separate call.
		  me.AttributeDelFlags( attr,idx,tAttributeFlags.invalid  );
       // Notifies after the flag change, in the same order as the other entries.
       me.AttributeInformObservers( attr,idx  );
		}
    //------------------------------------------------------------------------------
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_171_E_LIN_TAB_X_VALUE_17_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		  // Applies the same conditions as the entries above. Each of the eight methods carries
		  // its own copy of the rule, so changing the rule in one method leaves the other entries
		  // deciding as before.
		  if ( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx  )))./*1*/value== 1  )
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value=  eHandling.ok_prohibited; //Attribut ist nicht handelbar/*/0/*public output-15*/*/
		  }
		  else
		  if (( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx  )))./*1*/value== 0 
		   ||  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx  )))./*1*/value== 1  )
		    && 
		   (( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx  )))./*1*/value== 3 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx  )))./*1*/value== 1 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx  )))./*1*/value== 2
		    ||
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx  )))./*1*/value== 4 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx  )))./*1*/value== 1 &&
		    ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx  )))./*1*/value== 2  )  
		  )
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value=  eHandling.ok_prohibited; //Attribut ist nicht handelbar/*/0/*public output-15*/*/
		  }
		  else
		  if ( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx  )))./*1*/value== 1  )
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value=  eHandling.ok_prohibited; //Attribut ist nicht handelbar/*/0/*public output-15*/*/
		  }
		  else
		  {
		    ((CAttrValueHandling)( me.AttributeGetValue( attr, idx )))./*0*/value= eHandling.ok_available; //Attribut ist handelbar/*/0/*public output-15*/*/
		  }
		  // Clears invalid for this entry after any branch has assigned its value, matching every
		  // other method here.
		  me.AttributeDelFlags( attr,idx,tAttributeFlags.invalid  );
       // Final notification for this entry. As in every method here, it runs once per call, and
       // only after the value and the flags are set.
       me.AttributeInformObservers( attr,idx  );
		}
  //------------------------------------------------------------------------------
  }
//------------------------------------------------------------------------------
}
