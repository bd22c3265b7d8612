/*
 * Keeps the output-unit relation attribute of analog input block 3 up to date and moves eleven
 * unit-dependent parameters into the new unit. The _cond helper reads the units index parameter,
 * maps it through a TLO enum list to a unit code, stores that code in the attribute and returns
 * both the old and the new code. The main entry then, only when the unit really changed from a
 * non-zero value, either converts and writes back the eleven values for the online index, or
 * destroys them for any other index. It ends by clearing Dirty and informing observers once.
 */
namespace DeviceDriver.AttributeComputation
{
	using System;
	using global::Types;
	using DeviceDriver.Types;
	using DeviceDriver.DeviceInteraction;
	using DeviceDriver.AttributeIdTable;

	/// <summary>
	/// Implements the follow-up calculations
	/// </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// TLO constants
		/// </summary>
		#region TLO Attribute_const
		#endregion

		#region Function must be invoked, if attributeValueId changed
		
		#region Function must be invoked, if attributeValueId changed
		private static void StartCompute_attrIdx___analog_input_block_3_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Both start at 0 only to satisfy definite assignment for ref; the helper always
			// overwrites both.
			UInt16 newUnit = 0;
			UInt16 oldUnit = 0;
			// Parameter order matters: newUnit receives the unit just looked up, and oldUnit
			// receives the value the attribute held before this call. Observers are not informed here so they are told only once, at the
			// end.
			StartCompute_attrIdx___analog_input_block_3_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
			// the values are converted from the old unit to the new one
			if( (oldUnit != newUnit) && (oldUnit != 0) )
			{
				// No conversion happens when oldUnit is 0, i.e. while the attribute still holds
				// its initial 0.
				if( idx == eOnOfflineIdx.online ) // relations only work for device; in GUIX raises problems during editing
				{
					// While an upload or download is active, the new unit code is still stored by
					// the helper, but no parameter is rescaled.
					if( !me.m_DeviceInteraction.UpDownloadActive )
					{
						// The two doubles are reused for all eleven parameters; each one is read
						// from its ParamValueAttr attribute, converted, and written through the
						// matching eParamIdx.
						double oldValue;
						double newValue;
						oldValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
						// Argument order is target unit, value, source unit, so the value moves
						// from oldUnit into newUnit.
						newValue = CUnitConversion.UnitConversion(newUnit, oldValue, oldUnit);
						// The write goes through device interaction rather than into the attribute
						// directly, so the attribute read for the next conversion is a different
						// parameter and is not affected by this write.
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100, idx, newValue, null);
						oldValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, oldValue, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0, idx, newValue, null);
						oldValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM17_LOW_CUT__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, oldValue, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM17_LOW_CUT, idx, newValue, null);
						oldValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM26_HI_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, oldValue, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM26_HI_HI_LIM, idx, newValue, null);
						oldValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM28_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, oldValue, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM28_HI_LIM, idx, newValue, null);
						oldValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM30_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, oldValue, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM30_LO_LIM, idx, newValue, null);
						oldValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM32_LO_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, oldValue, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM32_LO_LO_LIM, idx, newValue, null);
						oldValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, oldValue, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE, idx, newValue, null);
						oldValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, oldValue, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM34_HI_ALM5_VALUE, idx, newValue, null);
						oldValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, oldValue, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM35_LO_ALM5_VALUE, idx, newValue, null);
						oldValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, oldValue, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE, idx, newValue, null);
					}
				}
				else
				{
					// With RefreshMode equal to 1 the values are left as they are; with any other
					// mode all eleven values listed below are removed.
					if( me.m_DeviceInteraction.RefreshMode != 1 )
					{
						// vanish all values until dependency unit is readable from device. otherwise user would be confused about improper values
						me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100, idx);
						me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0, idx);
						me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_3_PARAM17_LOW_CUT, idx);
						me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_3_PARAM26_HI_HI_LIM, idx);
						me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_3_PARAM28_HI_LIM, idx);
						me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_3_PARAM30_LO_LIM, idx);
						me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_3_PARAM32_LO_LO_LIM, idx);
						me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_3_PARAM34_HI_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_3_PARAM35_LO_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE, idx);
					}
				}
			}
			// Reached on every path, including an unchanged unit or an initial 0, so observers are
			// informed exactly once per call.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Helper that can also be used on its own: with informObserver set it clears Dirty and
		/// informs observers itself; the main entry passes false to do that once after rescaling.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref UInt16 newUnit, ref UInt16 oldUnit)
		{
			// Reset so that a units index missing from the enum list leaves newUnit at 0.
			newUnit = 0;
			// unitIdx is the raw enum value of the units index parameter, used as the key into the
			// enum list.
			UInt32 unitIdx = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;
			// Resolves the TLO enum list attribute whose items map units index values to unit
			// string attributes.
			eAttributeIdx unitEnumList = CAttributeIdTable.GetTLOAttributeId( 1219, 8 );
			// The list is computed before it is read, since it may itself depend on other values.
			if( Attribute_const[(int)unitEnumList].StartCompute != null) Attribute_const[(int)unitEnumList].StartCompute(me, unitEnumList, idx); //@@ first compute as it might be dependant on something else
			CAttrValueEnumList attrValue = (CAttrValueEnumList)me.AttributeGetValue(unitEnumList, idx);
			// GetItem_ItemNo returns -1 when unitIdx has no entry; in that case newUnit stays 0
			// and 0 is stored in the attribute.
			int itemNo = attrValue.GetItem_ItemNo(unitIdx);
			if( itemNo != -1 )
			{
				// The item's label is an attribute index; that attribute's value is the unit code
				// used by the conversion.
				eAttributeIdx unitStringId = (eAttributeIdx)attrValue.GetItem_Label((UInt16)itemNo);
				CAttrValueStringId unitValue = (CAttrValueStringId)me.AttributeGetValue(unitStringId, idx);
				newUnit = unitValue.value;
			}
			// The old code must be read before the new one is stored; swapping the two lines would
			// make oldUnit equal newUnit and suppress every conversion.
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			if( informObserver )
			{
				// Same end step as the main entry, done here only when the caller asked for it.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}
		#endregion
		#endregion
	}
}
