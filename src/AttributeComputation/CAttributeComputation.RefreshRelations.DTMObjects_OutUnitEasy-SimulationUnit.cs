/*
 * Keeps a cached copy of selected device parameter values in "refresh relation" attributes and,
 * when a watched parameter's value differs from that copy, destroys the parameters that depend on
 * it. Every static method follows the same path. On the online set, and only when the device
 * interaction's RefreshMode is not 1, it reads the watched parameter through DevParameterGetValue
 * and reads the attribute's previous copy. If the copy is missing or differs, it logs, calls
 * Destroy on a fixed list of online parameters and stores a clone of the new value. Whichever
 * branch is taken, each method ends by clearing the TOO_OLD flag on the attribute for the given
 * set, and several methods destroy parameters that other methods in this file watch.
 */
using DeviceDriver.Types;
using DeviceDriver.AttributeComputation;
using DeviceDriver.DeviceInteraction;
using global::Types;

namespace DeviceDriver.AttributeComputation 
{
  using log4net;

  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {

    /// <summary>
    /// Relation for the easy output unit (PARAM91): on a change it destroys the high and low level
    /// easy values, the linearization table X entries and both unit index parameters. me is the
    /// computation instance because the method is static; attr selects the attribute that holds the
    /// copy and idx the online or offline set.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_REFRESH17_OutUnitEasy_refresh_cil_refresh_relation_attr( 
      CAttributeComputation me, 
      eAttributeIdx attr, 
      eOnOfflineIdx idx) 
    {
      // Only the online set takes part. For an offline idx, or when RefreshMode equals 1, nothing
      // is read or destroyed and the method only clears TOO_OLD further down.
      if ( idx == eOnOfflineIdx.online && me.m_DeviceInteraction.RefreshMode != 1) 
      {
      // The casts are direct, so both values must be CAttrValueEnum2 instances or null; any other
      // type raises InvalidCastException here.
      CAttrValueEnum2 newParentValue = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM91_OUT_UNIT_EASY, idx );
      // The attribute value is the copy stored at the end of the branch on an earlier call, and it
      // stays null until a first mismatch has been recorded.
      CAttrValueEnum2 oldParentValue = (CAttrValueEnum2)me.AttributeGetValue( attr, idx );
      // Destroys when there is no previous copy or the enum values differ. Example: the copy holds
      // 5 and the device reports 5, so nothing happens; the copy holds 5 and the device reports 7,
      // or no copy exists yet, so the whole list below is destroyed and 7 is stored.
      if ( !(oldParentValue != null && oldParentValue.value == newParentValue.value) ) {
        log.Debug( "REFRESH OutUnitEasy_refresh Destroying Parameters" );
        // Destroy is called with the online set rather than idx; this branch is only reached with
        // idx online, so it is the same set the values were read from.
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM99_HIGH_LEVEL_EASY, eOnOfflineIdx.online );
        // Entries X_VALUE_1 through X_VALUE_32 are each destroyed once, listed in the order 1, 10
        // to 19, 2, 20 to 29, 3, 30 to 32, then 4 to 9.
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_LIN_TAB_X_Y_VALUE_11_E_LIN_TAB_X_VALUE_1, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_101_E_LIN_TAB_X_VALUE_10, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_111_E_LIN_TAB_X_VALUE_11, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_121_E_LIN_TAB_X_VALUE_12, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_131_E_LIN_TAB_X_VALUE_13, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_141_E_LIN_TAB_X_VALUE_14, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_151_E_LIN_TAB_X_VALUE_15, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_161_E_LIN_TAB_X_VALUE_16, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_171_E_LIN_TAB_X_VALUE_17, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_181_E_LIN_TAB_X_VALUE_18, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_191_E_LIN_TAB_X_VALUE_19, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_LIN_TAB_X_Y_VALUE_21_E_LIN_TAB_X_VALUE_2, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_201_E_LIN_TAB_X_VALUE_20, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_211_E_LIN_TAB_X_VALUE_21, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_221_E_LIN_TAB_X_VALUE_22, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_231_E_LIN_TAB_X_VALUE_23, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_241_E_LIN_TAB_X_VALUE_24, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_251_E_LIN_TAB_X_VALUE_25, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_261_E_LIN_TAB_X_VALUE_26, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_271_E_LIN_TAB_X_VALUE_27, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_281_E_LIN_TAB_X_VALUE_28, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_291_E_LIN_TAB_X_VALUE_29, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_LIN_TAB_X_Y_VALUE_31_E_LIN_TAB_X_VALUE_3, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM86_LIN_TAB_X_Y_VALUE_301_E_LIN_TAB_X_VALUE_30, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_LIN_TAB_X_Y_VALUE_311_E_LIN_TAB_X_VALUE_31, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM88_LIN_TAB_X_Y_VALUE_321_E_LIN_TAB_X_VALUE_32, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_LIN_TAB_X_Y_VALUE_41_E_LIN_TAB_X_VALUE_4, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_LIN_TAB_X_Y_VALUE_51_E_LIN_TAB_X_VALUE_5, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_LIN_TAB_X_Y_VALUE_61_E_LIN_TAB_X_VALUE_6, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_LIN_TAB_X_Y_VALUE_71_E_LIN_TAB_X_VALUE_7, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_LIN_TAB_X_Y_VALUE_81_E_LIN_TAB_X_VALUE_8, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_91_E_LIN_TAB_X_VALUE_9, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM100_LOW_LEVEL_EASY, eOnOfflineIdx.online );
        // PARAM15 and PARAM36 are also destroyed by the pressure unit relation, and PARAM36 is the
        // parameter that the ScaleOutUnitsIndex relation watches.
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE3_E_PRIMARY_VALUE_RANGE_UNITS_INDEX, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT3_E_SCALE_OUT_UNITS_INDEX, eOnOfflineIdx.online );
        // The copy is updated only after all Destroy calls. If one of them throws, the old copy
        // stays in place and the same mismatch is found again on the next call.
        me.AttributeSetValue( attr, idx, (CAttributeValueBase)newParentValue.Clone() );
      }
    }
  // Sits after the outer if, so TOO_OLD is cleared on every call, including offline calls and
  // calls with RefreshMode 1 that compared nothing.
  me.AttributeDelFlags( attr, idx, tAttributeFlags.TOO_OLD );
    }

    /// <summary>
    /// Relation for the zero-install acceptance enum (PARAM38). On a change only the install offset
    /// PARAM39 is destroyed, which is the parameter watched by the install offset relation below.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_REFRESH18_Pressure1AcceptZeroInstall_refresh_cil_refresh_relation_attr( 
      CAttributeComputation me, 
      eAttributeIdx attr, 
      eOnOfflineIdx idx) 
    {
      if ( idx == eOnOfflineIdx.online && me.m_DeviceInteraction.RefreshMode != 1) 
      {
      // This relation uses CAttrValueEnum1, unlike the CAttrValueEnum2 of the unit relations; the
      // cast type must match what the parameter and the attribute actually hold.
      CAttrValueEnum1 newParentValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM38_PRESSURE_1_ACCEPT_ZERO_INSTALL, idx );
      CAttrValueEnum1 oldParentValue = (CAttrValueEnum1)me.AttributeGetValue( attr, idx );
      if ( !(oldParentValue != null && oldParentValue.value == newParentValue.value) ) {
        log.Debug( "REFRESH Pressure1AcceptZeroInstall_refresh Destroying Parameters" );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM39_PRESSURE_1_INSTALL_OFFSET, eOnOfflineIdx.online );
        me.AttributeSetValue( attr, idx, (CAttributeValueBase)newParentValue.Clone() );
      }
    }
  // Cleared unconditionally, as in every relation in this file.
  me.AttributeDelFlags( attr, idx, tAttributeFlags.TOO_OLD );
    }

    /// <summary>
    /// Relation for the install offset (PARAM39), a CAttrValueReal4 value. Any difference counts as
    /// a change, because the comparison below is exact equality.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_REFRESH19_Pressure1InstallOffset_refresh_cil_refresh_relation_attr( 
      CAttributeComputation me, 
      eAttributeIdx attr, 
      eOnOfflineIdx idx) 
    {
      if ( idx == eOnOfflineIdx.online && me.m_DeviceInteraction.RefreshMode != 1) 
      {
      CAttrValueReal4 newParentValue = (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM39_PRESSURE_1_INSTALL_OFFSET, idx );
      CAttrValueReal4 oldParentValue = (CAttrValueReal4)me.AttributeGetValue( attr, idx );
      // A null old copy, as on the first call, always counts as a change, so the first online
      // refresh destroys both range values even if the offset never changed.
      if ( !(oldParentValue != null && oldParentValue.value == newParentValue.value) ) {
        log.Debug( "REFRESH Pressure1InstallOffset_refresh Destroying Parameters" );
        // Both scale input range values (PARAM35 IN2 lower, IN1 upper) are destroyed here; the
        // sensor limit and measurement type relations destroy the same pair.
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN2_E_PRESSURE_LOWER_RANGE_VALUE, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN1_E_PRESSURE_UPPER_RANGE_VALUE, eOnOfflineIdx.online );
        me.AttributeSetValue( attr, idx, (CAttributeValueBase)newParentValue.Clone() );
      }
    }
  me.AttributeDelFlags( attr, idx, tAttributeFlags.TOO_OLD );
    }

    /// <summary>
    /// Relation for the sensor high limit (PARAM21 range 1). Its destroy list, the offset plus the
    /// lower and upper range values, is identical to that of the low limit relation that follows.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_REFRESH20_Pressure1SensorHighLimit_refresh_cil_refresh_relation_attr( 
      CAttributeComputation me, 
      eAttributeIdx attr, 
      eOnOfflineIdx idx) 
    {
      if ( idx == eOnOfflineIdx.online && me.m_DeviceInteraction.RefreshMode != 1) 
      {
      // Exact comparison: a copy of 100.0 and a new reading of 100.0 leave everything in place,
      // while 100.0 against 100.5 destroys the three parameters below and stores 100.5.
      CAttrValueReal4 newParentValue = (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM21_SENSOR_RANGE1_E_PRESSURE_1_SENSOR_HIGH_LIMIT, idx );
      CAttrValueReal4 oldParentValue = (CAttrValueReal4)me.AttributeGetValue( attr, idx );
      if ( !(oldParentValue != null && oldParentValue.value == newParentValue.value) ) {
        log.Debug( "REFRESH Pressure1SensorHighLimit_refresh Destroying Parameters" );
        // PARAM39 is the parameter the install offset relation watches; the range values that
        // relation destroys are also destroyed directly here.
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM39_PRESSURE_1_INSTALL_OFFSET, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN2_E_PRESSURE_LOWER_RANGE_VALUE, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN1_E_PRESSURE_UPPER_RANGE_VALUE, eOnOfflineIdx.online );
        me.AttributeSetValue( attr, idx, (CAttributeValueBase)newParentValue.Clone() );
      }
    }
  me.AttributeDelFlags( attr, idx, tAttributeFlags.TOO_OLD );
    }

    /// <summary>
    /// Relation for the sensor low limit (PARAM21 range 2), with the same structure and destroy
    /// list as the high limit relation.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_REFRESH21_Pressure1SensorLowLimit_refresh_cil_refresh_relation_attr( 
      CAttributeComputation me, 
      eAttributeIdx attr, 
      eOnOfflineIdx idx) 
    {
      if ( idx == eOnOfflineIdx.online && me.m_DeviceInteraction.RefreshMode != 1) 
      {
      CAttrValueReal4 newParentValue = (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM21_SENSOR_RANGE2_E_PRESSURE_1_SENSOR_LOW_LIMIT, idx );
      CAttrValueReal4 oldParentValue = (CAttrValueReal4)me.AttributeGetValue( attr, idx );
      if ( !(oldParentValue != null && oldParentValue.value == newParentValue.value) ) {
        log.Debug( "REFRESH Pressure1SensorLowLimit_refresh Destroying Parameters" );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM39_PRESSURE_1_INSTALL_OFFSET, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN2_E_PRESSURE_LOWER_RANGE_VALUE, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN1_E_PRESSURE_UPPER_RANGE_VALUE, eOnOfflineIdx.online );
        me.AttributeSetValue( attr, idx, (CAttributeValueBase)newParentValue.Clone() );
      }
    }
  me.AttributeDelFlags( attr, idx, tAttributeFlags.TOO_OLD );
    }

    /// <summary>
    /// Relation for the pressure unit (PARAM35 SCALE_IN3). On a change it destroys twelve
    /// parameters, the second longest list in this file.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_REFRESH22_Pressure1Unit_refresh_cil_refresh_relation_attr( 
      CAttributeComputation me, 
      eAttributeIdx attr, 
      eOnOfflineIdx idx) 
    {
      if ( idx == eOnOfflineIdx.online && me.m_DeviceInteraction.RefreshMode != 1) 
      {
      // Read from the device interaction on each call. The copy cached in the attribute is what
      // keeps repeated calls without a change from destroying anything.
      CAttrValueEnum2 newParentValue = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN3_E_PRESSURE_1_UNIT, idx );
      CAttrValueEnum2 oldParentValue = (CAttrValueEnum2)me.AttributeGetValue( attr, idx );
      if ( !(oldParentValue != null && oldParentValue.value == newParentValue.value) ) {
        log.Debug( "REFRESH Pressure1Unit_refresh Destroying Parameters" );
        // Among these, PARAM39 and PARAM21 ranges 1 and 2 are the values watched by the install
        // offset and sensor limit relations in this file.
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM108_ELECTRIC_DELTA_P_CONSTANT, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM101_HIGH_LEVEL_PRESSURE_EASY, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM102_LOW_LEVEL_PRESSURE_EASY, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM39_PRESSURE_1_INSTALL_OFFSET, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM21_SENSOR_RANGE1_E_PRESSURE_1_SENSOR_HIGH_LIMIT, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM21_SENSOR_RANGE2_E_PRESSURE_1_SENSOR_LOW_LIMIT, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN2_E_PRESSURE_LOWER_RANGE_VALUE, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN1_E_PRESSURE_UPPER_RANGE_VALUE, eOnOfflineIdx.online );
        // PARAM15 and PARAM36 are also destroyed by the easy output unit relation, and PARAM36 is
        // the value watched by the ScaleOutUnitsIndex relation.
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE3_E_PRIMARY_VALUE_RANGE_UNITS_INDEX, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT3_E_SCALE_OUT_UNITS_INDEX, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM19_CAL_UNIT, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM30_SECONDARY_VALUE_UNIT, eOnOfflineIdx.online );
        me.AttributeSetValue( attr, idx, (CAttributeValueBase)newParentValue.Clone() );
      }
    }
  me.AttributeDelFlags( attr, idx, tAttributeFlags.TOO_OLD );
    }

    /// <summary>
    /// Relation for the scale-out units index (PARAM36 SCALE_OUT3). Its list includes PARAM91 and
    /// PARAM35 SCALE_IN3, the values watched by the easy output unit and pressure unit relations.
    /// The easy output unit relation in turn destroys PARAM36, so these two relations each destroy
    /// the other's watched parameter.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_REFRESH23_ScaleOutUnitsIndex_refresh_cil_refresh_relation_attr( 
      CAttributeComputation me, 
      eAttributeIdx attr, 
      eOnOfflineIdx idx) 
    {
      if ( idx == eOnOfflineIdx.online && me.m_DeviceInteraction.RefreshMode != 1) 
      {
      CAttrValueEnum2 newParentValue = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT3_E_SCALE_OUT_UNITS_INDEX, idx );
      CAttrValueEnum2 oldParentValue = (CAttrValueEnum2)me.AttributeGetValue( attr, idx );
      if ( !(oldParentValue != null && oldParentValue.value == newParentValue.value) ) {
        log.Debug( "REFRESH ScaleOutUnitsIndex_refresh Destroying Parameters" );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM47_AFTER_LINEARIZATION_UNIT, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT2_E_ENGINERING_UNIT_0_PERCENT, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT1_E_ENGINERING_UNIT_100_PERCENT, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM91_OUT_UNIT_EASY, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN3_E_PRESSURE_1_UNIT, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE3_E_PRIMARY_VALUE_RANGE_UNITS_INDEX, eOnOfflineIdx.online );
        me.AttributeSetValue( attr, idx, (CAttributeValueBase)newParentValue.Clone() );
      }
    }
  me.AttributeDelFlags( attr, idx, tAttributeFlags.TOO_OLD );
    }

    /// <summary>
    /// Relation for the sensor measurement type enum (PARAM89). It destroys the operating mode, the
    /// zero-install acceptance flag, the install offset and both scale input range values.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_REFRESH24_SensorMeasurementType_refresh_cil_refresh_relation_attr( 
      CAttributeComputation me, 
      eAttributeIdx attr, 
      eOnOfflineIdx idx) 
    {
      if ( idx == eOnOfflineIdx.online && me.m_DeviceInteraction.RefreshMode != 1) 
      {
      CAttrValueEnum1 newParentValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM89_SENSOR_MEASUREMENT_TYPE, idx );
      CAttrValueEnum1 oldParentValue = (CAttrValueEnum1)me.AttributeGetValue( attr, idx );
      if ( !(oldParentValue != null && oldParentValue.value == newParentValue.value) ) {
        log.Debug( "REFRESH SensorMeasurementType_refresh Destroying Parameters" );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, eOnOfflineIdx.online );
        // PARAM38 and PARAM39 are the values watched by the zero-install and install offset
        // relations above.
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM38_PRESSURE_1_ACCEPT_ZERO_INSTALL, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM39_PRESSURE_1_INSTALL_OFFSET, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN2_E_PRESSURE_LOWER_RANGE_VALUE, eOnOfflineIdx.online );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN1_E_PRESSURE_UPPER_RANGE_VALUE, eOnOfflineIdx.online );
        me.AttributeSetValue( attr, idx, (CAttributeValueBase)newParentValue.Clone() );
      }
    }
  me.AttributeDelFlags( attr, idx, tAttributeFlags.TOO_OLD );
    }

    /// <summary>
    /// Relation for the diagnostic transducer block's simulation mode (PARAM14, a CAttrValueEnum1).
    /// On a change it destroys the alarm simulation value and the simulation value.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_REFRESH25_SimulationMode_refresh_cil_refresh_relation_attr( 
      CAttributeComputation me, 
      eAttributeIdx attr, 
      eOnOfflineIdx idx) 
    {
      if ( idx == eOnOfflineIdx.online && me.m_DeviceInteraction.RefreshMode != 1) 
      {
      CAttrValueEnum1 newParentValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM14_SIMULATION_MODE, idx );
      CAttrValueEnum1 oldParentValue = (CAttrValueEnum1)me.AttributeGetValue( attr, idx );
      if ( !(oldParentValue != null && oldParentValue.value == newParentValue.value) ) {
        log.Debug( "REFRESH SimulationMode_refresh Destroying Parameters" );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM17_ALARM_SIMULATION_VALUE, eOnOfflineIdx.online );
        // PARAM16 is also destroyed by the simulation unit relation below, so either a mode change
        // or a unit change destroys it.
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM16_SIMULATION_VALUE, eOnOfflineIdx.online );
        me.AttributeSetValue( attr, idx, (CAttributeValueBase)newParentValue.Clone() );
      }
    }
  me.AttributeDelFlags( attr, idx, tAttributeFlags.TOO_OLD );
    }

    /// <summary>
    /// Relation for the diagnostic transducer block's simulation unit (PARAM15, a CAttrValueEnum2).
    /// On a change only the simulation value PARAM16 is destroyed.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_REFRESH26_SimulationUnit_refresh_cil_refresh_relation_attr( 
      CAttributeComputation me, 
      eAttributeIdx attr, 
      eOnOfflineIdx idx) 
    {
      if ( idx == eOnOfflineIdx.online && me.m_DeviceInteraction.RefreshMode != 1) 
      {
      // Example: a copy of 3 against a new unit of 4 destroys PARAM16 and stores 4. The next call,
      // with 4 still reported, finds the values equal and only clears TOO_OLD.
      CAttrValueEnum2 newParentValue = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM15_SIMULATION_UNIT, idx );
      CAttrValueEnum2 oldParentValue = (CAttrValueEnum2)me.AttributeGetValue( attr, idx );
      if ( !(oldParentValue != null && oldParentValue.value == newParentValue.value) ) {
        log.Debug( "REFRESH SimulationUnit_refresh Destroying Parameters" );
        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM16_SIMULATION_VALUE, eOnOfflineIdx.online );
        me.AttributeSetValue( attr, idx, (CAttributeValueBase)newParentValue.Clone() );
      }
    }
  // As in every other relation here, the flag is removed whether or not the comparison ran.
  me.AttributeDelFlags( attr, idx, tAttributeFlags.TOO_OLD );
    }
  }

}
