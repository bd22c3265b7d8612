/*
 * Computes a handling value for eleven analog input block 3 attributes and the discrete output
 * block 0 TAG_DESC attribute, using one shared rule in twelve static methods. Each method receives
 * the owning CAttributeComputation as me. It reads device parameters through
 * me.m_DeviceInteraction for the index idx it was given, then writes hdlPARAMETERREMOVED or
 * hdlSHOPAUTHORIZED into the CAttrValueHandling returned by me.AttributeGetValue. Every method
 * then clears flgOUTPUTINVALID on that attribute and only afterwards informs its observers. The
 * methods differ only in which block's MODE_BLK2_ACTUAL is tested: the last method reads the
 * discrete output block, and the others read the analog input block.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
  //brief: Implements the AttributeComputation for 'PRINOZO_1019 0101' with methods which calculate some
  //  attributes in a device dependent manner
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
    /// <summary>
    /// Sets the handling of attr under idx from up to five parameter reads. attr is not checked, so
    /// the method writes into whichever attribute it is called with; that attribute's value must be
    /// a CAttrValueHandling, or the cast throws InvalidCastException. Every parameter read is cast
    /// to CAttrValueEnum1 or CAttrValueBitEnum1, so a parameter stored as another value type throws
    /// as well.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM26_HI_HI_LIM_cil_handling_attr ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)

    {
      // Download-active is tested first. A value of 1 gives hdlPARAMETERREMOVED, and the lock rule
      // below is skipped entirely. Any other value, for example 0 or 2, falls through to that
      // rule.
      if ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlPARAMETERREMOVED;
      else
      {
        // Worked case: DATASETSTATE 5, WRITE_LOCK 1, mode 136 (136 & 128 = 128, so bit 7 is set)
        // and STATUS_LOCKING 4 evaluate to (false || (true && true)) && true, giving
        // hdlPARAMETERREMOVED. With STATUS_LOCKING 2, the second group is false and the result is
        // hdlSHOPAUTHORIZED.
        if (  // no hex conversion required. All comparisons fit in range of int.
               (  (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
               || ( (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                 && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                  )
               )
            && (
                  (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3)
               || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
               )
          )
          ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlPARAMETERREMOVED;
        else
          ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlSHOPAUTHORIZED;
      }

      // All three assignment branches join here, so the flag is cleared whichever handling was
      // chosen. A cast failure above throws before this line, and the flag is then left as it was.
      me.AttributeDelFlags( attr, idx, tAttributeFlags.flgOUTPUTINVALID);
      // Observers are informed last, once the value and the flag are both final. Calling this
      // earlier would let observers see the previous handling or a still-invalid flag.
      me.AttributeInformObservers( attr, idx );
    }
    /// <summary>
    /// Body is identical to the HI_HI_LIM method above. A change to the rule has to be repeated in
    /// all twelve methods to keep the attributes consistent.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM27_HI_PRI_cil_handling_attr ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)

    {
      // The same idx is used for every parameter read and for the attribute written. One
      // computation therefore never combines values taken under two different indices.
      if ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlPARAMETERREMOVED;
      else
      {
        // The || and && operators short-circuit. With DATASETSTATE 0, the first group is true
        // without reading WRITE_LOCK or the mode, and STATUS_LOCKING 3 then yields
        // hdlPARAMETERREMOVED.
        if (  // no hex conversion required. All comparisons fit in range of int.
               (  (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
               || ( (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                 && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                  )
               )
            && (
                  (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3)
               || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
               )
          )
          ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlPARAMETERREMOVED;
        else
          ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlSHOPAUTHORIZED;
      }

      // Clearing happens only after the assignment. Swapping these steps would not change the
      // result, but observers must still come after both.
      me.AttributeDelFlags( attr, idx, tAttributeFlags.flgOUTPUTINVALID);
      me.AttributeInformObservers( attr, idx );
    }
    /// <summary>
    /// Same rule and parameters as the two methods above, applied to whichever attribute is passed
    /// in.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM28_HI_LIM_cil_handling_attr ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)

    {
      // When this read returns 1, it is the only device parameter read before the attribute is
      // written.
      if ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlPARAMETERREMOVED;
      else
      {
        // STATUS_LOCKING is fetched by a separate call for each comparison. Only the values 3 and
        // 4 satisfy this group; 0, 1, 2 or 5 give hdlSHOPAUTHORIZED whatever the first group
        // yields.
        if (  // no hex conversion required. All comparisons fit in range of int.
               (  (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
               || ( (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                 && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                  )
               )
            && (
                  (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3)
               || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
               )
          )
          ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlPARAMETERREMOVED;
        else
          ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlSHOPAUTHORIZED;
      }

      // Reached on every normal exit path, including the early download-active branch.
      me.AttributeDelFlags( attr, idx, tAttributeFlags.flgOUTPUTINVALID);
      me.AttributeInformObservers( attr, idx );
    }
    /// <summary>
    /// Same rule as the analog input methods above, writing into attr under idx.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM29_LO_PRI_cil_handling_attr ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)

    {
      if ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlPARAMETERREMOVED;
      else
      {
        // The mode is cast to CAttrValueBitEnum1 and masked rather than compared for equality.
        // Mode 128 or 129 passes, and 127 fails, because only bit 7 (value 128) is examined and
        // every other bit is ignored.
        if (  // no hex conversion required. All comparisons fit in range of int.
               (  (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
               || ( (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                 && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                  )
               )
            && (
                  (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3)
               || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
               )
          )
          ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlPARAMETERREMOVED;
        else
          ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlSHOPAUTHORIZED;
      }

      // Runs after either handling value is stored, so the flag state does not depend on which
      // branch was taken.
      me.AttributeDelFlags( attr, idx, tAttributeFlags.flgOUTPUTINVALID);
      me.AttributeInformObservers( attr, idx );
    }
    /// <summary>
    /// Same rule as the preceding methods; only the attribute passed in differs.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM30_LO_LIM_cil_handling_attr ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)

    {
      if ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlPARAMETERREMOVED;
      else
      {
        // Example: DATASETSTATE 2 and WRITE_LOCK 0 make the first group false, so the mode is
        // never read. STATUS_LOCKING 3 alone cannot produce hdlPARAMETERREMOVED, and the result is
        // hdlSHOPAUTHORIZED.
        if (  // no hex conversion required. All comparisons fit in range of int.
               (  (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
               || ( (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                 && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                  )
               )
            && (
                  (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3)
               || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
               )
          )
          ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlPARAMETERREMOVED;
        else
          ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlSHOPAUTHORIZED;
      }

      me.AttributeDelFlags( attr, idx, tAttributeFlags.flgOUTPUTINVALID);
      // Notification comes after the flag change, so observers read a value with flgOUTPUTINVALID
      // already removed.
      me.AttributeInformObservers( attr, idx );
    }
    /// <summary>
    /// Same rule as the other analog input block 3 methods.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM31_LO_LO_PRI_cil_handling_attr ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)

    {
      // Download-active is only compared with 1. It gives hdlPARAMETERREMOVED on its own, even
      // when STATUS_LOCKING is outside 3 and 4.
      if ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlPARAMETERREMOVED;
      else
      {
        // Both groups must hold for removal. DATASETSTATE 0 with STATUS_LOCKING 1 makes the first
        // group true but the second false, so the result is hdlSHOPAUTHORIZED.
        if (  // no hex conversion required. All comparisons fit in range of int.
               (  (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
               || ( (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                 && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                  )
               )
            && (
                  (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3)
               || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
               )
          )
          ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlPARAMETERREMOVED;
        else
          ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlSHOPAUTHORIZED;
      }

      me.AttributeDelFlags( attr, idx, tAttributeFlags.flgOUTPUTINVALID);
      me.AttributeInformObservers( attr, idx );
    }
    /// <summary>
    /// Same rule and parameter set as the analog input methods above.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM32_LO_LO_LIM_cil_handling_attr ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)

    {
      if ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlPARAMETERREMOVED;
      else
      {
        // WRITE_LOCK counts only when it equals exactly 1 and is combined with bit 7 of the mode.
        // WRITE_LOCK 1 with mode 64 fails, because 64 & 128 is 0.
        if (  // no hex conversion required. All comparisons fit in range of int.
               (  (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
               || ( (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                 && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                  )
               )
            && (
                  (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3)
               || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
               )
          )
          ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlPARAMETERREMOVED;
        else
          ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlSHOPAUTHORIZED;
      }

      // Clearing after assignment keeps the invalid flag set during the computation itself.
      me.AttributeDelFlags( attr, idx, tAttributeFlags.flgOUTPUTINVALID);
      me.AttributeInformObservers( attr, idx );
    }
    /// <summary>
    /// Identical rule, applied to the attribute passed in as attr.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)

    {
      if ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlPARAMETERREMOVED;
      else
      {
        // Worked case: DATASETSTATE 1, WRITE_LOCK 1, mode 255 and STATUS_LOCKING 3 evaluate to
        // (false || (true && true)) && true, giving hdlPARAMETERREMOVED.
        if (  // no hex conversion required. All comparisons fit in range of int.
               (  (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
               || ( (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                 && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                  )
               )
            && (
                  (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3)
               || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
               )
          )
          ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlPARAMETERREMOVED;
        else
          ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlSHOPAUTHORIZED;
      }

      me.AttributeDelFlags( attr, idx, tAttributeFlags.flgOUTPUTINVALID);
      me.AttributeInformObservers( attr, idx );
    }
    /// <summary>
    /// Same rule as the method above; it writes only into attr under idx.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)

    {
      if ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlPARAMETERREMOVED;
      else
      {
        // The first group's two routes are alternatives. DATASETSTATE 0, or WRITE_LOCK 1 together
        // with mode bit 7, satisfies it; the second route is evaluated only when DATASETSTATE is
        // not 0.
        if (  // no hex conversion required. All comparisons fit in range of int.
               (  (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
               || ( (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                 && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                  )
               )
            && (
                  (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3)
               || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
               )
          )
          ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlPARAMETERREMOVED;
        else
          ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlSHOPAUTHORIZED;
      }

      me.AttributeDelFlags( attr, idx, tAttributeFlags.flgOUTPUTINVALID);
      me.AttributeInformObservers( attr, idx );
    }
    /// <summary>
    /// Same rule as the other analog input block 3 methods.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)

    {
      if ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlPARAMETERREMOVED;
      else
      {
        // Example: DATASETSTATE 3, WRITE_LOCK 1, mode 0 and STATUS_LOCKING 4 give (false || (true
        // && false)) && true. That is false, so the result is hdlSHOPAUTHORIZED.
        if (  // no hex conversion required. All comparisons fit in range of int.
               (  (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
               || ( (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                 && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                  )
               )
            && (
                  (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3)
               || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
               )
          )
          ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlPARAMETERREMOVED;
        else
          ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlSHOPAUTHORIZED;
      }

      me.AttributeDelFlags( attr, idx, tAttributeFlags.flgOUTPUTINVALID);
      me.AttributeInformObservers( attr, idx );
    }
    /// <summary>
    /// Last of the analog input block 3 methods, using the same rule.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)

    {
      if ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlPARAMETERREMOVED;
      else
      {
        // The mode mask is a bitwise AND compared with zero. Any mode value whose bit 7 is set,
        // such as 128, 192 or 200, counts as true.
        if (  // no hex conversion required. All comparisons fit in range of int.
               (  (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
               || ( (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                 && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                  )
               )
            && (
                  (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3)
               || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
               )
          )
          ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlPARAMETERREMOVED;
        else
          ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlSHOPAUTHORIZED;
      }

      me.AttributeDelFlags( attr, idx, tAttributeFlags.flgOUTPUTINVALID);
      me.AttributeInformObservers( attr, idx );
    }
    /// <summary>
    /// Differs from the methods above only in the mode parameter: it reads MODE_BLK2_ACTUAL of
    /// discrete output block 0 instead of analog input block 3. The download-active, dataset-state,
    /// write-lock and status-locking parameters are the same.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_output_block_0_PARAM2_TAG_DESC_cil_handling_attr ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)

    {
      if ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlPARAMETERREMOVED;
      else
      {
        // Worked case: DATASETSTATE 4, WRITE_LOCK 1, discrete output mode 130 (130 & 128 = 128)
        // and STATUS_LOCKING 3 give hdlPARAMETERREMOVED. The analog input block's mode plays no
        // part in this result.
        if (  // no hex conversion required. All comparisons fit in range of int.
               (  (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
               || ( (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                 && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                  )
               )
            && (
                  (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3)
               || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
               )
          )
          ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlPARAMETERREMOVED;
        else
          ((CAttrValueHandling) me.AttributeGetValue( attr, idx)).value = eHandling.hdlSHOPAUTHORIZED;
      }

      // The flag is cleared whichever handling the discrete output attribute received.
      me.AttributeDelFlags( attr, idx, tAttributeFlags.flgOUTPUTINVALID);
      // Observers of the TAG_DESC attribute are notified only after both the value and the flag
      // are settled.
      me.AttributeInformObservers( attr, idx );
    }
  }
}
