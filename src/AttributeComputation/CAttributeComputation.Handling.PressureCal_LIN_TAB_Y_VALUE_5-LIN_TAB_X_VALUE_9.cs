/*
 * Decides, for eight attributes, whether each is offered as read-only or read/write, based on the
 * current values of several enumerated device parameters. Each static method receives the owning
 * CAttributeComputation as me. It reads those parameters through me.m_DeviceInteraction for the
 * caller's idx and writes handlingREAD or handlingREAD_WRITE into the attribute value object that
 * me.AttributeGetValue returns. It then clears that attribute's Parameter_Have_Changed flag and
 * notifies its observers, in that order. All eight methods test the same parameters against the
 * same constants. Only the third lists its two STATUS_LOCKING alternatives in the other order,
 * which does not change the outcome.
 */
namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
    {
        //
        // eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM61_LIN_TAB_X_Y_VALUE_52_E_LIN_TAB_Y_VALUE_5_cil_handling
        //
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM61_LIN_TAB_X_Y_VALUE_52_E_LIN_TAB_Y_VALUE_5_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // A DOWNLOAD_ACTIVE value of 0x1 settles the result as handlingREAD at once, before
            // any other parameter is read. Otherwise the else-if yields handlingREAD only when
            // both halves hold. The first half is DATASETSTATE 0x0 or WRITE_LOCK 0x1. The second
            // is OPERATING_MODE 0x1 and LINEARISATION_TABLE_MODE 0x2 with STATUS_LOCKING 0x3 or
            // 0x4, or else DOWNLOAD_ACTIVE 0x1. Every other combination falls through to
            // handlingREAD_WRITE. Each read value is cast to CAttrValueEnum1, so a value of
            // another type throws InvalidCastException.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == 0x1)) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = global::Types.eHandling.handlingREAD;
            }
            else if (((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value == 0x0) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value == 0x1)) && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 0x3) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 0x1) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 0x2) || (((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 0x4) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 0x1) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 0x2)) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == 0x1)))) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = global::Types.eHandling.handlingREAD;
            }
            else {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = global::Types.eHandling.handlingREAD_WRITE;
            }
            // Runs after whichever branch was taken, so the changed flag is cleared for READ and
            // READ_WRITE alike. It uses the same attr and idx as the write, so the flag is cleared
            // on the same attribute entry that was just computed.
            me.AttributeDelFlags(attr,idx, global::Types.tAttributeFlags.attribFlagsParameter_Have_Changed);
            // Notification is the last step, issued only after the handling value is stored and
            // the changed flag is cleared. Observers are therefore told about the finished
            // computation rather than an intermediate state.
            me.AttributeInformObservers(attr,idx);
        }
        //
        // eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM62_LIN_TAB_X_Y_VALUE_61_E_LIN_TAB_X_VALUE_6_cil_handling
        //
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM62_LIN_TAB_X_Y_VALUE_61_E_LIN_TAB_X_VALUE_6_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Uses the same rule as the method above. Worked example: with DOWNLOAD_ACTIVE 0x0,
            // DATASETSTATE 0x0, STATUS_LOCKING 0x3, OPERATING_MODE 0x1 and
            // LINEARISATION_TABLE_MODE 0x2, the result is handlingREAD. Changing
            // LINEARISATION_TABLE_MODE to 0x1 makes both lock alternatives false. The
            // DOWNLOAD_ACTIVE term is false as well, so the result becomes handlingREAD_WRITE.
            // Because || short-circuits, WRITE_LOCK is never read when DATASETSTATE is already
            // 0x0.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == 0x1)) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = global::Types.eHandling.handlingREAD;
            }
            else if (((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value == 0x0) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value == 0x1)) && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 0x3) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 0x1) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 0x2) || (((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 0x4) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 0x1) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 0x2)) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == 0x1)))) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = global::Types.eHandling.handlingREAD;
            }
            else {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = global::Types.eHandling.handlingREAD_WRITE;
            }
            // Clears the changed flag unconditionally once the handling is stored, whichever of
            // the three branches set it.
            me.AttributeDelFlags(attr,idx, global::Types.tAttributeFlags.attribFlagsParameter_Have_Changed);
            // Notifies observers for this attr and idx only after the value and flag updates above
            // are complete.
            me.AttributeInformObservers(attr,idx);
        }
        //
        // eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM62_LIN_TAB_X_Y_VALUE_62_E_LIN_TAB_Y_VALUE_6_cil_handling
        //
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM62_LIN_TAB_X_Y_VALUE_62_E_LIN_TAB_Y_VALUE_6_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Uses the same READ/READ_WRITE rule, but the else-if tests the STATUS_LOCKING 0x4
            // alternative before 0x3. Both are joined by ||, so the chosen handling is identical;
            // only the order in which parameters are read can differ. Example: DATASETSTATE 0x1
            // with WRITE_LOCK 0x0 makes the first half false. With DOWNLOAD_ACTIVE 0x0 the result
            // is then handlingREAD_WRITE whatever the lock state and modes are, and &&
            // short-circuiting skips reading them.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == 0x1)) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = global::Types.eHandling.handlingREAD;
            }
            else if (((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value == 0x0) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value == 0x1)) && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 0x4) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 0x1) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 0x2) || (((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 0x3) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 0x1) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 0x2)) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == 0x1)))) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = global::Types.eHandling.handlingREAD;
            }
            else {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = global::Types.eHandling.handlingREAD_WRITE;
            }
            // The clear happens after the handling is stored, so the flag and value are updated
            // together before anyone is told.
            me.AttributeDelFlags(attr,idx, global::Types.tAttributeFlags.attribFlagsParameter_Have_Changed);
            // The last call in the method; nothing after it changes the attribute for this idx.
            me.AttributeInformObservers(attr,idx);
        }
        //
        // eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM63_LIN_TAB_X_Y_VALUE_71_E_LIN_TAB_X_VALUE_7_cil_handling
        //
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM63_LIN_TAB_X_Y_VALUE_71_E_LIN_TAB_X_VALUE_7_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Only the two STATUS_LOCKING values 0x3 and 0x4 can lead to handlingREAD through the
            // lock test. For example, STATUS_LOCKING 0x2 with WRITE_LOCK 0x1, OPERATING_MODE 0x1
            // and LINEARISATION_TABLE_MODE 0x2 still gives handlingREAD_WRITE, as long as
            // DOWNLOAD_ACTIVE is not 0x1. Every read and the final write use the caller's idx, so
            // the decision is made entirely within one index.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == 0x1)) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = global::Types.eHandling.handlingREAD;
            }
            else if (((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value == 0x0) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value == 0x1)) && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 0x3) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 0x1) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 0x2) || (((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 0x4) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 0x1) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 0x2)) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == 0x1)))) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = global::Types.eHandling.handlingREAD;
            }
            else {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = global::Types.eHandling.handlingREAD_WRITE;
            }
            // Clears Parameter_Have_Changed for this attribute regardless of the outcome of the
            // condition above.
            me.AttributeDelFlags(attr,idx, global::Types.tAttributeFlags.attribFlagsParameter_Have_Changed);
            // Observers are informed once, after the handling and flag are settled.
            me.AttributeInformObservers(attr,idx);
        }
        //
        // eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM63_LIN_TAB_X_Y_VALUE_72_E_LIN_TAB_Y_VALUE_7_cil_handling
        //
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM63_LIN_TAB_X_Y_VALUE_72_E_LIN_TAB_Y_VALUE_7_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Uses the same condition as the other methods. If a parameter read returns null, the
            // cast to CAttrValueEnum1 succeeds but reading its value field throws
            // NullReferenceException. In that case the attribute is neither updated, nor has its
            // flag cleared, nor are observers notified. OPERATING_MODE must be exactly 0x1 and
            // LINEARISATION_TABLE_MODE exactly 0x2 in both lock alternatives. A mismatch in either
            // one alone is enough to give read/write access.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == 0x1)) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = global::Types.eHandling.handlingREAD;
            }
            else if (((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value == 0x0) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value == 0x1)) && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 0x3) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 0x1) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 0x2) || (((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 0x4) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 0x1) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 0x2)) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == 0x1)))) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = global::Types.eHandling.handlingREAD;
            }
            else {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = global::Types.eHandling.handlingREAD_WRITE;
            }
            // Runs after the handling is written, so the cleared flag always accompanies a freshly
            // computed handling value.
            me.AttributeDelFlags(attr,idx, global::Types.tAttributeFlags.attribFlagsParameter_Have_Changed);
            // Notification comes last, after the value and flag are both updated.
            me.AttributeInformObservers(attr,idx);
        }
        //
        // eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM64_LIN_TAB_X_Y_VALUE_81_E_LIN_TAB_X_VALUE_8_cil_handling
        //
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM64_LIN_TAB_X_Y_VALUE_81_E_LIN_TAB_X_VALUE_8_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The method is static and gets all state through me, so it works only with the
            // instance passed in, not with any other. The result is always one of two handling
            // values; there is no path that leaves the attribute value unset once the parameter
            // reads succeed. Example: WRITE_LOCK 0x1, DATASETSTATE 0x1, STATUS_LOCKING 0x4,
            // OPERATING_MODE 0x1 and LINEARISATION_TABLE_MODE 0x2 give handlingREAD.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == 0x1)) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = global::Types.eHandling.handlingREAD;
            }
            else if (((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value == 0x0) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value == 0x1)) && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 0x3) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 0x1) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 0x2) || (((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 0x4) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 0x1) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 0x2)) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == 0x1)))) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = global::Types.eHandling.handlingREAD;
            }
            else {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = global::Types.eHandling.handlingREAD_WRITE;
            }
            // Clears the changed flag on the attribute entry selected by attr and idx, the same
            // pair passed to AttributeGetValue above.
            me.AttributeDelFlags(attr,idx, global::Types.tAttributeFlags.attribFlagsParameter_Have_Changed);
            // Informs observers only after the flag is cleared, keeping the same order as every
            // other method here.
            me.AttributeInformObservers(attr,idx);
        }
        //
        // eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM64_LIN_TAB_X_Y_VALUE_82_E_LIN_TAB_Y_VALUE_8_cil_handling
        //
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM64_LIN_TAB_X_Y_VALUE_82_E_LIN_TAB_Y_VALUE_8_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Uses the same decision as the other methods. DOWNLOAD_ACTIVE 0x1 gives handlingREAD
            // before any lock or mode parameter is read. Otherwise read-only access requires one
            // of DATASETSTATE 0x0 or WRITE_LOCK 0x1, together with a matching lock state and
            // modes. Example: DATASETSTATE 0x0, STATUS_LOCKING 0x4, OPERATING_MODE 0x0 gives
            // handlingREAD_WRITE because OPERATING_MODE is not 0x1.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == 0x1)) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = global::Types.eHandling.handlingREAD;
            }
            else if (((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value == 0x0) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value == 0x1)) && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 0x3) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 0x1) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 0x2) || (((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 0x4) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 0x1) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 0x2)) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == 0x1)))) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = global::Types.eHandling.handlingREAD;
            }
            else {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = global::Types.eHandling.handlingREAD_WRITE;
            }
            // The flag clear is part of every completed computation, placed after the handling
            // assignment.
            me.AttributeDelFlags(attr,idx, global::Types.tAttributeFlags.attribFlagsParameter_Have_Changed);
            // Notifies observers of this attribute and idx once the computation is complete.
            me.AttributeInformObservers(attr,idx);
        }
        //
        // eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_91_E_LIN_TAB_X_VALUE_9_cil_handling
        //
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_91_E_LIN_TAB_X_VALUE_9_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The last of the eight methods, applying the identical condition. Read-only is chosen
            // when DOWNLOAD_ACTIVE is 0x1. It is also chosen when DATASETSTATE is 0x0 or
            // WRITE_LOCK is 0x1, together with STATUS_LOCKING 0x3 or 0x4, OPERATING_MODE 0x1 and
            // LINEARISATION_TABLE_MODE 0x2. Example: STATUS_LOCKING 0x3 with WRITE_LOCK 0x0 and
            // DATASETSTATE 0x1 gives handlingREAD_WRITE, because neither item of the first half
            // holds.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == 0x1)) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = global::Types.eHandling.handlingREAD;
            }
            else if (((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value == 0x0) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value == 0x1)) && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 0x3) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 0x1) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 0x2) || (((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 0x4) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 0x1) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 0x2)) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == 0x1)))) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = global::Types.eHandling.handlingREAD;
            }
            else {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = global::Types.eHandling.handlingREAD_WRITE;
            }
            // Clears the changed flag after the handling has been stored, whichever branch ran.
            me.AttributeDelFlags(attr,idx, global::Types.tAttributeFlags.attribFlagsParameter_Have_Changed);
            // Final step: observers learn of the new handling only after both the value and the
            // flag have been updated.
            me.AttributeInformObservers(attr,idx);
        }
    }
}
