/*
 * Each static method here sets the eHandling value of one attribute of the CAttributeComputation
 * instance passed as me. It works on the online or offline slot chosen by idx, and reads its
 * device parameters through me.m_DeviceInteraction from that same slot. Eleven methods serve
 * discrete_output_block_0 attributes and share one rule word for word. The twelfth serves
 * pressure_cal_basic_0 and differs only in reading that block's own PARAM5_MODE_BLK2_ACTUAL. The
 * rule can only yield hndINVISIBLE or hndREADONLY, and every method then clears attrIsModifiedNew
 * and informs the attribute's observers, in that order.
 */
using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

        /// <summary>
        /// Sets the handling of the IO_OPTS attribute of discrete_output_block_0. If
        /// DOWNLOAD_ACTIVE is 1 the result is hndINVISIBLE. Otherwise STATUS_LOCKING is consulted
        /// when DATASETSTATE is 0, or when WRITE_LOCK is 1 and bit 128 is set in the block's
        /// MODE_BLK2_ACTUAL. In that case a lock code of 3 or 4 gives hndINVISIBLE and any other
        /// code gives hndREADONLY. Every remaining case gives hndREADONLY.
        /// </summary>
        static void StartCompute_attrIdx___discrete_output_block_0_PARAM14_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // This test comes first, so while DOWNLOAD_ACTIVE is 1 none of the other four
            // parameters is read and their values cannot change the outcome. Any other value, 0
            // included, falls through to the lock tests.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndINVISIBLE;
            else
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                        switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value)
                        {
                            // This switch is reached only when DATASETSTATE is 0 or the write-lock
                            // test passes. Example: DATASETSTATE 2, WRITE_LOCK 1 and
                            // MODE_BLK2_ACTUAL 136 (128 + 8) give 136 & 128 = 128, so the
                            // condition holds and a STATUS_LOCKING of 3 lands here as
                            // hndINVISIBLE.
                            case 3:
                            // Shares the body of case 3, which C# allows because case 3 has no
                            // statements of its own.
                            case 4:
                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndINVISIBLE;
                                break;
                            // Every STATUS_LOCKING value other than 3 and 4 lands here, including
                            // 0 and any code outside the expected range, so an unrecognised lock
                            // code yields hndREADONLY.
                            default:
                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndREADONLY;
                                break;
                        }
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndREADONLY;

            // Runs on every path after the handling value has been stored, so attrIsModifiedNew is
            // cleared whichever branch decided the result.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrIsModifiedNew);
            // Observers are told last, so when they read the attribute they see both the new
            // handling value and the cleared flag.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Applies the IO_OPTS rule to the STATUS_OPTS attribute. Parameters are read with the
        /// caller's idx, so an offline computation is driven by offline parameter values and an
        /// online one by online values.
        /// </summary>
        static void StartCompute_attrIdx___discrete_output_block_0_PARAM15_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DOWNLOAD_ACTIVE 1 stores hndINVISIBLE even when DATASETSTATE 0 and
            // STATUS_LOCKING 5 would otherwise have produced hndREADONLY.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndINVISIBLE;
            else
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                        switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value)
                        {
                            case 3:
                            case 4:
                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndINVISIBLE;
                                break;
                            // When DATASETSTATE is 0 the || short-circuits, so WRITE_LOCK and
                            // MODE_BLK2_ACTUAL are never read. STATUS_LOCKING alone then chooses
                            // between hndINVISIBLE (3 or 4) and this hndREADONLY.
                            default:
                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndREADONLY;
                                break;
                        }
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndREADONLY;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrIsModifiedNew);
            // Notification happens only after the flag change above, matching the order used by
            // every method in this class part.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the handling of CAS_IN_D2_VALUE of discrete_output_block_0 with the same chain of
        /// parameter tests as its neighbours. Each method holds its own copy of the rule, so
        /// editing one leaves the other eleven unchanged.
        /// </summary>
        static void StartCompute_attrIdx___discrete_output_block_0_PARAM17_CAS_IN_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndINVISIBLE;
            else
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                        switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value)
                        {
                            // Example of the write-lock path: DATASETSTATE 1, WRITE_LOCK 1 and
                            // MODE_BLK2_ACTUAL 128 give 128 & 128 = 128, so STATUS_LOCKING
                            // decides, and a value of 3 hides the attribute.
                            case 3:
                            case 4:
                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndINVISIBLE;
                                break;
                            default:
                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndREADONLY;
                                break;
                        }
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndREADONLY;

            // The flag is cleared with the same attr and idx that received the handling value, so
            // the flag change and the value change apply to the same slot.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrIsModifiedNew);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the handling of CHANNEL of discrete_output_block_0. The write-lock test needs both
        /// operands: WRITE_LOCK 1 with MODE_BLK2_ACTUAL 8 gives 8 &amp; 128 = 0, so with a nonzero
        /// DATASETSTATE the outer else stores hndREADONLY without reading STATUS_LOCKING.
        /// </summary>
        static void StartCompute_attrIdx___discrete_output_block_0_PARAM18_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndINVISIBLE;
            else
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                        switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value)
                        {
                            case 3:
                            case 4:
                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndINVISIBLE;
                                break;
                            // Because both the outer else and this default produce hndREADONLY,
                            // the inner switch changes the outcome only for lock codes 3 and 4.
                            default:
                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndREADONLY;
                                break;
                        }
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndREADONLY;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrIsModifiedNew);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the handling of FSTATE_TIME of discrete_output_block_0. WRITE_LOCK must equal
        /// exactly 1; any other value, such as 0 or 2, fails the test, and because &amp;&amp;
        /// short-circuits MODE_BLK2_ACTUAL is then not read.
        /// </summary>
        static void StartCompute_attrIdx___discrete_output_block_0_PARAM19_FSTATE_TIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndINVISIBLE;
            else
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                        switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value)
                        {
                            case 3:
                            case 4:
                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndINVISIBLE;
                                break;
                            // Reached, for example, with DATASETSTATE 0 and STATUS_LOCKING 1: the
                            // first operand of || already holds, and lock code 1 is not 3 or 4.
                            default:
                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndREADONLY;
                                break;
                        }
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndREADONLY;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrIsModifiedNew);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the handling of FSTATE_VAL_D of discrete_output_block_0. The mode test masks only
        /// bit 128, so other bits of MODE_BLK2_ACTUAL are ignored: 255 and 128 both pass, while 127
        /// fails.
        /// </summary>
        static void StartCompute_attrIdx___discrete_output_block_0_PARAM20_FSTATE_VAL_D_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndINVISIBLE;
            else
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                        switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value)
                        {
                            case 3:
                            case 4:
                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndINVISIBLE;
                                break;
                            // Any STATUS_LOCKING code except 3 and 4 ends here, just as in the
                            // other methods.
                            default:
                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndREADONLY;
                                break;
                        }
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndREADONLY;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrIsModifiedNew);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the handling of RCAS_IN_D1_STATUS of discrete_output_block_0. Every parameter read
        /// is cast to CAttrValueEnum1 except MODE_BLK2_ACTUAL, which is cast to CAttrValueBitEnum1,
        /// matching its use as a bit mask rather than a single value.
        /// </summary>
        static void StartCompute_attrIdx___discrete_output_block_0_PARAM22_RCAS_IN_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndINVISIBLE;
            else
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                        switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value)
                        {
                            // Example: DATASETSTATE 0 with STATUS_LOCKING 3 reaches this case
                            // whatever WRITE_LOCK holds, since that parameter is never read on
                            // this path.
                            case 3:
                            case 4:
                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndINVISIBLE;
                                break;
                            default:
                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndREADONLY;
                                break;
                        }
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndREADONLY;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrIsModifiedNew);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the handling of RCAS_IN_D2_VALUE of discrete_output_block_0. It runs the same tests
        /// as the RCAS_IN_D1_STATUS method and writes the result to this attribute instead.
        /// </summary>
        static void StartCompute_attrIdx___discrete_output_block_0_PARAM22_RCAS_IN_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndINVISIBLE;
            else
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                        switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value)
                        {
                            case 3:
                            case 4:
                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndINVISIBLE;
                                break;
                            default:
                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndREADONLY;
                                break;
                        }
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndREADONLY;

            // Clearing the flag and notifying are unconditional, so AttributeInformObservers is
            // called even when the stored handling equals the value it held before.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrIsModifiedNew);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the handling of SHED_OPT of discrete_output_block_0. Trace: DOWNLOAD_ACTIVE 0,
        /// DATASETSTATE 0 and STATUS_LOCKING 4 give hndINVISIBLE. Changing STATUS_LOCKING to 1 with
        /// the same other inputs gives hndREADONLY.
        /// </summary>
        static void StartCompute_attrIdx___discrete_output_block_0_PARAM23_SHED_OPT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndINVISIBLE;
            else
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                        switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value)
                        {
                            case 3:
                            case 4:
                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndINVISIBLE;
                                break;
                            default:
                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndREADONLY;
                                break;
                        }
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndREADONLY;

            // Reached after any of the three assignments above, since none of the branches returns
            // early.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrIsModifiedNew);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the handling of UPDATE_EVT1_UNACKNOWLEDGED of discrete_output_block_0. Up to five
        /// parameters are read, in this order: DOWNLOAD_ACTIVE, DATASETSTATE, WRITE_LOCK,
        /// MODE_BLK2_ACTUAL, STATUS_LOCKING. Short-circuiting can skip the middle ones, and
        /// DOWNLOAD_ACTIVE 1 skips all four that follow it.
        /// </summary>
        static void StartCompute_attrIdx___discrete_output_block_0_PARAM25_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndINVISIBLE;
            else
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                        switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value)
                        {
                            case 3:
                            case 4:
                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndINVISIBLE;
                                break;
                            // Example: DATASETSTATE 0 and STATUS_LOCKING 2 end here with
                            // hndREADONLY.
                            default:
                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndREADONLY;
                                break;
                        }
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndREADONLY;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrIsModifiedNew);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the handling of BLOCK_ALM1_UNACKNOWLEDGED of discrete_output_block_0. Trace where
        /// the lock tests fail: DATASETSTATE 3 and WRITE_LOCK 0 make both operands of || false, so
        /// STATUS_LOCKING is never read and the outer else stores hndREADONLY.
        /// </summary>
        static void StartCompute_attrIdx___discrete_output_block_0_PARAM26_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndINVISIBLE;
            else
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                        switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value)
                        {
                            case 3:
                            case 4:
                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndINVISIBLE;
                                break;
                            default:
                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndREADONLY;
                                break;
                        }
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndREADONLY;

            // As in the other methods, the flag is cleared before observers are informed, so none
            // of them sees attrIsModifiedNew still set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrIsModifiedNew);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the handling of TAG_DESC of pressure_cal_basic_0. DOWNLOAD_ACTIVE, DATASETSTATE,
        /// WRITE_LOCK and STATUS_LOCKING are the same parameters the discrete output methods read;
        /// only the mode bit comes from pressure_cal_basic_0.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndINVISIBLE;
            else
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                        switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value)
                        {
                            // Example: with WRITE_LOCK 1 and a nonzero DATASETSTATE, a
                            // pressure_cal_basic_0 MODE_BLK2_ACTUAL of 136 reaches this switch
                            // even when discrete_output_block_0's mode has bit 128 clear, because
                            // that block's mode is not read here.
                            case 3:
                            case 4:
                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndINVISIBLE;
                                break;
                            default:
                                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndREADONLY;
                                break;
                        }
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hndREADONLY;

            // Cleared after the handling value is written, on every path, as in the discrete
            // output methods above.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrIsModifiedNew);
            me.AttributeInformObservers(attr, idx);
        }
    }
}
