/*
 * Assigns fixed int start positions to named enumerator lists, one member per list, grouped by the
 * resource block, five discrete_input_block instances, four analog_input_block instances, one
 * discrete_output_block, pressure_cal_basic, Display_Transducer_Block,
 * Diagnostic_Transducer_Block, DTMObjects and __DDC_addons. Read as positions in one shared
 * numbering, each member starts a run that ends where the next member's value begins, so a run's
 * length is the next value minus its own. The values rise strictly from 0 to the closing member
 * lastplusone at 21339, with no duplicates and no gaps between runs. Editing one value changes two
 * run lengths, and every later value moves with it.
 */
using System.Xml.Serialization;


using global::DeviceDriverAccess;

using global::Types;


    namespace DeviceDriver.Types
    {
        public partial class CAttrValueEnumList : CAttrValueListValueBase, IAttrValueEnumList
        {
            /// <summary>
            /// Every member has an explicit value and the underlying type is the default int, so
            /// the largest value, 21339, fits with wide room. Because the enum is internal and
            /// nested, outside the class it is named CAttrValueEnumList.eEnumeratorsFirstIdx. C#
            /// lets any int be cast to this enum, so a value that falls inside a run, such as 9,
            /// converts without error but matches no member name. Enum.IsDefined returns false for
            /// it, and ToString gives the digits.
            /// </summary>
            internal enum eEnumeratorsFirstIdx
            {
                /// <summary>
                /// The four MODE_BLK members sit 8 apart, at 0, 8, 16 and 24, so each spans 8
                /// positions. This 8, 8, 8, 8 pattern repeats at the head of every block group, for
                /// example 272, 280, 288, 296 for discrete_input_block_0 and 17762, 17770, 17778,
                /// 17786 for pressure_cal_basic_0. Because of this repetition, a change in length
                /// to one group's mode lists shows up in no other group.
                /// </summary>
                __resource_block_2_0_PARAM5_MODE_BLK1_TARGET_enumlist = 0,
                __resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 8,
                __resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 16,
                __resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 24,
                /// <summary>
                /// BLOCK_ERR runs from 32 up to RS_STATE at 48, a span of 16. The same span of 16
                /// recurs for each group's BLOCK_ERR member, for example 304 to 320 in
                /// discrete_input_block_0 and 4589 to 4605 in analog_input_block_0.
                /// </summary>
                __resource_block_2_0_PARAM6_BLOCK_ERR_enumlist = 32,
                /// <summary>
                /// RS_STATE runs 48 to 55, a span of 7, and TEST_RW1_VALUE_1 runs 55 to 57, a span
                /// of 2.
                /// </summary>
                __resource_block_2_0_PARAM7_RS_STATE_enumlist = 48,
                __resource_block_2_0_PARAM8_TEST_RW1_VALUE_1_enumlist = 55,
                /// <summary>
                /// MANUFAC_ID spans a single position, 57 to 58, the smallest span that occurs
                /// here. DEV_TYPE runs 58 to 62, a span of 4.
                /// </summary>
                __resource_block_2_0_PARAM10_MANUFAC_ID_enumlist = 57,
                __resource_block_2_0_PARAM11_DEV_TYPE_enumlist = 58,
                /// <summary>
                /// The GRANT and DENY members span 4 each, at 62 to 66 and 66 to 70. Every
                /// GRANT_DENY pair in the enum keeps this 4 and 4 layout, for example 887, 891, 895
                /// in discrete_input_block_0.
                /// </summary>
                __resource_block_2_0_PARAM14_GRANT_DENY1_GRANT_enumlist = 62,
                __resource_block_2_0_PARAM14_GRANT_DENY2_DENY_enumlist = 66,
                __resource_block_2_0_PARAM15_HARD_TYPES_enumlist = 70,
                /// <summary>
                /// RESTART spans 9 (74 to 83). FEATURES and FEATURE_SEL span 8 each (83 to 91, 91
                /// to 99).
                /// </summary>
                __resource_block_2_0_PARAM16_RESTART_enumlist = 74,
                __resource_block_2_0_PARAM17_FEATURES_enumlist = 83,
                __resource_block_2_0_PARAM18_FEATURE_SEL_enumlist = 91,
                /// <summary>
                /// From CYCLE_TYPE at 99 through BLOCK_ALM1_UNACKNOWLEDGED at 123, each member sits
                /// 3 above the previous one, so each of these spans 3. The UPDATE_EVT1 and
                /// UPDATE_EVT2 spans of 3 recur in every group, for example 1046, 1049, 1052 in
                /// discrete_input_block_0.
                /// </summary>
                __resource_block_2_0_PARAM19_CYCLE_TYPE_enumlist = 99,
                __resource_block_2_0_PARAM20_CYCLE_SEL_enumlist = 102,
                __resource_block_2_0_PARAM28_FAULT_STATE_enumlist = 105,
                __resource_block_2_0_PARAM29_SET_FSTATE_enumlist = 108,
                __resource_block_2_0_PARAM30_CLR_FSTATE_enumlist = 111,
                __resource_block_2_0_PARAM34_WRITE_LOCK_enumlist = 114,
                __resource_block_2_0_PARAM35_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 117,
                __resource_block_2_0_PARAM35_UPDATE_EVT2_UPDATE_STATE_enumlist = 120,
                __resource_block_2_0_PARAM36_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 123,
                /// <summary>
                /// BLOCK_ALM2_ALARM_STATE spans 5 (126 to 131) and BLOCK_ALM4_SUB_CODE spans 16
                /// (131 to 147). The triple of ALM1 = 3, ALM2 = 5 and ALM4 = 16 repeats for every
                /// BLOCK_ALM, WRITE_ALM and DISC_ALM member and for the analog HI_HI, HI, LO and
                /// LO_LO alarms.
                /// </summary>
                __resource_block_2_0_PARAM36_BLOCK_ALM2_ALARM_STATE_enumlist = 126,
                __resource_block_2_0_PARAM36_BLOCK_ALM4_SUB_CODE_enumlist = 131,
                /// <summary>
                /// In the resource block each ALARM_SUM member spans 2, from 147 up to ACK_OPTION
                /// at 155. Discrete input blocks use the same span of 2, but analog input blocks
                /// use 5 (6714, 6719, 6724, 6729, 6734), so the ALARM_SUM layout is not shared
                /// across groups.
                /// </summary>
                __resource_block_2_0_PARAM37_ALARM_SUM1_CURRENT_enumlist = 147,
                __resource_block_2_0_PARAM37_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 149,
                __resource_block_2_0_PARAM37_ALARM_SUM3_UNREPORTED_enumlist = 151,
                __resource_block_2_0_PARAM37_ALARM_SUM4_DISABLED_enumlist = 153,
                __resource_block_2_0_PARAM38_ACK_OPTION_enumlist = 155,
                __resource_block_2_0_PARAM40_WRITE_ALM1_UNACKNOWLEDGED_enumlist = 157,
                __resource_block_2_0_PARAM40_WRITE_ALM2_ALARM_STATE_enumlist = 160,
                __resource_block_2_0_PARAM40_WRITE_ALM4_SUB_CODE_enumlist = 165,
                /// <summary>
                /// WRITE_ALM5_VALUE runs 181 to 198, a span of 17. This equals the span of the
                /// discrete D2_VALUE members, such as 444 to 461.
                /// </summary>
                __resource_block_2_0_PARAM40_WRITE_ALM5_VALUE_enumlist = 181,
                /// <summary>
                /// DEVICE_DIALOG spans 50 (198 to 248), STATUS_LOCKING 14 (248 to 262) and
                /// SWITCH_STATUS_LIST 5 (262 to 267). The same 50, 14 and 5 recur in
                /// pressure_cal_basic_0 (18344, 18394, 18408, 18413) and in
                /// Diagnostic_Transducer_Block_0 (19067, 19117, 19131, 19136).
                /// </summary>
                __resource_block_2_0_PARAM42_DEVICE_DIALOG_enumlist = 198,
                __resource_block_2_0_PARAM44_STATUS_LOCKING_enumlist = 248,
                __resource_block_2_0_PARAM45_SWITCH_STATUS_LIST_enumlist = 262,
                /// <summary>
                /// DOWNLOAD_OVERWRITE_SELECTION spans 3 (267 to 270), the same span as
                /// DTMObjects_0_LOCAL12 and LOCAL14 near the end of the enum.
                /// </summary>
                __resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION_enumlist = 267,
                /// <summary>
                /// Every LOCAL0__DDC_IsInstantiate member spans exactly 2. Here it runs 270 to 272,
                /// ending the resource block's runs where discrete_input_block_0 begins.
                /// </summary>
                __resource_block_2_0_LOCAL0__DDC_IsInstantiate_enumlist = 270,
                /// <summary>
                /// discrete_input_block_0 starts at 272, and each later discrete input instance
                /// starts 855 positions after the one before it. Worked check: block 1
                /// MODE_BLK1_TARGET is 272 + 855 = 1127, and block 1 BLOCK_ERR is 304 + 855 = 1159,
                /// both matching the listed values.
                /// </summary>
                __discrete_input_block_0_PARAM5_MODE_BLK1_TARGET_enumlist = 272,
                __discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 280,
                __discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 288,
                __discrete_input_block_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 296,
                __discrete_input_block_0_PARAM6_BLOCK_ERR_enumlist = 304,
                /// <summary>
                /// PV_D1_STATUS runs 320 to 444, a span of 124. That span recurs for the status
                /// members across groups, for example OUT_D1_STATUS (461 to 585), analog PV1_STATUS
                /// (4605 to 4729) and pressure_cal_basic PRIMARY_VALUE1_STATUS (17864 to 17988).
                /// </summary>
                __discrete_input_block_0_PARAM7_PV_D1_STATUS_enumlist = 320,
                /// <summary>
                /// In discrete blocks each D2_VALUE member spans 17 (444 to 461). The analog alarm
                /// output D2_VALUE members span only 2, as in 6962 to 6964.
                /// </summary>
                __discrete_input_block_0_PARAM7_PV_D2_VALUE_enumlist = 444,
                __discrete_input_block_0_PARAM8_OUT_D1_STATUS_enumlist = 461,
                __discrete_input_block_0_PARAM8_OUT_D2_VALUE_enumlist = 585,
                /// <summary>
                /// The five SIMULATE parts alternate status and value spans of 124 and 17 (602,
                /// 726, 743, 867). D5_ENABLE_DISABLE then spans 3 (884 to 887), the same as the
                /// analog SIMULATE5_ENABLE_DISABLE at 5101 to 5104.
                /// </summary>
                __discrete_input_block_0_PARAM9_SIMULATE_D1_SIMULATE_STATUS_enumlist = 602,
                __discrete_input_block_0_PARAM9_SIMULATE_D2_SIMULATE_VALUE_enumlist = 726,
                __discrete_input_block_0_PARAM9_SIMULATE_D3_TRANSDUCER_STATUS_enumlist = 743,
                __discrete_input_block_0_PARAM9_SIMULATE_D4_TRANSDUCER_VALUE_enumlist = 867,
                __discrete_input_block_0_PARAM9_SIMULATE_D5_ENABLE_DISABLE_enumlist = 884,
                __discrete_input_block_0_PARAM12_GRANT_DENY1_GRANT_enumlist = 887,
                __discrete_input_block_0_PARAM12_GRANT_DENY2_DENY_enumlist = 891,
                /// <summary>
                /// In discrete input blocks IO_OPTS spans 1 (895 to 896), STATUS_OPTS 2 (896 to
                /// 898) and CHANNEL 7 (898 to 905). Analog and discrete output blocks give these
                /// same names different spans, so no span can be copied between groups by name
                /// alone.
                /// </summary>
                __discrete_input_block_0_PARAM13_IO_OPTS_enumlist = 895,
                __discrete_input_block_0_PARAM14_STATUS_OPTS_enumlist = 896,
                __discrete_input_block_0_PARAM15_CHANNEL_enumlist = 898,
                __discrete_input_block_0_PARAM17_FIELD_VAL_D1_STATUS_enumlist = 905,
                /// <summary>
                /// FIELD_VAL_D2_VALUE spans 17 (1029 to 1046), and the UPDATE_EVT and BLOCK_ALM
                /// members follow with the 3, 3, 3, 5, 16 pattern that starts the block's event and
                /// alarm section.
                /// </summary>
                __discrete_input_block_0_PARAM17_FIELD_VAL_D2_VALUE_enumlist = 1029,
                __discrete_input_block_0_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 1046,
                __discrete_input_block_0_PARAM18_UPDATE_EVT2_UPDATE_STATE_enumlist = 1049,
                __discrete_input_block_0_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 1052,
                __discrete_input_block_0_PARAM19_BLOCK_ALM2_ALARM_STATE_enumlist = 1055,
                __discrete_input_block_0_PARAM19_BLOCK_ALM4_SUB_CODE_enumlist = 1060,
                __discrete_input_block_0_PARAM20_ALARM_SUM1_CURRENT_enumlist = 1076,
                __discrete_input_block_0_PARAM20_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 1078,
                __discrete_input_block_0_PARAM20_ALARM_SUM3_UNREPORTED_enumlist = 1080,
                __discrete_input_block_0_PARAM20_ALARM_SUM4_DISABLED_enumlist = 1082,
                __discrete_input_block_0_PARAM21_ACK_OPTION_enumlist = 1084,
                /// <summary>
                /// DISC_ALM repeats the ALM1, ALM2, ALM4 spans of 3, 5 and 16 and adds ALM5_VALUE
                /// with 17 (1110 to 1127). Its end at 1127 is exactly where discrete_input_block_1
                /// starts.
                /// </summary>
                __discrete_input_block_0_PARAM24_DISC_ALM1_UNACKNOWLEDGED_enumlist = 1086,
                __discrete_input_block_0_PARAM24_DISC_ALM2_ALARM_STATE_enumlist = 1089,
                __discrete_input_block_0_PARAM24_DISC_ALM4_SUB_CODE_enumlist = 1094,
                __discrete_input_block_0_PARAM24_DISC_ALM5_VALUE_enumlist = 1110,
                /// <summary>
                /// discrete_input_block_1 starts at 1127 = 272 + 855, and every member of it lies
                /// 855 above the block 0 member of the same name. Its last run, DISC_ALM5_VALUE at
                /// 1965, ends at 1982, where block 2 starts.
                /// </summary>
                __discrete_input_block_1_PARAM5_MODE_BLK1_TARGET_enumlist = 1127,
                __discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL_enumlist = 1135,
                __discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED_enumlist = 1143,
                __discrete_input_block_1_PARAM5_MODE_BLK4_NORMAL_enumlist = 1151,
                __discrete_input_block_1_PARAM6_BLOCK_ERR_enumlist = 1159,
                __discrete_input_block_1_PARAM7_PV_D1_STATUS_enumlist = 1175,
                __discrete_input_block_1_PARAM7_PV_D2_VALUE_enumlist = 1299,
                __discrete_input_block_1_PARAM8_OUT_D1_STATUS_enumlist = 1316,
                __discrete_input_block_1_PARAM8_OUT_D2_VALUE_enumlist = 1440,
                __discrete_input_block_1_PARAM9_SIMULATE_D1_SIMULATE_STATUS_enumlist = 1457,
                __discrete_input_block_1_PARAM9_SIMULATE_D2_SIMULATE_VALUE_enumlist = 1581,
                __discrete_input_block_1_PARAM9_SIMULATE_D3_TRANSDUCER_STATUS_enumlist = 1598,
                __discrete_input_block_1_PARAM9_SIMULATE_D4_TRANSDUCER_VALUE_enumlist = 1722,
                __discrete_input_block_1_PARAM9_SIMULATE_D5_ENABLE_DISABLE_enumlist = 1739,
                __discrete_input_block_1_PARAM12_GRANT_DENY1_GRANT_enumlist = 1742,
                __discrete_input_block_1_PARAM12_GRANT_DENY2_DENY_enumlist = 1746,
                __discrete_input_block_1_PARAM13_IO_OPTS_enumlist = 1750,
                __discrete_input_block_1_PARAM14_STATUS_OPTS_enumlist = 1751,
                __discrete_input_block_1_PARAM15_CHANNEL_enumlist = 1753,
                __discrete_input_block_1_PARAM17_FIELD_VAL_D1_STATUS_enumlist = 1760,
                __discrete_input_block_1_PARAM17_FIELD_VAL_D2_VALUE_enumlist = 1884,
                __discrete_input_block_1_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 1901,
                __discrete_input_block_1_PARAM18_UPDATE_EVT2_UPDATE_STATE_enumlist = 1904,
                __discrete_input_block_1_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 1907,
                __discrete_input_block_1_PARAM19_BLOCK_ALM2_ALARM_STATE_enumlist = 1910,
                __discrete_input_block_1_PARAM19_BLOCK_ALM4_SUB_CODE_enumlist = 1915,
                __discrete_input_block_1_PARAM20_ALARM_SUM1_CURRENT_enumlist = 1931,
                __discrete_input_block_1_PARAM20_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 1933,
                __discrete_input_block_1_PARAM20_ALARM_SUM3_UNREPORTED_enumlist = 1935,
                __discrete_input_block_1_PARAM20_ALARM_SUM4_DISABLED_enumlist = 1937,
                __discrete_input_block_1_PARAM21_ACK_OPTION_enumlist = 1939,
                __discrete_input_block_1_PARAM24_DISC_ALM1_UNACKNOWLEDGED_enumlist = 1941,
                __discrete_input_block_1_PARAM24_DISC_ALM2_ALARM_STATE_enumlist = 1944,
                __discrete_input_block_1_PARAM24_DISC_ALM4_SUB_CODE_enumlist = 1949,
                __discrete_input_block_1_PARAM24_DISC_ALM5_VALUE_enumlist = 1965,
                /// <summary>
                /// discrete_input_block_2 starts at 1982 = 1127 + 855. Worked check:
                /// PARAM15_CHANNEL is 898 + 2 × 855 = 2608, matching its listed value.
                /// </summary>
                __discrete_input_block_2_PARAM5_MODE_BLK1_TARGET_enumlist = 1982,
                __discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL_enumlist = 1990,
                __discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED_enumlist = 1998,
                __discrete_input_block_2_PARAM5_MODE_BLK4_NORMAL_enumlist = 2006,
                __discrete_input_block_2_PARAM6_BLOCK_ERR_enumlist = 2014,
                __discrete_input_block_2_PARAM7_PV_D1_STATUS_enumlist = 2030,
                __discrete_input_block_2_PARAM7_PV_D2_VALUE_enumlist = 2154,
                __discrete_input_block_2_PARAM8_OUT_D1_STATUS_enumlist = 2171,
                __discrete_input_block_2_PARAM8_OUT_D2_VALUE_enumlist = 2295,
                __discrete_input_block_2_PARAM9_SIMULATE_D1_SIMULATE_STATUS_enumlist = 2312,
                __discrete_input_block_2_PARAM9_SIMULATE_D2_SIMULATE_VALUE_enumlist = 2436,
                __discrete_input_block_2_PARAM9_SIMULATE_D3_TRANSDUCER_STATUS_enumlist = 2453,
                __discrete_input_block_2_PARAM9_SIMULATE_D4_TRANSDUCER_VALUE_enumlist = 2577,
                __discrete_input_block_2_PARAM9_SIMULATE_D5_ENABLE_DISABLE_enumlist = 2594,
                __discrete_input_block_2_PARAM12_GRANT_DENY1_GRANT_enumlist = 2597,
                __discrete_input_block_2_PARAM12_GRANT_DENY2_DENY_enumlist = 2601,
                __discrete_input_block_2_PARAM13_IO_OPTS_enumlist = 2605,
                __discrete_input_block_2_PARAM14_STATUS_OPTS_enumlist = 2606,
                __discrete_input_block_2_PARAM15_CHANNEL_enumlist = 2608,
                __discrete_input_block_2_PARAM17_FIELD_VAL_D1_STATUS_enumlist = 2615,
                __discrete_input_block_2_PARAM17_FIELD_VAL_D2_VALUE_enumlist = 2739,
                __discrete_input_block_2_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 2756,
                __discrete_input_block_2_PARAM18_UPDATE_EVT2_UPDATE_STATE_enumlist = 2759,
                __discrete_input_block_2_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 2762,
                __discrete_input_block_2_PARAM19_BLOCK_ALM2_ALARM_STATE_enumlist = 2765,
                __discrete_input_block_2_PARAM19_BLOCK_ALM4_SUB_CODE_enumlist = 2770,
                __discrete_input_block_2_PARAM20_ALARM_SUM1_CURRENT_enumlist = 2786,
                __discrete_input_block_2_PARAM20_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 2788,
                __discrete_input_block_2_PARAM20_ALARM_SUM3_UNREPORTED_enumlist = 2790,
                __discrete_input_block_2_PARAM20_ALARM_SUM4_DISABLED_enumlist = 2792,
                __discrete_input_block_2_PARAM21_ACK_OPTION_enumlist = 2794,
                __discrete_input_block_2_PARAM24_DISC_ALM1_UNACKNOWLEDGED_enumlist = 2796,
                __discrete_input_block_2_PARAM24_DISC_ALM2_ALARM_STATE_enumlist = 2799,
                __discrete_input_block_2_PARAM24_DISC_ALM4_SUB_CODE_enumlist = 2804,
                __discrete_input_block_2_PARAM24_DISC_ALM5_VALUE_enumlist = 2820,
                /// <summary>
                /// discrete_input_block_3 starts at 2837 = 1982 + 855, so its members are the block
                /// 0 values plus 3 × 855 = 2565.
                /// </summary>
                __discrete_input_block_3_PARAM5_MODE_BLK1_TARGET_enumlist = 2837,
                __discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL_enumlist = 2845,
                __discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED_enumlist = 2853,
                __discrete_input_block_3_PARAM5_MODE_BLK4_NORMAL_enumlist = 2861,
                __discrete_input_block_3_PARAM6_BLOCK_ERR_enumlist = 2869,
                __discrete_input_block_3_PARAM7_PV_D1_STATUS_enumlist = 2885,
                __discrete_input_block_3_PARAM7_PV_D2_VALUE_enumlist = 3009,
                __discrete_input_block_3_PARAM8_OUT_D1_STATUS_enumlist = 3026,
                __discrete_input_block_3_PARAM8_OUT_D2_VALUE_enumlist = 3150,
                __discrete_input_block_3_PARAM9_SIMULATE_D1_SIMULATE_STATUS_enumlist = 3167,
                __discrete_input_block_3_PARAM9_SIMULATE_D2_SIMULATE_VALUE_enumlist = 3291,
                __discrete_input_block_3_PARAM9_SIMULATE_D3_TRANSDUCER_STATUS_enumlist = 3308,
                __discrete_input_block_3_PARAM9_SIMULATE_D4_TRANSDUCER_VALUE_enumlist = 3432,
                __discrete_input_block_3_PARAM9_SIMULATE_D5_ENABLE_DISABLE_enumlist = 3449,
                __discrete_input_block_3_PARAM12_GRANT_DENY1_GRANT_enumlist = 3452,
                __discrete_input_block_3_PARAM12_GRANT_DENY2_DENY_enumlist = 3456,
                __discrete_input_block_3_PARAM13_IO_OPTS_enumlist = 3460,
                __discrete_input_block_3_PARAM14_STATUS_OPTS_enumlist = 3461,
                __discrete_input_block_3_PARAM15_CHANNEL_enumlist = 3463,
                __discrete_input_block_3_PARAM17_FIELD_VAL_D1_STATUS_enumlist = 3470,
                __discrete_input_block_3_PARAM17_FIELD_VAL_D2_VALUE_enumlist = 3594,
                __discrete_input_block_3_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 3611,
                __discrete_input_block_3_PARAM18_UPDATE_EVT2_UPDATE_STATE_enumlist = 3614,
                __discrete_input_block_3_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 3617,
                __discrete_input_block_3_PARAM19_BLOCK_ALM2_ALARM_STATE_enumlist = 3620,
                __discrete_input_block_3_PARAM19_BLOCK_ALM4_SUB_CODE_enumlist = 3625,
                __discrete_input_block_3_PARAM20_ALARM_SUM1_CURRENT_enumlist = 3641,
                __discrete_input_block_3_PARAM20_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 3643,
                __discrete_input_block_3_PARAM20_ALARM_SUM3_UNREPORTED_enumlist = 3645,
                __discrete_input_block_3_PARAM20_ALARM_SUM4_DISABLED_enumlist = 3647,
                __discrete_input_block_3_PARAM21_ACK_OPTION_enumlist = 3649,
                __discrete_input_block_3_PARAM24_DISC_ALM1_UNACKNOWLEDGED_enumlist = 3651,
                __discrete_input_block_3_PARAM24_DISC_ALM2_ALARM_STATE_enumlist = 3654,
                __discrete_input_block_3_PARAM24_DISC_ALM4_SUB_CODE_enumlist = 3659,
                __discrete_input_block_3_PARAM24_DISC_ALM5_VALUE_enumlist = 3675,
                /// <summary>
                /// discrete_input_block_4 starts at 3692 = 2837 + 855. Its DISC_ALM5_VALUE run at
                /// 4530 ends at 4547, where the IsInstantiate members for the discrete input blocks
                /// begin.
                /// </summary>
                __discrete_input_block_4_PARAM5_MODE_BLK1_TARGET_enumlist = 3692,
                __discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL_enumlist = 3700,
                __discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED_enumlist = 3708,
                __discrete_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumlist = 3716,
                __discrete_input_block_4_PARAM6_BLOCK_ERR_enumlist = 3724,
                __discrete_input_block_4_PARAM7_PV_D1_STATUS_enumlist = 3740,
                __discrete_input_block_4_PARAM7_PV_D2_VALUE_enumlist = 3864,
                __discrete_input_block_4_PARAM8_OUT_D1_STATUS_enumlist = 3881,
                __discrete_input_block_4_PARAM8_OUT_D2_VALUE_enumlist = 4005,
                __discrete_input_block_4_PARAM9_SIMULATE_D1_SIMULATE_STATUS_enumlist = 4022,
                __discrete_input_block_4_PARAM9_SIMULATE_D2_SIMULATE_VALUE_enumlist = 4146,
                __discrete_input_block_4_PARAM9_SIMULATE_D3_TRANSDUCER_STATUS_enumlist = 4163,
                __discrete_input_block_4_PARAM9_SIMULATE_D4_TRANSDUCER_VALUE_enumlist = 4287,
                __discrete_input_block_4_PARAM9_SIMULATE_D5_ENABLE_DISABLE_enumlist = 4304,
                __discrete_input_block_4_PARAM12_GRANT_DENY1_GRANT_enumlist = 4307,
                __discrete_input_block_4_PARAM12_GRANT_DENY2_DENY_enumlist = 4311,
                __discrete_input_block_4_PARAM13_IO_OPTS_enumlist = 4315,
                __discrete_input_block_4_PARAM14_STATUS_OPTS_enumlist = 4316,
                __discrete_input_block_4_PARAM15_CHANNEL_enumlist = 4318,
                __discrete_input_block_4_PARAM17_FIELD_VAL_D1_STATUS_enumlist = 4325,
                __discrete_input_block_4_PARAM17_FIELD_VAL_D2_VALUE_enumlist = 4449,
                __discrete_input_block_4_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 4466,
                __discrete_input_block_4_PARAM18_UPDATE_EVT2_UPDATE_STATE_enumlist = 4469,
                __discrete_input_block_4_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 4472,
                __discrete_input_block_4_PARAM19_BLOCK_ALM2_ALARM_STATE_enumlist = 4475,
                __discrete_input_block_4_PARAM19_BLOCK_ALM4_SUB_CODE_enumlist = 4480,
                __discrete_input_block_4_PARAM20_ALARM_SUM1_CURRENT_enumlist = 4496,
                __discrete_input_block_4_PARAM20_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 4498,
                __discrete_input_block_4_PARAM20_ALARM_SUM3_UNREPORTED_enumlist = 4500,
                __discrete_input_block_4_PARAM20_ALARM_SUM4_DISABLED_enumlist = 4502,
                __discrete_input_block_4_PARAM21_ACK_OPTION_enumlist = 4504,
                __discrete_input_block_4_PARAM24_DISC_ALM1_UNACKNOWLEDGED_enumlist = 4506,
                __discrete_input_block_4_PARAM24_DISC_ALM2_ALARM_STATE_enumlist = 4509,
                __discrete_input_block_4_PARAM24_DISC_ALM4_SUB_CODE_enumlist = 4514,
                __discrete_input_block_4_PARAM24_DISC_ALM5_VALUE_enumlist = 4530,
                /// <summary>
                /// These five members follow in value order from block 4 down to block 0: 4547,
                /// 4549, 4551, 4553, 4555, each with a span of 2. Run lengths depend only on value
                /// order, not on the block number in the name, so reordering the lines without
                /// changing their values leaves every span as it is.
                /// </summary>
                __discrete_input_block_4_LOCAL0__DDC_IsInstantiate_enumlist = 4547,
                __discrete_input_block_3_LOCAL0__DDC_IsInstantiate_enumlist = 4549,
                __discrete_input_block_2_LOCAL0__DDC_IsInstantiate_enumlist = 4551,
                __discrete_input_block_1_LOCAL0__DDC_IsInstantiate_enumlist = 4553,
                __discrete_input_block_0_LOCAL0__DDC_IsInstantiate_enumlist = 4555,
                /// <summary>
                /// analog_input_block_0 starts at 4557, right after the last discrete IsInstantiate
                /// run. Each later analog input instance starts 2919 positions after the one before
                /// it. Worked check: 4557 + 2919 = 7476, the value of analog_input_block_1
                /// MODE_BLK1_TARGET.
                /// </summary>
                __analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enumlist = 4557,
                __analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 4565,
                __analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 4573,
                __analog_input_block_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 4581,
                __analog_input_block_0_PARAM6_BLOCK_ERR_enumlist = 4589,
                /// <summary>
                /// The analog status members follow each other directly, each spanning 124: PV1
                /// 4605, OUT1 4729, SIMULATE1 4853, SIMULATE3 4977. No value member falls between
                /// them, unlike the discrete blocks.
                /// </summary>
                __analog_input_block_0_PARAM7_PV1_STATUS_enumlist = 4605,
                __analog_input_block_0_PARAM8_OUT1_STATUS_enumlist = 4729,
                __analog_input_block_0_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 4853,
                __analog_input_block_0_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 4977,
                __analog_input_block_0_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 5101,
                /// <summary>
                /// XD_SCALE3_UNITS_INDEX and OUT_SCALE3_UNITS_INDEX each span 716 (5104 to 5820 to
                /// 6536). These are the longest runs in the enum and account for most of the
                /// 2919-position stride of each analog input block.
                /// </summary>
                __analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 5104,
                __analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 5820,
                __analog_input_block_0_PARAM12_GRANT_DENY1_GRANT_enumlist = 6536,
                __analog_input_block_0_PARAM12_GRANT_DENY2_DENY_enumlist = 6540,
                /// <summary>
                /// In analog blocks IO_OPTS spans 2 (6544 to 6546), STATUS_OPTS 4, CHANNEL 6 and
                /// L_TYPE 4, ending at 6560 where FIELD_VAL1_STATUS begins.
                /// </summary>
                __analog_input_block_0_PARAM13_IO_OPTS_enumlist = 6544,
                __analog_input_block_0_PARAM14_STATUS_OPTS_enumlist = 6546,
                __analog_input_block_0_PARAM15_CHANNEL_enumlist = 6550,
                __analog_input_block_0_PARAM16_L_TYPE_enumlist = 6556,
                __analog_input_block_0_PARAM19_FIELD_VAL1_STATUS_enumlist = 6560,
                __analog_input_block_0_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 6684,
                __analog_input_block_0_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 6687,
                __analog_input_block_0_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 6690,
                __analog_input_block_0_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 6693,
                __analog_input_block_0_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 6698,
                __analog_input_block_0_PARAM22_ALARM_SUM1_CURRENT_enumlist = 6714,
                __analog_input_block_0_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 6719,
                __analog_input_block_0_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 6724,
                __analog_input_block_0_PARAM22_ALARM_SUM4_DISABLED_enumlist = 6729,
                __analog_input_block_0_PARAM23_ACK_OPTION_enumlist = 6734,
                /// <summary>
                /// Each of the HI_HI, HI, LO and LO_LO alarm groups uses spans of 3, 5 and 16, so
                /// consecutive groups sit 24 apart: 6739, 6763, 6787, 6811. LO_LO_ALM4_SUB_CODE
                /// ends at 6835, where FSAFE_TYPE begins with a span of 3.
                /// </summary>
                __analog_input_block_0_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 6739,
                __analog_input_block_0_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 6742,
                __analog_input_block_0_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 6747,
                __analog_input_block_0_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 6763,
                __analog_input_block_0_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 6766,
                __analog_input_block_0_PARAM34_HI_ALM4_SUB_CODE_enumlist = 6771,
                __analog_input_block_0_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 6787,
                __analog_input_block_0_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 6790,
                __analog_input_block_0_PARAM35_LO_ALM4_SUB_CODE_enumlist = 6795,
                __analog_input_block_0_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 6811,
                __analog_input_block_0_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 6814,
                __analog_input_block_0_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 6819,
                __analog_input_block_0_PARAM37_FSAFE_TYPE_enumlist = 6835,
                /// <summary>
                /// The four alarm output pairs each take 124 for D1_STATUS and 2 for D2_VALUE, so
                /// each pair advances by 126: 6838, 6964, 7090, 7216.
                /// </summary>
                __analog_input_block_0_PARAM39_HIHI_ALM_OUT_D1_STATUS_enumlist = 6838,
                __analog_input_block_0_PARAM39_HIHI_ALM_OUT_D2_VALUE_enumlist = 6962,
                __analog_input_block_0_PARAM40_HI_ALM_OUT_D1_STATUS_enumlist = 6964,
                __analog_input_block_0_PARAM40_HI_ALM_OUT_D2_VALUE_enumlist = 7088,
                __analog_input_block_0_PARAM41_LO_ALM_OUT_D1_STATUS_enumlist = 7090,
                __analog_input_block_0_PARAM41_LO_ALM_OUT_D2_VALUE_enumlist = 7214,
                __analog_input_block_0_PARAM42_LOLO_ALM_OUT_D1_STATUS_enumlist = 7216,
                __analog_input_block_0_PARAM42_LOLO_ALM_OUT_D2_VALUE_enumlist = 7340,
                /// <summary>
                /// ALARM_MODE spans 3 (7342 to 7345), ALARM_OUT repeats the 124 plus 2 pair, and
                /// BLOCK_ERR_DESC_1 spans 5 (7471 to 7476), closing block 0 exactly at block 1's
                /// start.
                /// </summary>
                __analog_input_block_0_PARAM43_ALARM_MODE_enumlist = 7342,
                __analog_input_block_0_PARAM44_ALARM_OUT_D1_STATUS_enumlist = 7345,
                __analog_input_block_0_PARAM44_ALARM_OUT_D2_VALUE_enumlist = 7469,
                __analog_input_block_0_PARAM45_BLOCK_ERR_DESC_1_enumlist = 7471,
                /// <summary>
                /// analog_input_block_1 starts at 7476 = 4557 + 2919. Worked check:
                /// XD_SCALE3_UNITS_INDEX is 5104 + 2919 = 8023, matching its listed value.
                /// </summary>
                __analog_input_block_1_PARAM5_MODE_BLK1_TARGET_enumlist = 7476,
                __analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL_enumlist = 7484,
                __analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED_enumlist = 7492,
                __analog_input_block_1_PARAM5_MODE_BLK4_NORMAL_enumlist = 7500,
                __analog_input_block_1_PARAM6_BLOCK_ERR_enumlist = 7508,
                __analog_input_block_1_PARAM7_PV1_STATUS_enumlist = 7524,
                __analog_input_block_1_PARAM8_OUT1_STATUS_enumlist = 7648,
                __analog_input_block_1_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 7772,
                __analog_input_block_1_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 7896,
                __analog_input_block_1_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 8020,
                __analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 8023,
                __analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 8739,
                __analog_input_block_1_PARAM12_GRANT_DENY1_GRANT_enumlist = 9455,
                __analog_input_block_1_PARAM12_GRANT_DENY2_DENY_enumlist = 9459,
                __analog_input_block_1_PARAM13_IO_OPTS_enumlist = 9463,
                __analog_input_block_1_PARAM14_STATUS_OPTS_enumlist = 9465,
                __analog_input_block_1_PARAM15_CHANNEL_enumlist = 9469,
                __analog_input_block_1_PARAM16_L_TYPE_enumlist = 9475,
                __analog_input_block_1_PARAM19_FIELD_VAL1_STATUS_enumlist = 9479,
                __analog_input_block_1_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 9603,
                __analog_input_block_1_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 9606,
                __analog_input_block_1_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 9609,
                __analog_input_block_1_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 9612,
                __analog_input_block_1_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 9617,
                __analog_input_block_1_PARAM22_ALARM_SUM1_CURRENT_enumlist = 9633,
                __analog_input_block_1_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 9638,
                __analog_input_block_1_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 9643,
                __analog_input_block_1_PARAM22_ALARM_SUM4_DISABLED_enumlist = 9648,
                __analog_input_block_1_PARAM23_ACK_OPTION_enumlist = 9653,
                __analog_input_block_1_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 9658,
                __analog_input_block_1_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 9661,
                __analog_input_block_1_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 9666,
                __analog_input_block_1_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 9682,
                __analog_input_block_1_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 9685,
                __analog_input_block_1_PARAM34_HI_ALM4_SUB_CODE_enumlist = 9690,
                __analog_input_block_1_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 9706,
                __analog_input_block_1_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 9709,
                __analog_input_block_1_PARAM35_LO_ALM4_SUB_CODE_enumlist = 9714,
                __analog_input_block_1_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 9730,
                __analog_input_block_1_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 9733,
                __analog_input_block_1_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 9738,
                __analog_input_block_1_PARAM37_FSAFE_TYPE_enumlist = 9754,
                __analog_input_block_1_PARAM39_HIHI_ALM_OUT_D1_STATUS_enumlist = 9757,
                __analog_input_block_1_PARAM39_HIHI_ALM_OUT_D2_VALUE_enumlist = 9881,
                __analog_input_block_1_PARAM40_HI_ALM_OUT_D1_STATUS_enumlist = 9883,
                __analog_input_block_1_PARAM40_HI_ALM_OUT_D2_VALUE_enumlist = 10007,
                __analog_input_block_1_PARAM41_LO_ALM_OUT_D1_STATUS_enumlist = 10009,
                __analog_input_block_1_PARAM41_LO_ALM_OUT_D2_VALUE_enumlist = 10133,
                __analog_input_block_1_PARAM42_LOLO_ALM_OUT_D1_STATUS_enumlist = 10135,
                __analog_input_block_1_PARAM42_LOLO_ALM_OUT_D2_VALUE_enumlist = 10259,
                __analog_input_block_1_PARAM43_ALARM_MODE_enumlist = 10261,
                __analog_input_block_1_PARAM44_ALARM_OUT_D1_STATUS_enumlist = 10264,
                __analog_input_block_1_PARAM44_ALARM_OUT_D2_VALUE_enumlist = 10388,
                __analog_input_block_1_PARAM45_BLOCK_ERR_DESC_1_enumlist = 10390,
                /// <summary>
                /// analog_input_block_2 starts at 10395 = 7476 + 2919, and its members equal the
                /// block 0 values plus 5838.
                /// </summary>
                __analog_input_block_2_PARAM5_MODE_BLK1_TARGET_enumlist = 10395,
                __analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL_enumlist = 10403,
                __analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED_enumlist = 10411,
                __analog_input_block_2_PARAM5_MODE_BLK4_NORMAL_enumlist = 10419,
                __analog_input_block_2_PARAM6_BLOCK_ERR_enumlist = 10427,
                __analog_input_block_2_PARAM7_PV1_STATUS_enumlist = 10443,
                __analog_input_block_2_PARAM8_OUT1_STATUS_enumlist = 10567,
                __analog_input_block_2_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 10691,
                __analog_input_block_2_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 10815,
                __analog_input_block_2_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 10939,
                __analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 10942,
                __analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 11658,
                __analog_input_block_2_PARAM12_GRANT_DENY1_GRANT_enumlist = 12374,
                __analog_input_block_2_PARAM12_GRANT_DENY2_DENY_enumlist = 12378,
                __analog_input_block_2_PARAM13_IO_OPTS_enumlist = 12382,
                __analog_input_block_2_PARAM14_STATUS_OPTS_enumlist = 12384,
                __analog_input_block_2_PARAM15_CHANNEL_enumlist = 12388,
                __analog_input_block_2_PARAM16_L_TYPE_enumlist = 12394,
                __analog_input_block_2_PARAM19_FIELD_VAL1_STATUS_enumlist = 12398,
                __analog_input_block_2_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 12522,
                __analog_input_block_2_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 12525,
                __analog_input_block_2_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 12528,
                __analog_input_block_2_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 12531,
                __analog_input_block_2_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 12536,
                __analog_input_block_2_PARAM22_ALARM_SUM1_CURRENT_enumlist = 12552,
                __analog_input_block_2_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 12557,
                __analog_input_block_2_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 12562,
                __analog_input_block_2_PARAM22_ALARM_SUM4_DISABLED_enumlist = 12567,
                __analog_input_block_2_PARAM23_ACK_OPTION_enumlist = 12572,
                __analog_input_block_2_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 12577,
                __analog_input_block_2_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 12580,
                __analog_input_block_2_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 12585,
                __analog_input_block_2_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 12601,
                __analog_input_block_2_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 12604,
                __analog_input_block_2_PARAM34_HI_ALM4_SUB_CODE_enumlist = 12609,
                __analog_input_block_2_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 12625,
                __analog_input_block_2_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 12628,
                __analog_input_block_2_PARAM35_LO_ALM4_SUB_CODE_enumlist = 12633,
                __analog_input_block_2_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 12649,
                __analog_input_block_2_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 12652,
                __analog_input_block_2_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 12657,
                __analog_input_block_2_PARAM37_FSAFE_TYPE_enumlist = 12673,
                __analog_input_block_2_PARAM39_HIHI_ALM_OUT_D1_STATUS_enumlist = 12676,
                __analog_input_block_2_PARAM39_HIHI_ALM_OUT_D2_VALUE_enumlist = 12800,
                __analog_input_block_2_PARAM40_HI_ALM_OUT_D1_STATUS_enumlist = 12802,
                __analog_input_block_2_PARAM40_HI_ALM_OUT_D2_VALUE_enumlist = 12926,
                __analog_input_block_2_PARAM41_LO_ALM_OUT_D1_STATUS_enumlist = 12928,
                __analog_input_block_2_PARAM41_LO_ALM_OUT_D2_VALUE_enumlist = 13052,
                __analog_input_block_2_PARAM42_LOLO_ALM_OUT_D1_STATUS_enumlist = 13054,
                __analog_input_block_2_PARAM42_LOLO_ALM_OUT_D2_VALUE_enumlist = 13178,
                __analog_input_block_2_PARAM43_ALARM_MODE_enumlist = 13180,
                __analog_input_block_2_PARAM44_ALARM_OUT_D1_STATUS_enumlist = 13183,
                __analog_input_block_2_PARAM44_ALARM_OUT_D2_VALUE_enumlist = 13307,
                __analog_input_block_2_PARAM45_BLOCK_ERR_DESC_1_enumlist = 13309,
                /// <summary>
                /// analog_input_block_3 starts at 13314 = 10395 + 2919. Its BLOCK_ERR_DESC_1 run
                /// ends at 16233, where the analog IsInstantiate members begin.
                /// </summary>
                __analog_input_block_3_PARAM5_MODE_BLK1_TARGET_enumlist = 13314,
                __analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL_enumlist = 13322,
                __analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED_enumlist = 13330,
                __analog_input_block_3_PARAM5_MODE_BLK4_NORMAL_enumlist = 13338,
                __analog_input_block_3_PARAM6_BLOCK_ERR_enumlist = 13346,
                __analog_input_block_3_PARAM7_PV1_STATUS_enumlist = 13362,
                __analog_input_block_3_PARAM8_OUT1_STATUS_enumlist = 13486,
                __analog_input_block_3_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 13610,
                __analog_input_block_3_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 13734,
                __analog_input_block_3_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 13858,
                __analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 13861,
                __analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 14577,
                __analog_input_block_3_PARAM12_GRANT_DENY1_GRANT_enumlist = 15293,
                __analog_input_block_3_PARAM12_GRANT_DENY2_DENY_enumlist = 15297,
                __analog_input_block_3_PARAM13_IO_OPTS_enumlist = 15301,
                __analog_input_block_3_PARAM14_STATUS_OPTS_enumlist = 15303,
                __analog_input_block_3_PARAM15_CHANNEL_enumlist = 15307,
                __analog_input_block_3_PARAM16_L_TYPE_enumlist = 15313,
                __analog_input_block_3_PARAM19_FIELD_VAL1_STATUS_enumlist = 15317,
                __analog_input_block_3_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 15441,
                __analog_input_block_3_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 15444,
                __analog_input_block_3_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 15447,
                __analog_input_block_3_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 15450,
                __analog_input_block_3_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 15455,
                __analog_input_block_3_PARAM22_ALARM_SUM1_CURRENT_enumlist = 15471,
                __analog_input_block_3_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 15476,
                __analog_input_block_3_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 15481,
                __analog_input_block_3_PARAM22_ALARM_SUM4_DISABLED_enumlist = 15486,
                __analog_input_block_3_PARAM23_ACK_OPTION_enumlist = 15491,
                __analog_input_block_3_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 15496,
                __analog_input_block_3_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 15499,
                __analog_input_block_3_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 15504,
                __analog_input_block_3_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 15520,
                __analog_input_block_3_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 15523,
                __analog_input_block_3_PARAM34_HI_ALM4_SUB_CODE_enumlist = 15528,
                __analog_input_block_3_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 15544,
                __analog_input_block_3_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 15547,
                __analog_input_block_3_PARAM35_LO_ALM4_SUB_CODE_enumlist = 15552,
                __analog_input_block_3_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 15568,
                __analog_input_block_3_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 15571,
                __analog_input_block_3_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 15576,
                __analog_input_block_3_PARAM37_FSAFE_TYPE_enumlist = 15592,
                __analog_input_block_3_PARAM39_HIHI_ALM_OUT_D1_STATUS_enumlist = 15595,
                __analog_input_block_3_PARAM39_HIHI_ALM_OUT_D2_VALUE_enumlist = 15719,
                __analog_input_block_3_PARAM40_HI_ALM_OUT_D1_STATUS_enumlist = 15721,
                __analog_input_block_3_PARAM40_HI_ALM_OUT_D2_VALUE_enumlist = 15845,
                __analog_input_block_3_PARAM41_LO_ALM_OUT_D1_STATUS_enumlist = 15847,
                __analog_input_block_3_PARAM41_LO_ALM_OUT_D2_VALUE_enumlist = 15971,
                __analog_input_block_3_PARAM42_LOLO_ALM_OUT_D1_STATUS_enumlist = 15973,
                __analog_input_block_3_PARAM42_LOLO_ALM_OUT_D2_VALUE_enumlist = 16097,
                __analog_input_block_3_PARAM43_ALARM_MODE_enumlist = 16099,
                __analog_input_block_3_PARAM44_ALARM_OUT_D1_STATUS_enumlist = 16102,
                __analog_input_block_3_PARAM44_ALARM_OUT_D2_VALUE_enumlist = 16226,
                __analog_input_block_3_PARAM45_BLOCK_ERR_DESC_1_enumlist = 16228,
                /// <summary>
                /// The four analog IsInstantiate members run from block 3 down to block 0 at 16233,
                /// 16235, 16237 and 16239, each spanning 2. The last ends at 16241, where
                /// discrete_output_block_0 begins.
                /// </summary>
                __analog_input_block_3_LOCAL0__DDC_IsInstantiate_enumlist = 16233,
                __analog_input_block_2_LOCAL0__DDC_IsInstantiate_enumlist = 16235,
                __analog_input_block_1_LOCAL0__DDC_IsInstantiate_enumlist = 16237,
                __analog_input_block_0_LOCAL0__DDC_IsInstantiate_enumlist = 16239,
                /// <summary>
                /// discrete_output_block_0 is the only discrete output instance, so no stride
                /// applies. It starts at 16241, and its runs end at 17762, a total span of 1521.
                /// </summary>
                __discrete_output_block_0_PARAM5_MODE_BLK1_TARGET_enumlist = 16241,
                __discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 16249,
                __discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 16257,
                __discrete_output_block_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 16265,
                __discrete_output_block_0_PARAM6_BLOCK_ERR_enumlist = 16273,
                __discrete_output_block_0_PARAM7_PV_D1_STATUS_enumlist = 16289,
                __discrete_output_block_0_PARAM7_PV_D2_VALUE_enumlist = 16413,
                __discrete_output_block_0_PARAM8_SP_D1_STATUS_enumlist = 16430,
                __discrete_output_block_0_PARAM8_SP_D2_VALUE_enumlist = 16554,
                __discrete_output_block_0_PARAM9_OUT_D1_STATUS_enumlist = 16571,
                __discrete_output_block_0_PARAM9_OUT_D2_VALUE_enumlist = 16695,
                __discrete_output_block_0_PARAM10_SIMULATE_D1_SIMULATE_STATUS_enumlist = 16712,
                __discrete_output_block_0_PARAM10_SIMULATE_D2_SIMULATE_VALUE_enumlist = 16836,
                __discrete_output_block_0_PARAM10_SIMULATE_D3_TRANSDUCER_STATUS_enumlist = 16853,
                __discrete_output_block_0_PARAM10_SIMULATE_D4_TRANSDUCER_VALUE_enumlist = 16977,
                __discrete_output_block_0_PARAM10_SIMULATE_D5_ENABLE_DISABLE_enumlist = 16994,
                __discrete_output_block_0_PARAM13_GRANT_DENY1_GRANT_enumlist = 16997,
                __discrete_output_block_0_PARAM13_GRANT_DENY2_DENY_enumlist = 17001,
                /// <summary>
                /// Here IO_OPTS spans 8 (17005 to 17013) and STATUS_OPTS only 1 (17013 to 17014),
                /// unlike the discrete input layout with the same names.
                /// </summary>
                __discrete_output_block_0_PARAM14_IO_OPTS_enumlist = 17005,
                __discrete_output_block_0_PARAM15_STATUS_OPTS_enumlist = 17013,
                __discrete_output_block_0_PARAM16_READBACK_D1_STATUS_enumlist = 17014,
                __discrete_output_block_0_PARAM16_READBACK_D2_VALUE_enumlist = 17138,
                __discrete_output_block_0_PARAM17_CAS_IN_D1_STATUS_enumlist = 17155,
                __discrete_output_block_0_PARAM17_CAS_IN_D2_VALUE_enumlist = 17279,
                /// <summary>
                /// CHANNEL spans 2 (17296 to 17298). SHED_OPT spans 9 (17580 to 17589), the same as
                /// the resource RESTART span.
                /// </summary>
                __discrete_output_block_0_PARAM18_CHANNEL_enumlist = 17296,
                __discrete_output_block_0_PARAM21_BKCAL_OUT_D1_STATUS_enumlist = 17298,
                __discrete_output_block_0_PARAM21_BKCAL_OUT_D2_VALUE_enumlist = 17422,
                __discrete_output_block_0_PARAM22_RCAS_IN_D1_STATUS_enumlist = 17439,
                __discrete_output_block_0_PARAM22_RCAS_IN_D2_VALUE_enumlist = 17563,
                __discrete_output_block_0_PARAM23_SHED_OPT_enumlist = 17580,
                __discrete_output_block_0_PARAM24_RCAS_OUT_D1_STATUS_enumlist = 17589,
                __discrete_output_block_0_PARAM24_RCAS_OUT_D2_VALUE_enumlist = 17713,
                __discrete_output_block_0_PARAM25_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 17730,
                __discrete_output_block_0_PARAM25_UPDATE_EVT2_UPDATE_STATE_enumlist = 17733,
                __discrete_output_block_0_PARAM26_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 17736,
                __discrete_output_block_0_PARAM26_BLOCK_ALM2_ALARM_STATE_enumlist = 17739,
                __discrete_output_block_0_PARAM26_BLOCK_ALM4_SUB_CODE_enumlist = 17744,
                __discrete_output_block_0_LOCAL0__DDC_IsInstantiate_enumlist = 17760,
                /// <summary>
                /// pressure_cal_basic_0 starts at 17762 and repeats the mode, BLOCK_ERR, UPDATE_EVT
                /// and BLOCK_ALM head layout. The head ends at 17840, where TRANSDUCER_TYPE begins.
                /// </summary>
                __pressure_cal_basic_0_PARAM5_MODE_BLK1_TARGET_enumlist = 17762,
                __pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 17770,
                __pressure_cal_basic_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 17778,
                __pressure_cal_basic_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 17786,
                __pressure_cal_basic_0_PARAM6_BLOCK_ERR_enumlist = 17794,
                __pressure_cal_basic_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 17810,
                __pressure_cal_basic_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 17813,
                __pressure_cal_basic_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 17816,
                __pressure_cal_basic_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 17819,
                __pressure_cal_basic_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 17824,
                /// <summary>
                /// TRANSDUCER_TYPE spans 5, XD_ERROR 11 (17845 to 17856) and PRIMARY_VALUE_TYPE 8,
                /// then PRIMARY_VALUE1_STATUS takes the usual 124.
                /// </summary>
                __pressure_cal_basic_0_PARAM10_TRANSDUCER_TYPE_enumlist = 17840,
                __pressure_cal_basic_0_PARAM11_XD_ERROR_enumlist = 17845,
                __pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE_enumlist = 17856,
                __pressure_cal_basic_0_PARAM14_PRIMARY_VALUE1_STATUS_enumlist = 17864,
                /// <summary>
                /// This units member spans 131 (17988 to 18119). The same 131 recurs for SCALE_OUT3
                /// (18426 to 18557), Display DISPLAY_INPUT_UNIT (18837 to 18968) and Diagnostic
                /// SIMULATION_UNIT (19142 to 19273).
                /// </summary>
                __pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE3_E_PRIMARY_VALUE_RANGE_UNITS_INDEX_enumlist = 17988,
                /// <summary>
                /// CAL_UNIT spans 13 and SENSOR_TYPE 47 (18132 to 18179). SENSOR_RANGE3 and
                /// SCALE_IN3 pressure unit members also span 13, as does E_DELTA_P_INPUT_UNIT
                /// (18630 to 18643).
                /// </summary>
                __pressure_cal_basic_0_PARAM19_CAL_UNIT_enumlist = 18119,
                __pressure_cal_basic_0_PARAM20_SENSOR_TYPE_enumlist = 18132,
                __pressure_cal_basic_0_PARAM21_SENSOR_RANGE3_E_PRESSURE_1_UNIT_enumlist = 18179,
                __pressure_cal_basic_0_PARAM23_SENSOR_CAL_METHOD_enumlist = 18192,
                __pressure_cal_basic_0_PARAM27_SENSOR_ISOLATOR_MTL_enumlist = 18200,
                __pressure_cal_basic_0_PARAM28_SENSOR_FILL_FLUID_enumlist = 18209,
                __pressure_cal_basic_0_PARAM29_SECONDARY_VALUE1_STATUS_enumlist = 18217,
                __pressure_cal_basic_0_PARAM30_SECONDARY_VALUE_UNIT_enumlist = 18341,
                __pressure_cal_basic_0_PARAM31_DEVICE_DIALOG_enumlist = 18344,
                __pressure_cal_basic_0_PARAM33_STATUS_LOCKING_enumlist = 18394,
                __pressure_cal_basic_0_PARAM34_SWITCH_STATUS_LIST_enumlist = 18408,
                __pressure_cal_basic_0_PARAM35_SCALE_IN3_E_PRESSURE_1_UNIT_enumlist = 18413,
                __pressure_cal_basic_0_PARAM36_SCALE_OUT3_E_SCALE_OUT_UNITS_INDEX_enumlist = 18426,
                /// <summary>
                /// ACCEPT_ZERO_INSTALL spans 2, OPERATING_MODE 3, LEVEL_ADJUSTMENT 2 and
                /// LINEARISATION_TABLE_MODE 5 (18564 to 18569). AFTER_LINEARIZATION_UNIT then spans
                /// 17.
                /// </summary>
                __pressure_cal_basic_0_PARAM38_PRESSURE_1_ACCEPT_ZERO_INSTALL_enumlist = 18557,
                __pressure_cal_basic_0_PARAM42_OPERATING_MODE_enumlist = 18559,
                __pressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT_enumlist = 18562,
                __pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE_enumlist = 18564,
                __pressure_cal_basic_0_PARAM47_AFTER_LINEARIZATION_UNIT_enumlist = 18569,
                __pressure_cal_basic_0_PARAM51_LINEARISATION_TABLE_EDIT_enumlist = 18586,
                __pressure_cal_basic_0_PARAM89_SENSOR_MEASUREMENT_TYPE_enumlist = 18591,
                /// <summary>
                /// HEIGHT_UNIT_EASY spans 4, OUT_UNIT_EASY 17, LEVEL_ADJUST_MODE_EASY 2 and
                /// DENSITY_UNIT_EASY only 1 (18619 to 18620).
                /// </summary>
                __pressure_cal_basic_0_PARAM90_HEIGHT_UNIT_EASY_enumlist = 18596,
                __pressure_cal_basic_0_PARAM91_OUT_UNIT_EASY_enumlist = 18600,
                __pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY_enumlist = 18617,
                __pressure_cal_basic_0_PARAM93_DENSITY_UNIT_EASY_enumlist = 18619,
                __pressure_cal_basic_0_PARAM103_ELECTRIC_DELTA_P_CONTROL_enumlist = 18620,
                __pressure_cal_basic_0_PARAM104_E_DELTA_P_INPUT_SELECTOR_enumlist = 18623,
                __pressure_cal_basic_0_PARAM106_E_DELTA_P_STATUS_enumlist = 18627,
                __pressure_cal_basic_0_PARAM107_E_DELTA_P_INPUT_UNIT_enumlist = 18630,
                __pressure_cal_basic_0_PARAM111_RESET_TRANSMITTER_OBSERVATION_enumlist = 18643,
                __pressure_cal_basic_0_PARAM113_TEMPERATURE_UNIT_enumlist = 18645,
                /// <summary>
                /// GENERIC_DEVICE_TYPE and DISPLAY_MAINLINE_FORMAT each span 6. The block then
                /// closes with its IsInstantiate run at 18660 to 18662.
                /// </summary>
                __pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE_enumlist = 18648,
                __pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT_enumlist = 18654,
                __pressure_cal_basic_0_LOCAL0__DDC_IsInstantiate_enumlist = 18660,
                /// <summary>
                /// Display_Transducer_Block_0 starts at 18662 with the shared head layout. Its
                /// DEVICE_DIALOG and STATUS_LOCKING spans are 50 and 14, as in the resource block.
                /// </summary>
                Display_Transducer_Block_0_PARAM5_MODE_BLK1_TARGET_enumlist = 18662,
                Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 18670,
                Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 18678,
                Display_Transducer_Block_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 18686,
                Display_Transducer_Block_0_PARAM6_BLOCK_ERR_enumlist = 18694,
                Display_Transducer_Block_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 18710,
                Display_Transducer_Block_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 18713,
                Display_Transducer_Block_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 18716,
                Display_Transducer_Block_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 18719,
                Display_Transducer_Block_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 18724,
                Display_Transducer_Block_0_PARAM9_TRANSDUCER_TYPE_enumlist = 18740,
                Display_Transducer_Block_0_PARAM10_DEVICE_DIALOG_enumlist = 18745,
                Display_Transducer_Block_0_PARAM12_STATUS_LOCKING_enumlist = 18795,
                /// <summary>
                /// AUTOMATIC_MAIN_LINE_FORMAT spans 7, DISPLAY_LANGUAGE 8, MAINLINE_1_CONTENT 3 and
                /// MAINLINE_2_CONTENT 6, before the 131-wide DISPLAY_INPUT_UNIT.
                /// </summary>
                Display_Transducer_Block_0_PARAM13_AUTOMATIC_MAIN_LINE_FORMAT_enumlist = 18809,
                Display_Transducer_Block_0_PARAM14_DISPLAY_LANGUAGE_enumlist = 18816,
                Display_Transducer_Block_0_PARAM15_DISPLAY_MAINLINE_1_CONTENT_enumlist = 18824,
                Display_Transducer_Block_0_PARAM16_DISPLAY_MAINLINE_2_CONTENT_enumlist = 18827,
                Display_Transducer_Block_0_PARAM17_DISPLAY_INPUT_SELECTOR_enumlist = 18833,
                Display_Transducer_Block_0_PARAM18_DISPLAY_INPUT_UNIT_enumlist = 18837,
                Display_Transducer_Block_0_PARAM19_DISPLAY_INPUT_FORMAT_enumlist = 18968,
                Display_Transducer_Block_0_PARAM20_GENERIC_DEVICE_TYPE_enumlist = 18973,
                Display_Transducer_Block_0_PARAM21_OPERATING_MODE_enumlist = 18979,
                Display_Transducer_Block_0_LOCAL0__DDC_IsInstantiate_enumlist = 18982,
                /// <summary>
                /// Diagnostic_Transducer_Block_0 starts at 18984 and ends at 21132, making it the
                /// largest non-repeated group because of its thirty-three 56-wide alarm and
                /// maintenance runs.
                /// </summary>
                Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK1_TARGET_enumlist = 18984,
                Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 18992,
                Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 19000,
                Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 19008,
                Diagnostic_Transducer_Block_0_PARAM6_BLOCK_ERR_enumlist = 19016,
                Diagnostic_Transducer_Block_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 19032,
                Diagnostic_Transducer_Block_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 19035,
                Diagnostic_Transducer_Block_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 19038,
                Diagnostic_Transducer_Block_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 19041,
                Diagnostic_Transducer_Block_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 19046,
                Diagnostic_Transducer_Block_0_PARAM9_TRANSDUCER_TYPE_enumlist = 19062,
                Diagnostic_Transducer_Block_0_PARAM10_DEVICE_DIALOG_enumlist = 19067,
                Diagnostic_Transducer_Block_0_PARAM12_STATUS_LOCKING_enumlist = 19117,
                Diagnostic_Transducer_Block_0_PARAM13_SWITCH_STATUS_LIST_enumlist = 19131,
                Diagnostic_Transducer_Block_0_PARAM14_SIMULATION_MODE_enumlist = 19136,
                Diagnostic_Transducer_Block_0_PARAM15_SIMULATION_UNIT_enumlist = 19142,
                Diagnostic_Transducer_Block_0_PARAM18_DEVICE_STATUS_enumlist = 19273,
                /// <summary>
                /// ACTUAL_HIGHEST_ALARM, ACTUAL_MAINTENANCE_INSTRUCT and LAST_ALARM_INFO_IO each
                /// span 56 (19278, 19334, 19390, 19446). RESET_ALARM_HISTORY then spans 2.
                /// </summary>
                Diagnostic_Transducer_Block_0_PARAM19_ACTUAL_HIGHEST_ALARM_enumlist = 19278,
                Diagnostic_Transducer_Block_0_PARAM20_ACTUAL_MAINTENANCE_INSTRUCT_enumlist = 19334,
                Diagnostic_Transducer_Block_0_PARAM21_LAST_ALARM_INFO_IO_enumlist = 19390,
                Diagnostic_Transducer_Block_0_PARAM22_RESET_ALARM_HISTORY_enumlist = 19446,
                /// <summary>
                /// The ten ACTUAL_ALARM_INFO members sit 56 apart, so member k starts at 19448 + 56
                /// × k. Worked check: for INFO_9, 19448 + 504 = 19952.
                /// </summary>
                Diagnostic_Transducer_Block_0_PARAM25_ACTUAL_ALARM_INFOS1_E_ACTUAL_ALARM_INFO_0_enumlist = 19448,
                Diagnostic_Transducer_Block_0_PARAM25_ACTUAL_ALARM_INFOS2_E_ACTUAL_ALARM_INFO_1_enumlist = 19504,
                Diagnostic_Transducer_Block_0_PARAM25_ACTUAL_ALARM_INFOS3_E_ACTUAL_ALARM_INFO_2_enumlist = 19560,
                Diagnostic_Transducer_Block_0_PARAM25_ACTUAL_ALARM_INFOS4_E_ACTUAL_ALARM_INFO_3_enumlist = 19616,
                Diagnostic_Transducer_Block_0_PARAM25_ACTUAL_ALARM_INFOS5_E_ACTUAL_ALARM_INFO_4_enumlist = 19672,
                Diagnostic_Transducer_Block_0_PARAM25_ACTUAL_ALARM_INFOS6_E_ACTUAL_ALARM_INFO_5_enumlist = 19728,
                Diagnostic_Transducer_Block_0_PARAM25_ACTUAL_ALARM_INFOS7_E_ACTUAL_ALARM_INFO_6_enumlist = 19784,
                Diagnostic_Transducer_Block_0_PARAM25_ACTUAL_ALARM_INFOS8_E_ACTUAL_ALARM_INFO_7_enumlist = 19840,
                Diagnostic_Transducer_Block_0_PARAM25_ACTUAL_ALARM_INFOS9_E_ACTUAL_ALARM_INFO_8_enumlist = 19896,
                Diagnostic_Transducer_Block_0_PARAM25_ACTUAL_ALARM_INFOS10_E_ACTUAL_ALARM_INFO_9_enumlist = 19952,
                /// <summary>
                /// The ten maintenance members continue the same 56 stride from 20008 = 19952 + 56.
                /// INFO10 at 20512 = 20008 + 504 ends at 20568.
                /// </summary>
                Diagnostic_Transducer_Block_0_PARAM26_ACTUAL_MAINTENANCE_INSTRUCT_INFO1_E_ACTUAL_MAINTENANCE_INSTRUCT_0_enumlist = 20008,
                Diagnostic_Transducer_Block_0_PARAM26_ACTUAL_MAINTENANCE_INSTRUCT_INFO2_E_ACTUAL_MAINTENANCE_INSTRUCT_1_enumlist = 20064,
                Diagnostic_Transducer_Block_0_PARAM26_ACTUAL_MAINTENANCE_INSTRUCT_INFO3_E_ACTUAL_MAINTENANCE_INSTRUCT_2_enumlist = 20120,
                Diagnostic_Transducer_Block_0_PARAM26_ACTUAL_MAINTENANCE_INSTRUCT_INFO4_E_ACTUAL_MAINTENANCE_INSTRUCT_3_enumlist = 20176,
                Diagnostic_Transducer_Block_0_PARAM26_ACTUAL_MAINTENANCE_INSTRUCT_INFO5_E_ACTUAL_MAINTENANCE_INSTRUCT_4_enumlist = 20232,
                Diagnostic_Transducer_Block_0_PARAM26_ACTUAL_MAINTENANCE_INSTRUCT_INFO6_E_ACTUAL_MAINTENANCE_INSTRUCT_5_enumlist = 20288,
                Diagnostic_Transducer_Block_0_PARAM26_ACTUAL_MAINTENANCE_INSTRUCT_INFO7_E_ACTUAL_MAINTENANCE_INSTRUCT_6_enumlist = 20344,
                Diagnostic_Transducer_Block_0_PARAM26_ACTUAL_MAINTENANCE_INSTRUCT_INFO8_E_ACTUAL_MAINTENANCE_INSTRUCT_7_enumlist = 20400,
                Diagnostic_Transducer_Block_0_PARAM26_ACTUAL_MAINTENANCE_INSTRUCT_INFO9_E_ACTUAL_MAINTENANCE_INSTRUCT_8_enumlist = 20456,
                Diagnostic_Transducer_Block_0_PARAM26_ACTUAL_MAINTENANCE_INSTRUCT_INFO10_E_ACTUAL_MAINTENANCE_INSTRUCT_9_enumlist = 20512,
                /// <summary>
                /// The ten LAST_ALARM_INFO members again step by 56 from 20568 to 21072. The last
                /// ends at 21128, where UNDER_OVER_PRESSURE_BEHAVIOUR begins with a span of 2.
                /// </summary>
                Diagnostic_Transducer_Block_0_PARAM27_LAST_ALARM_INFOS1_E_LAST_ALARM_INFO_0_enumlist = 20568,
                Diagnostic_Transducer_Block_0_PARAM27_LAST_ALARM_INFOS2_E_LAST_ALARM_INFO_1_enumlist = 20624,
                Diagnostic_Transducer_Block_0_PARAM27_LAST_ALARM_INFOS3_E_LAST_ALARM_INFO_2_enumlist = 20680,
                Diagnostic_Transducer_Block_0_PARAM27_LAST_ALARM_INFOS4_E_LAST_ALARM_INFO_3_enumlist = 20736,
                Diagnostic_Transducer_Block_0_PARAM27_LAST_ALARM_INFOS5_E_LAST_ALARM_INFO_4_enumlist = 20792,
                Diagnostic_Transducer_Block_0_PARAM27_LAST_ALARM_INFOS6_E_LAST_ALARM_INFO_5_enumlist = 20848,
                Diagnostic_Transducer_Block_0_PARAM27_LAST_ALARM_INFOS7_E_LAST_ALARM_INFO_6_enumlist = 20904,
                Diagnostic_Transducer_Block_0_PARAM27_LAST_ALARM_INFOS8_E_LAST_ALARM_INFO_7_enumlist = 20960,
                Diagnostic_Transducer_Block_0_PARAM27_LAST_ALARM_INFOS9_E_LAST_ALARM_INFO_8_enumlist = 21016,
                Diagnostic_Transducer_Block_0_PARAM27_LAST_ALARM_INFOS10_E_LAST_ALARM_INFO_9_enumlist = 21072,
                Diagnostic_Transducer_Block_0_PARAM30_UNDER_OVER_PRESSURE_BEHAVIOUR_enumlist = 21128,
                Diagnostic_Transducer_Block_0_LOCAL0__DDC_IsInstantiate_enumlist = 21130,
                /// <summary>
                /// The DTMObjects_0 members span 2, 3, 1, 3, 2 and 5. LOCAL15 and LOCAL16 match
                /// LEVEL_ADJUST_MODE_EASY (2) and LINEARISATION_TABLE_MODE (5) in
                /// pressure_cal_basic_0.
                /// </summary>
                DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE_enumlist = 21132,
                DTMObjects_0_LOCAL12_BLOCK_DOWNLOAD_OVERWRITE_SELECTION_enumlist = 21134,
                DTMObjects_0_LOCAL13_DATA_IS_FROM_UPLOAD_STATUS_enumlist = 21137,
                DTMObjects_0_LOCAL14_DOWNLOAD_OVERWRITE_SELECTION_BACKUP_enumlist = 21138,
                DTMObjects_0_LOCAL15_LEVEL_ADJUST_MODE_EASY_BACKUP_enumlist = 21141,
                DTMObjects_0_LOCAL16_LIN_TABLE_MODE_BACKUP_enumlist = 21143,
                DTMObjects_0_LOCAL0__DDC_IsInstantiate_enumlist = 21148,
                __DDC_addons_0_LOCAL3___DDC__DATASETMODIFIED_enumlist = 21150,
                __DDC_addons_0_LOCAL4___DDC__DATASETSTATE_enumlist = 21152,
                /// <summary>
                /// HostLocale spans 136 (21154 to 21290), the largest run in __DDC_addons_0.
                /// SUPPRESS_WARNINGS spans 1.
                /// </summary>
                __DDC_addons_0_LOCAL10___DDC__HostLocale_enumlist = 21154,
                __DDC_addons_0_LOCAL11___DDC__SUPPRESS_WARNINGS_enumlist = 21290,
                /// <summary>
                /// The MethodGUI members span 9, 4, 2, 4, 5, 5 and 4, from 21291 up to
                /// IdentCheckResult at 21324. IdentCheckResult then spans 8 and GetODResult 5.
                /// </summary>
                __DDC_addons_0_LOCAL17___DDC__MethodGUI_MethodStatus_Enum_enumlist = 21291,
                __DDC_addons_0_LOCAL18___DDC__MethodGUI_GUIStatus_Enum_enumlist = 21300,
                __DDC_addons_0_LOCAL20___DDC__MethodGUI_Method_AccessMode_Enum_enumlist = 21304,
                __DDC_addons_0_LOCAL21___DDC__MethodGUI_ButtonBarAbort_Enum_enumlist = 21306,
                __DDC_addons_0_LOCAL22___DDC__METHODGUI_VisibleDialogElements_enumlist = 21310,
                __DDC_addons_0_LOCAL26___DDC__MethodGUI_Icon_Enum_enumlist = 21315,
                __DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum_enumlist = 21320,
                __DDC_addons_0_LOCAL37___DDC__IdentCheckResult_enumlist = 21324,
                __DDC_addons_0_LOCAL38___DDC__GetODResult_enumlist = 21332,
                __DDC_addons_0_LOCAL0__DDC_IsInstantiate_enumlist = 21337,
                /// <summary>
                /// lastplusone is 21339 = 21337 + 2, one past the final position of the last run.
                /// It starts no run of its own and equals the total number of positions from 0. Any
                /// list added after __DDC_addons_0_LOCAL0 needs this value raised by that list's
                /// length.
                /// </summary>
                lastplusone = 21339
            }
        }
    }
