using System;
using System.Collections.Generic;

using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeIdTable
{
    // generated tables of CAttributeIdTable
    public static partial class CAttributeIdTable
    {
        /// <summary>
        /// string id -> text; the unit texts have the ids of the unit codes (code - 994 for
        /// codes 1000..1250, code - 999 for codes 1256..1720)
        /// </summary>
        private static readonly Dictionary<UInt16, string> Strings = new Dictionary<UInt16, string>
        {
            { 6, "K" }, // unit code 1000
            { 7, "°C" }, // unit code 1001
            { 8, "°F" }, // unit code 1002
            { 16, "m" }, // unit code 1010
            { 19, "mm" }, // unit code 1013
            { 24, "ft" }, // unit code 1018
            { 25, "inch" }, // unit code 1019
            { 40, "m³" }, // unit code 1034
            { 41, "dm³" }, // unit code 1035
            { 42, "cm³" }, // unit code 1036
            { 44, "l" }, // unit code 1038
            { 47, "hl" }, // unit code 1041
            { 49, "ft³" }, // unit code 1043
            { 54, "usgal" }, // unit code 1048
            { 55, "Igal" }, // unit code 1049
            { 57, "bbl" }, // unit code 1051
            { 59, "SCF" }, // unit code 1053
            { 94, "kg" }, // unit code 1088
            { 95, "g" }, // unit code 1089
            { 98, "t" }, // unit code 1092
            { 99, "oz" }, // unit code 1093
            { 100, "lb" }, // unit code 1094
            { 102, "ton" }, // unit code 1096
            { 106, "g/cm³" }, // unit code 1100
            { 136, "Pa" }, // unit code 1130
            { 138, "MPa" }, // unit code 1132
            { 139, "kPa" }, // unit code 1133
            { 143, "bar" }, // unit code 1137
            { 144, "mbar" }, // unit code 1138
            { 147, "psi" }, // unit code 1141
            { 151, "kgf/cm²" }, // unit code 1145
            { 152, "inH2O" }, // unit code 1146
            { 155, "mmH2O" }, // unit code 1149
            { 158, "ftH2O" }, // unit code 1152
            { 161, "inHg" }, // unit code 1155
            { 163, "mmHg" }, // unit code 1157
            { 319, "g/s" }, // unit code 1318
            { 323, "kg/s" }, // unit code 1322
            { 324, "kg/min" }, // unit code 1323
            { 325, "kg/h" }, // unit code 1324
            { 327, "t/s" }, // unit code 1326
            { 328, "t/min" }, // unit code 1327
            { 329, "t/h" }, // unit code 1328
            { 330, "t/d" }, // unit code 1329
            { 331, "lb/s" }, // unit code 1330
            { 332, "lb/min" }, // unit code 1331
            { 333, "lb/h" }, // unit code 1332
            { 348, "m³/s" }, // unit code 1347
            { 349, "m³/min" }, // unit code 1348
            { 350, "m³/h" }, // unit code 1349
            { 351, "m³/day" }, // unit code 1350
            { 352, "l/s" }, // unit code 1351
            { 353, "l/min" }, // unit code 1352
            { 354, "l/h" }, // unit code 1353
            { 357, "ft³/s" }, // unit code 1356
            { 358, "ft³/min" }, // unit code 1357
            { 359, "ft³/h" }, // unit code 1358
            { 360, "ft³/day" }, // unit code 1359
            { 363, "USgal/s" }, // unit code 1362
            { 364, "USgal/min" }, // unit code 1363
            { 365, "USgal/h" }, // unit code 1364
            { 366, "USgal/day" }, // unit code 1365
            { 367, "Mgal/day" }, // unit code 1366
            { 368, "ImpGl/s" }, // unit code 1367
            { 369, "ImpGl/min" }, // unit code 1368
            { 370, "ImpGl/h" }, // unit code 1369
            { 372, "bbl/s" }, // unit code 1371
            { 373, "bbl/min" }, // unit code 1372
            { 374, "bbl/h" }, // unit code 1373
            { 375, "bbl/d" }, // unit code 1374
        };

        /// <summary>
        /// TLO id -> kind, for the top level objects that are not Standard
        /// </summary>
        private static readonly Dictionary<Int16, eTLOKind> TLOKinds = new Dictionary<Int16, eTLOKind>
        {
            // the download and upload menus of the add-ons, whose actions frame a download and an upload
            { 1742, eTLOKind.eTLOKindDomain },
            { 1743, eTLOKind.eTLOKindDomain },
        };

        /// <summary>
        /// (TLO id &lt;&lt; 8 | attribute kind, see error) -> attribute
        /// </summary>
        private static readonly Dictionary<int, eAttributeIdx> TLOAttributes = new Dictionary<int, eAttributeIdx>
        {
            { 1742 << 8 | (int)eMetaMethodKind.eMetaMethod_ENTER_SCOPE2_CONSTRUCT_ONLINE, eAttributeIdx.attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_pre_edit_actions_attr },
            { 1742 << 8 | (int)eMetaMethodKind.eMetaMethod_EXIT_SCOPE2_CONSTRUCT_ONLINE, eAttributeIdx.attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_post_edit_actions_attr },
            { 1743 << 8 | (int)eMetaMethodKind.eMetaMethod_ENTER_SCOPE2_CONSTRUCT_ONLINE, eAttributeIdx.attrIdx___DDC_addons_0_MENU3___DDC__upload_menu_cil_pre_edit_actions_attr },
            { 449 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY__ParamValueAttr },
            { 472 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___resource_block_2_0_PARAM10_MANUFAC_ID__ParamValueAttr },
            { 473 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___resource_block_2_0_PARAM11_DEV_TYPE__ParamValueAttr },
            { 474 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___resource_block_2_0_PARAM12_DEV_REV__ParamValueAttr },
            { 479 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___resource_block_2_0_PARAM16_RESTART__ParamValueAttr },
            { 521 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_S_W_LOCK__ParamValueAttr },
            { 522 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___resource_block_2_0_PARAM44_STATUS_LOCKING__ParamValueAttr },
            { 523 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___resource_block_2_0_PARAM45_SWITCH_STATUS_LIST__ParamValueAttr },
            { 526 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION__ParamValueAttr },
            { 527 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___resource_block_2_0_PARAM49_USER_S_W_UNLOCK__ParamValueAttr },
            { 540 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___resource_block_2_0_PARAM0_CHARACTERISTICS1_BLOCK_TAG__ParamValueAttr },
            { 553 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___resource_block_2_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr },
            { 604 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___discrete_input_block_0_PARAM0_CHARACTERISTICS1_BLOCK_TAG__ParamValueAttr },
            { 667 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___discrete_input_block_1_PARAM0_CHARACTERISTICS1_BLOCK_TAG__ParamValueAttr },
            { 730 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___discrete_input_block_2_PARAM0_CHARACTERISTICS1_BLOCK_TAG__ParamValueAttr },
            { 793 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___discrete_input_block_3_PARAM0_CHARACTERISTICS1_BLOCK_TAG__ParamValueAttr },
            { 856 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___discrete_input_block_4_PARAM0_CHARACTERISTICS1_BLOCK_TAG__ParamValueAttr },
            { 869 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___discrete_input_block_4_LOCAL0__DDC_IsInstantiate__ParamValueAttr },
            { 870 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___discrete_input_block_3_LOCAL0__DDC_IsInstantiate__ParamValueAttr },
            { 871 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___discrete_input_block_2_LOCAL0__DDC_IsInstantiate__ParamValueAttr },
            { 872 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___discrete_input_block_1_LOCAL0__DDC_IsInstantiate__ParamValueAttr },
            { 873 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___discrete_input_block_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr },
            { 968 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___analog_input_block_0_PARAM0_CHARACTERISTICS1_BLOCK_TAG__ParamValueAttr },
            { 1075 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___analog_input_block_1_PARAM0_CHARACTERISTICS1_BLOCK_TAG__ParamValueAttr },
            { 1182 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___analog_input_block_2_PARAM0_CHARACTERISTICS1_BLOCK_TAG__ParamValueAttr },
            { 1289 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___analog_input_block_3_PARAM0_CHARACTERISTICS1_BLOCK_TAG__ParamValueAttr },
            { 1302 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___analog_input_block_3_LOCAL0__DDC_IsInstantiate__ParamValueAttr },
            { 1303 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___analog_input_block_2_LOCAL0__DDC_IsInstantiate__ParamValueAttr },
            { 1304 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___analog_input_block_1_LOCAL0__DDC_IsInstantiate__ParamValueAttr },
            { 1305 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___analog_input_block_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr },
            { 1356 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___discrete_output_block_0_PARAM0_CHARACTERISTICS1_BLOCK_TAG__ParamValueAttr },
            { 1369 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___discrete_output_block_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr },
            { 1373 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM4_ALERT_KEY__ParamValueAttr },
            { 1393 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE__ParamValueAttr },
            { 1398 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE3_E_PRIMARY_VALUE_RANGE_UNITS_INDEX__ParamValueAttr },
            { 1403 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM19_CAL_UNIT__ParamValueAttr },
            { 1418 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM30_SECONDARY_VALUE_UNIT__ParamValueAttr },
            { 1419 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM31_DEVICE_DIALOG__ParamValueAttr },
            { 1425 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN3_E_PRESSURE_1_UNIT__ParamValueAttr },
            { 1429 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM36_SCALE_OUT3_E_SCALE_OUT_UNITS_INDEX__ParamValueAttr },
            { 1436 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM42_OPERATING_MODE__ParamValueAttr },
            { 1437 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT__ParamValueAttr },
            { 1440 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE__ParamValueAttr },
            { 1441 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM47_AFTER_LINEARIZATION_UNIT__ParamValueAttr },
            { 1515 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM89_SENSOR_MEASUREMENT_TYPE__ParamValueAttr },
            { 1517 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM91_OUT_UNIT_EASY__ParamValueAttr },
            { 1518 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY__ParamValueAttr },
            { 1539 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM113_TEMPERATURE_UNIT__ParamValueAttr },
            { 1542 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM0_CHARACTERISTICS1_BLOCK_TAG__ParamValueAttr },
            { 1555 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___pressure_cal_basic_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr },
            { 1588 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx_Display_Transducer_Block_0_PARAM0_CHARACTERISTICS1_BLOCK_TAG__ParamValueAttr },
            { 1601 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx_Display_Transducer_Block_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr },
            { 1670 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx_Diagnostic_Transducer_Block_0_PARAM0_CHARACTERISTICS1_BLOCK_TAG__ParamValueAttr },
            { 1683 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx_Diagnostic_Transducer_Block_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr },
            { 1684 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE__ParamValueAttr },
            { 1685 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx_DTMObjects_0_LOCAL2_S_W_LOCK_BACKUP__ParamValueAttr },
            { 1686 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx_DTMObjects_0_LOCAL3_DIP_SWITCH_STATUS_TEXT__ParamValueAttr },
            { 1687 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx_DTMObjects_0_LOCAL4_DIP_SWITCH_PACKAGE_TEXT__ParamValueAttr },
            { 1690 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx_DTMObjects_0_LOCAL7_DIP_SWITCH_FIRMWARE_TEXT__ParamValueAttr },
            { 1691 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx_DTMObjects_0_LOCAL8_DIP_SWITCH_SIMULATION_TEXT__ParamValueAttr },
            { 1696 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx_DTMObjects_0_LOCAL13_DATA_IS_FROM_UPLOAD_STATUS__ParamValueAttr },
            { 1697 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx_DTMObjects_0_LOCAL14_DOWNLOAD_OVERWRITE_SELECTION_BACKUP__ParamValueAttr },
            { 1698 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx_DTMObjects_0_LOCAL15_LEVEL_ADJUST_MODE_EASY_BACKUP__ParamValueAttr },
            { 1699 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx_DTMObjects_0_LOCAL16_LIN_TABLE_MODE_BACKUP__ParamValueAttr },
            { 1700 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx_DTMObjects_0_LOCAL17_ERRONEOUS_DOWNLOAD_COUNTER__ParamValueAttr },
            { 1738 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL37___DDC__IdentCheckResult__ParamValueAttr },
            { 1739 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL38___DDC__GetODResult__ParamValueAttr },
            { 1740 << 8 | (int)error.eFID_VALUE, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL39___DDC__GetODMessage__ParamValueAttr },
            { 151 << 8 | (int)error.eFID_METHOD, eAttributeIdx.attrIdx_DTMObjects_0_METHOD1_SetDownloadActive_cil_method_definition_attr },
            { 152 << 8 | (int)error.eFID_METHOD, eAttributeIdx.attrIdx_DTMObjects_0_METHOD2_EnsureDipSwitchStatusState_cil_method_definition_attr },
            { 153 << 8 | (int)error.eFID_METHOD, eAttributeIdx.attrIdx_DTMObjects_0_METHOD3_EnsureDipSwitchStatusStateforUpload_cil_method_definition_attr },
            { 154 << 8 | (int)error.eFID_METHOD, eAttributeIdx.attrIdx_DTMObjects_0_METHOD4_EnsureServiceCodeIsSet_cil_method_definition_attr },
            { 155 << 8 | (int)error.eFID_METHOD, eAttributeIdx.attrIdx_DTMObjects_0_METHOD5_EnsureUnlockedDevice_cil_method_definition_attr },
            { 156 << 8 | (int)error.eFID_METHOD, eAttributeIdx.attrIdx_DTMObjects_0_METHOD6_SetDownloadInactive_cil_method_definition_attr },
            { 157 << 8 | (int)error.eFID_METHOD, eAttributeIdx.attrIdx_DTMObjects_0_METHOD7_DownloadSendParameters_cil_method_definition_attr },
            { 158 << 8 | (int)error.eFID_METHOD, eAttributeIdx.attrIdx_DTMObjects_0_METHOD8_RestoreDeviceLockingAndMakeENPReset_cil_method_definition_attr },
            { 159 << 8 | (int)error.eFID_METHOD, eAttributeIdx.attrIdx_DTMObjects_0_METHOD9_GetDownloadOverwriteSelection_cil_method_definition_attr },
            { 160 << 8 | (int)error.eFID_METHOD, eAttributeIdx.attrIdx_DTMObjects_0_METHOD10_SetDataIsFromUpload_cil_method_definition_attr },
            { 161 << 8 | (int)error.eFID_METHOD, eAttributeIdx.attrIdx_DTMObjects_0_METHOD11_SetOfflineDataInOperatorUnlock_cil_method_definition_attr },
            { 162 << 8 | (int)error.eFID_METHOD, eAttributeIdx.attrIdx_DTMObjects_0_METHOD12_SetLevelAdjustModeEasyAndLinTableMode_cil_method_definition_attr },
            { 163 << 8 | (int)error.eFID_METHOD, eAttributeIdx.attrIdx_DTMObjects_0_METHOD13_RestoreLevelAdjustModeEasyAndLinTableMode_cil_method_definition_attr },
            { 164 << 8 | (int)error.eFID_METHOD, eAttributeIdx.attrIdx_DTMObjects_0_METHOD14_OfflineSoftwareLockHandling_cil_method_definition_attr },
            { 165 << 8 | (int)error.eFID_METHOD, eAttributeIdx.attrIdx_DTMObjects_0_METHOD15_OfflineValidateScaleOutUnits_cil_method_definition_attr },
            { 166 << 8 | (int)error.eFID_METHOD, eAttributeIdx.attrIdx_DTMObjects_0_METHOD16_OfflineMappingPressure1UnitToCalUnit_cil_method_definition_attr },
            { 167 << 8 | (int)error.eFID_METHOD, eAttributeIdx.attrIdx_DTMObjects_0_METHOD17_OfflineValidatePrimaryValueRangeAndPressureUnits_cil_method_definition_attr },
            { 168 << 8 | (int)error.eFID_METHOD, eAttributeIdx.attrIdx_DTMObjects_0_METHOD18_OfflineMappingCalUnitToPressure1Unit_cil_method_definition_attr },
            { 170 << 8 | (int)error.eFID_METHOD, eAttributeIdx.attrIdx_DTMObjects_0_METHOD20_OfflineMappingTemperaturUnitToSecondaryValueUnit_cil_method_definition_attr },
            { 171 << 8 | (int)error.eFID_METHOD, eAttributeIdx.attrIdx_DTMObjects_0_METHOD21_OfflineMappingSecondaryValueUnitToTemperaturUnit_cil_method_definition_attr },
            { 172 << 8 | (int)error.eFID_METHOD, eAttributeIdx.attrIdx_DTMObjects_0_METHOD22_OfflineMappingOpModeToPvType_cil_method_definition_attr },
            { 173 << 8 | (int)error.eFID_METHOD, eAttributeIdx.attrIdx_DTMObjects_0_METHOD23_OfflineMappingPvTypeToOpMode_cil_method_definition_attr },
            { 176 << 8 | (int)error.eFID_METHOD, eAttributeIdx.attrIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service_cil_method_definition_attr },
            { 1738 << 8 | (int)error.eFID_ENUM, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL37___DDC__IdentCheckResult_enumerated },
            { 894 << 8 | (int)error.eFID_ENUM, eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_enumerated },
            { 898 << 8 | (int)error.eFID_ENUM, eAttributeIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_enumerated },
            { 1001 << 8 | (int)error.eFID_ENUM, eAttributeIdx.attrIdx___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX_enumerated },
            { 1005 << 8 | (int)error.eFID_ENUM, eAttributeIdx.attrIdx___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX_enumerated },
            { 1108 << 8 | (int)error.eFID_ENUM, eAttributeIdx.attrIdx___analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX_enumerated },
            { 1112 << 8 | (int)error.eFID_ENUM, eAttributeIdx.attrIdx___analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX_enumerated },
            { 1215 << 8 | (int)error.eFID_ENUM, eAttributeIdx.attrIdx___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX_enumerated },
            { 1219 << 8 | (int)error.eFID_ENUM, eAttributeIdx.attrIdx___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX_enumerated },
            { 1398 << 8 | (int)error.eFID_ENUM, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE3_E_PRIMARY_VALUE_RANGE_UNITS_INDEX_enumerated },
            { 1418 << 8 | (int)error.eFID_ENUM, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM30_SECONDARY_VALUE_UNIT_enumerated },
            { 1425 << 8 | (int)error.eFID_ENUM, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN3_E_PRESSURE_1_UNIT_enumerated },
            { 1429 << 8 | (int)error.eFID_ENUM, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM36_SCALE_OUT3_E_SCALE_OUT_UNITS_INDEX_enumerated },
            { 1441 << 8 | (int)error.eFID_ENUM, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM47_AFTER_LINEARIZATION_UNIT_enumerated },
            { 1516 << 8 | (int)error.eFID_ENUM, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM90_HEIGHT_UNIT_EASY_enumerated },
            { 1517 << 8 | (int)error.eFID_ENUM, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM91_OUT_UNIT_EASY_enumerated },
            { 1533 << 8 | (int)error.eFID_ENUM, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM107_E_DELTA_P_INPUT_UNIT_enumerated },
            { 1539 << 8 | (int)error.eFID_ENUM, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM113_TEMPERATURE_UNIT_enumerated },
            { 1627 << 8 | (int)error.eFID_ENUM, eAttributeIdx.attrIdx_Diagnostic_Transducer_Block_0_PARAM15_SIMULATION_UNIT_enumerated },
        };

        /// <summary>
        /// method name (block.instance.METHOD.method) -> method definition attribute
        /// </summary>
        private static readonly Dictionary<string, eAttributeIdx> MethodDefinitions = new Dictionary<string, eAttributeIdx>
        {
            { "DTMOBJECTS.0.METHOD.CHECKERRONEOUSDOWNLOADDATA", eAttributeIdx.attrIdx_DTMObjects_0_METHOD25_CheckErroneousDownloadData_cil_method_definition_attr },
            { "DTMOBJECTS.0.METHOD.CHECKERRONEOUSDOWNLOADDATAFLAGAFTERDOWNLOAD", eAttributeIdx.attrIdx_DTMObjects_0_METHOD24_CheckErroneousDownloadDataFlagAfterDownload_cil_method_definition_attr },
            { "DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS", eAttributeIdx.attrIdx_DTMObjects_0_METHOD7_DownloadSendParameters_cil_method_definition_attr },
            { "DTMOBJECTS.0.METHOD.ENSUREDIPSWITCHSTATUSSTATE", eAttributeIdx.attrIdx_DTMObjects_0_METHOD2_EnsureDipSwitchStatusState_cil_method_definition_attr },
            { "DTMOBJECTS.0.METHOD.ENSUREDIPSWITCHSTATUSSTATEFORUPLOAD", eAttributeIdx.attrIdx_DTMObjects_0_METHOD3_EnsureDipSwitchStatusStateforUpload_cil_method_definition_attr },
            { "DTMOBJECTS.0.METHOD.ENSURESERVICECODEISSET", eAttributeIdx.attrIdx_DTMObjects_0_METHOD4_EnsureServiceCodeIsSet_cil_method_definition_attr },
            { "DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE", eAttributeIdx.attrIdx_DTMObjects_0_METHOD5_EnsureUnlockedDevice_cil_method_definition_attr },
            { "DTMOBJECTS.0.METHOD.GETDOWNLOADOVERWRITESELECTION", eAttributeIdx.attrIdx_DTMObjects_0_METHOD9_GetDownloadOverwriteSelection_cil_method_definition_attr },
            { "DTMOBJECTS.0.METHOD.OFFLINEMAPPINGCALUNITTOPRESSURE1UNIT", eAttributeIdx.attrIdx_DTMObjects_0_METHOD18_OfflineMappingCalUnitToPressure1Unit_cil_method_definition_attr },
            { "DTMOBJECTS.0.METHOD.OFFLINEMAPPINGOPMODETOPVTYPE", eAttributeIdx.attrIdx_DTMObjects_0_METHOD22_OfflineMappingOpModeToPvType_cil_method_definition_attr },
            { "DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT", eAttributeIdx.attrIdx_DTMObjects_0_METHOD16_OfflineMappingPressure1UnitToCalUnit_cil_method_definition_attr },
            { "DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPVTYPETOOPMODE", eAttributeIdx.attrIdx_DTMObjects_0_METHOD23_OfflineMappingPvTypeToOpMode_cil_method_definition_attr },
            { "DTMOBJECTS.0.METHOD.OFFLINEMAPPINGSECONDARYVALUEUNITTOPRESSURE1UNIT", eAttributeIdx.attrIdx_DTMObjects_0_METHOD19_OfflineMappingSecondaryValueUnitToPressure1Unit_cil_method_definition_attr },
            { "DTMOBJECTS.0.METHOD.OFFLINEMAPPINGSECONDARYVALUEUNITTOTEMPERATURUNIT", eAttributeIdx.attrIdx_DTMObjects_0_METHOD21_OfflineMappingSecondaryValueUnitToTemperaturUnit_cil_method_definition_attr },
            { "DTMOBJECTS.0.METHOD.OFFLINEMAPPINGTEMPERATURUNITTOSECONDARYVALUEUNIT", eAttributeIdx.attrIdx_DTMObjects_0_METHOD20_OfflineMappingTemperaturUnitToSecondaryValueUnit_cil_method_definition_attr },
            { "DTMOBJECTS.0.METHOD.OFFLINESOFTWARELOCKHANDLING", eAttributeIdx.attrIdx_DTMObjects_0_METHOD14_OfflineSoftwareLockHandling_cil_method_definition_attr },
            { "DTMOBJECTS.0.METHOD.OFFLINEVALIDATEPRIMARYVALUERANGEANDPRESSUREUNITS", eAttributeIdx.attrIdx_DTMObjects_0_METHOD17_OfflineValidatePrimaryValueRangeAndPressureUnits_cil_method_definition_attr },
            { "DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", eAttributeIdx.attrIdx_DTMObjects_0_METHOD15_OfflineValidateScaleOutUnits_cil_method_definition_attr },
            { "DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKINGANDMAKEENPRESET", eAttributeIdx.attrIdx_DTMObjects_0_METHOD8_RestoreDeviceLockingAndMakeENPReset_cil_method_definition_attr },
            { "DTMOBJECTS.0.METHOD.RESTORELEVELADJUSTMODEEASYANDLINTABLEMODE", eAttributeIdx.attrIdx_DTMObjects_0_METHOD13_RestoreLevelAdjustModeEasyAndLinTableMode_cil_method_definition_attr },
            { "DTMOBJECTS.0.METHOD.SETDATAISFROMUPLOAD", eAttributeIdx.attrIdx_DTMObjects_0_METHOD10_SetDataIsFromUpload_cil_method_definition_attr },
            { "DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE", eAttributeIdx.attrIdx_DTMObjects_0_METHOD1_SetDownloadActive_cil_method_definition_attr },
            { "DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE", eAttributeIdx.attrIdx_DTMObjects_0_METHOD6_SetDownloadInactive_cil_method_definition_attr },
            { "DTMOBJECTS.0.METHOD.SETLEVELADJUSTMODEEASYANDLINTABLEMODE", eAttributeIdx.attrIdx_DTMObjects_0_METHOD12_SetLevelAdjustModeEasyAndLinTableMode_cil_method_definition_attr },
            { "DTMOBJECTS.0.METHOD.SETOFFLINEDATAINOPERATORUNLOCK", eAttributeIdx.attrIdx_DTMObjects_0_METHOD11_SetOfflineDataInOperatorUnlock_cil_method_definition_attr },
            { "__DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE", eAttributeIdx.attrIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service_cil_method_definition_attr },
            { "__DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK", eAttributeIdx.attrIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck_cil_method_definition_attr },
        };

        /// <summary>
        /// parameter name (block.instance.parameter) -> parameter
        /// </summary>
        private static readonly Dictionary<string, eParamIdx> ParameterNames = new Dictionary<string, eParamIdx>
        {
            { "__DDC_ADDONS.0.__DDC__DATASETSTATE", eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE },
            { "__DDC_ADDONS.0.__DDC__DATASETMODIFIED", eParamIdx.idxParam___DDC_addons_0_LOCAL3___DDC__DATASETMODIFIED },
            { "__DDC_ADDONS.0.__DDC__GETODRESULT", eParamIdx.idxParam___DDC_addons_0_LOCAL38___DDC__GetODResult },
            { "__DDC_ADDONS.0.__DDC__GETODMESSAGE", eParamIdx.idxParam___DDC_addons_0_LOCAL39___DDC__GetODMessage },
            { "__DDC_ADDONS.0.__DDC__DYNAMIC_REFRESHTIME", eParamIdx.idxParam___DDC_addons_0_LOCAL1___DDC__DYNAMIC_REFRESHTIME },
            { "__DDC_ADDONS.0.__DDC__STATIC_REFRESHTIME", eParamIdx.idxParam___DDC_addons_0_LOCAL2___DDC__STATIC_REFRESHTIME },
        };
    }
}
