/*
 * Recomputes which entries of an enumerated list attribute carry the m_Invalid item flag, using
 * the bits of a bit-enumeration device parameter, for six attributes across three discrete input
 * blocks. Every method runs the same sequence. It clears m_Invalid on the attribute's list items,
 * then tests bits 0x1 through 0x80 of its block's PERMITTED parameter one at a time and sets
 * m_Invalid on the item whose position matches each set bit. Finally it drops the
 * ComputationNeeded attribute flag and notifies observers. The same idx value selects both the
 * attribute value and the parameter value, so one call never mixes data from two idx values.
 */
namespace DeviceDriver.AttributeComputation {
    using DeviceDriver.Types;
    using Types;
    
    
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {
        
        /// <summary>
        /// Computes block 1's BLK2_ACTUAL attribute from block 1's PERMITTED parameter; bit n (n
        /// from 0 to 7) decides list item n. For example, a value of 0x05 has bits 0x1 and 0x4 set,
        /// so after the run items 0 and 2 carry m_Invalid and items 1 and 3 to 7 do not. The
        /// attribute value is cast to CAttrValueListValueBase at every use, so it must be a list
        /// value or the cast fails before any flag is set.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL_enumerated(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(global::Types.tListItemFlags.m_Invalid);
            // The reset just above must stay ahead of these tests, or an item flagged in an
            // earlier computation would keep m_Invalid after its bit had been cleared in the
            // parameter. Masking the value and comparing the result with the mask itself is true
            // only when that one bit is set, whatever the other bits hold.
            if ((0x1 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x1))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(0, 0, global::Types.tListItemFlags.m_Invalid);
            }
            // Bit 0x2 decides item 1. The parameter is fetched and cast again for each bit rather
            // than once, so every test uses whatever DevParameterGetValue returns at that moment,
            // and the value must be a CAttrValueBitEnum1 for the cast to succeed.
            if ((0x2 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x2))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(1, 1, global::Types.tListItemFlags.m_Invalid);
            }
            // Bit 0x4 decides item 2; SetItem_Flags gets the item position as both of its first
            // two arguments.
            if ((0x4 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x4))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(2, 2, global::Types.tListItemFlags.m_Invalid);
            }
            // Bit 0x8 decides item 3; the tests are independent, so any mix of set bits flags the
            // matching mix of items.
            if ((0x8 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x8))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(3, 3, global::Types.tListItemFlags.m_Invalid);
            }
            if ((0x10 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x10))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(4, 4, global::Types.tListItemFlags.m_Invalid);
            }
            // Bit 0x20 decides item 5; with value 0x30, items 4 and 5 are flagged and all others
            // stay cleared.
            if ((0x20 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x20))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(5, 5, global::Types.tListItemFlags.m_Invalid);
            }
            if ((0x40 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x40))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(6, 6, global::Types.tListItemFlags.m_Invalid);
            }
            // Bit 0x80 is the last one tested. Any bits of value above it are ignored, and list
            // items past position 7 are never flagged by these tests.
            if ((0x80 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x80))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(7, 7, global::Types.tListItemFlags.m_Invalid);
            }
            // Clearing ComputationNeeded comes only after the list flags are fully rebuilt and
            // before observers are told, so by notification time the attribute no longer carries
            // that flag.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputationNeeded);
            // Observers are notified for the same attr and idx just recomputed, even when no
            // item's flag ended up different from before.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Computes block 1's BLK4_NORMAL attribute from the same block 1 PERMITTED parameter as
        /// the BLK2_ACTUAL method above. Given the same parameter value and idx, both attributes
        /// get the same m_Invalid pattern on items 0 to 7. The reset on the next line clears any
        /// flags left from a previous run before the bits are applied.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM5_MODE_BLK4_NORMAL_enumerated(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(global::Types.tListItemFlags.m_Invalid);
            // When value is 0, none of the eight tests passes, and every item keeps the cleared
            // state the reset gave it.
            if ((0x1 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x1))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(0, 0, global::Types.tListItemFlags.m_Invalid);
            }
            if ((0x2 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x2))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(1, 1, global::Types.tListItemFlags.m_Invalid);
            }
            if ((0x4 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x4))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(2, 2, global::Types.tListItemFlags.m_Invalid);
            }
            if ((0x8 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x8))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(3, 3, global::Types.tListItemFlags.m_Invalid);
            }
            // Bit 0x10 decides item 4; a value of 0x1F flags items 0 to 4 and leaves items 5 to 7
            // cleared.
            if ((0x10 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x10))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(4, 4, global::Types.tListItemFlags.m_Invalid);
            }
            if ((0x20 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x20))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(5, 5, global::Types.tListItemFlags.m_Invalid);
            }
            if ((0x40 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x40))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(6, 6, global::Types.tListItemFlags.m_Invalid);
            }
            // Bit 0x80 decides item 7, the highest position these tests reach.
            if ((0x80 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x80))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(7, 7, global::Types.tListItemFlags.m_Invalid);
            }
            // ComputationNeeded is removed only for this attr and idx; the attribute's other idx
            // value keeps whatever flags it had.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputationNeeded);
            // Notification is the final step, so observers see the list flags and the cleared
            // attribute flag together.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Computes block 2's BLK1_TARGET attribute, switching the source to block 2's PERMITTED
        /// parameter; no block 1 parameter is read here. For example, a value of 0xFF has all eight
        /// tested bits set, so items 0 through 7 all end up carrying m_Invalid.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM5_MODE_BLK1_TARGET_enumerated(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(global::Types.tListItemFlags.m_Invalid);
            // Bit 0x1 decides item 0; this test and the seven after it read block 2's PERMITTED
            // parameter with the caller's idx.
            if ((0x1 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x1))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(0, 0, global::Types.tListItemFlags.m_Invalid);
            }
            if ((0x2 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x2))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(1, 1, global::Types.tListItemFlags.m_Invalid);
            }
            if ((0x4 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x4))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(2, 2, global::Types.tListItemFlags.m_Invalid);
            }
            // Bit 0x8 decides item 3; a value of 0x08 flags only that item and leaves the other
            // seven cleared.
            if ((0x8 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x8))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(3, 3, global::Types.tListItemFlags.m_Invalid);
            }
            if ((0x10 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x10))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(4, 4, global::Types.tListItemFlags.m_Invalid);
            }
            if ((0x20 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x20))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(5, 5, global::Types.tListItemFlags.m_Invalid);
            }
            if ((0x40 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x40))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(6, 6, global::Types.tListItemFlags.m_Invalid);
            }
            // Bit 0x80 decides item 7; higher bits of value play no part.
            if ((0x80 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x80))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(7, 7, global::Types.tListItemFlags.m_Invalid);
            }
            // The flag is cleared only after all eight tests, so it is never removed while the
            // list is half rebuilt.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputationNeeded);
            // Observers hear of the change once, after both the list flags and the attribute flag
            // are settled.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Computes block 2's BLK2_ACTUAL attribute from block 2's PERMITTED parameter, the same
        /// source as the BLK1_TARGET method above. Given the same parameter value and idx, the two
        /// attributes get the same m_Invalid pattern on items 0 to 7. For example, 0x03 flags items
        /// 0 and 1 only.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL_enumerated(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(global::Types.tListItemFlags.m_Invalid);
            // Every test below looks at its bit alone, so the outcome does not depend on the order
            // of the tests.
            if ((0x1 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x1))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(0, 0, global::Types.tListItemFlags.m_Invalid);
            }
            if ((0x2 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x2))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(1, 1, global::Types.tListItemFlags.m_Invalid);
            }
            if ((0x4 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x4))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(2, 2, global::Types.tListItemFlags.m_Invalid);
            }
            if ((0x8 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x8))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(3, 3, global::Types.tListItemFlags.m_Invalid);
            }
            // Bit 0x10 decides item 4.
            if ((0x10 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x10))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(4, 4, global::Types.tListItemFlags.m_Invalid);
            }
            if ((0x20 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x20))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(5, 5, global::Types.tListItemFlags.m_Invalid);
            }
            if ((0x40 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x40))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(6, 6, global::Types.tListItemFlags.m_Invalid);
            }
            // Bit 0x80 decides item 7; with a value of 0x81, items 0 and 7 are flagged.
            if ((0x80 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x80))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(7, 7, global::Types.tListItemFlags.m_Invalid);
            }
            // ComputationNeeded is cleared for the pair just computed, after the list flags are
            // final.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputationNeeded);
            // Observers are notified last for this attr and idx.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Computes block 2's BLK4_NORMAL attribute, the third attribute driven by block 2's
        /// PERMITTED parameter in this set. It follows the same reset, eight bit tests, flag
        /// clearing and notification as the two block 2 methods above. A value of 0x40 leaves only
        /// item 6 flagged.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM5_MODE_BLK4_NORMAL_enumerated(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(global::Types.tListItemFlags.m_Invalid);
            // Bit 0x1 decides item 0; the cast on each fetch requires the parameter value to be a
            // CAttrValueBitEnum1.
            if ((0x1 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x1))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(0, 0, global::Types.tListItemFlags.m_Invalid);
            }
            if ((0x2 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x2))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(1, 1, global::Types.tListItemFlags.m_Invalid);
            }
            if ((0x4 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x4))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(2, 2, global::Types.tListItemFlags.m_Invalid);
            }
            if ((0x8 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x8))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(3, 3, global::Types.tListItemFlags.m_Invalid);
            }
            if ((0x10 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x10))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(4, 4, global::Types.tListItemFlags.m_Invalid);
            }
            // Bit 0x20 decides item 5.
            if ((0x20 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x20))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(5, 5, global::Types.tListItemFlags.m_Invalid);
            }
            if ((0x40 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x40))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(6, 6, global::Types.tListItemFlags.m_Invalid);
            }
            // Bit 0x80 decides item 7, the last position tested.
            if ((0x80 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x80))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(7, 7, global::Types.tListItemFlags.m_Invalid);
            }
            // ComputationNeeded is cleared for this attr and idx only after the list is rebuilt.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputationNeeded);
            // Observers are told after the attribute flag is cleared.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Computes block 3's BLK1_TARGET attribute from block 3's PERMITTED parameter, the only
        /// block 3 source read in this set. Bit n of the value decides list item n. For example, a
        /// value of 0x80 leaves only item 7 carrying m_Invalid, and a value of 0x00 leaves all
        /// items cleared after the reset.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_3_PARAM5_MODE_BLK1_TARGET_enumerated(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(global::Types.tListItemFlags.m_Invalid);
            // The reset above has cleared m_Invalid before this first test, so only the bits set
            // now decide which items end up flagged.
            if ((0x1 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x1))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(0, 0, global::Types.tListItemFlags.m_Invalid);
            }
            if ((0x2 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x2))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(1, 1, global::Types.tListItemFlags.m_Invalid);
            }
            if ((0x4 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x4))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(2, 2, global::Types.tListItemFlags.m_Invalid);
            }
            // Bit 0x8 decides item 3.
            if ((0x8 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x8))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(3, 3, global::Types.tListItemFlags.m_Invalid);
            }
            if ((0x10 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x10))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(4, 4, global::Types.tListItemFlags.m_Invalid);
            }
            if ((0x20 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x20))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(5, 5, global::Types.tListItemFlags.m_Invalid);
            }
            // Bit 0x40 decides item 6; a value of 0xC0 flags items 6 and 7 together.
            if ((0x40 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x40))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(6, 6, global::Types.tListItemFlags.m_Invalid);
            }
            // Bit 0x80 decides item 7; any higher bits in value have no effect.
            if ((0x80 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
                        & 0x80))) {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(7, 7, global::Types.tListItemFlags.m_Invalid);
            }
            // ComputationNeeded is removed here, once all eight tests have finished.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputationNeeded);
            // Observers are notified last, as in every method in this set.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
