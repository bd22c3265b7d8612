/*
 * Keeps a cached copy of the device's primary value type in attribute attr and, when the device
 * value differs from that copy, calls Destroy on a fixed set of dependent calibration, level,
 * linearisation, scaling and simulation parameters. The static method receives the owning
 * CAttributeComputation as me and works only through its m_DeviceInteraction and its attribute
 * accessors (AttributeGetValue, AttributeSetValue, AttributeDelFlags). The comparison, the Destroy
 * calls and the cache update run only for idx value_1 while RefreshMode is not 1. The
 * mustStartCompute flag on attr is cleared at the end of every call, whichever branch was taken.
 */
using Types;
using DeviceDriver.Types;

namespace DeviceDriver
{
	namespace AttributeComputation
	{
		/// <summary>Summary description for CAttributeComputation.</summary>
		public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
		{
			//------------------------------ private fields ---------------------------

			#region Private Members


				
			private static void StartCompute_attrIdx_DTMObjects_0_REFRESH1_PrimaryValueType_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
				// Both conditions must hold for any work beyond clearing the flag: any other
				// eOnOfflineIdx, or RefreshMode equal to 1, skips straight to the
				// AttributeDelFlags call, so nothing is read, compared or destroyed and the cached
				// attribute keeps its old value.
				if ((idx == eOnOfflineIdx.value_1) && (me.m_DeviceInteraction.RefreshMode != 1) )
				{
					// Reads the current primary value type parameter for the same idx. The
					// explicit cast means a returned object of another class throws
					// InvalidCastException instead of becoming null.
					CAttrValueEnum2 PrimaryValueType = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx);
					// The attribute itself acts as the last seen primary value type; it is what
					// the device value is compared against and what is overwritten after the
					// Destroy calls.
					CAttrValueEnum2 localPrim = (CAttrValueEnum2) me.AttributeGetValue(attr,idx);
					// A null cache counts as a change, so the first call that reaches here for
					// this idx always runs the Destroy sequence. Example: cached value 1 and
					// device value 2 gives a mismatch, so all listed parameters go to Destroy and
					// the cache becomes 2; a later call that again reads 2 finds them equal and
					// destroys nothing until the device value changes again.
					if (localPrim == null || localPrim.value != PrimaryValueType.value)
					{
						// Logged once per detected change, before any parameter is destroyed.
						log.Debug("REFRESH PrimaryValueType_refresh Destroying Parameters");
						// Every Destroy call below passes the same idx as the comparison, so only
						// that index of each dependent parameter is affected. The first group
						// covers the after-linearisation unit and the easy level settings (units,
						// high and low levels, density, offset, adjust mode), followed by level
						// adjustment, tank description and the linearisation table edit, index and
						// mode parameters.
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM47_AFTER_LINEARIZATION_UNIT,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM93_DENSITY_UNIT_EASY,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM90_HEIGHT_UNIT_EASY,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM99_HIGH_LEVEL_EASY,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM101_HIGH_LEVEL_PRESSURE_EASY,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM96_LEVEL_100_PERCENT_EASY,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM94_LEVEL_ADJUST_DENSITY_EASY,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM97_LEVEL_MEASUREMENT_DENSITY_EASY,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM95_LEVEL_OFFSET_EASY,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM52_LEVEL_TANK_DESCRIPTION,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM51_LINEARISATION_TABLE_EDIT,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_LINEARISATION_TABLE_INDEX,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx);
						// Linearisation table X values 1 through 32, listed in name order (1, 10,
						// 11 ... 19, 2, 20 ...) rather than numeric order; all 32 are present, so
						// check against that ordering when adding or removing an entry.
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_LIN_TAB_X_Y_VALUE_11_E_LIN_TAB_X_VALUE_1,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_101_E_LIN_TAB_X_VALUE_10,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_111_E_LIN_TAB_X_VALUE_11,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_121_E_LIN_TAB_X_VALUE_12,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_131_E_LIN_TAB_X_VALUE_13,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_141_E_LIN_TAB_X_VALUE_14,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_151_E_LIN_TAB_X_VALUE_15,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_161_E_LIN_TAB_X_VALUE_16,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_171_E_LIN_TAB_X_VALUE_17,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_181_E_LIN_TAB_X_VALUE_18,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_191_E_LIN_TAB_X_VALUE_19,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_LIN_TAB_X_Y_VALUE_21_E_LIN_TAB_X_VALUE_2,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_201_E_LIN_TAB_X_VALUE_20,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_211_E_LIN_TAB_X_VALUE_21,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_221_E_LIN_TAB_X_VALUE_22,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_231_E_LIN_TAB_X_VALUE_23,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_241_E_LIN_TAB_X_VALUE_24,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_251_E_LIN_TAB_X_VALUE_25,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_261_E_LIN_TAB_X_VALUE_26,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_271_E_LIN_TAB_X_VALUE_27,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_281_E_LIN_TAB_X_VALUE_28,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_291_E_LIN_TAB_X_VALUE_29,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_LIN_TAB_X_Y_VALUE_31_E_LIN_TAB_X_VALUE_3,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM86_LIN_TAB_X_Y_VALUE_301_E_LIN_TAB_X_VALUE_30,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_LIN_TAB_X_Y_VALUE_311_E_LIN_TAB_X_VALUE_31,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM88_LIN_TAB_X_Y_VALUE_321_E_LIN_TAB_X_VALUE_32,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_LIN_TAB_X_Y_VALUE_41_E_LIN_TAB_X_VALUE_4,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_LIN_TAB_X_Y_VALUE_51_E_LIN_TAB_X_VALUE_5,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_LIN_TAB_X_Y_VALUE_61_E_LIN_TAB_X_VALUE_6,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_LIN_TAB_X_Y_VALUE_71_E_LIN_TAB_X_VALUE_7,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_LIN_TAB_X_Y_VALUE_81_E_LIN_TAB_X_VALUE_8,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_91_E_LIN_TAB_X_VALUE_9,idx);
						// Linearisation table Y values 1 through 32, in the same name order as the
						// X block above, so each X entry has a matching Y entry in this list.
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_LIN_TAB_X_Y_VALUE_12_E_LIN_TAB_Y_VALUE_1,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_102_E_LIN_TAB_Y_VALUE_10,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_112_E_LIN_TAB_Y_VALUE_11,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_122_E_LIN_TAB_Y_VALUE_12,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_132_E_LIN_TAB_Y_VALUE_13,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_142_E_LIN_TAB_Y_VALUE_14,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_152_E_LIN_TAB_Y_VALUE_15,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_162_E_LIN_TAB_Y_VALUE_16,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_172_E_LIN_TAB_Y_VALUE_17,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_182_E_LIN_TAB_Y_VALUE_18,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_192_E_LIN_TAB_Y_VALUE_19,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_LIN_TAB_X_Y_VALUE_22_E_LIN_TAB_Y_VALUE_2,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_202_E_LIN_TAB_Y_VALUE_20,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_212_E_LIN_TAB_Y_VALUE_21,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_222_E_LIN_TAB_Y_VALUE_22,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_232_E_LIN_TAB_Y_VALUE_23,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_242_E_LIN_TAB_Y_VALUE_24,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_252_E_LIN_TAB_Y_VALUE_25,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_262_E_LIN_TAB_Y_VALUE_26,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_272_E_LIN_TAB_Y_VALUE_27,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_282_E_LIN_TAB_Y_VALUE_28,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_292_E_LIN_TAB_Y_VALUE_29,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_LIN_TAB_X_Y_VALUE_32_E_LIN_TAB_Y_VALUE_3,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM86_LIN_TAB_X_Y_VALUE_302_E_LIN_TAB_Y_VALUE_30,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_LIN_TAB_X_Y_VALUE_312_E_LIN_TAB_Y_VALUE_31,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM88_LIN_TAB_X_Y_VALUE_322_E_LIN_TAB_Y_VALUE_32,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_LIN_TAB_X_Y_VALUE_42_E_LIN_TAB_Y_VALUE_4,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_LIN_TAB_X_Y_VALUE_52_E_LIN_TAB_Y_VALUE_5,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_LIN_TAB_X_Y_VALUE_62_E_LIN_TAB_Y_VALUE_6,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_LIN_TAB_X_Y_VALUE_72_E_LIN_TAB_Y_VALUE_7,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_LIN_TAB_X_Y_VALUE_82_E_LIN_TAB_Y_VALUE_8,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_92_E_LIN_TAB_Y_VALUE_9,idx);
						// Remaining easy level parameters not covered by the first group: low
						// level, low level pressure and the easy output unit.
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM100_LOW_LEVEL_EASY,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM102_LOW_LEVEL_PRESSURE_EASY,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM91_OUT_UNIT_EASY,idx);
						// Scale-in lower and upper range values and the primary value range and
						// scale-out unit indexes; the scale-in pressure unit is destroyed
						// separately near the end of the list.
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN2_E_PRESSURE_LOWER_RANGE_VALUE,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN1_E_PRESSURE_UPPER_RANGE_VALUE,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE3_E_PRIMARY_VALUE_RANGE_UNITS_INDEX,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT3_E_SCALE_OUT_UNITS_INDEX,idx);
						// The only parameter in this list taken from the diagnostic transducer
						// block rather than the pressure calibration block, so a change of primary
						// value type also reaches the simulation value.
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM16_SIMULATION_VALUE,idx);
						// Last entries: the transducer block linearisation Y value, the operating
						// mode and the scale-in pressure unit.
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_TB_LINEARISATION_TABLE_Y_VALUE,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN3_E_PRESSURE_1_UNIT,idx);
						
						// The cache is written only after all Destroy calls, so the next call
						// compares against the new device value. A clone is stored instead of the
						// object returned by DevParameterGetValue, and the cast to
						// CAttributeValueBase matches what AttributeSetValue takes.
						me.AttributeSetValue(attr,idx,(CAttributeValueBase)PrimaryValueType.Clone());
					}
				}
				// Runs whether or not the guarded block executed, so attr no longer carries
				// mustStartCompute after this call even when idx was not value_1 or RefreshMode
				// was 1.
				me.AttributeDelFlags(attr,idx,tAttributeFlags.mustStartCompute);
			}

			#endregion	// private fields
		} // END StartCompute_attrIdx_DTMObjects_0_REFRESH1_PrimaryValueType_refresh_cil_refresh_relation_attr
	}
}
