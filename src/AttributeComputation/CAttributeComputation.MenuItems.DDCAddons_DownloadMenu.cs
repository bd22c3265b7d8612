/*
 * Recomputes which entries of one menu-item list attribute carry the HideSelect list-item flag,
 * using the current values of device parameters. The single static method reads the attribute's
 * list value and clears the flag. It then walks the item indices 0 to 219 in contiguous ranges,
 * setting the flag on each range either always or when a test on parameters read through
 * m_DeviceInteraction holds. The attribute and every parameter are accessed with the same attr and
 * idx pair. After all ranges are processed, it clears the attribute's ComputationRequested flag
 * and informs observers, so they are notified only of the finished item state.
 */
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Being static, the method takes the owning instance as me instead of using this, and it
        /// forwards idx unchanged to every attribute and parameter access. Preconditions: the
        /// attribute value must be a CAttrValueListValueBase, and each parameter must hold the
        /// exact value type it is cast to. Otherwise the as cast yields null and the member access
        /// that follows throws NullReferenceException. Nothing is cached, so the attribute and each
        /// parameter are fetched again at every step.
        /// </summary>
        private static void StartCompute_attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_menu_items_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).ResetItem_Flags( tListItemFlags.listItemFlag_HideSelect );
            // From here on the flag is only ever set and never cleared, so the reset above is the
            // only point where an item flagged by an earlier computation can lose the flag once
            // its condition stops holding. Many ranges below depend only on
            // DOWNLOAD_OVERWRITE_SELECTION being non-zero. With it at 0, those ranges and every
            // test joined to it by && leave their items unflagged.
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx ) as CAttrValueEnum1).value != 0) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 0, 1, tListItemFlags.listItemFlag_HideSelect );
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx ) as CAttrValueEnum1).value != 0) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 2, 9, tListItemFlags.listItemFlag_HideSelect );
            // Needs DOWNLOAD_OVERWRITE_SELECTION exactly 2 and STATUS_LOCKING exactly 4, and &&
            // short-circuits, so STATUS_LOCKING is read only when the first test passes. Example:
            // selection 1 flags items 2 to 9 above but not 10 to 14, while selection 2 with
            // locking 4 flags both ranges.
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx ) as CAttrValueEnum1).value == 2 && (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) as CAttrValueEnum1).value == 4) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 10, 14, tListItemFlags.listItemFlag_HideSelect );
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx ) as CAttrValueEnum1).value != 0) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 15, 16, tListItemFlags.listItemFlag_HideSelect );
            (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 17, 23, tListItemFlags.listItemFlag_HideSelect );
            // Items 24 and 30 are flagged for any operating mode other than 2. Unconditional
            // ranges such as 17 to 23 and 25 to 26 sit between the tested ones, and taken together
            // the calls cover every index from 0 to 219 exactly once, with no gaps or overlaps.
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx ) as CAttrValueEnum1).value != 2) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 24, 24, tListItemFlags.listItemFlag_HideSelect );
            (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 25, 26, tListItemFlags.listItemFlag_HideSelect );
            // DATA_IS_FROM_UPLOAD_STATUS is read as a CAttrValueBitEnum1, unlike the other
            // enumerations here, and compared with 1; the same test guards items 33 and 34 further
            // down.
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL13_DATA_IS_FROM_UPLOAD_STATUS, idx ) as CAttrValueBitEnum1).value == 1) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 27, 28, tListItemFlags.listItemFlag_HideSelect );
            (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 29, 29, tListItemFlags.listItemFlag_HideSelect );
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx ) as CAttrValueEnum1).value != 2) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 30, 30, tListItemFlags.listItemFlag_HideSelect );
            (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 31, 32, tListItemFlags.listItemFlag_HideSelect );
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL13_DATA_IS_FROM_UPLOAD_STATUS, idx ) as CAttrValueBitEnum1).value == 1) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 33, 34, tListItemFlags.listItemFlag_HideSelect );
            (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 35, 35, tListItemFlags.listItemFlag_HideSelect );
            // Same two-part test as items 10 to 14, here for item 36 alone.
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx ) as CAttrValueEnum1).value == 2 && (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) as CAttrValueEnum1).value == 4) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 36, 36, tListItemFlags.listItemFlag_HideSelect );
            // Uses the plain non-zero test, so any selection value other than 0 flags items 37 to
            // 40, unlike item 36 just before, which needs selection 2.
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx ) as CAttrValueEnum1).value != 0) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 37, 40, tListItemFlags.listItemFlag_HideSelect );
            (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 41, 42, tListItemFlags.listItemFlag_HideSelect );
            // The widest tested range: 64 items, 43 to 106, flagged only when operating mode is 1
            // and linearisation table mode is 2. Example: mode 1 with table mode 2 flags items 24,
            // 30 and 43 to 106. Mode 2 flags none of them, because both the != 2 and the == 1
            // tests fail.
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx ) as CAttrValueEnum1).value == 1 && (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx ) as CAttrValueEnum1).value == 2) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 43, 106, tListItemFlags.listItemFlag_HideSelect );
            (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 107, 112, tListItemFlags.listItemFlag_HideSelect );
            // Three tests joined by && are evaluated left to right and stop at the first false
            // one, so the upload-status parameter is read only when selection is 2 and locking is
            // 4.
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx ) as CAttrValueEnum1).value == 2 && 
		    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) as CAttrValueEnum1).value == 4 &&
		    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL13_DATA_IS_FROM_UPLOAD_STATUS, idx ) as CAttrValueBitEnum1).value == 1) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 113, 116, tListItemFlags.listItemFlag_HideSelect );
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx ) as CAttrValueEnum1).value != 0) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 117, 120, tListItemFlags.listItemFlag_HideSelect );
            (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 121, 121, tListItemFlags.listItemFlag_HideSelect );
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx ) as CAttrValueEnum1).value != 0) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 122, 123, tListItemFlags.listItemFlag_HideSelect );
            // From here each function block follows one pattern: a single item is flagged when
            // that block's ALERT_KEY, read as CAttrValueUnsignedInteger1, and
            // DOWNLOAD_OVERWRITE_SELECTION are both non-zero. ALERT_KEY is read first, so a zero
            // there skips the second read.
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM4_ALERT_KEY, idx ) as CAttrValueUnsignedInteger1).value != 0 && 
		    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx ) as CAttrValueEnum1).value != 0) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 124, 124, tListItemFlags.listItemFlag_HideSelect );
            (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 125, 125, tListItemFlags.listItemFlag_HideSelect );
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx ) as CAttrValueEnum1).value != 0) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 126, 127, tListItemFlags.listItemFlag_HideSelect );
            // Same ALERT_KEY pattern for the display transducer block, item 128.
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display_Transducer_Block_0_PARAM4_ALERT_KEY, idx ) as CAttrValueUnsignedInteger1).value != 0 && 
		    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx ) as CAttrValueEnum1).value != 0) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 128, 128, tListItemFlags.listItemFlag_HideSelect );
            (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 129, 132, tListItemFlags.listItemFlag_HideSelect );
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx ) as CAttrValueEnum1).value != 0) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 133, 135, tListItemFlags.listItemFlag_HideSelect );
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx ) as CAttrValueEnum1).value != 0) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 136, 138, tListItemFlags.listItemFlag_HideSelect );
            // Same pattern for analog input block 0, item 139.
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_0_PARAM4_ALERT_KEY, idx ) as CAttrValueUnsignedInteger1).value != 0 &&
		    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx ) as CAttrValueEnum1).value != 0) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 139, 139, tListItemFlags.listItemFlag_HideSelect );
            (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 140, 147, tListItemFlags.listItemFlag_HideSelect );
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx ) as CAttrValueEnum1).value != 0) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 148, 151, tListItemFlags.listItemFlag_HideSelect );
            // CHANNEL is read as CAttrValueEnum2, while most enumerations here use
            // CAttrValueEnum1. This test and the L_TYPE test below do not involve
            // DOWNLOAD_OVERWRITE_SELECTION, so items 152 and 153 can be flagged even when it is 0.
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_0_PARAM15_CHANNEL, idx ) as CAttrValueEnum2).value != 0) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 152, 152, tListItemFlags.listItemFlag_HideSelect );
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_0_PARAM16_L_TYPE, idx ) as CAttrValueEnum1).value != 0) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 153, 153, tListItemFlags.listItemFlag_HideSelect );
            (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 154, 163, tListItemFlags.listItemFlag_HideSelect );
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx ) as CAttrValueEnum1).value != 0) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 164, 164, tListItemFlags.listItemFlag_HideSelect );
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx ) as CAttrValueEnum1).value != 0) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 165, 167, tListItemFlags.listItemFlag_HideSelect );
            // Same ALERT_KEY pattern for analog input block 1, item 168.
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_1_PARAM4_ALERT_KEY, idx ) as CAttrValueUnsignedInteger1).value != 0 &&
		    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx ) as CAttrValueEnum1).value != 0) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 168, 168, tListItemFlags.listItemFlag_HideSelect );
            (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 169, 176, tListItemFlags.listItemFlag_HideSelect );
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx ) as CAttrValueEnum1).value != 0) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 177, 180, tListItemFlags.listItemFlag_HideSelect );
            // Repeats the CHANNEL and L_TYPE tests for analog input block 1, for items 181 and
            // 182.
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_1_PARAM15_CHANNEL, idx ) as CAttrValueEnum2).value != 0) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 181, 181, tListItemFlags.listItemFlag_HideSelect );
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_1_PARAM16_L_TYPE, idx ) as CAttrValueEnum1).value != 0) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 182, 182, tListItemFlags.listItemFlag_HideSelect );
            (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 183, 192, tListItemFlags.listItemFlag_HideSelect );
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx ) as CAttrValueEnum1).value != 0) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 193, 193, tListItemFlags.listItemFlag_HideSelect );
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx ) as CAttrValueEnum1).value != 0) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 194, 196, tListItemFlags.listItemFlag_HideSelect );
            // Same ALERT_KEY pattern for the discrete input block, item 197.
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_0_PARAM4_ALERT_KEY, idx ) as CAttrValueUnsignedInteger1).value != 0 && 
		    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx ) as CAttrValueEnum1).value != 0) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 197, 197, tListItemFlags.listItemFlag_HideSelect );
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx ) as CAttrValueEnum1).value != 0) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 198, 201, tListItemFlags.listItemFlag_HideSelect );
            // The discrete input block has a CHANNEL test for item 202 but no L_TYPE test.
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_0_PARAM15_CHANNEL, idx ) as CAttrValueEnum2).value != 0) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 202, 202, tListItemFlags.listItemFlag_HideSelect );
            (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 203, 206, tListItemFlags.listItemFlag_HideSelect );
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx ) as CAttrValueEnum1).value != 0) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 207, 209, tListItemFlags.listItemFlag_HideSelect );
            // Same ALERT_KEY pattern for the discrete output block, item 210.
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_output_block_0_PARAM4_ALERT_KEY, idx ) as CAttrValueUnsignedInteger1).value != 0 &&
		    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx ) as CAttrValueEnum1).value != 0) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 210, 210, tListItemFlags.listItemFlag_HideSelect );
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx ) as CAttrValueEnum1).value != 0) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 211, 214, tListItemFlags.listItemFlag_HideSelect );
            // Here CHANNEL is PARAM18 of the discrete output block, not PARAM15 as in the input
            // blocks; it guards item 215.
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_output_block_0_PARAM18_CHANNEL, idx ) as CAttrValueEnum2).value != 0) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 215, 215, tListItemFlags.listItemFlag_HideSelect );
            (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 216, 217, tListItemFlags.listItemFlag_HideSelect );
            // Items 218 and 219 close the list; 219 is the highest index this method touches.
            if( (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx ) as CAttrValueEnum1).value != 0) (me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase).SetItem_Flags( 218, 219, tListItemFlags.listItemFlag_HideSelect );
            // ComputationRequested is cleared only after every range is processed and before
            // observers are informed, so the notification follows a completed computation.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.attributeFlag_ComputationRequested );
            // Observers are informed once per computation, after all item flag changes, not once
            // per range.
            me.AttributeInformObservers( attr, idx );
        }
    }
}
