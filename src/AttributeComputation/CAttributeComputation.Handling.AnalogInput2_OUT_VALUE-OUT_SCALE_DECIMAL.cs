/*
 * Sets the handling of twelve attributes to eHandling.disabled or eHandling.display, based on
 * device parameters read through m_DeviceInteraction. All twelve static methods share one body.
 * Each takes the owning instance as me, the attribute to write, and an idx that is passed
 * unchanged to every parameter read and to the attribute, so one idx never mixes with another.
 * Each method reads the parameters, writes the result into the attribute's CAttrValueHandling,
 * clears isFromDevice on it, and only then informs the attribute's observers. The methods keep no
 * state of their own; everything they touch is reached through me.
 */
using Types;
using DeviceDriver.Types;


namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{


		/// <summary>
		/// The rule runs in order. A DOWNLOAD_ACTIVE value of 1 forces disabled. Otherwise, if
		/// DATASETSTATE is 0, or WRITE_LOCK is 1 while bit 128 of MODE_BLK2_ACTUAL is set, a
		/// STATUS_LOCKING value of 3 or 4 gives disabled and any other gives display. Every
		/// remaining case gives display. Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 5, WRITE_LOCK 0
		/// gives display without ever reading MODE_BLK2_ACTUAL or STATUS_LOCKING.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM8_OUT2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {






			// This check comes first, so while its value is 1 no other parameter is read and the
			// locking checks below cannot turn the result back to display.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
						((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
					{
				// Reached only through the condition above. Values 3 and 4 both disable; any other
				// STATUS_LOCKING value, 0 included, leaves the attribute at display.
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3  ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) {
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
						} 
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.display;}
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.display;
			
			// Runs on every path and only after one of the assignments, so the attribute does not
			// keep isFromDevice once this computation has finished.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.isFromDevice);

			
			
			// Observers are told last, so they see the new handling value and the cleared flag
			// together.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same body as the method above. Reduced, the attribute ends up disabled only when
		/// DOWNLOAD_ACTIVE is 1, or when STATUS_LOCKING is 3 or 4 and also either DATASETSTATE is 0
		/// or WRITE_LOCK is 1 with bit 128 of MODE_BLK2_ACTUAL set.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {






			// Each DevParameterGetValue result is cast to a fixed value type before .value is
			// read. If the returned object has another type, the cast throws InvalidCastException
			// before the attribute, its flags or its observers are touched.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
						((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
					{
				// STATUS_LOCKING is fetched once per comparison. With the value 4, the first
				// comparison fails and a second read decides disabled.
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3  ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) {
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
						} 
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.display;}
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.display;
			
			// The flag is removed for this attr and idx pair only; no parameter index is passed
			// here.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.isFromDevice);

			
			
			// Called even when the computed value matches the previous one, since no comparison
			// with the old value is made before notifying.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same rule as the methods above. Worked case: DOWNLOAD_ACTIVE 0, DATASETSTATE 0. The ||
		/// short-circuits, so WRITE_LOCK and MODE_BLK2_ACTUAL are not read. STATUS_LOCKING 2 then
		/// gives display, and STATUS_LOCKING 3 gives disabled.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {






			// Any DOWNLOAD_ACTIVE value other than 1, for example 0 or 2, falls through to the
			// locking checks.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
						((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
					{
				// When DATASETSTATE is 0, this branch is reached whatever WRITE_LOCK and
				// MODE_BLK2_ACTUAL hold, so STATUS_LOCKING alone decides.
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3  ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) {
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
						} 
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.display;}
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.display;
			
			// A failed parameter cast above throws before reaching this line, so the flag is
			// cleared only when a handling value has actually been written.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.isFromDevice);

			
			
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same rule again. MODE_BLK2_ACTUAL is read as CAttrValueBitEnum1 and masked with 128, so
		/// only that one bit counts. Worked case with DATASETSTATE non-zero and WRITE_LOCK 1:
		/// actual mode 136 gives 136 &amp; 128 = 128, non-zero, so the locking branch is entered.
		/// Actual mode 8 gives 8 &amp; 128 = 0, and the result is display whatever STATUS_LOCKING
		/// holds.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {






			// The value from AttributeGetValue is cast to CAttrValueHandling and its value field
			// is set in place; the attribute object itself is not replaced.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
						((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
					{
				// Only the exact values 3 and 4 disable; 2 and 5, for example, give display.
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3  ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) {
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
						} 
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.display;}
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.display;
			
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.isFromDevice);

			
			
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same rule for another attribute. Because || and &amp;&amp; evaluate left to right,
		/// DATASETSTATE is read whenever DOWNLOAD_ACTIVE is not 1. WRITE_LOCK is read only when
		/// DATASETSTATE is non-zero, and MODE_BLK2_ACTUAL only when WRITE_LOCK is also 1.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {






			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
						((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
					{
				// WRITE_LOCK 0 with mode bit 128 set fails the &&, so with a non-zero DATASETSTATE
				// that case goes to the outer display branch, never here.
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3  ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) {
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
						} 
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.display;}
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.display;
			
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.isFromDevice);

			
			
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Identical decision to the other methods. A change to the rule has to be made in all
		/// twelve, since they share no helper.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {






			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
						((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
					{
				// Worked case: DOWNLOAD_ACTIVE 0, DATASETSTATE 1, WRITE_LOCK 1, mode 128,
				// STATUS_LOCKING 4. The first comparison (4 == 3) fails, the second (4 == 4)
				// succeeds, so the result is disabled.
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3  ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) {
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
						} 
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.display;}
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.display;
			
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.isFromDevice);

			
			
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same rule. The two display branches differ only in why they are taken. The inner one
		/// runs when locking applies but STATUS_LOCKING is not 3 or 4; the outer one runs when the
		/// locking condition is false.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {






			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
						((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
					{
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3  ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) {
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
						} 
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.display;}
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.display;
			
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.isFromDevice);

			
			
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same rule. Nothing is returned; the result is held only in the CAttrValueHandling stored
		/// for attr at idx.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {






			// If DevParameterGetValue returned null here, reading .value would throw
			// NullReferenceException before anything is written.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
						((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
					{
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3  ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) {
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
						} 
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.display;}
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.display;
			
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.isFromDevice);

			
			
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same rule. Worked case with every parameter at 0: DOWNLOAD_ACTIVE 0 is not 1,
		/// DATASETSTATE 0 enters the locking branch, and STATUS_LOCKING 0 gives display.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {






			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
						((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
					{
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3  ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) {
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
						} 
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.display;}
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.display;
			
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.isFromDevice);

			
			
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same rule. With DOWNLOAD_ACTIVE 1 and STATUS_LOCKING 3, the first check already gives
		/// disabled and STATUS_LOCKING is never read.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {






			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
						((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
					{
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3  ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) {
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
						} 
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.display;}
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.display;
			
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.isFromDevice);

			
			
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same rule. A WRITE_LOCK value other than 1, such as 2, fails the &amp;&amp; and leads to
		/// display unless DATASETSTATE is 0.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {






			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
						((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
					{
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3  ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) {
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
						} 
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.display;}
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.display;
			
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.isFromDevice);

			
			
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same rule as the eleven methods above, applied to the last attribute of the group.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {






			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
			else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
						((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
					{
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3  ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) {
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled;
						} 
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.display;}
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.display;
			
			// As in every method here, the flag is cleared after the handling value is set and
			// before observers run.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.isFromDevice);

			
			
			// The last step; observers of this attr at this idx see the final handling value.
			me.AttributeInformObservers(attr, idx);
		}
	}
}
