/*
 * Decides, for a set of pressure calibration parameters, whether each one is shown as Read or
 * Write, by storing that choice in the parameter's handling attribute. Each method reads several
 * device parameters through m_DeviceInteraction, all with the caller's online/offline index. It
 * walks a fixed chain of conditions, writes Read or Write into the attribute value, clears the
 * ConnectionManager flag and then notifies observers, in that order. Most methods apply one shared
 * rule built from download activity, dataset state, write lock, a mode bit and status locking. The
 * damping method also checks a bit in a switch status list.
 */
using DeviceDriver.Types;
using Types;
using DeviceDriver;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation 
{ 
    public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
    {
#region StartCompute non-nullary attributes
        /// <summary>
        /// Sets the handling attribute of the sensor calibration date for one online/offline index.
        /// Because the method is static, it works on the instance passed in as me. Every device
        /// parameter it reads is fetched with the same idx, so the online and offline copies are
        /// judged independently of each other.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM25_SENSOR_CAL_DATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // A download-active value of exactly 1 gives Read at once and skips every other read.
            // Any other value falls through to the combined test. That test gives Read only when
            // both of its halves hold. The first half needs dataset state 0, or write lock 1 with
            // bit 0x80 set in the mode value. The second half needs status locking 3 or 4.
            // Example: dataset state 2, write lock 1, mode 0x88 and locking 4 give Read, because
            // 0x88 & 0x80 = 0x80. The same values with locking 2 give Write.
            if( 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ))).value ) {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Read; 
            }
            else if( ( 0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ))).value ||
                        ( 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ))).value &&
                        0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx ))).value & 0x80) ) ) && (3 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ))).value || 4 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ))).value) ) {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Read; 
            }
            else {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Write; 
            }
            // This step comes after the Read or Write value is stored on every branch, so the flag
            // change always matches the new handling. The flag is cleared even when the computed
            // value equals the previous one, because nothing compares old and new.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.unknown_writing_for_ConnectionManager );  // ConnectionManager must re-read this affected computed parameter!
            // Observers are told last, once per call, so any listener that reads the attribute
            // during notification sees the final Read or Write value.
            me.AttributeInformObservers( attr, idx );
        }

        /// <summary>
        /// Applies the same decision as the calibration date method to the calibration-who
        /// attribute. The status-locking parameter can be fetched twice per evaluation, because
        /// each side of the || asks m_DeviceInteraction again instead of reusing the first value.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM26_SENSOR_CAL_WHO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Each direct cast throws InvalidCastException if DevParameterGetValue returns an
            // object of another type. The download-active, dataset-state, write-lock and locking
            // parameters must therefore come back as CAttrValueEnum1, and the mode parameter as
            // CAttrValueBitEnum1.
            if( 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ))).value ) {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Read; 
            }
            else if( ( 0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ))).value ||
                        ( 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ))).value &&
                        0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx ))).value & 0x80) ) ) && (3 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ))).value || 4 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ))).value) ) {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Read; 
            }
            else {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Write; 
            }
            // Clearing the flag here, and not only on some branches, keeps the ConnectionManager's
            // view the same whichever handling was chosen.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.unknown_writing_for_ConnectionManager );  // ConnectionManager must re-read this affected computed parameter!
            // Notification happens even when the handling did not change.
            me.AttributeInformObservers( attr, idx );
        }

        /// <summary>
        /// Handling for the secondary value unit follows the shared rule. The condition is written
        /// out in full in each method, not shared, so any change to the rule has to be made in
        /// every method that should follow it.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM30_SECONDARY_VALUE_UNIT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Evaluation short-circuits. When dataset state is 0, the write-lock and mode
            // parameters are never read. When dataset state is nonzero and write lock is not 1,
            // the mode parameter is skipped. When the first half fails, status locking is not read
            // at all.
            if( 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ))).value ) {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Read; 
            }
            else if( ( 0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ))).value ||
                        ( 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ))).value &&
                        0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx ))).value & 0x80) ) ) && (3 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ))).value || 4 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ))).value) ) {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Read; 
            }
            else {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Write; 
            }
            // Runs on every path out of the condition chain, including the final Write branch.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.unknown_writing_for_ConnectionManager );  // ConnectionManager must re-read this affected computed parameter!
            me.AttributeInformObservers( attr, idx );
        }

        /// <summary>
        /// Handling for the upper range value of scale-in. The result is decided by the
        /// download-active test and the combined dataset, lock and locking test.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN1_E_PRESSURE_UPPER_RANGE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: download active 0, dataset state 0 and locking 3 give Read. Download active
            // 0, dataset state 0 and locking 1 give Write, because a locking value outside 3 and 4
            // fails the second half whatever the first half says.
            if( 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ))).value ) {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Read; 
            }
            else if( ( 0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ))).value ||
                        ( 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ))).value &&
                        0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx ))).value & 0x80) ) ) && (3 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ))).value || 4 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ))).value) ) {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Read; 
            }
            else if( 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ))).value	) {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Read;
            }
            else {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Write; 
            }
            // The flag is removed after the handling is written, so a re-read triggered by it
            // finds the current value.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.unknown_writing_for_ConnectionManager );  // ConnectionManager must re-read this affected computed parameter!
            // Observers hear of the change only after both the value and the flags are updated.
            me.AttributeInformObservers( attr, idx );
        }

        /// <summary>
        /// Handling for the lower range value of scale-in, using the same inputs and order of
        /// checks as the upper range method.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN2_E_PRESSURE_LOWER_RANGE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The mode test is a bit mask, so only bit 0x80 matters. Mode values 0x80 and 0xFF
            // pass, and 0x7F fails. Example: dataset state 1, write lock 1, mode 0x7F and locking
            // 3 give Write, because the first half is false.
            if( 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ))).value ) {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Read; 
            }
            else if( ( 0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ))).value ||
                        ( 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ))).value &&
                        0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx ))).value & 0x80) ) ) && (3 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ))).value || 4 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ))).value) ) {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Read; 
            }
            else if( 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ))).value	) {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Read;
            }
            else {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Write; 
            }
            // Keeps the same clear-then-notify order as the other methods.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.unknown_writing_for_ConnectionManager );  // ConnectionManager must re-read this affected computed parameter!
            me.AttributeInformObservers( attr, idx );
        }
        /// <summary>
        /// Handling for the unit of pressure 1, decided by the same parameters and thresholds as
        /// the range values above it.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN3_E_PRESSURE_1_UNIT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Only the value 1 counts as an active download here. Values 0 and 2 both continue to
            // the combined test.
            if( 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ))).value ) {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Read; 
            }
            else if( ( 0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ))).value ||
                        ( 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ))).value &&
                        0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx ))).value & 0x80) ) ) && (3 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ))).value || 4 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ))).value) ) {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Read; 
            }
            else if( 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ))).value	) {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Read;
            }
            else {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Write; 
            }
            // Cleared regardless of which branch set the handling.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.unknown_writing_for_ConnectionManager );  // ConnectionManager must re-read this affected computed parameter!
            // Notifies observers with the handling just stored for this idx.
            me.AttributeInformObservers( attr, idx );
        }
        
        /// <summary>
        /// Handling for the 100 percent engineering unit value of scale-out, decided by the shared
        /// rule.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM36_SCALE_OUT1_E_ENGINERING_UNIT_100_PERCENT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {   
			// Example: download active 0, dataset state 1, write lock 0 and locking 3 give Write.
			// The first half fails without reading the mode, since the write lock is not 1.
			if( 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ))).value ) {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Read; 
            }
            else if( ( 0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ))).value ||
                        ( 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ))).value &&
                        0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx ))).value & 0x80) ) ) && (3 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ))).value || 4 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ))).value) ) {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Read; 
            }
            else {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Write; 
            }
            // Clears the flag after the Read or Write value is fixed.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.unknown_writing_for_ConnectionManager );  // ConnectionManager must re-read this affected computed parameter!
            // Observers are notified once, after the flag change.
            me.AttributeInformObservers( attr, idx );
        }

        /// <summary>
        /// Handling for the 0 percent engineering unit value of scale-out. It reaches the same
        /// result as the 100 percent method for the same parameter values.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM36_SCALE_OUT2_E_ENGINERING_UNIT_0_PERCENT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Read here means the value is not editable in this state. Write is the default when
            // no earlier branch matches, including the case where every read parameter is 0 except
            // status locking.
            if( 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ))).value ) {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Read; 
            }
            else if( ( 0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ))).value ||
                        ( 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ))).value &&
                        0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx ))).value & 0x80) ) ) && (3 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ))).value || 4 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ))).value) ) {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Read; 
            }
            else {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Write; 
            }
            // Same closing step as the other handling methods: the flag is cleared, then observers
            // are informed.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.unknown_writing_for_ConnectionManager );  // ConnectionManager must re-read this affected computed parameter!
            me.AttributeInformObservers( attr, idx );
        }
        

        /// <summary>
        /// Handling for the scale-out units index, under the shared rule.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM36_SCALE_OUT3_E_SCALE_OUT_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {   
			// Example: download active 1 gives Read even with dataset state 5 and locking 0,
			// because this branch is checked first and ends the chain.
			if( 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ))).value ) {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Read; 
            }
            else if( ( 0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ))).value ||
                        ( 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ))).value &&
                        0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx ))).value & 0x80) ) ) && (3 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ))).value || 4 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ))).value) ) {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Read; 
            }
            else {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Write; 
            }
            // Cleared on every path so the ConnectionManager re-reads this attribute.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.unknown_writing_for_ConnectionManager );  // ConnectionManager must re-read this affected computed parameter!
            // Observers are informed only after the value and flags are settled.
            me.AttributeInformObservers( attr, idx );
        }

        /// <summary>
        /// Handling for the damping of pressure 1. It uses the shared rule, but the locking half
        /// also needs bit 8 set in the switch status list.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM37_PRESSURE_1_DAMPING_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Because && binds tighter than ||, the locking half reads as: (locking 3 and bit 8
            // set) or (locking 4 and bit 8 set). Example: locking 3 with list 0x0C gives 0x0C & 8
            // = 8, so it passes. List 0x04 gives 0, so the result is Write even when the dataset
            // half holds. The switch status list is read only after a locking value of 3 or 4
            // matches.
            if( 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ))).value ) {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Read; 
            }
            else if( ( 0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ))).value ||
                        ( 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ))).value &&
                        0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx ))).value & 0x80) ) ) && (3 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ))).value && 8 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM45_SWITCH_STATUS_LIST, idx ))).value & 8) || 4 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ))).value && 8 == (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM45_SWITCH_STATUS_LIST, idx ))).value & 8)) ) {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Read; 
            }
            else {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Write; 
            }
            // Runs after the damping handling is written on every branch.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.unknown_writing_for_ConnectionManager );  // ConnectionManager must re-read this affected computed parameter!
            // Notifies observers of the damping handling just computed.
            me.AttributeInformObservers( attr, idx );
        }
        
        /// <summary>
        /// Handling for accepting zero installation of pressure 1. It uses the same rule and
        /// parameters as the calibration date method, without the switch status check used for
        /// damping.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM38_PRESSURE_1_ACCEPT_ZERO_INSTALL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Download active 1 gives Read first. Otherwise Read needs dataset state 0, or write
            // lock 1 with mode bit 0x80, together with locking 3 or 4. Everything else gives
            // Write.
            if( 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ))).value ) {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Read; 
            }
            else if( ( 0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ))).value ||
                        ( 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ))).value &&
                        0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx ))).value & 0x80) ) ) && (3 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ))).value || 4 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ))).value) ) {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Read; 
            }
            else {
                ((CAttrValueHandling)(me.AttributeGetValue( attr, idx ) )).value = eHandling.Write; 
            }
            // Flag removal follows the handling write here too, keeping the order the other
            // methods use.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.unknown_writing_for_ConnectionManager );  // ConnectionManager must re-read this affected computed parameter!
            // Final step: observers learn of the new Read or Write value for this idx.
            me.AttributeInformObservers( attr, idx );
        }


#endregion
    }
} 
