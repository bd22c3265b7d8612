/*
 * Recomputes which entries of six enumerated mode attributes are selectable, each from the
 * bit-enum value of a permitted-mode device parameter read for the same online/offline index.
 * Every method follows the same steps in a fixed order. It clears the valid flag on all list items
 * of the attribute value, then tests bits 0 through 7 of the parameter value one by one and marks
 * list item n valid when bit n is set. It then removes the start-compute-required flag from the
 * attribute and notifies its observers. The computation object is passed in explicitly as me, and
 * every read and write goes through it.
 */
using DeviceDriver.Types;
using Types;
using System.Timers;


namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// AttributeComputation
	/// </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		// --------------------------------------------
		// --------------------------------------------
		// ---------- StartCompute methodes -----------
		// --------------------------------------------
		// --------------------------------------------

				
		private static void StartCompute_attrIdx___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			#region StartCompute_attrIdx___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL_enumerated
						((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.eLIF_VALID);
			// All valid flags were reset just before this test, so only items whose bit is set
			// here end up valid. Without that reset, a mode dropped from the permitted parameter
			// would stay selectable. The parameter value is cast to CAttrValueBitEnum1, so a value
			// of another type makes the cast throw InvalidCastException, and a null value throws
			// NullReferenceException when value is read.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)0)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.eLIF_VALID);
			// Worked example: with a permitted value of 0x09 (binary 1001), bits 0 and 3 pass
			// their tests. Items 0 and 3 become valid, while items 1, 2 and 4 to 7 keep the reset
			// state.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)1)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.eLIF_VALID);
			// Both index arguments of SetItem_Flags equal the tested bit number, which ties item n
			// to bit n of the parameter.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)2)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.eLIF_VALID);
			// The parameter is fetched again for each bit rather than once, so each test uses
			// whatever DevParameterGetValue returns at that moment for idx.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)3)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.eLIF_VALID);
			// The ushort 1 is promoted to int before shifting, so for bits 0 to 7 the mask runs
			// from 1 to 128 and the comparison is done in int arithmetic.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)4)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.eLIF_VALID);
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)5)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.eLIF_VALID);
			// Only the low eight bits are inspected. A permitted value of 0x0100 has bit 8 set but
			// leaves every item unmarked, since no test covers bits 8 to 15.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)6)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.eLIF_VALID);
			// Bit 7 with mask 128 closes the sequence, so the attribute's list is addressed at
			// item indices 0 through 7 across these eight calls.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)7)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.eLIF_VALID);

			// The start-compute-required flag is removed only after every item is marked. The
			// attribute is therefore never shown as computed while its valid flags are still half
			// set.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAF_COMPUTE_STARTCOMPUTE_REQUIRED);
			// Observers are notified last, after the flag is removed. Any observer that reads the
			// attribute during notification sees the finished valid flags and the cleared flag.
			me.AttributeInformObservers(attr, idx);
			#endregion
		}
		/// <summary>
		/// Applies the same steps as the block 3 actual-mode method to the normal-mode attribute.
		/// It reads the same block 3 permitted parameter, so for the same idx both attributes end
		/// with identical items marked valid.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_3_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			#region StartCompute_attrIdx___discrete_input_block_3_PARAM5_MODE_BLK4_NORMAL_enumerated
						((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.eLIF_VALID);
			// The preceding reset makes the outcome depend only on the current parameter bits. For
			// a value of 0, no test passes and every item stays invalid.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)0)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.eLIF_VALID);
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)1)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.eLIF_VALID);
			// For a value of 0xFF, all eight tests pass and items 0 through 7 are all marked
			// valid.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)2)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.eLIF_VALID);
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)3)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.eLIF_VALID);
			// Each SetItem_Flags call fetches the attribute value again with
			// AttributeGetValue(attr, idx). Every mark therefore lands on whatever value object
			// the computation holds for that attribute and index.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)4)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.eLIF_VALID);
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)5)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.eLIF_VALID);
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)6)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.eLIF_VALID);
			// Bit 7 is again the last one tested, so higher bits of the permitted value have no
			// effect on this attribute.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)7)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.eLIF_VALID);

			// The flag is cleared for this idx only, so the other online/offline index keeps its
			// own pending state.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAF_COMPUTE_STARTCOMPUTE_REQUIRED);
			// Notification follows the flag removal, in the same order as in every method here.
			me.AttributeInformObservers(attr, idx);
			#endregion
		}
		/// <summary>
		/// Target-mode counterpart for discrete input block 4. Unlike the block 3 methods, this
		/// method and the next two read the block 4 permitted parameter.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_4_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			#region StartCompute_attrIdx___discrete_input_block_4_PARAM5_MODE_BLK1_TARGET_enumerated
						((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.eLIF_VALID);
			// Example: a permitted value of 0x28 (binary 101000) passes only the bit 3 and bit 5
			// tests, leaving items 3 and 5 valid.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)0)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.eLIF_VALID);
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)1)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.eLIF_VALID);
			// Bit 2 (mask 4) maps to item 2. A parameter value that is not a CAttrValueBitEnum1
			// fails the cast here as in every other test.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)2)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.eLIF_VALID);
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)3)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.eLIF_VALID);
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)4)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.eLIF_VALID);
			// Bit 5 (mask 32) maps to item 5. In the 0x28 example, this is the second and last
			// item marked.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)5)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.eLIF_VALID);
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)6)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.eLIF_VALID);
			// Item 7 is marked only when the parameter value has mask 128 set.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)7)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.eLIF_VALID);

			// Removing the flag here, after the marks, keeps the computed state and the flag
			// consistent for this attr and idx.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAF_COMPUTE_STARTCOMPUTE_REQUIRED);
			// Observers are informed once per call, even when no item ended up valid.
			me.AttributeInformObservers(attr, idx);
			#endregion
		}
		/// <summary>
		/// Actual-mode attribute of block 4, computed from the same block 4 permitted parameter as
		/// the target-mode attribute above.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			#region StartCompute_attrIdx___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL_enumerated
						((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.eLIF_VALID);
			// Item 0 becomes valid for any odd permitted value, since only the lowest bit is
			// tested here.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)0)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.eLIF_VALID);
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)1)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.eLIF_VALID);
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)2)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.eLIF_VALID);
			// Bit 3 (mask 8) maps to item 3. A value such as 0x0C marks items 2 and 3.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)3)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.eLIF_VALID);
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)4)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.eLIF_VALID);
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)5)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.eLIF_VALID);
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)6)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.eLIF_VALID);
			// Bit 7 is the last bit read. Any bit above it is ignored, just as in the other
			// methods.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)7)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.eLIF_VALID);

			// The flag is removed for the given idx after all eight tests have run.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAF_COMPUTE_STARTCOMPUTE_REQUIRED);
			// The observer call comes last, so listeners never see a partly rebuilt valid set.
			me.AttributeInformObservers(attr, idx);
			#endregion
		}
		/// <summary>
		/// Normal-mode attribute of block 4. Its valid items always match those of the block 4
		/// target-mode and actual-mode attributes computed for the same parameter value.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			#region StartCompute_attrIdx___discrete_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumerated
						((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.eLIF_VALID);
			// The reset before this test clears stale marks left by an earlier computation of this
			// attribute.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)0)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.eLIF_VALID);
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)1)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.eLIF_VALID);
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)2)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.eLIF_VALID);
			// Example: with a permitted value of 0x1F, bits 0 to 4 pass, so items 0 to 4 are valid
			// and items 5 to 7 stay invalid.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)3)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.eLIF_VALID);
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)4)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.eLIF_VALID);
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)5)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.eLIF_VALID);
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)6)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.eLIF_VALID);
			// Bit 7 (mask 128) is checked last and marks item 7.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)7)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.eLIF_VALID);

			// Clearing the start-compute-required flag here completes the start computation for
			// this attribute and index.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAF_COMPUTE_STARTCOMPUTE_REQUIRED);
			// Notification follows the flag removal, as in the other methods.
			me.AttributeInformObservers(attr, idx);
			#endregion
		}
		/// <summary>
		/// Target-mode attribute for analog input block 0, fed by the analog input block 0
		/// permitted parameter. The logic matches the discrete input methods bit for bit.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			#region StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enumerated
						((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.eLIF_VALID);
			// Example: a permitted value of 0x81 passes the bit 0 and bit 7 tests only, so items 0
			// and 7 are valid.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)0)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.eLIF_VALID);
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)1)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.eLIF_VALID);
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)2)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.eLIF_VALID);
			// Bit 3 (mask 8) is read from the analog input parameter, not from any discrete input
			// parameter.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)3)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.eLIF_VALID);
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)4)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.eLIF_VALID);
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)5)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.eLIF_VALID);
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)6)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.eLIF_VALID);
			// For the 0x81 example, this final test marks item 7.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & ((ushort)1<<(int)7)) != 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.eLIF_VALID);

			// The flag is removed only once all eight bit tests for the analog input attribute are
			// done.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAF_COMPUTE_STARTCOMPUTE_REQUIRED);
			// Observers of the analog input attribute are told last, after its valid flags and its
			// start-compute flag are settled.
			me.AttributeInformObservers(attr, idx);
			#endregion
		}
	} // class CAttributeComputation
} // namespace DeviceDriver.AttributeComputation
