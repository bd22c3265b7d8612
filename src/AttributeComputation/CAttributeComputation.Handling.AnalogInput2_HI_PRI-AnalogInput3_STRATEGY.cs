/*
 * Computes the start-up value of twelve handling attributes. Each is a private static method that
 * receives the owning instance as me, plus an attribute index and an eOnOfflineIdx, and writes an
 * eHandling result into that attribute. All twelve share one decision. The result is handling 3
 * when the download-active parameter equals 1. Otherwise it is 3 or 1, depending on a dataset
 * state, a write lock, the 0x80 bit of a block mode value and a status-locking value, all read
 * through m_DeviceInteraction with the same idx. The first ten methods take the mode value from
 * analog_input_block_2 and the last two from analog_input_block_3, while the other inputs are
 * shared. After writing the value, each method clears IsModified and then informs observers, in
 * that order.
 */
namespace DeviceDriver.AttributeComputation
{
    // ATTRIBUTE_COMPUTATION_START______________________________________________________________________________________________________________
    // this is the startup part of the computations for the declared attributes
    //     this part of the computation sets all needed values to the attributes

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region StartCompute_________________________________________________________________________________________________________________
        // these are the startup computations for the declared attributes

        // computation with comlex result
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM27_HI_PRI_cil_handling_attr(
                    CAttributeComputation me, 
                    Types.eAttributeIdx attr, 
                    global::Types.eOnOfflineIdx idx)
        {
            // The download-active check comes first and overrides everything else. When it reads
            // 1, the attribute gets handling 3 and none of the lock-related parameters below are
            // read at all. Any other value, including 0, falls through to the lock evaluation. The
            // result is written through the object returned by AttributeGetValue for the same attr
            // and idx.
            if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; }
            else
            {
                // The condition is (dataset state == 0 OR (write lock == 1 AND mode actual has bit
                // 0x80 set)) AND (status locking == 3 OR status locking == 4). Example: dataset
                // state 5, write lock 1 and mode actual 0x88 give 0x88 & 0x80 = 0x80 > 0, so the
                // left group holds, and with status locking 4 the result is handling 3. With mode
                // actual 0x08 the masked value is 0, the left group fails and the result is
                // handling 1.
                if ( 
                    ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)

                    || ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) > 0)))
                    && ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || 
                        (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING , idx)).value == 4)))
                { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; }
                else
                { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1; }
            }

            // just end the computation with poseting the change
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.IsModified);
            // Runs after the value has been written and IsModified cleared, so observers notified
            // here see the new handling value with that flag already removed. Moving these two
            // calls above the if/else would let observers read the previous value instead.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute__________________________________________________________________________________________________________________________
        // computation with complex result
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM28_HI_LIM_cil_handling_attr(
                    CAttributeComputation me, 
                    Types.eAttributeIdx attr, 
                    global::Types.eOnOfflineIdx idx)
        {
            // Same override as in the previous computation: download active 1 forces handling 3
            // regardless of any lock. The cast to CAttrValueEnum1 assumes the parameter holds that
            // value type. On a mismatch the cast throws before any attribute value is changed, so
            // flags and observers stay untouched.
            if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; }
            else
            {
                // Because && short-circuits, status locking is only read when the left group is
                // true. When dataset state is nonzero and write lock is not 1, neither the mode
                // value nor status locking is fetched. Example: dataset state 0 with status
                // locking 2 passes the left group but fails the right one, giving handling 1.
                if ( 
                    ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)

                    || ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) > 0)))
                    && ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || 
                        (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING , idx)).value == 4)))
                { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; }
                else
                { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1; }
            }

            // just end the computation with poseting the change
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.IsModified);
            // Clearing IsModified here means the start-up result is not left flagged as modified,
            // even though this method has just assigned it.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute__________________________________________________________________________________________________________________________
        // computation with complex result
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM29_LO_PRI_cil_handling_attr(
                    CAttributeComputation me, 
                    Types.eAttributeIdx attr, 
                    global::Types.eOnOfflineIdx idx)
        {
            // Only the exact value 1 counts as download active. A value such as 2 goes on to the
            // lock evaluation just as 0 does.
            if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; }
            else
            {
                // Status locking is read twice, once for each compared value, and only 3 and 4 let
                // the locked branch win. Example: dataset state 0 with status locking 3 gives
                // handling 3, while the same dataset state with status locking 5 gives handling 1.
                if ( 
                    ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)

                    || ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) > 0)))
                    && ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || 
                        (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING , idx)).value == 4)))
                { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; }
                else
                { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1; }
            }

            // just end the computation with poseting the change
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.IsModified);
            // Observers for this attr and idx are informed exactly once per start-up computation,
            // whichever of the three outcomes was chosen.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute__________________________________________________________________________________________________________________________
        // computation with complex result
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM30_LO_LIM_cil_handling_attr(
                    CAttributeComputation me, 
                    Types.eAttributeIdx attr, 
                    global::Types.eOnOfflineIdx idx)
        {
            // The result is always either 3 or 1. Every branch assigns, so no path leaves the
            // attribute's previous handling value in place.
            if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; }
            else
            {
                // Unlike the other inputs, mode actual is read as CAttrValueBitEnum1, and only its
                // 0x80 bit matters; its other bits never affect the outcome. Example: 0xFF and
                // 0x80 both pass the mask test, 0x7F fails it.
                if ( 
                    ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)

                    || ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) > 0)))
                    && ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || 
                        (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING , idx)).value == 4)))
                { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; }
                else
                { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1; }
            }

            // just end the computation with poseting the change
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.IsModified);
            // Closes in the same order as the other start computations: write the value, clear
            // IsModified, then notify.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute__________________________________________________________________________________________________________________________
        // computation with complex result
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM31_LO_LO_PRI_cil_handling_attr(
                    CAttributeComputation me, 
                    Types.eAttributeIdx attr, 
                    global::Types.eOnOfflineIdx idx)
        {
            // Every input here is read with the same idx that is passed in. So the parameters come
            // from the same set that idx selects for the attribute being written.
            if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; }
            else
            {
                // Write lock alone is not enough. With write lock 1 but the 0x80 mode bit clear
                // and dataset state nonzero, the left group fails and the result is handling 1,
                // even when status locking is 3.
                if ( 
                    ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)

                    || ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) > 0)))
                    && ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || 
                        (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING , idx)).value == 4)))
                { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; }
                else
                { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1; }
            }

            // just end the computation with poseting the change
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.IsModified);
            // The method returns nothing. The result reaches callers only through the attribute
            // value and the observer notification.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute__________________________________________________________________________________________________________________________
        // computation with complex result
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM32_LO_LO_LIM_cil_handling_attr(
                    CAttributeComputation me, 
                    Types.eAttributeIdx attr, 
                    global::Types.eOnOfflineIdx idx)
        {
            // This body matches the other block_2 handling computations line for line. A change to
            // the download-active rule has to be repeated in each of them for these attributes to
            // keep receiving the same handling.
            if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; }
            else
            {
                // Dataset state 0 satisfies the left group on its own, without consulting write
                // lock or the mode bit. Status locking still has to be 3 or 4 for handling 3.
                if ( 
                    ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)

                    || ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) > 0)))
                    && ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || 
                        (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING , idx)).value == 4)))
                { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; }
                else
                { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1; }
            }

            // just end the computation with poseting the change
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.IsModified);
            // The notification names only the attr and idx that were just written.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute__________________________________________________________________________________________________________________________
        // computation with complex result
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(
                    CAttributeComputation me, 
                    Types.eAttributeIdx attr, 
                    global::Types.eOnOfflineIdx idx)
        {
            // This attribute uses exactly the same decision as the limit and priority attributes
            // above. The attribute's own current value is fetched only to be overwritten and never
            // influences the result.
            if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; }
            else
            {
                // Example: download active 0, dataset state 1 and write lock 0 make the left group
                // false, so the result is handling 1 and status locking is never read. With
                // download active 0, dataset state 1, write lock 1, mode actual 0x80 and status
                // locking 4, the result is handling 3.
                if ( 
                    ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)

                    || ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) > 0)))
                    && ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || 
                        (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING , idx)).value == 4)))
                { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; }
                else
                { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1; }
            }

            // just end the computation with poseting the change
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.IsModified);
            // Because the flag is cleared before notifying, an observer that inspects IsModified
            // during this call finds it already cleared for this attr and idx.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute__________________________________________________________________________________________________________________________
        // computation with complex result
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(
                    CAttributeComputation me, 
                    Types.eAttributeIdx attr, 
                    global::Types.eOnOfflineIdx idx)
        {
            // While download active is 1, this attribute gets handling 3 without dataset state,
            // write lock, mode or status locking being read, so their values have no effect on the
            // result.
            if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; }
            else
            {
                // Handling 3 from this branch needs both groups. The left group is satisfied by
                // dataset state 0, or by write lock 1 together with mode bit 0x80. The right group
                // is satisfied by status locking 3 or 4. Every other combination ends in handling
                // 1.
                if ( 
                    ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)

                    || ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) > 0)))
                    && ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || 
                        (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING , idx)).value == 4)))
                { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; }
                else
                { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1; }
            }

            // just end the computation with poseting the change
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.IsModified);
            // Same closing pair as the computations above, applied to this attribute.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute__________________________________________________________________________________________________________________________
        // computation with complex result
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(
                    CAttributeComputation me, 
                    Types.eAttributeIdx attr, 
                    global::Types.eOnOfflineIdx idx)
        {
            // Both handling values are produced by casting integers to eHandling. C# accepts such
            // a cast whatever named members eHandling declares, so the numbers 3 and 1 are what is
            // stored.
            if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; }
            else
            {
                // Within the condition, parameters are read in this order: dataset state, then
                // write lock, then mode actual, then status locking. Each is read only as far as
                // short-circuiting requires.
                if ( 
                    ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)

                    || ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) > 0)))
                    && ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || 
                        (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING , idx)).value == 4)))
                { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; }
                else
                { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1; }
            }

            // just end the computation with poseting the change
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.IsModified);
            // Flag clearing and notification apply to this attribute and idx alone.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute__________________________________________________________________________________________________________________________
        // computation with complex result
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(
                    CAttributeComputation me, 
                    Types.eAttributeIdx attr, 
                    global::Types.eOnOfflineIdx idx)
        {
            // This is the last block_2 computation. The two methods after it switch the mode input
            // to analog_input_block_3.
            if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; }
            else
            {
                // The same grouped condition as in the block_2 methods above, with the mode value
                // still taken from analog_input_block_2.
                if ( 
                    ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)

                    || ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) > 0)))
                    && ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || 
                        (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING , idx)).value == 4)))
                { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; }
                else
                { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1; }
            }

            // just end the computation with poseting the change
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.IsModified);
            // Notifies only after the IsModified flag is cleared, matching every other method in
            // this region.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute__________________________________________________________________________________________________________________________
        // computation with complex result
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM2_TAG_DESC_cil_handling_attr(
                    CAttributeComputation me, 
                    Types.eAttributeIdx attr, 
                    global::Types.eOnOfflineIdx idx)
        {
            // This is the first block_3 computation. Its download-active input is the same
            // parameter the block_2 methods read, so one value of it drives all twelve attributes
            // to handling 3 together.
            if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; }
            else
            {
                // Differs from the block_2 methods only in the mode value, which comes from
                // analog_input_block_3. Dataset state, write lock and status locking are the same
                // parameters, so a change in them affects both blocks' attributes alike. Example:
                // block_3 mode actual 0x80, write lock 1, dataset state 1 and status locking 3
                // give handling 3 here, whatever the block_2 mode holds.
                if ( 
                    ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)

                    || ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) > 0)))
                    && ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || 
                        (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING , idx)).value == 4)))
                { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; }
                else
                { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1; }
            }

            // just end the computation with poseting the change
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.IsModified);
            // The value, then the flag, then the notification, as in each of the other handling
            // computations.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute__________________________________________________________________________________________________________________________
        // computation with complex result
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM3_STRATEGY_cil_handling_attr(
                    CAttributeComputation me, 
                    Types.eAttributeIdx attr, 
                    global::Types.eOnOfflineIdx idx)
        {
            // As in the rest of the region, the download-active value 1 wins over all lock inputs
            // and yields handling 3.
            if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; }
            else
            {
                // Uses the same block_3 mode input as the TAG_DESC computation above. The two
                // bodies stay identical, so both attributes get the same handling from the same
                // parameter values.
                if ( 
                    ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)

                    || ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) > 0)))
                    && ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || 
                        (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING , idx)).value == 4)))
                { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; }
                else
                { ((Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1; }
            }

            // just end the computation with poseting the change
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.IsModified);
            // Final notification of the region; as elsewhere, it comes after the value and the
            // IsModified flag have been settled.
            me.AttributeInformObservers(attr, idx);
        }

        #endregion
    }
} // DeviceDriver.AttributeComputation
