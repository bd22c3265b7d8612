
/*
 * Decides, for each of eight attributes, whether the value may be edited. It reads enumeration
 * parameters through m_DeviceInteraction and writes either cpNOT_ALLOWED or cpREAD_WRITE into the
 * attribute's handling value. Every method has the same body. The caller supplies the
 * CAttributeComputation instance, the attribute index and an eOnOfflineIdx, and that idx is passed
 * to each parameter read and to the attribute access. After the value is set, each method clears
 * aflHandling on the attribute and only then informs its observers. The methods keep no state of
 * their own; everything they read or change is reached through me.
 */
namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// Summary description for CAttributeComputation.
	/// </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Sets the handling of whichever attribute is passed as attr, since the body never names a
		/// fixed attribute. The result is cpNOT_ALLOWED when DOWNLOAD_ACTIVE is 1, or when both the
		/// lock test and the mode test below hold. Every other combination gives cpREAD_WRITE,
		/// including enumeration values that none of the comparisons list.
		/// </summary>
		static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_212_E_LIN_TAB_Y_VALUE_21_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			
			// A DOWNLOAD_ACTIVE value of 1 settles the result at once, so no other parameter is
			// read in that case. Each read is cast to CAttrValueEnum1, and if the returned object
			// has another type, the explicit cast throws InvalidCastException before anything is
			// written.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cpNOT_ALLOWED;
			else if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cpNOT_ALLOWED;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cpREAD_WRITE;
			// The flag is cleared only after one of the three branches has written the handling
			// value, whichever branch ran.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.aflHandling);
			// Observers are informed last, after both the value and the aflHandling flag have
			// changed. Moving this call earlier would notify them while the old state is still in
			// place.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same rule as the previous method, applied to the attribute given in attr. The outcome
		/// depends only on six device parameters read with idx, never on attr itself.
		/// </summary>
		static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_221_E_LIN_TAB_X_VALUE_22_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			
			// Because && binds tighter than ||, the bracket after the lock test reads as
			// (STATUS_LOCKING 3, OPERATING_MODE 1, LINEARISATION_TABLE_MODE 2) or (STATUS_LOCKING
			// 4 with the same two modes). That bracket must hold together with DATASETSTATE 0 or
			// WRITE_LOCK 1.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cpNOT_ALLOWED;
			else if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cpNOT_ALLOWED;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cpREAD_WRITE;
			// Whichever branch set the value, only aflHandling is passed here, for the same attr
			// and idx that were just written.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.aflHandling);
			// Uses the same attr and idx pair, so the notification concerns the one attribute and
			// view this call computed.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 0, STATUS_LOCKING 4, OPERATING_MODE 1 and
		/// LINEARISATION_TABLE_MODE 2 pass the lock test through DATASETSTATE. They pass the mode
		/// test through its second group, so this attribute becomes cpNOT_ALLOWED.
		/// </summary>
		static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_222_E_LIN_TAB_Y_VALUE_22_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			
			// If DATASETSTATE is not 0 and WRITE_LOCK is not 1, the left operand of && is false.
			// Short-circuit evaluation then skips every STATUS_LOCKING and mode read, and only the
			// trailing DOWNLOAD_ACTIVE comparison is evaluated before the else branch is taken.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cpNOT_ALLOWED;
			else if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cpNOT_ALLOWED;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cpREAD_WRITE;
			// The flag update sits outside the if-else chain, so it runs on the cpREAD_WRITE path
			// as well as on both cpNOT_ALLOWED paths.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.aflHandling);
			// An exception from any earlier cast or call ends the method before this line, so
			// observers are informed only after a handling value has been stored.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Counter-example: DATASETSTATE 0 and STATUS_LOCKING 3 with OPERATING_MODE 2 fail both
		/// groups of the mode test. With DOWNLOAD_ACTIVE 0, this attribute therefore stays
		/// cpREAD_WRITE.
		/// </summary>
		static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_231_E_LIN_TAB_X_VALUE_23_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			
			// STATUS_LOCKING, OPERATING_MODE and LINEARISATION_TABLE_MODE are fetched again for
			// the second group rather than kept in locals. Each group tests whatever
			// DevParameterGetValue returns at the moment of its own call, always with the same
			// idx.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cpNOT_ALLOWED;
			else if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cpNOT_ALLOWED;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cpREAD_WRITE;
			// The flag removal and the notification both go through me, so they act on the same
			// CAttributeComputation whose m_DeviceInteraction supplied the parameters.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.aflHandling);
			// This runs on every computation, with no comparison against the previous handling
			// value, so each run gives one notification for attr even when the value did not
			// change.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Example: DATASETSTATE 1, WRITE_LOCK 1, STATUS_LOCKING 3, OPERATING_MODE 1 and
		/// LINEARISATION_TABLE_MODE 2 still give cpNOT_ALLOWED. WRITE_LOCK 1 alone satisfies the
		/// lock test when DATASETSTATE is not 0.
		/// </summary>
		static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_232_E_LIN_TAB_Y_VALUE_23_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			
			// Only STATUS_LOCKING values 3 and 4 can lead to cpNOT_ALLOWED here. Any other value
			// makes both groups of the mode test false, and the result then rests on the
			// DOWNLOAD_ACTIVE comparisons alone.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cpNOT_ALLOWED;
			else if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cpNOT_ALLOWED;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cpREAD_WRITE;
			// attr and idx are the method's own parameters, unchanged since entry, so the flag is
			// cleared on the same entry that received the new handling value.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.aflHandling);
			// This is the last statement, and nothing after the notification changes the
			// attribute.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Example: DOWNLOAD_ACTIVE 1 gives cpNOT_ALLOWED from the first branch whatever the other
		/// parameters hold. It is the one case decided without evaluating the lock and mode tests.
		/// </summary>
		static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_241_E_LIN_TAB_X_VALUE_24_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			
			// OPERATING_MODE 1 and LINEARISATION_TABLE_MODE 2 are required in both groups of the
			// mode test. If either differs, the lock-and-mode part of the else-if cannot hold,
			// whatever the lock state.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cpNOT_ALLOWED;
			else if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cpNOT_ALLOWED;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cpREAD_WRITE;
			// This call follows the if-else chain unconditionally. Any branch added above must
			// therefore also write the handling value, or the flag would be cleared without a
			// value computed here.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.aflHandling);
			// Only attr and idx are passed; the new handling value itself is not handed to this
			// call.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Example: WRITE_LOCK 1, STATUS_LOCKING 4, OPERATING_MODE 1 and LINEARISATION_TABLE_MODE 0
		/// fail the mode test on the table mode. While DOWNLOAD_ACTIVE is 0, this attribute is
		/// cpREAD_WRITE.
		/// </summary>
		static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_242_E_LIN_TAB_Y_VALUE_24_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			
			// The handling value is written through a cast to CAttrValueHandling, while parameters
			// are read through CAttrValueEnum1. Each cast must match the runtime type that
			// AttributeGetValue or DevParameterGetValue returns, or InvalidCastException is
			// thrown.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cpNOT_ALLOWED;
			else if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cpNOT_ALLOWED;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cpREAD_WRITE;
			// aflHandling is the only flag named anywhere in these methods.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.aflHandling);
			// Every one of the eight methods ends with the same two calls in this order, so
			// observers of any of these attributes run after the flag change.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Last of the eight methods with this rule, and its name is the only difference from the
		/// others. A change to the rule has to be repeated in each method to keep the eight
		/// attributes consistent.
		/// </summary>
		static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_251_E_LIN_TAB_X_VALUE_25_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			
			// The comparisons test raw CAttrValueEnum1.value numbers against integer literals with
			// ==. A value outside the tested ones never matches, and such a value moves the
			// outcome toward cpREAD_WRITE.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cpNOT_ALLOWED;
			else if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cpNOT_ALLOWED;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.cpREAD_WRITE;
			// The flag is cleared even when the computed value equals the one already stored,
			// because no comparison with the previous handling value is made.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.aflHandling);
			// With the value written and the flag already cleared, the attribute's state for this
			// idx is complete when observers are informed.
			me.AttributeInformObservers(attr, idx);
		}
	}
}
