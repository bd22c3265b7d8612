/*
 * Keeps cached online attribute values in step with two linearisation-table parameters on the
 * device interaction. Each handler runs only for the online side and only when `RefreshMode` is
 * not 1. It reads the current device parameter and compares it with the copy held in the
 * attribute. When the attribute has no copy yet, or the value changed, it destroys the dependent
 * online parameters and then stores a clone of the device value. Both handlers clear the REFRESH
 * flag on the attribute at the end, whether or not anything was compared or destroyed. They are
 * static and take the owning instance as `me`.
 */
using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using log4net;

namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {

    /// <summary>
    /// Refresh handler that ties the attribute to the linearisation table index parameter. When
    /// that index changes, the Y-value table parameter is destroyed. The attribute keeps the last
    /// index it saw, and comparing against it is how the handler detects a change between calls.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_REFRESH13_LinearisationTableIndex_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Offline calls, and online calls with `RefreshMode` equal to 1, skip the comparison
      // entirely. They still fall through to the flag clearing at the end, so the refresh request
      // is consumed either way.
      if (idx == eOnOfflineIdx.ONLINE && me.m_DeviceInteraction.RefreshMode != 1)
      {
        // The device value is cast directly. A parameter of a different value type would throw
        // `InvalidCastException` here rather than yield null.
        CAttrValueUnsignedInteger1 valITU = (CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_LINEARISATION_TABLE_INDEX, eOnOfflineIdx.ONLINE);
        // This reads the attribute's own stored copy from the last change, not the device. It is
        // null before the first change has been recorded.
        CAttrValueUnsignedInteger1 val = (CAttrValueUnsignedInteger1)me.AttributeGetValue(attr, eOnOfflineIdx.ONLINE);
        // A null stored copy counts as a change, so the first online refresh always destroys. For
        // example, stored 2 with device 3 destroys and stores 3. Stored 3 with device 3 does
        // nothing.
        if ((val == null) || (val.value != valITU.value))
        {
          log.Debug("REFRESH LinearisationTableIndex_refresh Destroying Parameters");
          // Only the single Y-value table parameter is destroyed for an index change. The
          // per-entry X/Y parameters handled below are left alone.
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_TB_LINEARISATION_TABLE_Y_VALUE, eOnOfflineIdx.ONLINE);
          // The attribute is updated only after the destroy, so the next call compares against the
          // new value. It stores `Clone()` of the device value rather than the same instance.
          me.AttributeSetValue(attr, eOnOfflineIdx.ONLINE, (CAttributeValueBase)valITU.Clone());
        }
      }

      // The flag is cleared for the `idx` passed in, not fixed to ONLINE. An offline call
      // therefore clears the offline flag without touching any parameters.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAGS_REFRESH);
    }

    /// <summary>
    /// Refresh handler that ties the attribute to the linearisation table edit parameter, an enum
    /// value. A change in it destroys the table index parameter and every per-entry X and Y value
    /// parameter. It follows the same guard, compare, destroy and store pattern as the index
    /// handler above.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_REFRESH14_LinearisationTableEdit_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if (idx == eOnOfflineIdx.ONLINE && me.m_DeviceInteraction.RefreshMode != 1)
      {
        // The edit parameter is read as an enum value. The same direct cast applies as in the
        // index handler, so a different value type throws.
        CAttrValueEnum1 valITU = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM51_LINEARISATION_TABLE_EDIT, eOnOfflineIdx.ONLINE);
        CAttrValueEnum1 val = (CAttrValueEnum1)me.AttributeGetValue(attr, eOnOfflineIdx.ONLINE);
        // As above, a missing stored copy counts as a change. This means the full destroy list
        // runs on the first online refresh.
        if ((val == null) || (val.value != valITU.value))
        {
          log.Debug("REFRESH LinearisationTableEdit_refresh Destroying Parameters");

          // The index parameter destroyed here is the same parameter the index handler above reads
          // and compares against. An edit change therefore also touches the index handler's input.
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_LINEARISATION_TABLE_INDEX, eOnOfflineIdx.ONLINE);
          // Thirty-two X-value entries follow, one per table point, numbered 1 to 32 in the enum
          // names. They are listed in text order of their number (1, 10, 11 … 19, 2, 20 …), so
          // check against the full range when adding or removing a point.
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_LIN_TAB_X_Y_VALUE_11_E_LIN_TAB_X_VALUE_1, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_101_E_LIN_TAB_X_VALUE_10, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_111_E_LIN_TAB_X_VALUE_11, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_121_E_LIN_TAB_X_VALUE_12, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_131_E_LIN_TAB_X_VALUE_13, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_141_E_LIN_TAB_X_VALUE_14, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_151_E_LIN_TAB_X_VALUE_15, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_161_E_LIN_TAB_X_VALUE_16, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_171_E_LIN_TAB_X_VALUE_17, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_181_E_LIN_TAB_X_VALUE_18, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_191_E_LIN_TAB_X_VALUE_19, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_LIN_TAB_X_Y_VALUE_21_E_LIN_TAB_X_VALUE_2, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_201_E_LIN_TAB_X_VALUE_20, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_211_E_LIN_TAB_X_VALUE_21, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_221_E_LIN_TAB_X_VALUE_22, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_231_E_LIN_TAB_X_VALUE_23, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_241_E_LIN_TAB_X_VALUE_24, eOnOfflineIdx.ONLINE);
          // Note that the `PARAM` numbers in these names are not the same as the table point
          // numbers. For example, `PARAM81` here holds point 25.
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_251_E_LIN_TAB_X_VALUE_25, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_261_E_LIN_TAB_X_VALUE_26, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_271_E_LIN_TAB_X_VALUE_27, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_281_E_LIN_TAB_X_VALUE_28, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_291_E_LIN_TAB_X_VALUE_29, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_LIN_TAB_X_Y_VALUE_31_E_LIN_TAB_X_VALUE_3, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM86_LIN_TAB_X_Y_VALUE_301_E_LIN_TAB_X_VALUE_30, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_LIN_TAB_X_Y_VALUE_311_E_LIN_TAB_X_VALUE_31, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM88_LIN_TAB_X_Y_VALUE_321_E_LIN_TAB_X_VALUE_32, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_LIN_TAB_X_Y_VALUE_41_E_LIN_TAB_X_VALUE_4, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_LIN_TAB_X_Y_VALUE_51_E_LIN_TAB_X_VALUE_5, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_LIN_TAB_X_Y_VALUE_61_E_LIN_TAB_X_VALUE_6, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_LIN_TAB_X_Y_VALUE_71_E_LIN_TAB_X_VALUE_7, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_LIN_TAB_X_Y_VALUE_81_E_LIN_TAB_X_VALUE_8, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_91_E_LIN_TAB_X_VALUE_9, eOnOfflineIdx.ONLINE);
          // Thirty-two Y-value entries follow, in the same text order as the X entries. Each table
          // point has one X and one Y parameter sharing a `PARAM` number, for example `PARAM57`
          // holds point 1. Keep the two lists matched.
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_LIN_TAB_X_Y_VALUE_12_E_LIN_TAB_Y_VALUE_1, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_102_E_LIN_TAB_Y_VALUE_10, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_112_E_LIN_TAB_Y_VALUE_11, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_122_E_LIN_TAB_Y_VALUE_12, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_132_E_LIN_TAB_Y_VALUE_13, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_142_E_LIN_TAB_Y_VALUE_14, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_152_E_LIN_TAB_Y_VALUE_15, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_162_E_LIN_TAB_Y_VALUE_16, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_172_E_LIN_TAB_Y_VALUE_17, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_182_E_LIN_TAB_Y_VALUE_18, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_192_E_LIN_TAB_Y_VALUE_19, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_LIN_TAB_X_Y_VALUE_22_E_LIN_TAB_Y_VALUE_2, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_202_E_LIN_TAB_Y_VALUE_20, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_212_E_LIN_TAB_Y_VALUE_21, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_222_E_LIN_TAB_Y_VALUE_22, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_232_E_LIN_TAB_Y_VALUE_23, eOnOfflineIdx.ONLINE);
          // Any point left out of either list keeps its online parameter across an edit change.
          // Only the listed parameters are destroyed.
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_242_E_LIN_TAB_Y_VALUE_24, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_252_E_LIN_TAB_Y_VALUE_25, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_262_E_LIN_TAB_Y_VALUE_26, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_272_E_LIN_TAB_Y_VALUE_27, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_282_E_LIN_TAB_Y_VALUE_28, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_292_E_LIN_TAB_Y_VALUE_29, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_LIN_TAB_X_Y_VALUE_32_E_LIN_TAB_Y_VALUE_3, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM86_LIN_TAB_X_Y_VALUE_302_E_LIN_TAB_Y_VALUE_30, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_LIN_TAB_X_Y_VALUE_312_E_LIN_TAB_Y_VALUE_31, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM88_LIN_TAB_X_Y_VALUE_322_E_LIN_TAB_Y_VALUE_32, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_LIN_TAB_X_Y_VALUE_42_E_LIN_TAB_Y_VALUE_4, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_LIN_TAB_X_Y_VALUE_52_E_LIN_TAB_Y_VALUE_5, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_LIN_TAB_X_Y_VALUE_62_E_LIN_TAB_Y_VALUE_6, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_LIN_TAB_X_Y_VALUE_72_E_LIN_TAB_Y_VALUE_7, eOnOfflineIdx.ONLINE);
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_LIN_TAB_X_Y_VALUE_82_E_LIN_TAB_Y_VALUE_8, eOnOfflineIdx.ONLINE);
          // This is the last of the 65 destroy calls: one index, 32 X values and 32 Y values. They
          // run one after another with no early exit in this method.
          me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_92_E_LIN_TAB_Y_VALUE_9, eOnOfflineIdx.ONLINE);

          // The new edit value is stored only after all destroys have been issued. Because of this
          // order, the next refresh sees the new value and does not repeat the destroy list.
          me.AttributeSetValue(attr, eOnOfflineIdx.ONLINE, (CAttributeValueBase)valITU.Clone());
        }
      }

      // This is cleared unconditionally for the given `idx`, matching the index handler. A caller
      // can rely on the REFRESH flag being gone after either handler returns normally.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAGS_REFRESH);
    }
  }
}
