/*
 * Sets the handling attribute of a linearisation table entry to 3 (inactive) or 1 (writable) from
 * the current values of several enumerated device parameters. Each static method receives the
 * computation object, the attribute index and the online/offline index. It reads parameters
 * through me.m_DeviceInteraction for that same index and writes the result into the handling value
 * object that me.AttributeGetValue returns. After the write it clears attribute flag 4 and then
 * informs observers, so they are told only once the new handling is in place. All eight methods
 * have the same body and differ only in name; the attribute they update is whatever attr the
 * caller passes.
 */
namespace DeviceDriver.AttributeComputation
{
using DeviceDriver.Types;
using global::Types;

/// <summary>
/// Implementation of the interface <see cref="IAttributeComputationDirect_ForDDMethods"/>.
/// It performs the attribute computations of attributes that are not simple parameter reads.
/// </summary>
public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
{
    /// <summary>
    /// Takes the computation object as the explicit parameter me because the method is static. The
    /// first test makes the attribute inactive when download-active reads 1. Otherwise the combined
    /// test below decides, and if that fails too the attribute becomes writable. Because &amp;&amp;
    /// and || short-circuit, not every parameter is read on every call: download-active equal to 1
    /// ends the decision after one read.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_172_E_LIN_TAB_Y_VALUE_17_cil_handling_attr
        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
	// Each parameter value is cast to CAttrValueEnum1 before .value is compared. A parameter held
	// as another value type would raise InvalidCastException here, and the handling write, flag
	// clearing and notification below would then not run.
	if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE ) , idx)).value == 1))
	// Is inactive in upload in progress
	{
		((CAttrValueHandling) me.AttributeGetValue( (eAttributeIdx) ( (int) attr ) , idx)).value = (eHandling) ( 3 ); // is inactive
	}
	else if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE ) , idx)).value == 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK ) , idx)).value == 1)) && ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ) , idx)).value == 3) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ) , idx)).value == 1)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ) , idx)).value == 2)) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ) , idx)).value == 4) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ) , idx)).value == 1) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ) , idx)).value == 2)))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE ) , idx)).value == 1))
	// Is inactive if the DeviceInstance is not initialized yet or write locking is active or operating mode is no linear or linarization table mode or 
	// upload is active
	{
		((CAttrValueHandling) me.AttributeGetValue( (eAttributeIdx) ( (int) attr ) , idx)).value = (eHandling) ( 3 ); // is inactive
	}
	else
	{
		((CAttrValueHandling) me.AttributeGetValue( (eAttributeIdx) ( (int) attr ) , idx)).value = (eHandling) ( 1 ); // is writable
	}
        // Runs on every path after exactly one handling value has been written, so flag 4 is
        // removed for this attr and idx whatever the outcome.
        me.AttributeDelFlags( (eAttributeIdx)( (int) attr ) , idx ,
            (global::Types.tAttributeFlags) ( 4 ) );
        // Called last so observers read both the handling and the flags in their final state for
        // this computation.
        me.AttributeInformObservers( (eAttributeIdx)( (int) attr ) , idx );
    }

    /// <summary>
    /// The combined test has two groups that must both hold. The first is dataset state 0 or write
    /// lock 1. The second needs operating mode 1 and linearisation table mode 2, together with
    /// status locking equal to 3 or 4. If either group fails, the handling becomes 1.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_181_E_LIN_TAB_X_VALUE_18_cil_handling_attr
        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
	// Example: download-active 0, dataset state 1, write lock 0. The first group is false, so the
	// && stops before status locking is read and the handling is set to 1, writable.
	if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE ) , idx)).value == 1))
	// Is inactive in upload in progress
	{
		((CAttrValueHandling) me.AttributeGetValue( (eAttributeIdx) ( (int) attr ) , idx)).value = (eHandling) ( 3 ); // is inactive
	}
	else if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE ) , idx)).value == 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK ) , idx)).value == 1)) && ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ) , idx)).value == 3) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ) , idx)).value == 1)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ) , idx)).value == 2)) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ) , idx)).value == 4) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ) , idx)).value == 1) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ) , idx)).value == 2)))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE ) , idx)).value == 1))
	// Is inactive if the DeviceInstance is not initialized yet or write locking is active or operating mode is no linear or linarization table mode or 
	// upload is active
	{
		((CAttrValueHandling) me.AttributeGetValue( (eAttributeIdx) ( (int) attr ) , idx)).value = (eHandling) ( 3 ); // is inactive
	}
	else
	{
		((CAttrValueHandling) me.AttributeGetValue( (eAttributeIdx) ( (int) attr ) , idx)).value = (eHandling) ( 1 ); // is writable
	}
        // Uses the same attr and idx as the write above, so the cleared flag belongs to the
        // attribute whose handling just changed.
        me.AttributeDelFlags( (eAttributeIdx)( (int) attr ) , idx ,
            (global::Types.tAttributeFlags) ( 4 ) );
        // Notification follows the flag change. Reversing these two calls would let observers see
        // flag 4 still set next to the new handling.
        me.AttributeInformObservers( (eAttributeIdx)( (int) attr ) , idx );
    }

    /// <summary>
    /// The parameter values are read fresh on every call rather than cached. A later call with the
    /// same attr can therefore flip the handling between 3 and 1 as the device parameters change.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_182_E_LIN_TAB_Y_VALUE_18_cil_handling_attr
        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
	// Example: download-active 0, dataset state 0, status locking 4, operating mode 1, table mode
	// 2. The first group holds through dataset state and the second through its status-locking-4
	// alternative, so the handling becomes 3, inactive.
	if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE ) , idx)).value == 1))
	// Is inactive in upload in progress
	{
		((CAttrValueHandling) me.AttributeGetValue( (eAttributeIdx) ( (int) attr ) , idx)).value = (eHandling) ( 3 ); // is inactive
	}
	else if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE ) , idx)).value == 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK ) , idx)).value == 1)) && ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ) , idx)).value == 3) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ) , idx)).value == 1)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ) , idx)).value == 2)) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ) , idx)).value == 4) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ) , idx)).value == 1) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ) , idx)).value == 2)))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE ) , idx)).value == 1))
	// Is inactive if the DeviceInstance is not initialized yet or write locking is active or operating mode is no linear or linarization table mode or 
	// upload is active
	{
		((CAttrValueHandling) me.AttributeGetValue( (eAttributeIdx) ( (int) attr ) , idx)).value = (eHandling) ( 3 ); // is inactive
	}
	else
	{
		((CAttrValueHandling) me.AttributeGetValue( (eAttributeIdx) ( (int) attr ) , idx)).value = (eHandling) ( 1 ); // is writable
	}
        // Flag 4 is cleared even when the handling did not change from its previous value.
        me.AttributeDelFlags( (eAttributeIdx)( (int) attr ) , idx ,
            (global::Types.tAttributeFlags) ( 4 ) );
        // Observers are informed unconditionally, not only when the handling value differs from
        // before.
        me.AttributeInformObservers( (eAttributeIdx)( (int) attr ) , idx );
    }

    /// <summary>
    /// (eHandling)3 and (eHandling)1 are the only two values these methods write. Any other
    /// handling the attribute held before the call is overwritten.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_191_E_LIN_TAB_X_VALUE_19_cil_handling_attr
        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
	// Example: download-active 0, write lock 1, status locking 3, operating mode 2. Both
	// status-locking alternatives require operating mode 1, so the second group is false and the
	// handling is 1, even though write lock is set.
	if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE ) , idx)).value == 1))
	// Is inactive in upload in progress
	{
		((CAttrValueHandling) me.AttributeGetValue( (eAttributeIdx) ( (int) attr ) , idx)).value = (eHandling) ( 3 ); // is inactive
	}
	else if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE ) , idx)).value == 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK ) , idx)).value == 1)) && ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ) , idx)).value == 3) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ) , idx)).value == 1)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ) , idx)).value == 2)) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ) , idx)).value == 4) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ) , idx)).value == 1) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ) , idx)).value == 2)))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE ) , idx)).value == 1))
	// Is inactive if the DeviceInstance is not initialized yet or write locking is active or operating mode is no linear or linarization table mode or 
	// upload is active
	{
		((CAttrValueHandling) me.AttributeGetValue( (eAttributeIdx) ( (int) attr ) , idx)).value = (eHandling) ( 3 ); // is inactive
	}
	else
	{
		((CAttrValueHandling) me.AttributeGetValue( (eAttributeIdx) ( (int) attr ) , idx)).value = (eHandling) ( 1 ); // is writable
	}
        // Removes flag 4 for the attribute selected by idx only; the attribute under the other
        // online/offline index keeps its flags.
        me.AttributeDelFlags( (eAttributeIdx)( (int) attr ) , idx ,
            (global::Types.tAttributeFlags) ( 4 ) );
        // Only observers for this attr and idx are notified, matching the single handling value
        // written above.
        me.AttributeInformObservers( (eAttributeIdx)( (int) attr ) , idx );
    }

    /// <summary>
    /// The idx argument is passed to every parameter read and to the attribute write. The decision
    /// and its result therefore always refer to the same online or offline data set.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_192_E_LIN_TAB_Y_VALUE_19_cil_handling_attr
        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
	// Example: download-active 0, dataset state 0, status locking 5, operating mode 1, table mode
	// 2. Status locking matches neither 3 nor 4, so the second group fails and the handling is 1,
	// writable.
	if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE ) , idx)).value == 1))
	// Is inactive in upload in progress
	{
		((CAttrValueHandling) me.AttributeGetValue( (eAttributeIdx) ( (int) attr ) , idx)).value = (eHandling) ( 3 ); // is inactive
	}
	else if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE ) , idx)).value == 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK ) , idx)).value == 1)) && ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ) , idx)).value == 3) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ) , idx)).value == 1)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ) , idx)).value == 2)) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ) , idx)).value == 4) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ) , idx)).value == 1) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ) , idx)).value == 2)))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE ) , idx)).value == 1))
	// Is inactive if the DeviceInstance is not initialized yet or write locking is active or operating mode is no linear or linarization table mode or 
	// upload is active
	{
		((CAttrValueHandling) me.AttributeGetValue( (eAttributeIdx) ( (int) attr ) , idx)).value = (eHandling) ( 3 ); // is inactive
	}
	else
	{
		((CAttrValueHandling) me.AttributeGetValue( (eAttributeIdx) ( (int) attr ) , idx)).value = (eHandling) ( 1 ); // is writable
	}
        // Placed after the if/else chain so the flag is cleared once per call, whichever branch
        // ran.
        me.AttributeDelFlags( (eAttributeIdx)( (int) attr ) , idx ,
            (global::Types.tAttributeFlags) ( 4 ) );
        // The notification carries no value. Observers have to fetch the handling themselves
        // through the attribute they are told about.
        me.AttributeInformObservers( (eAttributeIdx)( (int) attr ) , idx );
    }

    /// <summary>
    /// The attribute whose handling is written comes from attr, not from anything inside the body.
    /// The caller must pass the attribute that matches this method.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_201_E_LIN_TAB_X_VALUE_20_cil_handling_attr
        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
	// Example: download-active 0, dataset state 0, write lock 0, status locking 3, operating mode
	// 1, table mode 2. Dataset state 0 satisfies the first group and the status-locking-3
	// alternative satisfies the second, so the handling becomes 3.
	if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE ) , idx)).value == 1))
	// Is inactive in upload in progress
	{
		((CAttrValueHandling) me.AttributeGetValue( (eAttributeIdx) ( (int) attr ) , idx)).value = (eHandling) ( 3 ); // is inactive
	}
	else if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE ) , idx)).value == 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK ) , idx)).value == 1)) && ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ) , idx)).value == 3) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ) , idx)).value == 1)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ) , idx)).value == 2)) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ) , idx)).value == 4) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ) , idx)).value == 1) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ) , idx)).value == 2)))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE ) , idx)).value == 1))
	// Is inactive if the DeviceInstance is not initialized yet or write locking is active or operating mode is no linear or linarization table mode or 
	// upload is active
	{
		((CAttrValueHandling) me.AttributeGetValue( (eAttributeIdx) ( (int) attr ) , idx)).value = (eHandling) ( 3 ); // is inactive
	}
	else
	{
		((CAttrValueHandling) me.AttributeGetValue( (eAttributeIdx) ( (int) attr ) , idx)).value = (eHandling) ( 1 ); // is writable
	}
        // The cast to global::Types.tAttributeFlags selects the flag by its numeric value 4;
        // changing the number here changes which flag is removed.
        me.AttributeDelFlags( (eAttributeIdx)( (int) attr ) , idx ,
            (global::Types.tAttributeFlags) ( 4 ) );
        // Runs after the flag has been cleared, so every path ends with the same clear-then-notify
        // order.
        me.AttributeInformObservers( (eAttributeIdx)( (int) attr ) , idx );
    }

    /// <summary>
    /// Status locking, operating mode and table mode can each be read twice in one call, once per
    /// alternative. All reads go through the same DevParameterGetValue call with the same idx.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_202_E_LIN_TAB_Y_VALUE_20_cil_handling_attr
        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
	// Example: download-active 0, dataset state 1, write lock 1, status locking 4, operating mode
	// 1, table mode 1. Write lock makes the first group true, but table mode 1 fails the value 2
	// required by both alternatives, so the handling is 1.
	if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE ) , idx)).value == 1))
	// Is inactive in upload in progress
	{
		((CAttrValueHandling) me.AttributeGetValue( (eAttributeIdx) ( (int) attr ) , idx)).value = (eHandling) ( 3 ); // is inactive
	}
	else if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE ) , idx)).value == 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK ) , idx)).value == 1)) && ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ) , idx)).value == 3) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ) , idx)).value == 1)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ) , idx)).value == 2)) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ) , idx)).value == 4) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ) , idx)).value == 1) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ) , idx)).value == 2)))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE ) , idx)).value == 1))
	// Is inactive if the DeviceInstance is not initialized yet or write locking is active or operating mode is no linear or linarization table mode or 
	// upload is active
	{
		((CAttrValueHandling) me.AttributeGetValue( (eAttributeIdx) ( (int) attr ) , idx)).value = (eHandling) ( 3 ); // is inactive
	}
	else
	{
		((CAttrValueHandling) me.AttributeGetValue( (eAttributeIdx) ( (int) attr ) , idx)).value = (eHandling) ( 1 ); // is writable
	}
        // Clears flag 4 on the attribute selected by attr and idx, once the new handling is set.
        me.AttributeDelFlags( (eAttributeIdx)( (int) attr ) , idx ,
            (global::Types.tAttributeFlags) ( 4 ) );
        // Gives observers of this attr and idx the final handling and flags for the current
        // computation.
        me.AttributeInformObservers( (eAttributeIdx)( (int) attr ) , idx );
    }

    /// <summary>
    /// Same decision as the seven methods above. Changing the rule in one of them leaves the others
    /// unchanged, so their attributes would then follow different rules.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_211_E_LIN_TAB_X_VALUE_21_cil_handling_attr
        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
	// Example: download-active 1. This test alone sets the handling to 3 without reading dataset
	// state, write lock or any other parameter.
	if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE ) , idx)).value == 1))
	// Is inactive in upload in progress
	{
		((CAttrValueHandling) me.AttributeGetValue( (eAttributeIdx) ( (int) attr ) , idx)).value = (eHandling) ( 3 ); // is inactive
	}
	else if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE ) , idx)).value == 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK ) , idx)).value == 1)) && ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ) , idx)).value == 3) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ) , idx)).value == 1)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ) , idx)).value == 2)) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ) , idx)).value == 4) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ) , idx)).value == 1) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ) , idx)).value == 2)))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( (eParamIdx) ( (int) eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE ) , idx)).value == 1))
	// Is inactive if the DeviceInstance is not initialized yet or write locking is active or operating mode is no linear or linarization table mode or 
	// upload is active
	{
		((CAttrValueHandling) me.AttributeGetValue( (eAttributeIdx) ( (int) attr ) , idx)).value = (eHandling) ( 3 ); // is inactive
	}
	else
	{
		((CAttrValueHandling) me.AttributeGetValue( (eAttributeIdx) ( (int) attr ) , idx)).value = (eHandling) ( 1 ); // is writable
	}
        // Reached on both the inactive and the writable path, so flag 4 never stays set after a
        // call that finishes normally.
        me.AttributeDelFlags( (eAttributeIdx)( (int) attr ) , idx ,
            (global::Types.tAttributeFlags) ( 4 ) );
        // The final step of the method. No value is returned, so the handling attribute and this
        // notification are the only outputs of the computation.
        me.AttributeInformObservers( (eAttributeIdx)( (int) attr ) , idx );
    }

}
}
