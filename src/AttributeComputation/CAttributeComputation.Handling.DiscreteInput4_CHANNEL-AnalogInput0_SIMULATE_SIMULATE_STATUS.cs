/*
 * Decides, for twelve attributes, whether the user may set them or they show as NOT_EXECUTABLE,
 * and stores that as an eHandling value. Each static method takes the owning
 * CAttributeComputation, an attribute index and an idx selector. It reads device parameters
 * through m_DeviceInteraction for that same idx and writes one of two results into the attribute's
 * value object. The seven discrete_input_block_4 methods and the five analog_input_block_0 methods
 * share one rule and differ only in which block's MODE_BLK2_ACTUAL parameter they test. Each
 * method ends by removing the needs_to_get_computed flag and then informing observers, in that
 * order.
 */
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    using Types = global::Types;

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Sets the handling of CHANNEL on the discrete block in three steps. A download-active
        /// value of 1 wins outright. Otherwise the attribute is locked when the dataset check or
        /// the write-lock-plus-mode-bit check holds and STATUS_LOCKING is 3 or 4. Otherwise the
        /// user may set it. Example: download 0, dataset state 1, write lock 1, mode 0x88 and
        /// locking 3 give 0x88 &amp; 0x80 = 0x80, so the first group holds and the result is
        /// NOT_EXECUTABLE. With locking 2, the same inputs give HANDLING_SETABLE_BY_USER.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            // This test comes first, so a value of 1 forces NOT_EXECUTABLE without any other
            // parameter being read. Any other value, not only 0, falls through to the lock check.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.NOT_EXECUTABLE;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.NOT_EXECUTABLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.HANDLING_SETABLE_BY_USER;
            // This call runs after either branch has written its value, so the flag is removed
            // only once the attribute holds a result for this idx.
            me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.needs_to_get_computed);
            // This call comes last, after the flag is cleared, so observers are told about a value
            // that is already written and no longer flagged for computation.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// PV_FTIME of the discrete block uses the rule unchanged. Dataset state 0 is enough for
        /// the first group, whatever the write lock and mode hold. With download 0, dataset 0 and
        /// locking 4, the result is NOT_EXECUTABLE. Dataset 0 with locking 1 leaves the attribute
        /// settable, because both groups must hold.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM16_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            // Every parameter read in this method passes the same idx as the attribute read and
            // write, so the handling for one idx never mixes in parameter values from another.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.NOT_EXECUTABLE;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.NOT_EXECUTABLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.HANDLING_SETABLE_BY_USER;
            me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.needs_to_get_computed);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// For UPDATE_EVT1_UNACKNOWLEDGED, the mode test needs both write lock 1 and bit 0x80 of
        /// the discrete block's MODE_BLK2_ACTUAL. Example with dataset 1 and locking 3: write lock
        /// 1 with mode 0x08 gives 0x08 &amp; 0x80 = 0, so the attribute stays settable. Write lock
        /// 0 with mode 0x80 also stays settable, because the &amp;&amp; needs both.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.NOT_EXECUTABLE;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.NOT_EXECUTABLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.HANDLING_SETABLE_BY_USER;
            me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.needs_to_get_computed);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// BLOCK_ALM1_UNACKNOWLEDGED follows the same rule. STATUS_LOCKING is compared with 3 and
        /// then with 4 in two separate reads. When the first read gives 3, the || short-circuits
        /// and the second read is skipped. A value such as 5 matches neither, so the attribute
        /// stays settable.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.NOT_EXECUTABLE;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.NOT_EXECUTABLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.HANDLING_SETABLE_BY_USER;
            me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.needs_to_get_computed);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// DISC_PRI of the discrete block follows the same rule. The STATUS_LOCKING group is
        /// evaluated only when the first group holds, because &amp;&amp; short-circuits. With
        /// download 0, dataset 1 and write lock 0, STATUS_LOCKING is never read and the result is
        /// HANDLING_SETABLE_BY_USER.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM22_DISC_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.NOT_EXECUTABLE;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.NOT_EXECUTABLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.HANDLING_SETABLE_BY_USER;
            me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.needs_to_get_computed);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// DISC_LIM uses the identical decision. The download check and the lock check both yield
        /// NOT_EXECUTABLE by separate routes. A change to the lock rule therefore belongs in the
        /// else-if alone, and the download check stays independent of every lock parameter.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM23_DISC_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.NOT_EXECUTABLE;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.NOT_EXECUTABLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.HANDLING_SETABLE_BY_USER;
            me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.needs_to_get_computed);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// DISC_ALM1_UNACKNOWLEDGED is the last discrete-block attribute here. It still reads the
        /// discrete block's mode, so its lock state follows discrete_input_block_4 and not the
        /// analog block.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM24_DISC_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.NOT_EXECUTABLE;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.NOT_EXECUTABLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.HANDLING_SETABLE_BY_USER;
            me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.needs_to_get_computed);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// From here on, the mode bit comes from analog_input_block_0's MODE_BLK2_ACTUAL. The
        /// download, dataset, write-lock and status-locking parameters are the same ones the
        /// discrete methods read. Example: write lock 1, dataset 1, locking 4, analog mode 0x80 and
        /// discrete mode 0 give NOT_EXECUTABLE here. With those inputs, the discrete methods leave
        /// their attributes settable.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.NOT_EXECUTABLE;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.NOT_EXECUTABLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.HANDLING_SETABLE_BY_USER;
            me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.needs_to_get_computed);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// STRATEGY of the analog block follows the same rule. With download active at 1, the
        /// result is NOT_EXECUTABLE even when dataset is 1, write lock 0 and locking 0, since the
        /// else-if is never reached.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.NOT_EXECUTABLE;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.NOT_EXECUTABLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.HANDLING_SETABLE_BY_USER;
            me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.needs_to_get_computed);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// ALERT_KEY of the analog block follows the same rule. The mode is read as
        /// CAttrValueBitEnum1 and masked with 0x80, so only that bit counts. A mode of 0xFF
        /// satisfies the test like 0x80 does, and a mode of 0x7F never satisfies it.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.NOT_EXECUTABLE;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.NOT_EXECUTABLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.HANDLING_SETABLE_BY_USER;
            me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.needs_to_get_computed);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// OUT2_VALUE uses the analog block's rule. The attribute becomes NOT_EXECUTABLE only
        /// through download active equal to 1 or through the locking combination; in every other
        /// state it is HANDLING_SETABLE_BY_USER.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM8_OUT2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.NOT_EXECUTABLE;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.NOT_EXECUTABLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.HANDLING_SETABLE_BY_USER;
            me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.needs_to_get_computed);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// SIMULATE1_SIMULATE_STATUS, the last attribute here, repeats the analog-block rule
        /// exactly. Apart from the names in the signature, only the mode parameter of the block
        /// separates these methods from the discrete ones.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.NOT_EXECUTABLE;
            else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.NOT_EXECUTABLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = Types.eHandling.HANDLING_SETABLE_BY_USER;
            me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.needs_to_get_computed);
            // Observers are informed even when the handling came out the same as before, since the
            // method never compares against the previous value.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
