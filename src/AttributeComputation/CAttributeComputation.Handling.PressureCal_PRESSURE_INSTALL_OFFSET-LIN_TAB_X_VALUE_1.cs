/*
 * Decides, for a series of pressure calibration attributes, whether each one's handling is
 * ReadOnly or Enabled, judged from current device parameter values, and then publishes the result.
 * Each handler is a static method taking the owning instance me, the attribute index attr and the
 * online/offline index idx. It reads parameters through
 * me.m_DeviceInteraction.DevParameterGetValue with that same idx and writes an eHandling into the
 * CAttrValueHandling that me.AttributeGetValue returns. It then clears one flag bit and calls
 * AttributeInformObservers. A download-active value of 1 is tested first and forces ReadOnly;
 * otherwise a per-attribute condition picks ReadOnly or falls through to Enabled.
 */
namespace DeviceDriver.AttributeComputation
{
   using DeviceDriver.DeviceInteraction;
   using DeviceDriver.Types;
   using global::Types;

   public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
   {
      // Part start at the bottom
   }

   // =============================================================================================
   // ==== Part 1: Local variables
   // =============================================================================================

   public partial class CAttributeComputation
   {
      /// <summary>
      /// Connection to the device interact part
      /// </summary>

      // Local variables
   }

   // =============================================================================================
   // ==== Part 8: Compute calls and implementation parts
   // ==== StartComputing and PerformComputing
   // =============================================================================================

public partial class CAttributeComputation // Part 8.
{
   /// <summary>
   /// After the download check, ReadOnly also results, by C# precedence, from (DATASETSTATE == 0 ||
   /// (WRITE_LOCK == 1 &amp;&amp; MODE_BLK2_ACTUAL has bit 0x80 set)) &amp;&amp; (STATUS_LOCKING ==
   /// 3 || STATUS_LOCKING == 4). Example: DATASETSTATE 5, WRITE_LOCK 1, mode 0x88 and
   /// STATUS_LOCKING 4. Here 0x88 &amp; 0x80 = 0x80, so both groups are true and the result is
   /// ReadOnly. The same inputs with STATUS_LOCKING 2 give Enabled. Because || and &amp;&amp;
   /// short-circuit, WRITE_LOCK and the mode are not read at all when DATASETSTATE is 0.
   /// </summary>
   private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM39_PRESSURE_1_INSTALL_OFFSET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
   {
      // ---------------------------------------------------------------------------------
      // Attribute handling of: PARAM39_PRESSURE_1_INSTALL_OFFSET - 700021
      // ---------------------------------------------------------------------------------
      // 003 Offline Setting            (WRITE_LOCK = WLK_WLK) and (ProgramStatus = PST_0) -> READ_WRITE
      // 007 DDC Download               (DATASETSTATE = WRITED) -> READ_ONLY
      // 008 Online Setting             (WRITE_LOCK = WLK_UNLK) and (MODE_BLK2ACTUAL_TARGET = APT) and (STATUS_LOCKING AVAILABLE IN READ_WRITE ) and (ProgramStatus AVAILABLE IN NOT PST_0) -> READ_WRITE
      // 009 Derived Attribute          -> READ_WRITE
      // +++++++++++++++++++++++++++++++++++++++++

      // Attribute STD PRESSURE_1_INSTALL_OFFSET
      //      Start Compute
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                     (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) // Datadownload
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                           (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || // Datadownload  // EV_NORESPONSE
                   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                 (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && // Writelock
                    (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                 (eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && // Mode_Blk2
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                       (eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                                                                                                                          (eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || // Availability
                   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                               (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) // Datadownload
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;
      //      End Compute
      me.AttributeDelFlags(attr, idx, (tAttributeFlags)((1 << (int)eDelFlagIdx.DELETE_DEVICE_STATE)));
      // The flag argument is 1 shifted left by the DELETE_DEVICE_STATE index, so exactly one bit
      // reaches AttributeDelFlags. For instance, an index of 2 would give the mask 4. The bit is
      // cleared whichever of the three branches ran, and observers are called only after both the
      // handling value and the flags have been updated.
      me.AttributeInformObservers(attr, idx);
   }
   /// <summary>
   /// Only the download-active parameter decides here. A value of 1 yields ReadOnly, and every
   /// other value, including 0, yields Enabled. So write lock, dataset state, mode and locking
   /// status never affect this attribute, and each run makes exactly one DevParameterGetValue call.
   /// </summary>
   private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM40_PRESSURE_1_LOWER_CAL_MEASURED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
   {
      // ---------------------------------------------------------------------------------
      // Attribute handling of: PARAM40_PRESSURE_1_LOWER_CAL_MEASURED - 700022
      // ---------------------------------------------------------------------------------
      // 009 Derived Attribute          -> READ_WRITE
      // +++++++++++++++++++++++++++++++++++++++++

      // Attribute STD PRESSURE_1_LOWER_CAL_MEASURED
      //      Start Compute
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                     (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) // Datadownload
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;
      //      End Compute
      me.AttributeDelFlags(attr, idx, (tAttributeFlags)((1 << (int)eDelFlagIdx.DELETE_DEVICE_STATE)));
      // The notification stays last. Moving it above the AttributeDelFlags call would let
      // observers run while the DELETE_DEVICE_STATE bit is still set for this attr and idx.
      me.AttributeInformObservers(attr, idx);
   }
   /// <summary>
   /// The decision matches the lower calibration handler above: download-active 1 gives ReadOnly
   /// and anything else gives Enabled. Changing one of these two handlers without the other makes
   /// the lower and upper measured values differ in whether they can be edited.
   /// </summary>
   private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM41_PRESSURE_1_UPPER_CAL_MEASURED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
   {
      // ---------------------------------------------------------------------------------
      // Attribute handling of: PARAM41_PRESSURE_1_UPPER_CAL_MEASURED - 700023
      // ---------------------------------------------------------------------------------
      // 009 Derived Attribute          -> READ_WRITE
      // +++++++++++++++++++++++++++++++++++++++++

      // Attribute STD PRESSURE_1_UPPER_CAL_MEASURED
      //      Start Compute
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                     (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) // Datadownload
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;
      //      End Compute
      me.AttributeDelFlags(attr, idx, (tAttributeFlags)((1 << (int)eDelFlagIdx.DELETE_DEVICE_STATE)));
      // The attr and idx passed to the flag and notify calls are the same pair used with
      // AttributeGetValue. So the cleared bit and the notification refer to the attribute whose
      // handling was just written, and to the same online or offline set.
      me.AttributeInformObservers(attr, idx);
   }
   /// <summary>
   /// After the download check, ReadOnly results when two things hold together. First,
   /// (DATASETSTATE == 0 || (WRITE_LOCK == 1 &amp;&amp; mode bit 0x80 set)) holds. Second,
   /// STATUS_LOCKING is 3 or 4, and SWITCH_STATUS_LIST bit 0x0002 is clear or GENERIC_DEVICE_TYPE
   /// differs from 3. The test (value &amp; 0x0002) != 2 is true exactly when that bit is 0,
   /// because the masked result is only ever 0 or 2. Example: STATUS_LOCKING 3, switch list 0x0003
   /// and device type 3 give 2 != 2 false and 3 != 3 false, so the attribute is Enabled. A switch
   /// list of 0x0001 makes it ReadOnly instead.
   /// </summary>
   private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM42_OPERATING_MODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
   {
      // ---------------------------------------------------------------------------------
      // Attribute handling of: PARAM42_OPERATING_MODE - 700024
      // ---------------------------------------------------------------------------------
      // 001 DOWNLOAD - Warning         (DDDefinedParameters->DOWNLOAD_ACTIVE = DOWNLOAD_ACTIVE) -> READ_ONLY
      // 003 Offline Setting            (WRITE_LOCK = WLK_WLK) and (ProgramStatus = PST_0) -> READ_WRITE
      // 007 DDC Download               (DATASETSTATE = WRITED) -> READ_ONLY
      // 008 Online Setting             (WRITE_LOCK = WLK_UNLK) and (MODE_BLK2ACTUAL_TARGET = APT) and (STATUS_LOCKING = LMSG_RUN or LMSG_RUNLOCK) and (SWITCH_STATUS_LIST = NORMAL) and (GENERIC_DEVICE_TYPE AVAILABLE IN READ_WRITE ) and (STATUS_LOCKING = LMSG_RUNLOCK) and (SWITCH_STATUS_LIST = NORMAL) and (GENERIC_DEVICE_TYPE AVAILABLE IN READ_WRITE ) and (ProgramStatus AVAILABLE IN NOT PST_0) -> READ_WRITE
      // 009 Derived Attribute          -> READ_WRITE
      // +++++++++++++++++++++++++++++++++++++++++

      // Attribute STD OPERATING_MODE
      //      Start Compute
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                     (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) // Datadownload
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                           (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || // Datadownload  // EV_NORESPONSE
                   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                 (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && // Writelock
                    (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                 (eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && // Mode_Blk2
                    ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                       (eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && // Availability
                     ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                         (eParamIdx.idxParam___resource_block_2_0_PARAM45_SWITCH_STATUS_LIST, idx)).value & 0x0002) != 2 || // Availability
                     ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                 (eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE, idx)).value != 3)) || // Availability
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                       (eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && // Availability
                     ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                         (eParamIdx.idxParam___resource_block_2_0_PARAM45_SWITCH_STATUS_LIST, idx)).value & 0x0002) != 2 || // Availability
                     ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                 (eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE, idx)).value != 3))) || // Availability
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) // Datadownload
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;
      //      End Compute
      me.AttributeDelFlags(attr, idx, (tAttributeFlags)((1 << (int)eDelFlagIdx.DELETE_DEVICE_STATE)));
      // Observers are informed on every run, even when the computed handling equals the previous
      // one, since nothing here compares the new value with the old. The two STATUS_LOCKING
      // alternatives above share the same inner test, so the switch list and device type are read
      // again when the first alternative fails on its value of 3.
      me.AttributeInformObservers(attr, idx);
   }
   /// <summary>
   /// The decision matches the install offset handler. Download-active 1 gives ReadOnly, as does
   /// (DATASETSTATE == 0 || (WRITE_LOCK == 1 &amp;&amp; mode bit 0x80 set)) together with
   /// STATUS_LOCKING 3 or 4; anything else is Enabled. Example: DATASETSTATE 0 with STATUS_LOCKING
   /// 3 is ReadOnly whatever the write lock and mode hold. WRITE_LOCK 1 with mode 0x7F fails the
   /// bit test, since 0x7F &amp; 0x80 = 0, and gives Enabled unless DATASETSTATE is 0.
   /// </summary>
   private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
   {
      // ---------------------------------------------------------------------------------
      // Attribute handling of: PARAM43_LEVEL_ADJUSTMENT - 700025
      // ---------------------------------------------------------------------------------
      // 001 DOWNLOAD - Warning         (DDDefinedParameters->DOWNLOAD_ACTIVE = DOWNLOAD_ACTIVE) -> READ_ONLY
      // 003 Offline Setting            (WRITE_LOCK = WLK_WLK) and (ProgramStatus = PST_0) -> READ_WRITE
      // 007 DDC Download               (DATASETSTATE = WRITED) -> READ_ONLY
      // 008 Online Setting             (WRITE_LOCK = WLK_UNLK) and (MODE_BLK2ACTUAL_TARGET = APT) and (STATUS_LOCKING AVAILABLE IN READ_WRITE ) and (ProgramStatus AVAILABLE IN NOT PST_0) -> READ_WRITE
      // 009 Derived Attribute          -> READ_WRITE
      // +++++++++++++++++++++++++++++++++++++++++

      // Attribute STD LEVEL_ADJUSTMENT
      //      Start Compute
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                     (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) // Datadownload
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                           (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || // Datadownload  // EV_NORESPONSE
                   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                 (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && // Writelock
                    (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                 (eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && // Mode_Blk2
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                       (eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                                                                                                                          (eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || // Availability
                   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                               (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) // Datadownload
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;
      //      End Compute
      me.AttributeDelFlags(attr, idx, (tAttributeFlags)((1 << (int)eDelFlagIdx.DELETE_DEVICE_STATE)));
      // All three branches of the compute block converge here. The flag bit is therefore cleared
      // and observers are called whether the result is ReadOnly or Enabled.
      me.AttributeInformObservers(attr, idx);
   }
   /// <summary>
   /// The grouping is the same as in the install offset handler, except that STATUS_LOCKING is
   /// tested for 4 before 3. If both reads of that parameter return the same value, the outcome
   /// equals testing 3 first. Only the number of reads differs: a value of 4 needs one read, and a
   /// value of 3 needs two.
   /// </summary>
   private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
   {
      // ---------------------------------------------------------------------------------
      // Attribute handling of: PARAM46_LINEARISATION_TABLE_MODE - 700026
      // ---------------------------------------------------------------------------------
      // 001 DOWNLOAD - Warning         (DDDefinedParameters->DOWNLOAD_ACTIVE = DOWNLOAD_ACTIVE) -> READ_ONLY
      // 003 Offline Setting            (WRITE_LOCK = WLK_WLK) and (ProgramStatus = PST_0) -> READ_WRITE
      // 007 DDC Download               (DATASETSTATE = WRITED) -> READ_ONLY
      // 008 Online Setting             (WRITE_LOCK = WLK_UNLK) and (MODE_BLK2ACTUAL_TARGET = APT) and (STATUS_LOCKING = LMSG_RUNLOCK or LMSG_RUN) and (ProgramStatus AVAILABLE IN NOT PST_0) -> READ_WRITE
      // 009 Derived Attribute          -> READ_WRITE
      // +++++++++++++++++++++++++++++++++++++++++

      // Attribute STD LINEARISATION_TABLE_MODE
      //      Start Compute
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                     (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) // Datadownload
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                           (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || // Datadownload  // EV_NORESPONSE
                   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                 (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && // Writelock
                    (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                 (eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && // Mode_Blk2
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                       (eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                                                                                                                          (eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || // Availability
                   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                               (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) // Datadownload
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;
      //      End Compute
      me.AttributeDelFlags(attr, idx, (tAttributeFlags)((1 << (int)eDelFlagIdx.DELETE_DEVICE_STATE)));
      // If a DevParameterGetValue call or a cast above throws, execution leaves the method before
      // this point. In that case neither the flag change nor the notification happens, and the
      // handling may be left as it was.
      me.AttributeInformObservers(attr, idx);
   }
   /// <summary>
   /// The rule is the same as for the install offset. Example: DATASETSTATE 1 and WRITE_LOCK 0 make
   /// the left group false, since 1 != 0 and 0 != 1. The attribute is then Enabled even with
   /// STATUS_LOCKING 3 and the mode bit 0x80 set. WRITE_LOCK 1 with that mode bit and
   /// STATUS_LOCKING 3 instead gives ReadOnly.
   /// </summary>
   private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM47_AFTER_LINEARIZATION_UNIT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
   {
      // ---------------------------------------------------------------------------------
      // Attribute handling of: PARAM47_AFTER_LINEARIZATION_UNIT - 700027
      // ---------------------------------------------------------------------------------
      // 001 DOWNLOAD - Warning         (DDDefinedParameters->DOWNLOAD_ACTIVE = DOWNLOAD_ACTIVE) -> READ_ONLY
      // 003 Offline Setting            (WRITE_LOCK = WLK_WLK) and (ProgramStatus = PST_0) -> READ_WRITE
      // 007 DDC Download               (DATASETSTATE = WRITED) -> READ_ONLY
      // 008 Online Setting             (WRITE_LOCK = WLK_UNLK) and (MODE_BLK2ACTUAL_TARGET = APT) and (STATUS_LOCKING AVAILABLE IN READ_WRITE ) and (ProgramStatus AVAILABLE IN NOT PST_0) -> READ_WRITE
      // 009 Derived Attribute          -> READ_WRITE
      // +++++++++++++++++++++++++++++++++++++++++

      // Attribute STD AFTER_LINEARIZATION_UNIT
      //      Start Compute
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                     (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) // Datadownload
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                           (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || // Datadownload  // EV_NORESPONSE
                   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                 (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && // Writelock
                    (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                 (eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && // Mode_Blk2
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                       (eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                                                                                                                          (eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || // Availability
                   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                               (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) // Datadownload
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;
      //      End Compute
      me.AttributeDelFlags(attr, idx, (tAttributeFlags)((1 << (int)eDelFlagIdx.DELETE_DEVICE_STATE)));
      // The notification uses the same attr and idx as the value write. Callers that reuse this
      // handler for another attribute index get that attribute updated and announced, with no
      // per-attribute state kept here.
      me.AttributeInformObservers(attr, idx);
   }
   /// <summary>
   /// After the download check, ReadOnly needs the install offset left group plus one of two
   /// alternatives: STATUS_LOCKING 4 or 3, each with OPERATING_MODE 1 and LINEARISATION_TABLE_MODE
   /// 3. Since &amp;&amp; binds tighter than ||, each alternative is a full three-way conjunction.
   /// Example: WRITE_LOCK 1, mode 0x80, STATUS_LOCKING 4, OPERATING_MODE 1 and table mode 3 give
   /// ReadOnly; the same inputs with table mode 2 give Enabled. Here the two mode values are read
   /// as parameters, so the handling computed for those attributes elsewhere does not feed in.
   /// </summary>
   private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM50_TB_LINEARISATION_TABLE_Y_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
   {
      // ---------------------------------------------------------------------------------
      // Attribute handling of: PARAM50_TB_LINEARISATION_TABLE_Y_VALUE - 700028
      // ---------------------------------------------------------------------------------
      // 001 DOWNLOAD - Warning         (DDDefinedParameters->DOWNLOAD_ACTIVE = DOWNLOAD_ACTIVE) -> READ_ONLY
      // 003 Offline Setting            (WRITE_LOCK = WLK_WLK) and (ProgramStatus = PST_0) -> READ_WRITE
      // 007 DDC Download               (DATASETSTATE = WRITED) -> READ_ONLY
      // 008 Online Setting             (WRITE_LOCK = WLK_UNLK) and (MODE_BLK2ACTUAL_TARGET = APT) and (STATUS_LOCKING = LMSG_RUNLOCK and (OPERATING_MODE = OM_LEVEL) and (LINEARISATION_TABLE_MODE = LIN_TAB_MODE_EVENLY_SPLIT_TABLE)) or (STATUS_LOCKING = LMSG_RUN and (OPERATING_MODE = OM_LEVEL) and (LINEARISATION_TABLE_MODE = LIN_TAB_MODE_EVENLY_SPLIT_TABLE))) -> READ_WRITE
      // 009 Derived Attribute          -> READ_WRITE
      // +++++++++++++++++++++++++++++++++++++++++

      // Attribute STD TB_LINEARISATION_TABLE_Y_VALUE
      //      Start Compute
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                     (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) // Datadownload
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                           (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || // Datadownload  // EV_NORESPONSE
                   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                 (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && // Writelock
                    (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                 (eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && // Mode_Blk2
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                       (eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                                                                                                                         (eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                                                                                                                                                                                                                                 (eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 3 || // Availability
                     ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                 (eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                                                                                                                       (eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                                                                                                                                                                                                               (eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 3) || // Availability
                   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                               (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) // Datadownload
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;
      //      End Compute
      me.AttributeDelFlags(attr, idx, (tAttributeFlags)((1 << (int)eDelFlagIdx.DELETE_DEVICE_STATE)));
      // This handler reads more parameters than the others. In the worst case STATUS_LOCKING,
      // OPERATING_MODE and LINEARISATION_TABLE_MODE are each read twice before this notification.
      me.AttributeInformObservers(attr, idx);
   }
   /// <summary>
   /// The rule is the same as for the install offset. Example: DATASETSTATE 0 and STATUS_LOCKING 4
   /// give ReadOnly without reading the write lock or mode. DATASETSTATE 3, WRITE_LOCK 1 and mode
   /// 0x00 give Enabled because 0x00 &amp; 0x80 is 0, whatever STATUS_LOCKING holds.
   /// </summary>
   private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM51_LINEARISATION_TABLE_EDIT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
   {
      // ---------------------------------------------------------------------------------
      // Attribute handling of: PARAM51_LINEARISATION_TABLE_EDIT - 700029
      // ---------------------------------------------------------------------------------
      // 001 DOWNLOAD - Warning         (DDDefinedParameters->DOWNLOAD_ACTIVE = DOWNLOAD_ACTIVE) -> READ_ONLY
      // 003 Offline Setting            (WRITE_LOCK = WLK_WLK) and (ProgramStatus = PST_0) -> READ_WRITE
      // 007 DDC Download               (DATASETSTATE = WRITED) -> READ_ONLY
      // 008 Online Setting             (WRITE_LOCK = WLK_UNLK) and (MODE_BLK2ACTUAL_TARGET = APT) and (STATUS_LOCKING AVAILABLE IN READ_WRITE ) and (ProgramStatus AVAILABLE IN NOT PST_0) -> READ_WRITE
      // 009 Derived Attribute          -> READ_WRITE
      // +++++++++++++++++++++++++++++++++++++++++

      // Attribute STD LINEARISATION_TABLE_EDIT
      //      Start Compute
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                     (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) // Datadownload
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                           (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || // Datadownload  // EV_NORESPONSE
                   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                 (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && // Writelock
                    (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                 (eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && // Mode_Blk2
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                       (eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                                                                                                                          (eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || // Availability
                   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                               (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) // Datadownload
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;
      //      End Compute
      me.AttributeDelFlags(attr, idx, (tAttributeFlags)((1 << (int)eDelFlagIdx.DELETE_DEVICE_STATE)));
      // The clear-then-notify pair runs once per call and is tied to this attr and idx. Repeated
      // calls with unchanged parameters produce the same handling but still notify each time.
      me.AttributeInformObservers(attr, idx);
   }
   /// <summary>
   /// Here the left group is only (DATASETSTATE == 0 || WRITE_LOCK == 1). MODE_BLK2_ACTUAL is never
   /// read, and that group is then combined with STATUS_LOCKING 3 or 4. Example: DATASETSTATE 2,
   /// WRITE_LOCK 1, STATUS_LOCKING 3 and mode 0x00 give ReadOnly. The install offset handler would
   /// return Enabled for those inputs, because it also needs mode bit 0x80.
   /// </summary>
   private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM52_LEVEL_TANK_DESCRIPTION_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
   {
      // ---------------------------------------------------------------------------------
      // Attribute handling of: PARAM52_LEVEL_TANK_DESCRIPTION - 700030
      // ---------------------------------------------------------------------------------
      // 001 DOWNLOAD - Warning         (DDDefinedParameters->DOWNLOAD_ACTIVE = DOWNLOAD_ACTIVE) -> READ_ONLY
      // 003 Offline Setting            (WRITE_LOCK = WLK_WLK) and (ProgramStatus = PST_0) -> READ_WRITE
      // 007 DDC Download               (DATASETSTATE = WRITED) -> READ_ONLY
      // 008 Online Setting             (WRITE_LOCK = WLK_UNLK) and (STATUS_LOCKING AVAILABLE IN READ_WRITE ) and (ProgramStatus AVAILABLE IN NOT PST_0) -> READ_WRITE
      // 009 Derived Attribute          -> READ_WRITE
      // +++++++++++++++++++++++++++++++++++++++++

      // Attribute STD LEVEL_TANK_DESCRIPTION
      //      Start Compute
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                     (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) // Datadownload
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                           (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || // Datadownload  // EV_NORESPONSE
                   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                               (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)) && // Writelock
                   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                     (eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                                                                                                                        (eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || // Availability
                   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                               (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) // Datadownload
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;
      //      End Compute
      me.AttributeDelFlags(attr, idx, (tAttributeFlags)((1 << (int)eDelFlagIdx.DELETE_DEVICE_STATE)));
      // The one-bit mask is rebuilt on each call from the eDelFlagIdx value, so any renumbering of
      // that enum is picked up without change here.
      me.AttributeInformObservers(attr, idx);
   }
   /// <summary>
   /// As in the tank description handler, the left group is (DATASETSTATE == 0 || WRITE_LOCK == 1)
   /// without a mode test. ReadOnly then needs STATUS_LOCKING 3 or 4 together with OPERATING_MODE 1
   /// and LINEARISATION_TABLE_MODE 2. This differs from the Y value handler, which wants table mode
   /// 3 and the mode bit. Example: DATASETSTATE 0, STATUS_LOCKING 3, OPERATING_MODE 1 and table
   /// mode 2 give ReadOnly. Table mode 3 with everything else equal gives Enabled.
   /// </summary>
   private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM57_LIN_TAB_X_Y_VALUE_11_E_LIN_TAB_X_VALUE_1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
   {
      // ---------------------------------------------------------------------------------
      // Attribute handling of: PARAM57_LIN_TAB_X_Y_VALUE_11_E_LIN_TAB_X_VALUE_1 - 700031
      // ---------------------------------------------------------------------------------
      // 001 DOWNLOAD - Warning         (DDDefinedParameters->DOWNLOAD_ACTIVE = DOWNLOAD_ACTIVE) -> READ_ONLY
      // 003 Offline Setting            (WRITE_LOCK = WLK_WLK) and (ProgramStatus = PST_0) -> READ_WRITE
      // 007 DDC Download               (DATASETSTATE = WRITED) -> READ_ONLY
      // 008 Online Setting             (WRITE_LOCK = WLK_UNLK) and (MODE_BLK2ACTUAL_TARGET = APT) and (STATUS_LOCKING = LMSG_RUN and (OPERATING_MODE = OM_LEVEL) and (LINEARISATION_TABLE_MODE = USER_LIN_TAB_MODE_USER_TABLE)) or (STATUS_LOCKING = LMSG_RUNLOCK and (OPERATING_MODE = OM_LEVEL) and (LINEARISATION_TABLE_MODE = USER_LIN_TAB_MODE_USER_TABLE))) -> READ_WRITE
      // 009 Derived Attribute          -> READ_WRITE
      // +++++++++++++++++++++++++++++++++++++++++

      // Attribute STD LIN_TAB_X_Y_VALUE_11_E_LIN_TAB_X_VALUE_1
      //      Start Compute
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                     (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) // Datadownload
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                           (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || // Datadownload  // EV_NORESPONSE
                   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                               (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)) && // Writelock
                   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                     (eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                                                                                                                        (eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                                                                                                                                                                                                                                (eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 || // Availability
                    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                (eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                                                                                                                      (eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                                                                                                                                                                                                                              (eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) || // Availability
                   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                               (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) // Datadownload
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;
      //      End Compute
      me.AttributeDelFlags(attr, idx, (tAttributeFlags)((1 << (int)eDelFlagIdx.DELETE_DEVICE_STATE)));
      // As in every handler here, the handling is written first, then the DELETE_DEVICE_STATE bit
      // is cleared, and only then are observers called for this attr and idx.
      me.AttributeInformObservers(attr, idx);
   }
}
}
