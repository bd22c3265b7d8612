/*
 * Computes the handling attribute for twelve analog input block 2 parameters, from GRANT_DENY
 * through HI_HI_LIM, and all twelve static methods run the same rule on the CAttributeComputation
 * instance passed as me. Each method reads device parameter values through me.m_DeviceInteraction
 * for the given online/offline index, chooses EDD_deny_0_2 or EDD_deny_0_1, and writes the choice
 * into the CAttrValueHandling object returned by AttributeGetValue. The download-active flag is
 * checked first and decides the result alone when it is Yes. Otherwise, a dataset/lock/mode test
 * is combined with the status-locking value. Every method ends by removing the Valid flag and then
 * informing observers, in that order.
 */
#region Using
using System;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;
#endregion

namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// class implements methods for computing of Attribute'S values
	/// through methods or embeded HART comands
	/// </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		#region Private Methods
			
		/// <summary>
		/// private method
		/// Handlings of attribute computation:
		/// online, address space, performing procedure
		/// for the Attribute computation
		/// </summary>
		/// <param name="attr"></param>
		/// <param name="idx"></param>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// A download flag of Yes settles the result as EDD_deny_0_2 without reading any other
			// parameter. The cast to CAttrValueEnum1 assumes DevParameterGetValue returns that
			// type for this parameter; any other runtime type throws InvalidCastException.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
				eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
				== (ulong)CAttributeIdx_DTMObjects.eValue_LOCAL1_DOWNLOAD_ACTIVE.Yes)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_2;
			}
			else
			{
				// Because && binds tighter than ||, the first group reads as DATASETSTATE ==
				// Empty15_0, or else WRITE_LOCK == LockedBySoft36 together with the MAN33 bit set
				// in MODE_BLK2_ACTUAL. That group must hold along with STATUS_LOCKING being
				// Transducer33 or TransducerTemporary47. Example: a non-empty dataset, WRITE_LOCK
				// LockedBySoft36, MAN33 set and STATUS_LOCKING Transducer33 give EDD_deny_0_2. The
				// same values with the MAN33 bit clear give EDD_deny_0_1.
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
					== (ulong)eValue___DDC_addons_0_LOCAL4___DDC__DATASETSTATE.Empty15_0 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM34_WRITE_LOCK.LockedBySoft36 &&
					(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value
					& (ulong)eValue___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL.MAN33) != 0) && (
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM44_STATUS_LOCKING.Transducer33 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM44_STATUS_LOCKING.TransducerTemporary47))
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_2;
				}
				else
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_1;
				}
			}
			// Valid is removed only after the handling value has been stored, so the flag change
			// covers whichever of the two deny values was written.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Valid);
			// Observers are informed last, once the new value and the flag change are both in
			// place. Moving this call above AttributeDelFlags would let observers run while Valid
			// is still set.
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// private method
		/// Handlings of attribute computation:
		/// online, address space, performing procedure
		/// for the Attribute computation
		/// </summary>
		/// <param name="attr"></param>
		/// <param name="idx"></param>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// A download flag of Yes gives EDD_deny_0_2 directly. Any other value of the flag
			// falls through to the lock test below.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
				eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
				== (ulong)CAttributeIdx_DTMObjects.eValue_LOCAL1_DOWNLOAD_ACTIVE.Yes)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_2;
			}
			else
			{
				// Short-circuit evaluation decides which parameters are read. When DATASETSTATE
				// equals Empty15_0, WRITE_LOCK and MODE_BLK2_ACTUAL are skipped. When the whole
				// first group is false, STATUS_LOCKING is never read and the result is
				// EDD_deny_0_1.
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
					== (ulong)eValue___DDC_addons_0_LOCAL4___DDC__DATASETSTATE.Empty15_0 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM34_WRITE_LOCK.LockedBySoft36 &&
					(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value
					& (ulong)eValue___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL.MAN33) != 0) && (
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM44_STATUS_LOCKING.Transducer33 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM44_STATUS_LOCKING.TransducerTemporary47))
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_2;
				}
				else
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_1;
				}
			}
			// Clearing Valid sits after the if/else, so it runs on the download-active path as
			// well as on both lock-test outcomes.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Valid);
			// The notification uses the same attr and idx pair whose value was just written.
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// private method
		/// Handlings of attribute computation:
		/// online, address space, performing procedure
		/// for the Attribute computation
		/// </summary>
		/// <param name="attr"></param>
		/// <param name="idx"></param>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM13_IO_OPTS_cil_handling_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// For IO_OPTS the result is chosen only from parameter values read with the caller's
			// idx. An online and an offline computation can therefore end with different handling
			// values for the same attribute.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
				eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
				== (ulong)CAttributeIdx_DTMObjects.eValue_LOCAL1_DOWNLOAD_ACTIVE.Yes)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_2;
			}
			else
			{
				// MODE_BLK2_ACTUAL is cast to CAttrValueBitEnum1 and tested with a bitwise AND, so
				// the test passes whenever the MAN33 bit is present, even with other mode bits
				// set. The other parameters are compared for exact equality.
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
					== (ulong)eValue___DDC_addons_0_LOCAL4___DDC__DATASETSTATE.Empty15_0 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM34_WRITE_LOCK.LockedBySoft36 &&
					(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value
					& (ulong)eValue___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL.MAN33) != 0) && (
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM44_STATUS_LOCKING.Transducer33 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM44_STATUS_LOCKING.TransducerTemporary47))
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_2;
				}
				else
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_1;
				}
			}
			// Every path through the branches above reaches this step, so the attribute is left
			// without Valid whichever value was chosen.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Valid);
			// Observers are told about this attr and idx only after both writes are done.
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// private method
		/// Handlings of attribute computation:
		/// online, address space, performing procedure
		/// for the Attribute computation
		/// </summary>
		/// <param name="attr"></param>
		/// <param name="idx"></param>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM14_STATUS_OPTS_cil_handling_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// STATUS_OPTS follows the same rule: a download flag of Yes outranks every lock and
			// mode state and yields EDD_deny_0_2.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
				eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
				== (ulong)CAttributeIdx_DTMObjects.eValue_LOCAL1_DOWNLOAD_ACTIVE.Yes)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_2;
			}
			else
			{
				// STATUS_LOCKING is fetched twice, once for each allowed value, so the two
				// comparisons use separate DevParameterGetValue results. Example: DATASETSTATE
				// Empty15_0 with STATUS_LOCKING TransducerTemporary47 gives EDD_deny_0_2, whatever
				// WRITE_LOCK and the mode hold.
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
					== (ulong)eValue___DDC_addons_0_LOCAL4___DDC__DATASETSTATE.Empty15_0 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM34_WRITE_LOCK.LockedBySoft36 &&
					(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value
					& (ulong)eValue___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL.MAN33) != 0) && (
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM44_STATUS_LOCKING.Transducer33 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM44_STATUS_LOCKING.TransducerTemporary47))
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_2;
				}
				else
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_1;
				}
			}
			// The flag removal follows the write, so the value already holds its new deny setting
			// when the flag changes.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Valid);
			// This call comes last; any observer work it triggers sees the finished handling
			// value.
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// private method
		/// Handlings of attribute computation:
		/// online, address space, performing procedure
		/// for the Attribute computation
		/// </summary>
		/// <param name="attr"></param>
		/// <param name="idx"></param>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM15_CHANNEL_cil_handling_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The handling object is obtained from AttributeGetValue and cast to
			// CAttrValueHandling, and its value field is overwritten in place on that object.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
				eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
				== (ulong)CAttributeIdx_DTMObjects.eValue_LOCAL1_DOWNLOAD_ACTIVE.Yes)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_2;
			}
			else
			{
				// Example for CHANNEL: download not active, DATASETSTATE other than Empty15_0 and
				// WRITE_LOCK other than LockedBySoft36 make the first group false. The result is
				// then EDD_deny_0_1, whatever STATUS_LOCKING holds.
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
					== (ulong)eValue___DDC_addons_0_LOCAL4___DDC__DATASETSTATE.Empty15_0 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM34_WRITE_LOCK.LockedBySoft36 &&
					(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value
					& (ulong)eValue___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL.MAN33) != 0) && (
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM44_STATUS_LOCKING.Transducer33 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM44_STATUS_LOCKING.TransducerTemporary47))
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_2;
				}
				else
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_1;
				}
			}
			// Valid is dropped for this attr and idx on both the EDD_deny_0_2 and the EDD_deny_0_1
			// paths.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Valid);
			// Notification comes after the flag removal; keep this order if steps are added
			// between the write and this call.
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// private method
		/// Handlings of attribute computation:
		/// online, address space, performing procedure
		/// for the Attribute computation
		/// </summary>
		/// <param name="attr"></param>
		/// <param name="idx"></param>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM16_L_TYPE_cil_handling_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// A download flag of Yes short-circuits L_TYPE to EDD_deny_0_2 before the dataset,
			// lock, mode or status-locking values are read.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
				eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
				== (ulong)CAttributeIdx_DTMObjects.eValue_LOCAL1_DOWNLOAD_ACTIVE.Yes)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_2;
			}
			else
			{
				// Example: DATASETSTATE Empty15_0 with STATUS_LOCKING neither Transducer33 nor
				// TransducerTemporary47 fails the second group, so the result is EDD_deny_0_1. An
				// empty dataset alone is not enough.
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
					== (ulong)eValue___DDC_addons_0_LOCAL4___DDC__DATASETSTATE.Empty15_0 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM34_WRITE_LOCK.LockedBySoft36 &&
					(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value
					& (ulong)eValue___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL.MAN33) != 0) && (
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM44_STATUS_LOCKING.Transducer33 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM44_STATUS_LOCKING.TransducerTemporary47))
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_2;
				}
				else
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_1;
				}
			}
			// The flag change follows the value write, so both refer to the same computation.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Valid);
			// Observers learn of the change only after the Valid flag has gone.
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// private method
		/// Handlings of attribute computation:
		/// online, address space, performing procedure
		/// for the Attribute computation
		/// </summary>
		/// <param name="attr"></param>
		/// <param name="idx"></param>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM17_LOW_CUT_cil_handling_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// A download flag of Yes gives EDD_deny_0_2 for LOW_CUT. Every other flag value goes
			// on to the combined lock test.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
				eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
				== (ulong)CAttributeIdx_DTMObjects.eValue_LOCAL1_DOWNLOAD_ACTIVE.Yes)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_2;
			}
			else
			{
				// Each comparison value is an enum member cast to ulong and compared as ulong
				// against the read value. Changing an enum member's underlying number changes
				// which device states match here.
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
					== (ulong)eValue___DDC_addons_0_LOCAL4___DDC__DATASETSTATE.Empty15_0 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM34_WRITE_LOCK.LockedBySoft36 &&
					(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value
					& (ulong)eValue___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL.MAN33) != 0) && (
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM44_STATUS_LOCKING.Transducer33 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM44_STATUS_LOCKING.TransducerTemporary47))
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_2;
				}
				else
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_1;
				}
			}
			// Removing Valid after either deny value keeps the flag step identical on every
			// outcome.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Valid);
			// This call comes last, after the value and flag updates are done.
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// private method
		/// Handlings of attribute computation:
		/// online, address space, performing procedure
		/// for the Attribute computation
		/// </summary>
		/// <param name="attr"></param>
		/// <param name="idx"></param>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM18_PV_FTIME_cil_handling_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// PV_FTIME uses the same download check: Yes gives EDD_deny_0_2, and nothing else is
			// consulted.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
				eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
				== (ulong)CAttributeIdx_DTMObjects.eValue_LOCAL1_DOWNLOAD_ACTIVE.Yes)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_2;
			}
			else
			{
				// Example for the write-lock path: WRITE_LOCK LockedBySoft36 with MAN33 set, a
				// non-empty dataset and STATUS_LOCKING Transducer33 give EDD_deny_0_2. If
				// WRITE_LOCK holds any other value and the dataset is not empty, the mode bit is
				// not read and the result is EDD_deny_0_1.
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
					== (ulong)eValue___DDC_addons_0_LOCAL4___DDC__DATASETSTATE.Empty15_0 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM34_WRITE_LOCK.LockedBySoft36 &&
					(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value
					& (ulong)eValue___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL.MAN33) != 0) && (
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM44_STATUS_LOCKING.Transducer33 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM44_STATUS_LOCKING.TransducerTemporary47))
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_2;
				}
				else
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_1;
				}
			}
			// Valid is removed for the idx that was used for every read and for the write above.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Valid);
			// Observers are informed for that same attribute and index, after the flag step.
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// private method
		/// Handlings of attribute computation:
		/// online, address space, performing procedure
		/// for the Attribute computation
		/// </summary>
		/// <param name="attr"></param>
		/// <param name="idx"></param>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// UPDATE_EVT1_UNACKNOWLEDGED is handled like the other parameters here, with the
			// download flag of Yes taking priority and giving EDD_deny_0_2.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
				eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
				== (ulong)CAttributeIdx_DTMObjects.eValue_LOCAL1_DOWNLOAD_ACTIVE.Yes)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_2;
			}
			else
			{
				// The result is EDD_deny_0_2 only when both groups hold: an empty dataset, or a
				// soft write lock with MAN33 set, and also STATUS_LOCKING Transducer33 or
				// TransducerTemporary47. Any other combination of values gives EDD_deny_0_1.
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
					== (ulong)eValue___DDC_addons_0_LOCAL4___DDC__DATASETSTATE.Empty15_0 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM34_WRITE_LOCK.LockedBySoft36 &&
					(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value
					& (ulong)eValue___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL.MAN33) != 0) && (
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM44_STATUS_LOCKING.Transducer33 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM44_STATUS_LOCKING.TransducerTemporary47))
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_2;
				}
				else
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_1;
				}
			}
			// Both deny outcomes end here, with Valid cleared after the write.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Valid);
			// Notification closes the method once the handling value and flags are settled.
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// private method
		/// Handlings of attribute computation:
		/// online, address space, performing procedure
		/// for the Attribute computation
		/// </summary>
		/// <param name="attr"></param>
		/// <param name="idx"></param>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// For BLOCK_ALM1_UNACKNOWLEDGED, a download flag of Yes yields EDD_deny_0_2. Any other
			// value of the flag leads to the parameter test below.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
				eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
				== (ulong)CAttributeIdx_DTMObjects.eValue_LOCAL1_DOWNLOAD_ACTIVE.Yes)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_2;
			}
			else
			{
				// The two STATUS_LOCKING values are alternatives, so either one satisfies the
				// second group. Example: an empty dataset with TransducerTemporary47 gives
				// EDD_deny_0_2, and with Transducer33 it gives the same result.
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
					== (ulong)eValue___DDC_addons_0_LOCAL4___DDC__DATASETSTATE.Empty15_0 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM34_WRITE_LOCK.LockedBySoft36 &&
					(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value
					& (ulong)eValue___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL.MAN33) != 0) && (
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM44_STATUS_LOCKING.Transducer33 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM44_STATUS_LOCKING.TransducerTemporary47))
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_2;
				}
				else
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_1;
				}
			}
			// The flag step runs once per call, after whichever branch wrote the value.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Valid);
			// Observers run after the value and the flag change, in the same order as in the
			// sibling methods.
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// private method
		/// Handlings of attribute computation:
		/// online, address space, performing procedure
		/// for the Attribute computation
		/// </summary>
		/// <param name="attr"></param>
		/// <param name="idx"></param>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM25_HI_HI_PRI_cil_handling_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// HI_HI_PRI checks the download flag first; Yes gives EDD_deny_0_2 before any other
			// device parameter is touched.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
				eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
				== (ulong)CAttributeIdx_DTMObjects.eValue_LOCAL1_DOWNLOAD_ACTIVE.Yes)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_2;
			}
			else
			{
				// MODE_BLK2_ACTUAL counts only when WRITE_LOCK is LockedBySoft36 and DATASETSTATE
				// is not Empty15_0. With an empty dataset the mode and write lock do not influence
				// the result.
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
					== (ulong)eValue___DDC_addons_0_LOCAL4___DDC__DATASETSTATE.Empty15_0 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM34_WRITE_LOCK.LockedBySoft36 &&
					(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value
					& (ulong)eValue___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL.MAN33) != 0) && (
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM44_STATUS_LOCKING.Transducer33 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM44_STATUS_LOCKING.TransducerTemporary47))
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_2;
				}
				else
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_1;
				}
			}
			// Valid is removed after the deny value is written, on every path.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Valid);
			// Observers are informed last, matching the order used throughout this file.
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// private method
		/// Handlings of attribute computation:
		/// online, address space, performing procedure
		/// for the Attribute computation
		/// </summary>
		/// <param name="attr"></param>
		/// <param name="idx"></param>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM26_HI_HI_LIM_cil_handling_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// For HI_HI_LIM the download flag again decides first: Yes gives EDD_deny_0_2, and any
			// other value leads to the combined test.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
				eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
				== (ulong)CAttributeIdx_DTMObjects.eValue_LOCAL1_DOWNLOAD_ACTIVE.Yes)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_2;
			}
			else
			{
				// Example: download not active, DATASETSTATE Empty15_0 and STATUS_LOCKING
				// Transducer33 give EDD_deny_0_2. Changing STATUS_LOCKING to any value other than
				// the two allowed ones turns the result into EDD_deny_0_1.
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
					== (ulong)eValue___DDC_addons_0_LOCAL4___DDC__DATASETSTATE.Empty15_0 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM34_WRITE_LOCK.LockedBySoft36 &&
					(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value
					& (ulong)eValue___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL.MAN33) != 0) && (
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM44_STATUS_LOCKING.Transducer33 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value
					== (ulong)eValue___resource_block_2_0_PARAM44_STATUS_LOCKING.TransducerTemporary47))
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_2;
				}
				else
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.EDD_deny_0_1;
				}
			}
			// The flag removal comes after the write, so the attribute's stored value is already
			// updated when Valid is dropped.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Valid);
			// Notification is the final step, after the value write and the flag change for this
			// attr and idx.
			me.AttributeInformObservers(attr, idx);
		}
		#endregion
	}
}
