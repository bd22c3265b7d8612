namespace DeviceDriver.Types
{
    // generated: label, help and value of every enumerator
    public partial class CAttrValueEnumList
    {
        static CAttrValueEnumList()
        {
            allEnumerators_const = new uint[3 * (int)eEnumeratorsFirstIdx.lastplusone];
            UnitList(eEnumeratorsFirstIdx.__analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist);
            UnitList(eEnumeratorsFirstIdx.__analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist);
            UnitList(eEnumeratorsFirstIdx.__analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist);
            UnitList(eEnumeratorsFirstIdx.__analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist);
            UnitList(eEnumeratorsFirstIdx.__analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist);
            UnitList(eEnumeratorsFirstIdx.__analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist);
            UnitList(eEnumeratorsFirstIdx.__analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist);
            UnitList(eEnumeratorsFirstIdx.__analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist);
        }

        /// <summary>
        /// a list of all unit codes, 1000..1250 and 1256..1720, labelled with their texts
        /// </summary>
        private static void UnitList(eEnumeratorsFirstIdx first)
        {
            int k = 0;
            for (uint code = 1000; code <= 1720; code++)
            {
                if (code > 1250 && code < 1256) continue;
                int i = ((int)first + k) * 3;
                allEnumerators_const[i] = (uint)(eAttributeIdx.FirstUnitText + k);
                allEnumerators_const[i + 2] = code;
                k++;
            }
        }
    }
}
