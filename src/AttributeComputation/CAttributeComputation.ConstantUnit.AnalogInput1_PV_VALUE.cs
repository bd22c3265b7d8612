/*
 * Sets the attribute named by attr, for the online or offline copy chosen by idx, to a unit string
 * id derived from a units code configured on the analog input block. The L_TYPE parameter picks
 * the source: exactly 1 reads XD_SCALE3_UNITS_INDEX, and any other value reads
 * OUT_SCALE3_UNITS_INDEX. Both switches hold the same code-to-id table. Codes 1000 through 1250
 * map to code minus 994, codes 1256 through 1720 map to code minus 999, and any other code writes
 * nothing. Whichever branch runs, the method then clears flgNewData and informs observers.
 */
using System;
using Types;
using DeviceDriver.Types;
namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		#region StartCompute_functions
		/// <summary>
		/// Static method that gets the instance as me, so all state comes through me:
		/// m_DeviceInteraction for the two parameter reads, and AttributeGetValue,
		/// AttributeDelFlags and AttributeInformObservers for the attribute. The same idx goes to
		/// every read and write, so an offline attribute is derived only from offline parameter
		/// values and an online one only from online values. Nothing is returned. The result is the
		/// write into the attribute's value object, followed by the flag change and the
		/// notification at the end.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM7_PV2_VALUE_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{//NumEn* attribute	// cil code 
			// Only an exact 1 selects the XD_SCALE units; 0, 2 or any other number goes to the
			// else branch and the OUT_SCALE units. If the parameter object is of another class,
			// the cast to CAttrValueEnum1 throws InvalidCastException. A null result throws
			// NullReferenceException on .value. In both cases the method exits before the flag
			// clearing and notification at the end, so nothing is announced for that call.
			if (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_1_PARAM16_L_TYPE, idx)).value == 1)
			{
				// The XD_SCALE units code is read once here and compared against constant labels.
				// There is no default label, so a code outside the listed set, such as 999, 1251
				// or 1721, runs no assignment and the attribute keeps whatever id its value object
				// already held. Execution still goes on to the flag clearing and notification
				// below.
				switch (((Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value)
				{
					// First entry of the first run: code 1000 becomes id 6, that is code minus
					// 994. The same subtraction gives every id in this run, so 1100 yields 106 and
					// 1250 yields 256. Only one case section runs per call, so AttributeGetValue
					// is called exactly once and the value field is written exactly once.
					case 1000:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =6; //Ampere
						// Each section ends in break because C# does not let control fall from one
						// case section into the next. Leaving a break out is a compile error, not
						// a silent run into code 1001's assignment.
						break;
					// Code 1001 gives id 7 (1001 − 994). If attr names an attribute whose value
					// object is another class, the cast to CAttrValueStringId throws
					// InvalidCastException, so this method only works for attributes that hold a
					// CAttrValueStringId.
					case 1001:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =7; //Bar?
						break;
					// Assigning a field through a cast like this compiles only when
					// CAttrValueStringId is a reference type, so the write changes the object
					// AttributeGetValue returned and no temporary is involved. Code 1002 yields 8.
					case 1002:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =8; //Barrels
						break;
					// Consecutive codes give consecutive ids: 1003 is one above 1002, and its id 9
					// is one above 8. This step of one holds throughout the run, so any entry can
					// be checked at a glance by subtracting 994.
					case 1003:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =9; //Becquerel
						break;
					case 1004:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =10; //Btu
						break;
					case 1005:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =11; //Bushels
						break;
					case 1006:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =12; //Candela
						break;
					case 1007:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =13; //Centistokes
						break;
					case 1008:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =14; //Centipoise
						break;
					// 1009 maps to 15 here, while 1019 further down maps to 25, although both
					// labels speak of Celsius. The table keys on the code number only and never
					// merges labels of similar meaning, so each code keeps its own id.
					case 1009:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =15; //Celsius
						break;
					case 1010:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =16; //Centimeter
						break;
					case 1011:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =17; //Cubic inches
						break;
					case 1012:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =18; //Cubic feet
						break;
					// Code 1013 lands on 19. Working back from an id, code = id + 994 anywhere in
					// this first run, so an attribute holding 19 was set from code 1013 by this
					// branch or the other.
					case 1013:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =19; //Cubic meters
						break;
					case 1014:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =20; //Cubic yards
						break;
					case 1015:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =21; //Degree
						break;
					case 1016:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =22; //Degree Baume Heavy
						break;
					case 1017:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =23; //Degree Baume Light
						break;
					case 1018:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =24; //Degree Balling
						break;
					// Second Celsius-like label: 1019 − 994 = 25, distinct from the 15 written for
					// 1009. Changing either constant changes what the attribute shows for that
					// exact code only.
					case 1019:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =25; //Degree Celsius
						break;
					// 1020 → 26. The identical code read from OUT_SCALE in the else branch reaches
					// the same id 26, so which units parameter supplied the code never changes the
					// id for that code.
					case 1020:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =26; //Degree Fahrenheit
						break;
					// 1021 → 27. Codes 1381 and 1398, whose labels also mention API, map to 382
					// and 399, so API-related codes have three separate ids and none is folded
					// into another.
					case 1021:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =27; //Degree API
						break;
					// 1022 → 28. Code 1404, labelled Bx, goes to 405 instead, because matching
					// uses only the integer code and never the label text.
					case 1022:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =28; //Degree Brix
						break;
					case 1023:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =29; //Degree Plato
						break;
					case 1024:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =30; //Degree Twaddle
						break;
					case 1025:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =31; //Degrees Rankine
						break;
					case 1026:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =32; //Feet
						break;
					case 1027:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =33; //Feet per second
						break;
					case 1028:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =34; //Feet per minute
						break;
					case 1029:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =35; //Fluid ounces
						break;
					// 1030 → 36, whereas 1328, labelled Gallon, maps to 329. A new gallon code
					// needs its own case and does not inherit either of these ids.
					case 1030:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =36; //Gallons
						break;
					case 1031:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =37; //Grams per gram
						break;
					case 1032:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =38; //Grams per kilogram
						break;
					case 1033:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =39; //Grams per liter
						break;
					case 1034:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =40; //Grams per cubic meter
						break;
					case 1035:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =41; //Grams
						break;
					case 1036:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =42; //Gray
						break;
					// 1037 → 43, while 1397, labelled Hz, maps to 398. Two codes for the same
					// quantity give two different ids, because the second lies in the later run
					// with offset 999.
					case 1037:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =43; //Hertz
						break;
					case 1038:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =44; //Joule
						break;
					// 1039 − 994 = 45. Later compound labels involving Kelvin, such as 1197 and
					// 1214, get their own ids, 203 and 220, from the same subtraction.
					case 1039:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =45; //Kelvin
						break;
					case 1040:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =46; //Kilogram
						break;
					case 1041:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =47; //Liters
						break;
					// 1042 → 48, and 1069, labelled Meters, → 75. The singular and plural labels
					// are separate codes with separate ids.
					case 1042:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =48; //Meter
						break;
					case 1043:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =49; //Cubic meters per second
						break;
					case 1044:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =50; //Cubic meters per minute
						break;
					// Worked trace: if L_TYPE reads 1 and XD_SCALE3_UNITS_INDEX reads 1045,
					// control enters this section and writes 51 (1045 − 994) into the attribute's
					// value. It then breaks out of the switch, skips the whole else branch, clears
					// flgNewData and informs observers for the same attr and idx.
					case 1045:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =51; //Cubic meters per hour
						break;
					case 1046:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =52; //Cubic feet per second
						break;
					case 1047:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =53; //Cubic feet per minute
						break;
					case 1048:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =54; //Gallons per second
						break;
					case 1049:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =55; //Gallons per minute
						break;
					case 1050:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =56; //Gallons per hour
						break;
					// 1051 − 994 = 57. The write replaces the value field outright and never reads
					// or compares the old id, so calling again with the same code just writes the
					// same 57 again.
					case 1051:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =57; //Millivolt
						break;
					case 1052:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =58; //Hertz per second
						break;
					case 1053:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =59; //Meters per second squared
						break;
					case 1054:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =60; //Grams per milliliter
						break;
					case 1055:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =61; //Kilogram per gram
						break;
					case 1056:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =62; //Kilogram per liter
						break;
					case 1057:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =63; //Kilogram per cubic meter
						break;
					case 1058:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =64; //Kilograms per second
						break;
					case 1059:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =65; //Kilograms per minute
						break;
					case 1060:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =66; //Kilograms per hour
						break;
					case 1061:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =67; //Pound per gallon
						break;
					case 1062:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =68; //Pound per cubic foot
						break;
					case 1063:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =69; //Kilograms per kilogram
						break;
					case 1064:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =70; //Kilohertz
						break;
					case 1065:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =71; //Watt per square meter steradian
						break;
					// 1066 → 72. Compound codes built on Watt are scattered, for example 1124
					// gives 130 and 1200 gives 206, and each is a separate entry reached only by
					// its exact code.
					case 1066:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =72; //Watt
						break;
					case 1067:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =73; //Meter per meter
						break;
					case 1068:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =74; //Meter per kilometer
						break;
					// 1069 → 75, the plural partner of 1042 → 48. Both stay reachable, and which
					// one the attribute ends up with depends only on the integer the parameter
					// holds.
					case 1069:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =75; //Meters
						break;
					case 1070:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =76; //Meter per hour
						break;
					case 1071:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =77; //Metric ton
						break;
					case 1072:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =78; //Milligram per gram
						break;
					case 1073:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =79; //Milligrams per kilogram
						break;
					case 1074:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =80; //Milligrams per cubic meter
						break;
					case 1075:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =81; //Milliliter
						break;
					case 1076:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =82; //MillimeterMercury0c
						break;
					case 1077:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =83; //Millimeter Mercury 60F
						break;
					case 1078:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =84; //Millimeters of water at 39.2F (4c)
						break;
					case 1079:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =85; //Millimeters of water at 68F (20c)
						break;
					case 1080:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =86; //Millimeters of water at 15.5 (at 60F)
						break;
					case 1081:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =87; //Millimeters
						break;
					case 1082:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =88; //Million standard cubic feet
						break;
					case 1083:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =89; //Millivolt per degree Celsius
						break;
					case 1084:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =90; //Millivolts per volt
						break;
					case 1085:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =91; //Millivolts per meter
						break;
					case 1086:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =92; //Millivolts per millimeter
						break;
					// 1087 gives 93. Its neighbours 1086 and 1088 give 92 and 94, so each constant
					// can be checked against its case label by that one subtraction.
					case 1087:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =93; //milliohm
						break;
					case 1088:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =94; //Minute
						break;
					case 1089:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =95; //Newton
						break;
					case 1090:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =96; //Newton per square meter
						break;
					case 1091:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =97; //Newton meters per square meter
						break;
					case 1092:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =98; //Ohm-meter
						break;
					// 1093 → 99. Ohm-meter appears as two codes, 1092 (98) and 1225 (231), and
					// each keeps its own id.
					case 1093:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =99; //Ohm
						break;
					case 1094:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =100; //Ounces
						break;
					case 1095:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =101; //Parts per billion
						break;
					case 1096:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =102; //Parts per million
						break;
					// 1097 → 103, while 1154, labelled Pa, → 160. The abbreviation and the full
					// name are distinct codes, so an attribute can show either id depending on the
					// device setting.
					case 1097:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =103; //Pascal
						break;
					case 1098:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =104; //PoundForcePerSquareFoot
						break;
					case 1099:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =105; //Pounds
						break;
					case 1100:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =106; //Pounds per pounds
						break;
					case 1101:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =107; //Pounds per second
						break;
					case 1102:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =108; //Pounds per minute
						break;
					case 1103:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =109; //Pounds per hour
						break;
					// 1104 → 110. Other psi-style codes live elsewhere: 1373 gives 374, 1394 gives
					// 395 and 1395 gives 396, each fixed by its own case.
					case 1104:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =110; //psi
						break;
					case 1105:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =111; //Quarts
						break;
					// 1106 → 112. Code 1128 carries the same label yet maps to 134. Both are
					// ordinary entries and write their ids like any other code.
					case 1106:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =112; //Reserved
						break;
					case 1107:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =113; //Revolutions per second
						break;
					case 1108:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =114; //Revolutions per minute
						break;
					// 1109 → 115. Smaller time units come much later, 1425 giving 426 and 1426
					// giving 427, and they use the second run's offset of 999.
					case 1109:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =115; //Second
						break;
					// 1110 → 116, while 1226 with the plural label → 232. Both are kept as
					// separate ids.
					case 1110:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =116; //Siemen
						break;
					case 1111:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =117; //Square centimeter
						break;
					case 1112:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =118; //Square feet
						break;
					case 1113:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =119; //Square meter
						break;
					case 1114:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =120; //Square meters per second
						break;
					// 1115 → 121. The abbreviated codes 1151 and 1152 map to 157 and 158 and are
					// not aliases of this entry.
					case 1115:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =121; //Standard cubic feet per second
						break;
					case 1116:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =122; //Standard cubic feet per minute
						break;
					case 1117:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =123; //Teslas
						break;
					case 1118:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =124; //Tons
						break;
					case 1119:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =125; //Tons per year
						break;
					// 1120 − 994 = 126. The id depends only on the code, so a device reporting
					// this code yields 126 whichever of the online or offline copies idx selects.
					case 1120:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =126; //Volt
						break;
					case 1121:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =127; //Volts per meter
						break;
					case 1122:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =128; //Volts per millimeter
						break;
					case 1123:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =129; //Watt meters per square meter
						break;
					case 1124:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =130; //Watts per square meter
						break;
					// 1125 → 131. With the first-run offset fixed at 994, ids 6 through 256 can be
					// reached only from codes 1000 through 1250.
					case 1125:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =131; //Derived SI
						break;
					case 1126:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =132; //Non-standard
						break;
					case 1127:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =133; //Datum 
						break;
					// 1128 → 134, the second Reserved label, 22 ids after the first one at 112.
					case 1128:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =134; //Reserved
						break;
					case 1129:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =135; //Standard cubic meters per hour
						break;
					case 1130:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =136; //Normal cubic meters per hour
						break;
					case 1131:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =137; //Inch water at 4 degree C
						break;
					case 1132:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =138; //Inch water at 20 degree C
						break;
					case 1133:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =139; //barrels per day
						break;
					case 1134:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =140; //Normal liters per hour
						break;
					case 1135:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =141; //Standard liters per hour
						break;
					case 1136:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =142; //Standard UK gallons per hour
						break;
					case 1137:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =143; //Feet per second per second
						break;
					case 1138:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =144; //Inches
						break;
					case 1139:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =145; //Yards
						break;
					case 1140:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =146; //Inches per second per second
						break;
					case 1141:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =147; //Inches per second
						break;
					case 1142:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =148; //Inches per minute
						break;
					// 1143 → 149. Pascal-family codes are spread over 1097, 1143, 1149, 1154, 1155
					// and 1371, each with its own id.
					case 1143:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =149; //Kilopascals
						break;
					case 1144:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =150; //Kilopounds per square inch
						break;
					case 1145:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =151; //Kilograms per square centimeter
						break;
					case 1146:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =152; //Kilograms force per square meter
						break;
					// 1147 → 153. Code 1001 near the top, whose label also mentions Bar, gives 7,
					// so the two never share an id.
					case 1147:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =153; //Bars
						break;
					case 1148:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =154; //Tons per square foot
						break;
					// 1149 → 155, while 1338, labelled Hectopascal, sits in the later run and
					// gives 339 (1338 − 999).
					case 1149:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =155; //Hectopascals
						break;
					// 1150 → 156. Code 1370, labelled MBAR, gives 371 and is not routed here.
					case 1150:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =156; //MilliBar
						break;
					// 1151 → 157 and 1152 → 158. The short SCFH and SCFM labels sit next to each
					// other and get consecutive ids.
					case 1151:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =157; //SCFH
						break;
					case 1152:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =158; //SCFM
						break;
					case 1153:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =159; //NCUB METRS ( BY SIX )
						break;
					// 1154 → 160, the abbreviated partner of 1097 → 103.
					case 1154:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =160; //Pa
						break;
					// 1155 → 161. Megapascal sits much later at 1371, and its id 372 comes from
					// the second run's offset of 999.
					case 1155:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =161; //Gigapascals
						break;
					case 1156:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =162; //Pound per inch
						break;
					case 1157:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =163; //Pound per foot
						break;
					case 1158:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =164; //Pound force foot
						break;
					case 1159:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =165; //Poise
						break;
					case 1160:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =166; //Kilograms per meter second
						break;
					case 1161:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =167; //Pascal second
						break;
					case 1162:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =168; //Kilogram cubic centimeter
						break;
					case 1163:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =169; //Gram per cubic centimeter
						break;
					case 1164:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =170; //Square centimeter per second
						break;
					case 1165:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =171; //Square inch per second
						break;
					case 1166:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =172; //Radians per second
						break;
					// 1167 → 173. Joule also has 1038 (44), so whether the attribute shows 44 or
					// 173 tells which of the two codes the parameter held.
					case 1167:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =173; //Joule or newton meter
						break;
					case 1168:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =174; //Joules per Standard Cubic Meter
						break;
					case 1169:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =175; //Joules per Normal Cubic Meter
						break;
					case 1170:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =176; //KiloJoules
						break;
					case 1171:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =177; //KiloJoule per Standard Cubic Meter
						break;
					case 1172:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =178; //KiloJoule per Normal Cubic Meter
						break;
					case 1173:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =179; //MegaJoule
						break;
					case 1174:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =180; //MegaJoule per Standard Cubic Meter
						break;
					case 1175:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =181; //MegaJoule per Normal Cubic Meter
						break;
					case 1176:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =182; //BTU Per Standard Cubic Meter
						break;
					case 1177:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =183; //BTU Per Normal Cubic Meter
						break;
					case 1178:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =184; //Joule per centimeter squared
						break;
					case 1179:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =185; //Joule per meter squared
						break;
					case 1180:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =186; //Joule per kilogram
						break;
					case 1181:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =187; //KiloJoule per Kilogram
						break;
					case 1182:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =188; //MegaJoule per Kilogram
						break;
					case 1183:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =189; //BTU per pound
						break;
					case 1184:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =190; //Joule per inch
						break;
					case 1185:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =191; //Joule per foot
						break;
					case 1186:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =192; //Joule per Kilogram celsius
						break;
					case 1187:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =193; //Joule per Standard Cubic Meter Kelvin
						break;
					case 1188:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =194; //Joule per Normal Cubic Meter Kelvin
						break;
					case 1189:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =195; //KiloJoule Per Standard Cubic Meter Kelvin
						break;
					case 1190:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =196; //KiloJoule Per Normal Cubic Meter Kelvin
						break;
					case 1191:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =197; //MegaJoule Per Standard Cubic Meter Kelvin
						break;
					case 1192:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =198; //MegaJoule Per Normal Cubic Meter Kelvin
						break;
					case 1193:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =199; //Watt square centimeter
						break;
					case 1194:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =200; //Watt Per Square centimeter Minutes 
						break;
					case 1195:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =201; //Watt Per Square centimeter Steradian 
						break;
					case 1196:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =202; //Britsh Thermal Unit Per Square Inch
						break;
					case 1197:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =203; //Watt Per Meter Kelvin
						break;
					case 1198:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =204; //Watt inch per square foot Fahrenheit hour
						break;
					case 1199:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =205; //Watt meter squared Kelvin per Kelvin
						break;
					// 1200 − 994 = 206. The offset changes only after 1250, so up to there the
					// check code − 994 holds for every entry.
					case 1200:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =206; //Watt per Meter
						break;
					case 1201:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =207; //British Thermal Unit per Pounds Fahrenheit
						break;
					case 1202:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =208; //Joules per Mole Kelvin
						break;
					case 1203:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =209; //Joules per square Meter Kelvin per meter
						break;
					case 1204:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =210; //British Thermalunit per Pounds Fahrenheit square feet per foot
						break;
					case 1205:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =211; //British Thermal unit inch per hour square feet Fahrenheit
						break;
					case 1206:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =212; //Coulomb
						break;
					case 1207:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =213; //Coulomb per cubic meter
						break;
					case 1208:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =214; //Coulomb per square meter
						break;
					case 1209:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =215; //Farad
						break;
					case 1210:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =216; //Farads per meter
						break;
					case 1211:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =217; //Henrys
						break;
					case 1212:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =218; //Henrys per meter
						break;
					case 1213:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =219; //Siemens per meter
						break;
					case 1214:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =220; //Volts per degree Kelvin
						break;
					case 1215:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =221; //Webers
						break;
					case 1216:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =222; //Becquerel per kilogram
						break;
					case 1217:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =223; //Curie
						break;
					case 1218:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =224; //Gray per second
						break;
					case 1219:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =225; //Lumen
						break;
					case 1220:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =226; //Lux
						break;
					case 1221:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =227; //Sievert
						break;
					case 1222:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =228; //Kilogram per mole
						break;
					case 1223:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =229; //Radian
						break;
					case 1224:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =230; //Steradian
						break;
					case 1225:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =231; //Ohm meter
						break;
					// 1226 → 232, while 1110 gives 116. Plural and singular stay separate, as
					// elsewhere in the table.
					case 1226:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =232; //Siemens
						break;
					// 1227 → 233. The data-size codes 1227 to 1234 run without a break to ids 233
					// to 240; for example 1231 gives 237.
					case 1227:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =233; //Byte
						break;
					case 1228:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =234; //Bits
						break;
					case 1229:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =235; //Megabit
						break;
					case 1230:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =236; //Kilobit
						break;
					case 1231:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =237; //Megabyte
						break;
					case 1232:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =238; //Kilobyte
						break;
					case 1233:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =239; //Gigabit
						break;
					case 1234:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =240; //Gigabyte
						break;
					case 1235:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =241; //Baud
						break;
					case 1236:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =242; //Samples per second
						break;
					case 1237:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =243; //Newton meter per ampere
						break;
					case 1238:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =244; //Ohm meter squared per meter
						break;
					// 1239 → 245, and 1213, also a Siemens-per-meter label, → 219. Both are live
					// entries with different ids.
					case 1239:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =245; //Siemen per meter
						break;
					case 1240:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =246; //Lux second
						break;
					case 1241:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =247; //Watt per watt
						break;
					case 1242:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =248; //Foot pound force
						break;
					case 1243:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =249; //Pound holft force square foot
						break;
					case 1244:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =250; //KiloPound Per Square Inch Absolute
						break;
					case 1245:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =251; //Pound per square inch Absolute
						break;
					case 1246:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =252; //Micrometers Per Hour
						break;
					case 1247:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =253; //Pounds mass per inch
						break;
					case 1248:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =254; //Foot pound force per pound yard
						break;
					// 1249 → 255, the second-to-last entry under the 994 offset.
					case 1249:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =255; //Per millimeter
						break;
					// Last code of the first run: 1250 → 256. No labels exist for 1251 to 1255, so
					// those five codes find no case, write nothing, and leave the attribute's
					// previous id in place.
					case 1250:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =256; //Decibel Millivolt
						break;
					// The second run begins: 1256 → 257, code minus 999. The offset grows by
					// exactly five because codes 1251–1255 are skipped while the ids keep
					// counting, so the ids run on, 256 then 257, across the gap. The old offset
					// would give 262, which this table does not use for 1256.
					case 1256:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =257; //Angular degree per second
						break;
					case 1257:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =258; //Angular Degree Squared Per Second Squared
						break;
					case 1258:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =259; //Angular Revolutions Per Second Squared
						break;
					case 1259:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =260; //Angular Revolutions Per Minute Squared
						break;
					case 1260:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =261; //Meters Per Meter Per Second Orthogonal Direction
						break;
					case 1261:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =262; //Feet Per Feet Per Second Orthogonal Direction
						break;
					case 1262:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =263; //Radian Per Radian Per Second Orthogonal Direction
						break;
					case 1263:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =264; //Mile Per Hour
						break;
					case 1264:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =265; //Kilometer Per Hour
						break;
					case 1265:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =266; //Kilometer Per Minute
						break;
					// 1266 → 267. Labels for angular degree per second occur three times, at 1256
					// (257), 1266 (267) and 1277 (278), and each keeps its own id.
					case 1266:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =267; //Angular Degree Per Second
						break;
					case 1267:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =268; //Hertz Per Volt
						break;
					case 1268:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =269; //Amperes per square meter
						break;
					case 1269:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =270; //Amperes per meter
						break;
					case 1270:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =271; //Ampere square meter
						break;
					case 1271:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =272; //Siemen square meter per mole
						break;
					case 1272:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =273; //Ohm per meter
						break;
					case 1273:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =274; //Weber per meter
						break;
					case 1274:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =275; //Percent Obscuration per Foot
						break;
					case 1275:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =276; //Percent Obscuration per Meter
						break;
					case 1276:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =277; //Degrees per second per second
						break;
					// 1277 − 999 = 278, the third of the degree-per-second codes.
					case 1277:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =278; //Degrees per second
						break;
					case 1278:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =279; //Degrees per minute
						break;
					case 1279:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =280; //RPM per rpm
						break;
					case 1280:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =281; //British Thermal Units per hour
						break;
					case 1281:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =282; //Thousand Calories Per kilogram
						break;
					case 1282:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =283; //British Thermal Units Per pound
						break;
					case 1283:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =284; //KiloJoules Per Liter
						break;
					case 1284:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =285; //Volt Per Gigapascal
						break;
					case 1285:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =286; //British Thermal Per Gallon
						break;
					case 1286:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =287; //Calorie Per Gram Mole
						break;
					case 1287:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =288; //British thermal per pound Mole
						break;
					case 1288:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =289; //Parts Per Thousand
						break;
					// 1289 → 290. The other percent-style codes around it, 1290 to 1292, give 291
					// to 293.
					case 1289:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =290; //Percent
						break;
					case 1290:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =291; //Percent Plato
						break;
					case 1291:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =292; //Percent Obscuration
						break;
					case 1292:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =293; //pH
						break;
					case 1293:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =294; //Grains Per Gallon
						break;
					// 1294 → 295, while 1073, labelled Milligrams per kilogram, gives 79. The same
					// quantity gets two ids from the two runs.
					case 1294:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =295; //Milligram Per kilogram
						break;
					case 1295:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =296; //Milligram Per liter
						break;
					// 1296 → 297. The earlier grams-per-liter code 1033 gives 39, so they differ
					// by far more than the plain offset change of five.
					case 1296:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =297; //Gram Per Liter
						break;
					case 1297:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =298; //Gram per square meter
						break;
					case 1298:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =299; //Microvolts Per Meter Kelvin
						break;
					case 1299:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =300; //Volt per pound per square inch
						break;
					case 1300:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =301; //Micro Ohms Meter
						break;
					// 1301 → 302, and 1302 follows with 303. Both use the offset of 999.
					case 1301:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =302; //Nautical Miles
						break;
					case 1302:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =303; //Nautical Miles Per Hour
						break;
					case 1303:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =304; //SCM/D (Standard Cubic Meters Per Day)
						break;
					case 1304:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =305; //Norm CM/HR (Normal Cubic Meters Per Hour)
						break;
					case 1305:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =306; //Kilocalories Per Second Meter
						break;
					case 1306:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =307; //Calories Per second Centimeter Celsius
						break;
					case 1307:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =308; //Kilo Barrel Per Day
						break;
					case 1308:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =309; //Gal/Day
						break;
					case 1309:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =310; //Imperial Gal/Min
						break;
					case 1310:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =311; //Imperial Gal /Hr
						break;
					case 1311:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =312; //ACF/M (Actual Cubic  Feet Per Minute)
						break;
					case 1312:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =313; //ACF/Hr (Actual Cubic Feet Per Hour)
						break;
					case 1313:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =314; //BBL/Hr
						break;
					case 1314:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =315; //lb/s
						break;
					case 1315:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =316; //US gallon/day
						break;
					case 1316:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =317; //Liters/hour
						break;
					case 1317:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =318; //Counts
						break;
					// 1318 − 999 = 319. The codes from 1318 to 1325, whose labels begin with Free,
					// map to ids 319 to 326 in order.
					case 1318:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =319; //Free Report
						break;
					case 1319:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =320; //Free inch of mercury
						break;
					case 1320:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =321; //Free foot
						break;
					case 1321:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =322; //Free inches
						break;
					case 1322:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =323; //Free Fahrenheit
						break;
					case 1323:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =324; //Free Percent
						break;
					case 1324:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =325; //Free minutes
						break;
					// 1325 → 326 closes the group of Free-prefixed codes; 1326 moves on to 327.
					case 1325:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =326; //Free Value
						break;
					case 1326:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =327; //Standard cubic feet
						break;
					case 1327:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =328; //Normal cubic meter
						break;
					// 1328 → 329. The plural code 1030 gives 36, so the two gallon entries stay
					// distinct.
					case 1328:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =329; //Gallon
						break;
					case 1329:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =330; //Imperial Gallon
						break;
					// 1330 → 331. Code 1002, labelled Barrels, gives 8.
					case 1330:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =331; //Barrel
						break;
					// 1331 → 332, while 1012, labelled Cubic feet, → 18.
					case 1331:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =332; //Cubic foot
						break;
					case 1332:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =333; //Standard liters
						break;
					case 1333:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =334; //British Thermal Unit /Hour
						break;
					case 1334:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =335; //Inch. of mercury 20 degree C
						break;
					case 1335:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =336; //Inch. of mercury @ 60 degree F
						break;
					case 1336:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =337; //Inch. of water 68 degree F
						break;
					case 1337:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =338; //Inch. of mercury 0 degree C
						break;
					// 1338 − 999 = 339, the later hectopascal code, separate from 1149 → 155.
					case 1338:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =339; //Hectopascal
						break;
					case 1339:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =340; //Inch. of water @ 20 degree C
						break;
					case 1340:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =341; //Inch. of Mercury @ 32 degree F
						break;
					case 1341:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =342; //Inch. of Water @ 60 degree F
						break;
					case 1342:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =343; //Inch. of Water @ 60 degree C
						break;
					case 1343:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =344; //Inch. of Water @ 4 degree F
						break;
					// 1344 → 345. Centipoise also appears at 1008 (14) and as cP at 1387 (388),
					// giving three distinct ids.
					case 1344:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =345; //Centipoises
						break;
					case 1345:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =346; //Pressure, pounds force per square ft
						break;
					case 1346:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =347; //Millimeter of water @ 39.2 degree F
						break;
					case 1347:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =348; //Millimeter of water @ 20 degree C
						break;
					case 1348:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =349; //Millimeter of water @ 60 degree F
						break;
					case 1349:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =350; //Millimeter of water @ 4 deg C
						break;
					case 1350:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =351; //Millimeter of Mercury @ 0 deg C
						break;
					case 1351:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =352; //Centimeter of Mercury
						break;
					case 1352:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =353; //STD-M3/h
						break;
					case 1353:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =354; //STD-FT3/H
						break;
					case 1354:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =355; //Normal-M3/hr
						break;
					case 1355:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =356; //Standard Cubic feet /day
						break;
					case 1356:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =357; //Normal cubic meter per day
						break;
					case 1357:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =358; //Millimeter of Mercury @ 32 degree F
						break;
					case 1358:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =359; //Millimeter per second
						break;
					case 1359:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =360; //Centimeter per second
						break;
					case 1360:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =361; //Keal /Kg Deg. C
						break;
					case 1361:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =362; //Btu /Lb /Deg. F
						break;
					case 1362:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =363; //KJ/Kg - Deg. C
						break;
					case 1363:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =364; //watt/sq.cm - Deg. C
						break;
					case 1364:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =365; //Btu (IT) - in/h - ft^2 - Deg. F
						break;
					case 1365:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =366; //watt/Meter Deg. C
						break;
					case 1366:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =367; //Btu (IT) /Hr.Ft2 /Deg. F/Ft.
						break;
					case 1367:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =368; //watt.m2 - Deg.K. /Deg.K.
						break;
					case 1368:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =369; //Btu (IT) .in /Hr.Ft2 Deg. F.
						break;
					case 1369:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =370; //MILLI PASCAL SECO
						break;
					// 1370 → 371, distinct from 1150 → 156.
					case 1370:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =371; //MBAR
						break;
					// 1371 → 372, the megapascal entry in the second run.
					case 1371:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =372; //Megapascal
						break;
					case 1372:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =373; //Pascal second / c.mts
						break;
					// 1373 → 374, another psi-like code with its own id apart from 1104 → 110.
					case 1373:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =374; //Pound per Square inch
						break;
					case 1374:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =375; //Kilojoule per meter
						break;
					case 1375:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =376; //NCM/D normal cubic metres/day
						break;
					case 1376:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =377; //NFT3/D
						break;
					case 1377:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =378; //SCM/M SCM - Standard Cubic metre
						break;
					case 1378:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =379; //SCF , Standard cubic feet
						break;
					case 1379:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =380; //Wt.%, Weight percentage
						break;
					case 1380:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =381; //BOE /D, Barrel of oil equivalents /day
						break;
					// 1381 → 382. 1021 and 1398 keep their own ids, 27 and 399.
					case 1381:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =382; //API
						break;
					case 1382:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =383; //Deg.C./hr degree c per hour
						break;
					case 1383:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =384; //Deg.F./hr
						break;
					case 1384:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =385; //mbarg
						break;
					case 1385:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =386; //ml/Gm
						break;
					case 1386:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =387; //cST
						break;
					// 1387 → 388, the third centipoise-style code after 1008 and 1344.
					case 1387:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =388; //cP
						break;
					case 1388:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =389; //kg/cm2 g - kilogram / square centimeter gauge
						break;
					case 1389:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =390; //MMHG
						break;
					case 1390:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =391; //Pa.a, Pascal absolute
						break;
					case 1391:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =392; //KPa.a, Kilo Pascal absolute
						break;
					case 1392:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =393; //bar.a, bar absolute
						break;
					case 1393:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =394; //kg/cm2.a, Kilogram / center meter square absolute
						break;
					case 1394:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =395; //psi.a
						break;
					case 1395:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =396; //psi.g
						break;
					case 1396:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =397; //ft Fluid, Fluid Feet
						break;
					// 1397 → 398, the short Hz code, distinct from 1037 → 43.
					case 1397:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =398; //Hz
						break;
					// 1398 → 399, and the next code, 1399, gives 400, so the run continues in
					// steps of one.
					case 1398:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =399; //Api60
						break;
					case 1399:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =400; //MTON/D METRIC TON PER DAY
						break;
					case 1400:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =401; //TREAT/SUGAR TREAT/Cane Sugar( HCS )
						break;
					case 1401:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =402; //BM/S/M WEIGHT IN FLOW/MOLECULAR WEIGHT
						break;
					case 1402:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =403; //NM/S/M - NORMAL IN FLOW/MOLECULAR WT
						break;
					case 1403:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =404; //SM/S/M - STD. IN FLOW/MOLECULAR WE
						break;
					// 1404 → 405, separate from 1022 → 28.
					case 1404:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =405; //Bx
						break;
					case 1405:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =406; //propriate
						break;
					// 1406 → 407. Codes whose labels are not physical units, such as this one and
					// 1407 → 408, are handled exactly like all the others.
					case 1406:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =407; //total pages
						break;
					case 1407:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =408; //hostname
						break;
					case 1408:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =409; //volts/milliamperes
						break;
					// 1409 → 410. Ampere itself is 1000 → 6; an entry with a prefix never takes
					// its id from another entry.
					case 1409:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =410; //milliamperes
						break;
					case 1410:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =411; //megajoule per normal cubic meter
						break;
					case 1411:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =412; //kilojoule per normal cubic meter
						break;
					case 1412:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =413; //hundreds of cubic feet per 8 hours
						break;
					case 1413:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =414; //gigajoule per normal cubic meter
						break;
					// 1414 → 415. Codes 1415 and 1416 follow with 416 and 417, a number-base group
					// inside the same run.
					case 1414:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =415; //hexadecimal
					    break;
					case 1415:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =416; //octal
						break;
					case 1416:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =417; //binary
						break;
					// 1417 → 418, and 1418 gives 419.
					case 1417:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =418; //unitless
						break;
					case 1418:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =419; //per unit
						break;
					case 1419:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =420; //grams per square meter per day
						break;
					case 1420:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =421; //hundreds of cubic feet per minute
						break;
					case 1421:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =422; //thousands of standard cubic feet per hour
						break;
					case 1422:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =423; //thousands of standard cubic feet per minute
						break;
					case 1423:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =424; //thousands of standard cubic feet per day
						break;
					case 1424:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =425; //hundredths per second
						break;
					// 1425 → 426 and 1426 → 427, both far from 1109 → 115.
					case 1425:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =426; //Millisecond
						break;
					case 1426:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =427; //Nanosecond
						break;
					case 1427:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =428; //Millipascal second
						break;
					// 1428 to 1431 give 429 to 432. The group keeps the step of one, so 1430 →
					// 431.
					case 1428:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =429; //Bits per second
						break;
					case 1429:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =430; //Kilobits per second
						break;
					case 1430:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =431; //Megabits per second
						break;
					case 1431:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =432; //Gigabits per second
						break;
					// 1432 → 433, a distance code placed well after 1042 and 1069.
					case 1432:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =433; //Kilometers
						break;
					case 1433:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =434; //MMMBtu per standard cubic meter (MegaMegaMegaBtu per standard cubic meter)
						break;
					case 1434:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =435; //MMBtu per Standard Cubic foot (MegaMegaBtu per Standard Cubic foot)
						break;
					case 1435:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =436; //MMBtu per Normal cubic meter (MegaMegaBtu per Normal cubic meter)
						break;
					case 1436:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =437; //MMBtu per stp cubic foot (MegaMegaBtu per stp cubic foot)
						break;
					// 1437 → 438 is the last entry with a label; the subtraction does not change
					// after it.
					case 1437:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =438; //MMBtu per pound-mole (MegaMegaBtu per pound-mole)
						break;
					// From 1438 on the cases carry no label, but the mapping continues unchanged:
					// 1438 → 439, code minus 999.
					case 1438:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =439;
						break;
					case 1439:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =440;
						break;
					case 1440:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =441;
						break;
					case 1441:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =442;
						break;
					case 1442:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =443;
						break;
					case 1443:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =444;
						break;
					case 1444:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =445;
						break;
					case 1445:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =446;
						break;
					case 1446:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =447;
						break;
					case 1447:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =448;
						break;
					case 1448:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =449;
						break;
					case 1449:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =450;
						break;
					// 1450 − 999 = 451. Unlabelled codes behave like labelled ones: exact match,
					// one write, break.
					case 1450:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =451;
						break;
					case 1451:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =452;
						break;
					case 1452:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =453;
						break;
					case 1453:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =454;
						break;
					case 1454:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =455;
						break;
					case 1455:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =456;
						break;
					case 1456:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =457;
						break;
					case 1457:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =458;
						break;
					case 1458:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =459;
						break;
					case 1459:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =460;
						break;
					case 1460:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =461;
						break;
					case 1461:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =462;
						break;
					case 1462:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =463;
						break;
					case 1463:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =464;
						break;
					case 1464:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =465;
						break;
					case 1465:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =466;
						break;
					// 1466 → 467. The offset of 999 still holds this deep into the run.
					case 1466:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =467;
						break;
					case 1467:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =468;
						break;
					case 1468:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =469;
						break;
					case 1469:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =470;
						break;
					case 1470:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =471;
						break;
					case 1471:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =472;
						break;
					case 1472:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =473;
						break;
					case 1473:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =474;
						break;
					case 1474:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =475;
						break;
					case 1475:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =476;
						break;
					case 1476:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =477;
						break;
					case 1477:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =478;
						break;
					case 1478:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =479;
						break;
					case 1479:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =480;
						break;
					case 1480:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =481;
						break;
					case 1481:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =482;
						break;
					case 1482:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =483;
						break;
					case 1483:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =484;
						break;
					case 1484:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =485;
						break;
					case 1485:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =486;
						break;
					case 1486:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =487;
						break;
					case 1487:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =488;
						break;
					case 1488:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =489;
						break;
					case 1489:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =490;
						break;
					case 1490:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =491;
						break;
					case 1491:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =492;
						break;
					case 1492:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =493;
						break;
					case 1493:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =494;
						break;
					case 1494:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =495;
						break;
					case 1495:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =496;
						break;
					case 1496:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =497;
						break;
					case 1497:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =498;
						break;
					case 1498:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =499;
						break;
					case 1499:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =500;
						break;
					// 1500 → 501. A worked check for the second run: 1500 − 999 = 501.
					case 1500:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =501;
						break;
					case 1501:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =502;
						break;
					case 1502:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =503;
						break;
					case 1503:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =504;
						break;
					case 1504:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =505;
						break;
					case 1505:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =506;
						break;
					case 1506:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =507;
						break;
					case 1507:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =508;
						break;
					case 1508:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =509;
						break;
					case 1509:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =510;
						break;
					case 1510:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =511;
						break;
					case 1511:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =512;
						break;
					case 1512:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =513;
						break;
					case 1513:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =514;
						break;
					case 1514:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =515;
						break;
					case 1515:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =516;
						break;
					case 1516:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =517;
						break;
					case 1517:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =518;
						break;
					case 1518:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =519;
						break;
					case 1519:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =520;
						break;
					case 1520:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =521;
						break;
					case 1521:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =522;
						break;
					case 1522:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =523;
						break;
					case 1523:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =524;
						break;
					case 1524:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =525;
						break;
					case 1525:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =526;
						break;
					case 1526:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =527;
						break;
					case 1527:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =528;
						break;
					case 1528:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =529;
						break;
					case 1529:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =530;
						break;
					case 1530:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =531;
						break;
					case 1531:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =532;
						break;
					case 1532:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =533;
						break;
					case 1533:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =534;
						break;
					case 1534:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =535;
						break;
					case 1535:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =536;
						break;
					case 1536:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =537;
						break;
					case 1537:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =538;
						break;
					case 1538:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =539;
						break;
					case 1539:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =540;
						break;
					case 1540:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =541;
						break;
					case 1541:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =542;
						break;
					case 1542:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =543;
						break;
					case 1543:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =544;
						break;
					case 1544:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =545;
						break;
					case 1545:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =546;
						break;
					case 1546:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =547;
						break;
					case 1547:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =548;
						break;
					case 1548:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =549;
						break;
					case 1549:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =550;
						break;
					// 1550 → 551, still one step per code.
					case 1550:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =551;
						break;
					case 1551:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =552;
						break;
					case 1552:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =553;
						break;
					case 1553:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =554;
						break;
					case 1554:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =555;
						break;
					case 1555:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =556;
						break;
					case 1556:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =557;
						break;
					case 1557:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =558;
						break;
					case 1558:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =559;
						break;
					case 1559:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =560;
						break;
					case 1560:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =561;
						break;
					case 1561:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =562;
						break;
					case 1562:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =563;
						break;
					case 1563:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =564;
						break;
					case 1564:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =565;
						break;
					case 1565:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =566;
						break;
					case 1566:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =567;
						break;
					case 1567:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =568;
						break;
					case 1568:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =569;
						break;
					case 1569:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =570;
						break;
					case 1570:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =571;
						break;
					case 1571:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =572;
						break;
					case 1572:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =573;
						break;
					case 1573:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =574;
						break;
					case 1574:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =575;
						break;
					case 1575:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =576;
						break;
					case 1576:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =577;
						break;
					case 1577:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =578;
						break;
					case 1578:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =579;
						break;
					case 1579:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =580;
						break;
					case 1580:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =581;
						break;
					case 1581:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =582;
						break;
					case 1582:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =583;
						break;
					case 1583:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =584;
						break;
					case 1584:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =585;
						break;
					case 1585:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =586;
						break;
					case 1586:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =587;
						break;
					case 1587:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =588;
						break;
					case 1588:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =589;
						break;
					case 1589:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =590;
						break;
					case 1590:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =591;
						break;
					case 1591:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =592;
						break;
					case 1592:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =593;
						break;
					case 1593:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =594;
						break;
					case 1594:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =595;
						break;
					case 1595:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =596;
						break;
					case 1596:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =597;
						break;
					case 1597:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =598;
						break;
					case 1598:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =599;
						break;
					case 1599:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =600;
						break;
					// 1600 → 601.
					case 1600:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =601;
						break;
					case 1601:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =602;
						break;
					case 1602:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =603;
						break;
					case 1603:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =604;
						break;
					case 1604:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =605;
						break;
					case 1605:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =606;
						break;
					case 1606:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =607;
						break;
					case 1607:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =608;
						break;
					case 1608:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =609;
						break;
					case 1609:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =610;
						break;
					case 1610:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =611;
						break;
					case 1611:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =612;
						break;
					case 1612:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =613;
						break;
					case 1613:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =614;
						break;
					case 1614:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =615;
						break;
					case 1615:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =616;
						break;
					case 1616:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =617;
						break;
					case 1617:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =618;
						break;
					case 1618:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =619;
						break;
					case 1619:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =620;
						break;
					case 1620:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =621;
						break;
					case 1621:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =622;
						break;
					case 1622:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =623;
						break;
					case 1623:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =624;
						break;
					case 1624:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =625;
						break;
					case 1625:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =626;
						break;
					case 1626:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =627;
						break;
					case 1627:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =628;
						break;
					case 1628:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =629;
						break;
					case 1629:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =630;
						break;
					case 1630:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =631;
						break;
					case 1631:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =632;
						break;
					case 1632:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =633;
						break;
					case 1633:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =634;
						break;
					case 1634:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =635;
						break;
					case 1635:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =636;
						break;
					case 1636:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =637;
						break;
					case 1637:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =638;
						break;
					case 1638:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =639;
						break;
					case 1639:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =640;
						break;
					case 1640:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =641;
						break;
					case 1641:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =642;
						break;
					case 1642:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =643;
						break;
					case 1643:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =644;
						break;
					case 1644:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =645;
						break;
					case 1645:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =646;
						break;
					case 1646:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =647;
						break;
					case 1647:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =648;
						break;
					case 1648:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =649;
						break;
					case 1649:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =650;
						break;
					// 1650 → 651.
					case 1650:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =651;
						break;
					case 1651:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =652;
						break;
					case 1652:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =653;
						break;
					case 1653:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =654;
						break;
					case 1654:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =655;
						break;
					case 1655:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =656;
						break;
					case 1656:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =657;
						break;
					case 1657:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =658;
						break;
					case 1658:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =659;
						break;
					case 1659:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =660;
						break;
					case 1660:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =661;
						break;
					case 1661:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =662;
						break;
					case 1662:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =663;
						break;
					case 1663:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =664;
						break;
					case 1664:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =665;
						break;
					case 1665:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =666;
						break;
					case 1666:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =667;
						break;
					case 1667:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =668;
						break;
					case 1668:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =669;
						break;
					case 1669:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =670;
						break;
					case 1670:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =671;
						break;
					case 1671:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =672;
						break;
					case 1672:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =673;
						break;
					case 1673:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =674;
						break;
					case 1674:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =675;
						break;
					case 1675:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =676;
						break;
					case 1676:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =677;
						break;
					case 1677:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =678;
						break;
					case 1678:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =679;
						break;
					case 1679:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =680;
						break;
					case 1680:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =681;
						break;
					case 1681:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =682;
						break;
					case 1682:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =683;
						break;
					case 1683:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =684;
						break;
					case 1684:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =685;
						break;
					case 1685:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =686;
						break;
					case 1686:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =687;
						break;
					case 1687:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =688;
						break;
					case 1688:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =689;
						break;
					case 1689:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =690;
						break;
					case 1690:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =691;
						break;
					case 1691:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =692;
						break;
					case 1692:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =693;
						break;
					case 1693:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =694;
						break;
					case 1694:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =695;
						break;
					case 1695:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =696;
						break;
					case 1696:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =697;
						break;
					case 1697:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =698;
						break;
					case 1698:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =699;
						break;
					case 1699:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =700;
						break;
					// 1700 → 701. Twenty codes remain before the table ends at 1720.
					case 1700:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =701;
						break;
					case 1701:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =702;
						break;
					case 1702:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =703;
						break;
					case 1703:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =704;
						break;
					case 1704:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =705;
						break;
					case 1705:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =706;
						break;
					case 1706:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =707;
						break;
					case 1707:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =708;
						break;
					case 1708:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =709;
						break;
					case 1709:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =710;
						break;
					case 1710:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =711;
						break;
					case 1711:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =712;
						break;
					case 1712:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =713;
						break;
					case 1713:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =714;
						break;
					case 1714:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =715;
						break;
					case 1715:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =716;
						break;
					case 1716:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =717;
						break;
					case 1717:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =718;
						break;
					case 1718:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =719;
						break;
					// 1719 → 720.
					case 1719:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =720;
						break;
					// Last entry: 1720 → 721. Codes above 1720 match nothing and leave the
					// attribute unchanged.
					case 1720:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =721;
						// Leaving the XD_SCALE switch always jumps past the else branch to the
						// shared tail, whether a case matched or not.
						break;
				}
			}
			else
			{
				// Reached when L_TYPE is anything but 1. The OUT_SCALE units code is read with the
				// same idx and run through a table with the same code-to-id pairs as the XD_SCALE
				// switch above. Casts and missing cases behave as there: an unlisted code writes
				// nothing, and a wrong object type throws before the tail runs.
				switch (((Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value)
				{
					// 1000 → 6, the same as in the XD_SCALE switch. Because the pairs match, a
					// code gives the same id whichever units parameter supplied it, so the two
					// tables have to change together.
					case 1000:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =6; //Ampere
						// This break keeps control from reaching code 1001's section. C# requires
						// it at the end of each section.
						break;
					// 1001 → 7. Worked trace: L_TYPE reads 0, OUT_SCALE3_UNITS_INDEX reads 1001,
					// so 7 is written and control goes to the flag clearing.
					case 1001:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =7; //Bar?
						break;
					// 1002 − 994 = 8. The first-run rule applies here just as in the other switch.
					case 1002:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =8; //Barrels
						break;
					// 1003 → 9. Each section fetches the attribute object anew through
					// AttributeGetValue with the incoming attr and idx. Only one section runs per
					// call, so there is a single fetch.
					case 1003:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =9; //Becquerel
						break;
					// 1004 → 10. The value written is a plain integer constant, and no part of the
					// parameter's value flows into the id other than the choice of case.
					case 1004:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =10; //Btu
						break;
					case 1005:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =11; //Bushels
						break;
					case 1006:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =12; //Candela
						break;
					case 1007:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =13; //Centistokes
						break;
					case 1008:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =14; //Centipoise
						break;
					// 1009 → 15, while 1019 → 25, exactly as in the XD_SCALE switch.
					case 1009:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =15; //Celsius
						break;
					case 1010:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =16; //Centimeter
						break;
					case 1011:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =17; //Cubic inches
						break;
					case 1012:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =18; //Cubic feet
						break;
					case 1013:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =19; //Cubic meters
						break;
					case 1014:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =20; //Cubic yards
						break;
					case 1015:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =21; //Degree
						break;
					case 1016:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =22; //Degree Baume Heavy
						break;
					case 1017:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =23; //Degree Baume Light
						break;
					case 1018:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =24; //Degree Balling
						break;
					// 1019 → 25, the second Celsius-like code.
					case 1019:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =25; //Degree Celsius
						break;
					// 1020 → 26. With L_TYPE ≠ 1 and OUT_SCALE at 1020, the result is 26, the same
					// as the XD_SCALE branch gives for 1020.
					case 1020:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =26; //Degree Fahrenheit
						break;
					case 1021:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =27; //Degree API
						break;
					case 1022:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =28; //Degree Brix
						break;
					case 1023:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =29; //Degree Plato
						break;
					case 1024:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =30; //Degree Twaddle
						break;
					case 1025:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =31; //Degrees Rankine
						break;
					case 1026:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =32; //Feet
						break;
					case 1027:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =33; //Feet per second
						break;
					case 1028:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =34; //Feet per minute
						break;
					case 1029:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =35; //Fluid ounces
						break;
					// 1030 → 36. The gallon codes 1030 and 1328 keep the ids 36 and 329 in both
					// switches.
					case 1030:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =36; //Gallons
						break;
					case 1031:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =37; //Grams per gram
						break;
					case 1032:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =38; //Grams per kilogram
						break;
					case 1033:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =39; //Grams per liter
						break;
					case 1034:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =40; //Grams per cubic meter
						break;
					case 1035:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =41; //Grams
						break;
					case 1036:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =42; //Gray
						break;
					// 1037 → 43, distinct from 1397 → 398.
					case 1037:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =43; //Hertz
						break;
					case 1038:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =44; //Joule
						break;
					// 1039 → 45.
					case 1039:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =45; //Kelvin
						break;
					case 1040:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =46; //Kilogram
						break;
					case 1041:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =47; //Liters
						break;
					// 1042 → 48, while 1069 → 75, as in the other table.
					case 1042:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =48; //Meter
						break;
					case 1043:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =49; //Cubic meters per second
						break;
					case 1044:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =50; //Cubic meters per minute
						break;
					// Worked trace: L_TYPE reads 2, so this switch runs. OUT_SCALE at 1045 writes
					// 51, then control breaks out to clear flgNewData and call
					// AttributeInformObservers.
					case 1045:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =51; //Cubic meters per hour
						break;
					case 1046:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =52; //Cubic feet per second
						break;
					case 1047:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =53; //Cubic feet per minute
						break;
					case 1048:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =54; //Gallons per second
						break;
					case 1049:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =55; //Gallons per minute
						break;
					case 1050:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =56; //Gallons per hour
						break;
					case 1051:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =57; //Millivolt
						break;
					case 1052:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =58; //Hertz per second
						break;
					case 1053:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =59; //Meters per second squared
						break;
					// 1054 → 60 (1054 − 994).
					case 1054:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =60; //Grams per milliliter
						break;
					case 1055:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =61; //Kilogram per gram
						break;
					case 1056:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =62; //Kilogram per liter
						break;
					case 1057:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =63; //Kilogram per cubic meter
						break;
					case 1058:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =64; //Kilograms per second
						break;
					case 1059:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =65; //Kilograms per minute
						break;
					case 1060:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =66; //Kilograms per hour
						break;
					case 1061:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =67; //Pound per gallon
						break;
					// 1062 → 68. Neighbouring codes 1061 and 1063 give 67 and 69.
					case 1062:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =68; //Pound per cubic foot
						break;
					case 1063:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =69; //Kilograms per kilogram
						break;
					case 1064:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =70; //Kilohertz
						break;
					case 1065:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =71; //Watt per square meter steradian
						break;
					case 1066:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =72; //Watt
						break;
					case 1067:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =73; //Meter per meter
						break;
					case 1068:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =74; //Meter per kilometer
						break;
					// 1069 → 75.
					case 1069:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =75; //Meters
						break;
					case 1070:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =76; //Meter per hour
						break;
					case 1071:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =77; //Metric ton
						break;
					case 1072:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =78; //Milligram per gram
						break;
					case 1073:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =79; //Milligrams per kilogram
						break;
					case 1074:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =80; //Milligrams per cubic meter
						break;
					case 1075:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =81; //Milliliter
						break;
					// 1076 → 82, and the water-column codes 1078 to 1080 that follow give 84 to
					// 86.
					case 1076:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =82; //MillimeterMercury0c
						break;
					case 1077:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =83; //Millimeter Mercury 60F
						break;
					case 1078:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =84; //Millimeters of water at 39.2F (4c)
						break;
					case 1079:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =85; //Millimeters of water at 68F (20c)
						break;
					case 1080:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =86; //Millimeters of water at 15.5 (at 60F)
						break;
					// 1081 → 87.
					case 1081:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =87; //Millimeters
						break;
					case 1082:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =88; //Million standard cubic feet
						break;
					case 1083:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =89; //Millivolt per degree Celsius
						break;
					case 1084:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =90; //Millivolts per volt
						break;
					case 1085:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =91; //Millivolts per meter
						break;
					case 1086:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =92; //Millivolts per millimeter
						break;
					// 1087 → 93, checkable as 1087 − 994.
					case 1087:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =93; //milliohm
						break;
					case 1088:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =94; //Minute
						break;
					case 1089:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =95; //Newton
						break;
					case 1090:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =96; //Newton per square meter
						break;
					case 1091:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =97; //Newton meters per square meter
						break;
					case 1092:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =98; //Ohm-meter
						break;
					case 1093:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =99; //Ohm
						break;
					case 1094:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =100; //Ounces
						break;
					case 1095:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =101; //Parts per billion
						break;
					case 1096:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =102; //Parts per million
						break;
					// 1097 → 103, and the abbreviated code 1154 gives 160 in this switch too.
					case 1097:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =103; //Pascal
						break;
					case 1098:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =104; //PoundForcePerSquareFoot
						break;
					case 1099:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =105; //Pounds
						break;
					case 1100:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =106; //Pounds per pounds
						break;
					case 1101:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =107; //Pounds per second
						break;
					case 1102:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =108; //Pounds per minute
						break;
					case 1103:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =109; //Pounds per hour
						break;
					// 1104 → 110. Other psi-like codes such as 1373, 1394 and 1395 give 374, 395
					// and 396.
					case 1104:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =110; //psi
						break;
					case 1105:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =111; //Quarts
						break;
					// 1106 → 112, while the other Reserved code 1128 gives 134.
					case 1106:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =112; //Reserved
						break;
					case 1107:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =113; //Revolutions per second
						break;
					case 1108:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =114; //Revolutions per minute
						break;
					// 1109 → 115.
					case 1109:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =115; //Second
						break;
					// 1110 → 116, separate from 1226 → 232.
					case 1110:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =116; //Siemen
						break;
					case 1111:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =117; //Square centimeter
						break;
					case 1112:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =118; //Square feet
						break;
					case 1113:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =119; //Square meter
						break;
					case 1114:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =120; //Square meters per second
						break;
					// 1115 → 121.
					case 1115:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =121; //Standard cubic feet per second
						break;
					case 1116:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =122; //Standard cubic feet per minute
						break;
					case 1117:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =123; //Teslas
						break;
					case 1118:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =124; //Tons
						break;
					case 1119:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =125; //Tons per year
						break;
					// 1120 → 126.
					case 1120:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =126; //Volt
						break;
					case 1121:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =127; //Volts per meter
						break;
					case 1122:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =128; //Volts per millimeter
						break;
					case 1123:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =129; //Watt meters per square meter
						break;
					case 1124:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =130; //Watts per square meter
						break;
					// 1125 → 131.
					case 1125:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =131; //Derived SI
						break;
					case 1126:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =132; //Non-standard
						break;
					case 1127:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =133; //Datum 
						break;
					// 1128 → 134.
					case 1128:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =134; //Reserved
						break;
					case 1129:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =135; //Standard cubic meters per hour
						break;
					case 1130:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =136; //Normal cubic meters per hour
						break;
					case 1131:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =137; //Inch water at 4 degree C
						break;
					case 1132:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =138; //Inch water at 20 degree C
						break;
					// 1133 → 139. Barrel-related codes elsewhere, such as 1002, 1307 and 1313,
					// give 8, 308 and 314.
					case 1133:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =139; //barrels per day
						break;
					case 1134:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =140; //Normal liters per hour
						break;
					case 1135:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =141; //Standard liters per hour
						break;
					case 1136:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =142; //Standard UK gallons per hour
						break;
					case 1137:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =143; //Feet per second per second
						break;
					case 1138:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =144; //Inches
						break;
					case 1139:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =145; //Yards
						break;
					case 1140:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =146; //Inches per second per second
						break;
					case 1141:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =147; //Inches per second
						break;
					case 1142:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =148; //Inches per minute
						break;
					// 1143 → 149.
					case 1143:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =149; //Kilopascals
						break;
					case 1144:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =150; //Kilopounds per square inch
						break;
					case 1145:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =151; //Kilograms per square centimeter
						break;
					case 1146:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =152; //Kilograms force per square meter
						break;
					// 1147 → 153, not 7, the id of 1001.
					case 1147:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =153; //Bars
						break;
					case 1148:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =154; //Tons per square foot
						break;
					// 1149 → 155, while the later 1338 gives 339.
					case 1149:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =155; //Hectopascals
						break;
					// 1150 → 156, while the later 1370 gives 371.
					case 1150:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =156; //MilliBar
						break;
					// 1151 → 157.
					case 1151:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =157; //SCFH
						break;
					case 1152:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =158; //SCFM
						break;
					case 1153:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =159; //NCUB METRS ( BY SIX )
						break;
					// 1154 → 160.
					case 1154:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =160; //Pa
						break;
					// 1155 → 161.
					case 1155:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =161; //Gigapascals
						break;
					case 1156:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =162; //Pound per inch
						break;
					case 1157:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =163; //Pound per foot
						break;
					case 1158:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =164; //Pound force foot
						break;
					case 1159:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =165; //Poise
						break;
					case 1160:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =166; //Kilograms per meter second
						break;
					case 1161:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =167; //Pascal second
						break;
					case 1162:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =168; //Kilogram cubic centimeter
						break;
					case 1163:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =169; //Gram per cubic centimeter
						break;
					case 1164:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =170; //Square centimeter per second
						break;
					case 1165:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =171; //Square inch per second
						break;
					case 1166:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =172; //Radians per second
						break;
					// 1167 → 173, apart from 1038 → 44.
					case 1167:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =173; //Joule or newton meter
						break;
					case 1168:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =174; //Joules per Standard Cubic Meter
						break;
					case 1169:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =175; //Joules per Normal Cubic Meter
						break;
					case 1170:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =176; //KiloJoules
						break;
					case 1171:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =177; //KiloJoule per Standard Cubic Meter
						break;
					case 1172:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =178; //KiloJoule per Normal Cubic Meter
						break;
					// 1173 → 179. The energy-per-volume codes that follow, 1174 and 1175, give 180
					// and 181.
					case 1173:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =179; //MegaJoule
						break;
					case 1174:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =180; //MegaJoule per Standard Cubic Meter
						break;
					case 1175:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =181; //MegaJoule per Normal Cubic Meter
						break;
					case 1176:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =182; //BTU Per Standard Cubic Meter
						break;
					case 1177:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =183; //BTU Per Normal Cubic Meter
						break;
					case 1178:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =184; //Joule per centimeter squared
						break;
					case 1179:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =185; //Joule per meter squared
						break;
					case 1180:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =186; //Joule per kilogram
						break;
					case 1181:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =187; //KiloJoule per Kilogram
						break;
					case 1182:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =188; //MegaJoule per Kilogram
						break;
					// 1183 → 189, while 1282, with a similar label, gives 283.
					case 1183:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =189; //BTU per pound
						break;
					case 1184:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =190; //Joule per inch
						break;
					case 1185:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =191; //Joule per foot
						break;
					case 1186:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =192; //Joule per Kilogram celsius
						break;
					case 1187:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =193; //Joule per Standard Cubic Meter Kelvin
						break;
					case 1188:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =194; //Joule per Normal Cubic Meter Kelvin
						break;
					case 1189:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =195; //KiloJoule Per Standard Cubic Meter Kelvin
						break;
					case 1190:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =196; //KiloJoule Per Normal Cubic Meter Kelvin
						break;
					case 1191:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =197; //MegaJoule Per Standard Cubic Meter Kelvin
						break;
					case 1192:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =198; //MegaJoule Per Normal Cubic Meter Kelvin
						break;
					case 1193:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =199; //Watt square centimeter
						break;
					case 1194:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =200; //Watt Per Square centimeter Minutes 
						break;
					case 1195:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =201; //Watt Per Square centimeter Steradian 
						break;
					case 1196:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =202; //Britsh Thermal Unit Per Square Inch
						break;
					case 1197:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =203; //Watt Per Meter Kelvin
						break;
					case 1198:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =204; //Watt inch per square foot Fahrenheit hour
						break;
					case 1199:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =205; //Watt meter squared Kelvin per Kelvin
						break;
					// 1200 → 206.
					case 1200:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =206; //Watt per Meter
						break;
					case 1201:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =207; //British Thermal Unit per Pounds Fahrenheit
						break;
					case 1202:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =208; //Joules per Mole Kelvin
						break;
					case 1203:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =209; //Joules per square Meter Kelvin per meter
						break;
					case 1204:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =210; //British Thermalunit per Pounds Fahrenheit square feet per foot
						break;
					case 1205:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =211; //British Thermal unit inch per hour square feet Fahrenheit
						break;
					// 1206 → 212. The electrical codes from 1206 to 1215 run on to 221.
					case 1206:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =212; //Coulomb
						break;
					case 1207:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =213; //Coulomb per cubic meter
						break;
					case 1208:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =214; //Coulomb per square meter
						break;
					case 1209:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =215; //Farad
						break;
					case 1210:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =216; //Farads per meter
						break;
					case 1211:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =217; //Henrys
						break;
					case 1212:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =218; //Henrys per meter
						break;
					// 1213 → 219, while 1239 gives 245.
					case 1213:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =219; //Siemens per meter
						break;
					case 1214:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =220; //Volts per degree Kelvin
						break;
					case 1215:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =221; //Webers
						break;
					case 1216:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =222; //Becquerel per kilogram
						break;
					case 1217:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =223; //Curie
						break;
					case 1218:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =224; //Gray per second
						break;
					case 1219:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =225; //Lumen
						break;
					case 1220:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =226; //Lux
						break;
					case 1221:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =227; //Sievert
						break;
					case 1222:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =228; //Kilogram per mole
						break;
					case 1223:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =229; //Radian
						break;
					case 1224:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =230; //Steradian
						break;
					case 1225:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =231; //Ohm meter
						break;
					// 1226 → 232.
					case 1226:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =232; //Siemens
						break;
					// 1227 → 233, the first of the data-size group.
					case 1227:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =233; //Byte
						break;
					case 1228:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =234; //Bits
						break;
					case 1229:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =235; //Megabit
						break;
					case 1230:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =236; //Kilobit
						break;
					// 1231 → 237.
					case 1231:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =237; //Megabyte
						break;
					case 1232:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =238; //Kilobyte
						break;
					case 1233:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =239; //Gigabit
						break;
					case 1234:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =240; //Gigabyte
						break;
					case 1235:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =241; //Baud
						break;
					case 1236:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =242; //Samples per second
						break;
					case 1237:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =243; //Newton meter per ampere
						break;
					case 1238:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =244; //Ohm meter squared per meter
						break;
					// 1239 → 245.
					case 1239:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =245; //Siemen per meter
						break;
					case 1240:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =246; //Lux second
						break;
					case 1241:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =247; //Watt per watt
						break;
					case 1242:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =248; //Foot pound force
						break;
					case 1243:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =249; //Pound holft force square foot
						break;
					case 1244:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =250; //KiloPound Per Square Inch Absolute
						break;
					case 1245:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =251; //Pound per square inch Absolute
						break;
					case 1246:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =252; //Micrometers Per Hour
						break;
					case 1247:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =253; //Pounds mass per inch
						break;
					case 1248:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =254; //Foot pound force per pound yard
						break;
					// 1249 → 255.
					case 1249:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =255; //Per millimeter
						break;
					// 1250 → 256 ends the first run in this switch as well. Codes 1251 to 1255
					// have no case and leave the attribute as it was.
					case 1250:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =256; //Decibel Millivolt
						break;
					// 1256 → 257 starts the second run, code minus 999. The ids carry on from 256
					// without a gap, even though five codes are skipped.
					case 1256:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =257; //Angular degree per second
						break;
					case 1257:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =258; //Angular Degree Squared Per Second Squared
						break;
					case 1258:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =259; //Angular Revolutions Per Second Squared
						break;
					case 1259:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =260; //Angular Revolutions Per Minute Squared
						break;
					case 1260:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =261; //Meters Per Meter Per Second Orthogonal Direction
						break;
					case 1261:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =262; //Feet Per Feet Per Second Orthogonal Direction
						break;
					case 1262:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =263; //Radian Per Radian Per Second Orthogonal Direction
						break;
					case 1263:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =264; //Mile Per Hour
						break;
					case 1264:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =265; //Kilometer Per Hour
						break;
					case 1265:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =266; //Kilometer Per Minute
						break;
					// 1266 → 267.
					case 1266:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =267; //Angular Degree Per Second
						break;
					case 1267:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =268; //Hertz Per Volt
						break;
					case 1268:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =269; //Amperes per square meter
						break;
					case 1269:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =270; //Amperes per meter
						break;
					case 1270:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =271; //Ampere square meter
						break;
					case 1271:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =272; //Siemen square meter per mole
						break;
					case 1272:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =273; //Ohm per meter
						break;
					case 1273:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =274; //Weber per meter
						break;
					case 1274:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =275; //Percent Obscuration per Foot
						break;
					case 1275:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =276; //Percent Obscuration per Meter
						break;
					case 1276:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =277; //Degrees per second per second
						break;
					// 1277 → 278.
					case 1277:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =278; //Degrees per second
						break;
					case 1278:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =279; //Degrees per minute
						break;
					case 1279:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =280; //RPM per rpm
						break;
					case 1280:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =281; //British Thermal Units per hour
						break;
					case 1281:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =282; //Thousand Calories Per kilogram
						break;
					case 1282:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =283; //British Thermal Units Per pound
						break;
					case 1283:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =284; //KiloJoules Per Liter
						break;
					case 1284:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =285; //Volt Per Gigapascal
						break;
					case 1285:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =286; //British Thermal Per Gallon
						break;
					case 1286:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =287; //Calorie Per Gram Mole
						break;
					case 1287:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =288; //British thermal per pound Mole
						break;
					case 1288:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =289; //Parts Per Thousand
						break;
					// 1289 → 290.
					case 1289:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =290; //Percent
						break;
					case 1290:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =291; //Percent Plato
						break;
					case 1291:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =292; //Percent Obscuration
						break;
					case 1292:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =293; //pH
						break;
					case 1293:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =294; //Grains Per Gallon
						break;
					// 1294 → 295, while 1073 gives 79.
					case 1294:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =295; //Milligram Per kilogram
						break;
					case 1295:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =296; //Milligram Per liter
						break;
					// 1296 → 297, while 1033 gives 39.
					case 1296:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =297; //Gram Per Liter
						break;
					case 1297:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =298; //Gram per square meter
						break;
					case 1298:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =299; //Microvolts Per Meter Kelvin
						break;
					case 1299:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =300; //Volt per pound per square inch
						break;
					case 1300:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =301; //Micro Ohms Meter
						break;
					// 1301 → 302.
					case 1301:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =302; //Nautical Miles
						break;
					case 1302:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =303; //Nautical Miles Per Hour
						break;
					case 1303:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =304; //SCM/D (Standard Cubic Meters Per Day)
						break;
					case 1304:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =305; //Norm CM/HR (Normal Cubic Meters Per Hour)
						break;
					case 1305:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =306; //Kilocalories Per Second Meter
						break;
					case 1306:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =307; //Calories Per second Centimeter Celsius
						break;
					case 1307:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =308; //Kilo Barrel Per Day
						break;
					case 1308:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =309; //Gal/Day
						break;
					case 1309:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =310; //Imperial Gal/Min
						break;
					case 1310:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =311; //Imperial Gal /Hr
						break;
					case 1311:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =312; //ACF/M (Actual Cubic  Feet Per Minute)
						break;
					case 1312:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =313; //ACF/Hr (Actual Cubic Feet Per Hour)
						break;
					case 1313:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =314; //BBL/Hr
						break;
					case 1314:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =315; //lb/s
						break;
					case 1315:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =316; //US gallon/day
						break;
					case 1316:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =317; //Liters/hour
						break;
					// 1317 → 318. Like the other codes, a count-type code only picks an id here
					// and nothing is computed from it.
					case 1317:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =318; //Counts
						break;
					// 1318 → 319, the first of the Free-prefixed group running to 1325 → 326.
					case 1318:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =319; //Free Report
						break;
					case 1319:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =320; //Free inch of mercury
						break;
					case 1320:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =321; //Free foot
						break;
					case 1321:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =322; //Free inches
						break;
					case 1322:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =323; //Free Fahrenheit
						break;
					case 1323:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =324; //Free Percent
						break;
					case 1324:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =325; //Free minutes
						break;
					// 1325 → 326.
					case 1325:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =326; //Free Value
						break;
					case 1326:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =327; //Standard cubic feet
						break;
					case 1327:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =328; //Normal cubic meter
						break;
					// 1328 → 329.
					case 1328:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =329; //Gallon
						break;
					case 1329:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =330; //Imperial Gallon
						break;
					// 1330 → 331.
					case 1330:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =331; //Barrel
						break;
					// 1331 → 332.
					case 1331:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =332; //Cubic foot
						break;
					case 1332:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =333; //Standard liters
						break;
					case 1333:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =334; //British Thermal Unit /Hour
						break;
					case 1334:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =335; //Inch. of mercury 20 degree C
						break;
					case 1335:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =336; //Inch. of mercury @ 60 degree F
						break;
					case 1336:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =337; //Inch. of water 68 degree F
						break;
					case 1337:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =338; //Inch. of mercury 0 degree C
						break;
					// 1338 → 339.
					case 1338:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =339; //Hectopascal
						break;
					case 1339:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =340; //Inch. of water @ 20 degree C
						break;
					case 1340:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =341; //Inch. of Mercury @ 32 degree F
						break;
					case 1341:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =342; //Inch. of Water @ 60 degree F
						break;
					case 1342:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =343; //Inch. of Water @ 60 degree C
						break;
					case 1343:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =344; //Inch. of Water @ 4 degree F
						break;
					// 1344 → 345, between 1008 → 14 and 1387 → 388.
					case 1344:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =345; //Centipoises
						break;
					case 1345:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =346; //Pressure, pounds force per square ft
						break;
					case 1346:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =347; //Millimeter of water @ 39.2 degree F
						break;
					case 1347:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =348; //Millimeter of water @ 20 degree C
						break;
					case 1348:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =349; //Millimeter of water @ 60 degree F
						break;
					case 1349:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =350; //Millimeter of water @ 4 deg C
						break;
					case 1350:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =351; //Millimeter of Mercury @ 0 deg C
						break;
					case 1351:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =352; //Centimeter of Mercury
						break;
					case 1352:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =353; //STD-M3/h
						break;
					case 1353:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =354; //STD-FT3/H
						break;
					case 1354:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =355; //Normal-M3/hr
						break;
					case 1355:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =356; //Standard Cubic feet /day
						break;
					case 1356:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =357; //Normal cubic meter per day
						break;
					case 1357:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =358; //Millimeter of Mercury @ 32 degree F
						break;
					case 1358:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =359; //Millimeter per second
						break;
					case 1359:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =360; //Centimeter per second
						break;
					case 1360:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =361; //Keal /Kg Deg. C
						break;
					case 1361:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =362; //Btu /Lb /Deg. F
						break;
					case 1362:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =363; //KJ/Kg - Deg. C
						break;
					case 1363:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =364; //watt/sq.cm - Deg. C
						break;
					case 1364:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =365; //Btu (IT) - in/h - ft^2 - Deg. F
						break;
					case 1365:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =366; //watt/Meter Deg. C
						break;
					case 1366:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =367; //Btu (IT) /Hr.Ft2 /Deg. F/Ft.
						break;
					case 1367:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =368; //watt.m2 - Deg.K. /Deg.K.
						break;
					case 1368:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =369; //Btu (IT) .in /Hr.Ft2 Deg. F.
						break;
					case 1369:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =370; //MILLI PASCAL SECO
						break;
					// 1370 → 371.
					case 1370:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =371; //MBAR
						break;
					// 1371 → 372.
					case 1371:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =372; //Megapascal
						break;
					case 1372:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =373; //Pascal second / c.mts
						break;
					// 1373 → 374.
					case 1373:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =374; //Pound per Square inch
						break;
					case 1374:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =375; //Kilojoule per meter
						break;
					case 1375:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =376; //NCM/D normal cubic metres/day
						break;
					case 1376:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =377; //NFT3/D
						break;
					case 1377:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =378; //SCM/M SCM - Standard Cubic metre
						break;
					case 1378:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =379; //SCF , Standard cubic feet
						break;
					case 1379:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =380; //Wt.%, Weight percentage
						break;
					case 1380:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =381; //BOE /D, Barrel of oil equivalents /day
						break;
					// 1381 → 382.
					case 1381:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =382; //API
						break;
					case 1382:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =383; //Deg.C./hr degree c per hour
						break;
					case 1383:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =384; //Deg.F./hr
						break;
					case 1384:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =385; //mbarg
						break;
					case 1385:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =386; //ml/Gm
						break;
					case 1386:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =387; //cST
						break;
					// 1387 → 388.
					case 1387:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =388; //cP
						break;
					case 1388:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =389; //kg/cm2 g - kilogram / square centimeter gauge
						break;
					case 1389:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =390; //MMHG
						break;
					case 1390:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =391; //Pa.a, Pascal absolute
						break;
					case 1391:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =392; //KPa.a, Kilo Pascal absolute
						break;
					case 1392:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =393; //bar.a, bar absolute
						break;
					case 1393:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =394; //kg/cm2.a, Kilogram / center meter square absolute
						break;
					// 1394 → 395.
					case 1394:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =395; //psi.a
						break;
					// 1395 → 396. It and 1394 are adjacent codes with adjacent ids.
					case 1395:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =396; //psi.g
						break;
					case 1396:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =397; //ft Fluid, Fluid Feet
						break;
					// 1397 → 398.
					case 1397:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =398; //Hz
						break;
					// 1398 → 399.
					case 1398:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =399; //Api60
						break;
 					// 1399 → 400.
 					case 1399:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =400; //MTON/D METRIC TON PER DAY
						break;
					case 1400:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =401; //TREAT/SUGAR TREAT/Cane Sugar( HCS )
						break;
					case 1401:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =402; //BM/S/M WEIGHT IN FLOW/MOLECULAR WEIGHT
						break;
					case 1402:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =403; //NM/S/M - NORMAL IN FLOW/MOLECULAR WT
						break;
					case 1403:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =404; //SM/S/M - STD. IN FLOW/MOLECULAR WE
						break;
					// 1404 → 405.
					case 1404:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =405; //Bx
						break;
					case 1405:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =406; //propriate
						break;
					// 1406 → 407.
					case 1406:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =407; //total pages
						break;
					case 1407:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =408; //hostname
						break;
					case 1408:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =409; //volts/milliamperes
						break;
					// 1409 → 410.
					case 1409:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =410; //milliamperes
						break;
					case 1410:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =411; //megajoule per normal cubic meter
						break;
					case 1411:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =412; //kilojoule per normal cubic meter
						break;
					case 1412:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =413; //hundreds of cubic feet per 8 hours
						break;
					case 1413:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =414; //gigajoule per normal cubic meter
						break;
					// 1414 → 415.
					case 1414:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =415; //hexadecimal
						break;
					case 1415:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =416; //octal
						break;
					case 1416:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =417; //binary
						break;
					// 1417 → 418.
					case 1417:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =418; //unitless
						break;
					case 1418:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =419; //per unit
						break;
					case 1419:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =420; //grams per square meter per day
						break;
					case 1420:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =421; //hundreds of cubic feet per minute
						break;
					case 1421:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =422; //thousands of standard cubic feet per hour
						break;
					case 1422:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =423; //thousands of standard cubic feet per minute
						break;
					case 1423:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =424; //thousands of standard cubic feet per day
						break;
					case 1424:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =425; //hundredths per second
						break;
					// 1425 → 426.
					case 1425:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =426; //Millisecond
						break;
					case 1426:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =427; //Nanosecond
						break;
					case 1427:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =428; //Millipascal second
						break;
					// 1428 → 429.
					case 1428:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =429; //Bits per second
						break;
					case 1429:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =430; //Kilobits per second
						break;
					case 1430:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =431; //Megabits per second
						break;
					case 1431:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =432; //Gigabits per second
						break;
					// 1432 → 433.
					case 1432:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =433; //Kilometers
						break;
					case 1433:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =434; //MMMBtu per standard cubic meter (MegaMegaMegaBtu per standard cubic meter)
						break;
					case 1434:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =435; //MMBtu per Standard Cubic foot (MegaMegaBtu per Standard Cubic foot)
						break;
					case 1435:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =436; //MMBtu per Normal cubic meter (MegaMegaBtu per Normal cubic meter)
						break;
					case 1436:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =437; //MMBtu per stp cubic foot (MegaMegaBtu per stp cubic foot)
						break;
					// 1437 → 438, the last labelled entry in this switch.
					case 1437:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =438; //MMBtu per pound-mole (MegaMegaBtu per pound-mole)
						break;
					// Unlabelled entries start here, and the rule stays the same: 1438 → 439.
					case 1438:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =439;
						break;
					case 1439:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =440;
						break;
					case 1440:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =441;
						break;
					case 1441:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =442;
						break;
					case 1442:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =443;
						break;
					case 1443:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =444;
						break;
					case 1444:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =445;
						break;
					case 1445:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =446;
						break;
					case 1446:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =447;
						break;
					case 1447:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =448;
						break;
					case 1448:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =449;
						break;
					case 1449:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =450;
						break;
					// 1450 → 451.
					case 1450:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =451;
						break;
					case 1451:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =452;
						break;
					case 1452:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =453;
						break;
					case 1453:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =454;
						break;
					case 1454:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =455;
						break;
					case 1455:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =456;
						break;
					case 1456:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =457;
						break;
					case 1457:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =458;
						break;
					case 1458:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =459;
						break;
					case 1459:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =460;
						break;
					case 1460:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =461;
						break;
					case 1461:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =462;
						break;
					case 1462:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =463;
						break;
					case 1463:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =464;
						break;
					case 1464:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =465;
						break;
					case 1465:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =466;
						break;
					case 1466:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =467;
						break;
					case 1467:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =468;
						break;
					case 1468:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =469;
						break;
					case 1469:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =470;
						break;
					case 1470:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =471;
						break;
					case 1471:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =472;
						break;
					case 1472:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =473;
						break;
					case 1473:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =474;
						break;
					case 1474:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =475;
						break;
					case 1475:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =476;
						break;
					case 1476:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =477;
						break;
					case 1477:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =478;
						break;
					case 1478:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =479;
						break;
					case 1479:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =480;
						break;
					case 1480:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =481;
						break;
					case 1481:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =482;
						break;
					case 1482:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =483;
						break;
					case 1483:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =484;
						break;
					case 1484:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =485;
						break;
					case 1485:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =486;
						break;
					case 1486:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =487;
						break;
					case 1487:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =488;
						break;
					case 1488:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =489;
						break;
					case 1489:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =490;
						break;
					case 1490:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =491;
						break;
					case 1491:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =492;
						break;
					case 1492:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =493;
						break;
					case 1493:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =494;
						break;
					case 1494:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =495;
						break;
					case 1495:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =496;
						break;
					case 1496:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =497;
						break;
					case 1497:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =498;
						break;
					case 1498:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =499;
						break;
					case 1499:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =500;
						break;
					// 1500 → 501.
					case 1500:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =501;
						break;
					case 1501:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =502;
						break;
					case 1502:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =503;
						break;
					case 1503:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =504;
						break;
					case 1504:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =505;
						break;
					case 1505:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =506;
						break;
					case 1506:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =507;
						break;
					case 1507:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =508;
						break;
					case 1508:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =509;
						break;
					case 1509:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =510;
						break;
					case 1510:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =511;
						break;
					case 1511:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =512;
						break;
					case 1512:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =513;
						break;
					case 1513:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =514;
						break;
					case 1514:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =515;
						break;
					case 1515:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =516;
						break;
					case 1516:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =517;
						break;
					case 1517:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =518;
						break;
					case 1518:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =519;
						break;
					case 1519:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =520;
						break;
					case 1520:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =521;
						break;
					case 1521:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =522;
						break;
					case 1522:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =523;
						break;
					case 1523:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =524;
						break;
					case 1524:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =525;
						break;
					case 1525:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =526;
						break;
					case 1526:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =527;
						break;
					case 1527:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =528;
						break;
					case 1528:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =529;
						break;
					case 1529:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =530;
						break;
					case 1530:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =531;
						break;
					case 1531:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =532;
						break;
					case 1532:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =533;
						break;
					case 1533:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =534;
						break;
					case 1534:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =535;
						break;
					case 1535:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =536;
						break;
					case 1536:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =537;
						break;
					case 1537:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =538;
						break;
					case 1538:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =539;
						break;
					case 1539:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =540;
						break;
					case 1540:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =541;
						break;
					case 1541:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =542;
						break;
					case 1542:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =543;
						break;
					case 1543:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =544;
						break;
					case 1544:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =545;
						break;
					case 1545:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =546;
						break;
					case 1546:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =547;
						break;
					case 1547:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =548;
						break;
					case 1548:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =549;
						break;
					case 1549:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =550;
						break;
					// 1550 → 551.
					case 1550:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =551;
						break;
					case 1551:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =552;
						break;
					case 1552:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =553;
						break;
					case 1553:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =554;
						break;
					case 1554:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =555;
						break;
					case 1555:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =556;
						break;
					case 1556:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =557;
						break;
					case 1557:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =558;
						break;
					case 1558:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =559;
						break;
					case 1559:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =560;
						break;
					case 1560:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =561;
						break;
					case 1561:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =562;
						break;
					case 1562:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =563;
						break;
					case 1563:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =564;
						break;
					case 1564:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =565;
						break;
					case 1565:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =566;
						break;
					case 1566:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =567;
						break;
					case 1567:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =568;
						break;
					case 1568:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =569;
						break;
					case 1569:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =570;
						break;
					case 1570:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =571;
						break;
					case 1571:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =572;
						break;
					case 1572:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =573;
						break;
					case 1573:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =574;
						break;
					case 1574:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =575;
						break;
					case 1575:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =576;
						break;
					case 1576:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =577;
						break;
					case 1577:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =578;
						break;
					case 1578:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =579;
						break;
					case 1579:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =580;
						break;
					case 1580:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =581;
						break;
					case 1581:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =582;
						break;
					case 1582:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =583;
						break;
					case 1583:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =584;
						break;
					case 1584:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =585;
						break;
					case 1585:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =586;
						break;
					case 1586:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =587;
						break;
					case 1587:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =588;
						break;
					case 1588:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =589;
						break;
					case 1589:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =590;
						break;
					case 1590:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =591;
						break;
					case 1591:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =592;
						break;
					case 1592:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =593;
						break;
					case 1593:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =594;
						break;
					case 1594:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =595;
						break;
					case 1595:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =596;
						break;
					case 1596:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =597;
						break;
					case 1597:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =598;
						break;
					case 1598:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =599;
						break;
					case 1599:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =600;
						break;
					// 1600 → 601.
					case 1600:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =601;
						break;
					case 1601:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =602;
						break;
					case 1602:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =603;
						break;
					case 1603:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =604;
						break;
					case 1604:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =605;
						break;
					case 1605:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =606;
						break;
					case 1606:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =607;
						break;
					case 1607:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =608;
						break;
					case 1608:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =609;
						break;
					case 1609:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =610;
						break;
					case 1610:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =611;
						break;
					case 1611:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =612;
						break;
					case 1612:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =613;
						break;
					case 1613:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =614;
						break;
					case 1614:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =615;
						break;
					case 1615:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =616;
						break;
					case 1616:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =617;
						break;
					case 1617:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =618;
						break;
					case 1618:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =619;
						break;
					case 1619:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =620;
						break;
					case 1620:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =621;
						break;
					case 1621:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =622;
						break;
					case 1622:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =623;
						break;
					case 1623:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =624;
						break;
					case 1624:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =625;
						break;
					case 1625:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =626;
						break;
					case 1626:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =627;
						break;
					case 1627:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =628;
						break;
					case 1628:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =629;
						break;
					case 1629:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =630;
						break;
					case 1630:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =631;
						break;
					case 1631:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =632;
						break;
					case 1632:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =633;
						break;
					case 1633:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =634;
						break;
					case 1634:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =635;
						break;
					case 1635:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =636;
						break;
					case 1636:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =637;
						break;
					case 1637:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =638;
						break;
					case 1638:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =639;
						break;
					case 1639:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =640;
						break;
					case 1640:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =641;
						break;
					case 1641:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =642;
						break;
					case 1642:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =643;
						break;
					case 1643:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =644;
						break;
					case 1644:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =645;
						break;
					case 1645:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =646;
						break;
					case 1646:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =647;
						break;
					case 1647:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =648;
						break;
					case 1648:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =649;
						break;
					case 1649:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =650;
						break;
					// 1650 → 651.
					case 1650:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =651;
						break;
					case 1651:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =652;
						break;
					case 1652:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =653;
						break;
					case 1653:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =654;
						break;
					case 1654:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =655;
						break;
					case 1655:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =656;
						break;
					case 1656:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =657;
						break;
					case 1657:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =658;
						break;
					case 1658:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =659;
						break;
					case 1659:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =660;
						break;
					case 1660:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =661;
						break;
					case 1661:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =662;
						break;
					case 1662:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =663;
						break;
					case 1663:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =664;
						break;
					case 1664:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =665;
						break;
					case 1665:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =666;
						break;
					case 1666:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =667;
						break;
					case 1667:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =668;
						break;
					case 1668:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =669;
						break;
					case 1669:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =670;
						break;
					case 1670:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =671;
						break;
					case 1671:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =672;
						break;
					case 1672:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =673;
						break;
					case 1673:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =674;
						break;
					case 1674:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =675;
						break;
					case 1675:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =676;
						break;
					case 1676:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =677;
						break;
					case 1677:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =678;
						break;
					case 1678:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =679;
						break;
					case 1679:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =680;
						break;
					case 1680:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =681;
						break;
					case 1681:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =682;
						break;
					case 1682:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =683;
						break;
					case 1683:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =684;
						break;
					case 1684:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =685;
						break;
					case 1685:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =686;
						break;
					case 1686:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =687;
						break;
					case 1687:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =688;
						break;
					case 1688:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =689;
						break;
					case 1689:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =690;
						break;
					case 1690:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =691;
						break;
					case 1691:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =692;
						break;
					case 1692:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =693;
						break;
					case 1693:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =694;
						break;
					case 1694:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =695;
						break;
					case 1695:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =696;
						break;
					case 1696:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =697;
						break;
					case 1697:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =698;
						break;
					case 1698:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =699;
						break;
					case 1699:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =700;
						break;
					// 1700 → 701.
					case 1700:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =701;
						break;
					case 1701:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =702;
						break;
					case 1702:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =703;
						break;
					case 1703:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =704;
						break;
					case 1704:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =705;
						break;
					case 1705:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =706;
						break;
					case 1706:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =707;
						break;
					case 1707:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =708;
						break;
					case 1708:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =709;
						break;
					case 1709:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =710;
						break;
					case 1710:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =711;
						break;
					case 1711:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =712;
						break;
					case 1712:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =713;
						break;
					case 1713:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =714;
						break;
					case 1714:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =715;
						break;
					case 1715:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =716;
						break;
					case 1716:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =717;
						break;
					case 1717:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =718;
						break;
					case 1718:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =719;
						break;
					// 1719 → 720.
					case 1719:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =720;
						break;
					// 1720 → 721, the top of the table. Any higher OUT_SCALE code writes nothing.
					case 1720:
						 ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value =721;
						// Ends the OUT_SCALE switch. Control always goes on to the tail, whether a
						// case matched or not.
						break;
				}
			}
			// Runs after either switch, matched or not, so flgNewData is cleared even when the
			// code found no case and the attribute kept its old id. Clearing comes before
			// notification, so any flag check made during AttributeInformObservers finds
			// flgNewData already gone.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flgNewData);
			// Notification uses the same attr and idx, so only the copy, online or offline, that
			// was recomputed is announced. It is the last step, and an exception from any cast
			// above skips it entirely.
			me.AttributeInformObservers(attr, idx);		// inform observers
		}
		#endregion StartCompute_functions
	}
}
