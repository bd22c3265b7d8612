/*
 * Maps each named record to where its run of members starts in one shared members table, and turns
 * a record-relative item number into an absolute table position. An instance is built with one of
 * these start positions and a size, which is passed on to the base class. Each instance also gets
 * its own CTransactionInfo object when it is created. GetItem_Reference adds the item number to
 * the stored start, so a record's members are addressed as one contiguous run. The enum values
 * rise strictly from 0 up to lastplusone at 2160, and the repeated block groups reuse the same
 * pattern of offsets from their first entry.
 */
namespace DeviceDriver.Types
{
    public partial class CAttrValueMembers : CAttrValueListValueBase
    {
        /// <summary>
        /// Set by a field initializer, so each instance gets its own object. In C#, field
        /// initializers run before the base(Size) call, so this object already exists while the
        /// base constructor runs. Because the field is readonly, it cannot be reassigned after
        /// construction.
        /// </summary>
        internal readonly CTransactionInfo TransactionInfo = new CTransactionInfo();

        /// <summary>
        /// start of this record's members in the members table
        /// </summary>
        internal readonly eMembersFirstIdx FirstItem;

        /// <summary>
        /// Size goes straight to the base class, and FirstItem is stored as given. A C# enum
        /// parameter accepts any int cast to the enum type, so FirstItem may be a position with no
        /// name. GetItem_Reference works from the number either way.
        /// </summary>
        internal CAttrValueMembers(eMembersFirstIdx FirstItem, System.UInt16 Size)
            : base(Size)
        {
            // The parameter has the same name as the field, so "this." is what makes the
            // assignment reach the field. Without it, the parameter would be assigned to itself.
            // FirstItem would then keep its default of 0, the start of
            // attrIdx___resource_block_2_0_cil_block_local_parameters_attr.
            this.FirstItem = FirstItem;
        }

        /// <summary>
        /// the position of a member in the members table
        /// </summary>
        internal int GetItem_Reference(System.UInt16 ItemNo)
        {
            // The enum is cast to int and the UInt16 is widened to int, so for any named start the
            // sum stays within 2160 + 65535 and cannot overflow. Example: FirstItem
            // attrIdx___resource_block_2_0_PARAM_LIST1_VIEW_1_cil_members_attr (66) with ItemNo 3
            // returns 69. The method never reads Size, so the caller must keep ItemNo inside the
            // record. Here, ItemNo 12 would already return 78, the start of the PARAM_LIST2_VIEW_2
            // entry.
            return (int)FirstItem + ItemNo;
        }

        /// <summary>
        /// Every member has an explicit value and the values rise strictly. Each name therefore
        /// marks where one run starts, and the next name marks where the following run starts. The
        /// type's default value is 0, which is the first entry below.
        /// </summary>
        internal enum eMembersFirstIdx
        {
            /// <summary>
            /// The resource group starts at position 0. The next start is 1, so only ItemNo 0 stays
            /// below the parameters entry.
            /// </summary>
            attrIdx___resource_block_2_0_cil_block_local_parameters_attr=0,
            /// <summary>
            /// From 1 the next start is 62, a gap of 61 positions, the widest in the resource
            /// group.
            /// </summary>
            attrIdx___resource_block_2_0_cil_block_parameters_attr=1,
            /// <summary>
            /// Every parameter lists entry in the table is followed by its PARAM_LIST1_VIEW_1 entry
            /// exactly 4 positions later, here 62 to 66.
            /// </summary>
            attrIdx___resource_block_2_0_cil_block_parameter_lists_attr=62,
            /// <summary>
            /// The four view entries here start at 66, 78, 93 and 107, and the next entry starts at
            /// 128. That gives spans of 12, 15, 14 and 21 positions.
            /// </summary>
            attrIdx___resource_block_2_0_PARAM_LIST1_VIEW_1_cil_members_attr=66,
            attrIdx___resource_block_2_0_PARAM_LIST2_VIEW_2_cil_members_attr=78,
            attrIdx___resource_block_2_0_PARAM_LIST3_VIEW_3_cil_members_attr=93,
            attrIdx___resource_block_2_0_PARAM_LIST4_VIEW_4_cil_members_attr=107,
            /// <summary>
            /// Every MODE_BLK entry in the table has the next start 4 positions after it, here 128
            /// to 132.
            /// </summary>
            attrIdx___resource_block_2_0_PARAM5_MODE_BLK_cil_members_attr=128,
            /// <summary>
            /// Runs from 132 to 147, a span of 15 positions.
            /// </summary>
            attrIdx___resource_block_2_0_PARAM8_TEST_RW_cil_members_attr=132,
            /// <summary>
            /// Every GRANT_DENY entry spans 2 positions before the next start, here 147 to 149.
            /// </summary>
            attrIdx___resource_block_2_0_PARAM14_GRANT_DENY_cil_members_attr=147,
            /// <summary>
            /// UPDATE_EVT and BLOCK_ALM each span 5 positions and ALARM_SUM spans 4, with starts at
            /// 149, 154, 159 and 163.
            /// </summary>
            attrIdx___resource_block_2_0_PARAM35_UPDATE_EVT_cil_members_attr=149,
            attrIdx___resource_block_2_0_PARAM36_BLOCK_ALM_cil_members_attr=154,
            attrIdx___resource_block_2_0_PARAM37_ALARM_SUM_cil_members_attr=159,
            /// <summary>
            /// Spans 5 positions, from 163 to 168.
            /// </summary>
            attrIdx___resource_block_2_0_PARAM40_WRITE_ALM_cil_members_attr=163,
            /// <summary>
            /// Every CHAR0 entry spans 13 positions. Here 168 + 13 = 181, where
            /// discrete_input_block_0 begins.
            /// </summary>
            attrIdx___resource_block_2_0_CHAR0___res_2_character_cil_members_attr=168,
            /// <summary>
            /// The five discrete input groups start 106 positions apart, at 181, 287, 393, 499 and
            /// 605. They share one offset pattern from that start: +1 parameters, +25 parameter
            /// lists, +29/+36/+40/+47 for the four views, +57 MODE_BLK, +93 CHAR0.
            /// </summary>
            attrIdx___discrete_input_block_0_cil_block_local_parameters_attr=181,
            /// <summary>
            /// As in every group that has both, the parameters entry sits 1 position after local
            /// parameters. Here the parameter lists entry follows 24 positions later, at 206.
            /// </summary>
            attrIdx___discrete_input_block_0_cil_block_parameters_attr=182,
            attrIdx___discrete_input_block_0_cil_block_parameter_lists_attr=206,
            /// <summary>
            /// Views start at 210, 217, 221 and 228, and MODE_BLK starts at 238, giving spans of 7,
            /// 4, 7 and 10.
            /// </summary>
            attrIdx___discrete_input_block_0_PARAM_LIST1_VIEW_1_cil_members_attr=210,
            attrIdx___discrete_input_block_0_PARAM_LIST2_VIEW_2_cil_members_attr=217,
            attrIdx___discrete_input_block_0_PARAM_LIST3_VIEW_3_cil_members_attr=221,
            attrIdx___discrete_input_block_0_PARAM_LIST4_VIEW_4_cil_members_attr=228,
            attrIdx___discrete_input_block_0_PARAM5_MODE_BLK_cil_members_attr=238,
            /// <summary>
            /// PV_D and OUT_D each span 2 positions, while SIMULATE_D spans 5, from 246 to 251.
            /// </summary>
            attrIdx___discrete_input_block_0_PARAM7_PV_D_cil_members_attr=242,
            attrIdx___discrete_input_block_0_PARAM8_OUT_D_cil_members_attr=244,
            attrIdx___discrete_input_block_0_PARAM9_SIMULATE_D_cil_members_attr=246,
            attrIdx___discrete_input_block_0_PARAM12_GRANT_DENY_cil_members_attr=251,
            /// <summary>
            /// Spans 2 positions, like PV_D, from 253 to 255.
            /// </summary>
            attrIdx___discrete_input_block_0_PARAM17_FIELD_VAL_D_cil_members_attr=253,
            attrIdx___discrete_input_block_0_PARAM18_UPDATE_EVT_cil_members_attr=255,
            attrIdx___discrete_input_block_0_PARAM19_BLOCK_ALM_cil_members_attr=260,
            attrIdx___discrete_input_block_0_PARAM20_ALARM_SUM_cil_members_attr=265,
            /// <summary>
            /// Spans 5 positions, and 274 is then the CHAR0 start.
            /// </summary>
            attrIdx___discrete_input_block_0_PARAM24_DISC_ALM_cil_members_attr=269,
            attrIdx___discrete_input_block_0_CHAR0___di_character_cil_members_attr=274,
            /// <summary>
            /// Check of the 106 spacing: 181 + 106 = 287, and the previous CHAR0 start 274 + 13
            /// also lands on 287.
            /// </summary>
            attrIdx___discrete_input_block_1_cil_block_local_parameters_attr=287,
            attrIdx___discrete_input_block_1_cil_block_parameters_attr=288,
            /// <summary>
            /// 287 + 25 = 312, the same parameter lists offset as in discrete_input_block_0 (181 +
            /// 25 = 206).
            /// </summary>
            attrIdx___discrete_input_block_1_cil_block_parameter_lists_attr=312,
            attrIdx___discrete_input_block_1_PARAM_LIST1_VIEW_1_cil_members_attr=316,
            attrIdx___discrete_input_block_1_PARAM_LIST2_VIEW_2_cil_members_attr=323,
            attrIdx___discrete_input_block_1_PARAM_LIST3_VIEW_3_cil_members_attr=327,
            attrIdx___discrete_input_block_1_PARAM_LIST4_VIEW_4_cil_members_attr=334,
            attrIdx___discrete_input_block_1_PARAM5_MODE_BLK_cil_members_attr=344,
            attrIdx___discrete_input_block_1_PARAM7_PV_D_cil_members_attr=348,
            attrIdx___discrete_input_block_1_PARAM8_OUT_D_cil_members_attr=350,
            attrIdx___discrete_input_block_1_PARAM9_SIMULATE_D_cil_members_attr=352,
            attrIdx___discrete_input_block_1_PARAM12_GRANT_DENY_cil_members_attr=357,
            attrIdx___discrete_input_block_1_PARAM17_FIELD_VAL_D_cil_members_attr=359,
            attrIdx___discrete_input_block_1_PARAM18_UPDATE_EVT_cil_members_attr=361,
            attrIdx___discrete_input_block_1_PARAM19_BLOCK_ALM_cil_members_attr=366,
            attrIdx___discrete_input_block_1_PARAM20_ALARM_SUM_cil_members_attr=371,
            attrIdx___discrete_input_block_1_PARAM24_DISC_ALM_cil_members_attr=375,
            /// <summary>
            /// 287 + 93 = 380, matching CHAR0 at 181 + 93 = 274 in the first discrete group.
            /// </summary>
            attrIdx___discrete_input_block_1_CHAR0___di_character_cil_members_attr=380,
            /// <summary>
            /// 287 + 106 = 393.
            /// </summary>
            attrIdx___discrete_input_block_2_cil_block_local_parameters_attr=393,
            attrIdx___discrete_input_block_2_cil_block_parameters_attr=394,
            attrIdx___discrete_input_block_2_cil_block_parameter_lists_attr=418,
            attrIdx___discrete_input_block_2_PARAM_LIST1_VIEW_1_cil_members_attr=422,
            attrIdx___discrete_input_block_2_PARAM_LIST2_VIEW_2_cil_members_attr=429,
            attrIdx___discrete_input_block_2_PARAM_LIST3_VIEW_3_cil_members_attr=433,
            attrIdx___discrete_input_block_2_PARAM_LIST4_VIEW_4_cil_members_attr=440,
            attrIdx___discrete_input_block_2_PARAM5_MODE_BLK_cil_members_attr=450,
            attrIdx___discrete_input_block_2_PARAM7_PV_D_cil_members_attr=454,
            attrIdx___discrete_input_block_2_PARAM8_OUT_D_cil_members_attr=456,
            attrIdx___discrete_input_block_2_PARAM9_SIMULATE_D_cil_members_attr=458,
            attrIdx___discrete_input_block_2_PARAM12_GRANT_DENY_cil_members_attr=463,
            attrIdx___discrete_input_block_2_PARAM17_FIELD_VAL_D_cil_members_attr=465,
            attrIdx___discrete_input_block_2_PARAM18_UPDATE_EVT_cil_members_attr=467,
            attrIdx___discrete_input_block_2_PARAM19_BLOCK_ALM_cil_members_attr=472,
            attrIdx___discrete_input_block_2_PARAM20_ALARM_SUM_cil_members_attr=477,
            attrIdx___discrete_input_block_2_PARAM24_DISC_ALM_cil_members_attr=481,
            attrIdx___discrete_input_block_2_CHAR0___di_character_cil_members_attr=486,
            /// <summary>
            /// 393 + 106 = 499, and the previous CHAR0 start 486 + 13 gives the same value.
            /// </summary>
            attrIdx___discrete_input_block_3_cil_block_local_parameters_attr=499,
            attrIdx___discrete_input_block_3_cil_block_parameters_attr=500,
            attrIdx___discrete_input_block_3_cil_block_parameter_lists_attr=524,
            attrIdx___discrete_input_block_3_PARAM_LIST1_VIEW_1_cil_members_attr=528,
            attrIdx___discrete_input_block_3_PARAM_LIST2_VIEW_2_cil_members_attr=535,
            attrIdx___discrete_input_block_3_PARAM_LIST3_VIEW_3_cil_members_attr=539,
            attrIdx___discrete_input_block_3_PARAM_LIST4_VIEW_4_cil_members_attr=546,
            attrIdx___discrete_input_block_3_PARAM5_MODE_BLK_cil_members_attr=556,
            attrIdx___discrete_input_block_3_PARAM7_PV_D_cil_members_attr=560,
            attrIdx___discrete_input_block_3_PARAM8_OUT_D_cil_members_attr=562,
            attrIdx___discrete_input_block_3_PARAM9_SIMULATE_D_cil_members_attr=564,
            attrIdx___discrete_input_block_3_PARAM12_GRANT_DENY_cil_members_attr=569,
            attrIdx___discrete_input_block_3_PARAM17_FIELD_VAL_D_cil_members_attr=571,
            attrIdx___discrete_input_block_3_PARAM18_UPDATE_EVT_cil_members_attr=573,
            attrIdx___discrete_input_block_3_PARAM19_BLOCK_ALM_cil_members_attr=578,
            attrIdx___discrete_input_block_3_PARAM20_ALARM_SUM_cil_members_attr=583,
            attrIdx___discrete_input_block_3_PARAM24_DISC_ALM_cil_members_attr=587,
            /// <summary>
            /// 592 + 13 = 605, the start of the fifth and last discrete input group.
            /// </summary>
            attrIdx___discrete_input_block_3_CHAR0___di_character_cil_members_attr=592,
            attrIdx___discrete_input_block_4_cil_block_local_parameters_attr=605,
            attrIdx___discrete_input_block_4_cil_block_parameters_attr=606,
            attrIdx___discrete_input_block_4_cil_block_parameter_lists_attr=630,
            attrIdx___discrete_input_block_4_PARAM_LIST1_VIEW_1_cil_members_attr=634,
            attrIdx___discrete_input_block_4_PARAM_LIST2_VIEW_2_cil_members_attr=641,
            attrIdx___discrete_input_block_4_PARAM_LIST3_VIEW_3_cil_members_attr=645,
            attrIdx___discrete_input_block_4_PARAM_LIST4_VIEW_4_cil_members_attr=652,
            attrIdx___discrete_input_block_4_PARAM5_MODE_BLK_cil_members_attr=662,
            attrIdx___discrete_input_block_4_PARAM7_PV_D_cil_members_attr=666,
            attrIdx___discrete_input_block_4_PARAM8_OUT_D_cil_members_attr=668,
            attrIdx___discrete_input_block_4_PARAM9_SIMULATE_D_cil_members_attr=670,
            attrIdx___discrete_input_block_4_PARAM12_GRANT_DENY_cil_members_attr=675,
            attrIdx___discrete_input_block_4_PARAM17_FIELD_VAL_D_cil_members_attr=677,
            attrIdx___discrete_input_block_4_PARAM18_UPDATE_EVT_cil_members_attr=679,
            attrIdx___discrete_input_block_4_PARAM19_BLOCK_ALM_cil_members_attr=684,
            attrIdx___discrete_input_block_4_PARAM20_ALARM_SUM_cil_members_attr=689,
            attrIdx___discrete_input_block_4_PARAM24_DISC_ALM_cil_members_attr=693,
            /// <summary>
            /// 698 + 13 = 711, where the analog input groups begin.
            /// </summary>
            attrIdx___discrete_input_block_4_CHAR0___di_character_cil_members_attr=698,
            /// <summary>
            /// The four analog input groups start 184 positions apart, at 711, 895, 1079 and 1263.
            /// They share one pattern: +1 parameters, +46 parameter lists, +50/+63/+67/+80 for the
            /// views, +102 MODE_BLK, +171 CHAR0.
            /// </summary>
            attrIdx___analog_input_block_0_cil_block_local_parameters_attr=711,
            /// <summary>
            /// From 712 the next start is 757, so this entry spans 45 positions.
            /// </summary>
            attrIdx___analog_input_block_0_cil_block_parameters_attr=712,
            attrIdx___analog_input_block_0_cil_block_parameter_lists_attr=757,
            /// <summary>
            /// Views start at 761, 774, 778 and 791, and MODE_BLK starts at 813, giving spans of
            /// 13, 4, 13 and 22.
            /// </summary>
            attrIdx___analog_input_block_0_PARAM_LIST1_VIEW_1_cil_members_attr=761,
            attrIdx___analog_input_block_0_PARAM_LIST2_VIEW_2_cil_members_attr=774,
            attrIdx___analog_input_block_0_PARAM_LIST3_VIEW_3_cil_members_attr=778,
            attrIdx___analog_input_block_0_PARAM_LIST4_VIEW_4_cil_members_attr=791,
            attrIdx___analog_input_block_0_PARAM5_MODE_BLK_cil_members_attr=813,
            /// <summary>
            /// PV and OUT each span 2 positions, while SIMULATE spans 5, from 821 to 826.
            /// </summary>
            attrIdx___analog_input_block_0_PARAM7_PV_cil_members_attr=817,
            attrIdx___analog_input_block_0_PARAM8_OUT_cil_members_attr=819,
            attrIdx___analog_input_block_0_PARAM9_SIMULATE_cil_members_attr=821,
            /// <summary>
            /// XD_SCALE and OUT_SCALE each span 4 positions, 826 to 830 and 830 to 834.
            /// </summary>
            attrIdx___analog_input_block_0_PARAM10_XD_SCALE_cil_members_attr=826,
            attrIdx___analog_input_block_0_PARAM11_OUT_SCALE_cil_members_attr=830,
            attrIdx___analog_input_block_0_PARAM12_GRANT_DENY_cil_members_attr=834,
            /// <summary>
            /// Spans 2 positions, from 836 to 838.
            /// </summary>
            attrIdx___analog_input_block_0_PARAM19_FIELD_VAL_cil_members_attr=836,
            attrIdx___analog_input_block_0_PARAM20_UPDATE_EVT_cil_members_attr=838,
            attrIdx___analog_input_block_0_PARAM21_BLOCK_ALM_cil_members_attr=843,
            attrIdx___analog_input_block_0_PARAM22_ALARM_SUM_cil_members_attr=848,
            /// <summary>
            /// The four limit alarm entries each span 5 positions, starting at 852, 857, 862 and
            /// 867.
            /// </summary>
            attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM_cil_members_attr=852,
            attrIdx___analog_input_block_0_PARAM34_HI_ALM_cil_members_attr=857,
            attrIdx___analog_input_block_0_PARAM35_LO_ALM_cil_members_attr=862,
            attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM_cil_members_attr=867,
            /// <summary>
            /// The five *_ALM_OUT_D entries each span 2 positions, running from 872 to 882.
            /// </summary>
            attrIdx___analog_input_block_0_PARAM39_HIHI_ALM_OUT_D_cil_members_attr=872,
            attrIdx___analog_input_block_0_PARAM40_HI_ALM_OUT_D_cil_members_attr=874,
            attrIdx___analog_input_block_0_PARAM41_LO_ALM_OUT_D_cil_members_attr=876,
            attrIdx___analog_input_block_0_PARAM42_LOLO_ALM_OUT_D_cil_members_attr=878,
            attrIdx___analog_input_block_0_PARAM44_ALARM_OUT_D_cil_members_attr=880,
            /// <summary>
            /// 882 + 13 = 895, where analog_input_block_1 begins.
            /// </summary>
            attrIdx___analog_input_block_0_CHAR0___ai_character_cil_members_attr=882,
            /// <summary>
            /// 711 + 184 = 895.
            /// </summary>
            attrIdx___analog_input_block_1_cil_block_local_parameters_attr=895,
            attrIdx___analog_input_block_1_cil_block_parameters_attr=896,
            attrIdx___analog_input_block_1_cil_block_parameter_lists_attr=941,
            attrIdx___analog_input_block_1_PARAM_LIST1_VIEW_1_cil_members_attr=945,
            attrIdx___analog_input_block_1_PARAM_LIST2_VIEW_2_cil_members_attr=958,
            attrIdx___analog_input_block_1_PARAM_LIST3_VIEW_3_cil_members_attr=962,
            attrIdx___analog_input_block_1_PARAM_LIST4_VIEW_4_cil_members_attr=975,
            attrIdx___analog_input_block_1_PARAM5_MODE_BLK_cil_members_attr=997,
            /// <summary>
            /// 895 + 106 = 1001, the same PV offset as 711 + 106 = 817.
            /// </summary>
            attrIdx___analog_input_block_1_PARAM7_PV_cil_members_attr=1001,
            attrIdx___analog_input_block_1_PARAM8_OUT_cil_members_attr=1003,
            attrIdx___analog_input_block_1_PARAM9_SIMULATE_cil_members_attr=1005,
            attrIdx___analog_input_block_1_PARAM10_XD_SCALE_cil_members_attr=1010,
            attrIdx___analog_input_block_1_PARAM11_OUT_SCALE_cil_members_attr=1014,
            attrIdx___analog_input_block_1_PARAM12_GRANT_DENY_cil_members_attr=1018,
            attrIdx___analog_input_block_1_PARAM19_FIELD_VAL_cil_members_attr=1020,
            attrIdx___analog_input_block_1_PARAM20_UPDATE_EVT_cil_members_attr=1022,
            attrIdx___analog_input_block_1_PARAM21_BLOCK_ALM_cil_members_attr=1027,
            attrIdx___analog_input_block_1_PARAM22_ALARM_SUM_cil_members_attr=1032,
            attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM_cil_members_attr=1036,
            attrIdx___analog_input_block_1_PARAM34_HI_ALM_cil_members_attr=1041,
            attrIdx___analog_input_block_1_PARAM35_LO_ALM_cil_members_attr=1046,
            attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM_cil_members_attr=1051,
            attrIdx___analog_input_block_1_PARAM39_HIHI_ALM_OUT_D_cil_members_attr=1056,
            attrIdx___analog_input_block_1_PARAM40_HI_ALM_OUT_D_cil_members_attr=1058,
            attrIdx___analog_input_block_1_PARAM41_LO_ALM_OUT_D_cil_members_attr=1060,
            attrIdx___analog_input_block_1_PARAM42_LOLO_ALM_OUT_D_cil_members_attr=1062,
            attrIdx___analog_input_block_1_PARAM44_ALARM_OUT_D_cil_members_attr=1064,
            /// <summary>
            /// 895 + 171 = 1066, the same CHAR0 offset as in analog_input_block_0.
            /// </summary>
            attrIdx___analog_input_block_1_CHAR0___ai_character_cil_members_attr=1066,
            /// <summary>
            /// 895 + 184 = 1079.
            /// </summary>
            attrIdx___analog_input_block_2_cil_block_local_parameters_attr=1079,
            attrIdx___analog_input_block_2_cil_block_parameters_attr=1080,
            attrIdx___analog_input_block_2_cil_block_parameter_lists_attr=1125,
            attrIdx___analog_input_block_2_PARAM_LIST1_VIEW_1_cil_members_attr=1129,
            attrIdx___analog_input_block_2_PARAM_LIST2_VIEW_2_cil_members_attr=1142,
            attrIdx___analog_input_block_2_PARAM_LIST3_VIEW_3_cil_members_attr=1146,
            attrIdx___analog_input_block_2_PARAM_LIST4_VIEW_4_cil_members_attr=1159,
            attrIdx___analog_input_block_2_PARAM5_MODE_BLK_cil_members_attr=1181,
            attrIdx___analog_input_block_2_PARAM7_PV_cil_members_attr=1185,
            attrIdx___analog_input_block_2_PARAM8_OUT_cil_members_attr=1187,
            attrIdx___analog_input_block_2_PARAM9_SIMULATE_cil_members_attr=1189,
            attrIdx___analog_input_block_2_PARAM10_XD_SCALE_cil_members_attr=1194,
            attrIdx___analog_input_block_2_PARAM11_OUT_SCALE_cil_members_attr=1198,
            attrIdx___analog_input_block_2_PARAM12_GRANT_DENY_cil_members_attr=1202,
            attrIdx___analog_input_block_2_PARAM19_FIELD_VAL_cil_members_attr=1204,
            attrIdx___analog_input_block_2_PARAM20_UPDATE_EVT_cil_members_attr=1206,
            attrIdx___analog_input_block_2_PARAM21_BLOCK_ALM_cil_members_attr=1211,
            attrIdx___analog_input_block_2_PARAM22_ALARM_SUM_cil_members_attr=1216,
            attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM_cil_members_attr=1220,
            attrIdx___analog_input_block_2_PARAM34_HI_ALM_cil_members_attr=1225,
            attrIdx___analog_input_block_2_PARAM35_LO_ALM_cil_members_attr=1230,
            attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM_cil_members_attr=1235,
            attrIdx___analog_input_block_2_PARAM39_HIHI_ALM_OUT_D_cil_members_attr=1240,
            attrIdx___analog_input_block_2_PARAM40_HI_ALM_OUT_D_cil_members_attr=1242,
            attrIdx___analog_input_block_2_PARAM41_LO_ALM_OUT_D_cil_members_attr=1244,
            attrIdx___analog_input_block_2_PARAM42_LOLO_ALM_OUT_D_cil_members_attr=1246,
            attrIdx___analog_input_block_2_PARAM44_ALARM_OUT_D_cil_members_attr=1248,
            attrIdx___analog_input_block_2_CHAR0___ai_character_cil_members_attr=1250,
            /// <summary>
            /// 1079 + 184 = 1263, the last analog input group.
            /// </summary>
            attrIdx___analog_input_block_3_cil_block_local_parameters_attr=1263,
            attrIdx___analog_input_block_3_cil_block_parameters_attr=1264,
            attrIdx___analog_input_block_3_cil_block_parameter_lists_attr=1309,
            attrIdx___analog_input_block_3_PARAM_LIST1_VIEW_1_cil_members_attr=1313,
            attrIdx___analog_input_block_3_PARAM_LIST2_VIEW_2_cil_members_attr=1326,
            attrIdx___analog_input_block_3_PARAM_LIST3_VIEW_3_cil_members_attr=1330,
            attrIdx___analog_input_block_3_PARAM_LIST4_VIEW_4_cil_members_attr=1343,
            attrIdx___analog_input_block_3_PARAM5_MODE_BLK_cil_members_attr=1365,
            attrIdx___analog_input_block_3_PARAM7_PV_cil_members_attr=1369,
            attrIdx___analog_input_block_3_PARAM8_OUT_cil_members_attr=1371,
            attrIdx___analog_input_block_3_PARAM9_SIMULATE_cil_members_attr=1373,
            attrIdx___analog_input_block_3_PARAM10_XD_SCALE_cil_members_attr=1378,
            attrIdx___analog_input_block_3_PARAM11_OUT_SCALE_cil_members_attr=1382,
            attrIdx___analog_input_block_3_PARAM12_GRANT_DENY_cil_members_attr=1386,
            attrIdx___analog_input_block_3_PARAM19_FIELD_VAL_cil_members_attr=1388,
            attrIdx___analog_input_block_3_PARAM20_UPDATE_EVT_cil_members_attr=1390,
            attrIdx___analog_input_block_3_PARAM21_BLOCK_ALM_cil_members_attr=1395,
            attrIdx___analog_input_block_3_PARAM22_ALARM_SUM_cil_members_attr=1400,
            attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM_cil_members_attr=1404,
            attrIdx___analog_input_block_3_PARAM34_HI_ALM_cil_members_attr=1409,
            attrIdx___analog_input_block_3_PARAM35_LO_ALM_cil_members_attr=1414,
            attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM_cil_members_attr=1419,
            attrIdx___analog_input_block_3_PARAM39_HIHI_ALM_OUT_D_cil_members_attr=1424,
            attrIdx___analog_input_block_3_PARAM40_HI_ALM_OUT_D_cil_members_attr=1426,
            attrIdx___analog_input_block_3_PARAM41_LO_ALM_OUT_D_cil_members_attr=1428,
            attrIdx___analog_input_block_3_PARAM42_LOLO_ALM_OUT_D_cil_members_attr=1430,
            attrIdx___analog_input_block_3_PARAM44_ALARM_OUT_D_cil_members_attr=1432,
            /// <summary>
            /// 1434 + 13 = 1447, where the discrete output group begins.
            /// </summary>
            attrIdx___analog_input_block_3_CHAR0___ai_character_cil_members_attr=1434,
            /// <summary>
            /// The single discrete output group starts at 1447. Its parameters entry is at 1448 and
            /// its parameter lists entry is 26 positions later, at 1474.
            /// </summary>
            attrIdx___discrete_output_block_0_cil_block_local_parameters_attr=1447,
            attrIdx___discrete_output_block_0_cil_block_parameters_attr=1448,
            attrIdx___discrete_output_block_0_cil_block_parameter_lists_attr=1474,
            /// <summary>
            /// Views start at 1478, 1486, 1490 and 1501, and MODE_BLK starts at 1510, giving spans
            /// of 8, 4, 11 and 9.
            /// </summary>
            attrIdx___discrete_output_block_0_PARAM_LIST1_VIEW_1_cil_members_attr=1478,
            attrIdx___discrete_output_block_0_PARAM_LIST2_VIEW_2_cil_members_attr=1486,
            attrIdx___discrete_output_block_0_PARAM_LIST3_VIEW_3_cil_members_attr=1490,
            attrIdx___discrete_output_block_0_PARAM_LIST4_VIEW_4_cil_members_attr=1501,
            attrIdx___discrete_output_block_0_PARAM5_MODE_BLK_cil_members_attr=1510,
            /// <summary>
            /// PV_D, SP_D and OUT_D each span 2 positions, and SIMULATE_D spans 5, from 1520 to
            /// 1525.
            /// </summary>
            attrIdx___discrete_output_block_0_PARAM7_PV_D_cil_members_attr=1514,
            attrIdx___discrete_output_block_0_PARAM8_SP_D_cil_members_attr=1516,
            attrIdx___discrete_output_block_0_PARAM9_OUT_D_cil_members_attr=1518,
            attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D_cil_members_attr=1520,
            attrIdx___discrete_output_block_0_PARAM13_GRANT_DENY_cil_members_attr=1525,
            /// <summary>
            /// READBACK_D, CAS_IN_D, BKCAL_OUT_D, RCAS_IN_D and RCAS_OUT_D each span 2 positions,
            /// from 1527 to 1537.
            /// </summary>
            attrIdx___discrete_output_block_0_PARAM16_READBACK_D_cil_members_attr=1527,
            attrIdx___discrete_output_block_0_PARAM17_CAS_IN_D_cil_members_attr=1529,
            attrIdx___discrete_output_block_0_PARAM21_BKCAL_OUT_D_cil_members_attr=1531,
            attrIdx___discrete_output_block_0_PARAM22_RCAS_IN_D_cil_members_attr=1533,
            attrIdx___discrete_output_block_0_PARAM24_RCAS_OUT_D_cil_members_attr=1535,
            /// <summary>
            /// UPDATE_EVT and BLOCK_ALM each span 5 positions, and no ALARM_SUM entry follows them
            /// in this group.
            /// </summary>
            attrIdx___discrete_output_block_0_PARAM25_UPDATE_EVT_cil_members_attr=1537,
            attrIdx___discrete_output_block_0_PARAM26_BLOCK_ALM_cil_members_attr=1542,
            /// <summary>
            /// 1547 + 13 = 1560, where pressure_cal_basic_0 begins.
            /// </summary>
            attrIdx___discrete_output_block_0_CHAR0___do_character_cil_members_attr=1547,
            /// <summary>
            /// The parameters entry sits at 1561, and the parameter lists entry starts 115
            /// positions later, at 1676.
            /// </summary>
            attrIdx___pressure_cal_basic_0_cil_block_local_parameters_attr=1560,
            attrIdx___pressure_cal_basic_0_cil_block_parameters_attr=1561,
            attrIdx___pressure_cal_basic_0_cil_block_parameter_lists_attr=1676,
            /// <summary>
            /// Views start at 1680, 1697, 1727 and 1754, and MODE_BLK starts at 1779, giving spans
            /// of 17, 30, 27 and 25.
            /// </summary>
            attrIdx___pressure_cal_basic_0_PARAM_LIST1_VIEW_1_cil_members_attr=1680,
            attrIdx___pressure_cal_basic_0_PARAM_LIST2_VIEW_2_cil_members_attr=1697,
            attrIdx___pressure_cal_basic_0_PARAM_LIST3_VIEW_3_cil_members_attr=1727,
            attrIdx___pressure_cal_basic_0_PARAM_LIST4_VIEW_4_cil_members_attr=1754,
            attrIdx___pressure_cal_basic_0_PARAM5_MODE_BLK_cil_members_attr=1779,
            attrIdx___pressure_cal_basic_0_PARAM7_UPDATE_EVT_cil_members_attr=1783,
            attrIdx___pressure_cal_basic_0_PARAM8_BLOCK_ALM_cil_members_attr=1788,
            /// <summary>
            /// Spans are 2 for PRIMARY_VALUE, 4 for PRIMARY_VALUE_RANGE, 4 for SENSOR_RANGE, 2 for
            /// SECONDARY_VALUE, and 4 each for SCALE_IN and SCALE_OUT.
            /// </summary>
            attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE_cil_members_attr=1793,
            attrIdx___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE_cil_members_attr=1795,
            attrIdx___pressure_cal_basic_0_PARAM21_SENSOR_RANGE_cil_members_attr=1799,
            attrIdx___pressure_cal_basic_0_PARAM29_SECONDARY_VALUE_cil_members_attr=1803,
            attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN_cil_members_attr=1805,
            attrIdx___pressure_cal_basic_0_PARAM36_SCALE_OUT_cil_members_attr=1809,
            /// <summary>
            /// The 32 LIN_TAB_X_Y_VALUE entries step by 2. Entry k starts at 1813 + 2 × (k − 1), so
            /// entry 32 starts at 1813 + 62 = 1875.
            /// </summary>
            attrIdx___pressure_cal_basic_0_PARAM57_LIN_TAB_X_Y_VALUE_1_cil_members_attr=1813,
            attrIdx___pressure_cal_basic_0_PARAM58_LIN_TAB_X_Y_VALUE_2_cil_members_attr=1815,
            attrIdx___pressure_cal_basic_0_PARAM59_LIN_TAB_X_Y_VALUE_3_cil_members_attr=1817,
            attrIdx___pressure_cal_basic_0_PARAM60_LIN_TAB_X_Y_VALUE_4_cil_members_attr=1819,
            attrIdx___pressure_cal_basic_0_PARAM61_LIN_TAB_X_Y_VALUE_5_cil_members_attr=1821,
            attrIdx___pressure_cal_basic_0_PARAM62_LIN_TAB_X_Y_VALUE_6_cil_members_attr=1823,
            attrIdx___pressure_cal_basic_0_PARAM63_LIN_TAB_X_Y_VALUE_7_cil_members_attr=1825,
            attrIdx___pressure_cal_basic_0_PARAM64_LIN_TAB_X_Y_VALUE_8_cil_members_attr=1827,
            attrIdx___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_9_cil_members_attr=1829,
            attrIdx___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_10_cil_members_attr=1831,
            attrIdx___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_11_cil_members_attr=1833,
            attrIdx___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_12_cil_members_attr=1835,
            attrIdx___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_13_cil_members_attr=1837,
            attrIdx___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_14_cil_members_attr=1839,
            attrIdx___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_15_cil_members_attr=1841,
            attrIdx___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_16_cil_members_attr=1843,
            attrIdx___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_17_cil_members_attr=1845,
            attrIdx___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_18_cil_members_attr=1847,
            attrIdx___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_19_cil_members_attr=1849,
            /// <summary>
            /// Check of the step rule: entry 20 starts at 1813 + 2 × 19 = 1851.
            /// </summary>
            attrIdx___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_20_cil_members_attr=1851,
            attrIdx___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_21_cil_members_attr=1853,
            attrIdx___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_22_cil_members_attr=1855,
            attrIdx___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_23_cil_members_attr=1857,
            attrIdx___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_24_cil_members_attr=1859,
            attrIdx___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_25_cil_members_attr=1861,
            attrIdx___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_26_cil_members_attr=1863,
            attrIdx___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_27_cil_members_attr=1865,
            attrIdx___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_28_cil_members_attr=1867,
            attrIdx___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_29_cil_members_attr=1869,
            attrIdx___pressure_cal_basic_0_PARAM86_LIN_TAB_X_Y_VALUE_30_cil_members_attr=1871,
            attrIdx___pressure_cal_basic_0_PARAM87_LIN_TAB_X_Y_VALUE_31_cil_members_attr=1873,
            /// <summary>
            /// The last table entry also spans 2 positions, from 1875 to the CHAR0 start at 1877.
            /// </summary>
            attrIdx___pressure_cal_basic_0_PARAM88_LIN_TAB_X_Y_VALUE_32_cil_members_attr=1875,
            /// <summary>
            /// 1877 + 13 = 1890, where Display_Transducer_Block_0 begins.
            /// </summary>
            attrIdx___pressure_cal_basic_0_CHAR0___pcb_character_cil_members_attr=1877,
            /// <summary>
            /// The parameters entry follows at 1891, and the parameter lists entry starts 21
            /// positions after that, at 1912.
            /// </summary>
            attrIdx_Display_Transducer_Block_0_cil_block_local_parameters_attr=1890,
            attrIdx_Display_Transducer_Block_0_cil_block_parameters_attr=1891,
            attrIdx_Display_Transducer_Block_0_cil_block_parameter_lists_attr=1912,
            /// <summary>
            /// Views start at 1916, 1922, 1932 and 1938, and MODE_BLK starts at 1943, giving spans
            /// of 6, 10, 6 and 5.
            /// </summary>
            attrIdx_Display_Transducer_Block_0_PARAM_LIST1_VIEW_1_cil_members_attr=1916,
            attrIdx_Display_Transducer_Block_0_PARAM_LIST2_VIEW_2_cil_members_attr=1922,
            attrIdx_Display_Transducer_Block_0_PARAM_LIST3_VIEW_3_cil_members_attr=1932,
            attrIdx_Display_Transducer_Block_0_PARAM_LIST4_VIEW_4_cil_members_attr=1938,
            attrIdx_Display_Transducer_Block_0_PARAM5_MODE_BLK_cil_members_attr=1943,
            attrIdx_Display_Transducer_Block_0_PARAM7_UPDATE_EVT_cil_members_attr=1947,
            attrIdx_Display_Transducer_Block_0_PARAM8_BLOCK_ALM_cil_members_attr=1952,
            /// <summary>
            /// 1957 + 13 = 1970, where Diagnostic_Transducer_Block_0 begins.
            /// </summary>
            attrIdx_Display_Transducer_Block_0_CHAR0_Dispblock_character_cil_members_attr=1957,
            /// <summary>
            /// The parameters entry follows at 1971, and the parameter lists entry starts 30
            /// positions later, at 2001.
            /// </summary>
            attrIdx_Diagnostic_Transducer_Block_0_cil_block_local_parameters_attr=1970,
            attrIdx_Diagnostic_Transducer_Block_0_cil_block_parameters_attr=1971,
            attrIdx_Diagnostic_Transducer_Block_0_cil_block_parameter_lists_attr=2001,
            /// <summary>
            /// Views start at 2005, 2016, 2020 and 2039, and MODE_BLK starts at 2045, giving spans
            /// of 11, 4, 19 and 6.
            /// </summary>
            attrIdx_Diagnostic_Transducer_Block_0_PARAM_LIST1_VIEW_1_cil_members_attr=2005,
            attrIdx_Diagnostic_Transducer_Block_0_PARAM_LIST2_VIEW_2_cil_members_attr=2016,
            attrIdx_Diagnostic_Transducer_Block_0_PARAM_LIST3_VIEW_3_cil_members_attr=2020,
            attrIdx_Diagnostic_Transducer_Block_0_PARAM_LIST4_VIEW_4_cil_members_attr=2039,
            attrIdx_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK_cil_members_attr=2045,
            attrIdx_Diagnostic_Transducer_Block_0_PARAM7_UPDATE_EVT_cil_members_attr=2049,
            attrIdx_Diagnostic_Transducer_Block_0_PARAM8_BLOCK_ALM_cil_members_attr=2054,
            /// <summary>
            /// Each of the three *_INFO(S) entries spans 10 positions, at 2059, 2069 and 2079.
            /// </summary>
            attrIdx_Diagnostic_Transducer_Block_0_PARAM25_ACTUAL_ALARM_INFOS_cil_members_attr=2059,
            attrIdx_Diagnostic_Transducer_Block_0_PARAM26_ACTUAL_MAINTENANCE_INSTRUCT_INFO_cil_members_attr=2069,
            attrIdx_Diagnostic_Transducer_Block_0_PARAM27_LAST_ALARM_INFOS_cil_members_attr=2079,
            /// <summary>
            /// 2089 + 13 = 2102, the DTMObjects_0 start.
            /// </summary>
            attrIdx_Diagnostic_Transducer_Block_0_CHAR0_Diagnosticblock_character_cil_members_attr=2089,
            /// <summary>
            /// This group has only a local parameters entry, spanning 18 positions from 2102 to
            /// 2120.
            /// </summary>
            attrIdx_DTMObjects_0_cil_block_local_parameters_attr=2102,
            /// <summary>
            /// The last named start, 40 positions below lastplusone (2120 to 2160).
            /// </summary>
            attrIdx___DDC_addons_0_cil_block_local_parameters_attr=2120,
            /// <summary>
            /// 40 above the final named start. Passed as FirstItem, it makes GetItem_Reference
            /// return 2160 even for ItemNo 0, which is above every start named above.
            /// </summary>
            lastplusone=2160
        }
    }
}
