/*
 * Decides, for twelve attributes, whether each is currently notAvailable or notLimited, using
 * device parameters read through m_DeviceInteraction for the same online/offline index the
 * attribute is computed for. Each static method receives the owning instance as me and runs the
 * same three-level decision. It writes the result into the attribute's CAttrValueHandling value,
 * then clears the outdated flag and informs observers, in that order. Seven methods test the mode
 * parameter of discrete_input_block_1 and five test that of discrete_input_block_2. The
 * download-active, dataset-state, write-lock and status-locking parameters are shared by all of
 * them.
 */
#region "using"
using Types;

using DeviceDriver.Types;


using DeviceDriver.DeviceInteraction;
#endregion // using

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

			#region "compute_function_protos"
			/// <summary>
			/// The instance arrives as me, and every parameter read and the attribute write use the
			/// same idx, so an offline attribute is derived only from offline parameter values.
			/// Each cast assumes the stored value object has exactly that type. A mismatch throws
			/// InvalidCastException before the outdated flag is cleared or observers are told.
			/// </summary>
			private static void StartCompute_attrIdx___discrete_input_block_1_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
			{
				// A download-active value of 1 settles the result on its own: no other parameter
				// is read and the attribute becomes notAvailable. Any other value, 0 included,
				// falls through to the checks below.
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notAvailable;
				}
				else
				{
					// Short-circuit evaluation decides which parameters get read. A dataset state
					// of 0 skips the write-lock and mode reads entirely, and the mode is read only
					// when write lock equals 1. The mode test checks a single bit: a mode value of
					// 136 gives 136 & 128 = 128, so the condition holds, while 8 gives 0 and the
					// attribute ends as notLimited.
					if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128)))
					{
						// Reached only when the condition above holds. Status locking 3 or 4 gives
						// notAvailable and any other value gives notLimited. The parameter is
						// fetched a second time whenever the first comparison fails.
						if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
						{
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notAvailable;
						}
					
						else
						{
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notLimited;
						}
					}
					else
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notLimited;
					}
				}

				// Every branch falls through to here instead of returning, so the flag is cleared
				// on each path, including the download-active one, and only after the new value is
				// in place.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.outdated);
				// Observers are notified last, so an observer that reads the attribute sees the
				// new handling value with outdated already removed.
				me.AttributeInformObservers(attr, idx);
			}
			
			/// <summary>
			/// Same decision as the method above, for another attribute. Trace: download active 0,
			/// dataset state 5, write lock 0. The condition fails at the write-lock test, the mode
			/// is never read, and the result is notLimited.
			/// </summary>
			private static void StartCompute_attrIdx___discrete_input_block_1_PARAM16_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
			{
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notAvailable;
				}
				else
				{
					// With dataset state 0 the whole condition is true whatever write lock and
					// mode hold, so the status-locking check alone picks between notAvailable and
					// notLimited.
					if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128)))
					{
						// Trace: status locking 4 makes the first comparison false and the second
						// true, giving notAvailable. Status locking 2 makes both false, giving
						// notLimited.
						if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
						{
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notAvailable;
						}
					
						else
						{
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notLimited;
						}
					}
					else
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notLimited;
					}
				}

				// The attribute's handling is written before this call, so the flag never
				// disappears while the old value is still stored.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.outdated);
				me.AttributeInformObservers(attr, idx);
			}
			
			/// <summary>
			/// Trace: download active 0, dataset state 1, write lock 1, mode 128. The bit test
			/// gives 128, so the condition is true, and status locking 3 then yields notAvailable.
			/// </summary>
			private static void StartCompute_attrIdx___discrete_input_block_1_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
			{
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notAvailable;
				}
				else
				{
					// A nonzero dataset state can still reach the status-locking check, but only
					// when write lock is 1 and bit 128 of this block's mode is set. Otherwise the
					// outer else assigns notLimited.
					if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128)))
					{
						if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
						{
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notAvailable;
						}
					
						else
						{
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notLimited;
						}
					}
					else
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notLimited;
					}
				}

				me.AttributeDelFlags(attr, idx, tAttributeFlags.outdated);
				// Notification happens on every path, even when the computed value equals the one
				// already stored.
				me.AttributeInformObservers(attr, idx);
			}
			
			/// <summary>
			/// The result depends only on parameter values. The attr argument serves only to choose
			/// which attribute is written, un-flagged and announced.
			/// </summary>
			private static void StartCompute_attrIdx___discrete_input_block_1_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
			{
				// Reading download active first means the remaining parameters need not hold
				// meaningful values while it equals 1, because none of them is fetched.
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notAvailable;
				}
				else
				{
					if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128)))
					{
						// Reaching this line means either dataset state 0, or write lock 1 with
						// mode bit 128 set. Both routes get the same status-locking treatment.
						if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
						{
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notAvailable;
						}
					
						else
						{
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notLimited;
						}
					}
					else
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notLimited;
					}
				}

				me.AttributeDelFlags(attr, idx, tAttributeFlags.outdated);
				me.AttributeInformObservers(attr, idx);
			}
			
			/// <summary>
			/// Trace: download active 1 gives notAvailable immediately, whatever status locking
			/// holds. For example, status locking 0 still yields notAvailable here.
			/// </summary>
			private static void StartCompute_attrIdx___discrete_input_block_1_PARAM22_DISC_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
			{
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notAvailable;
				}
				else
				{
					// Mode value 255 passes the bit test (255 & 128 = 128), and so does 128. Value
					// 127 fails (127 & 128 = 0), because only bit 128 counts.
					if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128)))
					{
						if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
						{
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notAvailable;
						}
					
						else
						{
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notLimited;
						}
					}
					else
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notLimited;
					}
				}

				me.AttributeDelFlags(attr, idx, tAttributeFlags.outdated);
				// Observers run after the flag change, so any recomputation they start sees this
				// attribute as current.
				me.AttributeInformObservers(attr, idx);
			}
			
			/// <summary>
			/// Uses block_1's mode parameter like the six methods around it. Only the attribute
			/// that receives the result differs.
			/// </summary>
			private static void StartCompute_attrIdx___discrete_input_block_1_PARAM23_DISC_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
			{
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notAvailable;
				}
				else
				{
					// Write lock must equal exactly 1 for the mode to matter. A write lock of 2,
					// for example, makes the AND false, and with a nonzero dataset state the
					// result is notLimited.
					if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128)))
					{
						if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
						{
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notAvailable;
						}
					
						else
						{
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notLimited;
						}
					}
					else
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notLimited;
					}
				}

				me.AttributeDelFlags(attr, idx, tAttributeFlags.outdated);
				me.AttributeInformObservers(attr, idx);
			}
			
			/// <summary>
			/// Trace: download active 0, dataset state 0, status locking 1. The condition is true,
			/// neither 3 nor 4 matches, and the result is notLimited.
			/// </summary>
			private static void StartCompute_attrIdx___discrete_input_block_1_PARAM24_DISC_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
			{
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notAvailable;
				}
				else
				{
					if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128)))
					{
						// Comparing against 3 and 4 separately means a value such as 5 falls to
						// notLimited. No range test is made.
						if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
						{
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notAvailable;
						}
					
						else
						{
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notLimited;
						}
					}
					else
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notLimited;
					}
				}

				// Clearing outdated here, after the assignment, is what marks the freshly computed
				// handling as valid for this idx.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.outdated);
				me.AttributeInformObservers(attr, idx);
			}
			
			/// <summary>
			/// From here on the mode bit is read from discrete_input_block_2. Write lock, dataset
			/// state, download active and status locking are still the shared parameters, so one
			/// write-lock change affects the attributes of both blocks.
			/// </summary>
			private static void StartCompute_attrIdx___discrete_input_block_2_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
			{
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notAvailable;
				}
				else
				{
					// With write lock 1, block_2's mode alone decides this branch. Block_1's mode
					// could have bit 128 set and this attribute would still fall to notLimited
					// when block_2's bit is clear and dataset state is nonzero.
					if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128)))
					{
						if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
						{
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notAvailable;
						}
					
						else
						{
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notLimited;
						}
					}
					else
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notLimited;
					}
				}

				me.AttributeDelFlags(attr, idx, tAttributeFlags.outdated);
				me.AttributeInformObservers(attr, idx);
			}
			
			/// <summary>
			/// Trace: download active 0, dataset state 0. Neither write lock nor the block_2 mode
			/// is read, and status locking 3 gives notAvailable.
			/// </summary>
			private static void StartCompute_attrIdx___discrete_input_block_2_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
			{
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notAvailable;
				}
				else
				{
					// Because of short-circuiting, block_2's mode parameter is read only when
					// dataset state is nonzero and write lock is 1.
					if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128)))
					{
						if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
						{
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notAvailable;
						}
					
						else
						{
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notLimited;
						}
					}
					else
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notLimited;
					}
				}

				me.AttributeDelFlags(attr, idx, tAttributeFlags.outdated);
				me.AttributeInformObservers(attr, idx);
			}
			
			/// <summary>
			/// Same decision as the other block_2 methods. Only the attribute receiving the result
			/// differs.
			/// </summary>
			private static void StartCompute_attrIdx___discrete_input_block_2_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
			{
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notAvailable;
				}
				else
				{
					if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128)))
					{
						// Status locking is consulted only on this inner path. When the outer
						// condition is false, a status locking of 3 or 4 has no effect and the
						// result is notLimited.
						if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
						{
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notAvailable;
						}
					
						else
						{
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notLimited;
						}
					}
					else
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notLimited;
					}
				}

				me.AttributeDelFlags(attr, idx, tAttributeFlags.outdated);
				me.AttributeInformObservers(attr, idx);
			}
			
			/// <summary>
			/// Trace: download active 0, dataset state 2, write lock 1, block_2 mode 64. 64 &amp;
			/// 128 = 0, so the condition fails and the result is notLimited without status locking
			/// being read.
			/// </summary>
			private static void StartCompute_attrIdx___discrete_input_block_2_PARAM8_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
			{
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notAvailable;
				}
				else
				{
					// The parentheses group write lock and mode bit as one AND term, ORed with the
					// dataset-state test. A dataset state of 0 therefore never needs the write
					// lock.
					if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128)))
					{
						if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
						{
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notAvailable;
						}
					
						else
						{
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notLimited;
						}
					}
					else
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notLimited;
					}
				}

				me.AttributeDelFlags(attr, idx, tAttributeFlags.outdated);
				me.AttributeInformObservers(attr, idx);
			}
			
			/// <summary>
			/// Trace: download active 0, dataset state 3, write lock 1, block_2 mode 192. 192 &amp;
			/// 128 = 128, so the condition holds, and status locking 4 then yields notAvailable.
			/// </summary>
			private static void StartCompute_attrIdx___discrete_input_block_2_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
			{
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notAvailable;
				}
				else
				{
					// This condition is identical to the other block_2 methods, so changing the
					// rule for one attribute means editing each method that should follow it.
					if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128)))
					{
						if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))
						{
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notAvailable;
						}
					
						else
						{
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notLimited;
						}
					}
					else
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.notLimited;
					}
				}

				// Runs after every branch, so this attribute for this idx is never left marked
				// outdated once the method completes without an exception.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.outdated);
				// Observers are told last, after both the value and the flags are final for this
				// computation.
				me.AttributeInformObservers(attr, idx);
			}
			

			#endregion // compute_function_protos

    }

}
