/*
 * Sets a string-id attribute for analog input block 3 from a units code held in one of two device
 * parameters, through a fixed numeric table. The single static method first reads PARAM16_L_TYPE
 * through me.m_DeviceInteraction: when it equals 1 the code comes from the XD_SCALE3 units index,
 * otherwise from the OUT_SCALE3 units index. Codes 1000 to 1250 become 6 to 256 and codes 1256 to
 * 1720 become 257 to 721, while any other code writes nothing. After the lookup, whether or not it
 * matched, the refresh-required flag is cleared and then observers are informed, all for the same
 * attr and idx.
 */
using Types;


using DeviceDriver.Types;



namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{

		/// <summary>
		/// Works as a static routine that receives its instance explicitly as me, so every field
		/// and method it uses is reached through that reference. It gets its result in three steps:
		/// one parameter read picks which units parameter to use, a second read plus a switch turns
		/// that units code into a number written on the CAttrValueStringId object returned by
		/// AttributeGetValue, and two closing calls clear the refresh flag and notify observers.
		/// The same attr and idx are passed to every call, so the number written for one idx draws
		/// only on parameters read with that idx.
		/// </summary>
		private static
		void
		StartCompute_attrIdx___analog_input_block_3_PARAM8_OUT2_VALUE_cil_constant_unit_attr( CAttributeComputation me,
															   eAttributeIdx attr,
															   eOnOfflineIdx idx )
		{
			// Only an L_TYPE value of exactly 1 selects the XD_SCALE3 units parameter. Every other
			// value, including 0, 2 or anything outside the range the parameter normally holds,
			// falls to the else branch and uses OUT_SCALE3 instead. The parameter is read once
			// here and the result is not kept, so a later change to L_TYPE affects the attribute
			// only when this method runs again. For example, with L_TYPE 1 and XD units 1010 the
			// result is 16, while with L_TYPE 3 and OUT units 1020 the result is 26.
			if( ( (CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM16_L_TYPE, idx ) ).value == 1 )
			{
				// The switch expression is evaluated once, so this branch performs exactly one
				// more parameter read whatever the outcome. The table below covers two contiguous
				// bands of codes: 1000 to 1250, where the written number is the code minus 994,
				// and 1256 to 1720, where it is the code minus 999. Codes 1251 to 1255, codes
				// below 1000 and codes above 1720 match no case, so nothing is written and the
				// attribute keeps whatever number it already held before this call.
				switch( ( (CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX, idx ) ).value )
				{
				// First entry of the lower band. The code 1000 minus the band offset 994 gives 6,
				// the smallest number this table can write. No code maps to anything from 0 to 5,
				// so a value in that range on the attribute can only be one it held before any
				// matching code was seen. The attribute object is fetched inside the arm rather
				// than before the switch, so when no case matches, AttributeGetValue is never
				// called at all during this method.
				case 1000:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 6;
				// C# does not let one case section fall into the next, so each non-empty section
				// must end in a jump such as this break. Removing it stops the code from compiling
				// rather than merging two arms. Once an arm has written its number, control leaves
				// the switch and goes on to the flag-clearing and observer calls after the if and
				// else, so exactly one assignment, or none, happens per call.
				break;
				// Shows the step of the lower band: raising the code by 1 raises the written
				// number by 1, so 1001 gives 7, one more than the 6 given for 1000. Because the
				// offset stays 994 for the whole band, any entry from 1000 to 1250 can be checked
				// by subtraction. Should one arm break that pattern, the subtraction exposes it at
				// once, which helps when comparing this table with the identical table in the else
				// branch.
				case 1001:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 7;
				break;
				case 1002:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 8;
				break;
				case 1003:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 9;
				break;
				case 1004:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 10;
				break;
				case 1005:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 11;
				break;
				case 1006:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 12;
				break;
				case 1007:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 13;
				break;
				case 1008:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 14;
				break;
				case 1009:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 15;
				break;
				// Worked example on the XD path: a device with L_TYPE 1 and an XD_SCALE3 units
				// index of 1010 reaches this arm, and 1010 minus 994 gives 16. If the same device
				// had 1010 in the OUT_SCALE3 units index instead and some other code in XD, this
				// arm would not decide the result; the XD value alone does while L_TYPE is 1. The
				// OUT parameter is not even read on this path.
				case 1010:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 16;
				break;
				case 1011:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 17;
				break;
				case 1012:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 18;
				break;
				case 1013:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 19;
				break;
				case 1014:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 20;
				break;
				case 1015:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 21;
				break;
				case 1016:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 22;
				break;
				case 1017:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 23;
				break;
				case 1018:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 24;
				break;
				case 1019:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 25;
				break;
				// Code 1020 maps to 26 by the same subtraction, 1020 minus 994. This is the value
				// a caller would see on the attribute right after the call returns, since the
				// assignment happens before observers are informed. Observers notified at the end
				// of the method therefore find 26 already in place rather than the number held
				// before this call.
				case 1020:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 26;
				break;
				case 1021:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 27;
				break;
				case 1022:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 28;
				break;
				case 1023:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 29;
				break;
				case 1024:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 30;
				break;
				case 1025:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 31;
				break;
				case 1026:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 32;
				break;
				case 1027:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 33;
				break;
				case 1028:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 34;
				break;
				case 1029:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 35;
				break;
				case 1030:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 36;
				break;
				case 1031:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 37;
				break;
				case 1032:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 38;
				break;
				case 1033:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 39;
				break;
				case 1034:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 40;
				break;
				case 1035:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 41;
				break;
				case 1036:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 42;
				break;
				case 1037:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 43;
				break;
				case 1038:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 44;
				break;
				case 1039:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 45;
				break;
				case 1040:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 46;
				break;
				case 1041:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 47;
				break;
				case 1042:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 48;
				break;
				case 1043:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 49;
				break;
				case 1044:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 50;
				break;
				case 1045:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 51;
				break;
				case 1046:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 52;
				break;
				case 1047:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 53;
				break;
				case 1048:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 54;
				break;
				case 1049:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 55;
				break;
				// Code 1050 gives 56. Within the lower band the written number never goes past
				// 256, which is 1250 minus 994, so any consumer that expects numbers in 6 to 256
				// for codes up to 1250 stays correct as long as the offset is kept. Changing one
				// arm's number to reuse another arm's result would make two codes share a number,
				// which the table currently never does.
				case 1050:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 56;
				break;
				case 1051:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 57;
				break;
				case 1052:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 58;
				break;
				case 1053:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 59;
				break;
				case 1054:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 60;
				break;
				case 1055:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 61;
				break;
				case 1056:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 62;
				break;
				// Trace for a mid-band code: L_TYPE equals 1, XD_SCALE3 units index is 1057, so
				// this arm writes 1057 minus 994, that is 63. Run again with L_TYPE set to 0 and
				// 1057 in the OUT_SCALE3 units index, the else table writes the same 63, because
				// its entry for 1057 is identical. The two branches differ only in which parameter
				// supplies the code, not in how it is translated.
				case 1057:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 63;
				break;
				case 1058:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 64;
				break;
				case 1059:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 65;
				break;
				case 1060:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 66;
				break;
				case 1061:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 67;
				break;
				case 1062:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 68;
				break;
				case 1063:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 69;
				break;
				case 1064:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 70;
				break;
				case 1065:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 71;
				break;
				case 1066:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 72;
				break;
				case 1067:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 73;
				break;
				case 1068:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 74;
				break;
				case 1069:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 75;
				break;
				case 1070:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 76;
				break;
				case 1071:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 77;
				break;
				case 1072:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 78;
				break;
				case 1073:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 79;
				break;
				case 1074:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 80;
				break;
				case 1075:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 81;
				break;
				case 1076:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 82;
				break;
				case 1077:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 83;
				break;
				case 1078:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 84;
				break;
				case 1079:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 85;
				break;
				case 1080:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 86;
				break;
				case 1081:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 87;
				break;
				case 1082:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 88;
				break;
				case 1083:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 89;
				break;
				case 1084:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 90;
				break;
				case 1085:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 91;
				break;
				case 1086:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 92;
				break;
				case 1087:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 93;
				break;
				case 1088:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 94;
				break;
				case 1089:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 95;
				break;
				case 1090:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 96;
				break;
				case 1091:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 97;
				break;
				case 1092:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 98;
				break;
				case 1093:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 99;
				break;
				case 1094:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 100;
				break;
				case 1095:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 101;
				break;
				case 1096:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 102;
				break;
				case 1097:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 103;
				break;
				case 1098:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 104;
				break;
				case 1099:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 105;
				break;
				// Code 1100 gives 106. Every arm writes a fixed literal, so the result depends
				// only on the single parameter read in the switch expression; nothing from the
				// attribute's previous number or from other parameters enters the calculation.
				// Calling the method twice with unchanged parameters therefore writes the same
				// number both times and informs observers both times.
				case 1100:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 106;
				break;
				case 1101:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 107;
				break;
				case 1102:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 108;
				break;
				case 1103:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 109;
				break;
				case 1104:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 110;
				break;
				case 1105:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 111;
				break;
				case 1106:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 112;
				break;
				case 1107:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 113;
				break;
				case 1108:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 114;
				break;
				case 1109:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 115;
				break;
				case 1110:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 116;
				break;
				case 1111:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 117;
				break;
				case 1112:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 118;
				break;
				case 1113:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 119;
				break;
				case 1114:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 120;
				break;
				case 1115:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 121;
				break;
				case 1116:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 122;
				break;
				case 1117:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 123;
				break;
				case 1118:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 124;
				break;
				case 1119:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 125;
				break;
				case 1120:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 126;
				break;
				case 1121:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 127;
				break;
				case 1122:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 128;
				break;
				case 1123:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 129;
				break;
				case 1124:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 130;
				break;
				case 1125:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 131;
				break;
				case 1126:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 132;
				break;
				case 1127:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 133;
				break;
				case 1128:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 134;
				break;
				case 1129:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 135;
				break;
				case 1130:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 136;
				break;
				case 1131:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 137;
				break;
				case 1132:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 138;
				break;
				case 1133:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 139;
				break;
				case 1134:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 140;
				break;
				case 1135:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 141;
				break;
				case 1136:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 142;
				break;
				case 1137:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 143;
				break;
				case 1138:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 144;
				break;
				case 1139:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 145;
				break;
				case 1140:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 146;
				break;
				case 1141:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 147;
				break;
				case 1142:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 148;
				break;
				case 1143:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 149;
				break;
				case 1144:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 150;
				break;
				case 1145:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 151;
				break;
				case 1146:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 152;
				break;
				case 1147:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 153;
				break;
				case 1148:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 154;
				break;
				case 1149:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 155;
				break;
				// Code 1150 gives 156. The arms are listed in ascending code order, but a switch
				// on constant cases does not depend on that order, so entries may be reordered
				// without changing behaviour. Duplicate case labels, however, are rejected by the
				// compiler, which guarantees each code has at most one arm and one resulting
				// number.
				case 1150:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 156;
				break;
				case 1151:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 157;
				break;
				case 1152:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 158;
				break;
				case 1153:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 159;
				break;
				case 1154:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 160;
				break;
				case 1155:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 161;
				break;
				case 1156:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 162;
				break;
				case 1157:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 163;
				break;
				case 1158:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 164;
				break;
				case 1159:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 165;
				break;
				case 1160:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 166;
				break;
				case 1161:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 167;
				break;
				case 1162:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 168;
				break;
				case 1163:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 169;
				break;
				case 1164:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 170;
				break;
				case 1165:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 171;
				break;
				case 1166:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 172;
				break;
				case 1167:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 173;
				break;
				case 1168:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 174;
				break;
				case 1169:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 175;
				break;
				case 1170:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 176;
				break;
				case 1171:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 177;
				break;
				case 1172:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 178;
				break;
				case 1173:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 179;
				break;
				case 1174:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 180;
				break;
				// Code 1175 maps to 181, by 1175 minus 994. On this path the OUT_SCALE3 units
				// index is never consulted, so a device whose OUT parameter also holds 1175 gets
				// 181 here only because XD holds it. A maintainer adding a code must add it to
				// both tables, otherwise the same code would give a number under one L_TYPE value
				// and leave the attribute unchanged under the other.
				case 1175:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 181;
				break;
				case 1176:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 182;
				break;
				case 1177:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 183;
				break;
				case 1178:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 184;
				break;
				case 1179:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 185;
				break;
				case 1180:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 186;
				break;
				case 1181:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 187;
				break;
				case 1182:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 188;
				break;
				case 1183:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 189;
				break;
				case 1184:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 190;
				break;
				case 1185:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 191;
				break;
				case 1186:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 192;
				break;
				case 1187:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 193;
				break;
				case 1188:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 194;
				break;
				case 1189:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 195;
				break;
				case 1190:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 196;
				break;
				case 1191:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 197;
				break;
				case 1192:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 198;
				break;
				case 1193:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 199;
				break;
				case 1194:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 200;
				break;
				case 1195:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 201;
				break;
				case 1196:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 202;
				break;
				case 1197:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 203;
				break;
				case 1198:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 204;
				break;
				case 1199:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 205;
				break;
				// Code 1200 gives 206. The cast on the left of the assignment requires the object
				// returned by AttributeGetValue for this attr and idx to be usable as
				// CAttrValueStringId; the written number is assigned to its value member. Every
				// arm in both tables uses the same cast and member, so the attribute kind this
				// method fills is fixed by these arms, not by the code being translated.
				case 1200:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 206;
				break;
				case 1201:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 207;
				break;
				case 1202:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 208;
				break;
				case 1203:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 209;
				break;
				case 1204:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 210;
				break;
				case 1205:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 211;
				break;
				case 1206:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 212;
				break;
				case 1207:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 213;
				break;
				case 1208:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 214;
				break;
				case 1209:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 215;
				break;
				case 1210:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 216;
				break;
				case 1211:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 217;
				break;
				case 1212:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 218;
				break;
				case 1213:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 219;
				break;
				case 1214:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 220;
				break;
				case 1215:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 221;
				break;
				case 1216:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 222;
				break;
				case 1217:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 223;
				break;
				case 1218:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 224;
				break;
				case 1219:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 225;
				break;
				case 1220:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 226;
				break;
				case 1221:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 227;
				break;
				case 1222:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 228;
				break;
				case 1223:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 229;
				break;
				case 1224:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 230;
				break;
				case 1225:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 231;
				break;
				case 1226:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 232;
				break;
				case 1227:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 233;
				break;
				case 1228:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 234;
				break;
				case 1229:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 235;
				break;
				case 1230:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 236;
				break;
				case 1231:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 237;
				break;
				case 1232:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 238;
				break;
				case 1233:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 239;
				break;
				case 1234:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 240;
				break;
				case 1235:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 241;
				break;
				case 1236:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 242;
				break;
				case 1237:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 243;
				break;
				case 1238:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 244;
				break;
				case 1239:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 245;
				break;
				// Code 1240 gives 246, still by subtracting 994. Approaching the end of the lower
				// band, the arithmetic is easy to verify: ten codes below 1250 the number is ten
				// below 256. The band's last entry follows three arms later, after which the
				// numbering continues without skipping even though the codes do skip.
				case 1240:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 246;
				break;
				case 1241:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 247;
				break;
				case 1242:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 248;
				break;
				case 1243:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 249;
				break;
				case 1244:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 250;
				break;
				case 1245:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 251;
				break;
				case 1246:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 252;
				break;
				case 1247:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 253;
				break;
				case 1248:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 254;
				break;
				// Code 1249 gives 255, the next-to-last entry of the lower band. Together with the
				// entry for 1250 that follows, it shows the band closing at 256. Anyone extending
				// the lower band past 1250 would collide with the upper band's first number, 257,
				// unless the upper band's numbers were shifted as well.
				case 1249:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 255;
				break;
				// Last lower-band entry: 1250 minus 994 gives 256. No arm exists for 1251, 1252,
				// 1253, 1254 or 1255, so a parameter holding one of those leaves the attribute's
				// number untouched, yet the refresh flag is still cleared and observers are still
				// informed after the switch. To observers such a call looks the same as one that
				// wrote a number.
				case 1250:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 256;
				// Leaves the switch after the 1250 arm. From the next arm on the offset changes:
				// the lower band ended at 256 for code 1250, and the upper band starts at 257 for
				// code 1256. The written numbers are continuous across the gap in codes, so the
				// full range 6 to 721 is produced with no number left out.
				break;
				// First entry of the upper band, where the written number is the code minus 999.
				// For 1256 that gives 257, exactly one more than the 256 written for 1250.
				// Counting entries confirms the layout: the lower band holds 251 codes (1000 to
				// 1250) and the upper band 465 codes (1256 to 1720), together 716, matching the
				// 716 numbers from 6 to 721.
				case 1256:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 257;
				break;
				// Code 1257 gives 258, showing that the upper band also steps by one per code.
				// Applying the lower band's offset here by mistake would give 263 instead of 258,
				// so the offset of 999 is what keeps these numbers directly after 256. When
				// checking an arm in this band, subtract 999, not 994.
				case 1257:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 258;
				break;
				case 1258:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 259;
				break;
				case 1259:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 260;
				break;
				case 1260:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 261;
				break;
				case 1261:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 262;
				break;
				case 1262:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 263;
				break;
				case 1263:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 264;
				break;
				case 1264:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 265;
				break;
				case 1265:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 266;
				break;
				case 1266:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 267;
				break;
				case 1267:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 268;
				break;
				case 1268:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 269;
				break;
				case 1269:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 270;
				break;
				case 1270:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 271;
				break;
				case 1271:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 272;
				break;
				case 1272:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 273;
				break;
				case 1273:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 274;
				break;
				case 1274:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 275;
				break;
				case 1275:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 276;
				break;
				case 1276:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 277;
				break;
				case 1277:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 278;
				break;
				case 1278:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 279;
				break;
				case 1279:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 280;
				break;
				case 1280:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 281;
				break;
				case 1281:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 282;
				break;
				case 1282:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 283;
				break;
				case 1283:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 284;
				break;
				case 1284:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 285;
				break;
				case 1285:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 286;
				break;
				case 1286:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 287;
				break;
				case 1287:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 288;
				break;
				case 1288:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 289;
				break;
				case 1289:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 290;
				break;
				case 1290:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 291;
				break;
				case 1291:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 292;
				break;
				case 1292:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 293;
				break;
				case 1293:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 294;
				break;
				case 1294:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 295;
				break;
				case 1295:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 296;
				break;
				case 1296:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 297;
				break;
				case 1297:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 298;
				break;
				case 1298:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 299;
				break;
				case 1299:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 300;
				break;
				// Code 1300 gives 301. Trace on the XD path: L_TYPE is 1, XD_SCALE3 units index is
				// 1300, the switch matches here, the CAttrValueStringId object for attr and idx
				// receives 301, the switch exits, the refresh-required flag is cleared, and
				// observers are informed. The OUT_SCALE3 units index plays no part in this trace.
				case 1300:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 301;
				break;
				case 1301:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 302;
				break;
				case 1302:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 303;
				break;
				case 1303:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 304;
				break;
				case 1304:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 305;
				break;
				case 1305:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 306;
				break;
				case 1306:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 307;
				break;
				case 1307:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 308;
				break;
				case 1308:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 309;
				break;
				case 1309:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 310;
				break;
				case 1310:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 311;
				break;
				case 1311:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 312;
				break;
				case 1312:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 313;
				break;
				case 1313:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 314;
				break;
				case 1314:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 315;
				break;
				case 1315:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 316;
				break;
				case 1316:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 317;
				break;
				case 1317:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 318;
				break;
				case 1318:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 319;
				break;
				case 1319:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 320;
				break;
				case 1320:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 321;
				break;
				case 1321:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 322;
				break;
				case 1322:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 323;
				break;
				case 1323:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 324;
				break;
				case 1324:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 325;
				break;
				case 1325:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 326;
				break;
				case 1326:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 327;
				break;
				case 1327:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 328;
				break;
				case 1328:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 329;
				break;
				case 1329:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 330;
				break;
				case 1330:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 331;
				break;
				case 1331:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 332;
				break;
				case 1332:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 333;
				break;
				case 1333:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 334;
				break;
				case 1334:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 335;
				break;
				case 1335:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 336;
				break;
				case 1336:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 337;
				break;
				case 1337:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 338;
				break;
				case 1338:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 339;
				break;
				case 1339:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 340;
				break;
				case 1340:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 341;
				break;
				case 1341:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 342;
				break;
				case 1342:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 343;
				break;
				case 1343:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 344;
				break;
				case 1344:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 345;
				break;
				case 1345:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 346;
				break;
				case 1346:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 347;
				break;
				case 1347:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 348;
				break;
				case 1348:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 349;
				break;
				case 1349:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 350;
				break;
				case 1350:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 351;
				break;
				case 1351:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 352;
				break;
				case 1352:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 353;
				break;
				case 1353:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 354;
				break;
				case 1354:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 355;
				break;
				case 1355:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 356;
				break;
				case 1356:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 357;
				break;
				case 1357:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 358;
				break;
				case 1358:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 359;
				break;
				case 1359:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 360;
				break;
				case 1360:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 361;
				break;
				case 1361:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 362;
				break;
				case 1362:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 363;
				break;
				case 1363:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 364;
				break;
				case 1364:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 365;
				break;
				case 1365:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 366;
				break;
				case 1366:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 367;
				break;
				case 1367:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 368;
				break;
				case 1368:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 369;
				break;
				case 1369:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 370;
				break;
				case 1370:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 371;
				break;
				case 1371:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 372;
				break;
				case 1372:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 373;
				break;
				case 1373:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 374;
				break;
				case 1374:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 375;
				break;
				case 1375:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 376;
				break;
				case 1376:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 377;
				break;
				case 1377:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 378;
				break;
				case 1378:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 379;
				break;
				case 1379:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 380;
				break;
				case 1380:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 381;
				break;
				case 1381:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 382;
				break;
				case 1382:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 383;
				break;
				case 1383:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 384;
				break;
				case 1384:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 385;
				break;
				case 1385:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 386;
				break;
				case 1386:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 387;
				break;
				case 1387:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 388;
				break;
				case 1388:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 389;
				break;
				case 1389:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 390;
				break;
				case 1390:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 391;
				break;
				case 1391:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 392;
				break;
				case 1392:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 393;
				break;
				case 1393:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 394;
				break;
				case 1394:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 395;
				break;
				case 1395:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 396;
				break;
				case 1396:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 397;
				break;
				case 1397:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 398;
				break;
				case 1398:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 399;
				break;
				case 1399:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 400;
				break;
				// Code 1400 gives 401. The result never depends on which idx is passed, except
				// through the parameter values read with that idx; if the two idx values hold
				// different codes, calling the method once for each can leave their attributes
				// with different numbers, for instance 401 for one and 501 for the other when it
				// holds 1500.
				case 1400:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 401;
				break;
				case 1401:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 402;
				break;
				case 1402:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 403;
				break;
				case 1403:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 404;
				break;
				case 1404:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 405;
				break;
				case 1405:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 406;
				break;
				case 1406:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 407;
				break;
				case 1407:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 408;
				break;
				case 1408:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 409;
				break;
				case 1409:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 410;
				break;
				case 1410:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 411;
				break;
				case 1411:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 412;
				break;
				case 1412:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 413;
				break;
				case 1413:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 414;
				break;
				case 1414:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 415;
				break;
				case 1415:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 416;
				break;
				case 1416:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 417;
				break;
				case 1417:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 418;
				break;
				case 1418:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 419;
				break;
				case 1419:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 420;
				break;
				case 1420:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 421;
				break;
				case 1421:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 422;
				break;
				case 1422:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 423;
				break;
				case 1423:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 424;
				break;
				case 1424:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 425;
				break;
				case 1425:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 426;
				break;
				case 1426:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 427;
				break;
				case 1427:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 428;
				break;
				case 1428:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 429;
				break;
				case 1429:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 430;
				break;
				case 1430:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 431;
				break;
				case 1431:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 432;
				break;
				case 1432:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 433;
				break;
				case 1433:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 434;
				break;
				case 1434:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 435;
				break;
				case 1435:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 436;
				break;
				case 1436:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 437;
				break;
				case 1437:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 438;
				break;
				case 1438:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 439;
				break;
				case 1439:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 440;
				break;
				case 1440:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 441;
				break;
				case 1441:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 442;
				break;
				case 1442:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 443;
				break;
				case 1443:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 444;
				break;
				case 1444:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 445;
				break;
				case 1445:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 446;
				break;
				case 1446:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 447;
				break;
				case 1447:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 448;
				break;
				case 1448:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 449;
				break;
				case 1449:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 450;
				break;
				// Code 1450 gives 451. Each arm performs one AttributeGetValue call and one
				// assignment. Because the switch matches at most one arm per call, the method
				// calls AttributeGetValue once when a code matches and not at all when it does
				// not, which keeps the number of accesses per call predictable.
				case 1450:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 451;
				break;
				case 1451:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 452;
				break;
				case 1452:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 453;
				break;
				case 1453:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 454;
				break;
				case 1454:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 455;
				break;
				case 1455:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 456;
				break;
				case 1456:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 457;
				break;
				case 1457:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 458;
				break;
				case 1458:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 459;
				break;
				case 1459:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 460;
				break;
				case 1460:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 461;
				break;
				case 1461:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 462;
				break;
				case 1462:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 463;
				break;
				case 1463:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 464;
				break;
				case 1464:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 465;
				break;
				case 1465:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 466;
				break;
				case 1466:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 467;
				break;
				case 1467:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 468;
				break;
				case 1468:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 469;
				break;
				case 1469:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 470;
				break;
				case 1470:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 471;
				break;
				case 1471:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 472;
				break;
				case 1472:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 473;
				break;
				case 1473:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 474;
				break;
				case 1474:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 475;
				break;
				case 1475:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 476;
				break;
				case 1476:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 477;
				break;
				case 1477:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 478;
				break;
				case 1478:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 479;
				break;
				case 1479:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 480;
				break;
				case 1480:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 481;
				break;
				case 1481:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 482;
				break;
				case 1482:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 483;
				break;
				case 1483:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 484;
				break;
				case 1484:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 485;
				break;
				case 1485:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 486;
				break;
				case 1486:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 487;
				break;
				case 1487:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 488;
				break;
				case 1488:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 489;
				break;
				case 1489:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 490;
				break;
				case 1490:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 491;
				break;
				case 1491:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 492;
				break;
				case 1492:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 493;
				break;
				case 1493:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 494;
				break;
				case 1494:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 495;
				break;
				case 1495:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 496;
				break;
				case 1496:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 497;
				break;
				case 1497:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 498;
				break;
				case 1498:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 499;
				break;
				case 1499:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 500;
				break;
				// Code 1500 gives 501. Halfway through the upper band: 1500 minus 999. A value the
				// device reports in this parameter is used exactly as read; no range check,
				// rounding or scaling happens before the switch, so a code is translated only when
				// it equals one of the listed labels exactly.
				case 1500:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 501;
				break;
				case 1501:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 502;
				break;
				case 1502:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 503;
				break;
				case 1503:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 504;
				break;
				case 1504:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 505;
				break;
				case 1505:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 506;
				break;
				case 1506:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 507;
				break;
				case 1507:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 508;
				break;
				case 1508:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 509;
				break;
				case 1509:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 510;
				break;
				case 1510:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 511;
				break;
				case 1511:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 512;
				break;
				case 1512:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 513;
				break;
				case 1513:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 514;
				break;
				case 1514:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 515;
				break;
				case 1515:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 516;
				break;
				case 1516:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 517;
				break;
				case 1517:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 518;
				break;
				case 1518:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 519;
				break;
				case 1519:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 520;
				break;
				case 1520:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 521;
				break;
				case 1521:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 522;
				break;
				case 1522:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 523;
				break;
				case 1523:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 524;
				break;
				case 1524:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 525;
				break;
				case 1525:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 526;
				break;
				case 1526:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 527;
				break;
				case 1527:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 528;
				break;
				case 1528:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 529;
				break;
				case 1529:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 530;
				break;
				case 1530:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 531;
				break;
				case 1531:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 532;
				break;
				case 1532:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 533;
				break;
				case 1533:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 534;
				break;
				case 1534:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 535;
				break;
				case 1535:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 536;
				break;
				case 1536:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 537;
				break;
				case 1537:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 538;
				break;
				case 1538:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 539;
				break;
				case 1539:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 540;
				break;
				case 1540:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 541;
				break;
				case 1541:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 542;
				break;
				case 1542:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 543;
				break;
				case 1543:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 544;
				break;
				case 1544:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 545;
				break;
				case 1545:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 546;
				break;
				case 1546:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 547;
				break;
				case 1547:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 548;
				break;
				case 1548:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 549;
				break;
				case 1549:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 550;
				break;
				case 1550:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 551;
				break;
				case 1551:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 552;
				break;
				case 1552:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 553;
				break;
				case 1553:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 554;
				break;
				case 1554:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 555;
				break;
				case 1555:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 556;
				break;
				case 1556:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 557;
				break;
				case 1557:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 558;
				break;
				case 1558:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 559;
				break;
				case 1559:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 560;
				break;
				case 1560:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 561;
				break;
				case 1561:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 562;
				break;
				case 1562:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 563;
				break;
				case 1563:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 564;
				break;
				case 1564:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 565;
				break;
				case 1565:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 566;
				break;
				case 1566:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 567;
				break;
				case 1567:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 568;
				break;
				case 1568:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 569;
				break;
				case 1569:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 570;
				break;
				case 1570:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 571;
				break;
				case 1571:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 572;
				break;
				case 1572:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 573;
				break;
				case 1573:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 574;
				break;
				case 1574:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 575;
				break;
				case 1575:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 576;
				break;
				case 1576:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 577;
				break;
				case 1577:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 578;
				break;
				case 1578:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 579;
				break;
				case 1579:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 580;
				break;
				case 1580:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 581;
				break;
				case 1581:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 582;
				break;
				case 1582:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 583;
				break;
				case 1583:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 584;
				break;
				case 1584:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 585;
				break;
				case 1585:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 586;
				break;
				case 1586:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 587;
				break;
				case 1587:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 588;
				break;
				case 1588:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 589;
				break;
				case 1589:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 590;
				break;
				case 1590:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 591;
				break;
				case 1591:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 592;
				break;
				case 1592:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 593;
				break;
				case 1593:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 594;
				break;
				case 1594:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 595;
				break;
				case 1595:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 596;
				break;
				case 1596:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 597;
				break;
				case 1597:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 598;
				break;
				case 1598:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 599;
				break;
				case 1599:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 600;
				break;
				// Code 1600 gives 601. Values read from the device and values set offline go
				// through the same table, since the only thing that separates them here is the idx
				// passed along. Whatever DevParameterGetValue returns for that idx is what gets
				// translated.
				case 1600:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 601;
				break;
				case 1601:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 602;
				break;
				case 1602:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 603;
				break;
				case 1603:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 604;
				break;
				case 1604:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 605;
				break;
				case 1605:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 606;
				break;
				case 1606:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 607;
				break;
				case 1607:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 608;
				break;
				case 1608:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 609;
				break;
				case 1609:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 610;
				break;
				case 1610:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 611;
				break;
				case 1611:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 612;
				break;
				case 1612:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 613;
				break;
				case 1613:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 614;
				break;
				case 1614:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 615;
				break;
				case 1615:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 616;
				break;
				case 1616:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 617;
				break;
				case 1617:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 618;
				break;
				case 1618:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 619;
				break;
				case 1619:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 620;
				break;
				// Code 1620 gives 621. For the same device state, this arm and the matching arm in
				// the else table write the same number; which arm runs is decided only by whether
				// L_TYPE equals 1. Editing one of the pair without the other makes the result for
				// 1620 depend on L_TYPE, which the two tables currently avoid.
				case 1620:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 621;
				break;
				case 1621:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 622;
				break;
				case 1622:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 623;
				break;
				case 1623:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 624;
				break;
				case 1624:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 625;
				break;
				case 1625:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 626;
				break;
				case 1626:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 627;
				break;
				case 1627:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 628;
				break;
				case 1628:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 629;
				break;
				case 1629:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 630;
				break;
				case 1630:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 631;
				break;
				case 1631:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 632;
				break;
				case 1632:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 633;
				break;
				case 1633:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 634;
				break;
				case 1634:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 635;
				break;
				case 1635:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 636;
				break;
				case 1636:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 637;
				break;
				case 1637:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 638;
				break;
				case 1638:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 639;
				break;
				case 1639:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 640;
				break;
				case 1640:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 641;
				break;
				case 1641:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 642;
				break;
				case 1642:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 643;
				break;
				case 1643:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 644;
				break;
				case 1644:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 645;
				break;
				case 1645:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 646;
				break;
				case 1646:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 647;
				break;
				case 1647:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 648;
				break;
				case 1648:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 649;
				break;
				case 1649:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 650;
				break;
				case 1650:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 651;
				break;
				case 1651:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 652;
				break;
				case 1652:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 653;
				break;
				case 1653:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 654;
				break;
				case 1654:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 655;
				break;
				case 1655:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 656;
				break;
				case 1656:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 657;
				break;
				case 1657:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 658;
				break;
				case 1658:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 659;
				break;
				case 1659:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 660;
				break;
				case 1660:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 661;
				break;
				case 1661:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 662;
				break;
				case 1662:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 663;
				break;
				case 1663:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 664;
				break;
				case 1664:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 665;
				break;
				case 1665:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 666;
				break;
				case 1666:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 667;
				break;
				case 1667:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 668;
				break;
				case 1668:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 669;
				break;
				case 1669:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 670;
				break;
				case 1670:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 671;
				break;
				case 1671:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 672;
				break;
				case 1672:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 673;
				break;
				case 1673:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 674;
				break;
				case 1674:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 675;
				break;
				case 1675:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 676;
				break;
				case 1676:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 677;
				break;
				case 1677:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 678;
				break;
				case 1678:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 679;
				break;
				case 1679:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 680;
				break;
				case 1680:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 681;
				break;
				case 1681:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 682;
				break;
				case 1682:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 683;
				break;
				case 1683:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 684;
				break;
				case 1684:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 685;
				break;
				case 1685:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 686;
				break;
				case 1686:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 687;
				break;
				case 1687:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 688;
				break;
				case 1688:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 689;
				break;
				case 1689:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 690;
				break;
				case 1690:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 691;
				break;
				case 1691:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 692;
				break;
				case 1692:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 693;
				break;
				case 1693:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 694;
				break;
				case 1694:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 695;
				break;
				case 1695:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 696;
				break;
				case 1696:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 697;
				break;
				case 1697:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 698;
				break;
				case 1698:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 699;
				break;
				case 1699:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 700;
				break;
				// Code 1700 gives 701. Only twenty entries remain after this one. Codes above
				// 1720, such as 1721 or 2000, have no arm and leave the attribute unchanged, in
				// the same way as codes below 1000 and the five codes between the bands.
				case 1700:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 701;
				break;
				case 1701:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 702;
				break;
				case 1702:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 703;
				break;
				case 1703:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 704;
				break;
				case 1704:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 705;
				break;
				case 1705:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 706;
				break;
				case 1706:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 707;
				break;
				case 1707:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 708;
				break;
				case 1708:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 709;
				break;
				case 1709:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 710;
				break;
				case 1710:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 711;
				break;
				case 1711:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 712;
				break;
				case 1712:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 713;
				break;
				case 1713:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 714;
				break;
				case 1714:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 715;
				break;
				case 1715:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 716;
				break;
				case 1716:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 717;
				break;
				case 1717:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 718;
				break;
				case 1718:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 719;
				break;
				// Code 1719 gives 720, the next-to-last upper-band entry. Subtracting 999 from the
				// highest label in this table gives its largest number, so any consumer limited to
				// numbers up to 721 stays within range as long as no label above 1720 is added.
				case 1719:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 720;
				break;
				// Last entry of the XD table: 1720 minus 999 gives 721, the largest number this
				// method ever writes. The full output range is therefore 6 to 721. A code of 1721
				// or more falls past this arm, writes nothing, and continues straight to the flag
				// and observer calls.
				case 1720:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 721;
				// Closes the last arm of the XD table. There is no default section, so an
				// unmatched code runs no arm, causes no exception and writes no value; control
				// simply leaves the switch. The else branch below is skipped entirely on this
				// path.
				break;
				}
			}
			else
			{
				// Reached whenever L_TYPE is anything but 1. The code now comes from the
				// OUT_SCALE3 units index, read with the same idx, and the XD_SCALE3 units index is
				// not read on this path. The table that follows has the same labels and numbers as
				// the XD table: 1000 to 1250 minus 994 and 1256 to 1720 minus 999, with the same
				// unmatched codes.
				switch( ( (CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX, idx ) ).value )
				{
				// First entry of the OUT table, matching the XD table: 1000 gives 6. Trace: L_TYPE
				// is 0, OUT_SCALE3 units index is 1000, so this arm writes 6. If L_TYPE were 1
				// with XD holding 1000, the XD table's first arm would write the same 6, so the
				// attribute's number does not reveal which parameter supplied the code.
				case 1000:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 6;
				// Ends the arm as C# requires; no case section may run on into the next. As in the
				// XD table, control then leaves the switch and the else block, and reaches the
				// flag-clearing call, which runs for every path through this method.
				break;
				case 1001:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 7;
				break;
				case 1002:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 8;
				break;
				case 1003:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 9;
				break;
				case 1004:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 10;
				break;
				case 1005:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 11;
				break;
				case 1006:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 12;
				break;
				case 1007:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 13;
				break;
				case 1008:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 14;
				break;
				case 1009:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 15;
				break;
				// Code 1010 in the OUT units index gives 16. Trace with differing parameters:
				// L_TYPE 2, XD holds 1030, OUT holds 1010; since L_TYPE is not 1, only OUT is read
				// and the result is 16, not the 36 that XD's code would have produced.
				case 1010:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 16;
				break;
				case 1011:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 17;
				break;
				case 1012:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 18;
				break;
				case 1013:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 19;
				break;
				case 1014:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 20;
				break;
				case 1015:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 21;
				break;
				case 1016:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 22;
				break;
				case 1017:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 23;
				break;
				case 1018:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 24;
				break;
				case 1019:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 25;
				break;
				// Code 1020 gives 26, the same as in the XD table. Arm for arm the two tables
				// match, so a change in which branch runs, caused only by L_TYPE switching between
				// 1 and another value, changes the result only when XD and OUT hold different
				// codes.
				case 1020:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 26;
				break;
				case 1021:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 27;
				break;
				case 1022:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 28;
				break;
				case 1023:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 29;
				break;
				case 1024:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 30;
				break;
				case 1025:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 31;
				break;
				case 1026:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 32;
				break;
				case 1027:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 33;
				break;
				case 1028:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 34;
				break;
				case 1029:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 35;
				break;
				case 1030:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 36;
				break;
				case 1031:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 37;
				break;
				case 1032:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 38;
				break;
				case 1033:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 39;
				break;
				case 1034:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 40;
				break;
				case 1035:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 41;
				break;
				case 1036:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 42;
				break;
				case 1037:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 43;
				break;
				case 1038:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 44;
				break;
				case 1039:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 45;
				break;
				case 1040:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 46;
				break;
				case 1041:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 47;
				break;
				case 1042:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 48;
				break;
				case 1043:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 49;
				break;
				case 1044:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 50;
				break;
				case 1045:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 51;
				break;
				case 1046:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 52;
				break;
				case 1047:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 53;
				break;
				case 1048:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 54;
				break;
				case 1049:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 55;
				break;
				// Code 1050 gives 56, by 1050 minus 994. Every arm here writes through the same
				// AttributeGetValue call with the same attr and idx, so the attribute filled on
				// this path is the same one the XD path fills; only the source of the code
				// differs.
				case 1050:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 56;
				break;
				case 1051:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 57;
				break;
				case 1052:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 58;
				break;
				case 1053:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 59;
				break;
				case 1054:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 60;
				break;
				case 1055:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 61;
				break;
				case 1056:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 62;
				break;
				// Trace for a mid-band code on the OUT path: L_TYPE is 5, OUT_SCALE3 units index
				// is 1057, so this arm writes 63. That matches the XD table's entry for 1057, so
				// switching L_TYPE to 1 while both parameters hold 1057 leaves the attribute at
				// 63.
				case 1057:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 63;
				break;
				case 1058:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 64;
				break;
				case 1059:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 65;
				break;
				case 1060:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 66;
				break;
				case 1061:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 67;
				break;
				case 1062:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 68;
				break;
				case 1063:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 69;
				break;
				case 1064:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 70;
				break;
				case 1065:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 71;
				break;
				case 1066:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 72;
				break;
				case 1067:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 73;
				break;
				case 1068:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 74;
				break;
				case 1069:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 75;
				break;
				case 1070:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 76;
				break;
				case 1071:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 77;
				break;
				case 1072:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 78;
				break;
				case 1073:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 79;
				break;
				case 1074:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 80;
				break;
				case 1075:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 81;
				break;
				case 1076:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 82;
				break;
				case 1077:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 83;
				break;
				case 1078:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 84;
				break;
				case 1079:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 85;
				break;
				case 1080:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 86;
				break;
				case 1081:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 87;
				break;
				case 1082:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 88;
				break;
				case 1083:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 89;
				break;
				case 1084:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 90;
				break;
				case 1085:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 91;
				break;
				case 1086:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 92;
				break;
				case 1087:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 93;
				break;
				case 1088:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 94;
				break;
				case 1089:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 95;
				break;
				case 1090:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 96;
				break;
				case 1091:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 97;
				break;
				case 1092:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 98;
				break;
				case 1093:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 99;
				break;
				case 1094:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 100;
				break;
				case 1095:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 101;
				break;
				case 1096:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 102;
				break;
				case 1097:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 103;
				break;
				case 1098:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 104;
				break;
				case 1099:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 105;
				break;
				// Code 1100 gives 106. As in the XD table, the literal on each arm is fixed, so
				// the result depends only on the OUT code read once in the switch expression; the
				// attribute's earlier number has no influence on what is written.
				case 1100:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 106;
				break;
				case 1101:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 107;
				break;
				case 1102:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 108;
				break;
				case 1103:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 109;
				break;
				case 1104:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 110;
				break;
				case 1105:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 111;
				break;
				case 1106:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 112;
				break;
				case 1107:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 113;
				break;
				case 1108:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 114;
				break;
				case 1109:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 115;
				break;
				case 1110:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 116;
				break;
				case 1111:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 117;
				break;
				case 1112:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 118;
				break;
				case 1113:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 119;
				break;
				case 1114:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 120;
				break;
				case 1115:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 121;
				break;
				case 1116:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 122;
				break;
				case 1117:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 123;
				break;
				case 1118:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 124;
				break;
				case 1119:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 125;
				break;
				case 1120:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 126;
				break;
				case 1121:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 127;
				break;
				case 1122:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 128;
				break;
				case 1123:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 129;
				break;
				case 1124:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 130;
				break;
				case 1125:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 131;
				break;
				case 1126:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 132;
				break;
				case 1127:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 133;
				break;
				case 1128:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 134;
				break;
				case 1129:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 135;
				break;
				case 1130:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 136;
				break;
				case 1131:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 137;
				break;
				case 1132:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 138;
				break;
				case 1133:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 139;
				break;
				case 1134:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 140;
				break;
				case 1135:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 141;
				break;
				case 1136:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 142;
				break;
				case 1137:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 143;
				break;
				case 1138:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 144;
				break;
				case 1139:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 145;
				break;
				case 1140:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 146;
				break;
				case 1141:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 147;
				break;
				case 1142:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 148;
				break;
				case 1143:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 149;
				break;
				case 1144:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 150;
				break;
				case 1145:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 151;
				break;
				case 1146:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 152;
				break;
				case 1147:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 153;
				break;
				case 1148:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 154;
				break;
				case 1149:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 155;
				break;
				case 1150:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 156;
				break;
				case 1151:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 157;
				break;
				case 1152:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 158;
				break;
				case 1153:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 159;
				break;
				case 1154:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 160;
				break;
				case 1155:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 161;
				break;
				case 1156:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 162;
				break;
				case 1157:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 163;
				break;
				case 1158:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 164;
				break;
				case 1159:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 165;
				break;
				case 1160:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 166;
				break;
				case 1161:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 167;
				break;
				case 1162:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 168;
				break;
				case 1163:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 169;
				break;
				case 1164:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 170;
				break;
				case 1165:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 171;
				break;
				case 1166:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 172;
				break;
				case 1167:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 173;
				break;
				case 1168:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 174;
				break;
				case 1169:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 175;
				break;
				case 1170:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 176;
				break;
				case 1171:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 177;
				break;
				case 1172:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 178;
				break;
				case 1173:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 179;
				break;
				case 1174:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 180;
				break;
				// Code 1175 gives 181. The value this arm writes and the value written by its
				// XD-table partner must stay equal for the two branches to agree; adding or
				// changing a code in one table and not the other breaks that agreement for that
				// code alone.
				case 1175:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 181;
				break;
				case 1176:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 182;
				break;
				case 1177:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 183;
				break;
				case 1178:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 184;
				break;
				case 1179:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 185;
				break;
				case 1180:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 186;
				break;
				case 1181:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 187;
				break;
				case 1182:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 188;
				break;
				case 1183:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 189;
				break;
				case 1184:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 190;
				break;
				case 1185:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 191;
				break;
				case 1186:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 192;
				break;
				case 1187:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 193;
				break;
				case 1188:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 194;
				break;
				case 1189:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 195;
				break;
				case 1190:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 196;
				break;
				case 1191:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 197;
				break;
				case 1192:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 198;
				break;
				case 1193:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 199;
				break;
				case 1194:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 200;
				break;
				case 1195:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 201;
				break;
				case 1196:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 202;
				break;
				case 1197:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 203;
				break;
				case 1198:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 204;
				break;
				case 1199:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 205;
				break;
				// Code 1200 gives 206. Ascending order of labels is kept here as in the XD table,
				// which makes the two tables easy to compare line against line, although the
				// compiler does not need any particular order of case labels.
				case 1200:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 206;
				break;
				case 1201:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 207;
				break;
				case 1202:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 208;
				break;
				case 1203:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 209;
				break;
				case 1204:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 210;
				break;
				case 1205:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 211;
				break;
				case 1206:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 212;
				break;
				case 1207:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 213;
				break;
				case 1208:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 214;
				break;
				case 1209:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 215;
				break;
				case 1210:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 216;
				break;
				case 1211:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 217;
				break;
				case 1212:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 218;
				break;
				case 1213:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 219;
				break;
				case 1214:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 220;
				break;
				case 1215:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 221;
				break;
				case 1216:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 222;
				break;
				case 1217:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 223;
				break;
				case 1218:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 224;
				break;
				case 1219:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 225;
				break;
				case 1220:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 226;
				break;
				case 1221:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 227;
				break;
				case 1222:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 228;
				break;
				case 1223:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 229;
				break;
				case 1224:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 230;
				break;
				case 1225:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 231;
				break;
				case 1226:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 232;
				break;
				case 1227:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 233;
				break;
				case 1228:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 234;
				break;
				case 1229:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 235;
				break;
				case 1230:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 236;
				break;
				case 1231:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 237;
				break;
				case 1232:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 238;
				break;
				case 1233:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 239;
				break;
				case 1234:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 240;
				break;
				case 1235:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 241;
				break;
				case 1236:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 242;
				break;
				case 1237:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 243;
				break;
				case 1238:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 244;
				break;
				case 1239:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 245;
				break;
				case 1240:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 246;
				break;
				case 1241:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 247;
				break;
				case 1242:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 248;
				break;
				case 1243:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 249;
				break;
				case 1244:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 250;
				break;
				case 1245:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 251;
				break;
				case 1246:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 252;
				break;
				case 1247:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 253;
				break;
				case 1248:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 254;
				break;
				// Code 1249 gives 255. The lower band of the OUT table ends with the next arm;
				// codes 1251 to 1255 have no entry here either, so under either L_TYPE branch
				// those codes leave the attribute unchanged while the flag is still cleared and
				// observers still informed.
				case 1249:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 255;
				break;
				// Last lower-band entry of the OUT table: 1250 gives 256. The numbering continues
				// at 257 on the next arm, for code 1256, exactly as in the XD table, so the
				// written numbers from 6 to 721 have no gap under either branch.
				case 1250:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 256;
				break;
				// First upper-band entry of the OUT table: 1256 minus 999 gives 257. Trace: L_TYPE
				// 0, OUT 1256, XD 1000; the result is 257, whereas L_TYPE 1 with the same
				// parameters would give 6, because only the branch chosen by L_TYPE decides which
				// code is translated.
				case 1256:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 257;
				break;
				// Code 1257 gives 258, confirming the step of one per code in the upper band of
				// this table too. Using the lower band's offset of 994 here would wrongly give
				// 263; the offset of 999 keeps this band directly after the 256 that ends the
				// lower band.
				case 1257:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 258;
				break;
				case 1258:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 259;
				break;
				case 1259:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 260;
				break;
				case 1260:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 261;
				break;
				case 1261:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 262;
				break;
				case 1262:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 263;
				break;
				case 1263:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 264;
				break;
				case 1264:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 265;
				break;
				case 1265:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 266;
				break;
				case 1266:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 267;
				break;
				case 1267:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 268;
				break;
				case 1268:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 269;
				break;
				case 1269:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 270;
				break;
				case 1270:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 271;
				break;
				case 1271:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 272;
				break;
				case 1272:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 273;
				break;
				case 1273:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 274;
				break;
				case 1274:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 275;
				break;
				case 1275:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 276;
				break;
				case 1276:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 277;
				break;
				case 1277:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 278;
				break;
				case 1278:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 279;
				break;
				case 1279:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 280;
				break;
				case 1280:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 281;
				break;
				case 1281:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 282;
				break;
				case 1282:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 283;
				break;
				case 1283:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 284;
				break;
				case 1284:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 285;
				break;
				case 1285:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 286;
				break;
				case 1286:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 287;
				break;
				case 1287:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 288;
				break;
				case 1288:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 289;
				break;
				case 1289:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 290;
				break;
				case 1290:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 291;
				break;
				case 1291:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 292;
				break;
				case 1292:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 293;
				break;
				case 1293:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 294;
				break;
				case 1294:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 295;
				break;
				case 1295:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 296;
				break;
				case 1296:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 297;
				break;
				case 1297:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 298;
				break;
				case 1298:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 299;
				break;
				case 1299:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 300;
				break;
				// Code 1300 gives 301. Trace on the OUT path: L_TYPE not 1, OUT_SCALE3 units index
				// 1300, this arm writes 301 to the attribute object for attr and idx, the switch
				// and else block end, the refresh flag is cleared and observers are informed.
				case 1300:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 301;
				break;
				case 1301:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 302;
				break;
				case 1302:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 303;
				break;
				case 1303:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 304;
				break;
				case 1304:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 305;
				break;
				case 1305:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 306;
				break;
				case 1306:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 307;
				break;
				case 1307:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 308;
				break;
				case 1308:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 309;
				break;
				case 1309:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 310;
				break;
				case 1310:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 311;
				break;
				case 1311:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 312;
				break;
				case 1312:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 313;
				break;
				case 1313:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 314;
				break;
				case 1314:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 315;
				break;
				case 1315:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 316;
				break;
				case 1316:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 317;
				break;
				case 1317:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 318;
				break;
				case 1318:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 319;
				break;
				case 1319:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 320;
				break;
				case 1320:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 321;
				break;
				case 1321:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 322;
				break;
				case 1322:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 323;
				break;
				case 1323:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 324;
				break;
				case 1324:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 325;
				break;
				case 1325:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 326;
				break;
				case 1326:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 327;
				break;
				case 1327:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 328;
				break;
				case 1328:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 329;
				break;
				case 1329:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 330;
				break;
				case 1330:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 331;
				break;
				case 1331:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 332;
				break;
				case 1332:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 333;
				break;
				case 1333:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 334;
				break;
				case 1334:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 335;
				break;
				case 1335:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 336;
				break;
				case 1336:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 337;
				break;
				case 1337:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 338;
				break;
				case 1338:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 339;
				break;
				case 1339:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 340;
				break;
				case 1340:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 341;
				break;
				case 1341:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 342;
				break;
				case 1342:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 343;
				break;
				case 1343:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 344;
				break;
				case 1344:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 345;
				break;
				case 1345:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 346;
				break;
				case 1346:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 347;
				break;
				case 1347:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 348;
				break;
				case 1348:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 349;
				break;
				case 1349:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 350;
				break;
				case 1350:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 351;
				break;
				case 1351:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 352;
				break;
				case 1352:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 353;
				break;
				case 1353:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 354;
				break;
				case 1354:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 355;
				break;
				case 1355:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 356;
				break;
				case 1356:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 357;
				break;
				case 1357:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 358;
				break;
				case 1358:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 359;
				break;
				case 1359:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 360;
				break;
				case 1360:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 361;
				break;
				case 1361:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 362;
				break;
				case 1362:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 363;
				break;
				case 1363:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 364;
				break;
				case 1364:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 365;
				break;
				case 1365:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 366;
				break;
				case 1366:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 367;
				break;
				case 1367:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 368;
				break;
				case 1368:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 369;
				break;
				case 1369:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 370;
				break;
				case 1370:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 371;
				break;
				case 1371:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 372;
				break;
				case 1372:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 373;
				break;
				case 1373:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 374;
				break;
				case 1374:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 375;
				break;
				case 1375:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 376;
				break;
				case 1376:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 377;
				break;
				case 1377:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 378;
				break;
				case 1378:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 379;
				break;
				case 1379:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 380;
				break;
				case 1380:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 381;
				break;
				case 1381:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 382;
				break;
				case 1382:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 383;
				break;
				case 1383:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 384;
				break;
				case 1384:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 385;
				break;
				case 1385:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 386;
				break;
				case 1386:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 387;
				break;
				case 1387:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 388;
				break;
				case 1388:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 389;
				break;
				case 1389:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 390;
				break;
				case 1390:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 391;
				break;
				case 1391:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 392;
				break;
				case 1392:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 393;
				break;
				case 1393:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 394;
				break;
				case 1394:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 395;
				break;
				case 1395:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 396;
				break;
				case 1396:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 397;
				break;
				case 1397:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 398;
				break;
				case 1398:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 399;
				break;
				case 1399:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 400;
				break;
				// Code 1400 gives 401. Each call of the method performs exactly two parameter
				// reads whichever branch runs: the L_TYPE read and then one units-index read, here
				// from OUT. The number of device accesses does not depend on the code found.
				case 1400:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 401;
				break;
				case 1401:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 402;
				break;
				case 1402:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 403;
				break;
				case 1403:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 404;
				break;
				case 1404:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 405;
				break;
				case 1405:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 406;
				break;
				case 1406:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 407;
				break;
				case 1407:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 408;
				break;
				case 1408:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 409;
				break;
				case 1409:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 410;
				break;
				case 1410:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 411;
				break;
				case 1411:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 412;
				break;
				case 1412:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 413;
				break;
				case 1413:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 414;
				break;
				case 1414:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 415;
				break;
				case 1415:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 416;
				break;
				case 1416:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 417;
				break;
				case 1417:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 418;
				break;
				case 1418:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 419;
				break;
				case 1419:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 420;
				break;
				case 1420:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 421;
				break;
				case 1421:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 422;
				break;
				case 1422:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 423;
				break;
				case 1423:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 424;
				break;
				case 1424:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 425;
				break;
				case 1425:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 426;
				break;
				case 1426:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 427;
				break;
				case 1427:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 428;
				break;
				case 1428:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 429;
				break;
				case 1429:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 430;
				break;
				case 1430:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 431;
				break;
				case 1431:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 432;
				break;
				case 1432:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 433;
				break;
				case 1433:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 434;
				break;
				case 1434:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 435;
				break;
				case 1435:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 436;
				break;
				case 1436:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 437;
				break;
				case 1437:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 438;
				break;
				case 1438:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 439;
				break;
				case 1439:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 440;
				break;
				case 1440:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 441;
				break;
				case 1441:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 442;
				break;
				case 1442:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 443;
				break;
				case 1443:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 444;
				break;
				case 1444:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 445;
				break;
				case 1445:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 446;
				break;
				case 1446:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 447;
				break;
				case 1447:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 448;
				break;
				case 1448:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 449;
				break;
				case 1449:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 450;
				break;
				// Code 1450 gives 451. The arm itself reads nothing from the device; its only work
				// is one attribute fetch and one assignment of a constant, so the cost of a call
				// does not depend on which arm is chosen.
				case 1450:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 451;
				break;
				case 1451:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 452;
				break;
				case 1452:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 453;
				break;
				case 1453:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 454;
				break;
				case 1454:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 455;
				break;
				case 1455:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 456;
				break;
				case 1456:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 457;
				break;
				case 1457:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 458;
				break;
				case 1458:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 459;
				break;
				case 1459:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 460;
				break;
				case 1460:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 461;
				break;
				case 1461:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 462;
				break;
				case 1462:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 463;
				break;
				case 1463:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 464;
				break;
				case 1464:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 465;
				break;
				case 1465:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 466;
				break;
				case 1466:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 467;
				break;
				case 1467:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 468;
				break;
				case 1468:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 469;
				break;
				case 1469:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 470;
				break;
				case 1470:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 471;
				break;
				case 1471:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 472;
				break;
				case 1472:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 473;
				break;
				case 1473:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 474;
				break;
				case 1474:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 475;
				break;
				case 1475:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 476;
				break;
				case 1476:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 477;
				break;
				case 1477:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 478;
				break;
				case 1478:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 479;
				break;
				case 1479:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 480;
				break;
				case 1480:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 481;
				break;
				case 1481:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 482;
				break;
				case 1482:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 483;
				break;
				case 1483:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 484;
				break;
				case 1484:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 485;
				break;
				case 1485:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 486;
				break;
				case 1486:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 487;
				break;
				case 1487:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 488;
				break;
				case 1488:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 489;
				break;
				case 1489:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 490;
				break;
				case 1490:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 491;
				break;
				case 1491:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 492;
				break;
				case 1492:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 493;
				break;
				case 1493:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 494;
				break;
				case 1494:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 495;
				break;
				case 1495:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 496;
				break;
				case 1496:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 497;
				break;
				case 1497:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 498;
				break;
				case 1498:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 499;
				break;
				case 1499:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 500;
				break;
				// Code 1500 gives 501. The method returns no value and reports no failure through
				// its signature: an unmatched code is not signalled to the caller, so only the
				// unchanged attribute number shows that no arm ran.
				case 1500:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 501;
				break;
				case 1501:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 502;
				break;
				case 1502:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 503;
				break;
				case 1503:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 504;
				break;
				case 1504:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 505;
				break;
				case 1505:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 506;
				break;
				case 1506:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 507;
				break;
				case 1507:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 508;
				break;
				case 1508:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 509;
				break;
				case 1509:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 510;
				break;
				case 1510:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 511;
				break;
				case 1511:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 512;
				break;
				case 1512:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 513;
				break;
				case 1513:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 514;
				break;
				case 1514:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 515;
				break;
				case 1515:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 516;
				break;
				case 1516:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 517;
				break;
				case 1517:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 518;
				break;
				case 1518:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 519;
				break;
				case 1519:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 520;
				break;
				case 1520:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 521;
				break;
				case 1521:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 522;
				break;
				case 1522:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 523;
				break;
				case 1523:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 524;
				break;
				case 1524:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 525;
				break;
				case 1525:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 526;
				break;
				case 1526:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 527;
				break;
				case 1527:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 528;
				break;
				case 1528:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 529;
				break;
				case 1529:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 530;
				break;
				case 1530:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 531;
				break;
				case 1531:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 532;
				break;
				case 1532:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 533;
				break;
				case 1533:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 534;
				break;
				case 1534:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 535;
				break;
				case 1535:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 536;
				break;
				case 1536:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 537;
				break;
				case 1537:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 538;
				break;
				case 1538:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 539;
				break;
				case 1539:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 540;
				break;
				case 1540:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 541;
				break;
				case 1541:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 542;
				break;
				case 1542:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 543;
				break;
				case 1543:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 544;
				break;
				case 1544:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 545;
				break;
				case 1545:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 546;
				break;
				case 1546:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 547;
				break;
				case 1547:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 548;
				break;
				case 1548:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 549;
				break;
				case 1549:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 550;
				break;
				case 1550:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 551;
				break;
				case 1551:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 552;
				break;
				case 1552:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 553;
				break;
				case 1553:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 554;
				break;
				case 1554:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 555;
				break;
				case 1555:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 556;
				break;
				case 1556:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 557;
				break;
				case 1557:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 558;
				break;
				case 1558:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 559;
				break;
				case 1559:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 560;
				break;
				case 1560:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 561;
				break;
				case 1561:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 562;
				break;
				case 1562:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 563;
				break;
				case 1563:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 564;
				break;
				case 1564:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 565;
				break;
				case 1565:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 566;
				break;
				case 1566:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 567;
				break;
				case 1567:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 568;
				break;
				case 1568:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 569;
				break;
				case 1569:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 570;
				break;
				case 1570:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 571;
				break;
				case 1571:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 572;
				break;
				case 1572:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 573;
				break;
				case 1573:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 574;
				break;
				case 1574:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 575;
				break;
				case 1575:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 576;
				break;
				case 1576:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 577;
				break;
				case 1577:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 578;
				break;
				case 1578:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 579;
				break;
				case 1579:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 580;
				break;
				case 1580:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 581;
				break;
				case 1581:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 582;
				break;
				case 1582:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 583;
				break;
				case 1583:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 584;
				break;
				case 1584:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 585;
				break;
				case 1585:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 586;
				break;
				case 1586:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 587;
				break;
				case 1587:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 588;
				break;
				case 1588:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 589;
				break;
				case 1589:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 590;
				break;
				case 1590:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 591;
				break;
				case 1591:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 592;
				break;
				case 1592:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 593;
				break;
				case 1593:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 594;
				break;
				case 1594:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 595;
				break;
				case 1595:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 596;
				break;
				case 1596:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 597;
				break;
				case 1597:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 598;
				break;
				case 1598:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 599;
				break;
				case 1599:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 600;
				break;
				// Code 1600 gives 601. The result for a given idx reflects only the parameters
				// read with that idx, so the same method can yield different numbers for different
				// idx values when their OUT codes differ, for instance 601 for one and 701 for the
				// other when it holds 1700.
				case 1600:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 601;
				break;
				case 1601:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 602;
				break;
				case 1602:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 603;
				break;
				case 1603:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 604;
				break;
				case 1604:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 605;
				break;
				case 1605:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 606;
				break;
				case 1606:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 607;
				break;
				case 1607:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 608;
				break;
				case 1608:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 609;
				break;
				case 1609:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 610;
				break;
				case 1610:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 611;
				break;
				case 1611:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 612;
				break;
				case 1612:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 613;
				break;
				case 1613:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 614;
				break;
				case 1614:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 615;
				break;
				case 1615:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 616;
				break;
				case 1616:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 617;
				break;
				case 1617:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 618;
				break;
				case 1618:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 619;
				break;
				case 1619:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 620;
				break;
				// Code 1620 gives 621, matching its partner arm in the XD table. Keeping the two
				// tables equal is what makes the attribute depend on the units code alone and not
				// on which of the two parameters L_TYPE selected.
				case 1620:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 621;
				break;
				case 1621:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 622;
				break;
				case 1622:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 623;
				break;
				case 1623:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 624;
				break;
				case 1624:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 625;
				break;
				case 1625:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 626;
				break;
				case 1626:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 627;
				break;
				case 1627:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 628;
				break;
				case 1628:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 629;
				break;
				case 1629:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 630;
				break;
				case 1630:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 631;
				break;
				case 1631:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 632;
				break;
				case 1632:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 633;
				break;
				case 1633:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 634;
				break;
				case 1634:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 635;
				break;
				case 1635:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 636;
				break;
				case 1636:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 637;
				break;
				case 1637:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 638;
				break;
				case 1638:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 639;
				break;
				case 1639:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 640;
				break;
				case 1640:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 641;
				break;
				case 1641:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 642;
				break;
				case 1642:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 643;
				break;
				case 1643:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 644;
				break;
				case 1644:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 645;
				break;
				case 1645:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 646;
				break;
				case 1646:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 647;
				break;
				case 1647:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 648;
				break;
				case 1648:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 649;
				break;
				case 1649:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 650;
				break;
				case 1650:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 651;
				break;
				case 1651:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 652;
				break;
				case 1652:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 653;
				break;
				case 1653:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 654;
				break;
				case 1654:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 655;
				break;
				case 1655:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 656;
				break;
				case 1656:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 657;
				break;
				case 1657:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 658;
				break;
				case 1658:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 659;
				break;
				case 1659:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 660;
				break;
				case 1660:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 661;
				break;
				case 1661:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 662;
				break;
				case 1662:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 663;
				break;
				case 1663:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 664;
				break;
				case 1664:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 665;
				break;
				case 1665:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 666;
				break;
				case 1666:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 667;
				break;
				case 1667:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 668;
				break;
				case 1668:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 669;
				break;
				case 1669:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 670;
				break;
				case 1670:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 671;
				break;
				case 1671:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 672;
				break;
				case 1672:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 673;
				break;
				case 1673:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 674;
				break;
				case 1674:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 675;
				break;
				case 1675:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 676;
				break;
				case 1676:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 677;
				break;
				case 1677:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 678;
				break;
				case 1678:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 679;
				break;
				case 1679:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 680;
				break;
				case 1680:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 681;
				break;
				case 1681:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 682;
				break;
				case 1682:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 683;
				break;
				case 1683:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 684;
				break;
				case 1684:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 685;
				break;
				case 1685:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 686;
				break;
				case 1686:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 687;
				break;
				case 1687:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 688;
				break;
				case 1688:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 689;
				break;
				case 1689:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 690;
				break;
				case 1690:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 691;
				break;
				case 1691:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 692;
				break;
				case 1692:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 693;
				break;
				case 1693:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 694;
				break;
				case 1694:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 695;
				break;
				case 1695:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 696;
				break;
				case 1696:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 697;
				break;
				case 1697:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 698;
				break;
				case 1698:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 699;
				break;
				case 1699:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 700;
				break;
				// Code 1700 gives 701. The remaining twenty arms carry the table up to 1720; any
				// OUT code above that, like any code below 1000 or between 1250 and 1256
				// exclusive, leaves the attribute number as it stood before the call.
				case 1700:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 701;
				break;
				case 1701:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 702;
				break;
				case 1702:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 703;
				break;
				case 1703:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 704;
				break;
				case 1704:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 705;
				break;
				case 1705:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 706;
				break;
				case 1706:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 707;
				break;
				case 1707:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 708;
				break;
				case 1708:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 709;
				break;
				case 1709:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 710;
				break;
				case 1710:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 711;
				break;
				case 1711:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 712;
				break;
				case 1712:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 713;
				break;
				case 1713:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 714;
				break;
				case 1714:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 715;
				break;
				case 1715:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 716;
				break;
				case 1716:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 717;
				break;
				case 1717:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 718;
				break;
				case 1718:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 719;
				break;
				case 1719:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 720;
				break;
				// Last entry of the OUT table: 1720 minus 999 gives 721, the same maximum as the
				// XD table. Both tables therefore yield numbers only from 6 to 721, and a consumer
				// relying on that range holds under either L_TYPE branch.
				case 1720:
					( (CAttrValueStringId) me.AttributeGetValue( attr, idx ) ).value = 721;
				// Closes the final arm of the OUT table. With no default section, unmatched codes
				// leave this switch without writing anything; execution then leaves the else block
				// and reaches the flag and observer calls that run for every call of the method.
				break;
				}
			}
		// Runs for every call, whether or not an arm wrote a number, so the refresh-required flag
		// is removed even when the code matched nothing. It is cleared before observers are
		// informed, so any observer that checks the flags during notification already finds the
		// attribute no longer marked as needing a refresh.
		me.AttributeDelFlags( attr, idx, tAttributeFlags.flgAttributeRefreshRequired );
		// Informs observers of attr at idx as the last step, after both the write and the flag
		// change, so they see the final state of this call. Because it also runs when no arm
		// matched, observers are notified even though the attribute's number may be the same as
		// before.
		me.AttributeInformObservers( attr, idx );
		}
	}
}
