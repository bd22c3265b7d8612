/*
 * Derives display attributes for device parameters from the current values of other device
 * parameters. Three diagnostic transducer parameters get a handling mode, ReadOnly or RW.
 * Resource, input-block menu and pressure calibration items get a Boolean validity. Every static
 * method receives the owning CAttributeComputation as me, the attribute to compute and an
 * eOnOfflineIdx, and reads its source parameters through
 * me.m_DeviceInteraction.DevParameterGetValue with that same idx. Each read is cast to a typed
 * value class and its value field compared; the outcome goes into the object returned by
 * me.AttributeGetValue, then AttributeDelFlags is called with afInvalid and
 * AttributeInformObservers last.
 */
#region Using Directives

using System;

using Types;
using DeviceDriver.Types;

#endregion
namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        // ========================================================================================================
        #region public functions

        #endregion
        // ========================================================================================================
        #region protected functions

        #endregion
        // ========================================================================================================
        #region private functions

		static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM22_RESET_ALARM_HISTORY_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
       {
	 		//' Attribute [Param22 RESET ALARM HISTORY  ]  
			if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1       ) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = eHandling.ReadOnly            ;
		else if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0)||( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1                       ))&&((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING , idx)).value == 3)||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING , idx)).value == 4))) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = eHandling.ReadOnly            ;
		else if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1       ) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = eHandling.ReadOnly            ;
		else                                                                                                                                                                     ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = eHandling.RW                  ;

				// Runs after one branch of the Param22 chain above has stored a handling value.
				// The chain tests DOWNLOAD_ACTIVE first, and 1 there gives ReadOnly whatever the
				// locks say. Otherwise ReadOnly needs both DATASETSTATE 0 or WRITE_LOCK 1, and
				// STATUS_LOCKING 3 or 4. Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 1, WRITE_LOCK 1
				// and STATUS_LOCKING 4 gives ReadOnly. The same inputs with STATUS_LOCKING 2 reach
				// the else and store RW, so WRITE_LOCK 1 alone is not enough.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid );
				// Notification comes last, so observers reading the attribute during the callback
				// find the handling value just stored, and AttributeDelFlags has already returned.
				me.AttributeInformObservers(attr, idx);

}
		/// <summary>
		/// Computes the handling of Param28 with exactly the conditions used for Param22. All four
		/// source parameters are read with the caller's idx, so a computation for one idx never
		/// reads parameters of another. Each read is cast to CAttrValueEnum1 and the attribute
		/// value to CAttrValueHandling. A stored object of another type makes the cast throw
		/// InvalidCastException, and the flag and notification steps below are then not reached.
		/// </summary>
		static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM28_RESET_INPUT_VALUE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
       {
	 		//' Attribute [Param28 RESET INPUT VALUE      ]  
			if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1       ) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = eHandling.ReadOnly            ;
		else if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0)||( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1                       ))&&((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING , idx)).value == 3)||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING , idx)).value == 4))) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = eHandling.ReadOnly            ;
		else if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1       ) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = eHandling.ReadOnly            ;
		else                                                                                                                                                                     ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = eHandling.RW                  ;

				// Reached from every branch, so afInvalid is cleared for ReadOnly and RW results
				// alike.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid );
				// Observers are informed on every computation, even when the new handling equals
				// the previous one, because no comparison with the old value is made.
				me.AttributeInformObservers(attr, idx);

}
		/// <summary>
		/// Differs from the Param22 and Param28 rules in how WRITE_LOCK counts: WRITE_LOCK 1 makes
		/// the parameter ReadOnly only when bit 128 of the MODE_BLK2_ACTUAL bit-enum is also set.
		/// DATASETSTATE 0 still satisfies the lock side on its own, and STATUS_LOCKING must still
		/// be 3 or 4. Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 1, WRITE_LOCK 1, STATUS_LOCKING 3
		/// and MODE_BLK2_ACTUAL 136 gives 136 &amp; 128 = 128, so ReadOnly. With MODE_BLK2_ACTUAL
		/// 8, the test gives 8 &amp; 128 = 0 and the result is RW.
		/// </summary>
		static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM30_UNDER_OVER_PRESSURE_BEHAVIOUR_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
       {
	 		//' Attribute [Param30 Under_Over Pr Behaviour] 
			if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1       ) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = eHandling.ReadOnly            ;
		else if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1       )&&((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 128) != 0)))&&((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING , idx)).value == 4)||(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING , idx)).value == 3))) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = eHandling.ReadOnly            ;
		else if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1       ) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = eHandling.ReadOnly            ;
		else                                                                                                                                                                                                                                                                            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = eHandling.RW                  ;

				// Cleared after the mode-dependent handling is stored. A later change of
				// MODE_BLK2_ACTUAL affects this attribute only when this method runs again.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid );
				// Lets observers pick up a switch between ReadOnly and RW that came from the mode
				// bit alone.
				me.AttributeInformObservers(attr, idx);

}
		/// <summary>
		/// Sets the validity of Param49 from STATUS_LOCKING alone. The values 5, 4 and 3 each give
		/// true through separate branches, and any other value gives false. Example: STATUS_LOCKING
		/// 4 stops at the second branch with true. STATUS_LOCKING 2 fails all three comparisons,
		/// and the else stores false. The branch order does not change the result because the
		/// tested values are distinct.
		/// </summary>
		static void StartCompute_attrIdx___resource_block_2_0_PARAM49_USER_S_W_UNLOCK_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
       {
				//' Attribute [Param49 USER S/W Unlock        ]   
			if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING , idx)).value == 5) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = true;
		else if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING , idx)).value == 4) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = true;
		else if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING , idx)).value == 3) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = true;
		else                                                                                                                                                                    ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = false;

				// Cleared whether validity came out true or false, so both outcomes are handled as
				// a computed result.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid );
				// Runs after the Boolean is stored, so a dependent listener sees the new validity
				// when notified.
				me.AttributeInformObservers(attr, idx);

}

		/// <summary>
		/// Makes the menu of discrete input block 1 valid only when that block's _DDC_IsInstantiate
		/// parameter is exactly 1; 0 or any other value stores false. The next three methods repeat
		/// this rule for blocks 2, 3 and 4, and the two after those for analog input blocks 2 and
		/// 3. Each of them reads only its own block's parameter.
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_1_MENU1_PrineDex_DI_BLOCK_MENU_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
       {
				//' MENU [PrineDex_DI_BLOCK_MENU                   ]   
			if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_LOCAL0__DDC_IsInstantiate , idx)).value == 1) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = true;
		else                                                                                                                                          ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = false;

				// Placed after the assignment, so the menu attribute loses afInvalid only once it
				// holds the value computed here.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid );
				// Informs observers on every run, so listeners can react when the block's
				// instantiation state is recomputed.
				me.AttributeInformObservers(attr, idx);

}

		/// <summary>
		/// Same rule as the block 1 menu, with discrete input block 2's _DDC_IsInstantiate as the
		/// source. Each block's menu validity therefore depends only on its own block.
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_2_MENU1_PrineDex_DI_BLOCK_MENU_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
       {
				//' MENU [PrineDex_DI_BLOCK_MENU                   ]   
			if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_LOCAL0__DDC_IsInstantiate , idx)).value == 1) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = true;
		else                                                                                                                                          ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = false;

				// Uses the attr and idx given to this method, so only the block 2 menu attribute
				// written above has its flag changed here.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid );
				// Passes the same attr and idx, so the notification refers to the block 2 menu
				// value just written.
				me.AttributeInformObservers(attr, idx);

}

		/// <summary>
		/// Block 3 variant: true when discrete input block 3 reports _DDC_IsInstantiate 1,
		/// otherwise false. Example: a value of 2 is not 1 and stores false.
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_3_MENU1_PrineDex_DI_BLOCK_MENU_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
       {
				//' MENU [PrineDex_DI_BLOCK_MENU                   ]   
			if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_LOCAL0__DDC_IsInstantiate , idx)).value == 1) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = true;
		else                                                                                                                                          ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = false;

				// Clears afInvalid for the block 3 menu after its validity is stored.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid );
				// Notifies observers of the block 3 menu result.
				me.AttributeInformObservers(attr, idx);

}

		/// <summary>
		/// Block 4 variant of the discrete input menu rule, reading discrete input block 4's
		/// _DDC_IsInstantiate.
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_4_MENU1_PrineDex_DI_BLOCK_MENU_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
       {
				//' MENU [PrineDex_DI_BLOCK_MENU                   ]   
			if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_LOCAL0__DDC_IsInstantiate , idx)).value == 1) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = true;
		else                                                                                                                                          ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = false;

				// Clears afInvalid for the block 4 menu after its validity is stored.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid );
				// Notifies observers of the block 4 menu result.
				me.AttributeInformObservers(attr, idx);

}

		/// <summary>
		/// Applies the same instantiation test to the menu of analog input block 2. The source is
		/// read as CAttrValueEnum1 like the discrete input ones, and only the value 1 gives true.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_2_MENU1_PrineDex_AI_BLOCK_MENU_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
       {
				//' MENU [PrineDex_AI_BLOCK_MENU                   ]   
			if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_LOCAL0__DDC_IsInstantiate , idx)).value == 1) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = true;
		else                                                                                                                                          ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = false;

				// Clears afInvalid for the analog block 2 menu once its Boolean is set.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid );
				// Notifies observers of the analog block 2 menu result.
				me.AttributeInformObservers(attr, idx);

}

		/// <summary>
		/// Analog input block 3 variant, using that block's _DDC_IsInstantiate and the same exact
		/// match on 1.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_3_MENU1_PrineDex_AI_BLOCK_MENU_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
       {
				//' MENU [PrineDex_AI_BLOCK_MENU                   ]   
			if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_LOCAL0__DDC_IsInstantiate , idx)).value == 1) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = true;
		else                                                                                                                                          ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = false;

				// Clears afInvalid for the analog block 3 menu once its Boolean is set.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid );
				// Notifies observers of the analog block 3 menu result.
				me.AttributeInformObservers(attr, idx);

}

		/// <summary>
		/// Validity of the upper scale input value has three ways to true, tried in order. The
		/// first is OPERATING_MODE 0 alone. The second is OPERATING_MODE 2 with PRIMARY_VALUE_TYPE
		/// equal to 0xFFF2, read as CAttrValueEnum2 rather than CAttrValueEnum1. The third is
		/// OPERATING_MODE 1 with LEVEL_ADJUST_MODE_EASY 1, and anything else is false. Example:
		/// OPERATING_MODE 1 with LEVEL_ADJUST_MODE_EASY 0 fails all three and stores false, as does
		/// OPERATING_MODE 2 with any other primary value type.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN1_E_PRESSURE_UPPER_RANGE_VALUE_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
       {
				//' Attribute [Param35 Scale In1: Ein Max     ]   
			if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE , idx)).value == 0                                                                                                                             ) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = true;
		else if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE , idx)).value == 2)&&( ((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE , idx)).value == 0xFFF2 )) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = true;
		else if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE , idx)).value == 1)&&( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY , idx)).value == 1    )) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = true;
		else                                                                                                                                                                                                                                                                             ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = false;

				// Because && short-circuits, PRIMARY_VALUE_TYPE and LEVEL_ADJUST_MODE_EASY are
				// read only when the matching OPERATING_MODE test passes. By this point exactly
				// one Boolean has been stored.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid );
				// Notifies observers of the upper scale validity.
				me.AttributeInformObservers(attr, idx);

}

		/// <summary>
		/// Lower scale input validity uses the same three conditions as the upper one, so both
		/// values become valid or invalid together. Changing one rule without the other would let
		/// the pair diverge.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN2_E_PRESSURE_LOWER_RANGE_VALUE_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
       {
				//' Attribute [Param35 Scale In : Ein Min     ]   
			if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE , idx)).value == 0                                                                                                                             ) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = true;
		else if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE , idx)).value == 2)&&( ((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE , idx)).value == 0xFFF2 )) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = true;
		else if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE , idx)).value == 1)&&( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY , idx)).value == 1    )) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = true;
		else                                                                                                                                                                                                                                                                             ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = false;

				// Clears afInvalid for the lower scale value after its validity is stored.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid );
				// Notifies observers of the lower scale validity.
				me.AttributeInformObservers(attr, idx);

}
		/// <summary>
		/// Valid for every SENSOR_MEASUREMENT_TYPE except 3. This is the only method here that
		/// tests with !=, so any value other than 3, listed or not, gives true. Example: 0, 1, 2 or
		/// 4 give true, and 3 gives false.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM38_PRESSURE_1_ACCEPT_ZERO_INSTALL_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
       {
				//' Attribute [Param38 Pressure 1 Accept      ]   

			if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM89_SENSOR_MEASUREMENT_TYPE , idx)).value != 3) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = true;
		else                                                                                                                                                                           ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = false;

				// Clears afInvalid after the sensor type test has stored its result.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid );
				// Notifies observers of the Param38 validity.
				me.AttributeInformObservers(attr, idx);

}

		/// <summary>
		/// Level adjustment validity depends only on OPERATING_MODE being 1. The methods for
		/// Param46 through Param52, Param56 and both Param57 entries below use this identical test.
		/// All these items therefore turn valid or invalid together when the operating mode
		/// changes.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
       {
				//' Attribute [Param43 LEVEL ADJUSTMENT       ]   
			if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE , idx)).value == 1) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = true;
		else                                                                                                                                           ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = false;

				// Clears afInvalid once the operating mode test has stored its result.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid );
				// Notifies observers of the level adjustment validity.
				me.AttributeInformObservers(attr, idx);

}

		/// <summary>
		/// Linearisation table mode is valid under OPERATING_MODE 1. Its own value is also read by
		/// the Param53 validity method, which needs it to equal 4.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
       {
				//' Attribute [Param46 Linear Table Mode      ]   
			if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE , idx)).value == 1) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = true;
		else                                                                                                                                           ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = false;

				// Clears afInvalid after the table mode validity is stored.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid );
				// Observers of Param46 are notified. Param53 reads LINEARISATION_TABLE_MODE
				// itself, so its validity follows only when its own method runs.
				me.AttributeInformObservers(attr, idx);

}

		/// <summary>
		/// Unit after linearisation uses the same OPERATING_MODE 1 test, so OPERATING_MODE 0 or 2
		/// gives false.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM47_AFTER_LINEARIZATION_UNIT_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
       {
				//' Attribute [Param47 After Lin Unit         ]   
			if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE , idx)).value == 1) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = true;
		else                                                                                                                                           ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = false;

				// Clears afInvalid for the unit attribute.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid );
				// Notifies observers of the unit validity.
				me.AttributeInformObservers(attr, idx);

}

		/// <summary>
		/// Table index validity follows OPERATING_MODE 1 only, like the other table items.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM48_LINEARISATION_TABLE_INDEX_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
       {
				//' Attribute [Param48 Lin. Table Index       ]   
			if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE , idx)).value == 1) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = true;
		else                                                                                                                                           ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = false;

				// Clears afInvalid for the table index.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid );
				// Notifies observers of the table index validity.
				me.AttributeInformObservers(attr, idx);

}

		/// <summary>
		/// X value validity uses the same OPERATING_MODE 1 test as the Y value method below, so the
		/// pair is valid or invalid together.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM49_TB_LINEARISATION_TABLE_X_VALUE_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
       {
				//' Attribute [Param49 Before Lin : X value   ]   
			if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE , idx)).value == 1) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = true;
		else                                                                                                                                           ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = false;

				// Clears afInvalid for the X value.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid );
				// Notifies observers of the X value validity.
				me.AttributeInformObservers(attr, idx);

}

		/// <summary>
		/// Y value validity uses the single OPERATING_MODE 1 test, matching the X value.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM50_TB_LINEARISATION_TABLE_Y_VALUE_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
       {
				//' Attribute [Param50 Before Lin : Y value   ]   
			if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE , idx)).value == 1) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = true;
		else                                                                                                                                           ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = false;

				// Clears afInvalid for the Y value.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid );
				// Notifies observers of the Y value validity.
				me.AttributeInformObservers(attr, idx);

}

		/// <summary>
		/// Table edit validity is true only under OPERATING_MODE 1.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM51_LINEARISATION_TABLE_EDIT_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
       {
				//' Attribute [Param51 Lin. Table Edit        ]   
			if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE , idx)).value == 1) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = true;
		else                                                                                                                                           ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = false;

				// Clears afInvalid for the table edit attribute.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid );
				// Notifies observers of the table edit validity.
				me.AttributeInformObservers(attr, idx);

}

		/// <summary>
		/// Tank description validity follows OPERATING_MODE 1 with no further condition.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM52_LEVEL_TANK_DESCRIPTION_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
       {
				//' Attribute [Param52 Level Tank Description ]   
			if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE , idx)).value == 1) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = true;
		else                                                                                                                                           ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = false;

				// Clears afInvalid for the tank description.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid );
				// Notifies observers of the tank description validity.
				me.AttributeInformObservers(attr, idx);

}
		/// <summary>
		/// Stricter than its neighbours: true only when OPERATING_MODE is 1 and
		/// LINEARISATION_TABLE_MODE is 4. The table mode is read only after the operating mode test
		/// passes. Example: OPERATING_MODE 1 with table mode 3 gives false here, while the Param56
		/// method below gives true for the same inputs.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM53_MEASURED_TANK_CONTENT_AFTER_SIM_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
       {
			//' Attribute [Param53 Meas. Tank Content '  AFTER SIMULATION\par}
			if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE , idx)).value == 1)&&( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE , idx)).value == 4)) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = true;
		else                                                                                                                                                                                                                                                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = false;


				// Clears afInvalid after the two-condition result is stored.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid );
				// Notifies observers of the Param53 validity.
				me.AttributeInformObservers(attr, idx);

}
		/// <summary>
		/// Measured level validity needs only OPERATING_MODE 1 and ignores the table mode that
		/// Param53 also checks.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM56_MEASURED_LEVEL_AFTER_SIMULATION_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
       {
				//' Attribute [Param56 MEASURED LEVEL AFTER SIMULATION]  
			if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE , idx)).value == 1) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = true;
		else                                                                                                                                           ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = false;

				// Clears afInvalid for the measured level.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid );
				// Notifies observers of the measured level validity.
				me.AttributeInformObservers(attr, idx);

}
		/// <summary>
		/// First X entry of the Param57 table, valid exactly when OPERATING_MODE is 1.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM57_LIN_TAB_X_Y_VALUE_11_E_LIN_TAB_X_VALUE_1_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
       {
				//' Attribute [Param57 LIN TAB X Y VALUE 11   ]  - E: LIN TAB X VALUE 1   

			if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE , idx)).value == 1) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = true;
		else                                                                                                                                           ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = false;

				// Clears afInvalid for the X entry.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid );
				// Notifies observers of the X entry validity.
				me.AttributeInformObservers(attr, idx);

}
		/// <summary>
		/// Y entry paired with the X entry above. Both use the same test, so the two entries share
		/// one validity.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM57_LIN_TAB_X_Y_VALUE_12_E_LIN_TAB_Y_VALUE_1_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
       {
				//' Attribute [Param57 LIN TAB X Y VALUE 12   ]  - E: LIN TAB Y VALUE 1   
			if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE , idx)).value == 1) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = true;
		else                                                                                                                                           ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue( attr, idx)).value = false;

				// Clears afInvalid for the Y entry.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid );
				// Notifies observers of the Y entry validity, the last step of this method as of
				// every method here.
				me.AttributeInformObservers(attr, idx);

}


        #endregion
        // ========================================================================================================
    }
}
