/*
 * Computes derived attributes for device objects: boolean validity for five offline mapping
 * methods, and per-item flags for online and offline setup and expert menus. Each static routine
 * receives the owning CAttributeComputation as me, the attribute to fill and an online/offline
 * index. It passes that index unchanged to every parameter read and attribute access. Each routine
 * writes its result into the attribute value, then clears mNotCacheable and informs observers, in
 * that order. The menu routines first clear mObsolete on the whole list, then set it on fixed
 * index ranges and on ranges chosen by enumerated device parameters.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using DeviceDriverAccess;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Validity of the pressure-unit mapping method is false while the download-active
        /// parameter equals 1; otherwise it is true only when the dataset-state parameter equals 0.
        /// With download 0 and state 0 the result is true, and with download 0 and state 2 it is
        /// false. With download 1 it is false whatever the state, because the download check runs
        /// first and the state parameter is then not read.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_METHOD19_OfflineMappingSecondaryValueUnitToPressure1Unit_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Both parameters are cast to CAttrValueEnum1 and the attribute to CAttrValueBoolean.
            // If a stored value object has another type, the cast throws InvalidCastException
            // before anything is written or observers are informed.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) // static const validity Download
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) // Parameter CLEARED
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            // Clearing mNotCacheable follows the write, so the attribute loses that flag only once
            // it holds the new result.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.mNotCacheable);
            // Observers are informed last, after both the value and its flags are final; calling
            // this earlier would let them read the previous value.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule for the temperature-to-secondary unit mapping method: download active (1)
        /// yields false, otherwise a dataset state of 0 yields true and any other state yields
        /// false.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_METHOD20_OfflineMappingTemperaturUnitToSecondaryValueUnit_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) // static const validity Download
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) // Parameter CLEARED
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.mNotCacheable);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same three-way rule for the secondary-to-temperature unit mapping method. Each of the
        /// five validity routines carries its own copy of the rule, so a change to it must be
        /// repeated in all of them.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_METHOD21_OfflineMappingSecondaryValueUnitToTemperaturUnit_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) // static const validity Download
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) // Parameter CLEARED
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.mNotCacheable);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule for the operating-mode to PV-type mapping; only the download and dataset-state
        /// parameters are consulted, not the mapped values themselves.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_METHOD22_OfflineMappingOpModeToPvType_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) // static const validity Download
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) // Parameter CLEARED
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.mNotCacheable);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule for the PV-type to operating-mode mapping, the last of the five validity
        /// routines.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_METHOD23_OfflineMappingPvTypeToOpMode_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) // static const validity Download
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) // Parameter CLEARED
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.mNotCacheable);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Flags for the online Setup menu: after a reset, items 0 to 4 and 6 to 11 always get
        /// mObsolete, and item 5 gets it only when the sensor measurement type equals 3. For
        /// example, measurement type 3 flags items 0 to 11, while measurement type 1 leaves item 5
        /// without the flag.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_MENU25_Setup_MENU_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.mObsolete);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 4, global::Types.tListItemFlags.mObsolete); // always

            // The reset above is what lets this condition be undone: without it, item 5 would keep
            // a flag set by an earlier computation after the measurement type changed away from 3.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM89_SENSOR_MEASUREMENT_TYPE, idx)).value == 3) // Param89SensorMeasurementType
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags.mObsolete);

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 11, global::Types.tListItemFlags.mObsolete); // always

            // Same completion steps as in the validity routines: drop mNotCacheable, then inform
            // observers.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.mNotCacheable);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Flags for the online Expert menu: items 0 to 2 and item 4 always get mObsolete, and item
        /// 3 gets it when the generic device type differs from 3 or the operating mode equals 2.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_MENU27_Expert_MENU_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.mObsolete);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 2, global::Types.tListItemFlags.mObsolete); // always

            // Device type 5 flags item 3 without reading the operating mode, because ||
            // short-circuits. Type 3 with mode 2 flags it, and type 3 with mode 1 leaves it
            // unflagged.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE, idx)).value != 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 2) // Param114GenericDeviceType or Param42OperatingMode
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags.mObsolete);

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags.mObsolete); // always

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.mNotCacheable);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Flags for the online Expert measurement menu: items 0 to 3 and 6 to 7 always get
        /// mObsolete, and items 4 and 5 get it when the operating mode equals 1.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_MENU29_ExpertMeasurement_MENU_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.mObsolete);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 3, global::Types.tListItemFlags.mObsolete); // always

            // Items 4 and 5 are tested separately against the same condition, operating mode 1, so
            // they are flagged or left alone as a pair; mode 2 leaves both unflagged.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1) // Param42OperatingMode
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags.mObsolete);
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1) // Param42OperatingMode
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags.mObsolete);

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 7, global::Types.tListItemFlags.mObsolete); // always

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.mNotCacheable);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Flags for the online Extended setup menu: items 0 to 2 and 5 to 8 always get mObsolete,
        /// and items 3 and 4 get it when the operating mode equals 1. For example, mode 1 flags
        /// every item from 0 to 8, while any other mode leaves only items 3 and 4 unflagged.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_MENU46_ExtendedSetup_MENU_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.mObsolete);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 2, global::Types.tListItemFlags.mObsolete); // always

            // As in the Expert measurement menu, two checks on operating mode 1 flag items 3 and 4
            // together.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1) // Param42OperatingMode
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags.mObsolete);
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1) // Param42OperatingMode
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags.mObsolete);

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 8, global::Types.tListItemFlags.mObsolete); // always

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.mNotCacheable);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Offline counterpart of the Setup menu, with identical ranges and the same
        /// measurement-type condition. It reads that parameter through the same idx as the
        /// attribute, so the condition and the list come from one dataset.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_MENU57_Setup_OFFLINEMENU_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.mObsolete);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 4, global::Types.tListItemFlags.mObsolete); // always

            // Measurement type 3 adds item 5, which together with the fixed ranges flags every
            // item from 0 to 11.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM89_SENSOR_MEASUREMENT_TYPE, idx)).value == 3) // Param89SensorMeasurementType
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags.mObsolete);

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 11, global::Types.tListItemFlags.mObsolete); // always

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.mNotCacheable);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Offline counterpart of the Expert menu: items 0 to 2 and 4 always get mObsolete, and
        /// item 3 gets it under the same device-type or operating-mode condition.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_MENU59_Expert_OFFLINEMENU_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.mObsolete);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 2, global::Types.tListItemFlags.mObsolete); // always

            // Item 3 stays unflagged only when the device type is 3 and the operating mode is
            // anything but 2, for example type 3 with mode 1.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE, idx)).value != 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 2) // Param114GenericDeviceType or Param42OperatingMode
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags.mObsolete);

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags.mObsolete); // always

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.mNotCacheable);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Offline counterpart of the Extended setup menu, with the same fixed ranges 0 to 2 and 5
        /// to 8, and items 3 and 4 tied to operating mode 1.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_MENU60_ExtendedSetup_OFFLINEMENU_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.mObsolete);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 2, global::Types.tListItemFlags.mObsolete); // always

            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1) // Param42OperatingMode
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags.mObsolete);
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1) // Param42OperatingMode
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags.mObsolete);

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 8, global::Types.tListItemFlags.mObsolete); // always

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.mNotCacheable);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Offline counterpart of the Expert measurement menu: items 0 to 3 and 6 to 7 always get
        /// mObsolete, and items 4 and 5 get it when the operating mode equals 1. It matches its
        /// online twin, so a change must be made in both.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_MENU64_ExpertMeasurement_OFFLINEMENU_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.mObsolete);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 3, global::Types.tListItemFlags.mObsolete); // always

            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1) // Param42OperatingMode
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags.mObsolete);
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1) // Param42OperatingMode
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags.mObsolete);

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 7, global::Types.tListItemFlags.mObsolete); // always

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.mNotCacheable);
            // Informing observers is the last step in every routine here; any new step that alters
            // the value or its flags belongs before this call.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
