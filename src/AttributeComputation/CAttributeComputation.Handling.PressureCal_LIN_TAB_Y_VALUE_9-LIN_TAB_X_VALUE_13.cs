
/*
 * Decides, for one linearisation table entry at a time, whether its handling attribute is disabled
 * or readWrite, using download, dataset, write lock, locking status and mode parameters read
 * through m_DeviceInteraction for the given online or offline index. Each method is static and
 * works only through the instance passed as me. It reads the parameters, writes the chosen
 * handling into the value object returned by AttributeGetValue, clears the CIL flag on that
 * attribute and then informs its observers. All the methods apply the same rule; the last one
 * tests the two locking cases in the opposite order, which does not change its result. Nothing is
 * returned, so the outcome shows only through the attribute and its observers.
 */
using DeviceDriver;
using DeviceDriver.AttributeComputation;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

using Types;




namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
	{
		
							/// <summary>
							/// Sets the handling attribute of this linearisation table entry from
							/// the device parameters read for the same idx. Online and offline
							/// values are therefore judged separately. Only disabled or readWrite is
							/// ever assigned here, so this computation never leaves the entry
							/// writable.
							/// </summary>
							private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_92_E_LIN_TAB_Y_VALUE_9_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
							{
								// A download in progress disables the entry before any lock state
								// is read. The lock, mode and dataset parameters are not consulted
								// at all in that case. Every parameter read is cast to
								// CAttrValueEnum1, so a value of another type throws
								// InvalidCastException rather than falling through to readWrite.
								if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
								((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
							      else
								if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
								((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
							      else
								((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;
							      // Both branches above reach this call, so the CIL flag is
							      // removed whichever handling was chosen. It is removed only
							      // after the new handling value is in place, so the notification
							      // that follows comes after both the value and the flag have been
							      // updated.
							      me.AttributeDelFlags(attr, idx, tAttributeFlags.CIL);
							      // The old value is never compared with the new one, so observers
							      // are informed on every computation, even when the handling is
							      // the same as before.
							      me.AttributeInformObservers(attr, idx);
							}
							
							/// <summary>
							/// Same decision as the other entries. For example, no download,
							/// DATASETSTATE 0, WRITE_LOCK 0, STATUS_LOCKING 3, OPERATING_MODE 1 and
							/// LINEARISATION_TABLE_MODE 2 give disabled, because DATASETSTATE 0
							/// alone satisfies the first group even though the write lock is off.
							/// </summary>
							private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_101_E_LIN_TAB_X_VALUE_10_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
							{
								// Because && binds tighter than ||, the long condition in the else
								// branch reads as (DATASETSTATE 0 or WRITE_LOCK 1) and (locking
								// case 3 or locking case 4), with the download test or-ed onto the
								// whole. The inner parentheses around the two locking cases are
								// what keep both of them under the first group.
								if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
								((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
							      else
								if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
								((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
							      else
								((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;
							      // The flag is cleared on every path, including the early
							      // disabled path taken when a download is active.
							      me.AttributeDelFlags(attr, idx, tAttributeFlags.CIL);
							      // Notification is the last step, once the handling and the flags
							      // for this idx are final.
							      me.AttributeInformObservers(attr, idx);
							}
							
							/// <summary>
							/// Same decision as the other entries. For example, STATUS_LOCKING 4,
							/// OPERATING_MODE 1, LINEARISATION_TABLE_MODE 2, WRITE_LOCK 1 and no
							/// download gives disabled. The same values with WRITE_LOCK 0 and
							/// DATASETSTATE not 0 give readWrite.
							/// </summary>
							private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_102_E_LIN_TAB_Y_VALUE_10_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
							{
								// Every test calls DevParameterGetValue again instead of reusing
								// an earlier value, and && and || short-circuit. For example, with
								// no download, DATASETSTATE 5 and WRITE_LOCK 0, the first group is
								// false, so the locking cases are skipped and only the final
								// download read follows: four reads in all before readWrite is
								// set.
								if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
								((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
							      else
								if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
								((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
							      else
								((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;
							      // As in the other entries, the flag is cleared whichever
							      // handling the condition produced.
							      me.AttributeDelFlags(attr, idx, tAttributeFlags.CIL);
							      // Observers hear about this entry once per computation, after
							      // its handling has been set.
							      me.AttributeInformObservers(attr, idx);
							}
							
							/// <summary>
							/// Same decision as the other entries. STATUS_LOCKING other than 3 or 4
							/// always yields readWrite when no download is active, whatever the
							/// other values are.
							/// </summary>
							private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_111_E_LIN_TAB_X_VALUE_11_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
							{
								// The two locking cases differ only in the STATUS_LOCKING value
								// they accept, and both also need OPERATING_MODE 1 and
								// LINEARISATION_TABLE_MODE 2. For example, STATUS_LOCKING 4 fails
								// the first case on its first read. The second case then reads
								// STATUS_LOCKING, OPERATING_MODE and LINEARISATION_TABLE_MODE and
								// decides.
								if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
								((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
							      else
								if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
								((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
							      else
								((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;
							      // The flag is cleared on the same attr and idx pair that was
							      // just written.
							      me.AttributeDelFlags(attr, idx, tAttributeFlags.CIL);
							      // Reading the value object, clearing the flag and notifying all
							      // use one attr and idx, so a single call affects only one online
							      // or offline slot of one attribute.
							      me.AttributeInformObservers(attr, idx);
							}
							
							/// <summary>
							/// Same decision as the other entries. OPERATING_MODE and
							/// LINEARISATION_TABLE_MODE must both match for the lock to disable the
							/// entry. OPERATING_MODE 1 with LINEARISATION_TABLE_MODE 1 gives
							/// readWrite even when STATUS_LOCKING is 3.
							/// </summary>
							private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_112_E_LIN_TAB_Y_VALUE_11_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
							{
								// Both groups must hold for the lock to disable the entry. For
								// example, WRITE_LOCK 1 with STATUS_LOCKING 0 satisfies the first
								// group but neither locking case, so with no download the entry
								// gets readWrite.
								if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
								((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
							      else
								if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
								((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
							      else
								((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;
							      // The flag is cleared here after either assignment.
							      me.AttributeDelFlags(attr, idx, tAttributeFlags.CIL);
							      // Observers are told only after the value and the flag are both
							      // settled.
							      me.AttributeInformObservers(attr, idx);
							}
							
							/// <summary>
							/// Same decision as the other entries. The handling is set by changing
							/// the value field of the object that AttributeGetValue returns, so the
							/// attribute at attr must hold a CAttrValueHandling. Any other type
							/// throws InvalidCastException before the flag is cleared or any
							/// observer is informed.
							/// </summary>
							private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_121_E_LIN_TAB_X_VALUE_12_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
							{
								// Only the value 1 counts as an active download here. A value of
								// 0, or any other value, falls through to the lock rule.
								if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
								((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
							      else
								if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
								((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
							      else
								((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;
							      // Runs whatever the handling outcome was.
							      me.AttributeDelFlags(attr, idx, tAttributeFlags.CIL);
							      // Notification follows the flag change for this entry.
							      me.AttributeInformObservers(attr, idx);
							}
							
							/// <summary>
							/// Same decision as the other entries. For example, no download,
							/// DATASETSTATE 0, STATUS_LOCKING 4, OPERATING_MODE 1 and
							/// LINEARISATION_TABLE_MODE 3 give readWrite, because the table mode
							/// must be exactly 2 in both locking cases.
							/// </summary>
							private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_122_E_LIN_TAB_Y_VALUE_12_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
							{
								// Each entry carries its own copy of the condition, so changing
								// the rule for one entry does not reach the others; the change
								// must be repeated in each method.
								if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
								((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
							      else
								if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
								((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
							      else
								((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;
							      // The flag is cleared after the handling is written.
							      me.AttributeDelFlags(attr, idx, tAttributeFlags.CIL);
							      // Observers are informed last, as in every entry.
							      me.AttributeInformObservers(attr, idx);
							}
							
							/// <summary>
							/// Same decision as the other entries, but the STATUS_LOCKING 4 case is
							/// tested before the 3 case. Because either case alone is enough, the
							/// chosen handling is the same as in the other entries; only the order
							/// and number of reads change.
							/// </summary>
							private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_131_E_LIN_TAB_X_VALUE_13_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
							{
								// With STATUS_LOCKING 3, OPERATING_MODE 1 and
								// LINEARISATION_TABLE_MODE 2, the case for 4 fails on its first
								// read. The case for 3 then reads STATUS_LOCKING again and both
								// modes, so STATUS_LOCKING is read twice before disabled is
								// chosen. With STATUS_LOCKING 4 it is read only once.
								if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
								((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
							      else
								if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 &&((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
								((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
							      else
								((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;
							      // The flag is cleared on every path, as in the entries above.
							      me.AttributeDelFlags(attr, idx, tAttributeFlags.CIL);
							      // Notification ends the computation for this entry and idx.
							      me.AttributeInformObservers(attr, idx);
							}
							
	}
}
