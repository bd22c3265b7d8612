/*
 * Computes a handling value for each of twelve discrete output block attributes, choosing between
 * preventstrategy and writable from five device parameters read through me.m_DeviceInteraction.
 * Every method applies the same rule. An active download forces preventstrategy. Otherwise
 * preventstrategy also results when the locking status parameter is 3 or 4 and either the dataset
 * state is 0 or the write lock is 1 with bit 0x80 set in the block's actual mode. After storing
 * the value, each method clears the attribute's invalid flag and then informs its observers, in
 * that order.
 */
using Types;

using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
		/// <summary>
		/// Sets the handling of attr for the given idx. The same idx is passed to every parameter
		/// read and to the attribute write, so the result reflects only parameter values held under
		/// that idx. Worked case: download active 0, dataset state 5, write lock 1, mode actual
		/// 0x88 and locking status 4 give (false || (true &amp;&amp; (0x88 &amp; 0x80) = 0x80 !=
		/// 0)) &amp;&amp; true, so preventstrategy. With locking status 2 instead, the right side
		/// of the outer AND is false and the result is writable.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The download check runs first and wins over everything else: when it is 1, no other
			// parameter is read. Each read goes through an explicit cast, so a returned object of
			// a different type makes the cast throw InvalidCastException rather than falling
			// through to writable.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.preventstrategy;
			}
			else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.preventstrategy;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.writable;
			}
			// Runs after every branch has assigned a handling value, so the attribute is marked
			// valid only once it holds either preventstrategy or writable.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
			// Observers are informed last, after both the value and the flag are updated. Moving
			// this call earlier would notify them before the new handling and the cleared invalid
			// flag are in place.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same rule as the PARAM3 STRATEGY method, applied here to the ALERT_KEY attribute. None
		/// of the twelve methods calls a shared helper, so a change to the locking logic has to be
		/// repeated in each of them.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Any download active value other than 1, such as 0 or 2, sends control on to the lock
			// test below.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.preventstrategy;
			}
			else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.preventstrategy;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.writable;
			}
			// The invalid flag is cleared on both outcomes; writable is set as a computed result,
			// not left as an unfinished state.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// For SP_D1_STATUS. Short-circuit evaluation in the lock test decides how many parameters
		/// are read. With dataset state 0, the write lock and mode parameters are skipped. With
		/// locking status 3, its second read is skipped. With locking status neither 3 nor 4, it is
		/// fetched twice.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM8_SP_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.preventstrategy;
			}
			else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.preventstrategy;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.writable;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// For SP_D2_VALUE. Worked case where the write-lock path fails: dataset state 1, write
		/// lock 1 and mode actual 0x08 give 0x08 &amp; 0x80 = 0. The inner AND and the outer OR are
		/// then both false, so the result is writable whatever the locking status holds.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM8_SP_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.preventstrategy;
			}
			else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.preventstrategy;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.writable;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
			// Observers run only after the invalid flag is gone, so a handler that checks validity
			// sees the attribute as valid.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// For OUT_D2_VALUE. Worked case: dataset state 0 with locking status 3 gives
		/// preventstrategy even when write lock is 0 and mode actual is 0, because dataset state 0
		/// alone satisfies the left side of the outer AND.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM9_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.preventstrategy;
			}
			else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.preventstrategy;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.writable;
			}
			// As in every method here, clearing invalid precedes the observer notification below.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// For SIMULATE_D1_SIMULATE_STATUS. Only two handling values can come out of this method,
		/// because no branch assigns any other eHandling member.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Download active is compared to exactly 1. This is an equality test, not a nonzero
			// check, so a value such as 2 does not trigger preventstrategy here.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.preventstrategy;
			}
			else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.preventstrategy;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.writable;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// For SIMULATE_D2_SIMULATE_VALUE. Mode actual is read through CAttrValueBitEnum1 and
		/// tested with a mask, so its other bits do not affect the outcome. For example, 0xFF and
		/// 0x80 both pass the test, while 0x7F fails it.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.preventstrategy;
			}
			else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.preventstrategy;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.writable;
			}
			// Reached on every path, since none of the three branches returns early.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// For SIMULATE_D5_ENABLE_DISABLE. The write-lock term needs both of its conditions. Write
		/// lock 0 with bit 0x80 set in mode actual still leaves the inner AND false, so the left
		/// side of the lock test then depends on dataset state alone.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.preventstrategy;
			}
			else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.preventstrategy;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.writable;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// For PV_STATE. The locking status test accepts exactly 3 and 4. Once download active is
		/// not 1, any other value, such as 2 or 5, leads to writable.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM11_PV_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.preventstrategy;
			}
			else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.preventstrategy;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.writable;
			}
			// The flag is removed for this attr and idx only. Other attributes and the other idx
			// keep whatever flags they carry.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// For XD_STATE. Worked case: download active 1 still yields preventstrategy even when
		/// every other parameter holds values that would give writable, because the first branch is
		/// checked before the lock test.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM12_XD_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.preventstrategy;
			}
			else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.preventstrategy;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.writable;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// For GRANT_DENY1_GRANT. The attribute written is whatever attr the caller passes in. The
		/// method name does not tie the body to one attribute, because the body never refers to its
		/// own attribute index.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM13_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The methods are static and reach all state through me. Reads go to
			// me.m_DeviceInteraction, while the handling value, the flags and the observers are
			// handled on me itself.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.preventstrategy;
			}
			else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.preventstrategy;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.writable;
			}
			// Clearing invalid here does not depend on which branch ran above, so a
			// preventstrategy result is just as valid as writable.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// For GRANT_DENY2_DENY. Apart from the attribute its name refers to, the body is the same
		/// as in the eleven methods above, including the bit mask 0x80, the locking values 3 and 4,
		/// and the order of the final two calls.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM13_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// If download active is 1, preventstrategy is assigned here and the lock parameters
			// are never fetched for this computation.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.preventstrategy;
			}
			else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.preventstrategy;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.writable;
			}
			// Marks the newly computed handling value as valid for this attr and idx before
			// observers are told.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
			// Final step. Observers learn of the new handling only after the value and the flag
			// have both been updated.
			me.AttributeInformObservers(attr, idx);
		}
    }
}
