/*
 * Recomputes which items of an enumerated list attribute are flagged Valid, for one attribute and
 * one online/offline index at a time. Every method follows the same sequence. It resets the Valid
 * item flag on the attribute value, then sets Valid on chosen items according to a device
 * parameter read through m_DeviceInteraction for the same idx. It then clears the attribute's
 * Unknown flag and informs the attribute's observers. Most methods map bit n of a block's
 * BLK3_PERMITTED bit-enum parameter to item n. The switch status list instead keys two items on an
 * enum parameter equal to 3 and sets the rest unconditionally.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    #region Class CAttributeComputation
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Restricts the resource block BLK2_ACTUAL list to the entries allowed by the same block's
        /// BLK3_PERMITTED parameter. The reset has to come first, because the later calls only ever
        /// set Valid. Without it, an item allowed by an earlier permitted value would stay Valid
        /// after its bit is cleared. The attribute value is cast to CAttrValueListValueBase. If it
        /// is another type, the cast throws InvalidCastException before anything else happens.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Valid);
            // Bit n of the permitted value (mask 1 << n) selects item n, passed as both ushort
            // arguments. For example, a permitted value of 5 has bits 1 and 4 set, so after all
            // eight tests only items 0 and 2 are Valid. A value of 0 leaves no item Valid, and 255
            // marks items 0 to 7. Each test fetches the parameter and the attribute value again
            // rather than keeping them in a local.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)0, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)1, (ushort)1, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)2, (ushort)2, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)3, (ushort)3, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)4, (ushort)4, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)5, (ushort)5, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)6, (ushort)6, tListItemFlags.Valid);
            // This is the last mask tested, so only the low eight bits matter. Any higher bits of
            // the permitted value never make an item Valid.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.Valid);
            // Unknown is cleared only after every item flag is final. It is cleared even when no
            // bit was set, so an empty Valid set still counts as a computed result.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Unknown);
            // Notification comes last, so observers read the completed flag set with Unknown
            // already removed. If the parameter cast above throws, this call is never reached.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the same bit-to-item rule as the BLK2_ACTUAL method to the resource block
        /// BLK4_NORMAL list. It reads the same BLK3_PERMITTED source, so for a given idx both lists
        /// end up with identical Valid items. A change to the mapping in one method must be
        /// repeated in the other to keep them matching.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Valid);
            // Same mapping as before: mask 1 marks item 0, and each doubling of the mask marks the
            // next item, up to mask 128 for item 7.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)0, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)1, (ushort)1, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)2, (ushort)2, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)3, (ushort)3, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)4, (ushort)4, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)5, (ushort)5, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)6, (ushort)6, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.Valid);
            // Unknown is cleared after all eight tests have run, whatever the parameter held.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Unknown);
            // Observers are told about this attribute and idx only once the list is fully updated.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Builds the Valid set of the resource block switch status list from a different source
        /// than the mode lists. That source is the enum GENERIC_DEVICE_TYPE parameter of
        /// pressure_cal_basic_0, read as CAttrValueEnum1 and compared for equality rather than
        /// tested bit by bit. Only the first two items depend on that parameter. The remaining
        /// calls run on every computation.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM45_SWITCH_STATUS_LIST_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Valid);
            // Item 0 becomes Valid only when the device type value is exactly 3. Any other value,
            // for example 2, leaves it cleared by the reset above.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE, idx)).value == 3) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)0, tListItemFlags.Valid);
            // This repeats the test from the line above for item 1. Items 0 and 1 are therefore
            // always both Valid or both cleared.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE, idx)).value == 3) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)1, (ushort)1, tListItemFlags.Valid);
           ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)2, (ushort)2, tListItemFlags.Valid);
           ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)3, (ushort)4, tListItemFlags.Valid);
           // Before this point, item 2 and the call with item arguments 3 and 4 have set Valid
           // regardless of the device type. Unlike every other call here, that second call passes
           // two different numbers, 3 and 4. So even with device type 2, those entries end up
           // Valid before Unknown is cleared.
           me.AttributeDelFlags(attr, idx, tAttributeFlags.Unknown);
           // Observers are informed after the unconditional items are set, so they never see only
           // the parameter-dependent part.
           me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Limits the discrete input block 0 BLK1_TARGET list to the modes allowed by that block's
        /// own BLK3_PERMITTED parameter. It reads the parameter with the same idx, so online and
        /// offline copies are computed independently.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Valid);
            // For example, a permitted value of 8 sets only bit 3, so item 3 is the single Valid
            // entry once all tests run.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)0, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)1, (ushort)1, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)2, (ushort)2, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)3, (ushort)3, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)4, (ushort)4, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)5, (ushort)5, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)6, (ushort)6, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.Valid);
            // Clearing Unknown marks the attribute as computed even if the permitted value had
            // none of the eight bits set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Unknown);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the same mask table to the discrete input block 0 BLK2_ACTUAL list, from the
        /// same block 0 BLK3_PERMITTED source as the target list. For a given idx, the actual and
        /// target lists therefore carry the same Valid items.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Valid);
            // Bit n sets item n. For example, a permitted value of 129 (128 + 1) marks items 0 and
            // 7 only.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)0, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)1, (ushort)1, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)2, (ushort)2, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)3, (ushort)3, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)4, (ushort)4, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)5, (ushort)5, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)6, (ushort)6, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.Valid);
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Unknown);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Completes the block 0 trio with BLK4_NORMAL, again driven by block 0's BLK3_PERMITTED.
        /// All three block 0 mode lists share one source, so they stay aligned.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Valid);
            // Each of the eight tests reads the permitted parameter independently. The result
            // depends only on its value for this idx, not on earlier computations.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)0, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)1, (ushort)1, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)2, (ushort)2, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)3, (ushort)3, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)4, (ushort)4, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)5, (ushort)5, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)6, (ushort)6, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.Valid);
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Unknown);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the BLK1_TARGET list for discrete input block 1 from block 1's own
        /// BLK3_PERMITTED parameter, not block 0's. So the two blocks can allow different modes. A
        /// method copied for another block must switch both the attribute and the parameter index.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Valid);
            // Same mapping as for the other blocks: mask 1 selects item 0. A permitted value of 3
            // would mark items 0 and 1.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)0, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)1, (ushort)1, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)2, (ushort)2, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)3, (ushort)3, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)4, (ushort)4, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)5, (ushort)5, tListItemFlags.Valid);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)6, (ushort)6, tListItemFlags.Valid);
            // Mask 128 is the highest tested and maps to item 7. Bits above it are ignored.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.Valid);
            // Unknown is removed only after the eight tests, matching the order used by every
            // other method here.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Unknown);
            // Observers are notified last, once the Valid set and attribute flags are settled.
            me.AttributeInformObservers(attr, idx);
        }
    }
    #endregion
}
