/*
 * Computes a handling attribute, either enabled or notAvailable, for twelve parameters: nine test
 * analog_input_block_1's MODE_BLK2_ACTUAL and three test analog_input_block_2's. Every method
 * takes the instance explicitly as me. It reads device parameter values through
 * me.m_DeviceInteraction for the given idx and writes the result into the CAttrValueHandling
 * object that me.AttributeGetValue returns for attr. The decision is the same in each method: an
 * active download yields notAvailable outright. Otherwise the attribute is notAvailable only when
 * a dataset-state or write-lock-plus-mode-bit condition holds together with STATUS_LOCKING being 3
 * or 4. Each method then clears attrFlagAssocUpdated on the attribute and only after that informs
 * its observers.
 */
using Types;

using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;


namespace DeviceDriver.AttributeComputation
{
	//---------------------------------------------------------------------------*
	// Class: CAttributeComputation								
	//---------------------------------------------------------------------------*

	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		//---------------------------------------------------------------------------*
		// Method: StartCompute_attrIdx___analog_input_block_1_PARAM28_HI_LIM_cil_handling_attr					
		//---------------------------------------------------------------------------*
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM28_HI_LIM_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) 
		{
			// DOWNLOAD_ACTIVE is read first, and when it equals 1 it decides the result alone;
			// none of the locking parameters in the else branch are read in that case. Any other
			// value, including 0, falls through to the locking test. The explicit cast to
			// CAttrValueEnum1 throws InvalidCastException if the returned value object is of
			// another type.
			if( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) 
			{
				//1: Device Download aktiv
				( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.notAvailable;
			}
			else {
				//MODE_BLK2.ACTUAL.Software.lockingpermitted == 1
				if( ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 || ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 && ( ( ( CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128 ) != 0 ) )
					&& ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 || ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) )
				{
					//STATUS_LOCKING == 3 || STATUS_LOCKING == 4
					( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.notAvailable;
				}
				else
				{
					( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.enabled;
				}
			}
			// Runs on every path after the handling value has been written, so
			// attrFlagAssocUpdated is cleared whichever branch was taken.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlagAssocUpdated);
			// Observers are called only after both the new value and the cleared flag are in
			// place, so an observer that reads the attribute during the callback sees the result
			// just computed.
			me.AttributeInformObservers( attr, idx);
		}//StartCompute_attrIdx___analog_input_block_1_PARAM28_HI_LIM_cil_handling_attr

		//---------------------------------------------------------------------------*
		// Method: StartCompute_attrIdx___analog_input_block_1_PARAM29_LO_PRI_cil_handling_attr					
		//---------------------------------------------------------------------------*
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM29_LO_PRI_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) 
		{
			// Same rule as the HI_LIM method above. Worked case: DOWNLOAD_ACTIVE 1 gives
			// notAvailable at once, even if STATUS_LOCKING is 0 and every other parameter would
			// have left the attribute enabled.
			if( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) 
			{
				//1: Device Download aktiv
				( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.notAvailable;
			}
			else {
				//MODE_BLK2.ACTUAL.Software.lockingpermitted == 1
				if( ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 || ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 && ( ( ( CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128 ) != 0 ) )
					&& ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 || ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) )
				{
					//STATUS_LOCKING == 3 || STATUS_LOCKING == 4
					( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.notAvailable;
				}
				else
				{
					( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.enabled;
				}
			}
			// Clearing the flag sits outside both branches of the download test, so an attribute
			// made notAvailable by an active download has the flag cleared as well.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlagAssocUpdated);
			// This method calls AttributeInformObservers without comparing the new handling value
			// with the previous one; the call happens even when the value did not change.
			me.AttributeInformObservers( attr, idx);
		}//StartCompute_attrIdx___analog_input_block_1_PARAM29_LO_PRI_cil_handling_attr

		//---------------------------------------------------------------------------*
		// Method: StartCompute_attrIdx___analog_input_block_1_PARAM30_LO_LIM_cil_handling_attr					
		//---------------------------------------------------------------------------*
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM30_LO_LIM_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) 
		{
			// When DOWNLOAD_ACTIVE is not 1, the inner condition needs both halves of its && to
			// hold. Example: DATASETSTATE 0 with STATUS_LOCKING 3 gives notAvailable. DATASETSTATE
			// 0 with STATUS_LOCKING 2 gives enabled, because the second half fails.
			if( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) 
			{
				//1: Device Download aktiv
				( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.notAvailable;
			}
			else {
				//MODE_BLK2.ACTUAL.Software.lockingpermitted == 1
				if( ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 || ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 && ( ( ( CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128 ) != 0 ) )
					&& ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 || ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) )
				{
					//STATUS_LOCKING == 3 || STATUS_LOCKING == 4
					( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.notAvailable;
				}
				else
				{
					( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.enabled;
				}
			}
			// Clear the flag before notifying; swapping these two calls would let observers run
			// while attrFlagAssocUpdated is still set on this attribute.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlagAssocUpdated);
			// Notifies observers of this attr under the same idx the value was written to.
			me.AttributeInformObservers( attr, idx);
		}//StartCompute_attrIdx___analog_input_block_1_PARAM30_LO_LIM_cil_handling_attr

		//---------------------------------------------------------------------------*
		// Method: StartCompute_attrIdx___analog_input_block_1_PARAM31_LO_LO_PRI_cil_handling_attr					
		//---------------------------------------------------------------------------*
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM31_LO_LO_PRI_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) 
		{
			// Because C# || short-circuits, neither WRITE_LOCK nor analog_input_block_1's
			// MODE_BLK2_ACTUAL is read when DATASETSTATE is 0. Those two only matter when
			// DATASETSTATE is non-zero.
			if( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) 
			{
				//1: Device Download aktiv
				( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.notAvailable;
			}
			else {
				//MODE_BLK2.ACTUAL.Software.lockingpermitted == 1
				if( ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 || ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 && ( ( ( CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128 ) != 0 ) )
					&& ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 || ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) )
				{
					//STATUS_LOCKING == 3 || STATUS_LOCKING == 4
					( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.notAvailable;
				}
				else
				{
					( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.enabled;
				}
			}
			// Reached from both the download branch and the locking branch; the attribute has
			// already been assigned exactly one of enabled or notAvailable by this point.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlagAssocUpdated);
			// Notification follows the flag change, as in every handler in this file.
			me.AttributeInformObservers( attr, idx);
		}//StartCompute_attrIdx___analog_input_block_1_PARAM31_LO_LO_PRI_cil_handling_attr

		//---------------------------------------------------------------------------*
		// Method: StartCompute_attrIdx___analog_input_block_1_PARAM32_LO_LO_LIM_cil_handling_attr					
		//---------------------------------------------------------------------------*
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM32_LO_LO_LIM_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) 
		{
			// Worked case for the mode test: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 136
			// (0x88). 136 & 128 is 128, which is non-zero, so with STATUS_LOCKING 4 the result is
			// notAvailable. With MODE_BLK2_ACTUAL 8, 8 & 128 is 0 and the result is enabled.
			if( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) 
			{
				//1: Device Download aktiv
				( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.notAvailable;
			}
			else {
				//MODE_BLK2.ACTUAL.Software.lockingpermitted == 1
				if( ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 || ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 && ( ( ( CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128 ) != 0 ) )
					&& ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 || ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) )
				{
					//STATUS_LOCKING == 3 || STATUS_LOCKING == 4
					( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.notAvailable;
				}
				else
				{
					( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.enabled;
				}
			}
			// Removes only attrFlagAssocUpdated; any other flags on the attribute are passed
			// through untouched by this call.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlagAssocUpdated);
			// Observers learn of the new handling state for this LO_LO_LIM attribute.
			me.AttributeInformObservers( attr, idx);
		}//StartCompute_attrIdx___analog_input_block_1_PARAM32_LO_LO_LIM_cil_handling_attr

		//---------------------------------------------------------------------------*
		// Method: StartCompute_attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr					
		//---------------------------------------------------------------------------*
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) 
		{
			// Only the bit masked by 128 in MODE_BLK2_ACTUAL counts; all other bits are ignored.
			// This value is cast to CAttrValueBitEnum1, while every other parameter in the method
			// is cast to CAttrValueEnum1, so a mismatched value type for either throws at the
			// cast.
			if( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) 
			{
				//1: Device Download aktiv
				( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.notAvailable;
			}
			else {
				//MODE_BLK2.ACTUAL.Software.lockingpermitted == 1
				if( ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 || ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 && ( ( ( CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128 ) != 0 ) )
					&& ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 || ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) )
				{
					//STATUS_LOCKING == 3 || STATUS_LOCKING == 4
					( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.notAvailable;
				}
				else
				{
					( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.enabled;
				}
			}
			// Flag clearing is the same for this alarm-acknowledgement attribute as for the limit
			// and priority attributes above.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlagAssocUpdated);
			// Observers are informed last, once the stored value and flags are final.
			me.AttributeInformObservers( attr, idx);
		}//StartCompute_attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr

		//---------------------------------------------------------------------------*
		// Method: StartCompute_attrIdx___analog_input_block_1_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr					
		//---------------------------------------------------------------------------*
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) 
		{
			// STATUS_LOCKING is fetched up to twice through DevParameterGetValue: once for the
			// comparison with 3 and, if that fails, again for 4. Any value other than 3 or 4, such
			// as 0 or 5, leaves the attribute enabled regardless of the dataset and write-lock
			// tests.
			if( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) 
			{
				//1: Device Download aktiv
				( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.notAvailable;
			}
			else {
				//MODE_BLK2.ACTUAL.Software.lockingpermitted == 1
				if( ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 || ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 && ( ( ( CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128 ) != 0 ) )
					&& ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 || ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) )
				{
					//STATUS_LOCKING == 3 || STATUS_LOCKING == 4
					( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.notAvailable;
				}
				else
				{
					( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.enabled;
				}
			}
			// Executes after whichever assignment the condition selected, so the flag and the
			// value are always updated together.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlagAssocUpdated);
			// Observers run after the flag is cleared, matching the order used by the other
			// handlers.
			me.AttributeInformObservers( attr, idx);
		}//StartCompute_attrIdx___analog_input_block_1_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr

		//---------------------------------------------------------------------------*
		// Method: StartCompute_attrIdx___analog_input_block_1_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr					
		//---------------------------------------------------------------------------*
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) 
		{
			// WRITE_LOCK must equal exactly 1 for the write-lock path. With DATASETSTATE non-zero
			// and WRITE_LOCK 0 or 2, the left half is false and the attribute ends up enabled
			// whatever STATUS_LOCKING holds.
			if( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) 
			{
				//1: Device Download aktiv
				( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.notAvailable;
			}
			else {
				//MODE_BLK2.ACTUAL.Software.lockingpermitted == 1
				if( ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 || ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 && ( ( ( CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128 ) != 0 ) )
					&& ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 || ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) )
				{
					//STATUS_LOCKING == 3 || STATUS_LOCKING == 4
					( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.notAvailable;
				}
				else
				{
					( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.enabled;
				}
			}
			// The flag is cleared even when the result is notAvailable because of an active
			// download.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlagAssocUpdated);
			// Notifies observers of the LO_ALM1 attribute under idx.
			me.AttributeInformObservers( attr, idx);
		}//StartCompute_attrIdx___analog_input_block_1_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr

		//---------------------------------------------------------------------------*
		// Method: StartCompute_attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr					
		//---------------------------------------------------------------------------*
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) 
		{
			// Last of the analog_input_block_1 handlers. Its result depends on block 1's
			// MODE_BLK2_ACTUAL together with the resource_block_2, DDC_addons and DTMObjects
			// parameters that every method here reads.
			if( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) 
			{
				//1: Device Download aktiv
				( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.notAvailable;
			}
			else {
				//MODE_BLK2.ACTUAL.Software.lockingpermitted == 1
				if( ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 || ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 && ( ( ( CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128 ) != 0 ) )
					&& ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 || ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) )
				{
					//STATUS_LOCKING == 3 || STATUS_LOCKING == 4
					( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.notAvailable;
				}
				else
				{
					( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.enabled;
				}
			}
			// Same closing step as the other handlers: clear attrFlagAssocUpdated for this attr
			// and idx.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlagAssocUpdated);
			// Observers are informed after the flag change.
			me.AttributeInformObservers( attr, idx);
		}//StartCompute_attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr

		//---------------------------------------------------------------------------*
		// Method: StartCompute_attrIdx___analog_input_block_2_PARAM2_TAG_DESC_cil_handling_attr					
		//---------------------------------------------------------------------------*
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM2_TAG_DESC_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) 
		{
			// From here on, the mode test reads analog_input_block_2's MODE_BLK2_ACTUAL instead of
			// block 1's. DOWNLOAD_ACTIVE, DATASETSTATE, WRITE_LOCK and STATUS_LOCKING are the same
			// parameters the block 1 methods read.
			if( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) 
			{
				//1: Device Download aktiv
			( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.notAvailable;
			}
			else {
				//MODE_BLK2.ACTUAL.Software.lockingpermitted == 1
				if( ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 || ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 && ( ( ( CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128 ) != 0 ) )
					&& ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 || ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) )
				{
					//STATUS_LOCKING == 3 || STATUS_LOCKING == 4
					( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.notAvailable;
				}
				else
				{
					( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.enabled;
				}
			}
			// Clears the flag for the block 2 TAG_DESC attribute regardless of which branch set
			// its value.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlagAssocUpdated);
			// Observers are called only after the value and flag are final.
			me.AttributeInformObservers( attr, idx);
		}//StartCompute_attrIdx___analog_input_block_2_PARAM2_TAG_DESC_cil_handling_attr

		//---------------------------------------------------------------------------*
		// Method: StartCompute_attrIdx___analog_input_block_2_PARAM3_STRATEGY_cil_handling_attr					
		//---------------------------------------------------------------------------*
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM3_STRATEGY_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) 
		{
			// Summary of the else branch: notAvailable when (DATASETSTATE == 0, or WRITE_LOCK == 1
			// with the 128 bit set in block 2's MODE_BLK2_ACTUAL) and STATUS_LOCKING is 3 or 4.
			// Every other combination gives enabled.
			if( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) 
			{
				//1: Device Download aktiv
				( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.notAvailable;
			}
			else {
				//MODE_BLK2.ACTUAL.Software.lockingpermitted == 1
				if( ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 || ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 && ( ( ( CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128 ) != 0 ) )
					&& ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 || ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) )
				{
					//STATUS_LOCKING == 3 || STATUS_LOCKING == 4
					( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.notAvailable;
				}
				else
				{
					( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.enabled;
				}
			}
			// Runs on every path, keeping the flag update tied to each recomputation of STRATEGY's
			// handling.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlagAssocUpdated);
			// Notifies observers once the STRATEGY handling value is stored.
			me.AttributeInformObservers( attr, idx);
		}//StartCompute_attrIdx___analog_input_block_2_PARAM3_STRATEGY_cil_handling_attr

		//---------------------------------------------------------------------------*
		// Method: StartCompute_attrIdx___analog_input_block_2_PARAM4_ALERT_KEY_cil_handling_attr					
		//---------------------------------------------------------------------------*
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM4_ALERT_KEY_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) 
		{
			// Every parameter read uses the same idx as the attribute write, so the result is
			// computed from, and stored under, a single eOnOfflineIdx.
			if( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) 
			{
				//1: Device Download aktiv
				( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.notAvailable;
			}
			else {
				//MODE_BLK2.ACTUAL.Software.lockingpermitted == 1
				if( ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 || ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 && ( ( ( CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128 ) != 0 ) )
					&& ( ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 || ( ( CAttrValueEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) )
				{
					//STATUS_LOCKING == 3 || STATUS_LOCKING == 4
					( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.notAvailable;
				}
				else
				{
					( ( CAttrValueHandling ) me.AttributeGetValue( attr, idx ) ).value = eHandling.enabled;
				}
			}
			// Final flag clear for the ALERT_KEY attribute, done after the value assignment as in
			// all twelve handlers.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlagAssocUpdated);
			// Observers are informed last, so they see the ALERT_KEY handling value just written.
			me.AttributeInformObservers( attr, idx);
		}//StartCompute_attrIdx___analog_input_block_2_PARAM4_ALERT_KEY_cil_handling_attr
	}//class CAttributeComputation
}
