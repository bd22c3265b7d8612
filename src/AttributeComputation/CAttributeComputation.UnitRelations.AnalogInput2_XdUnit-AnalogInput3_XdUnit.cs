/*
 * Keeps the unit attributes of analog input blocks 2 and 3 in step with the units index parameters
 * read from the device, and reacts when a unit changes. Each outer compute method calls its _cond
 * partner with informObserver false. The partner recomputes an option list, maps the device's
 * units index through that list to a string-id attribute, stores that attribute's unit code in the
 * unit attribute, and returns the previous and new codes. If the code changed from a nonzero
 * value, the caller either converts the dependent scale, limit and simulation parameters to the
 * new unit online, or destroys their offline values. The caller then clears M_ValueValid on the
 * unit attribute and notifies its observers.
 */
#region Using
using System;
using Types;
using DeviceDriver.Types;
#endregion

namespace DeviceDriver.AttributeComputation
{
  /// <summary>
  ///  CAttributeComputation
  /// (
	///  Realizes calculation of attributes with ordinary functions.
	///  Evaluation of complex functions one of CIB or TCB is possible if it is too complicated to express with CIB. (Attribute depending functions)
	///  The design may be modified.
	/// )
  /// </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{


		#region Attributes


		#region Attributes_For_COLA
		#endregion

		#region Attributes_For_Platform
		/// <summary>
		/// Attribute_const
		/// (
		///		A constant table of variables that should be defined to resolve the "Instance.Attribute" type descriptor.
		///
		///		You can create the same table using the .xml configured in the other format,
		///		it could possibly omit fields that can be calculated when the compiler is automatically generated.
		/// )
		/// </summary>
		#endregion

		#endregion


		#region Operations


		#region Operation_For_COLA
		#endregion

		#region Operation_For_Platform
		#endregion

		#region Attribute_Computation
		#endregion

		#region Attribute_Computation (CIB_Graph)
    private static void StartCompute_attrIdx___analog_input_block_2_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Both codes start at 0 and are filled by reference in the _cond helper. Passing false stops
      // the helper from notifying observers, because this method notifies once at its end, after
      // any parameter rewrite.
      ushort newUnit = 0, oldUnit = 0;
      StartCompute_attrIdx___analog_input_block_2_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
      // Conversion runs only when the stored code really changed and a previous code existed.
      // Example: old 0, new 7 skips it and only stores 7; old 7, new 7 skips it; old 5, new 7
      // enters this block.
      if ((oldUnit != newUnit) && (oldUnit != 0))
      {
        // Online values are converted and written back. The else branch handles the offline set,
        // where the values are destroyed instead of converted.
        if (idx == eOnOfflineIdx.ONLINE)
        {
          // While UpDownloadActive is set, the four parameters keep their numbers even though the
          // unit attribute already holds the new code.
          if (!me.m_DeviceInteraction.UpDownloadActive)
          {
            // convert the param values to the new unit 
            IAttrValueSingleValueBase pv;
            // val and convertedVal are reused for each parameter in turn. Each step reads the
            // parameter through its ParamValueAttr attribute, converts it and writes it through
            // SetValue with the same index.
            Double val = 0.0;
            Double convertedVal = 0.0;
            // converte TRANSDUCER_VALUE
            pv = (IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx));
            val = (Convert.ToDouble(pv.GetValueAnyType()));
            // The target unit comes first, then the value, then the source unit: the number held
            // in oldUnit is re-expressed in newUnit.
            convertedVal = (DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit));
            // Every SetValue call in this file passes null as the last argument.
            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, (Object) convertedVal, null);
            // converte SIMULATE_VALUE
            pv = (IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx));
            val = (Convert.ToDouble(pv.GetValueAnyType()));
            convertedVal = (DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit));
            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, (Object) convertedVal, null);
            // converte EU_100
            pv = (IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx));
            val = (Convert.ToDouble(pv.GetValueAnyType()));
            convertedVal = (DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit));
            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE1_EU_100, idx, (Object) convertedVal, null);
            // converte EU_0
            pv = (IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx));
            val = (Convert.ToDouble(pv.GetValueAnyType()));
            convertedVal = (DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit));
            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE2_EU_0, idx, (Object) convertedVal, null);
          }
        }
        else
        {
          // Offline values are dropped only when RefreshMode is not 1. With RefreshMode 1 they
          // keep their old numbers next to the new unit code.
          if (me.m_DeviceInteraction.RefreshMode != 1)
          {
            // Destroys the same four parameters that the online branch converts, one call each
            // with the offline index.
            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE1_EU_100, idx);
            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE2_EU_0, idx);
          }
        }
      }
      // Runs on every call, whether or not the unit changed, so observers of the unit attribute
      // are told after the helper has stored newUnit.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.M_ValueValid);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Resolves the unit code selected by the PARAM10_XD_SCALE3_UNITS_INDEX device parameter of
    /// block 2 and stores it in attr. The units index is looked up as an item number in an option
    /// list attribute. The label of the matching item is itself an attribute index, and that
    /// attribute's string-id value is the unit code. The old value of attr is copied to oldUnit
    /// before it is overwritten, which is how the caller detects a change.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_2_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
    {
      // newUnit stays 0 when the units index has no entry in the option list. The option list is
      // recomputed through its own StartCompute before it is read, so its items match the current
      // state.
      newUnit = 0;
      // read device relevant information
      uint idxValue = ((DeviceDriver.Types.CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;
      // read drv relevant information
      eAttributeIdx idxAttrOptionList = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1108,8);
      // re-compute option list
      if (CAttributeComputation.Attribute_const[(int) idxAttrOptionList].StartCompute != null) CAttributeComputation.Attribute_const[(int) idxAttrOptionList].StartCompute(me, idxAttrOptionList, idx);
      // read option list, get selected string and go to pointed attribute
      CAttrValueEnumList attrValue = (CAttrValueEnumList) me.AttributeGetValue(idxAttrOptionList,idx);
      // The result is used as a position in the list, and -1 means that no item carries the number
      // idxValue.
      int idxAttrSelectedString = attrValue.GetItem_ItemNo(idxValue);
      if (idxAttrSelectedString != -1)
      {
        // The item's label is cast straight to eAttributeIdx, so labels in this option list act as
        // attribute indices, not as text.
        eAttributeIdx idxAttrXXX = (eAttributeIdx) attrValue.GetItem_Label((ushort) idxAttrSelectedString);
        CAttrValueStringId attrValue2 = (CAttrValueStringId) me.AttributeGetValue(idxAttrXXX,idx);
        // This value becomes the new unit code. attr is then overwritten with it even when it
        // equals the old code.
        newUnit = attrValue2.value;
      }

      // apply device relevant information to variable
      oldUnit = ((CAttrValueStringId) me.AttributeGetValue(attr,idx)).value;
      // apply the string
      ((CAttrValueStringId) me.AttributeGetValue(attr,idx)).value = newUnit;
      // Mark as valid and inform observers
      if (informObserver)
      {
        // Runs only when a caller passes informObserver true. Both outer methods in this file pass
        // false and notify by themselves.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.M_ValueValid);
        me.AttributeInformObservers(attr, idx);
      }
    }
    /// <summary>
    /// Same flow as the block 2 UNIT1 method, but driven by the OUT_SCALE3 units index. A change
    /// rewrites or destroys eleven parameters: the two OUT_SCALE ends, LOW_CUT, four alarm limits
    /// and four alarm values.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_2_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      ushort newUnit = 0, oldUnit = 0;
      StartCompute_attrIdx___analog_input_block_2_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
      // As above, a change from 0 only stores the new code and converts nothing.
      if ((oldUnit != newUnit) && (oldUnit != 0))
      {
        if (idx == eOnOfflineIdx.ONLINE)
        {
          // During an upload or download all eleven online values are left as they are.
          if (!me.m_DeviceInteraction.UpDownloadActive)
          {
            // convert the param values to the new unit 
            IAttrValueSingleValueBase pv;
            Double val = 0.0;
            Double convertedVal = 0.0;
            // converte OUT_SCALE1
            pv = (IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx));
            val = (Convert.ToDouble(pv.GetValueAnyType()));
            // Each value is converted and written on its own. Example: if the conversion
            // multiplies by 1000, an OUT_SCALE1 of 2.5 is written back as 2500 before OUT_SCALE2
            // is read.
            convertedVal = (DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit));
            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100, idx, (Object) convertedVal, null);
            // converte OUT_SCALE2
            pv = (IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx));
            val = (Convert.ToDouble(pv.GetValueAnyType()));
            convertedVal = (DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit));
            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0, idx, (Object) convertedVal, null);
            // converte LOW_CUT
            pv = (IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM17_LOW_CUT__ParamValueAttr, idx));
            val = (Convert.ToDouble(pv.GetValueAnyType()));
            convertedVal = (DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit));
            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM17_LOW_CUT, idx, (Object) convertedVal, null);
            // converte HI_HI_LIM
            pv = (IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM26_HI_HI_LIM__ParamValueAttr, idx));
            val = (Convert.ToDouble(pv.GetValueAnyType()));
            convertedVal = (DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit));
            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM26_HI_HI_LIM, idx, (Object) convertedVal, null);
            // converte HI_LIM
            pv = (IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM28_HI_LIM__ParamValueAttr, idx));
            val = (Convert.ToDouble(pv.GetValueAnyType()));
            convertedVal = (DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit));
            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM28_HI_LIM, idx, (Object) convertedVal, null);
            // converte LO_LIM
            pv = (IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM30_LO_LIM__ParamValueAttr, idx));
            val = (Convert.ToDouble(pv.GetValueAnyType()));
            convertedVal = (DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit));
            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM30_LO_LIM, idx, (Object) convertedVal, null);
            // converte LO_LO_LIM
            pv = (IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM32_LO_LO_LIM__ParamValueAttr, idx));
            val = (Convert.ToDouble(pv.GetValueAnyType()));
            convertedVal = (DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit));
            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM32_LO_LO_LIM, idx, (Object) convertedVal, null);
            // converte HI_HI_ALM5
            pv = (IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx));
            val = (Convert.ToDouble(pv.GetValueAnyType()));
            convertedVal = (DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit));
            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE, idx, (Object) convertedVal, null);
            // converte HI_ALM5
            pv = (IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx));
            val = (Convert.ToDouble(pv.GetValueAnyType()));
            convertedVal = (DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit));
            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM34_HI_ALM5_VALUE, idx, (Object) convertedVal, null);
            // converte LO_ALM5
            pv = (IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx));
            val = (Convert.ToDouble(pv.GetValueAnyType()));
            convertedVal = (DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit));
            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM35_LO_ALM5_VALUE, idx, (Object) convertedVal, null);
            // converte LO_LO_ALM5
            pv = (IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx));
            val = (Convert.ToDouble(pv.GetValueAnyType()));
            convertedVal = (DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit));
            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE, idx, (Object) convertedVal, null);
          }
        }
        else
        {
          // With RefreshMode 1, all eleven offline values are kept.
          if (me.m_DeviceInteraction.RefreshMode != 1)
          {
            // Destroys the same eleven parameters, in the same order as the online conversions.
            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100, idx);
            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0, idx);
            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM17_LOW_CUT, idx);
            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM26_HI_HI_LIM, idx);
            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM28_HI_LIM, idx);
            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM30_LO_LIM, idx);
            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM32_LO_LO_LIM, idx);
            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE, idx);
            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM34_HI_ALM5_VALUE, idx);
            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM35_LO_ALM5_VALUE, idx);
            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE, idx);
          }
        }
      }
      // Notification happens after the rewrite, whether or not the unit changed.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.M_ValueValid);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Works like the block 2 UNIT1 helper, but reads PARAM11_OUT_SCALE3_UNITS_INDEX and looks up a
    /// different option list id through GetTLOAttributeId.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_2_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
    {
      newUnit = 0;
      // read device relevant information
      uint idxValue = ((DeviceDriver.Types.CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;
      // read drv relevant information
      eAttributeIdx idxAttrOptionList = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1112,8);
      // re-compute option list
      if (CAttributeComputation.Attribute_const[(int) idxAttrOptionList].StartCompute != null) CAttributeComputation.Attribute_const[(int) idxAttrOptionList].StartCompute(me, idxAttrOptionList, idx);
      // read option list, get selected string and go to pointed attribute
      CAttrValueEnumList attrValue = (CAttrValueEnumList) me.AttributeGetValue(idxAttrOptionList,idx);
      // A units index that is missing from this list gives -1, so newUnit stays 0.
      int idxAttrSelectedString = attrValue.GetItem_ItemNo(idxValue);
      if (idxAttrSelectedString != -1)
      {
        // The label of the found item names the attribute that holds the unit code.
        eAttributeIdx idxAttrXXX = (eAttributeIdx) attrValue.GetItem_Label((ushort) idxAttrSelectedString);
        CAttrValueStringId attrValue2 = (CAttrValueStringId) me.AttributeGetValue(idxAttrXXX,idx);
        newUnit = attrValue2.value;
      }

      // apply device relevant information to variable
      oldUnit = ((CAttrValueStringId) me.AttributeGetValue(attr,idx)).value;
      // apply the string
      ((CAttrValueStringId) me.AttributeGetValue(attr,idx)).value = newUnit;
      // Mark as valid and inform observers
      if (informObserver)
      {
        // Skipped here, because the calling method passes false.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.M_ValueValid);
        me.AttributeInformObservers(attr, idx);
      }
    }
    /// <summary>
    /// The block 3 counterpart of the block 2 UNIT1 method. It handles the same four parameters
    /// under the same conditions, using the block 3 parameter and attribute indices.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      ushort newUnit = 0, oldUnit = 0;
      StartCompute_attrIdx___analog_input_block_3_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
      // The conversion rule is the same as for block 2: both codes must differ, and the old code
      // must be nonzero.
      if ((oldUnit != newUnit) && (oldUnit != 0))
      {
        if (idx == eOnOfflineIdx.ONLINE)
        {
          // No conversion while an upload or download is active.
          if (!me.m_DeviceInteraction.UpDownloadActive)
          {
            // convert the param values to the new unit 
            IAttrValueSingleValueBase pv;
            Double val = 0.0;
            Double convertedVal = 0.0;
            // converte TRANSDUCER_VALUE
            pv = (IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx));
            // Reads the block 3 transducer value as a double before converting it.
            val = (Convert.ToDouble(pv.GetValueAnyType()));
            convertedVal = (DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit));
            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, (Object) convertedVal, null);
            // converte SIMULATE_VALUE
            pv = (IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx));
            val = (Convert.ToDouble(pv.GetValueAnyType()));
            convertedVal = (DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit));
            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, (Object) convertedVal, null);
            // converte EU_100
            pv = (IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx));
            val = (Convert.ToDouble(pv.GetValueAnyType()));
            convertedVal = (DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit));
            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE1_EU_100, idx, (Object) convertedVal, null);
            // converte EU_0
            pv = (IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx));
            val = (Convert.ToDouble(pv.GetValueAnyType()));
            convertedVal = (DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit));
            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE2_EU_0, idx, (Object) convertedVal, null);
          }
        }
        else
        {
          // Offline values are destroyed only when RefreshMode is not 1.
          if (me.m_DeviceInteraction.RefreshMode != 1)
          {
            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE1_EU_100, idx);
            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE2_EU_0, idx);
          }
        }
      }
      // Clears M_ValueValid and notifies observers on every call.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.M_ValueValid);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// The block 3 version of the PARAM10_XD_SCALE3_UNITS_INDEX helper. It uses its own option list
    /// id, so block 3's list can offer different units.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
    {
      newUnit = 0;
      // read device relevant information
      uint idxValue = ((DeviceDriver.Types.CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;
      // read drv relevant information
      eAttributeIdx idxAttrOptionList = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1215,8);
      // re-compute option list
      if (CAttributeComputation.Attribute_const[(int) idxAttrOptionList].StartCompute != null) CAttributeComputation.Attribute_const[(int) idxAttrOptionList].StartCompute(me, idxAttrOptionList, idx);
      // read option list, get selected string and go to pointed attribute
      CAttrValueEnumList attrValue = (CAttrValueEnumList) me.AttributeGetValue(idxAttrOptionList,idx);
      // Looks up the block 3 units index in the recomputed list.
      int idxAttrSelectedString = attrValue.GetItem_ItemNo(idxValue);
      if (idxAttrSelectedString != -1)
      {
        eAttributeIdx idxAttrXXX = (eAttributeIdx) attrValue.GetItem_Label((ushort) idxAttrSelectedString);
        CAttrValueStringId attrValue2 = (CAttrValueStringId) me.AttributeGetValue(idxAttrXXX,idx);
        // This code becomes newUnit; the old code is taken from attr before attr is overwritten.
        newUnit = attrValue2.value;
      }

      // apply device relevant information to variable
      oldUnit = ((CAttrValueStringId) me.AttributeGetValue(attr,idx)).value;
      // apply the string
      ((CAttrValueStringId) me.AttributeGetValue(attr,idx)).value = newUnit;
      // Mark as valid and inform observers
      if (informObserver)
      {
        // Only runs for callers that pass informObserver true.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.M_ValueValid);
        me.AttributeInformObservers(attr, idx);
      }
    }
		#endregion

		#region Handwritten_Attribute_Computation_FFD_Visibility(objects_parent_list)
		#endregion

		#endregion


	}
}
