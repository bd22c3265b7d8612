/*
 * Sets the read-only or read-write handling of display and diagnostic transducer block attributes
 * from the current values of device parameters. Each method reads download, data set state and
 * lock parameters through me.m_DeviceInteraction for the online/offline index it was given. It
 * writes an eHandling into the value object returned by AttributeGetValue, then clears
 * flagCIL_RECOMPUTE and informs observers, in that order. The methods are static and keep no state
 * of their own, so everything goes through the me instance. Four shapes of locking condition
 * occur, and methods that share a shape give identical results for identical parameter values.
 */
using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using Types;
using DeviceDriver.AttributeComputation;

namespace DeviceDriver.AttributeComputation
{					  
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
	
		#region ELEMENTARY COMPUTATION METHODS
		/// <summary>
		/// Decides the handling for DISPLAY_INPUT_UNIT. A set download flag wins outright.
		/// Otherwise the attribute is read-only when the data set state is 0 or the write lock is
		/// 1, and at the same time status locking is 3 or 4. Example: download 0, data set state 1,
		/// write lock 1, status locking 4 gives (false or true) and (false or true), so READ_ONLY.
		/// Change status locking to 2 and the result is READ_WRITE.
		/// </summary>
		private static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM18_DISPLAY_INPUT_UNIT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			   // Checked first: when the download flag is 1 the else branch is never evaluated, so
			   // no lock parameter is read. Because && and || short-circuit, later reads in a
			   // condition happen only when earlier terms don't settle the result. Every read uses
			   // the same idx that the attribute is written with.
			   if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_ONLY;
			   else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0||
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1) &&
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==3||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==4)||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_ONLY;
			   else 
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_WRITE;
			   // Runs only after one of the three branches has assigned the handling. If any
			   // parameter read or cast above throws, this method never reaches the flag and
			   // leaves it untouched.
			   me.AttributeDelFlags(attr, idx, tAttributeFlags.flagCIL_RECOMPUTE);
               // Notification comes last, once both the new handling value and the cleared flag
               // are in place.
               me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Uses exactly the same condition and parameters as the DISPLAY_INPUT_UNIT method, so the
		/// two attributes always receive the same handling for the same parameter values and idx.
		/// </summary>
		private static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM19_DISPLAY_INPUT_FORMAT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			   // The handling is written into the object AttributeGetValue returns rather than
			   // through a setter. Assigning a field of a cast result compiles only for a class,
			   // so the stored attribute value object is changed in place.
			   if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_ONLY;
			   else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0||
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1) &&
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==3||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==4)||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_ONLY;
			   else 
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_WRITE;
			   me.AttributeDelFlags(attr, idx, tAttributeFlags.flagCIL_RECOMPUTE);
               me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// OPERATING_MODE adds two refinements. The write lock counts only when bit 0x80 of the
		/// display block's MODE_BLK2_ACTUAL is also set, while a data set state of 0 still counts
		/// on its own. Status locking 3 or 4 makes the attribute read-only only if bit 0x02 of
		/// SWITCH_STATUS_LIST is clear or GENERIC_DEVICE_TYPE is not 3. That test is written out
		/// once for each of the two locking values.
		/// </summary>
		private static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM21_OPERATING_MODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			   // Example: download 0, data set state 1, write lock 1, mode 0x88, status locking 3,
			   // switch list 0x02, device type 3. The lock part holds, but the switch bit is set
			   // and the type is 3, so the result is READ_WRITE. Device type 5 instead gives
			   // READ_ONLY. Mode 0x08 makes 0x08&128 zero, which drops the lock part and gives
			   // READ_WRITE.
			   if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_ONLY;
			   else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0||
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 &&
					((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)) &&
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==3 &&
					((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM45_SWITCH_STATUS_LIST, idx)).value&2)!=2||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE, idx)).value!=3)||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==4 &&
					((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM45_SWITCH_STATUS_LIST, idx)).value&2)!=2||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE, idx)).value!=3))||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_ONLY;
			   else 
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_WRITE;
			   me.AttributeDelFlags(attr, idx, tAttributeFlags.flagCIL_RECOMPUTE);
               me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This diagnostic rule is shared by TAG_DESC and the four methods after it. Read-only
		/// needs both a lock source and status locking 3 or 4. The lock source is data set state 0,
		/// or write lock 1 together with bit 0x80 of the diagnostic block's MODE_BLK2_ACTUAL. The
		/// else-if here has no download term, so after the first check the download flag plays no
		/// further part.
		/// </summary>
		private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			   // Example: download 0, data set state 0, status locking 2: the lock part is true
			   // but the locking part is false, so READ_WRITE. With status locking 3 the result
			   // becomes READ_ONLY. Write lock 1 with mode bit 0x80 clear and data set state 1
			   // never yields read-only.
			   if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_ONLY;
			   else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0||
					 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 &&
					((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)))
					&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==3||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==4))
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_ONLY;
					 else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_WRITE;
			   me.AttributeDelFlags(attr, idx, tAttributeFlags.flagCIL_RECOMPUTE);
               me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// STRATEGY uses the TAG_DESC condition unchanged, so it gets the same outcome from the
		/// same parameters for each idx.
		/// </summary>
		private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			   if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_ONLY;
			   else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0||
					 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 &&
					((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)))
					&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==3||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==4))
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_ONLY;
					 else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_WRITE;
			   me.AttributeDelFlags(attr, idx, tAttributeFlags.flagCIL_RECOMPUTE);
               me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// ALERT_KEY shares the TAG_DESC diagnostic condition as well.
		/// </summary>
		private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			   if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_ONLY;
			   else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0||
					 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 &&
					((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)))
					&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==3||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==4))
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_ONLY;
					 else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_WRITE;
			   me.AttributeDelFlags(attr, idx, tAttributeFlags.flagCIL_RECOMPUTE);
               me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// UPDATE_EVT1_UNACKNOWLEDGED follows the same diagnostic rule again.
		/// </summary>
		private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			   if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_ONLY;
			   else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0||
					 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 &&
					((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)))
					&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==3||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==4))
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_ONLY;
					 else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_WRITE;
			   me.AttributeDelFlags(attr, idx, tAttributeFlags.flagCIL_RECOMPUTE);
               me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// BLOCK_ALM1_UNACKNOWLEDGED is the last attribute on the TAG_DESC rule. The simulation
		/// methods below group their parentheses differently.
		/// </summary>
		private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			   if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_ONLY;
			   else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0||
					 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 &&
					((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)))
					&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==3||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==4))
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_ONLY;
					 else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_WRITE;
			   me.AttributeDelFlags(attr, idx, tAttributeFlags.flagCIL_RECOMPUTE);
               me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// Simulation variant: here the status locking test sits inside the write lock branch. The
		/// &amp;&amp; chain therefore binds as write lock 1 and mode bit 0x80 and status locking 3
		/// or 4. A data set state of 0 makes the attribute read-only on its own, whatever status
		/// locking holds. Example: download 0, data set state 0, status locking 2 gives READ_ONLY
		/// here but READ_WRITE under the TAG_DESC rule.
		/// </summary>
		private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM14_SIMULATION_MODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			   // Example for the write lock path: data set state 1, write lock 1, mode 0x80,
			   // status locking 4 gives READ_ONLY. The same values with status locking 1 give
			   // READ_WRITE, because the data set state term is false.
			   if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_ONLY;
			   else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0||
					 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 &&
					((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0))&&
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==3||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==4))||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_ONLY;
			   else 
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_WRITE;
			   me.AttributeDelFlags(attr, idx, tAttributeFlags.flagCIL_RECOMPUTE);
               me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// SIMULATION_VALUE uses the simulation variant unchanged.
		/// </summary>
		private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM16_SIMULATION_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			   if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_ONLY;
			   else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0||
					 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 &&
					((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0))&&
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==3||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==4))||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_ONLY;
			   else 
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_WRITE;
			   me.AttributeDelFlags(attr, idx, tAttributeFlags.flagCIL_RECOMPUTE);
               me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// ALARM_SIMULATION_VALUE also uses the simulation variant, so all three simulation
		/// attributes get matching handling for the same parameter values and idx.
		/// </summary>
		private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM17_ALARM_SIMULATION_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			   if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_ONLY;
			   else if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0||
					 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 &&
					((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0))&&
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==3||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==4))||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_ONLY;
			   else 
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.eHandling_READ_WRITE;
			   // Each method ends with this same two-call sequence and runs it on every path.
			   // Observers of these attributes are therefore informed after every recomputation,
			   // even when the handling value did not change.
			   me.AttributeDelFlags(attr, idx, tAttributeFlags.flagCIL_RECOMPUTE);
               me.AttributeInformObservers(attr, idx);
		}
		#endregion
	}
	
}
