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
        };

        /// <summary>
        /// (TLO id &lt;&lt; 8 | attribute kind) -> attribute
        /// </summary>
        private static readonly Dictionary<int, eAttributeIdx> TLOAttributes = new Dictionary<int, eAttributeIdx>
        {
            { 894 << 8 | 8, eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_enumerated },
            { 898 << 8 | 8, eAttributeIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_enumerated },
            { 1001 << 8 | 8, eAttributeIdx.attrIdx___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX_enumerated },
            { 1005 << 8 | 8, eAttributeIdx.attrIdx___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX_enumerated },
            { 1108 << 8 | 8, eAttributeIdx.attrIdx___analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX_enumerated },
            { 1112 << 8 | 8, eAttributeIdx.attrIdx___analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX_enumerated },
            { 1215 << 8 | 8, eAttributeIdx.attrIdx___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX_enumerated },
            { 1219 << 8 | 8, eAttributeIdx.attrIdx___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX_enumerated },
            { 1398 << 8 | 8, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE3_E_PRIMARY_VALUE_RANGE_UNITS_INDEX_enumerated },
            { 1418 << 8 | 8, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM30_SECONDARY_VALUE_UNIT_enumerated },
            { 1425 << 8 | 8, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN3_E_PRESSURE_1_UNIT_enumerated },
            { 1429 << 8 | 8, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM36_SCALE_OUT3_E_SCALE_OUT_UNITS_INDEX_enumerated },
            { 1441 << 8 | 8, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM47_AFTER_LINEARIZATION_UNIT_enumerated },
            { 1516 << 8 | 8, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM90_HEIGHT_UNIT_EASY_enumerated },
            { 1517 << 8 | 8, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM91_OUT_UNIT_EASY_enumerated },
            { 1533 << 8 | 8, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM107_E_DELTA_P_INPUT_UNIT_enumerated },
            { 1539 << 8 | 8, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM113_TEMPERATURE_UNIT_enumerated },
            { 1627 << 8 | 8, eAttributeIdx.attrIdx_Diagnostic_Transducer_Block_0_PARAM15_SIMULATION_UNIT_enumerated },
        };

        /// <summary>
        /// method name (block.instance.METHOD.method) -> method definition attribute
        /// </summary>
        private static readonly Dictionary<string, eAttributeIdx> MethodDefinitions = new Dictionary<string, eAttributeIdx>
        {
        };

        /// <summary>
        /// parameter name (block.instance.parameter) -> parameter
        /// </summary>
        private static readonly Dictionary<string, eParamIdx> ParameterNames = new Dictionary<string, eParamIdx>
        {
            { "__DDC_ADDONS.0.__DDC__DATASETSTATE", eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE },
            { "__DDC_ADDONS.0.__DDC__DATASETMODIFIED", eParamIdx.idxParam___DDC_addons_0_LOCAL3___DDC__DATASETMODIFIED },
            { "__DDC_ADDONS.0.__DDC__GETODRESULT", eParamIdx.idxParam___DDC_addons_0_LOCAL38___DDC__GetODResult },
            { "__DDC_ADDONS.0.__DDC__DYNAMIC_REFRESHTIME", eParamIdx.idxParam___DDC_addons_0_LOCAL1___DDC__DYNAMIC_REFRESHTIME },
            { "__DDC_ADDONS.0.__DDC__STATIC_REFRESHTIME", eParamIdx.idxParam___DDC_addons_0_LOCAL2___DDC__STATIC_REFRESHTIME },
        };
    }
}
