/*
 * Keeps the LinearisationTableMode attribute in step with the online device parameter that holds
 * the linearisation table mode. When the two differ, it calls Destroy on that parameter, on the 32
 * X and 32 Y table entries, and on two further parameters, then copies the device value into the
 * attribute. The comparison runs only for the online index and only while RefreshMode on the
 * device interaction is not 1. Every call ends by clearing the attribute's obsolete flag. All
 * state is reached through the instance passed as me: its m_DeviceInteraction reads and destroys
 * parameters, and its attribute store holds the value being compared.
 */
using System.Timers;

using DeviceDriver.Types;

using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

        #region TB START - NON-GENERATED-CODE
        /// <summary>
        /// This method executes the refresh-relation of attribute 'LinearisationTableMode'. It is called when either any of the related parameters changes or the method [StartCompute] is called.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_REFRESH15_LinearisationTableMode_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Both conditions must hold before any comparison or Destroy call happens. With idx
            // offline, or RefreshMode equal to 1, execution falls straight through to clearing the
            // obsolete flag, so the attribute keeps whatever value it already had.
            if (idx == eOnOfflineIdx.online && me.m_DeviceInteraction.RefreshMode != 1)
            {
                // The target value always comes from the online copy of the mode parameter,
                // whatever idx is. The explicit cast throws InvalidCastException if the returned
                // object is not a CAttrValueEnum1. Reading it here, before the Destroy calls
                // below, means the local reference is already held when this same parameter is
                // destroyed.
                CAttrValueEnum1 valueShouldBe = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, eOnOfflineIdx.online);
                // currentValue may be null, for example when the attribute has never been set. The
                // check below handles that case before it reads any field.
                CAttrValueEnum1 currentValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                // The || short-circuits, so a null currentValue counts as a mismatch and
                // currentValue.value is never read. Values are compared through their value field,
                // not by reference. Example: the attribute holds 2 and the device holds 3, so the
                // block runs and the attribute ends at 3. On the next call both hold 3, and only
                // the flag is cleared.
                if ((currentValue == null) || (currentValue.value != valueShouldBe.value))
                {
                    // The message is logged once per mismatch, before any Destroy call, so it
                    // still appears if one of the calls below throws.
                    log.Debug("REFRESH LinearisationTableMode_refresh Destroying Parameters");

                    // idx here is always online, because the outer check admits no other index.
                    // The mode parameter is destroyed first, ahead of the table entries that
                    // depend on it.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx);
                    // The 32 X value entries follow in text order of their index suffix: 1, 10 to
                    // 19, 2, 20 to 29, 3, 30 to 32, then 4 to 9. Every position from 1 to 32
                    // appears exactly once, which is easier to confirm by suffix than by reading
                    // the list top to bottom.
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

                    // The Y value entries cover the same 32 positions in the same order as the X
                    // entries. Each Y entry shares its PARAM number with the X entry at the same
                    // position; for example, PARAM57 carries both X value 1 and Y value 1.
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
                    // Besides the mode and the 64 table entries, these two parameters are also
                    // destroyed, for 67 Destroy calls per mismatch in total. Nothing derives this
                    // list from the table size, so adding or removing a dependent parameter means
                    // editing these calls by hand.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE3_E_PRIMARY_VALUE_RANGE_UNITS_INDEX, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_TB_LINEARISATION_TABLE_Y_VALUE, idx);

                    // The attribute is set only after every Destroy call has returned. If one of
                    // them throws, the attribute keeps its old value and the next call sees the
                    // mismatch again. The attribute receives a Clone of valueShouldBe rather than
                    // the reference read from the device parameter.
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)valueShouldBe.Clone());
                }
            }
            // This runs on every path that returns normally: offline, RefreshMode equal to 1,
            // matching values, or after a refresh. An exception thrown earlier leaves the flag
            // set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_IS_OBSOLETE);
        }
        #endregion TB STOP - NON-GENERATED-CODE
    }
}
