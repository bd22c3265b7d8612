/*
 * Gives the top-level menu item list of each device block a fixed integer position, in strictly
 * ascending order from 0 up to MenuItemListMaxIdx at 3781. Every value is explicit and consecutive
 * members are not adjacent numbers, so the numbers themselves carry meaning, not the declaration
 * order. Enum.GetValues returns members sorted by value, which here matches the declaration order.
 * The enum is internal, so only code in the same assembly can refer to these positions.
 */
namespace DeviceDriver.Types {
	
	/// <summary>
	/// Indicis of all menue items that might appear as top level in a context menu
	/// </summary>
	internal enum eMenuItemListIdx {
		/// <summary>
		/// The table starts at 0, and the next member, the first discrete input list, is at 106, so
		/// no member falls in 1 to 105.
		/// </summary>
		attrIdx___resource_block_2_0_GEN_MENU_cil_menu_items_attr = 0,
		/// <summary>
		/// Each discrete input block repeats the same spacing: MENU2 is 29 above MENU1 and GEN_MENU
		/// is 34 above it, for example 106, 135, 140 for block 0 and 203, 232, 237 for block 1.
		/// </summary>
		attrIdx___discrete_input_block_0_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 106,
		attrIdx___discrete_input_block_0_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 135,
		attrIdx___discrete_input_block_0_GEN_MENU_cil_menu_items_attr = 140,
		/// <summary>
		/// Consecutive discrete input blocks start 97 apart (106, 203, 300, 397, 494). Each block's
		/// GEN_MENU is 63 below the next block's MENU1, for example 140 + 63 = 203, so shifting one
		/// block's values alone breaks this shared stride.
		/// </summary>
		attrIdx___discrete_input_block_1_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 203,
		attrIdx___discrete_input_block_1_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 232,
		attrIdx___discrete_input_block_1_GEN_MENU_cil_menu_items_attr = 237,
		attrIdx___discrete_input_block_2_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 300,
		attrIdx___discrete_input_block_2_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 329,
		attrIdx___discrete_input_block_2_GEN_MENU_cil_menu_items_attr = 334,
		attrIdx___discrete_input_block_3_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 397,
		attrIdx___discrete_input_block_3_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 426,
		attrIdx___discrete_input_block_3_GEN_MENU_cil_menu_items_attr = 431,
		attrIdx___discrete_input_block_4_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 494,
		attrIdx___discrete_input_block_4_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 523,
		attrIdx___discrete_input_block_4_GEN_MENU_cil_menu_items_attr = 528,
		/// <summary>
		/// Analog input blocks have four numbered lists plus GEN_MENU, at offsets 0, 43, 48, 51 and
		/// 56 from MENU1, for example 591, 634, 639, 642, 647.
		/// </summary>
		attrIdx___analog_input_block_0_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 591,
		attrIdx___analog_input_block_0_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 634,
		attrIdx___analog_input_block_0_MENU3_AnalogInput_MENU_cil_menu_items_attr = 639,
		attrIdx___analog_input_block_0_MENU4_AnalogInputObserveBlock_MENU_cil_menu_items_attr = 642,
		attrIdx___analog_input_block_0_GEN_MENU_cil_menu_items_attr = 647,
		/// <summary>
		/// Analog input blocks start 163 apart (591, 754, 917, 1080), and the discrete output block
		/// after them continues the same step at 1080 + 163 = 1243.
		/// </summary>
		attrIdx___analog_input_block_1_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 754,
		attrIdx___analog_input_block_1_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 797,
		attrIdx___analog_input_block_1_MENU3_AnalogInput_MENU_cil_menu_items_attr = 802,
		attrIdx___analog_input_block_1_MENU4_AnalogInputObserveBlock_MENU_cil_menu_items_attr = 805,
		attrIdx___analog_input_block_1_GEN_MENU_cil_menu_items_attr = 810,
		attrIdx___analog_input_block_2_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 917,
		attrIdx___analog_input_block_2_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 960,
		attrIdx___analog_input_block_2_MENU3_AnalogInput_MENU_cil_menu_items_attr = 965,
		attrIdx___analog_input_block_2_MENU4_AnalogInputObserveBlock_MENU_cil_menu_items_attr = 968,
		attrIdx___analog_input_block_2_GEN_MENU_cil_menu_items_attr = 973,
		attrIdx___analog_input_block_3_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 1080,
		attrIdx___analog_input_block_3_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 1123,
		attrIdx___analog_input_block_3_MENU3_AnalogInput_MENU_cil_menu_items_attr = 1128,
		attrIdx___analog_input_block_3_MENU4_AnalogInputObserveBlock_MENU_cil_menu_items_attr = 1131,
		attrIdx___analog_input_block_3_GEN_MENU_cil_menu_items_attr = 1136,
		/// <summary>
		/// Discrete output has only two numbered lists, and its MENU2 and GEN_MENU are 39 and 44
		/// above MENU1 (1282 and 1287).
		/// </summary>
		attrIdx___discrete_output_block_0_MENU1_PrineDex_DO_BLOCK_MENU_cil_menu_items_attr = 1243,
		attrIdx___discrete_output_block_0_MENU2_PrineDex_DO_SIMULATION_MENU_cil_menu_items_attr = 1282,
		attrIdx___discrete_output_block_0_GEN_MENU_cil_menu_items_attr = 1287,
		/// <summary>
		/// The pressure calibration block has only a general list, 63 above the discrete output
		/// GEN_MENU, which is the same gap as from a discrete input GEN_MENU to the next block.
		/// </summary>
		attrIdx___pressure_cal_basic_0_GEN_MENU_cil_menu_items_attr = 1350,
		/// <summary>
		/// Display and diagnostic transducer blocks likewise have only a GEN_MENU entry, 45 apart
		/// at 1533 and 1578.
		/// </summary>
		attrIdx_Display_Transducer_Block_0_GEN_MENU_cil_menu_items_attr = 1533,
		attrIdx_Diagnostic_Transducer_Block_0_GEN_MENU_cil_menu_items_attr = 1578,
		/// <summary>
		/// The DTMObjects_0 lists are numbered MENU1 to MENU86 and their values rise in that same
		/// order, from 1659 to 2788, with the group's GEN_MENU placed last at 2789.
		/// </summary>
		attrIdx_DTMObjects_0_MENU1_HEADER_DUMMY_cil_menu_items_attr = 1659,
		attrIdx_DTMObjects_0_MENU2_DTM_IOBlock_MENU_cil_menu_items_attr = 1666,
		attrIdx_DTMObjects_0_MENU3_DTM_BlockMode_MENU_cil_menu_items_attr = 1676,
		attrIdx_DTMObjects_0_MENU4___SDK__BlockModeMenu_cil_menu_items_attr = 1704,
		attrIdx_DTMObjects_0_MENU5_group_ResTrans_Menu_cil_menu_items_attr = 1706,
		attrIdx_DTMObjects_0_MENU6_group_IO_Functioms_Menu_cil_menu_items_attr = 1710,
		attrIdx_DTMObjects_0_MENU7_TransducerBlock_MENU_cil_menu_items_attr = 1720,
		attrIdx_DTMObjects_0_MENU8_PressureCalBasicBlock_MENU_cil_menu_items_attr = 1723,
		attrIdx_DTMObjects_0_MENU9_FunctionBlocks_MENU_cil_menu_items_attr = 1778,
		attrIdx_DTMObjects_0_MENU10_DiagnosisBlock_MENU_cil_menu_items_attr = 1788,
		attrIdx_DTMObjects_0_MENU11_DisplayBlock_MENU_cil_menu_items_attr = 1809,
		attrIdx_DTMObjects_0_MENU12_DTM_Observe_MENU_cil_menu_items_attr = 1830,
		attrIdx_DTMObjects_0_MENU13_DTM_Reset_MENU_cil_menu_items_attr = 1841,
		attrIdx_DTMObjects_0_MENU14_DTM_Lock_MENU_cil_menu_items_attr = 1845,
		attrIdx_DTMObjects_0_MENU15_DTM_Diagnosis_MENU_cil_menu_items_attr = 1851,
		attrIdx_DTMObjects_0_MENU16_DTM_DIAGNOSIS_MENU2_cil_menu_items_attr = 1857,
		attrIdx_DTMObjects_0_MENU17_DTM_Simulation_MENU_cil_menu_items_attr = 1861,
		attrIdx_DTMObjects_0_MENU18_DTM_Simulation_FunctionBlocks_MENU_cil_menu_items_attr = 1865,
		attrIdx_DTMObjects_0_MENU19_ResourceBlock_MENU_cil_menu_items_attr = 1875,
		/// <summary>
		/// The resource block OFFLINEMENU list is 65 above its online counterpart (1875 to 1940),
		/// and the gap from 1940 up to root_menu at 2005 is also 65.
		/// </summary>
		attrIdx_DTMObjects_0_MENU20_ResourceBlock_OFFLINEMENU_cil_menu_items_attr = 1940,
		attrIdx_DTMObjects_0_MENU21_root_menu_cil_menu_items_attr = 2005,
		attrIdx_DTMObjects_0_MENU22_offline_root_menu_cil_menu_items_attr = 2011,
		attrIdx_DTMObjects_0_MENU23_DisplayLanguage_MENU_cil_menu_items_attr = 2016,
		/// <summary>
		/// Some neighbours are only 1 apart, so a member inserted here without an explicit value
		/// would take the previous value plus one: after MENU23 at 2016 that is 2017, the same
		/// value as MENU24, leaving two names for one number.
		/// </summary>
		attrIdx_DTMObjects_0_MENU24_DisplayOperation_MENU_cil_menu_items_attr = 2017,
		attrIdx_DTMObjects_0_MENU25_Setup_MENU_cil_menu_items_attr = 2023,
		attrIdx_DTMObjects_0_MENU26_DiagnosticsSimulation_MENU_cil_menu_items_attr = 2035,
		attrIdx_DTMObjects_0_MENU27_Expert_MENU_cil_menu_items_attr = 2047,
		attrIdx_DTMObjects_0_MENU28_ExpertSystem_MENU_cil_menu_items_attr = 2052,
		attrIdx_DTMObjects_0_MENU29_ExpertMeasurement_MENU_cil_menu_items_attr = 2058,
		attrIdx_DTMObjects_0_MENU30_ExpertCommunication_MENU_cil_menu_items_attr = 2066,
		attrIdx_DTMObjects_0_MENU31_ExpertApplication_MENU_cil_menu_items_attr = 2070,
		attrIdx_DTMObjects_0_MENU32_ExpertDiagnosticsSimulation_MENU_cil_menu_items_attr = 2076,
		attrIdx_DTMObjects_0_MENU33_ExpertDeviceInformation_MENU_cil_menu_items_attr = 2090,
		attrIdx_DTMObjects_0_MENU34_ExpertDisplay_MENU_cil_menu_items_attr = 2099,
		attrIdx_DTMObjects_0_MENU35_ExpertManagement_MENU_cil_menu_items_attr = 2106,
		attrIdx_DTMObjects_0_MENU36_ExpertBasicSetup_MENU_cil_menu_items_attr = 2108,
		attrIdx_DTMObjects_0_MENU37_ExpertPressure_MENU_cil_menu_items_attr = 2115,
		attrIdx_DTMObjects_0_MENU38_ExpertSensorLimits_MENU_cil_menu_items_attr = 2120,
		attrIdx_DTMObjects_0_MENU39_ExpertSensorTrim_MENU_cil_menu_items_attr = 2122,
		attrIdx_DTMObjects_0_MENU40_ExpertLinearization_MENU_cil_menu_items_attr = 2126,
		attrIdx_DTMObjects_0_MENU41_ExpertLevel_MENU_cil_menu_items_attr = 2198,
		attrIdx_DTMObjects_0_MENU42_FF_Info_MENU_cil_menu_items_attr = 2213,
		attrIdx_DTMObjects_0_MENU43_ExpertDiagnosticsList_MENU_cil_menu_items_attr = 2217,
		attrIdx_DTMObjects_0_MENU44_ExpertEventLogbook_MENU_cil_menu_items_attr = 2237,
		attrIdx_DTMObjects_0_MENU45_ExpertSimulation_MENU_cil_menu_items_attr = 2247,
		attrIdx_DTMObjects_0_MENU46_ExtendedSetup_MENU_cil_menu_items_attr = 2251,
		attrIdx_DTMObjects_0_MENU47_Level_MENU_cil_menu_items_attr = 2260,
		attrIdx_DTMObjects_0_MENU48_Linearization_MENU_cil_menu_items_attr = 2273,
		attrIdx_DTMObjects_0_MENU49_DiagnosticsList_MENU_cil_menu_items_attr = 2345,
		attrIdx_DTMObjects_0_MENU50_EventLogbook_MENU_cil_menu_items_attr = 2365,
		attrIdx_DTMObjects_0_MENU51_DeviceInformation_MENU_cil_menu_items_attr = 2375,
		attrIdx_DTMObjects_0_MENU52_ProcessValues_MENU_cil_menu_items_attr = 2387,
		attrIdx_DTMObjects_0_MENU53_Simulation_MENU_cil_menu_items_attr = 2398,
		attrIdx_DTMObjects_0_MENU54_Reset_MENU_cil_menu_items_attr = 2402,
		/// <summary>
		/// MENU55 to MENU86 carry the same 32 names as MENU23 to MENU54 with an OFFLINEMENU suffix.
		/// Several pairs keep the same gap to their successor, for example DisplayLanguage is 1
		/// below DisplayOperation in both (2016 and 2017, 2403 and 2404), and Setup is 12 below
		/// DiagnosticsSimulation in both.
		/// </summary>
		attrIdx_DTMObjects_0_MENU55_DisplayLanguage_OFFLINEMENU_cil_menu_items_attr = 2403,
		attrIdx_DTMObjects_0_MENU56_DisplayOperation_OFFLINEMENU_cil_menu_items_attr = 2404,
		attrIdx_DTMObjects_0_MENU57_Setup_OFFLINEMENU_cil_menu_items_attr = 2410,
		attrIdx_DTMObjects_0_MENU58_DiagnosticsSimulation_OFFLINEMENU_cil_menu_items_attr = 2422,
		attrIdx_DTMObjects_0_MENU59_Expert_OFFLINEMENU_cil_menu_items_attr = 2434,
		/// <summary>
		/// From here the offline order departs from the online one: ExtendedSetup, Level and
		/// Linearization come before the Expert lists, so a MENU number does not map to its online
		/// twin by a fixed offset.
		/// </summary>
		attrIdx_DTMObjects_0_MENU60_ExtendedSetup_OFFLINEMENU_cil_menu_items_attr = 2439,
		attrIdx_DTMObjects_0_MENU61_Level_OFFLINEMENU_cil_menu_items_attr = 2448,
		attrIdx_DTMObjects_0_MENU62_Linearization_OFFLINEMENU_cil_menu_items_attr = 2461,
		attrIdx_DTMObjects_0_MENU63_ExpertSystem_OFFLINEMENU_cil_menu_items_attr = 2533,
		attrIdx_DTMObjects_0_MENU64_ExpertMeasurement_OFFLINEMENU_cil_menu_items_attr = 2539,
		attrIdx_DTMObjects_0_MENU65_ExpertCommunication_OFFLINEMENU_cil_menu_items_attr = 2547,
		attrIdx_DTMObjects_0_MENU66_ExpertApplication_OFFLINEMENU_cil_menu_items_attr = 2551,
		attrIdx_DTMObjects_0_MENU67_ExpertDiagnosticsSimulation_OFFLINEMENU_cil_menu_items_attr = 2557,
		attrIdx_DTMObjects_0_MENU68_ExpertDeviceInformation_OFFLINEMENU_cil_menu_items_attr = 2571,
		attrIdx_DTMObjects_0_MENU69_ExpertDisplay_OFFLINEMENU_cil_menu_items_attr = 2580,
		attrIdx_DTMObjects_0_MENU70_ExpertManagement_OFFLINEMENU_cil_menu_items_attr = 2587,
		attrIdx_DTMObjects_0_MENU71_FF_Info_OFFLINEMENU_cil_menu_items_attr = 2588,
		attrIdx_DTMObjects_0_MENU72_ExpertDiagnosticsList_OFFLINEMENU_cil_menu_items_attr = 2592,
		attrIdx_DTMObjects_0_MENU73_ExpertEventLogbook_OFFLINEMENU_cil_menu_items_attr = 2612,
		attrIdx_DTMObjects_0_MENU74_ExpertSimulation_OFFLINEMENU_cil_menu_items_attr = 2622,
		/// <summary>
		/// ExpertBasicSetup through ExpertSensorTrim come after ExpertSimulation in the offline
		/// lists, whereas online they follow ExpertManagement, yet their internal gaps match (7, 5,
		/// 2 online at 2108, 2115, 2120, 2122 and offline at 2626, 2633, 2638, 2640).
		/// </summary>
		attrIdx_DTMObjects_0_MENU75_ExpertBasicSetup_OFFLINEMENU_cil_menu_items_attr = 2626,
		attrIdx_DTMObjects_0_MENU76_ExpertPressure_OFFLINEMENU_cil_menu_items_attr = 2633,
		attrIdx_DTMObjects_0_MENU77_ExpertSensorLimits_OFFLINEMENU_cil_menu_items_attr = 2638,
		attrIdx_DTMObjects_0_MENU78_ExpertSensorTrim_OFFLINEMENU_cil_menu_items_attr = 2640,
		attrIdx_DTMObjects_0_MENU79_ExpertLevel_OFFLINEMENU_cil_menu_items_attr = 2644,
		/// <summary>
		/// Each linearization list, online or offline, expert or basic, lies 72 below the next
		/// value: 2126 to 2198, 2273 to 2345, 2461 to 2533 and 2659 to 2731.
		/// </summary>
		attrIdx_DTMObjects_0_MENU80_ExpertLinearization_OFFLINEMENU_cil_menu_items_attr = 2659,
		attrIdx_DTMObjects_0_MENU81_DiagnosticsList_OFFLINEMENU_cil_menu_items_attr = 2731,
		attrIdx_DTMObjects_0_MENU82_EventLogbook_OFFLINEMENU_cil_menu_items_attr = 2751,
		attrIdx_DTMObjects_0_MENU83_DeviceInformation_OFFLINEMENU_cil_menu_items_attr = 2761,
		attrIdx_DTMObjects_0_MENU84_ProcessValues_OFFLINEMENU_cil_menu_items_attr = 2773,
		attrIdx_DTMObjects_0_MENU85_Simulation_OFFLINEMENU_cil_menu_items_attr = 2784,
		/// <summary>
		/// Reset_OFFLINEMENU at 2788 is 1 below the group's GEN_MENU, just as the online Reset at
		/// 2402 is 1 below DisplayLanguage_OFFLINEMENU at 2403.
		/// </summary>
		attrIdx_DTMObjects_0_MENU86_Reset_OFFLINEMENU_cil_menu_items_attr = 2788,
		attrIdx_DTMObjects_0_GEN_MENU_cil_menu_items_attr = 2789,
		/// <summary>
		/// The DDC_addons_0 group starts 17 above the DTMObjects_0 GEN_MENU at 2789, and its first
		/// two lists are 6 apart.
		/// </summary>
		attrIdx___DDC_addons_0_MENU1_DDC_Menu_Top_cil_menu_items_attr = 2806,
		attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_menu_items_attr = 2812,
		/// <summary>
		/// The largest gaps in the table are in this group: 220 from the download list to the
		/// upload list, and 690 from the upload list to the METHODGUI list at 3722.
		/// </summary>
		attrIdx___DDC_addons_0_MENU3___DDC__upload_menu_cil_menu_items_attr = 3032,
		attrIdx___DDC_addons_0_MENU4___DDC__METHODGUI_MENU_cil_menu_items_attr = 3722,
		/// <summary>
		/// The last general list is 20 above the METHODGUI list and 39 below MenuItemListMaxIdx.
		/// </summary>
		attrIdx___DDC_addons_0_GEN_MENU_cil_menu_items_attr = 3742,
		/// <summary>
		/// Unlike the other members, this name refers to no block or menu. At 3781 it is the
		/// largest value, so every other member is below it, and a member added at 3781 or above
		/// would no longer be.
		/// </summary>
		MenuItemListMaxIdx = 3781,
	}
	
}
