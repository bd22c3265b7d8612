/*
 * Computes a handling value for a set of analog input block attributes within one data set chosen
 * by idx, as part of the partial CAttributeComputation class. Each static method receives the
 * owning instance as me, reads device parameters through me.m_DeviceInteraction for the same idx,
 * and writes either eHandling.conOnline or eHandling.conWrite into the value object that
 * AttributeGetValue returns. All the methods apply one rule: an active download forces conOnline,
 * and otherwise conOnline is chosen only when a data set state or write lock and mode test passes
 * together with a status locking value of 3 or 4. Every method then clears SRLF_FORCE_COMPUTE and
 * informs observers, in that order. Methods for block 0 test the mode parameter of
 * analog_input_block_0, while those for block 1 test analog_input_block_1's.
 */
using DeviceDriver.DeviceInteraction;
using Types;
using DeviceDriver.Types;


namespace DeviceDriver.AttributeComputation
{	
    /// <summary>
    /// this class handles the computation of attributes
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
		/// <summary>
		/// Static so it can be called with an explicit instance; me supplies both the parameter
		/// source and the attribute store, and idx selects which data set every read and the write
		/// refer to. The method returns nothing; its result is the handling stored in place in the
		/// attribute's value object.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM29_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The download check comes first and short-circuits everything else: when its value is
			// exactly 1, no other parameter is read and the result is conOnline. Any other value,
			// such as 0 or 2, falls through to the combined test below.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conOnline;
			else 
			{
				// Condition is (state == 0 OR (write lock == 1 AND bit 0x80 of mode set)) AND
				// (status locking == 3 OR 4). Example: state 1, write lock 1, mode 0x88, locking 4
				// gives 0x88 & 0x80 = 0x80, so conOnline; with mode 0x08 the mask gives 0, so
				// conWrite. Example: state 0 and locking 2 gives conWrite, because the locking
				// clause fails. When state is 0, write lock and mode are never read, and status
				// locking is read a second time only when the first read is not 3.
				if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
					|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
						&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) ) )
						&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) )
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conOnline;
				}
				else
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conWrite;
				}
			}
			// Runs after the handling is stored on both branches, so the flag is cleared only once
			// a value is in place. Without this call the flag would stay set after computation.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.SRLF_FORCE_COMPUTE);
			// Comes last so that observers see the new handling value and the already cleared
			// flag.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same decision rule as the LO_PRI handler, applied to the attribute passed in as attr.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM30_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// A download value of 1 yields conOnline immediately, skipping every other parameter
			// read.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conOnline;
			else 
			{
				// Needs state 0, or write lock 1 together with bit 0x80 of block 0's mode, and in
				// either case status locking 3 or 4; any other combination ends in conWrite.
				if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
					|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
						&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) ) )
						&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) )
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conOnline;
				}
				else
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conWrite;
				}
			}
			// Cleared after either branch has written the handling.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.SRLF_FORCE_COMPUTE);
			// Observers are told only after the value and flag are final.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Shares the block 0 rule; only the attribute being computed differs.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM31_LO_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Download value 1 short-circuits to conOnline.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conOnline;
			else 
			{
				// Example: state 1, write lock 0, locking 3 gives conWrite, because the write lock
				// clause fails and state is not 0.
				if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
					|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
						&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) ) )
						&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) )
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conOnline;
				}
				else
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conWrite;
				}
			}
			// Clears the forced computation flag for this attr and idx only.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.SRLF_FORCE_COMPUTE);
			// Notification follows the flag change so that observers read a settled attribute.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Block 0 rule again, for the attribute passed in as attr.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM32_LO_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Only the exact value 1 counts as active here.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conOnline;
			else 
			{
				// Example: state 0, locking 4 gives conOnline without reading write lock or mode.
				if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
					|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
						&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) ) )
						&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) )
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conOnline;
				}
				else
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conWrite;
				}
			}
			// Same clear-then-notify sequence as the other handlers.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.SRLF_FORCE_COMPUTE);
			// Observers fire once per computation, after the stored value has changed.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Computes handling with the block 0 rule even though the attribute belongs to an alarm
		/// parameter.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Active download wins over all later tests.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conOnline;
			else 
			{
				// A mode such as 0x7F has bit 0x80 clear, so with state not 0 the result is
				// conWrite regardless of locking.
				if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
					|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
						&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) ) )
						&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) )
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conOnline;
				}
				else
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conWrite;
				}
			}
			// Both branches converge here before the flag is dropped.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.SRLF_FORCE_COMPUTE);
			// Informs observers of attr for the same idx that was computed.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same block 0 rule for another alarm attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The value is cast to CAttrValueEnum1; a stored value of another type makes the cast
			// throw InvalidCastException.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conOnline;
			else 
			{
				// The locking clause is ANDed with the whole state or write-lock group, so a
				// locking value of 5 gives conWrite even when state is 0.
				if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
					|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
						&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) ) )
						&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) )
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conOnline;
				}
				else
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conWrite;
				}
			}
			// Flag clearing happens unconditionally, whichever handling was chosen.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.SRLF_FORCE_COMPUTE);
			// Last step, after the value and flag are both settled.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Block 0 rule applied to this alarm attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Checks download before the data set state.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conOnline;
			else 
			{
				// The mode read is cast to CAttrValueBitEnum1, unlike the other reads, because its
				// value is masked with 0x80 rather than compared.
				if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
					|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
						&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) ) )
						&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) )
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conOnline;
				}
				else
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conWrite;
				}
			}
			// Clears SRLF_FORCE_COMPUTE for this attr within the chosen data set only.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.SRLF_FORCE_COMPUTE);
			// Observers are notified after the flag is removed.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Last block 0 handler in this group; the rule is unchanged.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Value 1 selects conOnline without further reads.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conOnline;
			else 
			{
				// Example: state 1, write lock 1, mode 0x80, locking 3 gives conOnline.
				if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
					|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
						&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) ) )
						&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) )
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conOnline;
				}
				else
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conWrite;
				}
			}
			// Same ordering as the other handlers: store, clear flag, notify.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.SRLF_FORCE_COMPUTE);
			// Informs observers for this attribute and idx.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Starts the block 1 handlers; the rule matches block 0 except that the mode bit is taken
		/// from analog_input_block_1.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Download check is shared with the block 0 handlers and reads the same parameter.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conOnline;
			else 
			{
				// Data set state, write lock and status locking are the same parameters as for
				// block 0; only the mode parameter switches to block 1.
				if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
					|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
						&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) ) )
						&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) )
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conOnline;
				}
				else
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conWrite;
				}
			}
			// Clears the flag after either conOnline or conWrite is stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.SRLF_FORCE_COMPUTE);
			// Notification follows the stored value.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Block 1 rule for this attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Download value 1 yields conOnline directly.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conOnline;
			else 
			{
				// Example: block 1 mode 0x80, write lock 1, state 1, locking 4 gives conOnline,
				// whatever block 0's mode holds.
				if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
					|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
						&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) ) )
						&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) )
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conOnline;
				}
				else
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conWrite;
				}
			}
			// Same flag clearing as every other handler.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.SRLF_FORCE_COMPUTE);
			// Observers run only after the computation completes.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Block 1 rule again, for the attribute passed in as attr.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// An active download short-circuits the rest.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conOnline;
			else 
			{
				// Write lock 0 with state 1 always gives conWrite here, whatever the mode and
				// locking values.
				if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
					|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
						&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) ) )
						&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) )
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conOnline;
				}
				else
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conWrite;
				}
			}
			// Clears SRLF_FORCE_COMPUTE before observers are informed.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.SRLF_FORCE_COMPUTE);
			// Notification uses the same attr and idx as the computation.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Final block 1 handler, with the same rule as the others.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM8_OUT2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Only a download value of exactly 1 forces conOnline.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conOnline;
			else 
			{
				// Status locking 3 or 4 is required for conOnline on this path; any other value
				// gives conWrite.
				if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
					|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
						&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) ) )
						&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) )
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conOnline;
				}
				else
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.conWrite;
				}
			}
			// Drops the forced computation flag after the handling is stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.SRLF_FORCE_COMPUTE);
			// Informs observers last, so they see the final handling and cleared flag.
			me.AttributeInformObservers(attr, idx);
		}
    }
}
