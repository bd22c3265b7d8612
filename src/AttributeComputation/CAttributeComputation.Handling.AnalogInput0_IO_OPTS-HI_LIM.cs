/*
 * Computes the read-only or read-write handling of one analog input attribute from the live values
 * of other device parameters, with one private static method per attribute and all of them
 * applying the same rule. Each method takes the owning instance as me and reads parameters through
 * me.m_DeviceInteraction. It writes the result into the attribute's handling value object, then
 * clears the changed flag, then notifies observers. All reads and the write use the same idx, so a
 * call for one data set never mixes in values from the other. The methods share no fields of their
 * own and keep no state between calls.
 */
#pragma warning disable 1591

using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// The purpose of the attribute computation function is to compute the handling for any given attribute.<br />
    /// Only attributes with an Edd-defined handling statement are handled here.<br />
    /// Attributes with a static handling (predefined) are not handled in this class.
    /// </summary>
    public partial class CAttributeComputation
        : IAttributeComputationDirect_ForDDMethods
    {
        /*---- REGION: "very fast" attribute computation methods ---------------------- [BEGIN] */

        /// <summary>Fast computation of attribute handling value for attribute analog_input_block_0_PARAM13_IO_OPTS<br />
        /// Associated attribute references:<br />
        /// - analog_input_block_0_PARAM13_IO_OPTS.EDD_HANDLING_STATEMENT<br />
        /// - analog_input_block_0_PARAM13_IO_OPTS.EDD_VALUE_HANDLING<br />
        /// - analog_input_block_0_PARAM13_IO_OPTS.EDD_ACCESS<br />
        /// - analog_input_block_0_PARAM13_IO_OPTS.EDD_READ_TIMEOUT<br />
        /// - analog_input_block_0_PARAM13_IO_OPTS.EDD_WRITE_TIMEOUT<br />
        /// - analog_input_block_0_PARAM13_IO_OPTS.EDD_CLASS</summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // handling statement:
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /*DT_LOCAL__DOWNLOADING(1)*/) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY; else
            if ( ( ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /*DT_LOCAL__DATASETSTATE_INCOMPLETE(0)*/ || ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /*WRITE_LOCK_SETTING_ON(1)*/ && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 /*Local_Override(128)*/) ) ) ) && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 /*TEMPORARILY_LOCKED(3)*/ || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 /*PERMANENTLY_LOCKED(4)*/)) ) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
              else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_WRITE;
            // removal of changed flags due to exiting handling state DM_STATE_VHANDLING state
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4/*VATTRIBUTE_FLAGS_CHANGED*/);
            // Observers are told only after the handling value is written and flag 4 is cleared,
            // so anything they read back already holds the final result. The rule is checked in
            // order. A download flag of 1 gives read-only. Otherwise read-only also needs both of
            // these to hold: the data set state is 0, or the write lock is 1 and bit 128 of the
            // block's actual mode is set; and the status locking value is 3 or 4. Every other
            // combination gives read-write, so the value is always set, whatever the inputs.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>Fast computation of attribute handling value for attribute analog_input_block_0_PARAM14_STATUS_OPTS<br />
        /// Associated attribute references:<br />
        /// - analog_input_block_0_PARAM14_STATUS_OPTS.EDD_HANDLING_STATEMENT<br />
        /// - analog_input_block_0_PARAM14_STATUS_OPTS.EDD_VALUE_HANDLING<br />
        /// - analog_input_block_0_PARAM14_STATUS_OPTS.EDD_ACCESS<br />
        /// - analog_input_block_0_PARAM14_STATUS_OPTS.EDD_READ_TIMEOUT<br />
        /// - analog_input_block_0_PARAM14_STATUS_OPTS.EDD_WRITE_TIMEOUT<br />
        /// - analog_input_block_0_PARAM14_STATUS_OPTS.EDD_CLASS</summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // handling statement:
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /*DT_LOCAL__DOWNLOADING(1)*/) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY; else
            if ( ( ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /*DT_LOCAL__DATASETSTATE_INCOMPLETE(0)*/ || ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /*WRITE_LOCK_SETTING_ON(1)*/ && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 /*Local_Override(128)*/) ) ) ) && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 /*TEMPORARILY_LOCKED(3)*/ || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 /*PERMANENTLY_LOCKED(4)*/)) ) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
              else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_WRITE;
            // removal of changed flags due to exiting handling state DM_STATE_VHANDLING state
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4/*VATTRIBUTE_FLAGS_CHANGED*/);
            // Because && and || short-circuit, the parameters read depend on earlier results. If
            // the download flag is 1, no other parameter is read at all. If the data set state is
            // 0, the write lock and mode parameters are skipped and only status locking is read.
            // If the write lock is not 1, the mode parameter is not read. Observers are then
            // notified exactly once per call, after the flag removal, whichever branch was taken.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>Fast computation of attribute handling value for attribute analog_input_block_0_PARAM15_CHANNEL<br />
        /// Associated attribute references:<br />
        /// - analog_input_block_0_PARAM15_CHANNEL.EDD_HANDLING_STATEMENT<br />
        /// - analog_input_block_0_PARAM15_CHANNEL.EDD_VALUE_HANDLING<br />
        /// - analog_input_block_0_PARAM15_CHANNEL.EDD_ACCESS<br />
        /// - analog_input_block_0_PARAM15_CHANNEL.EDD_READ_TIMEOUT<br />
        /// - analog_input_block_0_PARAM15_CHANNEL.EDD_WRITE_TIMEOUT<br />
        /// - analog_input_block_0_PARAM15_CHANNEL.EDD_CLASS</summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // handling statement:
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /*DT_LOCAL__DOWNLOADING(1)*/) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY; else
            if ( ( ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /*DT_LOCAL__DATASETSTATE_INCOMPLETE(0)*/ || ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /*WRITE_LOCK_SETTING_ON(1)*/ && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 /*Local_Override(128)*/) ) ) ) && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 /*TEMPORARILY_LOCKED(3)*/ || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 /*PERMANENTLY_LOCKED(4)*/)) ) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
              else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_WRITE;
            // removal of changed flags due to exiting handling state DM_STATE_VHANDLING state
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4/*VATTRIBUTE_FLAGS_CHANGED*/);
            // Worked example for the read-only case. The download flag is 0, so the first test
            // fails. The data set state is 0, so the left group holds without reading the write
            // lock. Status locking is 3, so the right group holds too, and the handling becomes
            // HANDLING_READ_ONLY. With status locking at 4 the result is the same. At any other
            // value, such as 0, the method falls through to HANDLING_READ_WRITE, even though the
            // data set state is 0.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>Fast computation of attribute handling value for attribute analog_input_block_0_PARAM16_L_TYPE<br />
        /// Associated attribute references:<br />
        /// - analog_input_block_0_PARAM16_L_TYPE.EDD_HANDLING_STATEMENT<br />
        /// - analog_input_block_0_PARAM16_L_TYPE.EDD_VALUE_HANDLING<br />
        /// - analog_input_block_0_PARAM16_L_TYPE.EDD_ACCESS<br />
        /// - analog_input_block_0_PARAM16_L_TYPE.EDD_READ_TIMEOUT<br />
        /// - analog_input_block_0_PARAM16_L_TYPE.EDD_WRITE_TIMEOUT<br />
        /// - analog_input_block_0_PARAM16_L_TYPE.EDD_CLASS</summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM16_L_TYPE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // handling statement:
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /*DT_LOCAL__DOWNLOADING(1)*/) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY; else
            if ( ( ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /*DT_LOCAL__DATASETSTATE_INCOMPLETE(0)*/ || ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /*WRITE_LOCK_SETTING_ON(1)*/ && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 /*Local_Override(128)*/) ) ) ) && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 /*TEMPORARILY_LOCKED(3)*/ || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 /*PERMANENTLY_LOCKED(4)*/)) ) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
              else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_WRITE;
            // removal of changed flags due to exiting handling state DM_STATE_VHANDLING state
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4/*VATTRIBUTE_FLAGS_CHANGED*/);
            // Worked example where locking decides the result. The download flag is 0, the data
            // set state is 1, the write lock is 1 and the actual mode is 136. The mode check is
            // 136 & 128 = 128, which is not 0, so the left group holds. Status locking is 2, which
            // matches neither 3 nor 4. The whole condition is therefore false and the handling is
            // set to HANDLING_READ_WRITE. Raising status locking to 3 would change the same inputs
            // to read-only.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>Fast computation of attribute handling value for attribute analog_input_block_0_PARAM17_LOW_CUT<br />
        /// Associated attribute references:<br />
        /// - analog_input_block_0_PARAM17_LOW_CUT.EDD_HANDLING_STATEMENT<br />
        /// - analog_input_block_0_PARAM17_LOW_CUT.EDD_VALUE_HANDLING<br />
        /// - analog_input_block_0_PARAM17_LOW_CUT.EDD_ACCESS<br />
        /// - analog_input_block_0_PARAM17_LOW_CUT.EDD_READ_TIMEOUT<br />
        /// - analog_input_block_0_PARAM17_LOW_CUT.EDD_WRITE_TIMEOUT<br />
        /// - analog_input_block_0_PARAM17_LOW_CUT.EDD_CLASS</summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM17_LOW_CUT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // handling statement:
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /*DT_LOCAL__DOWNLOADING(1)*/) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY; else
            if ( ( ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /*DT_LOCAL__DATASETSTATE_INCOMPLETE(0)*/ || ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /*WRITE_LOCK_SETTING_ON(1)*/ && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 /*Local_Override(128)*/) ) ) ) && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 /*TEMPORARILY_LOCKED(3)*/ || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 /*PERMANENTLY_LOCKED(4)*/)) ) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
              else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_WRITE;
            // removal of changed flags due to exiting handling state DM_STATE_VHANDLING state
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4/*VATTRIBUTE_FLAGS_CHANGED*/);
            // The mode parameter is treated as a bit set, so only bit 128 matters and other bits
            // are ignored. An actual mode of 8 gives 8 & 128 = 0, so the write-lock branch fails
            // even when the write lock is 1. An actual mode of 128 or 255 passes the test. This
            // bit only counts together with a write lock of exactly 1. A write lock of 0, or any
            // other value, makes the mode irrelevant.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>Fast computation of attribute handling value for attribute analog_input_block_0_PARAM18_PV_FTIME<br />
        /// Associated attribute references:<br />
        /// - analog_input_block_0_PARAM18_PV_FTIME.EDD_HANDLING_STATEMENT<br />
        /// - analog_input_block_0_PARAM18_PV_FTIME.EDD_VALUE_HANDLING<br />
        /// - analog_input_block_0_PARAM18_PV_FTIME.EDD_ACCESS<br />
        /// - analog_input_block_0_PARAM18_PV_FTIME.EDD_READ_TIMEOUT<br />
        /// - analog_input_block_0_PARAM18_PV_FTIME.EDD_WRITE_TIMEOUT<br />
        /// - analog_input_block_0_PARAM18_PV_FTIME.EDD_CLASS</summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM18_PV_FTIME_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // handling statement:
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /*DT_LOCAL__DOWNLOADING(1)*/) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY; else
            if ( ( ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /*DT_LOCAL__DATASETSTATE_INCOMPLETE(0)*/ || ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /*WRITE_LOCK_SETTING_ON(1)*/ && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 /*Local_Override(128)*/) ) ) ) && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 /*TEMPORARILY_LOCKED(3)*/ || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 /*PERMANENTLY_LOCKED(4)*/)) ) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
              else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_WRITE;
            // removal of changed flags due to exiting handling state DM_STATE_VHANDLING state
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4/*VATTRIBUTE_FLAGS_CHANGED*/);
            // The download flag has priority over every other input. When it equals 1, the
            // handling is read-only no matter what the data set state, write lock, mode or locking
            // values are, and the else branch holding the longer condition never runs. Only flag
            // values other than 1 reach the locking logic, and a value of 2, for example, is
            // treated exactly like 0.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>Fast computation of attribute handling value for attribute analog_input_block_0_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED<br />
        /// Associated attribute references:<br />
        /// - analog_input_block_0_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED.EDD_HANDLING_STATEMENT<br />
        /// - analog_input_block_0_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED.EDD_VALUE_HANDLING<br />
        /// - analog_input_block_0_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED.EDD_ACCESS<br />
        /// - analog_input_block_0_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED.EDD_READ_TIMEOUT<br />
        /// - analog_input_block_0_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED.EDD_WRITE_TIMEOUT<br />
        /// - analog_input_block_0_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED.EDD_CLASS</summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // handling statement:
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /*DT_LOCAL__DOWNLOADING(1)*/) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY; else
            if ( ( ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /*DT_LOCAL__DATASETSTATE_INCOMPLETE(0)*/ || ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /*WRITE_LOCK_SETTING_ON(1)*/ && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 /*Local_Override(128)*/) ) ) ) && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 /*TEMPORARILY_LOCKED(3)*/ || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 /*PERMANENTLY_LOCKED(4)*/)) ) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
              else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_WRITE;
            // removal of changed flags due to exiting handling state DM_STATE_VHANDLING state
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4/*VATTRIBUTE_FLAGS_CHANGED*/);
            // The idx argument is passed unchanged to every DevParameterGetValue call and to
            // AttributeGetValue, AttributeDelFlags and AttributeInformObservers. The computed
            // handling therefore belongs to the same online or offline set as the parameters it
            // was derived from. Calling the method once per idx value computes each set
            // independently, and one call never touches the other set's attribute.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>Fast computation of attribute handling value for attribute analog_input_block_0_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED<br />
        /// Associated attribute references:<br />
        /// - analog_input_block_0_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED.EDD_HANDLING_STATEMENT<br />
        /// - analog_input_block_0_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED.EDD_VALUE_HANDLING<br />
        /// - analog_input_block_0_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED.EDD_ACCESS<br />
        /// - analog_input_block_0_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED.EDD_READ_TIMEOUT<br />
        /// - analog_input_block_0_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED.EDD_WRITE_TIMEOUT<br />
        /// - analog_input_block_0_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED.EDD_CLASS</summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // handling statement:
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /*DT_LOCAL__DOWNLOADING(1)*/) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY; else
            if ( ( ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /*DT_LOCAL__DATASETSTATE_INCOMPLETE(0)*/ || ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /*WRITE_LOCK_SETTING_ON(1)*/ && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 /*Local_Override(128)*/) ) ) ) && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 /*TEMPORARILY_LOCKED(3)*/ || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 /*PERMANENTLY_LOCKED(4)*/)) ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
              else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_WRITE;
            // removal of changed flags due to exiting handling state DM_STATE_VHANDLING state
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4/*VATTRIBUTE_FLAGS_CHANGED*/);
            // Each parameter value is cast directly to CAttrValueEnum1, or to CAttrValueBitEnum1
            // for the mode, and the attribute value is cast to CAttrValueHandling. If a lookup
            // returns an object of another type, the cast throws InvalidCastException. That
            // happens before the flag is cleared or observers are notified, so none of the later
            // steps run for that call.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>Fast computation of attribute handling value for attribute analog_input_block_0_PARAM25_HI_HI_PRI<br />
        /// Associated attribute references:<br />
        /// - analog_input_block_0_PARAM25_HI_HI_PRI.EDD_HANDLING_STATEMENT<br />
        /// - analog_input_block_0_PARAM25_HI_HI_PRI.EDD_VALUE_HANDLING<br />
        /// - analog_input_block_0_PARAM25_HI_HI_PRI.EDD_ACCESS<br />
        /// - analog_input_block_0_PARAM25_HI_HI_PRI.EDD_READ_TIMEOUT<br />
        /// - analog_input_block_0_PARAM25_HI_HI_PRI.EDD_WRITE_TIMEOUT<br />
        /// - analog_input_block_0_PARAM25_HI_HI_PRI.EDD_CLASS</summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // handling statement:
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /*DT_LOCAL__DOWNLOADING(1)*/) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY; else
            if ( ( ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /*DT_LOCAL__DATASETSTATE_INCOMPLETE(0)*/ || ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /*WRITE_LOCK_SETTING_ON(1)*/ && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 /*Local_Override(128)*/) ) ) ) && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 /*TEMPORARILY_LOCKED(3)*/ || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 /*PERMANENTLY_LOCKED(4)*/)) ) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
              else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_WRITE;
            // removal of changed flags due to exiting handling state DM_STATE_VHANDLING state
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4/*VATTRIBUTE_FLAGS_CHANGED*/);
            // The changed flag, value 4, is removed after the new handling is stored and before
            // observers run. An attribute that has just been recomputed by this method therefore
            // leaves without that flag, whether the handling actually changed or was simply
            // written again with the same value. AttributeDelFlags is given only flag 4 to remove.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>Fast computation of attribute handling value for attribute analog_input_block_0_PARAM26_HI_HI_LIM<br />
        /// Associated attribute references:<br />
        /// - analog_input_block_0_PARAM26_HI_HI_LIM.EDD_HANDLING_STATEMENT<br />
        /// - analog_input_block_0_PARAM26_HI_HI_LIM.EDD_VALUE_HANDLING<br />
        /// - analog_input_block_0_PARAM26_HI_HI_LIM.EDD_ACCESS<br />
        /// - analog_input_block_0_PARAM26_HI_HI_LIM.EDD_READ_TIMEOUT<br />
        /// - analog_input_block_0_PARAM26_HI_HI_LIM.EDD_WRITE_TIMEOUT<br />
        /// - analog_input_block_0_PARAM26_HI_HI_LIM.EDD_CLASS</summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // handling statement:
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /*DT_LOCAL__DOWNLOADING(1)*/) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY; else
            if ( ( ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /*DT_LOCAL__DATASETSTATE_INCOMPLETE(0)*/ || ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /*WRITE_LOCK_SETTING_ON(1)*/ && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 /*Local_Override(128)*/) ) ) ) && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 /*TEMPORARILY_LOCKED(3)*/ || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 /*PERMANENTLY_LOCKED(4)*/)) ) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
              else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_WRITE;
            // removal of changed flags due to exiting handling state DM_STATE_VHANDLING state
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4/*VATTRIBUTE_FLAGS_CHANGED*/);
            // The result is stored by setting the value field of the object returned by
            // AttributeGetValue, not by passing a value back. The method returns void, and the new
            // handling is visible only through that attribute object for the given attr and idx.
            // The attr argument alone decides which attribute is written. Nothing in the body
            // checks that it matches the attribute named in the method.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>Fast computation of attribute handling value for attribute analog_input_block_0_PARAM27_HI_PRI<br />
        /// Associated attribute references:<br />
        /// - analog_input_block_0_PARAM27_HI_PRI.EDD_HANDLING_STATEMENT<br />
        /// - analog_input_block_0_PARAM27_HI_PRI.EDD_VALUE_HANDLING<br />
        /// - analog_input_block_0_PARAM27_HI_PRI.EDD_ACCESS<br />
        /// - analog_input_block_0_PARAM27_HI_PRI.EDD_READ_TIMEOUT<br />
        /// - analog_input_block_0_PARAM27_HI_PRI.EDD_WRITE_TIMEOUT<br />
        /// - analog_input_block_0_PARAM27_HI_PRI.EDD_CLASS</summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // handling statement:
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /*DT_LOCAL__DOWNLOADING(1)*/) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY; else
            if ( ( ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /*DT_LOCAL__DATASETSTATE_INCOMPLETE(0)*/ || ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /*WRITE_LOCK_SETTING_ON(1)*/ && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 /*Local_Override(128)*/) ) ) ) && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 /*TEMPORARILY_LOCKED(3)*/ || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 /*PERMANENTLY_LOCKED(4)*/)) ) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
              else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_WRITE;
            // removal of changed flags due to exiting handling state DM_STATE_VHANDLING state
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4/*VATTRIBUTE_FLAGS_CHANGED*/);
            // Status locking is looked up through DevParameterGetValue up to twice per call, once
            // for the test against 3 and again for the test against 4, and the second lookup
            // happens only when the first comparison fails. Both lookups use the same parameter
            // index and idx. For a value of 4, for example, the first comparison is false and the
            // second one decides the result.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>Fast computation of attribute handling value for attribute analog_input_block_0_PARAM28_HI_LIM<br />
        /// Associated attribute references:<br />
        /// - analog_input_block_0_PARAM28_HI_LIM.EDD_HANDLING_STATEMENT<br />
        /// - analog_input_block_0_PARAM28_HI_LIM.EDD_VALUE_HANDLING<br />
        /// - analog_input_block_0_PARAM28_HI_LIM.EDD_ACCESS<br />
        /// - analog_input_block_0_PARAM28_HI_LIM.EDD_READ_TIMEOUT<br />
        /// - analog_input_block_0_PARAM28_HI_LIM.EDD_WRITE_TIMEOUT<br />
        /// - analog_input_block_0_PARAM28_HI_LIM.EDD_CLASS</summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM28_HI_LIM_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // handling statement:
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /*DT_LOCAL__DOWNLOADING(1)*/) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY; else
            if ( ( ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /*DT_LOCAL__DATASETSTATE_INCOMPLETE(0)*/ || ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /*WRITE_LOCK_SETTING_ON(1)*/ && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 /*Local_Override(128)*/) ) ) ) && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 /*TEMPORARILY_LOCKED(3)*/ || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 /*PERMANENTLY_LOCKED(4)*/)) ) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
              else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_WRITE;
            // removal of changed flags due to exiting handling state DM_STATE_VHANDLING state
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4/*VATTRIBUTE_FLAGS_CHANGED*/);
            // The outcome in full: read-only when downloading; read-only when locking is 3 or 4
            // and either the data set state is 0 or the write lock is on with bit 128 of the
            // actual mode set; read-write in every other case. After that, flag 4 is removed and
            // observers are informed for the same attribute and idx.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
