/*
 * Keeps an attribute in step with the device's STATUS_LOCKING parameter, and when that parameter
 * changes it throws away a large set of dependent parameters so they are fetched or computed
 * again. The attribute's stored value acts as a cache of the last STATUS_LOCKING value seen, and
 * each call compares against it. Control passes through the partial class's device interaction
 * object (m_DeviceInteraction) for reads and destroys, and through the class's own attribute store
 * for the cached value and its flags. The only state carried between calls is that cached
 * attribute value and its dirty flag.
 */
namespace DeviceDriver.AttributeComputation
{
    using DeviceDriver;
    using DeviceDriver.Types;
    using log4net;
    using global::Types;
    using DeviceDriver.DeviceInteraction;

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

		/// <summary>
		/// Static refresh handler that receives the owning instance as me rather than using this,
		/// so it can be called from a table or dispatch of handlers. It works on one attribute for
		/// one online/offline slot (idx). It destroys dependent parameters only in the offline
		/// slot, only when RefreshMode is not 1, and only when STATUS_LOCKING differs from the
		/// cached value. Whatever branch is taken, the attribute's idxDirtyDD flag is cleared on
		/// exit, so the handler is not asked to run again until something marks the attribute
		/// dirty.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_REFRESH27_StatusLocking_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Both tests must hold for anything to be destroyed or cached. In the online slot, or
			// when RefreshMode equals 1, the method skips straight to clearing the dirty flag. The
			// cached attribute value is then left unchanged, so a later offline call still
			// compares against the last value it stored.
			if ((idx == eOnOfflineIdx.idxOffline) && (me.m_DeviceInteraction.RefreshMode != 1))
			{
				// Reads the current STATUS_LOCKING value for the same slot and casts it to the
				// enum value type. The explicit cast throws InvalidCastException if the parameter
				// holds some other value type. Reading it first gives the comparison below and the
				// clone stored at the end the same snapshot.
				CAttrValueEnum1 value = (CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx);
				// Fetches the value cached by an earlier run of this handler. It is null until the
				// first successful store at the end of the if-block.
				CAttrValueEnum1 m = (CAttrValueEnum1) me.AttributeGetValue(attr, idx);
				// A null cache counts as a change, so the first offline refresh always destroys
				// the dependent parameters and seeds the cache. Example: the cache holds 0 and the
				// device now reports 1, so the values differ, the parameters below are destroyed
				// and 1 is cached. A second call that still sees 1 finds the values equal and
				// skips the destroys.
				if ((m == null) || (m.value != value.value))
				{
					// Writes a debug-level entry before the destroy run, so logs show each time
					// the STATUS_LOCKING change invalidated the dependent parameters.
					log.Debug("REFRESH StatusLocking_refresh Destroying Parameters");
					// Each Destroy call below drops one parameter's data in the same slot (idx)
					// only, so the other slot keeps its values. The calls do not depend on one
					// another's results, and none reads a value back in this method. The set spans
					// the resource block, the pressure calibration block, the display and
					// diagnostic transducer blocks, and the linearisation table entries. A
					// parameter added to this list is invalidated on the next STATUS_LOCKING
					// change, and one left off keeps its old value through that change.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM47_AFTER_LINEARIZATION_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM17_ALARM_SIMULATION_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM50_CAPABILITY_LEVEL, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM51_COMPATIBILITY_LEVEL, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN4_E_DECIMAL_POINT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM93_DENSITY_UNIT_EASY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM57_DEVICE_ORDER_IDENT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM54_DEVICE_SERIAL_NUMBER, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM19_DISPLAY_INPUT_FORMAT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM17_DISPLAY_INPUT_SELECTOR, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM18_DISPLAY_INPUT_UNIT, idx);
					// The display transducer block parameters (input selector, format, unit and
					// language) are invalidated along with the measurement settings, so display
					// configuration is refreshed too after a STATUS_LOCKING change.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM14_DISPLAY_LANGUAGE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM104_E_DELTA_P_INPUT_SELECTOR, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM107_E_DELTA_P_INPUT_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM108_ELECTRIC_DELTA_P_CONSTANT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM103_ELECTRIC_DELTA_P_CONTROL, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM46_ELECTRONIC_SERIAL_NUMBER, idx);
					// SCALE_OUT entries are destroyed one sub-element at a time (OUT1, OUT2, and
					// OUT3 further down). Each record member has its own parameter index, so
					// leaving one out would keep that member stale while its siblings are
					// refreshed.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT2_E_ENGINERING_UNIT_0_PERCENT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT1_E_ENGINERING_UNIT_100_PERCENT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM55_E_N_P_ORDER_CODE_1, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM56_E_N_P_ORDER_CODE_2, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM60_FF_COM_VERSION, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM52_FF_E_N_P_VERSION, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM59_FF_HARDWARE_VERSION, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM53_FF_PD_TAG, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM58_FF_SOFTWARE_REVISION, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM90_HEIGHT_UNIT_EASY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM99_HIGH_LEVEL_EASY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM101_HIGH_LEVEL_PRESSURE_EASY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM96_LEVEL_100_PERCENT_EASY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM94_LEVEL_ADJUST_DENSITY_EASY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM97_LEVEL_MEASUREMENT_DENSITY_EASY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM95_LEVEL_OFFSET_EASY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM52_LEVEL_TANK_DESCRIPTION, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM51_LINEARISATION_TABLE_EDIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx);
					// Linearisation table X values follow. They are listed in name order, not
					// numeric order (1, 10 to 19, 2, 20 to 29, 3, 30 to 32, then 4 to 9), but
					// together the lines cover X_VALUE_1 to X_VALUE_32 once each. Because the
					// calls are independent, this order has no effect on the result.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_LIN_TAB_X_Y_VALUE_11_E_LIN_TAB_X_VALUE_1, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_101_E_LIN_TAB_X_VALUE_10, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_111_E_LIN_TAB_X_VALUE_11, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_121_E_LIN_TAB_X_VALUE_12, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_131_E_LIN_TAB_X_VALUE_13, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_141_E_LIN_TAB_X_VALUE_14, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_151_E_LIN_TAB_X_VALUE_15, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_161_E_LIN_TAB_X_VALUE_16, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_171_E_LIN_TAB_X_VALUE_17, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_181_E_LIN_TAB_X_VALUE_18, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_191_E_LIN_TAB_X_VALUE_19, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_LIN_TAB_X_Y_VALUE_21_E_LIN_TAB_X_VALUE_2, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_201_E_LIN_TAB_X_VALUE_20, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_211_E_LIN_TAB_X_VALUE_21, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_221_E_LIN_TAB_X_VALUE_22, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_231_E_LIN_TAB_X_VALUE_23, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_241_E_LIN_TAB_X_VALUE_24, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_251_E_LIN_TAB_X_VALUE_25, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_261_E_LIN_TAB_X_VALUE_26, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_271_E_LIN_TAB_X_VALUE_27, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_281_E_LIN_TAB_X_VALUE_28, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_291_E_LIN_TAB_X_VALUE_29, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_LIN_TAB_X_Y_VALUE_31_E_LIN_TAB_X_VALUE_3, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM86_LIN_TAB_X_Y_VALUE_301_E_LIN_TAB_X_VALUE_30, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_LIN_TAB_X_Y_VALUE_311_E_LIN_TAB_X_VALUE_31, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM88_LIN_TAB_X_Y_VALUE_321_E_LIN_TAB_X_VALUE_32, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_LIN_TAB_X_Y_VALUE_41_E_LIN_TAB_X_VALUE_4, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_LIN_TAB_X_Y_VALUE_51_E_LIN_TAB_X_VALUE_5, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_LIN_TAB_X_Y_VALUE_61_E_LIN_TAB_X_VALUE_6, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_LIN_TAB_X_Y_VALUE_71_E_LIN_TAB_X_VALUE_7, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_LIN_TAB_X_Y_VALUE_81_E_LIN_TAB_X_VALUE_8, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_91_E_LIN_TAB_X_VALUE_9, idx);
					// The matching Y values for entries 1 to 32 come next, in the same name order
					// as the X values. Each table row is a record of two members, so both halves
					// have to be destroyed or a row would pair a fresh X with a stale Y.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_LIN_TAB_X_Y_VALUE_12_E_LIN_TAB_Y_VALUE_1, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_102_E_LIN_TAB_Y_VALUE_10, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_112_E_LIN_TAB_Y_VALUE_11, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_122_E_LIN_TAB_Y_VALUE_12, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_132_E_LIN_TAB_Y_VALUE_13, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_142_E_LIN_TAB_Y_VALUE_14, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_152_E_LIN_TAB_Y_VALUE_15, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_162_E_LIN_TAB_Y_VALUE_16, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_172_E_LIN_TAB_Y_VALUE_17, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_182_E_LIN_TAB_Y_VALUE_18, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_192_E_LIN_TAB_Y_VALUE_19, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_LIN_TAB_X_Y_VALUE_22_E_LIN_TAB_Y_VALUE_2, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_202_E_LIN_TAB_Y_VALUE_20, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_212_E_LIN_TAB_Y_VALUE_21, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_222_E_LIN_TAB_Y_VALUE_22, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_232_E_LIN_TAB_Y_VALUE_23, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_242_E_LIN_TAB_Y_VALUE_24, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_252_E_LIN_TAB_Y_VALUE_25, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_262_E_LIN_TAB_Y_VALUE_26, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_272_E_LIN_TAB_Y_VALUE_27, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_282_E_LIN_TAB_Y_VALUE_28, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_292_E_LIN_TAB_Y_VALUE_29, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_LIN_TAB_X_Y_VALUE_32_E_LIN_TAB_Y_VALUE_3, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM86_LIN_TAB_X_Y_VALUE_302_E_LIN_TAB_Y_VALUE_30, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_LIN_TAB_X_Y_VALUE_312_E_LIN_TAB_Y_VALUE_31, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM88_LIN_TAB_X_Y_VALUE_322_E_LIN_TAB_Y_VALUE_32, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_LIN_TAB_X_Y_VALUE_42_E_LIN_TAB_Y_VALUE_4, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_LIN_TAB_X_Y_VALUE_52_E_LIN_TAB_Y_VALUE_5, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_LIN_TAB_X_Y_VALUE_62_E_LIN_TAB_Y_VALUE_6, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_LIN_TAB_X_Y_VALUE_72_E_LIN_TAB_Y_VALUE_7, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_LIN_TAB_X_Y_VALUE_82_E_LIN_TAB_Y_VALUE_8, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_92_E_LIN_TAB_Y_VALUE_9, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM100_LOW_LEVEL_EASY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM102_LOW_LEVEL_PRESSURE_EASY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM91_OUT_UNIT_EASY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM38_PRESSURE_1_ACCEPT_ZERO_INSTALL, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM37_PRESSURE_1_DAMPING, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM39_PRESSURE_1_INSTALL_OFFSET, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM40_PRESSURE_1_LOWER_CAL_MEASURED, idx);
					// The sensor high and low limits are two members of the SENSOR_RANGE record
					// and are destroyed separately, like the SCALE_IN members that follow (IN1 to
					// IN4 across this list).
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM21_SENSOR_RANGE1_E_PRESSURE_1_SENSOR_HIGH_LIMIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM21_SENSOR_RANGE2_E_PRESSURE_1_SENSOR_LOW_LIMIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN3_E_PRESSURE_1_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM41_PRESSURE_1_UPPER_CAL_MEASURED, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN2_E_PRESSURE_LOWER_RANGE_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN1_E_PRESSURE_UPPER_RANGE_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE3_E_PRIMARY_VALUE_RANGE_UNITS_INDEX, idx);
					// The diagnostic transducer block entries (reset alarm history, reset input
					// value, simulation mode and value, alarm simulation, under/over pressure
					// behaviour) are invalidated in the same slot alongside the calibration
					// parameters.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM22_RESET_ALARM_HISTORY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM28_RESET_INPUT_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM111_RESET_TRANSMITTER_OBSERVATION, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT3_E_SCALE_OUT_UNITS_INDEX, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM89_SENSOR_MEASUREMENT_TYPE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM14_SIMULATION_MODE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM16_SIMULATION_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_TB_LINEARISATION_TABLE_Y_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM113_TEMPERATURE_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM30_UNDER_OVER_PRESSURE_BEHAVIOUR, idx);
					// USER_S_W_UNLOCK is the last parameter destroyed. After this the cache is
					// updated, so every invalidation above has been issued before the new
					// STATUS_LOCKING value is recorded.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM49_USER_S_W_UNLOCK, idx);
					// Stores a clone of the value just read as the new cached attribute value, so
					// the next call compares against this snapshot. The clone keeps the cached
					// object separate from the instance returned by DevParameterGetValue, so later
					// changes to that parameter object cannot silently change the cache and hide a
					// real change from the comparison at the top.
					me.AttributeSetValue(attr, idx, (CAttributeValueBase) value.Clone());
				}
			}
			// Runs on every path: online slot, RefreshMode equal to 1, an unchanged value, or a
			// completed destroy and store. This way the attribute is no longer marked dirty for
			// the DD refresh whatever the handler decided. Without it, the attribute would keep
			// the idxDirtyDD flag and the handler could be triggered again for the same state.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.idxDirtyDD);
		}
	}
}
