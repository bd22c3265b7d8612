/*
 * Fills the unit enumerations in the shared table, where each enumerator owns three consecutive
 * entries. For each enumerator list, it walks the unit codes in order and writes the attribute of
 * each unit's text into the first entry and the code itself into the third. AllUnits spans
 * 1000..1720 without 1251..1255, which makes 716 codes. The other arrays hold shorter lists, and 0
 * marks a position that gets no entry.
 */
using System.Linq;

namespace DeviceDriver.Types
{
    // generated: label, help and value of every enumerator
    public partial class CAttrValueEnumList
    {
        // the unit codes of the unit enumerations, each kind in the order of CUnitConversion's table; 0: a unit without code
        private static readonly uint[] AllUnits = Enumerable.Range(1000, 721).Where(c => c <= 1250 || c >= 1256).Select(c => (uint)c).ToArray();
        /// <summary>
        /// The 0 keeps its place in the list, so the codes after it still land on their own
        /// enumerators; UnitList writes nothing for it.
        /// </summary>
        private static readonly uint[] PressureUnits = { 1138, 1137, 1149, 0, 1152, 1146, 1130, 1133, 1132, 1141, 1157, 1155, 1145 };
        private static readonly uint[] TemperatureUnits = { 1001, 1002, 1000 };
        private static readonly uint[] LengthUnits = { 1013, 1010, 1019, 1018 };
        private static readonly uint[] DensityUnits = { 1100 };

        static CAttrValueEnumList()
        {
            // The table is allocated before the UnitList calls, which index into it, with three
            // entries per enumerator up to lastplusone.
            allEnumerators_const = new uint[3 * (int)eEnumeratorsFirstIdx.lastplusone];
            UnitList(eEnumeratorsFirstIdx.__analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist, AllUnits);
            UnitList(eEnumeratorsFirstIdx.__analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist, AllUnits);
            UnitList(eEnumeratorsFirstIdx.__analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist, AllUnits);
            UnitList(eEnumeratorsFirstIdx.__analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist, AllUnits);
            UnitList(eEnumeratorsFirstIdx.__analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist, AllUnits);
            UnitList(eEnumeratorsFirstIdx.__analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist, AllUnits);
            UnitList(eEnumeratorsFirstIdx.__analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist, AllUnits);
            UnitList(eEnumeratorsFirstIdx.__analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist, AllUnits);
            UnitList(eEnumeratorsFirstIdx.__pressure_cal_basic_0_PARAM19_CAL_UNIT_enumlist, PressureUnits);
            UnitList(eEnumeratorsFirstIdx.__pressure_cal_basic_0_PARAM21_SENSOR_RANGE3_E_PRESSURE_1_UNIT_enumlist, PressureUnits);
            UnitList(eEnumeratorsFirstIdx.__pressure_cal_basic_0_PARAM30_SECONDARY_VALUE_UNIT_enumlist, TemperatureUnits);
            UnitList(eEnumeratorsFirstIdx.__pressure_cal_basic_0_PARAM35_SCALE_IN3_E_PRESSURE_1_UNIT_enumlist, PressureUnits);
            UnitList(eEnumeratorsFirstIdx.__pressure_cal_basic_0_PARAM90_HEIGHT_UNIT_EASY_enumlist, LengthUnits);
            UnitList(eEnumeratorsFirstIdx.__pressure_cal_basic_0_PARAM93_DENSITY_UNIT_EASY_enumlist, DensityUnits);
            UnitList(eEnumeratorsFirstIdx.__pressure_cal_basic_0_PARAM107_E_DELTA_P_INPUT_UNIT_enumlist, PressureUnits);
            UnitList(eEnumeratorsFirstIdx.__pressure_cal_basic_0_PARAM113_TEMPERATURE_UNIT_enumlist, TemperatureUnits);
        }

        /// <summary>
        /// a list of units, labelled with the attributes of their texts
        /// </summary>
        private static void UnitList(eEnumeratorsFirstIdx first, uint[] codes)
        {
            for (int k = 0; k < codes.Length; k++)
            {
                // For example, first at 10 and k equal to 2 give entries 36..38.
                int i = ((int)first + k) * 3;
                uint code = codes[k];
                // A skipped code leaves its enumerator's entries as they were allocated.
                if (code == 0) continue;
                // the text ids of the codes: 1000..1250 -> 6..256, 1256..1720 -> 257..721
                allEnumerators_const[i] = (uint)(eAttributeIdx.FirstUnitText + (int)(code <= 1250 ? code - 994 : code - 999) - 6);
                // The middle entry of the three is not touched here. For example, code 1001 puts
                // FirstUnitText + 1 (1001 - 994 - 6) in the first entry and 1001 here, and code
                // 1256 gives FirstUnitText + 251.
                allEnumerators_const[i + 2] = code;
            }
        }
    }
}
