/*
 * Converts measured values between engineering units, and defines the small value types a device
 * driver keeps for each attribute and each block. UnitConversion turns two unit ids into unit
 * words through CAttributeIdTable. It resolves each word with UnitLookup into a factor, an offset
 * and a base-unit name, and rescales the value only when both words share a base. CAttributeIdx
 * tests attribute indices against half-open ranges and shifts them to and from parameter
 * numbering, which tAttribute_var and eParamIdxConvinient rely on. tAttribute_var keeps an offline
 * slot and an online slot for observers, flags, counters and values, and notifies observers with
 * parameter flags read through CDeviceInteraction.
 */
using System;
using System.Text;
using System.Collections;

using Types;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.DeviceInteraction;
using log4net;

namespace DeviceDriver.Types
{
    /// <summary>
    /// All members are static, so every caller shares one unit table, which is built on the first
    /// lookup.
    /// </summary>
    public class CUnitConversion
    {
        // private variables
        private static Hashtable UnitTable;

        //
        // constructors
        //
        public CUnitConversion()
        {
        }

        /// <summary>
        /// This method resolves a unit word to completely parameterized unit. 
        /// The complete unit is used in the method "UnitConversion" as help. 
        /// </summary>
        /// <param name="Unit">unit word</param>
        /// <param name="Factor">unit factor</param>
        /// <param name="Offset">offset of the unit</param>
        /// <param name="BaseUnit">base unit</param>
        /// <returns>true, if the unit word has a complete description in the unit table in this method.</returns>
        private static bool UnitLookup(string Unit, out double Factor, out double Offset, out string BaseUnit)
        {
            // The table is filled once, on the first lookup, and reused by every later call. Each
            // unit word maps to a case number from 0 to 109, and the switch below turns that
            // number into a factor, an offset and a base-unit name.
            if (UnitTable == null)
            {
                // A capacity of 222 with load factor 0.5 leaves room for the 110 entries added
                // below.
                UnitTable = new Hashtable(222, 0.5f);
                // Keys use default, case-sensitive string equality, so a word from the id table
                // must match these spellings exactly, including the ³, ² and ° characters. Add
                // throws on a repeated key, so each word may appear only once.
                UnitTable.Add("g/cm³", 0);
                UnitTable.Add("mm", 1);
                UnitTable.Add("m", 2);
                UnitTable.Add("inch", 3);
                UnitTable.Add("ft", 4);
                UnitTable.Add("g/s", 5);
                UnitTable.Add("kg/s", 6);
                UnitTable.Add("kg/min", 7);
                UnitTable.Add("kg/h", 8);
                UnitTable.Add("t/s", 9);
                UnitTable.Add("t/min", 10);
                UnitTable.Add("t/h", 11);
                UnitTable.Add("t/d", 12);
                UnitTable.Add("oz/s", 13);
                UnitTable.Add("oz/min", 14);
                UnitTable.Add("lb/s", 15);
                UnitTable.Add("lb/min", 16);
                UnitTable.Add("lb/h", 17);
                UnitTable.Add("ton/s", 18);
                UnitTable.Add("ton/min", 19);
                UnitTable.Add("ton/h", 20);
                UnitTable.Add("ton/d", 21);
                UnitTable.Add("Nm³/s", 22);
                UnitTable.Add("Nm³/min", 23);
                UnitTable.Add("Nm³/h", 24);
                UnitTable.Add("Nm³/d", 25);
                UnitTable.Add("mbar", 26);
                UnitTable.Add("bar", 27);
                UnitTable.Add("mmH2O", 28);
                UnitTable.Add("mH2O", 29);
                UnitTable.Add("ftH2O", 30);
                UnitTable.Add("inH2O", 31);
                UnitTable.Add("Pa", 32);
                UnitTable.Add("kPa", 33);
                UnitTable.Add("MPa", 34);
                UnitTable.Add("psi", 35);
                UnitTable.Add("mmHg", 36);
                UnitTable.Add("inHg", 37);
                UnitTable.Add("kgf/cm²", 38);
                UnitTable.Add("Sm³/s", 39);
                UnitTable.Add("Sm³/min", 40);
                UnitTable.Add("Sm³/h", 41);
                UnitTable.Add("Sm³/d", 42);
                UnitTable.Add("SCFS", 43);
                UnitTable.Add("SCFM", 44);
                UnitTable.Add("SCFH", 45);
                UnitTable.Add("SCFD", 46);
                UnitTable.Add("°C", 47);
                UnitTable.Add("°F", 48);
                UnitTable.Add("K", 49);
                UnitTable.Add("g", 50);
                UnitTable.Add("kg", 51);
                UnitTable.Add("t", 52);
                UnitTable.Add("oz", 53);
                UnitTable.Add("lb", 54);
                UnitTable.Add("ton", 55);
                UnitTable.Add("Ndm³", 56);
                UnitTable.Add("Nm³", 57);
                UnitTable.Add("Sdm³", 58);
                UnitTable.Add("Sm³", 59);
                UnitTable.Add("SCI", 60);
                UnitTable.Add("SCF", 61);
                UnitTable.Add("l", 62);
                UnitTable.Add("hl", 63);
                UnitTable.Add("cm³", 64);
                UnitTable.Add("dm³", 65);
                UnitTable.Add("m³", 66);
                UnitTable.Add("m³E³", 67);
                UnitTable.Add("ft³", 68);
                UnitTable.Add("ft³E³", 69);
                UnitTable.Add("usgal", 70);
                UnitTable.Add("Mgal", 71);
                UnitTable.Add("Igal", 72);
                UnitTable.Add("bbl", 73);
                UnitTable.Add("dm³/s", 74);
                UnitTable.Add("dm³/min", 75);
                UnitTable.Add("dm³/h", 76);
                UnitTable.Add("m³/s", 77);
                UnitTable.Add("m³/min", 78);
                UnitTable.Add("m³/h", 79);
                UnitTable.Add("m³/day", 80);
                UnitTable.Add("l/s", 81);
                UnitTable.Add("l/min", 82);
                UnitTable.Add("l/h", 83);
                UnitTable.Add("hl/s", 84);
                UnitTable.Add("hl/min", 85);
                UnitTable.Add("hl/h", 86);
                UnitTable.Add("hl/day", 87);
                UnitTable.Add("ft³/s", 88);
                UnitTable.Add("ft³/min", 89);
                UnitTable.Add("ft³/h", 90);
                UnitTable.Add("ft³/day", 91);
                UnitTable.Add("ACFS", 92);
                UnitTable.Add("ACFM", 93);
                UnitTable.Add("ACFH", 94);
                UnitTable.Add("ACFD", 95);
                UnitTable.Add("ozf/s", 96);
                UnitTable.Add("ozf/min", 97);
                UnitTable.Add("USgal/s", 98);
                UnitTable.Add("USgal/min", 99);
                UnitTable.Add("USgal/h", 100);
                UnitTable.Add("USgal/day", 101);
                UnitTable.Add("Mgal/day", 102);
                UnitTable.Add("ImpGl/s", 103);
                UnitTable.Add("ImpGl/min", 104);
                UnitTable.Add("ImpGl/h", 105);
                UnitTable.Add("bbl/s", 106);
                UnitTable.Add("bbl/min", 107);
                UnitTable.Add("bbl/h", 108);
                UnitTable.Add("bbl/d", 109);
            }
            // Stays true for every known unit; only the default branch clears it.
            bool Result = true;
            // A null word skips the table, and a word that is not in the table makes the indexer
            // return null; both reach the default branch. The case labels match the boxed int
            // stored as each entry's value, so every number here must agree with its Add above.
            switch (Unit == null ? null : UnitTable[Unit])
            {
                // Factor is how many of this unit make up one base unit, and UnitConversion
                // divides the target factor by the source factor. Only ratios within one base name
                // matter. g/cm³ is the only word with base kg_m3, so it can only convert to
                // itself, which leaves the value unchanged.
                case 0:
                    Factor = 0.001;
                    Offset = 0.0;
                    BaseUnit = "kg_m3";
                    break;

                case 1:
                    Factor = 1000.0;
                    Offset = 0.0;
                    BaseUnit = "m";
                    break;

                case 2:
                    Factor = 1.0;
                    Offset = 0.0;
                    BaseUnit = "m";
                    break;

                // Length example: 1 m is 1000 mm and 39.3701 inch, so a mm value going to inch is
                // scaled by 39.3701 / 1000.
                case 3:
                    Factor = 39.3701;
                    Offset = 0.0;
                    BaseUnit = "m";
                    break;

                case 4:
                    Factor = 3.28084;
                    Offset = 0.0;
                    BaseUnit = "m";
                    break;

                // Mass-flow factors are per kg/s. For example, kg/s to kg/h scales by 3600 / 1, so
                // 2 kg/s becomes 7200 kg/h.
                case 5:
                    Factor = 1000.0;
                    Offset = 0.0;
                    BaseUnit = "kg_s";
                    break;

                case 6:
                    Factor = 1.0;
                    Offset = 0.0;
                    BaseUnit = "kg_s";
                    break;

                case 7:
                    Factor = 60.0;
                    Offset = 0.0;
                    BaseUnit = "kg_s";
                    break;

                case 8:
                    Factor = 3600.0;
                    Offset = 0.0;
                    BaseUnit = "kg_s";
                    break;

                case 9:
                    Factor = 0.001;
                    Offset = 0.0;
                    BaseUnit = "kg_s";
                    break;

                case 10:
                    Factor = 0.06;
                    Offset = 0.0;
                    BaseUnit = "kg_s";
                    break;

                case 11:
                    Factor = 3.6;
                    Offset = 0.0;
                    BaseUnit = "kg_s";
                    break;

                case 12:
                    Factor = 86.4;
                    Offset = 0.0;
                    BaseUnit = "kg_s";
                    break;

                case 13:
                    Factor = 35.274;
                    Offset = 0.0;
                    BaseUnit = "kg_s";
                    break;

                case 14:
                    Factor = 2116.44;
                    Offset = 0.0;
                    BaseUnit = "kg_s";
                    break;

                case 15:
                    Factor = 2.20462;
                    Offset = 0.0;
                    BaseUnit = "kg_s";
                    break;

                case 16:
                    Factor = 132.277;
                    Offset = 0.0;
                    BaseUnit = "kg_s";
                    break;

                case 17:
                    Factor = 7936.64;
                    Offset = 0.0;
                    BaseUnit = "kg_s";
                    break;

                case 18:
                    Factor = 0.000984206;
                    Offset = 0.0;
                    BaseUnit = "kg_s";
                    break;

                case 19:
                    Factor = 0.0590524;
                    Offset = 0.0;
                    BaseUnit = "kg_s";
                    break;

                case 20:
                    Factor = 3.54314;
                    Offset = 0.0;
                    BaseUnit = "kg_s";
                    break;

                case 21:
                    Factor = 85.0354;
                    Offset = 0.0;
                    BaseUnit = "kg_s";
                    break;

                // Normal, standard and actual volume flows carry different base names (norm_m3_s,
                // std_m3_s and m3_s). Nm³/h therefore never converts to Sm³/h or to m³/h, even
                // where the factors are equal.
                case 22:
                    Factor = 1.0;
                    Offset = 0.0;
                    BaseUnit = "norm_m3_s";
                    break;

                case 23:
                    Factor = 60.0;
                    Offset = 0.0;
                    BaseUnit = "norm_m3_s";
                    break;

                case 24:
                    Factor = 3600.0;
                    Offset = 0.0;
                    BaseUnit = "norm_m3_s";
                    break;

                case 25:
                    Factor = 86400.0;
                    Offset = 0.0;
                    BaseUnit = "norm_m3_s";
                    break;

                // Pressure factors are per pascal. For example, kPa to mbar scales by 0.01 / 0.001
                // = 10, so 100 kPa becomes 1000 mbar.
                case 26:
                    Factor = 0.01;
                    Offset = 0.0;
                    BaseUnit = "Pa";
                    break;

                case 27:
                    Factor = 1e-5;
                    Offset = 0.0;
                    BaseUnit = "Pa";
                    break;

                case 28:
                    Factor = 0.101973;
                    Offset = 0.0;
                    BaseUnit = "Pa";
                    break;

                case 29:
                    Factor = 0.000101973;
                    Offset = 0.0;
                    BaseUnit = "Pa";
                    break;

                case 30:
                    Factor = 0.00033456;
                    Offset = 0.0;
                    BaseUnit = "Pa";
                    break;

                case 31:
                    Factor = 0.00401477;
                    Offset = 0.0;
                    BaseUnit = "Pa";
                    break;

                case 32:
                    Factor = 1.0;
                    Offset = 0.0;
                    BaseUnit = "Pa";
                    break;

                case 33:
                    Factor = 0.001;
                    Offset = 0.0;
                    BaseUnit = "Pa";
                    break;

                case 34:
                    Factor = 1e-6;
                    Offset = 0.0;
                    BaseUnit = "Pa";
                    break;

                case 35:
                    Factor = 0.000145038;
                    Offset = 0.0;
                    BaseUnit = "Pa";
                    break;

                case 36:
                    Factor = 0.0075006;
                    Offset = 0.0;
                    BaseUnit = "Pa";
                    break;

                case 37:
                    Factor = 0.0002953;
                    Offset = 0.0;
                    BaseUnit = "Pa";
                    break;

                case 38:
                    Factor = 1.01973e-05;
                    Offset = 0.0;
                    BaseUnit = "Pa";
                    break;

                case 39:
                    Factor = 1.0;
                    Offset = 0.0;
                    BaseUnit = "std_m3_s";
                    break;

                case 40:
                    Factor = 60.0;
                    Offset = 0.0;
                    BaseUnit = "std_m3_s";
                    break;

                case 41:
                    Factor = 3600.0;
                    Offset = 0.0;
                    BaseUnit = "std_m3_s";
                    break;

                case 42:
                    Factor = 86400.0;
                    Offset = 0.0;
                    BaseUnit = "std_m3_s";
                    break;

                // The cubic-foot standard flows share base std_m3_s with the Sm³ flows. For
                // example, 1 Sm³/s to SCFM gives 1 * 2118.88 / 1 = 2118.88.
                case 43:
                    Factor = 35.3147;
                    Offset = 0.0;
                    BaseUnit = "std_m3_s";
                    break;

                case 44:
                    Factor = 2118.88;
                    Offset = 0.0;
                    BaseUnit = "std_m3_s";
                    break;

                case 45:
                    Factor = 127133;
                    Offset = 0.0;
                    BaseUnit = "std_m3_s";
                    break;

                case 46:
                    Factor = 3.05119e6;
                    Offset = 0.0;
                    BaseUnit = "std_m3_s";
                    break;

                // The three temperature words share base K, so they convert among themselves. °C
                // carries factor 1 and offset 0, against which the other two are set.
                case 47:
                    Factor = 1.0;
                    Offset = 0.0;
                    BaseUnit = "K";
                    break;

                // Offsets enter in factor-scaled form. For °C to °F, UnitConversion gives 100 *
                // 1.8 / 1 + (17.7778 - 0) * 1.8, which is about 212.0.
                case 48:
                    Factor = 1.8;
                    Offset = 17.7778;
                    BaseUnit = "K";
                    break;

                // With factor 1 on both sides, °C to K adds (273.15 - 0) * 1, so 0 °C gives
                // 273.15, and K to °C subtracts the same amount again.
                case 49:
                    Factor = 1.0;
                    Offset = 273.15;
                    BaseUnit = "K";
                    break;

                // Mass words share base kg, which is separate from the kg_s mass-flow words, so a
                // mass never converts to a flow.
                case 50:
                    Factor = 1000.0;
                    Offset = 0.0;
                    BaseUnit = "kg";
                    break;

                case 51:
                    Factor = 1;
                    Offset = 0.0;
                    BaseUnit = "kg";
                    break;

                case 52:
                    Factor = 0.001;
                    Offset = 0.0;
                    BaseUnit = "kg";
                    break;

                case 53:
                    Factor = 35.27396164;
                    Offset = 0.0;
                    BaseUnit = "kg";
                    break;

                case 54:
                    Factor = 2.2046228638;
                    Offset = 0.0;
                    BaseUnit = "kg";
                    break;

                case 55:
                    Factor = 0.0009842064799;
                    Offset = 0.0;
                    BaseUnit = "kg";
                    break;

                // Normal volumes (norm_m3) and standard volumes (std_m3) are separate bases, so
                // Ndm³ converts to Nm³ but not to Sdm³.
                case 56:
                    Factor = 1000.0;
                    Offset = 0.0;
                    BaseUnit = "norm_m3";
                    break;

                case 57:
                    Factor = 1;
                    Offset = 0.0;
                    BaseUnit = "norm_m3";
                    break;

                case 58:
                    Factor = 1000.0;
                    Offset = 0.0;
                    BaseUnit = "std_m3";
                    break;

                case 59:
                    Factor = 1.0;
                    Offset = 0.0;
                    BaseUnit = "std_m3";
                    break;

                case 60:
                    Factor = 61023.7;
                    Offset = 0.0;
                    BaseUnit = "std_m3";
                    break;

                case 61:
                    Factor = 35.3147;
                    Offset = 0.0;
                    BaseUnit = "std_m3";
                    break;

                // Volumes (m3) and volume flows (m3_s) carry the same kind of factor but different
                // base names, so l does not convert to l/s.
                case 62:
                    Factor = 1000.0;
                    Offset = 0.0;
                    BaseUnit = "m3";
                    break;

                case 63:
                    Factor = 10.0;
                    Offset = 0.0;
                    BaseUnit = "m3";
                    break;

                case 64:
                    Factor = 1000000.0;
                    Offset = 0.0;
                    BaseUnit = "m3";
                    break;

                case 65:
                    Factor = 1000.0;
                    Offset = 0.0;
                    BaseUnit = "m3";
                    break;

                case 66:
                    Factor = 1.0;
                    Offset = 0.0;
                    BaseUnit = "m3";
                    break;

                // Factor 0.001 means one m³ is 0.001 of this unit, so 5000 m³ converts to 5.
                case 67:
                    Factor = 0.001;
                    Offset = 0.0;
                    BaseUnit = "m3";
                    break;

                case 68:
                    Factor = 35.3147;
                    Offset = 0.0;
                    BaseUnit = "m3";
                    break;

                case 69:
                    Factor = 0.0353147;
                    Offset = 0.0;
                    BaseUnit = "m3";
                    break;

                case 70:
                    Factor = 264.172;
                    Offset = 0.0;
                    BaseUnit = "m3";
                    break;

                case 71:
                    Factor = 0.000264172;
                    Offset = 0.0;
                    BaseUnit = "m3";
                    break;

                case 72:
                    Factor = 219.969;
                    Offset = 0.0;
                    BaseUnit = "m3";
                    break;

                case 73:
                    Factor = 6.28981;
                    Offset = 0.0;
                    BaseUnit = "m3";
                    break;

                case 74:
                    Factor = 1000.0;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 75:
                    Factor = 60000.0;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 76:
                    Factor = 3.6e6;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 77:
                    Factor = 1.0;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 78:
                    Factor = 60.0;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 79:
                    Factor = 3600.0;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 80:
                    Factor = 86400.0;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 81:
                    Factor = 1000.0;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 82:
                    Factor = 60000.0;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 83:
                    Factor = 3.6e6;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 84:
                    Factor = 10.0;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 85:
                    Factor = 600.0;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 86:
                    Factor = 36000.0;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 87:
                    Factor = 864000.0;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 88:
                    Factor = 35.3147;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 89:
                    Factor = 2118.88;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 90:
                    Factor = 127133;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 91:
                    Factor = 3.05119e6;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 92:
                    Factor = 35.3147;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 93:
                    Factor = 2118.88;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 94:
                    Factor = 127133;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 95:
                    Factor = 3.05119e6;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 96:
                    Factor = 33814;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 97:
                    Factor = 2.02884e6;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 98:
                    Factor = 264.172;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 99:
                    Factor = 15850.3;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 100:
                    Factor = 951019;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 101:
                    Factor = 2.28245e7;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 102:
                    Factor = 22.8245;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 103:
                    Factor = 219.969;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 104:
                    Factor = 13198.2;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 105:
                    Factor = 791889;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 106:
                    Factor = 6.28981;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 107:
                    Factor = 377.389;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 108:
                    Factor = 22643.3;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                case 109:
                    Factor = 543440;
                    Offset = 0.0;
                    BaseUnit = "m3_s";
                    break;

                // An unknown or null word gives factor 0 and offset 0, returns false, and hands
                // the input word back as BaseUnit (null for a null word).
                default:
                    Factor = 0.0;
                    Offset = 0.0;
                    BaseUnit = Unit;
                    Result = false;
                    break;
            }
            ;

            return Result;
        }

        /// <summary>
        /// This method converts a unit into another pt.1.  
        /// </summary>
        /// <param name="newUnitId">Unit-id of  new Unit</param>
        /// <param name="oldUnitValue">Value of the old Unit</param>
        /// <param name="oldUnitId">Unit-id of the old Unit</param>
        /// <returns>Double value of converted (restored) unit value.</returns>
        public static double UnitConversion(UInt16 newUnitId, Double oldUnitValue, UInt16 oldUnitId)
        {
            // Starts from the input, so every path that does not convert returns the value
            // unchanged.
            double returnun = oldUnitValue;

            // An old unit id of 0 skips both lookups. The new id has no such check and goes
            // straight to the lookup.
            if (oldUnitId != 0)
            {
                // Both ids are turned into unit words by CAttributeIdTable.GetString. A word that
                // is not in UnitTable makes its lookup return false.
                string newun = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetString(newUnitId);
                string oldun = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetString(oldUnitId);

                bool result = false;

                double oldfac, oldoffs, newfac;
                double newoffs, diff, multi;
                string oldbase, newbase;

                // The target word is looked up only after the source word is known.
                result = UnitLookup(oldun, out oldfac, out oldoffs, out oldbase);
                if (result)
                {
                    result = UnitLookup(newun, out newfac, out newoffs, out newbase);
                    // A conversion needs both words known and an identical base name, so mass to
                    // volume or normal to standard flow leaves the value as it was. The oldfac
                    // check keeps the division defined, though every known case has a nonzero
                    // factor.
                    if (result && oldbase == newbase && oldfac != 0)
                    {
                        // Worked example, mm to inch: diff = 39.3701 / 1000 = 0.0393701 and multi
                        // = (0 - 0) * 39.3701 = 0, so 25.4 mm gives about 1.0 inch.
                        diff = newfac / oldfac;
                        // The offset difference is expressed in target units by multiplying with
                        // newfac. It is nonzero only for pairs that involve °F or K, the only
                        // words with an offset.
                        multi = (newoffs - oldoffs) * newfac;
                        returnun = oldUnitValue * diff + multi;
                    }
                }
            }
            return returnun;
        }

        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CUnitConversion));

    }  //End of class

    /// <summary>
    /// Constant methods for eAttributeIdx, used internally in
    /// DeviceDriver.
    /// </summary>
    public class CAttributeIdx
    {

        /// <summary>
        /// Each range test here is half-open: the First value is inside and the Last value is
        /// outside, so LastParameterValue itself is not a value attribute.
        /// </summary>
        internal static bool IsValueAttrIdx(eAttributeIdx attr)
        {
            return eAttributeIdx.FirstParameterValue <= attr && attr < eAttributeIdx.LastParameterValue;
        }
        /// <summary>
        /// The same half-open test, over the method attribute range.
        /// </summary>
        internal static bool IsMethodAttrIdx(eAttributeIdx attr)
        {
            return eAttributeIdx.FirstMethod <= attr && attr < eAttributeIdx.LastMethod;
        }
        /// <summary>
        /// The same half-open test, over the menu-items attribute range.
        /// </summary>
        internal static bool IsMenuItemsAttrIdx(eAttributeIdx attr)
        {
            return eAttributeIdx.FirstMenuItems <= attr && attr < eAttributeIdx.LastMenuItems;
        }
        /// <summary>
        /// The same half-open test, over the unit-relation attribute range.
        /// </summary>
        internal static bool IsUnitRelation(eAttributeIdx attr)
        {
            return eAttributeIdx.FirstUnitRelation <= attr && attr < eAttributeIdx.LastUnitRelation;
        }
        /// <summary>
        /// Inverse of ParamIdx2ValueAttrIdx: attribute FirstParameterValue + 5 maps to parameter 5,
        /// and FirstParameterValue itself maps to parameter 0.
        /// </summary>
        internal static eParamIdx ValueAttrIdx2ParamIdx(eAttributeIdx valueattr)
        {
            // The range is checked through CDeviceDriver.Assert before the subtraction.
            CDeviceDriver.Assert(IsValueAttrIdx(valueattr), "ParameterValue-ID out of range");
            return (eParamIdx)(valueattr - eAttributeIdx.FirstParameterValue);
        }
        /// <summary>
        /// Adds FirstParameterValue without a range check, so any parameter index yields an
        /// attribute index, whether or not it lies inside the value range.
        /// </summary>
        internal static eAttributeIdx ParamIdx2ValueAttrIdx(eParamIdx paramIdx)
        {
            return (eAttributeIdx)((int)paramIdx + (int)eAttributeIdx.FirstParameterValue);
        }
    } //end of class

    /// <summary>
    /// Holds a Low and High pair of 16-bit attribute bounds. The constructor only copies them and
    /// does not check their order.
    /// </summary>
    internal struct tDependendAttributes
    {
        // Attribute value valid condition for null-terminated arrays
        internal UInt16 Low;
        internal UInt16 High;
        internal tDependendAttributes(UInt16 Low, UInt16 High) { this.Low = Low; this.High = High; }
    }
    
    /// <summary>
    /// Low and High are signed so that -1 can mark an empty set. isEmpty holds callers to the rule
    /// that both are -1 or both are non-negative.
    /// </summary>
    internal struct tRequiredForComputeSet
    {
        // re-compute condition  for the null-terminated list "AllIAttrbuteVarContructs"
        internal short Low;	// low border of the attribute range
        internal short High;	// high border of the attribute range
        internal tRequiredForComputeSet(short Low, short High) { this.Low = Low; this.High = High; }
        /// <summary>
        /// Only Low is tested after the assertion check. (-1, -1) is empty and (0, 3) is not, while
        /// a mixed pair such as (-1, 3) fails the assertion condition.
        /// </summary>
        internal bool isEmpty()
        {
            CDeviceDriver.Assert((Low == -1 && High == -1) || (Low > -1 && High > -1), "illegal Range specifier");
            return Low == -1;
        }
    }

    /// <summary>
    /// Struct holds array of varibles and flags for each attribute 
    /// </summary>
    internal partial struct tAttribute_var
    {		//OFfline/online dependend data of an Attribute
        /// <summary>
        /// Every array in this struct has one slot per eOnOfflineIdx value, offline and online.
        /// Being a struct, a copy shares these arrays with the original, so a slot written through
        /// either copy is seen by both. Re-running an Init method on a copy gives only that copy a
        /// fresh array.
        /// </summary>
        private tObserverCallBack[] Observer;    // to inform the frontend about changes                                                                                                                          
        private tAttributeFlags[] flags;

        /// <summary>
        /// Per-slot short counter, set to 0 for both slots by InitNumAvailableRequired.
        /// </summary>
        private short[] NumAvailableRequired;
        private IAttributeValueBase[] value;   //The value of the Attribute itsself

        /// <summary>
        /// Calculates rough memory consumption of the data stored in the structure.
        /// </summary>
        /// <returns>int - memory consumption in bytes.</returns>
        internal int getSizeNetto()
        {
            // Adds a fixed header estimate per array plus 4 bytes per reference or flag and 2 per
            // short. With every array of length 2, this is 24 + 20 + 16 + 24 = 84. All four arrays
            // must be allocated first, or reading a null array's Length throws.
            return 16 + Observer.Length * 4 +                                             //Observer array
                12 + flags.Length * 4 +      // flags      4 * [on/offline]
                12 + NumAvailableRequired.Length * 2 +
                16 + value.Length * 4;
        }

        // functions for Observer
        internal void InitObserver()
        {
            // Both slots start null, which InformObservers and CountObserver treat as having no
            // observer.
            Observer = new tObserverCallBack[2];
        }

        internal void InformObservers(eOnOfflineIdx idx, eAttributeIdx myattridx, CDeviceInteraction DevInteraction)
        {
            // Attributes outside the value range pass zero parameter flags.
            tParamFlags paraflags = (tParamFlags)0;
            if (CAttributeIdx.IsValueAttrIdx(myattridx))
            {
                // The same shift as CAttributeIdx.ValueAttrIdx2ParamIdx, done without its assert;
                // IsValueAttrIdx has just confirmed the range.
                eParamIdx paramIdx = (eParamIdx)(myattridx - eAttributeIdx.FirstParameterValue);
                paraflags = (tParamFlags)DevInteraction.DevParameterGetFlags(paramIdx);
                // Only the bits in the NULLTERMARRAY_NORANGECHECK_OLDSTD_WITH_POS mask are passed
                // on, whereas InformOneObserver passes the unmasked flags.
                paraflags = (tParamFlags)(paraflags & tParamFlags.NULLTERMARRAY_NORANGECHECK_OLDSTD_WITH_POS);
            }

            // A multicast delegate, so every callback registered for this slot is called in turn
            // with the same value and flags.
            tObserverCallBack callback = Observer[(int)idx];
            if (callback != null)
                callback(this.value[(int)idx], this.flags[(int)idx], paraflags, (int)myattridx,idx);

            // Runs even when no callback is registered, so every call hands Update and
            // UpdateSpecification for this slot to DelFlags after notification.
            DelFlags(idx, tAttributeFlags.Update | tAttributeFlags.UpdateSpecification); // a update has been send

        }
        /// <summary>
        /// Notifies one supplied callback instead of the stored ones; a null callback does nothing,
        /// and the stored flags are neither read for clearing nor changed.
        /// </summary>
        internal void InformOneObserver(tObserverCallBack callback, eOnOfflineIdx idx, eAttributeIdx myattridx, CDeviceInteraction DevInteraction)
        {
            tParamFlags paraflags = (tParamFlags)0;
            if (CAttributeIdx.IsValueAttrIdx(myattridx))
            {
                eParamIdx paramIdx = (eParamIdx)(myattridx - eAttributeIdx.FirstParameterValue);
                // Unlike InformObservers, the parameter flags are passed without masking.
                paraflags = (tParamFlags)DevInteraction.DevParameterGetFlags(paramIdx);
            }

            if (callback != null)
            {
                // Update and UpdateSpecification are ORed into a local copy, so this callback
                // always sees both set, even when no update is pending for the slot.
                tAttributeFlags myflags = flags[(int)idx] | tAttributeFlags.Update | tAttributeFlags.UpdateSpecification;
                callback(this.value[(int)idx], myflags, paraflags, (int)myattridx,idx);
            }
        }
        /// <summary>
        /// Counts the delegates combined into the slot's multicast callback. For example, two
        /// handlers joined with += give 2, and an empty slot gives 0.
        /// </summary>
        internal int CountObserver(eOnOfflineIdx idx)
        {
            int result;
            if (Observer[(int)idx] != null)
                result = (Observer[(int)idx].GetInvocationList().Length);
            else
                result = 0;

            return result;
        }

        // functions for flags
        internal tAttributeFlags GetFlags(eOnOfflineIdx idx)
        {
            return this.flags[(int)idx];
        }

        /// <summary>
        /// Allocates a new array, so any flags held earlier for either slot are replaced by None.
        /// </summary>
        internal void InitFlags()
        {
            flags = new tAttributeFlags[2];
            flags[(int)eOnOfflineIdx.offline] = tAttributeFlags.None;
            flags[(int)eOnOfflineIdx.online] = tAttributeFlags.None;
        }

        // functions for NumAvailableRequired
        internal void InitNumAvailableRequired()
        {
            // Allocates a new array, so both counters restart at 0.
            NumAvailableRequired = new short[2];
            NumAvailableRequired[(int)eOnOfflineIdx.offline] = 0;
            NumAvailableRequired[(int)eOnOfflineIdx.online] = 0;
        }
        internal short GetNumAvailableRequired(eOnOfflineIdx idx)
        {
            return NumAvailableRequired[(int)idx];
        }

        // functions for value
        internal void InitValue()
        {
            // The array's runtime type is CAttributeValueBase[], held in an IAttributeValueBase[]
            // field through array covariance. InitValue(idx, v) therefore accepts only values that
            // are CAttributeValueBase instances, and storing any other implementation throws
            // ArrayTypeMismatchException.
            value = new CAttributeValueBase[2];
        }
        internal void InitValue(eOnOfflineIdx idx, IAttributeValueBase v)
        {
            this.value[(int)idx] = v;
        }

        /// <summary>
        /// Returns null for a slot that has not been set since InitValue allocated the array.
        /// </summary>
        internal IAttributeValueBase GetValue(eOnOfflineIdx idx)
        {
            return this.value[(int)idx];
        }

        /// <summary>
        /// SetValue for each attribute
        /// </summary>
        /// <param name="idx"> offline or online</param>
        /// <param name="attrValue"> value for attribute</param>
        internal void SetValue(eOnOfflineIdx idx, CAttributeValueBase attrValue)
        {
            // Replaces the stored reference only. Observers learn of the change only through a
            // separate InformObservers call.
            this.value[(int)idx] = attrValue;
        }
    }

    /// <summary>
    /// Fixed data for one attribute, set once in the constructor. Its readonly fields cannot change
    /// afterwards, unlike the per-slot data in tAttribute_var.
    /// </summary>
    internal class tAttribute_const
    {
        // The Constant part of an attribute

        internal readonly CAttributeValueBase initvalue;
        internal readonly tRequiredForComputeSet RequiredForCompute;
        internal readonly tStartCompute StartCompute;

        internal tAttribute_const(CAttributeValueBase initvalue, tRequiredForComputeSet RequiredForCompute, tStartCompute StartCompute)
        {
            this.initvalue = initvalue;
            this.RequiredForCompute = RequiredForCompute;
            this.StartCompute = StartCompute;
        }
        /// <summary>
        /// Counts 4 bytes for each reference field plus sizeof(tRequiredForComputeSet), which is 4
        /// for its two shorts, for a total of 12. Taking sizeof of this struct requires the unsafe
        /// context.
        /// </summary>
        internal unsafe int getSizeNetto() 
        {
            return 4 + sizeof(tRequiredForComputeSet) + 4;
        }
    }

    /// <summary>
    /// Fixed identity of one block. The two constructors differ only in whether a profile and
    /// profile revision are known, which _ProfileInfoPresent records.
    /// </summary>
    internal struct tBlockConst
    {
        public const UInt32 _ResourceBlock2_DDItemID = 0x80020AF0;
        public const UInt16 _ResourceBlock2_Profile = 0x133;
        public const UInt16 _ResourceBlock2_ProfileRev = 0x101;
        internal readonly UInt32 _iDefaultBlockIndex;
        internal readonly UInt32 _iDDItemID;
        internal readonly UInt16 _Profile;
        internal readonly UInt16 _ProfileRev;
        internal readonly eParamIdx _isInstantiatedParamIdx;
        internal readonly Boolean _ProfileInfoPresent;

        /// <summary>
        /// Profile and revision are zeroed and marked absent, so isResourceBlock can match this
        /// block only on its DD item id.
        /// </summary>
        internal tBlockConst(UInt32 DefaultBlockIndex, UInt32 DDItemID, eParamIdx isInstantiatedParamIdx) // Resource Block without Block Profile Info
        {
            this._iDefaultBlockIndex = DefaultBlockIndex;
            this._iDDItemID = DDItemID;
            this._isInstantiatedParamIdx = isInstantiatedParamIdx;
            this._Profile = 0;
            this._ProfileRev = 0;
            this._ProfileInfoPresent = false;
        }

        /// <summary>
        /// Stores the given profile and revision and marks them present, so isResourceBlock may
        /// also match on them.
        /// </summary>
        internal tBlockConst(UInt32 DefaultBlockIndex, UInt32 DDItemID, eParamIdx isInstantiatedParamIdx, UInt16 profile, UInt16 profileRev)
        {
            this._iDefaultBlockIndex = DefaultBlockIndex;
            this._iDDItemID = DDItemID;
            this._isInstantiatedParamIdx = isInstantiatedParamIdx;
            this._Profile = profile;
            this._ProfileRev = profileRev;
            this._ProfileInfoPresent = true;
        }
        /// <summary>
        /// Either test alone is enough: a DD item id equal to _ResourceBlock2_DDItemID, or profile
        /// info present with both profile and revision equal to their _ResourceBlock2 constants.
        /// </summary>
        internal Boolean isResourceBlock()
        {
            if (_iDDItemID == _ResourceBlock2_DDItemID)
                return true;
            if (_ProfileInfoPresent && _Profile == _ResourceBlock2_Profile && _ProfileRev == _ResourceBlock2_ProfileRev)
                return true;
            return false;
        }
    }

    // not static, because it is needed as array
    internal struct tBlockVariable
    {
        internal UInt32 _uiBlockIndex;  // Es soll hier die Original _BlockIndex aus Block.VBD gespeichert werden
        internal Boolean _bIsInstantiate;

        internal tBlockVariable(UInt32 uiBlockIndex, Boolean bIsInstantiate)
        {
            this._uiBlockIndex = uiBlockIndex;
            this._bIsInstantiate = bIsInstantiate;
        }
    }
    
    /// <summary>
    /// low and count are single bytes, so each is limited to the range 0 to 255.
    /// </summary>
    internal struct tValue_DataItems
    {
        // data structur which is used in VsetCONST[Index] and VarCONST[Index] for the dataitems attribute
        internal Byte low;
        internal Byte count;
        internal tValue_DataItems(Byte low, Byte count) { this.low = low; this.count = count; }
    }
    
    /// <summary>
    /// Resolves three parameter indices from their full names once, during the struct's static
    /// initialization and no later than the first read of one of them. Each name goes through
    /// CAttributeIdTable.GetParameterValueAttribute and then ValueAttrIdx2ParamIdx, whose assertion
    /// checks that the result lies in the parameter-value range.
    /// </summary>
    internal struct eParamIdxConvinient
    {
        // eAttributeIdx.FirstNeu == eParamIdx.FirstNeu + eAttributeIdx.FirstParameterValue
        
        internal readonly static eParamIdx __DDC__DYNAMIC_REFRESHTIME
            = CAttributeIdx.ValueAttrIdx2ParamIdx(CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__DYNAMIC_REFRESHTIME"));
        internal readonly static eParamIdx __DDC__STATIC_REFRESHTIME
            = CAttributeIdx.ValueAttrIdx2ParamIdx(CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__STATIC_REFRESHTIME"));
        internal readonly static eParamIdx __DDC__DATASETMODIFIED
            = CAttributeIdx.ValueAttrIdx2ParamIdx(CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__DATASETMODIFIED"));

    }
}//End of namespace
