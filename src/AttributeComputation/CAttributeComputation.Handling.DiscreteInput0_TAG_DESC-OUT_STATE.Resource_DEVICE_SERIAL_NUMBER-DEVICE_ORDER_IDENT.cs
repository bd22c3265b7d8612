/*
 * Decides, for each of thirteen device parameters, whether its handling attribute is enabled or
 * disabled, based on the current values of a few other device parameters. Each method reads those
 * values through me.m_DeviceInteraction for the same on-/offline index idx that it writes to. It
 * stores eHandling.disabled or eHandling.enabled into the attribute object returned by
 * AttributeGetValue, then clears the doDy flag, and only then notifies observers. Nine discrete
 * input block attributes share one rule, which also tests bit 7 of the mode value and accepts
 * locking status 3 or 4. Four resource block attributes share a shorter rule that requires locking
 * status 4 and ignores the mode. A download-active value of 1 disables every one of them before
 * any other parameter is read.
 */
using System;
using Types;            // common basic types
using System.Runtime.CompilerServices; // to define "global namespace" member functions
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    /********************************************************/
    /*                   Attribute Computation              */
    /********************************************************/
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        //discrete_input_block_0_PARAM2_TAG_DESC  (Parameter)
        //discrete_input_block_0_PARAM4_ALERT_KEY  (Parameter)
        //discrete_input_block_0_PARAM3_STRATEGY  (Parameter)
        //DEVICE_SERIAL_NUMBER  (Parameter)
        //E_N_P_ORDER_CODE_1  (Parameter)
        //E_N_P_ORDER_CODE_2  (Parameter)
        //DEVICE_ORDER_IDENT  (Parameter)
        //discrete_input_block_0_PARAM8_OUT_D2_VALUE  (Parameter)
        //discrete_input_block_0_PARAM9_SIMULATE_D1_SIMULATE_STATUS  (Parameter)
        //discrete_input_block_0_PARAM9_SIMULATE_D2_SIMULATE_VALUE  (Parameter)
        //discrete_input_block_0_PARAM9_SIMULATE_D5_ENABLE_DISABLE  (Parameter)
        //discrete_input_block_0_PARAM10_XD_STATE  (Parameter)
        //discrete_input_block_0_PARAM11_OUT_STATE  (Parameter)
        

private static void StartCompute_attrIdx___discrete_input_block_0_PARAM2_TAG_DESC_cil_handling_attr(
            CAttributeComputation me, 
            eAttributeIdx attr, // the attribute index
            global::Types.eOnOfflineIdx idx // the index of the DataObject on-/offline
        )
        {
        
            
    
            // A download-active value of 1 disables the attribute outright, and the else-if is not
            // evaluated in that case. Otherwise the attribute is disabled only when both halves
            // hold. The first half is that the dataset state is 0, or that write lock is 1 and bit
            // 7 (mask 1<<7 = 128) is set in the mode value. The second half is that the locking
            // status is 3 or 4. Example: dataset state 2, write lock 1, mode 136 (136 & 128 = 128)
            // and locking 3 give disabled. The same values with mode 8 (8 & 128 = 0) give enabled.
            if ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1 ) { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
            }
            else if  (  
            			( ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ) ||
			              ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) &&
			               (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (1<<7)) > 0))) &&
			            ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3) ||
			             (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4))
                ) { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
                    
                
            }
            else { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.enabled;
                    
                
            }    
            // Runs after whichever branch stored the handling value, so the doDy flag is cleared
            // for this attr and idx on all three paths.
            me.AttributeDelFlags(
                attr,                       // the attribute index
                idx,                        // The index of the data object on-/offline
	            global::Types.tAttributeFlags.doDy  // flags to unset
            );
            // Observers are told last, so a listener that reads the attribute during the
            // notification sees both the new handling value and the cleared flag. Calling this
            // earlier would expose the old state.
            me.AttributeInformObservers(attr, idx);
        }
//___discrete_input_block_0_PARAM2_TAG_DESC cil handling attr 




private static void StartCompute_attrIdx___discrete_input_block_0_PARAM3_STRATEGY_cil_handling_attr(
            CAttributeComputation me, 
            eAttributeIdx attr, // the attribute index
            global::Types.eOnOfflineIdx idx // the index of the DataObject on-/offline
        )
        {
        
            
    
            // Same rule as for the tag description. Trace: download 0 and dataset state 0 make the
            // first half true without reading write lock or the mode, because || short-circuits.
            // Locking 4 then makes the whole condition true, giving disabled. With locking 2
            // instead, the result would be enabled.
            if ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1 ) { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
            }
            else if  (  
            			( ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ) ||
			              ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) &&
			               (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (1<<7)) > 0))) &&
			            ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3) ||
			             (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4))
                ) { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
                    
                
            }
            else { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.enabled;
                    
                
            }    
            // The flag is cleared unconditionally, after the branch decision and not inside any
            // branch.
            me.AttributeDelFlags(
                attr,                       // the attribute index
                idx,                        // The index of the data object on-/offline
	            global::Types.tAttributeFlags.doDy  // flags to unset
            );
            // The notification covers only this attribute index and this on-/offline data object.
            me.AttributeInformObservers(attr, idx);
        }
//___discrete_input_block_0_PARAM3_STRATEGY cil handling attr 
 

private static void StartCompute_attrIdx___discrete_input_block_0_PARAM4_ALERT_KEY_cil_handling_attr(
            CAttributeComputation me, 
            eAttributeIdx attr, // the attribute index
            global::Types.eOnOfflineIdx idx // the index of the DataObject on-/offline
        )
        {
        
            
    
            // Same condition again. The locking status is fetched up to twice from the device
            // interaction, because 3 and 4 are compared in separate calls. Trace: dataset state 1
            // and write lock 0 leave the first half false, so the result is enabled whatever the
            // locking status is.
            if ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1 ) { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
            }
            else if  (  
            			( ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ) ||
			              ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) &&
			               (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (1<<7)) > 0))) &&
			            ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3) ||
			             (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4))
                ) { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
                    
                
            }
            else { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.enabled;
                    
                
            }    
            // The doDy flag is cleared whether the attribute ended up enabled or disabled.
            me.AttributeDelFlags(
                attr,                       // the attribute index
                idx,                        // The index of the data object on-/offline
	            global::Types.tAttributeFlags.doDy  // flags to unset
            );
            // This comes after the flag update so that observers never see the new value with the
            // flag still set.
            me.AttributeInformObservers(attr, idx);
        }
//___discrete_input_block_0_PARAM4_ALERT_KEY cil handling attr 
 

private static void StartCompute_attrIdx___resource_block_2_0_PARAM54_DEVICE_SERIAL_NUMBER_cil_handling_attr(
            CAttributeComputation me, 
            eAttributeIdx attr, // the attribute index
            global::Types.eOnOfflineIdx idx // the index of the DataObject on-/offline
        )
        {
        
            
    
            // Resource block rule, narrower than the discrete input one. After the download check,
            // the attribute is disabled when the dataset state is 0 or write lock is 1, and the
            // locking status is exactly 4. The mode bit is not read, and locking 3 does not
            // disable. C# binds && tighter than ||, so the dataset-state/write-lock pair is
            // combined with the locking test before the final || term. Example: write lock 1 with
            // locking 3 gives enabled here, while a discrete input attribute with the mode bit set
            // would be disabled.
            if ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1 ) { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
            }
            else if  (  
            			( ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ) ||
			              (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ) &&
			            (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4) ||
			            ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1 )
                ) { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
                    
                
            }
            else { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.enabled;
                    
                
            }    
            // Clears doDy for the serial-number handling attribute in the data object selected by
            // idx.
            me.AttributeDelFlags(
                attr,                       // the attribute index
                idx,                        // The index of the data object on-/offline
	            global::Types.tAttributeFlags.doDy  // flags to unset
            );
            // Notifies observers after both the value and the flag are final.
            me.AttributeInformObservers(attr, idx);
        }
//___resource_block_2_0_PARAM54_DEVICE_SERIAL_NUMBER cil handling attr 




private static void StartCompute_attrIdx___resource_block_2_0_PARAM55_E_N_P_ORDER_CODE_1_cil_handling_attr(
            CAttributeComputation me, 
            eAttributeIdx attr, // the attribute index
            global::Types.eOnOfflineIdx idx // the index of the DataObject on-/offline
        )
        {
        
            
    
            // Same resource block rule as the serial number. Trace: download 0, dataset state 0
            // and locking 4 give disabled. Dataset state 0 with locking 3 gives enabled, since
            // only 4 counts in this rule.
            if ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1 ) { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
            }
            else if  (  
            			( ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ) ||
			              (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ) &&
			            (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4) ||
			            ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1 )
                ) { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
                    
                
            }
            else { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.enabled;
                    
                
            }    
            // Unconditional flag clear that follows the decision.
            me.AttributeDelFlags(
                attr,                       // the attribute index
                idx,                        // The index of the data object on-/offline
	            global::Types.tAttributeFlags.doDy  // flags to unset
            );
            // Observers are notified once per computation, after the state is complete.
            me.AttributeInformObservers(attr, idx);
        }
//___resource_block_2_0_PARAM55_E_N_P_ORDER_CODE_1 cil handling attr 




private static void StartCompute_attrIdx___resource_block_2_0_PARAM56_E_N_P_ORDER_CODE_2_cil_handling_attr(
            CAttributeComputation me, 
            eAttributeIdx attr, // the attribute index
            global::Types.eOnOfflineIdx idx // the index of the DataObject on-/offline
        )
        {
        
            
    
            // Same resource block rule. Trace: write lock 0 and dataset state 5 leave the pair
            // false, so even with locking 4 the result is enabled.
            if ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1 ) { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
            }
            else if  (  
            			( ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ) ||
			              (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ) &&
			            (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4) ||
			            ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1 )
                ) { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
                    
                
            }
            else { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.enabled;
                    
                
            }    
            // Runs on every path, including the early download-active branch.
            me.AttributeDelFlags(
                attr,                       // the attribute index
                idx,                        // The index of the data object on-/offline
	            global::Types.tAttributeFlags.doDy  // flags to unset
            );
            // The last step, so that listeners see the finished handling value.
            me.AttributeInformObservers(attr, idx);
        }
//___resource_block_2_0_PARAM56_E_N_P_ORDER_CODE_2 cil handling attr 




private static void StartCompute_attrIdx___resource_block_2_0_PARAM57_DEVICE_ORDER_IDENT_cil_handling_attr(
            CAttributeComputation me, 
            eAttributeIdx attr, // the attribute index
            global::Types.eOnOfflineIdx idx // the index of the DataObject on-/offline
        )
        {
        
            
    
            // Same resource block rule. Trace: download 0, dataset state 1, write lock 1 and
            // locking 4 give disabled. The mode value plays no part, so changing it cannot alter
            // the result here.
            if ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1 ) { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
            }
            else if  (  
            			( ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ) ||
			              (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) ) &&
			            (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4) ||
			            ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1 )
                ) { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
                    
                
            }
            else { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.enabled;
                    
                
            }    
            // The doDy flag is removed for this attribute and idx, independent of the result.
            me.AttributeDelFlags(
                attr,                       // the attribute index
                idx,                        // The index of the data object on-/offline
	            global::Types.tAttributeFlags.doDy  // flags to unset
            );
            // Called after the value and flag updates so that observers read consistent data.
            me.AttributeInformObservers(attr, idx);
        }
//___resource_block_2_0_PARAM57_DEVICE_ORDER_IDENT cil handling attr 




private static void StartCompute_attrIdx___discrete_input_block_0_PARAM8_OUT_D2_VALUE_cil_handling_attr(
            CAttributeComputation me, 
            eAttributeIdx attr, // the attribute index
            global::Types.eOnOfflineIdx idx // the index of the DataObject on-/offline
        )
        {
        
            
    
            // Discrete input rule again. Write lock 1 is not enough on its own: with dataset state
            // 3, mode 0 (0 & 128 = 0) and locking 4, the first half is false and the result is
            // enabled.
            if ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1 ) { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
            }
            else if  (  
            			( ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ) ||
			              ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) &&
			               (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (1<<7)) > 0))) &&
			            ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3) ||
			             (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4))
                ) { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
                    
                
            }
            else { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.enabled;
                    
                
            }    
            // Clears doDy after the handling value is decided, on all branches.
            me.AttributeDelFlags(
                attr,                       // the attribute index
                idx,                        // The index of the data object on-/offline
	            global::Types.tAttributeFlags.doDy  // flags to unset
            );
            // Observers are informed only after the attribute is fully updated.
            me.AttributeInformObservers(attr, idx);
        }
//___discrete_input_block_0_PARAM8_OUT_D2_VALUE cil handling attr 




private static void StartCompute_attrIdx___discrete_input_block_0_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(
            CAttributeComputation me, 
            eAttributeIdx attr, // the attribute index
            global::Types.eOnOfflineIdx idx // the index of the DataObject on-/offline
        )
        {
        
            
    
            // Discrete input rule. Trace: download 1 gives disabled immediately, even if the
            // locking status is 0, because the locking half is never evaluated.
            if ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1 ) { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
            }
            else if  (  
            			( ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ) ||
			              ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) &&
			               (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (1<<7)) > 0))) &&
			            ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3) ||
			             (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4))
                ) { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
                    
                
            }
            else { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.enabled;
                    
                
            }    
            // Same unconditional flag clear as in the other methods in this class.
            me.AttributeDelFlags(
                attr,                       // the attribute index
                idx,                        // The index of the data object on-/offline
	            global::Types.tAttributeFlags.doDy  // flags to unset
            );
            // The final notification for this attribute and idx.
            me.AttributeInformObservers(attr, idx);
        }
//___discrete_input_block_0_PARAM9_SIMULATE_D1_SIMULATE_STATUS cil handling attr 




private static void StartCompute_attrIdx___discrete_input_block_0_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(
            CAttributeComputation me, 
            eAttributeIdx attr, // the attribute index
            global::Types.eOnOfflineIdx idx // the index of the DataObject on-/offline
        )
        {
        
            
    
            // Discrete input rule. Trace: write lock 1 and mode 255 (255 & 128 = 128) make the
            // first half true. Locking 0 makes the second half false, so the result is enabled.
            if ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1 ) { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
            }
            else if  (  
            			( ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ) ||
			              ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) &&
			               (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (1<<7)) > 0))) &&
			            ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3) ||
			             (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4))
                ) { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
                    
                
            }
            else { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.enabled;
                    
                
            }    
            // Flag clearing follows the branch, so it also runs after the download-active disable.
            me.AttributeDelFlags(
                attr,                       // the attribute index
                idx,                        // The index of the data object on-/offline
	            global::Types.tAttributeFlags.doDy  // flags to unset
            );
            // Notifies only after the value and flag are set.
            me.AttributeInformObservers(attr, idx);
        }
//___discrete_input_block_0_PARAM9_SIMULATE_D2_SIMULATE_VALUE cil handling attr 




private static void StartCompute_attrIdx___discrete_input_block_0_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(
            CAttributeComputation me, 
            eAttributeIdx attr, // the attribute index
            global::Types.eOnOfflineIdx idx // the index of the DataObject on-/offline
        )
        {
        
            
    
            // Discrete input rule. Every parameter is read with the same idx that selects the
            // attribute, so the online and offline attributes are computed from their own
            // parameter sets and can differ. For example, dataset state 0 in one and 1 in the
            // other can give different results.
            if ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1 ) { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
            }
            else if  (  
            			( ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ) ||
			              ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) &&
			               (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (1<<7)) > 0))) &&
			            ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3) ||
			             (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4))
                ) { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
                    
                
            }
            else { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.enabled;
                    
                
            }    
            // Clears doDy for this attr in the idx data object, whichever branch ran.
            me.AttributeDelFlags(
                attr,                       // the attribute index
                idx,                        // The index of the data object on-/offline
	            global::Types.tAttributeFlags.doDy  // flags to unset
            );
            // Comes last so that observers see the final enabled or disabled value.
            me.AttributeInformObservers(attr, idx);
        }
//___discrete_input_block_0_PARAM9_SIMULATE_D5_ENABLE_DISABLE cil handling attr 




private static void StartCompute_attrIdx___discrete_input_block_0_PARAM10_XD_STATE_cil_handling_attr(
            CAttributeComputation me, 
            eAttributeIdx attr, // the attribute index
            global::Types.eOnOfflineIdx idx // the index of the DataObject on-/offline
        )
        {
        
            
    
            // Discrete input rule. Trace: dataset state 0 and locking 3 give disabled without
            // write lock or the mode being read. Dataset state 4, write lock 0 and locking 3 give
            // enabled.
            if ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1 ) { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
            }
            else if  (  
            			( ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ) ||
			              ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) &&
			               (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (1<<7)) > 0))) &&
			            ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3) ||
			             (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4))
                ) { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
                    
                
            }
            else { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.enabled;
                    
                
            }    
            // The unconditional doDy clear that follows the handling decision.
            me.AttributeDelFlags(
                attr,                       // the attribute index
                idx,                        // The index of the data object on-/offline
	            global::Types.tAttributeFlags.doDy  // flags to unset
            );
            // Observers are notified after the update, not before.
            me.AttributeInformObservers(attr, idx);
        }
//___discrete_input_block_0_PARAM10_XD_STATE cil handling attr 




private static void StartCompute_attrIdx___discrete_input_block_0_PARAM11_OUT_STATE_cil_handling_attr(
            CAttributeComputation me, 
            eAttributeIdx attr, // the attribute index
            global::Types.eOnOfflineIdx idx // the index of the DataObject on-/offline
        )
        {
        
            
    
            // Discrete input rule. Trace: download 0, dataset state 6, write lock 1, mode 128 (128
            // & 128 = 128) and locking 4 give disabled. Write lock 2 under the same conditions
            // gives enabled.
            if ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1 ) { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
            }
            else if  (  
            			( ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ) ||
			              ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) &&
			               (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (1<<7)) > 0))) &&
			            ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3) ||
			             (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4))
                ) { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
                    
                
            }
            else { 
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.enabled;
                    
                
            }    
            // Clears doDy on every path once the handling value is stored.
            me.AttributeDelFlags(
                attr,                       // the attribute index
                idx,                        // The index of the data object on-/offline
	            global::Types.tAttributeFlags.doDy  // flags to unset
            );
            // The final step: listeners are informed after both the value and the flag are final
            // for this idx.
            me.AttributeInformObservers(attr, idx);
        }
//___discrete_input_block_0_PARAM11_OUT_STATE cil handling attr 
 
 
    }//class CAttributeComputation
}//namespace DeviceDriver.AttributeComputation
