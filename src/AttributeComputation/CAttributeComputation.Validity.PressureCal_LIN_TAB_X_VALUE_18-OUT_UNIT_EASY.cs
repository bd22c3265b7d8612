/*
 * Derives boolean attributes from device parameters. Each StartCompute method reads the
 * operating-mode parameter through m_DeviceInteraction for the given eOnOfflineIdx and sets its
 * own boolean attribute to true only when that parameter's value is 1. The height-unit method also
 * requires the level-adjustment parameter to equal 1. After writing the value, each method clears
 * the eHARTAccessOutOfDate flag on the attribute and then informs its observers, so listeners are
 * notified only once both the value and the flag are current. The methods are static and work on
 * the instance passed as me, sharing only that instance's parameter source and attribute store.
 */
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using eOnOfflineIdx = global::Types.eOnOfflineIdx;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Source of every parameter value read here, since each method calls DevParameterGetValue
        /// on it. It must be assigned before any computation runs, or the first read throws a
        /// NullReferenceException.
        /// </summary>
        private DeviceDriver.DeviceInteraction.CProducerConsumer m_DeviceInteraction;
        //***Methods***//
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_181_E_LIN_TAB_X_VALUE_18_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
        /// <summary>
        /// Uses the same rule as the X-value method just above it, and the result depends only on
        /// the operating-mode parameter. For a given idx and mode value, both attributes therefore
        /// come out equal. Recomputing one does not refresh the other, because each is written only
        /// by its own method.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_182_E_LIN_TAB_Y_VALUE_18_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
        /// <summary>
        /// The test is exact equality with 1: a mode value of 1 yields true, and 0, 2 or any other
        /// value yields false. No other parameter is consulted, so changes to the table values
        /// themselves do not alter this attribute.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_191_E_LIN_TAB_X_VALUE_19_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
        /// <summary>
        /// The result is written by assigning the value field of the object returned by
        /// AttributeGetValue, so the attribute must already hold a CAttrValueBoolean for this attr
        /// and idx. Otherwise the as cast yields null and the assignment throws.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_192_E_LIN_TAB_Y_VALUE_19_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
        /// <summary>
        /// Both branches assign the attribute, so a false result overwrites an earlier true. Once
        /// the mode has been read, no path leaves the previous value in place.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_201_E_LIN_TAB_X_VALUE_20_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
        /// <summary>
        /// The order of steps matters. The flag is cleared only after the new value is written, and
        /// observers are informed last, so any observer reacting to the notification sees the fresh
        /// value with eHARTAccessOutOfDate already removed.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_202_E_LIN_TAB_Y_VALUE_20_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
        /// <summary>
        /// The idx argument is passed unchanged to the parameter read, the attribute lookup, the
        /// flag removal and the notification. A computation for one index therefore reads and
        /// updates only that index's data.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_211_E_LIN_TAB_X_VALUE_21_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
        /// <summary>
        /// If the operating-mode parameter returns something other than a CAttrValueEnum1, the as
        /// cast gives null and reading value throws before anything is written. In that case the
        /// flag stays set and observers are not informed.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_212_E_LIN_TAB_Y_VALUE_21_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
        /// <summary>
        /// Worked case: with the mode parameter at 1 this sets true, drops eHARTAccessOutOfDate and
        /// notifies. If the mode later becomes 3, a rerun writes false and notifies again.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_221_E_LIN_TAB_X_VALUE_22_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
        /// <summary>
        /// Mirrors the preceding X-value method. Only the attribute passed in as attr differs, and
        /// the body uses it for the lookup, flag removal and notification but not for the decision.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_222_E_LIN_TAB_Y_VALUE_22_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
        /// <summary>
        /// The attribute affected is whichever attr the caller passes. The body never compares it
        /// with the attribute named in the method name, so the caller decides which entry is
        /// updated.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_231_E_LIN_TAB_X_VALUE_23_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
        /// <summary>
        /// Observers are informed on every run, even when the newly written value equals the old
        /// one. A caller that expects notifications only on change will receive one each time this
        /// runs.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_232_E_LIN_TAB_Y_VALUE_23_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
        /// <summary>
        /// The eHARTAccessOutOfDate flag is removed on every run, so whatever set it earlier is
        /// undone as soon as this computation finishes without throwing.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_241_E_LIN_TAB_X_VALUE_24_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
        /// <summary>
        /// The mode is read, the attribute written and observers called in sequence within this one
        /// call. Unless a step throws, the attribute is updated by the time the method returns.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_242_E_LIN_TAB_Y_VALUE_24_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
        /// <summary>
        /// Applies the same mode test as its neighbours. The mode is fetched through
        /// m_DeviceInteraction on each run and this method keeps no copy, so the result follows the
        /// parameter as it reads at the moment of computation.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_251_E_LIN_TAB_X_VALUE_25_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
        /// <summary>
        /// Paired with the X-value method above. A mode of 1 makes both attributes true, and any
        /// other mode makes both false.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_252_E_LIN_TAB_Y_VALUE_25_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
        /// <summary>
        /// Nothing is returned; the outcome exists only in the attribute store. Callers wanting the
        /// result read the attribute after this method completes or react to the observer
        /// notification.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_261_E_LIN_TAB_X_VALUE_26_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
        /// <summary>
        /// Worked case: a mode value of 0 takes the else branch and writes false. The flag is still
        /// removed and observers are still informed, so a false result is reported as current just
        /// like a true one.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_262_E_LIN_TAB_Y_VALUE_26_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
        /// <summary>
        /// The first access is me.m_DeviceInteraction, so the instance passed as me must be
        /// non-null. No attribute is touched before the parameter read succeeds.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_271_E_LIN_TAB_X_VALUE_27_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
        /// <summary>
        /// Mirrors the X-value method on the line above. Changing the mode rule here without
        /// changing that one would let the two attributes of the pair disagree for the same mode.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_272_E_LIN_TAB_Y_VALUE_27_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
        /// <summary>
        /// The parameter lookup uses a fixed eParamIdx constant, so the caller cannot change which
        /// parameter drives this attribute; only attr and idx come from outside.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_281_E_LIN_TAB_X_VALUE_28_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
        /// <summary>
        /// For a given idx, repeated runs with an unchanged mode value write the same boolean again
        /// and still notify. The method holds no memory of the previous result.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_282_E_LIN_TAB_Y_VALUE_28_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
        /// <summary>
        /// Reads one parameter and writes one attribute, and it does not use results of the other
        /// methods here. Its outcome for a given mode value therefore does not depend on which of
        /// them ran first.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_291_E_LIN_TAB_X_VALUE_29_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
        /// <summary>
        /// Gives the same outcome as the X-value method above for the same mode: with mode 1 both
        /// report true, and with mode 2 both report false.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_292_E_LIN_TAB_Y_VALUE_29_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
        /// <summary>
        /// The body has no try/catch, so an exception from DevParameterGetValue propagates to the
        /// caller and leaves the attribute and its flag unchanged.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM86_LIN_TAB_X_Y_VALUE_301_E_LIN_TAB_X_VALUE_30_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
        /// <summary>
        /// Y-value partner of the method above. The mode read is evaluated in the if condition
        /// before the attribute lookup, so if the read fails the attribute object is never fetched.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM86_LIN_TAB_X_Y_VALUE_302_E_LIN_TAB_Y_VALUE_30_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
        /// <summary>
        /// Takes the mode from the device-interaction object rather than from this class's own
        /// attribute store. The decision therefore rests on parameter values, while the result is
        /// stored among the computed attributes.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM87_LIN_TAB_X_Y_VALUE_311_E_LIN_TAB_X_VALUE_31_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
        /// <summary>
        /// Counterpart of the X-value method above. The mode read is repeated here rather than
        /// shared, so computing both attributes of the pair performs two parameter reads.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM87_LIN_TAB_X_Y_VALUE_312_E_LIN_TAB_Y_VALUE_31_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
        /// <summary>
        /// Worked case: mode 1 on one idx and mode 0 on the other give true for the first and false
        /// for the second. Each index keeps its own attribute value.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM88_LIN_TAB_X_Y_VALUE_321_E_LIN_TAB_X_VALUE_32_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
        /// <summary>
        /// Last of the table-value methods. It follows the same sequence of read, write, clear flag
        /// and notify, with no extra condition.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM88_LIN_TAB_X_Y_VALUE_322_E_LIN_TAB_Y_VALUE_32_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
        /// <summary>
        /// Both parameters must equal 1 for true, and the &amp;&amp; short-circuits. With mode 0
        /// the level-adjustment parameter is not read at all and the result is false. With mode 1
        /// and level 0 the result is false, and only mode 1 with level 1 gives true. A
        /// level-adjustment value of the wrong type can throw only when the mode is 1.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM90_HEIGHT_UNIT_EASY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1 && (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
        /// <summary>
        /// Unlike the height-unit method above, this one ignores the level-adjustment parameter.
        /// With mode 1 and level 0 it yields true, while the height-unit attribute yields false.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM91_OUT_UNIT_EASY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1) (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = true; else (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value = false; me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eHARTAccessOutOfDate); me.AttributeInformObservers(attr, idx); }
    }
}
