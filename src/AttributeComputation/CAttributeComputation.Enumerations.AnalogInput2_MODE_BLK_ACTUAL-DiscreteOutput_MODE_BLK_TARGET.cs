
/*
 * Marks items of six enumerated mode-list attributes as unselectable according to the bits of a
 * bit-enumeration device parameter, then declares each attribute valid and notifies its observers.
 * Each method runs the same three steps on the attribute value it gets from the shared computation
 * object. First it resets the ITEM_UNSELECTABLE item flag. Then it tests bits 0 through 7 of its
 * block's PERMITTED parameter and calls SetItem_Flags for list item i whenever bit i is set. Last
 * it removes ATTR_VALUE_INVALID and calls AttributeInformObservers. The attribute and the
 * parameter are both read with the same eOnOfflineIdx, so each slot's list follows the parameter
 * held in that same slot.
 */
using Types;

using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using DeviceDriverAccess;


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

		/// <summary>
		/// Computes the ACTUAL mode list of analog input block 2 from that block's PERMITTED
		/// parameter. The method is static and receives the computation object as me, so every read
		/// and write goes through me.AttributeGetValue and me.m_DeviceInteraction. Nothing is
		/// returned; the result lives in the item flags of the attribute value and in the cleared
		/// invalid flag.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags( tListItemFlags.ITEM_UNSELECTABLE );
			// Bit i of the parameter value governs list item i through the mask 1 << i. Each test
			// calls DevParameterGetValue again instead of keeping the value. If the returned
			// object is not a CAttrValueBitEnum1, the as cast yields null and reading value throws
			// NullReferenceException. In that case the reset has already happened, but
			// ATTR_VALUE_INVALID is not removed and observers are not informed.
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (0))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 0, 0, tListItemFlags.ITEM_UNSELECTABLE   );
			// Worked example: a parameter value of 0x0A has bits 1 and 3 set. This test and the
			// one for bit 3 pass, so SetItem_Flags runs with indices 1,1 and 3,3. Items 0, 2 and 4
			// to 7 stay as the reset left them.
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (1))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 1, 1, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (2))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 2, 2, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (3))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 3, 3, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (4))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 4, 4, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (5))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 5, 5, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (6))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 6, 6, tListItemFlags.ITEM_UNSELECTABLE   );
			// Bit 7, mask 128, is the highest bit examined. Set bits at position 8 or above have
			// no effect, and no item beyond index 7 is flagged by this method.
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (7))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 7, 7, tListItemFlags.ITEM_UNSELECTABLE   );

			// Runs only after all eight bit tests, so the attribute is marked valid only once its
			// item flags are complete for this idx.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_VALUE_INVALID);
			// Observers are informed last, after ATTR_VALUE_INVALID is removed, so anything they
			// read from the attribute already reflects the new item flags and the cleared flag.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same computation for the NORMAL mode list of analog input block 2. It is driven by the
		/// same block 2 PERMITTED parameter as the ACTUAL method above, so for equal idx both
		/// attributes receive SetItem_Flags calls for the same item indices.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags( tListItemFlags.ITEM_UNSELECTABLE );
			// The cast to CAttrValueListValueBase on the following line throws
			// InvalidCastException if the attribute value has another type. The value is fetched
			// anew for every bit, so every call addresses whatever AttributeGetValue returns for
			// attr and idx.
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (0))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 0, 0, tListItemFlags.ITEM_UNSELECTABLE   );
			// With a parameter value of 0, no bit test passes. After the reset no item is flagged,
			// and the method goes straight to removing ATTR_VALUE_INVALID.
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (1))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 1, 1, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (2))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 2, 2, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (3))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 3, 3, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (4))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 4, 4, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (5))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 5, 5, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (6))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 6, 6, tListItemFlags.ITEM_UNSELECTABLE   );
			// With all eight low bits set, value 0xFF, every test passes and items 0 through 7 are
			// all flagged.
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (7))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 7, 7, tListItemFlags.ITEM_UNSELECTABLE   );

			// Clearing the invalid flag comes after the bit loop for the same reason as in the
			// ACTUAL method: the list must be finished before the attribute counts as valid.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_VALUE_INVALID);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Computes the TARGET mode list of analog input block 3. The bit source switches to the
		/// PERMITTED parameter of block 3, so the parameter index in these tests, not the attribute
		/// passed in, decides which device value drives the list.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags( tListItemFlags.ITEM_UNSELECTABLE );
			// No else links the eight tests, so any combination of items can be flagged in one
			// run. For example, 0x05 flags items 0 and 2.
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (0))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 0, 0, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (1))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 1, 1, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (2))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 2, 2, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (3))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 3, 3, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (4))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 4, 4, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (5))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 5, 5, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (6))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 6, 6, tListItemFlags.ITEM_UNSELECTABLE   );
			// Only the low eight bits are consulted here as well; a value of 0x100 flags nothing.
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (7))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 7, 7, tListItemFlags.ITEM_UNSELECTABLE   );

			// Removal of ATTR_VALUE_INVALID is unconditional and does not depend on how many bits
			// were set.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_VALUE_INVALID);
			// Notification uses the same attr and idx pair that was just updated, so only
			// observers of this slot of this attribute are told.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Computes the ACTUAL mode list of analog input block 3 from the same block 3 PERMITTED
		/// parameter as the TARGET method above.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags( tListItemFlags.ITEM_UNSELECTABLE );
			// Worked example: value 0x81 sets bits 0 and 7. The tests for mask 1 and mask 128
			// pass, so items 0 and 7 are flagged and items 1 to 6 are not.
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (0))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 0, 0, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (1))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 1, 1, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (2))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 2, 2, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (3))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 3, 3, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (4))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 4, 4, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (5))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 5, 5, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (6))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 6, 6, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (7))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 7, 7, tListItemFlags.ITEM_UNSELECTABLE   );

			// Reached only if none of the casts or parameter reads above has thrown.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_VALUE_INVALID);
			// Observers see the list only after all of its flags are set, never partway through.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Computes the NORMAL mode list of analog input block 3. It is the third method reading
		/// the block 3 PERMITTED parameter, so for equal idx it flags the same item indices as the
		/// TARGET and ACTUAL methods for that block.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags( tListItemFlags.ITEM_UNSELECTABLE );
			// The same eOnOfflineIdx selects both the parameter slot read here and the attribute
			// slot written below, so the two slots are never mixed within one call.
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (0))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 0, 0, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (1))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 1, 1, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (2))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 2, 2, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (3))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 3, 3, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (4))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 4, 4, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (5))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 5, 5, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (6))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 6, 6, tListItemFlags.ITEM_UNSELECTABLE   );
			// Bit 7 is again the last test; any list item with an index above 7 is touched only by
			// the reset.
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (7))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 7, 7, tListItemFlags.ITEM_UNSELECTABLE   );

			// The attribute is declared valid once the eight tests have finished, whatever their
			// outcome.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_VALUE_INVALID);
			// AttributeInformObservers closes the computation for this attribute and slot.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Computes the TARGET mode list of discrete output block 0 from that block's own PERMITTED
		/// parameter. The bit handling matches the analog input methods exactly; only the parameter
		/// and attribute indices differ.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags( tListItemFlags.ITEM_UNSELECTABLE );
			// Worked example: value 0x04 has only bit 2 set. Only the SetItem_Flags call with
			// indices 2,2 runs, and every other item keeps the state the reset gave it.
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (0))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 0, 0, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (1))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 1, 1, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (2))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 2, 2, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (3))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 3, 3, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (4))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 4, 4, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (5))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 5, 5, tListItemFlags.ITEM_UNSELECTABLE   );
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (6))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 6, 6, tListItemFlags.ITEM_UNSELECTABLE   );
			// Mask 1 << 7 ends the tests; higher bits of the discrete output parameter are ignored
			// just as for the analog input blocks.
			if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & (1 << (7))) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 7, 7, tListItemFlags.ITEM_UNSELECTABLE   );

			// As in the other methods, ATTR_VALUE_INVALID is removed only after the item flags are
			// complete.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_VALUE_INVALID);
			// Observers are informed as the final step, after the list and the attribute flag are
			// both updated.
			me.AttributeInformObservers(attr, idx);
		}
	}
}
