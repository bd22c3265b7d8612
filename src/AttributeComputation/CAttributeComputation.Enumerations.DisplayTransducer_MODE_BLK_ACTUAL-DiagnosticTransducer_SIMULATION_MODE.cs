/*
 * Recomputes which items of several enumerated attributes of a display and a diagnostic transducer
 * block are marked valid, from the current device parameter values. Each static method receives
 * the computation instance as `me` and reaches the attribute and the device parameters only
 * through it. It first clears the enumElementValid flag on all items of the attribute's list
 * value, then sets that flag again for each item index whose condition holds. Mode lists take
 * their valid items bit by bit from the low byte of their own block's PERMITTED mask, and the
 * other lists test values of the ___pressure_cal_basic_0 block. Every method then clears
 * NeedsRecompute and notifies observers, in that order, after the list is fully rebuilt.
 */
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

        /// <summary>
        /// Builds the Display block's actual-mode list from the Display PERMITTED mask: bit 0x0001
        /// enables index 0, 0x0002 index 1, and so on up to 0x0080 for index 7. For example, a mask
        /// of 0x0019 has bits 0x0001, 0x0008 and 0x0010 set, so indices 0, 3 and 4 are valid and
        /// indices 1, 2, 5, 6 and 7 stay cleared. A mask of zero leaves no item valid, but
        /// NeedsRecompute is still cleared and observers are still notified.
        /// </summary>
        private static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
              // Delete LocalArrayOfEnums first
              ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.enumElementValid);

              // Build LocalArrayOfEnums from scratch
              if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                    & ((ushort)0x0001))!=0)
              {
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.enumElementValid);
              };

              // If DevParameterGetValue returns something other than a CAttrValueBitEnum1, this
              // cast throws after the reset above has already cleared every item. NeedsRecompute
              // then stays set, because it is cleared only at the end of the method.
              if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                    & ((ushort)0x0002))!=0)
              {
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.enumElementValid);
              };

              // Each test calls DevParameterGetValue again with the same idx instead of keeping an
              // earlier result, so every bit is checked against the value that call returns at
              // that moment.
              if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                    & ((ushort)0x0004))!=0)
              {
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.enumElementValid);
              };

              // Bit 0x0008 is the fourth bit and maps to index 3. The mask bit doubles for each
              // step while the index goes up by one.
              if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                    & ((ushort)0x0008))!=0)
              {
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.enumElementValid);
              };

              if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                    & ((ushort)0x0010))!=0)
              {
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.enumElementValid);
              };

              // With a mask of 0x0030, both this test and the one before it pass, so indices 4 and
              // 5 are valid.
              if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                    & ((ushort)0x0020))!=0)
              {
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.enumElementValid);
              };

              if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                    & ((ushort)0x0040))!=0)
              {
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.enumElementValid);
              };

              // 0x0080 is the highest bit tested. Bits above the low byte never enable an item, so
              // a mask of 0x0100 leaves this list empty.
              if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                    & ((ushort)0x0080))!=0)
              {
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.enumElementValid);
              };


              // reset bits
              me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsRecompute);

              // inform observers
              me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Builds the Display block's normal-mode list from the same Display PERMITTED mask and
        /// with the same bit-to-index mapping as the actual-mode list. For a given mask and idx,
        /// both lists therefore get the same valid indices. For example, 0x0003 makes indices 0 and
        /// 1 valid in each list.
        /// </summary>
        private static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // Delete LocalArrayOfEnums first
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.enumElementValid);

            // Build LocalArrayOfEnums from scratch
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                  & ((ushort)0x0001)) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.enumElementValid);
            };

            // Each bit is tested on its own, not as a range. A mask of 0x0005 enables indices 0
            // and 2 and skips index 1.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                  & ((ushort)0x0002)) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.enumElementValid);
            };

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                  & ((ushort)0x0004)) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.enumElementValid);
            };

            // Index 3 needs bit 0x0008. It does not depend on the lower bits tested before it.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                  & ((ushort)0x0008)) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.enumElementValid);
            };

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                  & ((ushort)0x0010)) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.enumElementValid);
            };

            // A bit set only here, as in a mask of 0x0020, yields a list whose single valid entry
            // is index 5.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                  & ((ushort)0x0020)) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.enumElementValid);
            };

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                  & ((ushort)0x0040)) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.enumElementValid);
            };

            // A mask of 0x00FF passes all eight tests, so indices 0 through 7 are all valid.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                  & ((ushort)0x0080)) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.enumElementValid);
            };


            // reset bits
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsRecompute);

            // inform observers
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Builds the mainline 2 content list. The index pair (0, 1) and index 5 are set
        /// unconditionally. Indices 2 and 3 depend on OPERATING_MODE being 2, and index 4 depends
        /// on GENERIC_DEVICE_TYPE not being 3. For example, OPERATING_MODE 1 with
        /// GENERIC_DEVICE_TYPE 3 leaves only the (0, 1) pair and index 5 valid. OPERATING_MODE 2
        /// with GENERIC_DEVICE_TYPE 5 sets every index from 0 to 5.
        /// </summary>
        private static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM16_DISPLAY_MAINLINE_2_CONTENT_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // Delete LocalArrayOfEnums first
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.enumElementValid);

            // Build LocalArrayOfEnums from scratch
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 1, tListItemFlags.enumElementValid);

            // OPERATING_MODE is read as a CAttrValueEnum1 and compared for exact equality with 2.
            // Any other value, including 1, leaves index 2 cleared.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 2)
            {
                  ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.enumElementValid);
            };

            // Repeats the test above for index 3, so indices 2 and 3 are always valid together or
            // both cleared.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 2)
            {
                  ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.enumElementValid);
            };

            // Uses "not equal", so every GENERIC_DEVICE_TYPE value except 3 enables index 4. This
            // is the reverse of the test in the operating mode list below, which enables its index
            // 2 only when the value is 3.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE, idx)).value != 3)
            {
                  ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.enumElementValid);
            };

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.enumElementValid);


              // reset bits
              me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsRecompute);

              // inform observers
              me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Builds the operating mode list. The index pair (0, 1) is always set, and index 2 is
        /// added only when GENERIC_DEVICE_TYPE is 3. For example, a device type of 3 gives indices
        /// 0 to 2, and any other value gives only the unconditional pair.
        /// </summary>
        private static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM21_OPERATING_MODE_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // Delete LocalArrayOfEnums first
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.enumElementValid);

            // Build LocalArrayOfEnums from scratch
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 1, tListItemFlags.enumElementValid);

            // Because of this equality test, this list and the mainline 2 content list react
            // oppositely to the same GENERIC_DEVICE_TYPE value. A value of 3 enables index 2 here
            // and keeps index 4 cleared there.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE, idx)).value == 3)
            {
                  ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.enumElementValid);
            };


              // reset bits
              me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsRecompute);

              // inform observers
              me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Builds the Diagnostic block's target-mode list with the same bit-to-index mapping as the
        /// Display mode lists. It reads the Diagnostic PERMITTED mask, so changes to the Display
        /// block's mask do not affect it. For example, a Diagnostic mask of 0x0048 has bits 0x0008
        /// and 0x0040 set, which makes indices 3 and 6 valid.
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // Delete LocalArrayOfEnums first
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.enumElementValid);

            // Build LocalArrayOfEnums from scratch
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                    & ((ushort)0x0001))!=0)
              {
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.enumElementValid);
              };

              // Index 1 comes from bit 0x0002 only. A mask of 0x0001 enables index 0 and leaves
              // index 1 cleared.
              if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                    & ((ushort)0x0002))!=0)
              {
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.enumElementValid);
              };

              if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                    & ((ushort)0x0004))!=0)
              {
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.enumElementValid);
              };

              // The cast to CAttrValueBitEnum1 is repeated in every test. A value of another type
              // throws at the first test and leaves the list cleared with NeedsRecompute still
              // set.
              if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                    & ((ushort)0x0008))!=0)
              {
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.enumElementValid);
              };

              if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                    & ((ushort)0x0010))!=0)
              {
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.enumElementValid);
              };

              // Bit 0x0020 maps to index 5. In the 0x0048 example above, this test fails.
              if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                    & ((ushort)0x0020))!=0)
              {
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.enumElementValid);
              };

              if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                    & ((ushort)0x0040))!=0)
              {
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.enumElementValid);
              };

              // The final test. After it, the list holds exactly the indices whose bits are set in
              // the low byte of the Diagnostic mask.
              if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                    & ((ushort)0x0080))!=0)
              {
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.enumElementValid);
              };


              // reset bits
              me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsRecompute);

              // inform observers
              me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Builds the Diagnostic block's actual-mode list from the Diagnostic PERMITTED mask, with
        /// tests identical to the target-mode method. For one mask and idx, the target, actual and
        /// normal lists of this block therefore get the same valid indices.
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // Delete LocalArrayOfEnums first
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.enumElementValid);

            // Build LocalArrayOfEnums from scratch
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                  & ((ushort)0x0001)) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.enumElementValid);
            };

            // Bit 0x0002 gives index 1. A mask of 0x0006 enables indices 1 and 2.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                  & ((ushort)0x0002)) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.enumElementValid);
            };

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                  & ((ushort)0x0004)) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.enumElementValid);
            };

            // Bit 0x0008 gives index 3. It is tested even when all lower bits are clear, so a mask
            // of 0x0008 alone yields the single index 3.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                  & ((ushort)0x0008)) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.enumElementValid);
            };


            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                  & ((ushort)0x0010)) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.enumElementValid);
            };

            // Bit 0x0020 gives index 5. The tests before and after it are independent, so each set
            // bit adds one index.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                  & ((ushort)0x0020)) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.enumElementValid);
            };

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                  & ((ushort)0x0040)) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.enumElementValid);
            };

            // Index 7 is the last item this method can enable.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                  & ((ushort)0x0080)) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.enumElementValid);
            };


            // reset bits
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsRecompute);

            // inform observers
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Builds the Diagnostic block's normal-mode list with the same mask and tests as the other
        /// two Diagnostic mode lists. A mask of 0x0081 enables indices 0 and 7 in each of them.
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // Delete LocalArrayOfEnums first
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.enumElementValid);

            // Build LocalArrayOfEnums from scratch
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                  & ((ushort)0x0001)) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.enumElementValid);
            };

            // As in the other mode lists, the result depends only on the bit tested here, not on
            // the state left by earlier tests.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                  & ((ushort)0x0002)) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.enumElementValid);
            };

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                  & ((ushort)0x0004)) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.enumElementValid);
            };

            // Bit 0x0008 gives index 3.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                  & ((ushort)0x0008)) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.enumElementValid);
            };

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                  & ((ushort)0x0010)) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.enumElementValid);
            };

            // Bit 0x0020 gives index 5.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                  & ((ushort)0x0020)) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.enumElementValid);
            };

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                  & ((ushort)0x0040)) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.enumElementValid);
            };

            // Bit 0x0080 gives index 7. Any higher mask bits have no effect.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value
                  & ((ushort)0x0080)) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.enumElementValid);
            };


            // reset bits
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsRecompute);

            // inform observers
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Builds the switch status list. Indices 0 and 1 depend on GENERIC_DEVICE_TYPE being 3,
        /// and index 2 and the index pair (3, 4) are set unconditionally. For example, a device
        /// type of 3 gives every index from 0 to 4, while a device type of 5 gives only index 2 and
        /// the pair (3, 4).
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM13_SWITCH_STATUS_LIST_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // Delete LocalArrayOfEnums first
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.enumElementValid);

            // Build LocalArrayOfEnums from scratch
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE, idx)).value == 3)
             {
                  ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.enumElementValid);
             };

            // Repeats the equality test above for index 1, so indices 0 and 1 are always valid
            // together or both cleared.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE, idx)).value == 3)
             {
                  ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.enumElementValid);
             };

              ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.enumElementValid);

              ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 4, tListItemFlags.enumElementValid);


              // reset bits
              me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsRecompute);

              // inform observers
              me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Builds the simulation mode list. The index pair (0, 1) and index 5 are always set, while
        /// indices 2 to 4 depend on OPERATING_MODE and LINEARISATION_TABLE_MODE. Traced through the
        /// tests: OPERATING_MODE 1 with table mode 4 gives indices 0, 1, 3, 4 and 5. OPERATING_MODE
        /// 2 gives 0, 1, 2 and 5. Any other OPERATING_MODE gives 0, 1 and 5.
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM14_SIMULATION_MODE_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // Delete LocalArrayOfEnums first
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.enumElementValid);

            // Build LocalArrayOfEnums from scratch
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 1, tListItemFlags.enumElementValid);

            // Index 2 needs OPERATING_MODE equal to 2. The next test needs the value 1, so indices
            // 2 and 3 are never both valid.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 2)
             {
                  ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.enumElementValid);
             };

            // Index 3 needs OPERATING_MODE equal to 1.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1)
             {
                  ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.enumElementValid);
             };

            // Index 4 needs OPERATING_MODE 1 and LINEARISATION_TABLE_MODE 4. Because &&
            // short-circuits, the table mode parameter is fetched and cast only when the operating
            // mode is 1. Whenever index 4 is valid, index 3 is valid as well.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1
                  && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 4)
             {
                  ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.enumElementValid);
             };

              ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.enumElementValid);


              // reset bits
              me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsRecompute);

              // inform observers
              me.AttributeInformObservers(attr, idx);
        }
    }
}
