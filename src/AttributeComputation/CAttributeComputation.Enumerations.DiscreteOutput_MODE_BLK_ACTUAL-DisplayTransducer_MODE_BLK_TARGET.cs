/*
 * Decides which entries of enumerated list attributes are shown, for several device blocks, by
 * setting the listVALUE_IS_DISPLAYED flag on chosen list items. Each static helper receives the
 * computation object as me, the attribute and an idx selecting the online or offline copy. It
 * resets the displayed flag on the attribute's list value, then sets it on items chosen from a
 * device parameter read through me.m_DeviceInteraction with the same idx. Six helpers map bits 0
 * to 7 of a bit-enumeration parameter onto items 0 to 7, and two turn items on when an enumeration
 * parameter equals 3. Every helper finishes by clearing attrNEEDS_INIT and then informing
 * observers, and keeps no state outside me.
 */
#define LangCSharp
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using Types;

namespace DeviceDriver.AttributeComputation
{
public partial class CAttributeComputation:
    IAttributeComputationDirect_ForDDMethods
{
    /// <summary>
    /// The displayed flags are reset first, and only bits set in the discrete output block's
    /// permitted parameter put items back. Both casts are unchecked conversions. If the parameter
    /// value is not a CAttrValueBitEnum1, the cast throws InvalidCastException after the reset. The
    /// method then stops with attrNEEDS_INIT still set and no observer informed.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        
      ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
            ResetItem_Flags(tListItemFlags.listVALUE_IS_DISPLAYED);
        // Mask 1 tests bit 0 and flags item 0, and each later test moves one bit and one item up,
        // so mask 2^k selects item k. Worked example: a permitted value of 10 (binary 00001010)
        // passes only the tests for masks 2 and 8. Items 1 and 3 are flagged, and the other six
        // stay as the reset left them.
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 0, (ushort) 0, tListItemFlags.listVALUE_IS_DISPLAYED);
        // The parameter is fetched again for each test instead of being cached, always with the
        // same idx. The online copy of the attribute is therefore tested against the online
        // parameter, and the offline copy against the offline one.
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 1, (ushort) 1, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 2, (ushort) 2, tListItemFlags.listVALUE_IS_DISPLAYED);
        // SetItem_Flags gets the same start and end index here, so each set bit flags exactly one
        // item. The tests are separate ifs, not else-ifs, so any number of items from none to
        // eight can end up displayed.
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 3, (ushort) 3, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 4, (ushort) 4, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 5, (ushort) 5, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 6, (ushort) 6, tListItemFlags.listVALUE_IS_DISPLAYED);
        // Mask 128 is the highest bit tested. Bits above bit 7 in the parameter value never change
        // the result, and a value of 0 leaves every item unflagged after the reset.
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 7, (ushort) 7, tListItemFlags.listVALUE_IS_DISPLAYED);
        // attrNEEDS_INIT is removed only after all eight tests have run. It is also removed before
        // observers are informed, so an observer that reads the attribute's flags during
        // notification already finds it initialised.
        me.AttributeDelFlags(attr, idx, CParam2AttrTypes.attrNEEDS_INIT);
        // Observers are notified once per run, after the whole set of displayed items is settled,
        // not once per flagged item.
        me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// The body is identical to the ACTUAL helper above and reads the same discrete output
    /// permitted parameter. For one idx, both lists therefore get the same displayed item indices.
    /// The body never names the NORMAL attribute itself; only attr decides which list is written.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        
      ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
            ResetItem_Flags(tListItemFlags.listVALUE_IS_DISPLAYED);
        // Because of the reset just before this test, a mode bit that was set on an earlier run
        // but is clear now removes its item from display instead of leaving it flagged.
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 0, (ushort) 0, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 1, (ushort) 1, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 2, (ushort) 2, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 3, (ushort) 3, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 4, (ushort) 4, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 5, (ushort) 5, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 6, (ushort) 6, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 7, (ushort) 7, tListItemFlags.listVALUE_IS_DISPLAYED);
        me.AttributeDelFlags(attr, idx, CParam2AttrTypes.attrNEEDS_INIT);
        me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// This helper reads the pressure block's own permitted parameter, not the discrete output one.
    /// Pointing the eParamIdx at another block would make this list follow that block's modes.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        
      ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
            ResetItem_Flags(tListItemFlags.listVALUE_IS_DISPLAYED);
        // Example for this block: a permitted value of 136 (128 + 8) passes masks 8 and 128, so
        // items 3 and 7 are the only ones displayed.
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 0, (ushort) 0, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 1, (ushort) 1, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 2, (ushort) 2, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 3, (ushort) 3, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 4, (ushort) 4, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 5, (ushort) 5, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 6, (ushort) 6, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 7, (ushort) 7, tListItemFlags.listVALUE_IS_DISPLAYED);
        // If DevParameterGetValue or a cast throws in any earlier step, this line is not reached.
        // The attribute then keeps attrNEEDS_INIT, and no observer hears about the partly set
        // flags.
        me.AttributeDelFlags(attr, idx, CParam2AttrTypes.attrNEEDS_INIT);
        me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// This helper uses the same parameter and masks as the pressure TARGET and NORMAL helpers.
    /// Changing the bit-to-item mapping in only one of the three would make their displayed items
    /// disagree for the same permitted value.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        
      ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
            ResetItem_Flags(tListItemFlags.listVALUE_IS_DISPLAYED);
        // As in the TARGET helper, bit 0 maps to item 0. A value of 1 therefore leaves exactly one
        // displayed item in this list.
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 0, (ushort) 0, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 1, (ushort) 1, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 2, (ushort) 2, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 3, (ushort) 3, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 4, (ushort) 4, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 5, (ushort) 5, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 6, (ushort) 6, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 7, (ushort) 7, tListItemFlags.listVALUE_IS_DISPLAYED);
        // Runs only after every mask up to 128 has been tested, so the attribute is marked
        // initialised with its complete set of flags.
        me.AttributeDelFlags(attr, idx, CParam2AttrTypes.attrNEEDS_INIT);
        me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// The body does not depend on which attribute is passed. It differs from the pressure ACTUAL
    /// helper only in its name, so attr alone decides which list receives the flags.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        
      ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
            ResetItem_Flags(tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 0, (ushort) 0, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 1, (ushort) 1, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 2, (ushort) 2, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 3, (ushort) 3, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 4, (ushort) 4, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 5, (ushort) 5, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 6, (ushort) 6, tListItemFlags.listVALUE_IS_DISPLAYED);
        // This is the last bit tested for the pressure block. A permitted value of 255 reaches
        // here with all eight items already flagged, and this test adds item 7.
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 7, (ushort) 7, tListItemFlags.listVALUE_IS_DISPLAYED);
        me.AttributeDelFlags(attr, idx, CParam2AttrTypes.attrNEEDS_INIT);
        me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Here the displayed items depend on an enumeration value, not on bits. After the reset, items
    /// 2, 3 and 4 are always flagged. Items 0 and 1 are flagged only when the pressure block's
    /// generic device type parameter equals 3.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM34_SWITCH_STATUS_LIST_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        
      ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
            ResetItem_Flags(tListItemFlags.listVALUE_IS_DISPLAYED);
        // This is an equality test, not a mask. A value of 3 flags item 0, while any other value
        // leaves it unflagged, including 7, whose bits include those of 3.
        if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE, idx)).value == 3)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 0, (ushort) 0, tListItemFlags.listVALUE_IS_DISPLAYED);
        // This repeats the condition above with a second parameter read. For value 3, items 0 to 4
        // end up flagged; for value 2, only items 2 to 4 are.
        if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE, idx)).value == 3)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 1, (ushort) 1, tListItemFlags.listVALUE_IS_DISPLAYED);
        ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
            SetItem_Flags((ushort) 2, (ushort) 2, tListItemFlags.listVALUE_IS_DISPLAYED);
        ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
            SetItem_Flags((ushort) 3, (ushort) 4, tListItemFlags.listVALUE_IS_DISPLAYED);
        // The two unconditional SetItem_Flags calls just above run whatever the parameter holds.
        // The second call passes start 3 and end 4 rather than equal indices, covering the last
        // two items in one call.
        me.AttributeDelFlags(attr, idx, CParam2AttrTypes.attrNEEDS_INIT);
        me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// After the reset, one call with start 0 and end 1 flags the first two items unconditionally.
    /// Item 2 is added only for generic device type 3, so the list ends with either two or three
    /// displayed items.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM42_OPERATING_MODE_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        
      ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
            ResetItem_Flags(tListItemFlags.listVALUE_IS_DISPLAYED);
        ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
            SetItem_Flags((ushort) 0, (ushort) 1, tListItemFlags.listVALUE_IS_DISPLAYED);
        // This is the same test on the same pressure block parameter as the switch status helper.
        // Both lists gain their conditional items together when the value is 3, and lose them
        // together otherwise.
        if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE, idx)).value == 3)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 2, (ushort) 2, tListItemFlags.listVALUE_IS_DISPLAYED);
        // This is reached whichever way the test above went, so the attribute is marked
        // initialised in both the two-item and the three-item case.
        me.AttributeDelFlags(attr, idx, CParam2AttrTypes.attrNEEDS_INIT);
        me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Uses the same bit-to-item scheme as the other mode helpers, but reads the display
    /// transducer's own permitted parameter with the caller's idx. The result here is independent
    /// of the discrete output and pressure block parameters.
    /// </summary>
    private static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        
      ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
            ResetItem_Flags(tListItemFlags.listVALUE_IS_DISPLAYED);
        // Worked example: a permitted value of 255 passes all eight tests and flags items 0 to 7.
        // A value of 1 flags only item 0, and a value of 0 leaves the list with nothing displayed.
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 0, (ushort) 0, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 1, (ushort) 1, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 2, (ushort) 2, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 3, (ushort) 3, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 4, (ushort) 4, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 5, (ushort) 5, tListItemFlags.listVALUE_IS_DISPLAYED);
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 6, (ushort) 6, tListItemFlags.listVALUE_IS_DISPLAYED);
        // Mask 128 is the last bit inspected; higher bits in the display transducer parameter are
        // never tested.
        if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128)!= 0)
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).
             SetItem_Flags((ushort) 7, (ushort) 7, tListItemFlags.listVALUE_IS_DISPLAYED);
        // Clears attrNEEDS_INIT only after all eight tests have run, then notifies observers on
        // the next line. Anything reacting to the notification sees the finished flag set and the
        // attribute already marked initialised.
        me.AttributeDelFlags(attr, idx, CParam2AttrTypes.attrNEEDS_INIT);
        me.AttributeInformObservers(attr, idx);
    }
}
}
