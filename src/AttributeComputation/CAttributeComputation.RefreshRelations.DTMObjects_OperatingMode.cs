using DeviceDriver.Types;

using Types;

using DeviceDriverAccess;


namespace DeviceDriver.AttributeComputation
{
public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
{
	/// <summary>
	/// Shared by all instances, and used here only for debug output when settings are discarded.
	/// </summary>

	/// <summary>
	/// Recomputes the operating mode refresh attribute. When the offline operating mode differs
	/// from the last recorded one, every dependent level, unit, linearisation table, range and
	/// simulation setting is destroyed, and then the new mode is recorded as the attribute value.
	/// </summary>
	private static void StartCompute_attrIdx_DTMObjects_0_REFRESH16_OperatingMode_refresh_cil_refresh_relation_attr(CAttributeComputation me,
	                                                                                                               eAttributeIdx attr, eOnOfflineIdx idx)
	                                                                                                               {

#pragma warning disable 162
{


// Only the offline data set is handled, so for the online index this method just clears the
// refresh flag.
if (idx != eOnOfflineIdx.Offline)
{
{ }
}
else
{
{
	// With NO_REFRESH the mode is not compared and nothing is destroyed or recorded, but the
	// refresh flag is still cleared below.
	if (me.m_DeviceInteraction.RefreshMode==1)
	{
		{
		}
		
	}
	else
	{

			
		// The operating mode is read here, before the destroy calls, because the same parameter is
		// destroyed further down. Reading it after that step would not give the value this method
		// compares and stores. The cast assumes the parameter holds a CAttrValueEnum1.
		CAttrValueEnum1 pDevParameter = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE),idx);
	    // This is the mode recorded by the previous run of this method, not the current device
	    // value.
	    CAttrValueEnum1 pcValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx); 
	    // A null attribute value means no mode has been recorded yet, so the first offline refresh
	    // always discards the dependent settings. After that, only a different enum value triggers
	    // the discard, and an unchanged mode leaves every dependent setting as it is.
	    if (((pcValue==null) || (pcValue.value!=pDevParameter.value)))    
	    {
			// Logged only when the mode has changed or was never recorded, so each discard of the
			// dependent settings leaves one debug entry.
			log.Debug("REFRESH OperatingMode_refresh Destroying Parameters");
			
			//Destroy after linearization unit attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM47_AFTER_LINEARIZATION_UNIT),idx);
			//Destroy density unit easy attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM93_DENSITY_UNIT_EASY),idx);
			//Destroy height unit easy attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM90_HEIGHT_UNIT_EASY),idx);
			//Destroy high level easy attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM99_HIGH_LEVEL_EASY),idx); 
			//Destroy high level pressure easy attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM101_HIGH_LEVEL_PRESSURE_EASY),idx);
			//Destroy level 100 percent easy attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM96_LEVEL_100_PERCENT_EASY),idx);  
			//Destroy level adjust density easy attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM94_LEVEL_ADJUST_DENSITY_EASY),idx);
			//Destroy level adjustment attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT),idx);
			//Destroy level adjust mode easy attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY),idx);
			//Destroy level measurement density easy attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM97_LEVEL_MEASUREMENT_DENSITY_EASY),idx);
			//Destroy level offset easy attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM95_LEVEL_OFFSET_EASY),idx);
			//Destroy linearization tank description attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM52_LEVEL_TANK_DESCRIPTION),idx);
			//Destroy linearization table edit attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM51_LINEARISATION_TABLE_EDIT),idx);
			//Destroy linearization table index attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_LINEARISATION_TABLE_INDEX),idx);
			//Destroy linearization table mode attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE),idx);
			//Destroy lintab x y value 11e lin tab x value 1 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_LIN_TAB_X_Y_VALUE_11_E_LIN_TAB_X_VALUE_1),idx);
			//Destroy lintab x y value 101e lin tab x value 10 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_101_E_LIN_TAB_X_VALUE_10),idx);
			//Destroy lintab x y value 111e lin tab x value 11 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_111_E_LIN_TAB_X_VALUE_11),idx);
			//Destroy lintab x y value 121e lin tab x value 12 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_121_E_LIN_TAB_X_VALUE_12),idx);
			//Destroy lintab x y value 131e lin tab x value 13 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_131_E_LIN_TAB_X_VALUE_13),idx);
			//Destroy lintab x y value 141e lin tab x value 14 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_141_E_LIN_TAB_X_VALUE_14),idx);
			//Destroy lintab x y value 151e lin tab x value 15 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_151_E_LIN_TAB_X_VALUE_15),idx);
			//Destroy lintab x y value 161e lin tab x value 16 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_161_E_LIN_TAB_X_VALUE_16),idx);
			//Destroy lintab x y value 171e lin tab x value 17 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_171_E_LIN_TAB_X_VALUE_17),idx);
			//Destroy lintab x y value 181e lin tab x value 18 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_181_E_LIN_TAB_X_VALUE_18),idx);
			//Destroy lintab x y value 191e lin tab x value 19 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_191_E_LIN_TAB_X_VALUE_19),idx);
			//Destroy lintab x y value 21e lin tab x value 2 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_LIN_TAB_X_Y_VALUE_21_E_LIN_TAB_X_VALUE_2),idx);
			//Destroy lintab x y value 201e lin tab x value 20 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_201_E_LIN_TAB_X_VALUE_20),idx);
			//Destroy lintab x y value 211e lin tab x value 21 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_211_E_LIN_TAB_X_VALUE_21),idx);
			//Destroy lintab x y value 221e lin tab x value 22 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_221_E_LIN_TAB_X_VALUE_22),idx);
			//Destroy lintab x y value 231e lin tab x value 23 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_231_E_LIN_TAB_X_VALUE_23),idx);
			//Destroy lintab x y value 241e lin tab x value 24 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_241_E_LIN_TAB_X_VALUE_24),idx);
			//Destroy lintab x y value 251e lin tab x value 25 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_251_E_LIN_TAB_X_VALUE_25),idx);
			//Destroy lintab x y value 261e lin tab x value 26 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_261_E_LIN_TAB_X_VALUE_26),idx);
			//Destroy lintab x y value 271e lin tab x value 27 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_271_E_LIN_TAB_X_VALUE_27),idx);
			//Destroy lintab x y value 281e lin tab x value 28 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_281_E_LIN_TAB_X_VALUE_28),idx);
			//Destroy lintab x y value 291e lin tab x value 29 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_291_E_LIN_TAB_X_VALUE_29),idx);
			//Destroy lintab x y value 31e lin tab x value 3 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_LIN_TAB_X_Y_VALUE_31_E_LIN_TAB_X_VALUE_3),idx);
			//Destroy lintab x y value 301e lin tab x value 30 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM86_LIN_TAB_X_Y_VALUE_301_E_LIN_TAB_X_VALUE_30),idx);
			//Destroy lintab x y value 311e lin tab x value 31 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_LIN_TAB_X_Y_VALUE_311_E_LIN_TAB_X_VALUE_31),idx);
			//Destroy lintab x y value 321e lin tab x value 32 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM88_LIN_TAB_X_Y_VALUE_321_E_LIN_TAB_X_VALUE_32),idx);
			//Destroy lintab x y value 41e lin tab x value 4 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_LIN_TAB_X_Y_VALUE_41_E_LIN_TAB_X_VALUE_4),idx);
			//Destroy lintab x y value 51e lin tab x value 5 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_LIN_TAB_X_Y_VALUE_51_E_LIN_TAB_X_VALUE_5),idx);
			//Destroy lintab x y value 61e lin tab x value 6 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_LIN_TAB_X_Y_VALUE_61_E_LIN_TAB_X_VALUE_6),idx);
			//Destroy lintab x y value 71e lin tab x value 7 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_LIN_TAB_X_Y_VALUE_71_E_LIN_TAB_X_VALUE_7),idx);
			//Destroy lintab x y value 81e lin tab x value 8 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_LIN_TAB_X_Y_VALUE_81_E_LIN_TAB_X_VALUE_8),idx);
			//Destroy lintab x y value 91e lin tab x value 9 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_91_E_LIN_TAB_X_VALUE_9),idx);
			//Destroy lintab x y value 12e lin tab y value 1 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_LIN_TAB_X_Y_VALUE_12_E_LIN_TAB_Y_VALUE_1),idx);
			//Destroy lintab x y value 102e lin tab y value 10 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_102_E_LIN_TAB_Y_VALUE_10),idx);
			//Destroy lintab x y value 112e lin tab y value 11 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_112_E_LIN_TAB_Y_VALUE_11),idx);
			//Destroy lintab x y value 122e lin tab y value 12 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_122_E_LIN_TAB_Y_VALUE_12),idx);
			//Destroy lintab x y value 132e lin tab y value 13 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_132_E_LIN_TAB_Y_VALUE_13),idx);
			//Destroy lintab x y value 142e lin tab y value 14 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_142_E_LIN_TAB_Y_VALUE_14),idx);
			//Destroy lintab x y value 152e lin tab y value 15 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_152_E_LIN_TAB_Y_VALUE_15),idx);
			//Destroy lintab x y value 162e lin tab y value 16 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_162_E_LIN_TAB_Y_VALUE_16),idx);
			//Destroy lintab x y value 172e lin tab y value 17 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_172_E_LIN_TAB_Y_VALUE_17),idx);
			//Destroy lintab x y value 182e lin tab y value 18 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_182_E_LIN_TAB_Y_VALUE_18),idx);
			//Destroy lintab x y value 192e lin tab y value 19 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_192_E_LIN_TAB_Y_VALUE_19),idx);
			//Destroy lintab x y value 22e lin tab y value 2 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_LIN_TAB_X_Y_VALUE_22_E_LIN_TAB_Y_VALUE_2),idx);
			//Destroy lintab x y value 202e lin tab y value 20 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_202_E_LIN_TAB_Y_VALUE_20),idx);
			//Destroy lintab x y value 212e lin tab y value 21 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_212_E_LIN_TAB_Y_VALUE_21),idx);
			//Destroy lintab x y value 222e lin tab y value 22 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_222_E_LIN_TAB_Y_VALUE_22),idx);
			//Destroy lintab x y value 232e lin tab y value 23 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_232_E_LIN_TAB_Y_VALUE_23),idx);
			//Destroy lintab x y value 242e lin tab y value 24 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_242_E_LIN_TAB_Y_VALUE_24),idx);
			//Destroy lintab x y value 252e lin tab y value 25 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_252_E_LIN_TAB_Y_VALUE_25),idx);
			//Destroy lintab x y value 262e lin tab y value 26 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_262_E_LIN_TAB_Y_VALUE_26),idx);
			//Destroy lintab x y value 272e lin tab y value 27 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_272_E_LIN_TAB_Y_VALUE_27),idx);
			//Destroy lintab x y value 282e lin tab y value 28 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_282_E_LIN_TAB_Y_VALUE_28),idx);
			//Destroy lintab x y value 292e lin tab y value 29 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_292_E_LIN_TAB_Y_VALUE_29),idx);
			//Destroy lintab x y value 32e lin tab y value 3 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_LIN_TAB_X_Y_VALUE_32_E_LIN_TAB_Y_VALUE_3),idx);
			//Destroy lintab x y value 302e lin tab y value 30 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM86_LIN_TAB_X_Y_VALUE_302_E_LIN_TAB_Y_VALUE_30),idx);
			//Destroy lintab x y value 312e lin tab y value 31 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_LIN_TAB_X_Y_VALUE_312_E_LIN_TAB_Y_VALUE_31),idx);
			//Destroy lintab x y value 322e lin tab y value 32 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM88_LIN_TAB_X_Y_VALUE_322_E_LIN_TAB_Y_VALUE_32),idx);
			//Destroy lintab x y value 42e lin tab y value 4 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_LIN_TAB_X_Y_VALUE_42_E_LIN_TAB_Y_VALUE_4),idx);
			//Destroy lintab x y value 52e lin tab y value 5 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_LIN_TAB_X_Y_VALUE_52_E_LIN_TAB_Y_VALUE_5),idx);
			//Destroy lintab x y value 62e lin tab y value 6 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_LIN_TAB_X_Y_VALUE_62_E_LIN_TAB_Y_VALUE_6),idx);
			//Destroy lintab x y value 72e lin tab y value 7 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_LIN_TAB_X_Y_VALUE_72_E_LIN_TAB_Y_VALUE_7),idx);
			//Destroy lintab x y value 82e lin tab y value 8 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_LIN_TAB_X_Y_VALUE_82_E_LIN_TAB_Y_VALUE_8),idx);
			//Destroy lintab x y value 92e lin tab y value 9 attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_92_E_LIN_TAB_Y_VALUE_9),idx);
			//Destroy low level easy attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM100_LOW_LEVEL_EASY),idx); 
			//Destroy low level pressure easy attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM102_LOW_LEVEL_PRESSURE_EASY),idx);
			//Destroy operating mode attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE),idx);
			//Destroy out unit easy attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM91_OUT_UNIT_EASY),idx);
			//Destroy pressure lower limit value attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN2_E_PRESSURE_LOWER_RANGE_VALUE),idx);
			//Destroy pressure upper limit value attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN1_E_PRESSURE_UPPER_RANGE_VALUE),idx);
			//Destroy primary units values attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE3_E_PRIMARY_VALUE_RANGE_UNITS_INDEX),idx);
			//Destroy scale out units index attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT3_E_SCALE_OUT_UNITS_INDEX),idx);
			//Destroy transducer block simulation value attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM16_SIMULATION_VALUE),idx);
			//Destroy transducer block linearization table y value attribute for offline only
			me.m_DeviceInteraction.Destroy((eParamIdx)(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_TB_LINEARISATION_TABLE_Y_VALUE),idx);
					
			// The stored value is a clone of the device parameter read before the destroy calls,
			// so it keeps the new mode even though the operating mode parameter itself was
			// destroyed above. It becomes the baseline for the comparison on later runs, so the
			// dependent settings are discarded once per mode change and not on every refresh.
			me.AttributeSetValue(attr, idx, (CAttributeValueBase)(pDevParameter.Clone()));
	    }
	}
}}}

// The refresh flag is cleared on every path: online, NO_REFRESH, unchanged mode and changed mode.
// The attribute is therefore not recomputed until something sets ATTR_NEED_REFRESH again.
me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_NEED_REFRESH);
		#pragma warning restore 162
	}
}
}
