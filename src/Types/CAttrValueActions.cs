/*
 * Keeps one static table of named action entries, each paired with a 16-bit id, and exposes runs
 * of it as reference lists. An eActionsFirstIdx value gives where a run starts in the table. The
 * constructor's Size gives how many items the run holds and sizes the per-item flags array
 * inherited from CAttrValueListValueBase. Name and id lookups add the item number to that start
 * offset and read the shared table, while item count, flag handling and kind lookup come from the
 * base classes. The table order and the enum offsets must change together, since every offset is a
 * raw array position.
 */
using System;

using DeviceDriverAccess;
using Types;


namespace DeviceDriver.Types
{
    /// <summary>
    /// Read-only pair stored in the action table: the dotted method path returned as an item's name
    /// and the id returned as its TLO id.
    /// </summary>
    internal struct tActionItem_const
    {
        internal string name;
        /// <summary>
        /// CAttrValueReferenceList.GetItemAttribute_Kind passes this to the attribute id table only
        /// when it is nonzero. Every id in the table below lies between 151 and 176, so that lookup
        /// always runs for action items.
        /// </summary>
        internal Int16 tlo_id;
        internal tActionItem_const(string name, Int16 tlo_id)
        {
            this.name = name;
            this.tlo_id = tlo_id;
        }
    }

    /// <summary>
    /// container class with a list of actions
    /// </summary>
    [Serializable()] 
    public class CAttrValueActions : CAttrValueReferenceList
    {
        #region Members
        /// <summary>
        /// Offset of this list's first entry in allActions_const. It is readonly, so a list never
        /// moves to another run after construction, and MemberwiseClone copies it as a plain value.
        /// </summary>
        internal readonly eActionsFirstIdx FirstItem;
        #endregion

        #region constants
        /// <summary>
        /// Runs are laid end to end in the order of eActionsFirstIdx, so one method can appear
        /// several times, once in each run that needs it; the table holds 48 entries, positions 0
        /// to 47. Inserting or removing an entry shifts every later run, and every later enum value
        /// must then move by the same amount.
        /// </summary>
        static internal readonly tActionItem_const[] allActions_const =
        {
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINESOFTWARELOCKHANDLING", 164),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPVTYPETOOPMODE", 173),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 165),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT", 166),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGCALUNITTOPRESSURE1UNIT", 168),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 165),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT", 166),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 165),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGSECONDARYVALUEUNITTOTEMPERATURUNIT", 171),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 165),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINESOFTWARELOCKHANDLING", 164),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT", 166),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 165),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATEPRIMARYVALUERANGEANDPRESSUREUNITS", 167),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGOPMODETOPVTYPE", 172),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 165),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT", 166),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGOPMODETOPVTYPE", 172),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 165),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGOPMODETOPVTYPE", 172),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 165),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT", 166),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT", 166),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 165),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 165),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 165),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGTEMPERATURUNITTOSECONDARYVALUEUNIT", 170),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 165),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINESOFTWARELOCKHANDLING", 164),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGOPMODETOPVTYPE", 172),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 165),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT", 166),
			new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINESOFTWARELOCKHANDLING", 164),
			new tActionItem_const("DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE", 151),
			new tActionItem_const("DTMOBJECTS.0.METHOD.ENSUREDIPSWITCHSTATUSSTATE", 152),

			new tActionItem_const("DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE", 155),
			new tActionItem_const("DTMOBJECTS.0.METHOD.ENSURESERVICECODEISSET",		               154),
			new tActionItem_const("DTMOBJECTS.0.METHOD.GETDOWNLOADOVERWRITESELECTION",       159),
			new tActionItem_const("__DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE", 176), //DDC
			new tActionItem_const("DTMOBJECTS.0.METHOD.SETLEVELADJUSTMODEEASYANDLINTABLEMODE",		162),
			new tActionItem_const("DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS",			        157),				    // DDC, befoere DO
			new tActionItem_const("DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKINGANDMAKEENPRESET", 	    158),
			new tActionItem_const("DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE",		156),
			new tActionItem_const("DTMOBJECTS.0.METHOD.RESTORELEVELADJUSTMODEEASYANDLINTABLEMODE",		163),
			new tActionItem_const("DTMOBJECTS.0.METHOD.ENSUREDIPSWITCHSTATUSSTATEFORUPLOAD",		153),

			new tActionItem_const("DTMOBJECTS.0.METHOD.GETDOWNLOADOVERWRITESELECTION",     159),		            //DDC
			new tActionItem_const("DTMOBJECTS.0.METHOD.SETDATAISFROMUPLOAD",		160),
			new tActionItem_const("DTMOBJECTS.0.METHOD.SETOFFLINEDATAINOPERATORUNLOCK",  161),

        };


        /// <summary>
        /// Each value is the array position in allActions_const where one attribute's run begins. A
        /// run's length is the gap to the next value; for example PARAM13 starts at 1 and PARAM19
        /// at 4, giving three entries.
        /// </summary>
        internal enum eActionsFirstIdx
        {                                  
			/// <summary>
			/// Single-entry run at position 0, the only entry before PARAM13's run.
			/// </summary>
			attrIdx___resource_block_2_0_PARAM43_S_W_LOCK_cil_post_edit_actions_attr                                           =  0, //-> (1 Item)
			/// <summary>
			/// Positions 1 to 3, whose ids read 173, 165 and 166.
			/// </summary>
			attrIdx___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE_cil_post_edit_actions_attr                               =  1, //-> (3 Items)
			attrIdx___pressure_cal_basic_0_PARAM19_CAL_UNIT_cil_post_edit_actions_attr                                         =  4, //-> (2 Items)
			attrIdx___pressure_cal_basic_0_PARAM21_SENSOR_RANGE3_E_PRESSURE_1_UNIT_cil_post_edit_actions_attr                  =  6, //-> (2 Items)
			attrIdx___pressure_cal_basic_0_PARAM30_SECONDARY_VALUE_UNIT_cil_post_edit_actions_attr                             =  8, //-> (2 Items)
			attrIdx___pressure_cal_basic_0_PARAM32_S_W_LOCK_cil_post_edit_actions_attr                                         = 10, //-> (1 Item)
			attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN3_E_PRESSURE_1_UNIT_cil_post_edit_actions_attr                      = 11, //-> (2 Items)
			attrIdx___pressure_cal_basic_0_PARAM36_SCALE_OUT3_E_SCALE_OUT_UNITS_INDEX_cil_post_edit_actions_attr              = 13, //-> (1 Item)
			attrIdx___pressure_cal_basic_0_PARAM42_OPERATING_MODE_cil_post_edit_actions_attr                                   = 14, //-> (3 Items)
			attrIdx___pressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT_cil_post_edit_actions_attr                                 = 17, //-> (2 Items)


			/// <summary>
			/// Positions 19 to 21, directly after PARAM43's two entries at 17 and 18.
			/// </summary>
			attrIdx___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE_cil_post_edit_actions_attr                         = 19, //-> (3 Items)
			attrIdx___pressure_cal_basic_0_PARAM47_AFTER_LINEARIZATION_UNIT_cil_post_edit_actions_attr                         = 22, //-> (2 Items)


			attrIdx___pressure_cal_basic_0_PARAM90_HEIGHT_UNIT_EASY_cil_post_edit_actions_attr                                 = 24, //-> (1 Item)
			attrIdx___pressure_cal_basic_0_PARAM91_OUT_UNIT_EASY_cil_post_edit_actions_attr                                    = 25, //-> (1 Item)
			attrIdx___pressure_cal_basic_0_PARAM113_TEMPERATURE_UNIT_cil_post_edit_actions_attr                                = 26, //-> (2 Items)
			attrIdx_Display_Transducer_Block_0_PARAM11_S_W_LOCK_cil_post_edit_actions_attr                                     = 28, //-> (1 Item)
			attrIdx_Display_Transducer_Block_0_PARAM21_OPERATING_MODE_cil_post_edit_actions_attr                               = 29, //-> (3 Items)
			attrIdx_Diagnostic_Transducer_Block_0_PARAM11_S_W_LOCK_cil_post_edit_actions_attr                                  = 32, //-> (1 Item)
			/// <summary>
			/// Positions 33 to 39: seven entries from SETDOWNLOADACTIVE through
			/// SETLEVELADJUSTMODEEASYANDLINTABLEMODE.
			/// </summary>
			attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_pre_edit_actions_attr                                        = 33, //-> (7 Items) DDC
			/// <summary>
			/// Positions 40 to 43, from DOWNLOADSENDPARAMETERS through
			/// RESTORELEVELADJUSTMODEEASYANDLINTABLEMODE.
			/// </summary>
			attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_post_edit_actions_attr                                       = 40, //-> (4 Items) DDC
			/// <summary>
			/// Last run, positions 44 to 47, which ends exactly at the end of the table.
			/// </summary>
			attrIdx___DDC_addons_0_MENU3___DDC__upload_menu_cil_pre_edit_actions_attr                                          = 44, //-> (4 Items) DDC

            /// <summary>
            /// Equals the table length, 44 plus the last run's 4 items. It is not the start of a
            /// run, and a list built with it as FirstItem has no entry to read.
            /// </summary>
            ActionItemListMaxIdx = 48,                           //Dimension
        };

        /*
         * Die Zahl in der Klammer gibt die Anzahl der Einträge an, die für die entsprechebde Liste benötigt wird, d.h. die Differenz zu den Werten bei den nachfolgenden Derklarationen!
         * Alle Listen hintereinander liegend wie ein großes Array betrachtet.
         * ! GERINGSTE ÄNDERUNG VON WERTEN KANN ZU EINEM LAUFZEITFEHLER FÜHREN -> MUSS ZUVOR ANGEPASST WERDEN!
         */
        #endregion

        #region eigener Clone operator

        /// <summary>
        /// standard function member for correct clone operations
        /// </summary>
        protected override void RefClone()
        {
            // The base override replaces myFlags with a copy, so a clone's flags change
            // independently. FirstItem needs no extra step, and the static table stays shared by
            // all instances.
            base.RefClone();
        }
        #endregion

        #region Constructor/Destructor
        /// <summary>
        /// normal constructor
        /// </summary>
        /// <param name="FirstItem">starting position in the list of actions</param>
        /// <param name="Size">number of actions in the list</param>
        internal CAttrValueActions(eActionsFirstIdx FirstItem, UInt16 Size)
        {
            this.FirstItem = FirstItem;
            // Size should match the run's length from the enum comments, because GetItemCount
            // reports myFlags.Length and callers index items 0 to Size-1. All flags start cleared.
            this.myFlags = new tListItemFlags[Size];
        }

        #endregion

        #region IAttrValueReferenceList implementation
        /// <summary>
        /// returns the index in the DD list (equals the idnex in this list)
        /// </summary>
        /// <param name="ItemNo">index of the reference (simulated ebdded DD list!)</param>
        /// <returns>index in the embedded DD list</returns>
        public override Int16 GetItemAttribute_TLOId(UInt16 ItemNo) 
        {
            // Example: with FirstItem at position 1 and ItemNo 2, this reads allActions_const[3]
            // and returns 166. An ItemNo past the run reads the next run's entry, and a sum above
            // 47 throws IndexOutOfRangeException.
            return allActions_const[(int)FirstItem + ItemNo].tlo_id;
        }

        /// <summary>
        /// returns the reference name
        /// </summary>
        /// <param name="ItemNo">index of the list item</param>
        /// <returns>name (method name)</returns>
        public override string GetItemAttribute_Name(UInt16 ItemNo) 
        {
            // Uses the same indexing as the id lookup, so an item's name and id always come from
            // the same table entry.
            return allActions_const[(int)FirstItem + ItemNo].name;
        }
        #endregion
    } //end of class CAttrValueActions
} //end of namespace
