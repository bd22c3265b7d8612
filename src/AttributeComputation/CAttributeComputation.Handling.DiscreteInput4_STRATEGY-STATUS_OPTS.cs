/*
 * Computes a handling value of locked or visible for twelve discrete_input_block_4 attributes.
 * Each attribute has its own static method, which receives the owning CAttributeComputation as me,
 * the attribute index and an eOnOfflineIdx. Every method applies the same decision. It reads
 * device parameters through me.m_DeviceInteraction for the given idx. It writes cLocked or
 * cVisible into the CAttrValueHandling object that me.AttributeGetValue returns. It then clears
 * cAF_CheckedOnce on that attribute and calls AttributeInformObservers. The methods share only the
 * parameter and attribute stores reached through me. Because the write comes before the flag clear
 * and the notification, an observer reading the attribute during notification sees the new
 * handling.
 */
using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
   public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
   {
//##################PARAM3_STRATEGY
      private static void StartCompute_attrIdx___discrete_input_block_4_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // The result for PARAM3_STRATEGY is cLocked when DOWNLOAD_ACTIVE equals 1. Otherwise it
         // is cLocked only when the gate holds and STATUS_LOCKING is 3 or 4; the gate holds when
         // DATASETSTATE equals 0, or when WRITE_LOCK equals 1 and bit 128 of MODE_BLK2_ACTUAL is
         // set. Every other case ends in cVisible, including a failed gate. Both else branches
         // yield cVisible, so the gate only changes the outcome when STATUS_LOCKING is 3 or 4.
         if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value) == 1)
            ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cLocked;
         else
            if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value) == 0) ||
                ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value) == 1 &&
                 ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL,idx))).value & 128) != 0)))
               if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value) == 3) ||
                   ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value) == 4))
                  ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cLocked;
               else
                  ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cVisible;
            else
               ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cVisible;
               
         // This runs after the handling is written, so the new value is in place and
         // cAF_CheckedOnce is cleared before anyone is notified.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.cAF_CheckedOnce);
         // Notification is the last step; placing it above the assignment would let observers read
         // the previous handling for this attr and idx.
         me.AttributeInformObservers(attr,idx);
      }//------------------PARAM3_STRATEGY

//##################PARAM4_ALERT_KEY
      private static void StartCompute_attrIdx___discrete_input_block_4_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x88 and
         // STATUS_LOCKING 4. The first test fails. The gate passes through its second arm because
         // 0x88 & 128 = 128. STATUS_LOCKING 4 matches, so PARAM4_ALERT_KEY becomes cLocked.
         if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value) == 1)
            ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cLocked;
         else
            if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value) == 0) ||
                ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value) == 1 &&
                 ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL,idx))).value & 128) != 0)))
               if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value) == 3) ||
                   ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value) == 4))
                  ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cLocked;
               else
                  ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cVisible;
            else
               ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cVisible;
               
         // Flags are addressed by both attr and idx, so only this pair loses cAF_CheckedOnce.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.cAF_CheckedOnce);
         // AttributeInformObservers receives only attr and idx, not the new handling, so observers
         // have to read the value back from the attribute.
         me.AttributeInformObservers(attr,idx);
      }//------------------PARAM4_ALERT_KEY

//##################PARAM8_OUT_D2_VALUE
      private static void StartCompute_attrIdx___discrete_input_block_4_PARAM8_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 1, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 0x08.
         // Here 0x08 & 128 = 0, so the gate fails and PARAM8_OUT_D2_VALUE becomes cVisible without
         // STATUS_LOCKING ever being read.
         if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value) == 1)
            ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cLocked;
         else
            if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value) == 0) ||
                ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value) == 1 &&
                 ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL,idx))).value & 128) != 0)))
               if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value) == 3) ||
                   ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value) == 4))
                  ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cLocked;
               else
                  ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cVisible;
            else
               ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cVisible;
               
         me.AttributeDelFlags(attr, idx, tAttributeFlags.cAF_CheckedOnce);
         // One notification is sent per call, whichever of the three assignment sites set the
         // handling.
         me.AttributeInformObservers(attr,idx);
      }//------------------PARAM8_OUT_D2_VALUE

//##################PARAM9_SIMULATE_D1_SIMULATE_STATUS
      private static void StartCompute_attrIdx___discrete_input_block_4_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // The short-circuit operators decide which parameters are fetched. When DOWNLOAD_ACTIVE
         // is 1, no other DevParameterGetValue call is made. When DATASETSTATE is 0, the
         // WRITE_LOCK and MODE_BLK2_ACTUAL reads are skipped.
         if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value) == 1)
            ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cLocked;
         else
            if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value) == 0) ||
                ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value) == 1 &&
                 ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL,idx))).value & 128) != 0)))
               if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value) == 3) ||
                   ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value) == 4))
                  ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cLocked;
               else
                  ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cVisible;
            else
               ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cVisible;
               
         // cAF_CheckedOnce is cleared on every path, locked or visible, because this call sits
         // outside the if/else chain.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.cAF_CheckedOnce);
         me.AttributeInformObservers(attr,idx);
      }//------------------PARAM9_SIMULATE_D1_SIMULATE_STATUS

//##################PARAM9_SIMULATE_D2_SIMULATE_VALUE
      private static void StartCompute_attrIdx___discrete_input_block_4_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 0 and STATUS_LOCKING 2. The gate passes on its
         // first arm, but 2 is neither 3 nor 4, so PARAM9_SIMULATE_D2_SIMULATE_VALUE stays
         // cVisible.
         if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value) == 1)
            ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cLocked;
         else
            if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value) == 0) ||
                ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value) == 1 &&
                 ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL,idx))).value & 128) != 0)))
               if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value) == 3) ||
                   ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value) == 4))
                  ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cLocked;
               else
                  ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cVisible;
            else
               ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cVisible;
               
         // The method returns nothing; callers see the result only through the attribute value and
         // the observers notified next.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.cAF_CheckedOnce);
         // The attr and idx announced here are the same pair whose value was just written, so only
         // that attribute instance is reported.
         me.AttributeInformObservers(attr,idx);
      }//------------------PARAM9_SIMULATE_D2_SIMULATE_VALUE

//##################PARAM9_SIMULATE_D5_ENABLE_DISABLE
      private static void StartCompute_attrIdx___discrete_input_block_4_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // MODE_BLK2_ACTUAL is cast to CAttrValueBitEnum1 and masked, while the other four
         // parameters are cast to CAttrValueEnum1 and compared for equality. Any change to a cast
         // has to match the value type the parameter store holds for that index.
         if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value) == 1)
            ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cLocked;
         else
            if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value) == 0) ||
                ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value) == 1 &&
                 ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL,idx))).value & 128) != 0)))
               if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value) == 3) ||
                   ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value) == 4))
                  ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cLocked;
               else
                  ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cVisible;
            else
               ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cVisible;
               
         // The flag is cleared whether or not the handling changed, because no comparison with the
         // previous value is made anywhere in the method.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.cAF_CheckedOnce);
         me.AttributeInformObservers(attr,idx);
      }//------------------PARAM9_SIMULATE_D5_ENABLE_DISABLE

//##################PARAM10_XD_STATE
      private static void StartCompute_attrIdx___discrete_input_block_4_PARAM10_XD_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // STATUS_LOCKING is fetched twice, once for each alternative. With value 3 the second
         // fetch is skipped by ||; with any other value both fetches run and return the same
         // parameter for this idx.
         if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value) == 1)
            ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cLocked;
         else
            if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value) == 0) ||
                ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value) == 1 &&
                 ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL,idx))).value & 128) != 0)))
               if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value) == 3) ||
                   ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value) == 4))
                  ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cLocked;
               else
                  ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cVisible;
            else
               ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cVisible;
               
         // The clear and notify calls receive idx unchanged, matching the idx used for every
         // DevParameterGetValue read above. The parameters read and the attribute written
         // therefore all belong to the same idx.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.cAF_CheckedOnce);
         me.AttributeInformObservers(attr,idx);
      }//------------------PARAM10_XD_STATE

//##################PARAM11_OUT_STATE
      private static void StartCompute_attrIdx___discrete_input_block_4_PARAM11_OUT_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Example: DOWNLOAD_ACTIVE 1 makes PARAM11_OUT_STATE cLocked regardless of the other four
         // parameters, even with DATASETSTATE 1, WRITE_LOCK 0 and STATUS_LOCKING 0.
         if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value) == 1)
            ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cLocked;
         else
            if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value) == 0) ||
                ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value) == 1 &&
                 ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL,idx))).value & 128) != 0)))
               if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value) == 3) ||
                   ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value) == 4))
                  ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cLocked;
               else
                  ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cVisible;
            else
               ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cVisible;
               
         // If any parameter read or cast above throws, this step and the notification do not run,
         // so the flag is not cleared and observers are not told.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.cAF_CheckedOnce);
         me.AttributeInformObservers(attr,idx);
      }//------------------PARAM11_OUT_STATE

//##################PARAM12_GRANT_DENY1_GRANT
      private static void StartCompute_attrIdx___discrete_input_block_4_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // In the gate, && binds tighter than ||, and the parentheses group the WRITE_LOCK test
         // with the MODE_BLK2_ACTUAL bit test. As a result, DATASETSTATE 0 alone is enough to pass
         // the gate, while WRITE_LOCK 1 alone is not.
         if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value) == 1)
            ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cLocked;
         else
            if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value) == 0) ||
                ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value) == 1 &&
                 ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL,idx))).value & 128) != 0)))
               if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value) == 3) ||
                   ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value) == 4))
                  ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cLocked;
               else
                  ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cVisible;
            else
               ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cVisible;
               
         // Each method in this file clears and announces only its own attr; none of them touches
         // another attribute's flags or value.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.cAF_CheckedOnce);
         me.AttributeInformObservers(attr,idx);
      }//------------------PARAM12_GRANT_DENY1_GRANT

//##################PARAM12_GRANT_DENY2_DENY
      private static void StartCompute_attrIdx___discrete_input_block_4_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Example: DATASETSTATE 1, WRITE_LOCK 0, MODE_BLK2_ACTUAL 0x80 and STATUS_LOCKING 3. The
         // bit is set, but WRITE_LOCK is not 1, so the gate fails. PARAM12_GRANT_DENY2_DENY
         // becomes cVisible despite STATUS_LOCKING being 3.
         if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value) == 1)
            ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cLocked;
         else
            if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value) == 0) ||
                ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value) == 1 &&
                 ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL,idx))).value & 128) != 0)))
               if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value) == 3) ||
                   ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value) == 4))
                  ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cLocked;
               else
                  ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cVisible;
            else
               ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cVisible;
               
         me.AttributeDelFlags(attr, idx, tAttributeFlags.cAF_CheckedOnce);
         me.AttributeInformObservers(attr,idx);
      }//------------------PARAM12_GRANT_DENY2_DENY

//##################PARAM13_IO_OPTS
      private static void StartCompute_attrIdx___discrete_input_block_4_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // The object returned by AttributeGetValue is cast to CAttrValueHandling, and its value
         // field is assigned directly, so attr must index an attribute whose value has that type.
         // The same cast is repeated at each of the three assignment sites.
         if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value) == 1)
            ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cLocked;
         else
            if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value) == 0) ||
                ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value) == 1 &&
                 ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL,idx))).value & 128) != 0)))
               if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value) == 3) ||
                   ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value) == 4))
                  ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cLocked;
               else
                  ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cVisible;
            else
               ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cVisible;
               
         // The flag is cleared only after one of the three assignments has completed; none of the
         // paths returns early.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.cAF_CheckedOnce);
         me.AttributeInformObservers(attr,idx);
      }//------------------PARAM13_IO_OPTS

//##################PARAM14_STATUS_OPTS
      private static void StartCompute_attrIdx___discrete_input_block_4_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 0 and STATUS_LOCKING 3 give cLocked for
         // PARAM14_STATUS_OPTS. The same inputs with STATUS_LOCKING 5 give cVisible, because the
         // inner test accepts only 3 and 4.
         if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value) == 1)
            ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cLocked;
         else
            if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value) == 0) ||
                ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value) == 1 &&
                 ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL,idx))).value & 128) != 0)))
               if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value) == 3) ||
                   ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value) == 4))
                  ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cLocked;
               else
                  ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cVisible;
            else
               ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value = eHandling.cVisible;
               
         me.AttributeDelFlags(attr, idx, tAttributeFlags.cAF_CheckedOnce);
         // As in the other eleven methods, notification follows the flag clear, so observers see
         // cAF_CheckedOnce already removed for this attr and idx.
         me.AttributeInformObservers(attr,idx);
      }//------------------PARAM14_STATUS_OPTS
   }
}
