/*
 * Computes the handling of twelve attributes, either ReadWrite or NotAvailable, by applying one
 * shared rule to five device parameter values read through m_DeviceInteraction. Each static method
 * receives the owning instance, the attribute index to set and an online/offline index. It reads
 * every parameter for that same index, writes the result into the attribute's CAttrValueHandling
 * value, then clears Flag_CalculationPending and informs observers, in that order. The methods
 * keep no state of their own; everything they read or change lives in me. The result is
 * NotAvailable only when the download flag equals 1, or when the gate condition holds and status
 * locking is 3 or 4; all other paths give ReadWrite.
 */
namespace DeviceDriver.AttributeComputation {
    public partial class CAttributeComputation  : DeviceDriver.AttributeComputation.IAttributeComputationDirect_ForDDMethods {
        
        /// <summary>
        /// Sets the handling of whatever attribute arrives in attr; nothing here checks which
        /// attribute that is, so the parameter reads are the same for any attr. Example: download
        /// flag 0, dataset state 1, write lock 1, mode 0x88 (bit 0x80 set) and status locking 4
        /// give NotAvailable. The same inputs with mode 0x08 give ReadWrite, because the gate fails
        /// and status locking is never read.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // This check comes first and overrides everything else: while this enum equals 1, no
            // other parameter is read and the attribute becomes NotAvailable. The cast to
            // CAttrValueEnum1 throws InvalidCastException if the stored value has another type,
            // and a null result throws when .value is read.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
            }
            else {
                // The gate is true when dataset state equals 0, or when write lock equals 1 and
                // bit 0x80 (decimal 128) of the mode's actual value is set. Because || and &&
                // short-circuit, a dataset state of 0 skips the write lock and mode reads, and a
                // write lock other than 1 skips the mode read. The mode alone is cast to
                // CAttrValueBitEnum1, since it is tested as a bit mask.
                if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) 
                            != 0))) {
                    // Status locking matters only inside the gate: 3 here and 4 below both lead to
                    // NotAvailable.
                    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3)) {
                        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
                    }
                    else {
                        // Status locking is fetched a second time rather than reused from the
                        // first read. With 3 and 4 handled, any other value, such as 0 or 5, falls
                        // through to ReadWrite.
                        if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)) {
                            ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
                        }
                        else {
                            ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_ReadWrite;
                        }
                    }
                }
                else {
                    ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_ReadWrite;
                }
            }
            // Runs on every result path, and only after the handling value is written, so the
            // pending flag is cleared once the attribute already holds its new result.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Flag_CalculationPending);
            // Observers are told last, after both the value and the flag have been updated for
            // this attr and idx.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Applies the same decision as the method above to the attribute given in attr, with the
        /// same parameter reads and thresholds. Each method spells the rule out in full, so editing
        /// it in one method leaves the other eleven unchanged.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Example: download flag 1 gives NotAvailable at once, even if dataset state, write
            // lock and status locking would otherwise lead to ReadWrite.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
            }
            else {
                // Example: dataset state 0 makes the gate true by itself, whatever the write lock
                // or mode hold. The result then depends only on status locking.
                if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) 
                            != 0))) {
                    // A status locking value of 3 gives NotAvailable.
                    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3)) {
                        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
                    }
                    else {
                        // A value of 4 gives NotAvailable too; any other value, including 0, gives
                        // ReadWrite.
                        if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)) {
                            ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
                        }
                        else {
                            ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_ReadWrite;
                        }
                    }
                }
                else {
                    ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_ReadWrite;
                }
            }
            // Clearing the flag marks the computation for this attr and idx as done, whichever
            // branch set the value.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Flag_CalculationPending);
            // Observer notification follows the flag change, so it always comes after the result
            // is stored.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Decides ReadWrite versus NotAvailable for attr from the same five parameters. Every read
        /// and the final write use the one idx value, so an online computation never mixes in
        /// offline parameter values, and the reverse.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Any download flag value other than exactly 1, such as 0 or 2, passes on to the gate
            // check.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
            }
            else {
                // Example: dataset state 2 and write lock 0 make the && fail at the write lock, so
                // the mode is not fetched and the gate is false. The attribute then becomes
                // ReadWrite whatever status locking holds.
                if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) 
                            != 0))) {
                    // Reached only when the gate is true; 3 ends in NotAvailable.
                    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3)) {
                        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
                    }
                    else {
                        // Status locking 1 matches neither 3 nor 4, so it ends in ReadWrite.
                        if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)) {
                            ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
                        }
                        else {
                            ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_ReadWrite;
                        }
                    }
                }
                else {
                    ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_ReadWrite;
                }
            }
            // Reached on all five result paths, so the pending flag never stays set after this
            // method returns normally.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Flag_CalculationPending);
            // Observers are told after the flag is cleared, for the same attr and idx the value
            // was written to.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Returns nothing. The outcome goes through the CAttrValueHandling object that
        /// AttributeGetValue returns for attr and idx, so a caller learns it only from the
        /// attribute store and the observer notification.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // If this equals 1, none of the other four parameters is read for this attribute.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
            }
            else {
                // Example: dataset state 1, write lock 1 and mode 0x80. Since 0x80 & 128 is 128,
                // not 0, the gate is true and status locking decides the result.
                if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) 
                            != 0))) {
                    // In this branch, 3 and 4 are the only status locking values that block
                    // access.
                    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3)) {
                        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
                    }
                    else {
                        // Example: status locking 2 matches neither value, so the attribute
                        // becomes ReadWrite.
                        if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)) {
                            ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
                        }
                        else {
                            ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_ReadWrite;
                        }
                    }
                }
                else {
                    ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_ReadWrite;
                }
            }
            // The pending flag is removed only after one of the five assignments has run.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Flag_CalculationPending);
            // Notification closes the method, after the value and flag for attr and idx are both
            // final.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Uses the same rule for attr as the methods above. Only a download flag of 1, or a true
        /// gate together with status locking 3 or 4, yields NotAvailable.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM16_L_TYPE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // The download flag is compared as an integer value on CAttrValueEnum1, and only the
            // exact value 1 forces NotAvailable.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
            }
            else {
                // Example: mode 0x7F with write lock 1. Since 0x7F & 128 is 0, the gate is false
                // when dataset state is nonzero, and the result is ReadWrite.
                if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) 
                            != 0))) {
                    // First of two separate reads of status locking; value 3 leads to
                    // NotAvailable.
                    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3)) {
                        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
                    }
                    else {
                        // Value 4 leads to NotAvailable; anything else leads to ReadWrite.
                        if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)) {
                            ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
                        }
                        else {
                            ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_ReadWrite;
                        }
                    }
                }
                else {
                    ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_ReadWrite;
                }
            }
            // Executed whichever handling value was chosen above.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Flag_CalculationPending);
            // Observers for attr at idx are informed once the flag is gone.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Sets the handling for attr from the download flag, dataset state, write lock, mode and
        /// status locking, all read for the given idx.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM17_LOW_CUT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Download flag 1 wins over every other input and gives NotAvailable.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
            }
            else {
                // Example: dataset state 0 and write lock 1 make the gate true through the first
                // operand. Neither the write lock nor the mode is fetched, because || stops at the
                // first true operand.
                if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) 
                            != 0))) {
                    // Status locking 3 gives NotAvailable.
                    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3)) {
                        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
                    }
                    else {
                        // Status locking 4 gives NotAvailable; other values give ReadWrite.
                        if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)) {
                            ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
                        }
                        else {
                            ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_ReadWrite;
                        }
                    }
                }
                else {
                    ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_ReadWrite;
                }
            }
            // The flag is cleared on every branch, after the write.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Flag_CalculationPending);
            // Notification comes after the flag is cleared.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Applies the shared handling rule to attr. A false gate always leads to ReadWrite here,
        /// so status locking affects the result only when the gate is true.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM18_PV_FTIME_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Example: download flag 0 moves on to the gate; download flag 1 stops here with
            // NotAvailable.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
            }
            else {
                // Example: dataset state 3, write lock 1 and mode 0xC0. Since 0xC0 & 128 is 128,
                // the gate is true.
                if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) 
                            != 0))) {
                    // With the gate true, status locking 3 makes the attribute NotAvailable.
                    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3)) {
                        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
                    }
                    else {
                        // Status locking 4 makes it NotAvailable as well, while 6, for instance,
                        // gives ReadWrite.
                        if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)) {
                            ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
                        }
                        else {
                            ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_ReadWrite;
                        }
                    }
                }
                else {
                    ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_ReadWrite;
                }
            }
            // The flag is removed only after the attribute value has been assigned on one of the
            // five paths.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Flag_CalculationPending);
            // Observers are informed last for this attr and idx.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Computes handling for attr with the same parameters, thresholds and ordering of updates
        /// as the other methods in this class part.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // The attribute becomes NotAvailable as soon as this enum equals 1; no further
            // parameter reads follow.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
            }
            else {
                // Example: write lock 0 with dataset state 1 makes the gate false without reading
                // the mode, because && stops at a false left operand.
                if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) 
                            != 0))) {
                    // Status locking 3 gives NotAvailable.
                    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3)) {
                        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
                    }
                    else {
                        // The second read of status locking compares against 4; any other value
                        // gives ReadWrite.
                        if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)) {
                            ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
                        }
                        else {
                            ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_ReadWrite;
                        }
                    }
                }
                else {
                    ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_ReadWrite;
                }
            }
            // Runs after the value is set, on every path.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Flag_CalculationPending);
            // Observers see the update after the value write and the flag change.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Writes ReadWrite or NotAvailable into attr for the given idx by the shared
        /// five-parameter rule, then clears the pending flag and notifies.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Download flag 1 gives NotAvailable without evaluating the gate.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
            }
            else {
                // Example: dataset state 1, write lock 1 and mode 0x00. Since 0 & 128 is 0, the
                // gate is false and the result is ReadWrite even if status locking is 3.
                if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) 
                            != 0))) {
                    // Inside the gate, 3 means NotAvailable.
                    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3)) {
                        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
                    }
                    else {
                        // And 4 means NotAvailable; every other value means ReadWrite.
                        if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)) {
                            ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
                        }
                        else {
                            ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_ReadWrite;
                        }
                    }
                }
                else {
                    ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_ReadWrite;
                }
            }
            // Always executed before the notification below.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Flag_CalculationPending);
            // Informs observers of attr at idx after the flag is cleared.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Uses the same decision for attr as the methods above, reading the five parameters for
        /// the supplied idx only.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // A value of exactly 1 here gives NotAvailable at once.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
            }
            else {
                // Example: dataset state 0 makes the gate true, so status locking alone decides
                // between NotAvailable and ReadWrite.
                if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) 
                            != 0))) {
                    // Value 3 gives NotAvailable.
                    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3)) {
                        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
                    }
                    else {
                        // Value 4 gives NotAvailable; others give ReadWrite.
                        if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)) {
                            ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
                        }
                        else {
                            ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_ReadWrite;
                        }
                    }
                }
                else {
                    ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_ReadWrite;
                }
            }
            // Cleared on all paths once the value is stored.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Flag_CalculationPending);
            // Observers are informed after the flag removal.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Applies the shared handling rule to attr. The write lock and mode reads happen only when
        /// dataset state is not 0.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // The download flag is read first; 1 gives NotAvailable.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
            }
            else {
                // Example: dataset state 5, write lock 1 and mode 0xFF. Since 0xFF & 128 is 128,
                // the gate is true and status locking is consulted.
                if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) 
                            != 0))) {
                    // Status locking 3 gives NotAvailable.
                    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3)) {
                        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
                    }
                    else {
                        // Status locking 4 gives NotAvailable; any other value gives ReadWrite.
                        if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)) {
                            ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
                        }
                        else {
                            ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_ReadWrite;
                        }
                    }
                }
                else {
                    ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_ReadWrite;
                }
            }
            // Clears the pending flag after the assignment on every branch.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Flag_CalculationPending);
            // Observers are told after the value and flag are final.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Last method here, using the same rule for attr. Its result is NotAvailable for download
        /// flag 1, or for a true gate with status locking 3 or 4, and ReadWrite otherwise.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Download flag 1 stops evaluation with NotAvailable.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
            }
            else {
                // Example: dataset state 1 and write lock 2. The && fails, the mode is not
                // fetched, and the result is ReadWrite.
                if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                            || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                            && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) 
                            != 0))) {
                    // Status locking 3 gives NotAvailable.
                    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3)) {
                        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
                    }
                    else {
                        // Status locking 4 gives NotAvailable; others give ReadWrite.
                        if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4)) {
                            ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_NotAvailable;
                        }
                        else {
                            ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_ReadWrite;
                        }
                    }
                }
                else {
                    ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.Handling_ReadWrite;
                }
            }
            // Cleared on each of the five result paths, after the value is set.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Flag_CalculationPending);
            // Notification comes last, after the value and flag for attr and idx are both updated.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
