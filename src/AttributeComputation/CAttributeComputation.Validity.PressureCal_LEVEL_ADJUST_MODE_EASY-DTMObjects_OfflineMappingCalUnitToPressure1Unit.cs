/*
 * Computes Boolean validity attributes from current device parameter values. Each static method
 * reads one or two enumerated parameters through m_DeviceInteraction.DevParameterGetValue,
 * compares their integer value with fixed constants, and stores true or false in the attribute
 * value that AttributeGetValue returns. Every method takes the instance, the attribute index and
 * the on/offline index, and uses the same idx for each parameter read and for the write, so online
 * and offline data sets are evaluated separately. After storing the Boolean, each method clears
 * kAttributeInvalid on the attribute and then calls AttributeInformObservers, always in that
 * order. No method keeps state between calls, so the result depends only on the parameter values
 * at call time.
 */
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Validity is true only when PARAM42_OPERATING_MODE has the value 1 for this idx. Any
        /// other value, including 0, gives false. The method writes into whatever attribute attr
        /// names and never checks that attr matches the method's own name.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The explicit cast throws InvalidCastException if the returned object is not a
            // CAttrValueEnum1, and a null return fails when .value is read. In either case the
            // method exits before the invalid flag is cleared and before observers are informed.
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx)).value == 1 )
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true ;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
            }

            ((CAttributeComputation)me).AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kAttributeInvalid);
            // Observers are informed last, after both the Boolean and the cleared
            // kAttributeInvalid flag are in place. Any observer that reads the attribute back
            // during notification therefore finds the new result and no invalid flag.
            me.AttributeInformObservers(attr, idx) ;
        }
        /// <summary>
        /// Uses the same rule as the PARAM92 method above: operating mode 1 makes this attribute
        /// true, and any other mode makes it false.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM93_DENSITY_UNIT_EASY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The operating mode is fetched again here rather than shared with the sibling
            // methods, so each attribute can be recomputed on its own.
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx)).value == 1 )
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true ;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
            }

            ((CAttributeComputation)me).AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kAttributeInvalid);
            // By this point kAttributeInvalid has been cleared in both branches. A false result is
            // therefore reported as a computed value, not as an invalid attribute, before
            // observers are told about it.
            me.AttributeInformObservers(attr, idx) ;
        }
        /// <summary>
        /// Operating mode 1 alone decides this attribute. Unlike the PARAM95 and PARAM96 methods
        /// below, PARAM43_LEVEL_ADJUSTMENT is not consulted.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM94_LEVEL_ADJUST_DENSITY_EASY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx)).value == 1 )
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true ;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
            }

            ((CAttributeComputation)me).AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kAttributeInvalid);
            me.AttributeInformObservers(attr, idx) ;
        }
        /// <summary>
        /// True only when PARAM42_OPERATING_MODE and PARAM43_LEVEL_ADJUSTMENT both equal 1.
        /// Example: mode 1 with adjustment 1 gives true, mode 1 with adjustment 0 gives false, and
        /// mode 0 gives false whatever the adjustment is.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM95_LEVEL_OFFSET_EASY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The && short-circuits, so PARAM43 is fetched only when the operating mode is 1. A
            // bad cast on PARAM43 can therefore surface only while the mode is 1.
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx)).value == 1 &&  ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT,idx)).value == 1 )
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true ;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
            }

            ((CAttributeComputation)me).AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kAttributeInvalid);
            me.AttributeInformObservers(attr, idx) ;
        }
        /// <summary>
        /// Uses exactly the PARAM95 condition, so the two attributes are always true or false
        /// together for the same idx.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM96_LEVEL_100_PERCENT_EASY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx)).value == 1 &&  ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT,idx)).value == 1 )
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true ;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
            }

            ((CAttributeComputation)me).AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kAttributeInvalid);
            me.AttributeInformObservers(attr, idx) ;
        }
        /// <summary>
        /// Depends only on operating mode 1, as do the PARAM92 to PARAM94 and PARAM98 to PARAM100
        /// methods.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM97_LEVEL_MEASUREMENT_DENSITY_EASY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx)).value == 1 )
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true ;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
            }

            ((CAttributeComputation)me).AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kAttributeInvalid);
            me.AttributeInformObservers(attr, idx) ;
        }
        /// <summary>
        /// Operating mode 1 gives true and every other mode gives false. The level adjustment
        /// setting plays no part here.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM98_MEASURED_ACTUAL_LEVEL_EASY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx)).value == 1 )
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true ;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
            }

            ((CAttributeComputation)me).AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kAttributeInvalid);
            me.AttributeInformObservers(attr, idx) ;
        }
        /// <summary>
        /// The same single-parameter operating mode test as PARAM98.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM99_HIGH_LEVEL_EASY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx)).value == 1 )
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true ;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
            }

            ((CAttributeComputation)me).AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kAttributeInvalid);
            me.AttributeInformObservers(attr, idx) ;
        }
        /// <summary>
        /// The same single-parameter operating mode test as PARAM99. Changing one of these copies
        /// does not change the others, because each method repeats the comparison inline.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM100_LOW_LEVEL_EASY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx)).value == 1 )
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true ;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
            }

            ((CAttributeComputation)me).AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kAttributeInvalid);
            me.AttributeInformObservers(attr, idx) ;
        }
        /// <summary>
        /// True when the operating mode is 1 and PARAM43_LEVEL_ADJUSTMENT is 0. Within mode 1 this
        /// is the opposite of the PARAM95/PARAM96 rule: adjustment 1 enables those, adjustment 0
        /// enables this one, and any other adjustment value enables neither.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM101_HIGH_LEVEL_PRESSURE_EASY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: mode 1 with adjustment 0 gives true, and mode 1 with adjustment 1 gives
            // false. Mode 2 gives false without reading PARAM43.
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx)).value == 1 &&  ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT,idx)).value == 0 )
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true ;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
            }

            ((CAttributeComputation)me).AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kAttributeInvalid);
            me.AttributeInformObservers(attr, idx) ;
        }
        /// <summary>
        /// Uses the same condition as PARAM101, so these two attributes always agree for a given
        /// idx.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM102_LOW_LEVEL_PRESSURE_EASY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx)).value == 1 &&  ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT,idx)).value == 0 )
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true ;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
            }

            ((CAttributeComputation)me).AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kAttributeInvalid);
            me.AttributeInformObservers(attr, idx) ;
        }
        /// <summary>
        /// Controlled by PARAM114_GENERIC_DEVICE_TYPE alone. Every value except 3 makes this true,
        /// including 0, because the test excludes one value rather than listing the accepted ones.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM103_ELECTRIC_DELTA_P_CONTROL_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE,idx)).value != 3 )
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true ;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
            }

            ((CAttributeComputation)me).AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kAttributeInvalid);
            me.AttributeInformObservers(attr, idx) ;
        }
        /// <summary>
        /// Requires a device type other than 3 and PARAM103_ELECTRIC_DELTA_P_CONTROL equal to 1.
        /// The first term is the whole test of the PARAM103 validity method, so this attribute can
        /// be true only when PARAM103's own validity is true for the same idx.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM104_E_DELTA_P_INPUT_SELECTOR_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: type 1 with control 1 gives true, and type 1 with control 2 gives false.
            // Type 3 gives false and never reads PARAM103.
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE,idx)).value != 3 &&  ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM103_ELECTRIC_DELTA_P_CONTROL,idx)).value == 1 )
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true ;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
            }

            ((CAttributeComputation)me).AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kAttributeInvalid);
            me.AttributeInformObservers(attr, idx) ;
        }
        /// <summary>
        /// Uses the same condition as PARAM104, so the input selector and this attribute become
        /// true or false together.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM105_E_DELTA_P_VALUE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE,idx)).value != 3 &&  ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM103_ELECTRIC_DELTA_P_CONTROL,idx)).value == 1 )
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true ;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
            }

            ((CAttributeComputation)me).AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kAttributeInvalid);
            me.AttributeInformObservers(attr, idx) ;
        }
        /// <summary>
        /// Again the PARAM104 condition. Editing the constants in only one of these four methods
        /// would make the group disagree.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM106_E_DELTA_P_STATUS_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE,idx)).value != 3 &&  ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM103_ELECTRIC_DELTA_P_CONTROL,idx)).value == 1 )
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true ;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
            }

            ((CAttributeComputation)me).AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kAttributeInvalid);
            me.AttributeInformObservers(attr, idx) ;
        }
        /// <summary>
        /// The last of the four methods that share the device type guard and the control value 1.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM107_E_DELTA_P_INPUT_UNIT_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE,idx)).value != 3 &&  ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM103_ELECTRIC_DELTA_P_CONTROL,idx)).value == 1 )
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true ;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
            }

            ((CAttributeComputation)me).AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kAttributeInvalid);
            me.AttributeInformObservers(attr, idx) ;
        }
        /// <summary>
        /// Uses the same device type guard as PARAM104 to PARAM107 but requires control value 2
        /// instead of 1. For one idx, this attribute and those four are therefore never true at the
        /// same time. With control 0 or 3, all five are false.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM108_ELECTRIC_DELTA_P_CONSTANT_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // PARAM103 is fetched only when the device type is not 3. Type 3 makes this false
            // regardless of the control value.
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE,idx)).value != 3 &&  ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM103_ELECTRIC_DELTA_P_CONTROL,idx)).value == 2 )
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true ;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
            }

            ((CAttributeComputation)me).AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kAttributeInvalid);
            me.AttributeInformObservers(attr, idx) ;
        }
        /// <summary>
        /// True unless PARAM114_GENERIC_DEVICE_TYPE is 2 or 3. Example: type 1 gives true, type 2
        /// or 3 gives false, and type 4 gives true.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM112_MEASURED_TEMPERATURE_1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The parameter is fetched once per operand. A second call happens only when the first
            // comparison passes, so type 2 costs one call and type 1 costs two.
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE,idx)).value != 2 &&  ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE,idx)).value != 3 )
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true ;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
            }

            ((CAttributeComputation)me).AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kAttributeInvalid);
            me.AttributeInformObservers(attr, idx) ;
        }
        /// <summary>
        /// Uses the same two-value exclusion as PARAM112, so PARAM112 and PARAM113 always agree for
        /// a given idx.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM113_TEMPERATURE_UNIT_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE,idx)).value != 2 &&  ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE,idx)).value != 3 )
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true ;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
            }

            ((CAttributeComputation)me).AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kAttributeInvalid);
            me.AttributeInformObservers(attr, idx) ;
        }
        /// <summary>
        /// True when PARAM14_SIMULATION_MODE is 1, 2, 3 or 4, and false for 0, 5, 6 and any other
        /// value. The comparisons run in the order 2, 3, 1, 4.
        /// </summary>
        static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM16_SIMULATION_VALUE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // With || the parameter is fetched again for each comparison until one matches. Value
            // 2 costs one call, while value 4 or any non-matching value costs four.
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM14_SIMULATION_MODE,idx)).value == 2 ||  ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM14_SIMULATION_MODE,idx)).value == 3 ||  ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM14_SIMULATION_MODE,idx)).value == 1 ||  ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM14_SIMULATION_MODE,idx)).value == 4 )
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true ;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
            }

            ((CAttributeComputation)me).AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kAttributeInvalid);
            me.AttributeInformObservers(attr, idx) ;
        }
        /// <summary>
        /// True only for simulation mode 6. This lies outside the 1 to 4 set used by PARAM16, so
        /// the two simulation value attributes are never both true for one idx, and modes 0 and 5
        /// leave both false.
        /// </summary>
        static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM17_ALARM_SIMULATION_VALUE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM14_SIMULATION_MODE,idx)).value == 6 )
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true ;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
            }

            ((CAttributeComputation)me).AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kAttributeInvalid);
            me.AttributeInformObservers(attr, idx) ;
        }
        /// <summary>
        /// Two-level rule: when LOCAL1_DOWNLOAD_ACTIVE is 1, the attribute is false regardless of
        /// anything else. Otherwise it is true only when LOCAL4___DDC__DATASETSTATE is 0.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_METHOD11_SetOfflineDataInOperatorUnlock_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Download active is checked first so that value 1 overrides the dataset state. In
            // that branch the dataset state parameter is not fetched at all.
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 )
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
            }
            else
            {
               // Reached for any download active value other than 1, including 0. Example:
               // download 0 with state 0 gives true, download 0 with state 1 gives false, and
               // download 1 with state 0 gives false.
               if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 )
                {
                    ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true ;
                }
                else
                {
                    ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
                }
            }

            ((CAttributeComputation)me).AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kAttributeInvalid);
            // Both branches of the nested test end here, so the flag clearing and notification run
            // once whichever branch set the Boolean.
            me.AttributeInformObservers(attr, idx) ;
        }
        /// <summary>
        /// Uses the same download active and dataset state rule as METHOD11. The two results always
        /// match for one idx.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_METHOD14_OfflineSoftwareLockHandling_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Download active 1 forces false before the dataset state is considered.
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 )
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
            }
            else
            {
               // A dataset state of exactly 0 is the only value that yields true once no download
               // is active.
               if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 )
                {
                    ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true ;
                }
                else
                {
                    ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
                }
            }

            ((CAttributeComputation)me).AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kAttributeInvalid);
            me.AttributeInformObservers(attr, idx) ;
        }
        /// <summary>
        /// Again the METHOD11 rule. All six DTMObjects methods in this group repeat the same nested
        /// comparison inline rather than sharing a helper.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_METHOD15_OfflineValidateScaleOutUnits_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Download active 1 makes this false without reading the dataset state.
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 )
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
            }
            else
            {
               // A nonzero dataset state gives false, and so does any value other than 0.
               if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 )
                {
                    ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true ;
                }
                else
                {
                    ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
                }
            }

            ((CAttributeComputation)me).AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kAttributeInvalid);
            me.AttributeInformObservers(attr, idx) ;
        }
        /// <summary>
        /// Follows the METHOD11 rule. Its validity does not depend on the pressure or calibration
        /// unit parameters its name mentions, only on download active and dataset state.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_METHOD16_OfflineMappingPressure1UnitToCalUnit_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The outer test takes priority, so an active download disables this method regardless
            // of the dataset state.
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 )
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
            }
            else
            {
               // Example: download 0 with state 0 gives true, and download 0 with state 3 gives
               // false.
               if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 )
                {
                    ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true ;
                }
                else
                {
                    ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
                }
            }

            ((CAttributeComputation)me).AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kAttributeInvalid);
            me.AttributeInformObservers(attr, idx) ;
        }
        /// <summary>
        /// Same two-parameter rule. Range and unit values are not read when computing this
        /// validity.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_METHOD17_OfflineValidatePrimaryValueRangeAndPressureUnits_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Download active 1 gives false and skips the dataset state read.
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 )
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
            }
            else
            {
               // Only dataset state 0 enables the method when no download is active.
               if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 )
                {
                    ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true ;
                }
                else
                {
                    ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
                }
            }

            ((CAttributeComputation)me).AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kAttributeInvalid);
            me.AttributeInformObservers(attr, idx) ;
        }
        /// <summary>
        /// Last of the six DTMObjects methods with the identical rule. It reads
        /// LOCAL1_DOWNLOAD_ACTIVE first and reads LOCAL4___DDC__DATASETSTATE only when download
        /// active is not 1.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_METHOD18_OfflineMappingCalUnitToPressure1Unit_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Download active 1 forces false, whatever the dataset state is.
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 )
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
            }
            else
            {
               // Example: download 2 with state 0 gives true, because only download value 1 takes
               // the outer branch.
               if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 )
                {
                    ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true ;
                }
                else
                {
                    ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false ;
                }
            }

            ((CAttributeComputation)me).AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kAttributeInvalid);
            // Notification follows the write and the flag clearing, so any observer that reads the
            // attribute back finds the new result and no invalid flag.
            me.AttributeInformObservers(attr, idx) ;
        }
    }
}
