/*
 * Handles a unit change for one attribute and slot by rescaling or by calling Destroy on 36
 * parameters: the high and low levels, the 32 linearisation table X values, the measured level
 * after simulation and the table X value. A condition helper supplies the new and old unit IDs,
 * and the work runs only when an old unit is set and differs from the new one. For the ONLINE
 * slot, each parameter is read from the attribute store, passed through
 * CUnitConversion.UnitConversion and written back through m_DeviceInteraction.SetValue, unless an
 * up/download is active. For any other slot, the same 36 parameters are passed to
 * m_DeviceInteraction.Destroy, unless RefreshMode is 1. In every path that finishes without an
 * exception, ATTR_INITCOMP is then cleared on the attribute and its observers are informed.
 */
using System;
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region Attribute Computations

        /// <summary>
        /// The method is static and receives the instance as me, so every read and write goes
        /// through me's attribute store and me.m_DeviceInteraction. The attr argument only names
        /// the attribute whose flag and observers are handled at the end. The idx argument picks
        /// both the branch (ONLINE or any other slot) and the slot that every parameter is read
        /// from, written to or destroyed in. The helper is called with false as its fourth argument
        /// and is given the same attr and idx.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_UNIT4_OutUnitEasy_relation_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Both IDs are UInt16 because the helper takes them by ref with that type. The
            // conversion calls receive these same two values unchanged for all 36 parameters, so
            // every parameter is rescaled with one unit pair.
            UInt16 aNewUnitID = 0;
            UInt16 aOldUnitID = 0;
            // The helper fills both unit IDs through ref. They start at 0, so if the helper leaves
            // aOldUnitID unset, the precondition below fails and no value is touched.
            StartCompute_attrIdx_DTMObjects_0_UNIT4_OutUnitEasy_relation_cil_unit_relation_attr_cond(me, attr, idx, false, ref aNewUnitID, ref aOldUnitID);
            // Conversion runs only when an old unit is set and differs from the new unit. An old
            // unit of 0 counts as "no unit", so with aNewUnitID 5 and aOldUnitID 0 nothing is
            // converted or discarded. With 5 and 5 nothing changes either,
            // so converting twice cannot happen. In both cases the flag is still cleared and
            // observers are still informed below.
            bool aRequiredPreconditionsFulfilled = aOldUnitID != aNewUnitID && aOldUnitID != 0;

            // Nothing inside this block writes either unit ID, so the precondition is fixed for
            // the whole call. For example, with aNewUnitID 7 and aOldUnitID 3 it is true, and the
            // code goes on to choose between the ONLINE path and the Destroy path.
            if (aRequiredPreconditionsFulfilled)
            {
                // Convert.ToString on an enum gives the member name, so this test is a name
                // comparison with "ONLINE". Every other value of idx, whatever it is, falls into
                // the else branch and reaches the Destroy calls. The online branch does not look
                // at RefreshMode, and the else branch does not look at UpDownloadActive.
                if (Convert.ToString(idx) == eOnOfflineIdx.ONLINE.ToString())
                {
                    // While UpDownloadActive is true, no value is converted or written. The flag
                    // is still cleared and observers are still informed at the end of the method,
                    // so this unit change is not retried from inside this method.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        // These two locals are reused for all 36 parameters. Each step assigns
                        // both of them before using them, so no value carries over from one
                        // parameter to the next.
                        double xValue = 0;
                        double xConvValue = 0;

                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM99_HIGH_LEVEL_EASY__ParamValueAttr, idx)).GetValueAnyType());

                        // The direction is always from aOldUnitID to aNewUnitID. Swapping
                        // the two arguments would write values scaled the wrong way. For a unit
                        // pair whose factor is 1000, a value of 2 would become 2000 one way and
                        // 0.002 the other.
                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM99_HIGH_LEVEL_EASY, idx, xConvValue);

                        // The linearisation X values follow PARAM99 in the order their names sort
                        // as text: 1, 10 to 19, 2, 20 to 29, 3, 30 to 32, then 4 to 9. The Destroy
                        // list uses exactly the same sequence, which makes it easy to check that
                        // the two lists have the same members.
                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM57_LIN_TAB_X_Y_VALUE_11_E_LIN_TAB_X_VALUE_1__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_LIN_TAB_X_Y_VALUE_11_E_LIN_TAB_X_VALUE_1, idx, xConvValue);

                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_101_E_LIN_TAB_X_VALUE_10__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_101_E_LIN_TAB_X_VALUE_10, idx, xConvValue);

                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_111_E_LIN_TAB_X_VALUE_11__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_111_E_LIN_TAB_X_VALUE_11, idx, xConvValue);

                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_121_E_LIN_TAB_X_VALUE_12__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_121_E_LIN_TAB_X_VALUE_12, idx, xConvValue);

                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_131_E_LIN_TAB_X_VALUE_13__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_131_E_LIN_TAB_X_VALUE_13, idx, xConvValue);

                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_141_E_LIN_TAB_X_VALUE_14__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_141_E_LIN_TAB_X_VALUE_14, idx, xConvValue);

                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_151_E_LIN_TAB_X_VALUE_15__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_151_E_LIN_TAB_X_VALUE_15, idx, xConvValue);

                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_161_E_LIN_TAB_X_VALUE_16__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_161_E_LIN_TAB_X_VALUE_16, idx, xConvValue);

                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_171_E_LIN_TAB_X_VALUE_17__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_171_E_LIN_TAB_X_VALUE_17, idx, xConvValue);

                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_181_E_LIN_TAB_X_VALUE_18__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_181_E_LIN_TAB_X_VALUE_18, idx, xConvValue);

                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_191_E_LIN_TAB_X_VALUE_19__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_191_E_LIN_TAB_X_VALUE_19, idx, xConvValue);

                        // PARAM58, the table X value 2, appears after X value 19 because the names
                        // are sorted as text. It is the 13th of the 36 parameters in both this
                        // list and the Destroy list.
                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM58_LIN_TAB_X_Y_VALUE_21_E_LIN_TAB_X_VALUE_2__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_LIN_TAB_X_Y_VALUE_21_E_LIN_TAB_X_VALUE_2, idx, xConvValue);

                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_201_E_LIN_TAB_X_VALUE_20__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_201_E_LIN_TAB_X_VALUE_20, idx, xConvValue);

                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_211_E_LIN_TAB_X_VALUE_21__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_211_E_LIN_TAB_X_VALUE_21, idx, xConvValue);

                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_221_E_LIN_TAB_X_VALUE_22__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_221_E_LIN_TAB_X_VALUE_22, idx, xConvValue);

                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_231_E_LIN_TAB_X_VALUE_23__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_231_E_LIN_TAB_X_VALUE_23, idx, xConvValue);

                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_241_E_LIN_TAB_X_VALUE_24__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_241_E_LIN_TAB_X_VALUE_24, idx, xConvValue);

                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_251_E_LIN_TAB_X_VALUE_25__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_251_E_LIN_TAB_X_VALUE_25, idx, xConvValue);

                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_261_E_LIN_TAB_X_VALUE_26__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_261_E_LIN_TAB_X_VALUE_26, idx, xConvValue);

                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_271_E_LIN_TAB_X_VALUE_27__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_271_E_LIN_TAB_X_VALUE_27, idx, xConvValue);

                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_281_E_LIN_TAB_X_VALUE_28__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_281_E_LIN_TAB_X_VALUE_28, idx, xConvValue);

                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_291_E_LIN_TAB_X_VALUE_29__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_291_E_LIN_TAB_X_VALUE_29, idx, xConvValue);

                        // PARAM59, the table X value 3, follows X value 29 and comes before X
                        // values 30 to 32. All of these use the same conversion call with the same
                        // pair of unit IDs.
                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM59_LIN_TAB_X_Y_VALUE_31_E_LIN_TAB_X_VALUE_3__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_LIN_TAB_X_Y_VALUE_31_E_LIN_TAB_X_VALUE_3, idx, xConvValue);

                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM86_LIN_TAB_X_Y_VALUE_301_E_LIN_TAB_X_VALUE_30__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM86_LIN_TAB_X_Y_VALUE_301_E_LIN_TAB_X_VALUE_30, idx, xConvValue);

                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM87_LIN_TAB_X_Y_VALUE_311_E_LIN_TAB_X_VALUE_31__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_LIN_TAB_X_Y_VALUE_311_E_LIN_TAB_X_VALUE_31, idx, xConvValue);

                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM88_LIN_TAB_X_Y_VALUE_321_E_LIN_TAB_X_VALUE_32__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM88_LIN_TAB_X_Y_VALUE_321_E_LIN_TAB_X_VALUE_32, idx, xConvValue);

                        // PARAM60, the table X value 4, starts the last run of table entries,
                        // which continues through PARAM65 (X value 9). After that come the three
                        // parameters that are not table entries.
                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM60_LIN_TAB_X_Y_VALUE_41_E_LIN_TAB_X_VALUE_4__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_LIN_TAB_X_Y_VALUE_41_E_LIN_TAB_X_VALUE_4, idx, xConvValue);

                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM61_LIN_TAB_X_Y_VALUE_51_E_LIN_TAB_X_VALUE_5__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_LIN_TAB_X_Y_VALUE_51_E_LIN_TAB_X_VALUE_5, idx, xConvValue);

                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM62_LIN_TAB_X_Y_VALUE_61_E_LIN_TAB_X_VALUE_6__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_LIN_TAB_X_Y_VALUE_61_E_LIN_TAB_X_VALUE_6, idx, xConvValue);

                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM63_LIN_TAB_X_Y_VALUE_71_E_LIN_TAB_X_VALUE_7__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_LIN_TAB_X_Y_VALUE_71_E_LIN_TAB_X_VALUE_7, idx, xConvValue);

                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM64_LIN_TAB_X_Y_VALUE_81_E_LIN_TAB_X_VALUE_8__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_LIN_TAB_X_Y_VALUE_81_E_LIN_TAB_X_VALUE_8, idx, xConvValue);

                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_91_E_LIN_TAB_X_VALUE_9__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_91_E_LIN_TAB_X_VALUE_9, idx, xConvValue);

                        // PARAM100, the low level, is rescaled with the same unit pair as PARAM99,
                        // the high level, at the top of the list. Both levels therefore stay in
                        // the same unit after the change.
                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM100_LOW_LEVEL_EASY__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM100_LOW_LEVEL_EASY, idx, xConvValue);

                        // PARAM56, the measured level after simulation, goes through the same
                        // read, convert and write step as the table entries and uses the same idx
                        // slot.
                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM56_MEASURED_LEVEL_AFTER_SIMULATION__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM56_MEASURED_LEVEL_AFTER_SIMULATION, idx, xConvValue);

                        xValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM49_TB_LINEARISATION_TABLE_X_VALUE__ParamValueAttr, idx)).GetValueAnyType());

                        xConvValue = CUnitConversion.UnitConversion(aNewUnitID, xValue, aOldUnitID);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM49_TB_LINEARISATION_TABLE_X_VALUE, idx, xConvValue);

                    }
                }
                else
                {
                    // The literal 1 is compared as it stands. When RefreshMode equals 1, none of
                    // the 36 Destroy calls run, yet the flag is cleared and observers are informed
                    // below, just as on the other paths. Any other RefreshMode value, for example
                    // 0, leads to all 36 calls.
                    if (me.m_DeviceInteraction.RefreshMode != 1)
                    {
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM99_HIGH_LEVEL_EASY, idx);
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
                        // PARAM58, the table X value 2, sits here in the same textual-sort
                        // position it has in the SetValue sequence, 13th of 36.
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
                        // PARAM100, the low level, is destroyed here. PARAM99, the high level, is
                        // destroyed first in this list, which matches the order of the conversion
                        // path.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM100_LOW_LEVEL_EASY, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM56_MEASURED_LEVEL_AFTER_SIMULATION, idx);
                        // This is the last of the 36 Destroy calls. The calls run one after
                        // another without any checks in between, so an exception from one call
                        // leaves the parameters after it untouched. It also skips the flag clear
                        // and the observer notification.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM49_TB_LINEARISATION_TABLE_X_VALUE, idx);
                    }
                }
            }

            // This line is reached after conversion, after the Destroy calls, after either skip
            // (up/download active or RefreshMode 1) and when the precondition fails. In each of
            // those cases ATTR_INITCOMP is removed from attr for this idx.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_INITCOMP);
            // Observers are informed only after the flag is removed. Any observer that reads the
            // flags during the notification therefore already sees ATTR_INITCOMP cleared, and it
            // also sees whatever values were written above.
            me.AttributeInformObservers(attr, idx);
        }

        #endregion Attribute Computations

    }
}
