/*
 * Computes a string-id attribute for analog_input_block_3 from two device parameters. It first
 * reads PARAM16_L_TYPE through m_DeviceInteraction for the caller's online/offline index, and that
 * value decides which of two UNITS_INDEX parameters is read next. The units code read is mapped
 * through a switch to a string id, which is written into the attribute object that
 * AttributeGetValue returns. After the switch, the AVFRecompute flag is removed from the attribute
 * and its observers are informed, in that order, whether or not any case matched. The mapping is a
 * fixed offset over two contiguous runs of codes, with a short gap between them.
 */
namespace DeviceDriver.AttributeComputation
{
    using System;

    using DeviceDriver;
    using DeviceDriver.Types;

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
    	/// <summary>
    	/// The method reaches all state through me: device parameters through
    	/// me.m_DeviceInteraction and the target attribute through me.AttributeGetValue. Both use
    	/// the same idx, so the attribute and the parameters it depends on come from the same
    	/// online/offline view. attr names the attribute being computed. Nothing is returned; the
    	/// result shows up only as a change to that attribute, a cleared recompute flag and a
    	/// notification to its observers.
    	/// </summary>
    	private static void StartCompute_attrIdx___analog_input_block_3_PARAM7_PV2_VALUE_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// OUT_SCALE3_UNITS_INDEX is the default source of the units code. It stays selected
			// for every L_TYPE value other than 1, so 0, 2 and any larger value all read this
			// parameter.
			DeviceDriver.Types.eParamIdx unitsParam = DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX;
			// L_TYPE is read once and compared with 1. The cast assumes the parameter's value
			// object is a CAttrValueEnum1. Example: L_TYPE 1 switches the source to
			// XD_SCALE3_UNITS_INDEX, while L_TYPE 3 keeps OUT_SCALE3_UNITS_INDEX. The mapping
			// below is the same for either source; only the parameter that supplies the code
			// differs.
			if( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM16_L_TYPE, idx) ).value == 1 )
				unitsParam = DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX;
			// Reads the chosen units parameter as a CAttrValueEnum2 and switches on its value;
			// each label is written as a UInt16 constant. Codes 1000 to 1250 map to code minus 994
			// and codes 1256 to 1720 map to code minus 999, so string ids run from 6 to 721
			// without a gap even though codes 1251 to 1255 have no label. There is no default
			// branch, so any code outside both runs leaves the attribute's stored value unchanged.
			switch( ((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue( unitsParam, idx) ).value )
			{
				// Code 1000 is the lowest label and gives string id 6 (1000 − 994). Any code below
				// 1000, including 0, matches no case, so the attribute keeps whatever value it
				// held before this call.
				case (UInt16)1000:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6;
					// Each case section ends in break because C# forbids falling through into the
					// next label. Control then leaves the switch and reaches the flag clearing and
					// the observer notification.
					break;
				// Code 1001 gives id 7. Within the first run, each step of one in the code adds
				// one to the id, so the difference between code and id stays at 994.
				case (UInt16)1001:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 7;
					break;
				case (UInt16)1002:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 8;
					break;
				case (UInt16)1003:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 9;
					break;
				case (UInt16)1004:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 10;
					break;
				// Code 1005 maps to id 11 (1005 − 994). This case writes only the value field of
				// the object returned for attr and idx; the units parameter itself is only read.
				case (UInt16)1005:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 11;
					break;
				case (UInt16)1006:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 12;
					break;
				case (UInt16)1007:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 13;
					break;
				case (UInt16)1008:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 14;
					break;
				case (UInt16)1009:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 15;
					break;
				// Code 1010 gives id 16. If the same code is read for a different idx, the write
				// goes to that idx's attribute object, and the other view is left alone.
				case (UInt16)1010:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 16;
					break;
				case (UInt16)1011:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 17;
					break;
				case (UInt16)1012:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 18;
					break;
				case (UInt16)1013:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 19;
					break;
				case (UInt16)1014:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 20;
					break;
				// Code 1015 gives id 21. Like every case here, it casts the attribute object to
				// CAttrValueStringId, so the attribute for attr must hold that type for the
				// assignment to work.
				case (UInt16)1015:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 21;
					break;
				case (UInt16)1016:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 22;
					break;
				case (UInt16)1017:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 23;
					break;
				case (UInt16)1018:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24;
					break;
				case (UInt16)1019:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25;
					break;
				// Code 1020 maps to id 26, which is 1020 − 994. The id depends only on the code
				// and not on which of the two units parameters supplied it.
				case (UInt16)1020:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26;
					break;
				case (UInt16)1021:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27;
					break;
				case (UInt16)1022:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 28;
					break;
				case (UInt16)1023:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 29;
					break;
				case (UInt16)1024:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 30;
					break;
				// Code 1025 yields id 31. Twenty-five codes past the start of the run, the id is
				// the same distance past 6.
				case (UInt16)1025:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 31;
					break;
				case (UInt16)1026:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 32;
					break;
				case (UInt16)1027:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 33;
					break;
				case (UInt16)1028:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 34;
					break;
				case (UInt16)1029:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 35;
					break;
				// Code 1030 maps to id 36. Inserting or removing a case in this run without
				// shifting the ids after it would break the constant 994 offset that the whole run
				// keeps.
				case (UInt16)1030:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 36;
					break;
				case (UInt16)1031:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 37;
					break;
				case (UInt16)1032:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 38;
					break;
				case (UInt16)1033:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 39;
					break;
				case (UInt16)1034:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 40;
					break;
				// Code 1035 gives id 41 (1035 − 994). The switch picks at most one case, so the
				// attribute value is set at most once per call.
				case (UInt16)1035:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 41;
					break;
				case (UInt16)1036:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 42;
					break;
				case (UInt16)1037:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 43;
					break;
				case (UInt16)1038:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 44;
					break;
				case (UInt16)1039:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 45;
					break;
				// Code 1040 yields id 46. Because the attribute object is fetched again inside the
				// case, no local copy of it is held across the switch.
				case (UInt16)1040:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 46;
					break;
				case (UInt16)1041:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 47;
					break;
				case (UInt16)1042:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 48;
					break;
				case (UInt16)1043:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 49;
					break;
				case (UInt16)1044:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 50;
					break;
				// Code 1045 maps to id 51. This is the forty-sixth label of the first run,
				// counting code 1000 as the first.
				case (UInt16)1045:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 51;
					break;
				case (UInt16)1046:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 52;
					break;
				case (UInt16)1047:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 53;
					break;
				case (UInt16)1048:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 54;
					break;
				case (UInt16)1049:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 55;
					break;
				// Code 1050 gives id 56 (1050 − 994). The stored id is a number handed to the
				// attribute; this method does no string lookup of its own.
				case (UInt16)1050:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 56;
					break;
				case (UInt16)1051:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 57;
					break;
				case (UInt16)1052:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 58;
					break;
				case (UInt16)1053:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 59;
					break;
				case (UInt16)1054:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 60;
					break;
				// Code 1055 yields id 61. If L_TYPE is 1 and XD_SCALE3_UNITS_INDEX holds 1055, the
				// result is the same id 61 as when OUT_SCALE3_UNITS_INDEX holds it.
				case (UInt16)1055:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 61;
					break;
				case (UInt16)1056:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 62;
					break;
				case (UInt16)1057:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 63;
					break;
				case (UInt16)1058:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 64;
					break;
				case (UInt16)1059:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 65;
					break;
				// Code 1060 maps to id 66, keeping the run's offset of 994.
				case (UInt16)1060:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 66;
					break;
				case (UInt16)1061:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 67;
					break;
				case (UInt16)1062:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 68;
					break;
				case (UInt16)1063:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 69;
					break;
				case (UInt16)1064:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 70;
					break;
				// Code 1065 gives id 71. The label is a constant, so the compiler rejects a
				// duplicate of it anywhere else in this switch.
				case (UInt16)1065:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 71;
					break;
				case (UInt16)1066:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 72;
					break;
				case (UInt16)1067:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 73;
					break;
				case (UInt16)1068:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 74;
					break;
				case (UInt16)1069:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 75;
					break;
				// Code 1070 yields id 76 (1070 − 994). Codes in this run are listed in ascending
				// order, which makes the offset easy to check by reading down the labels.
				case (UInt16)1070:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 76;
					break;
				case (UInt16)1071:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 77;
					break;
				case (UInt16)1072:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 78;
					break;
				case (UInt16)1073:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 79;
					break;
				case (UInt16)1074:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 80;
					break;
				// Code 1075 maps to id 81. When this case runs, the recompute flag is still set
				// until the call after the switch clears it.
				case (UInt16)1075:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 81;
					break;
				case (UInt16)1076:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 82;
					break;
				case (UInt16)1077:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 83;
					break;
				case (UInt16)1078:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 84;
					break;
				case (UInt16)1079:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 85;
					break;
				// Code 1080 gives id 86. Eighty codes past the start, the id is 6 + 80.
				case (UInt16)1080:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 86;
					break;
				case (UInt16)1081:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 87;
					break;
				case (UInt16)1082:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 88;
					break;
				case (UInt16)1083:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 89;
					break;
				case (UInt16)1084:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 90;
					break;
				// Code 1085 yields id 91 (1085 − 994). A repeated call with the same parameter
				// values writes the same id again and notifies observers again.
				case (UInt16)1085:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 91;
					break;
				case (UInt16)1086:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 92;
					break;
				case (UInt16)1087:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 93;
					break;
				case (UInt16)1088:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 94;
					break;
				case (UInt16)1089:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 95;
					break;
				// Code 1090 maps to id 96. The attribute and the parameters share idx, so an
				// offline computation never reads online parameter values here.
				case (UInt16)1090:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 96;
					break;
				case (UInt16)1091:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 97;
					break;
				case (UInt16)1092:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 98;
					break;
				case (UInt16)1093:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 99;
					break;
				// Code 1094 gives id 100, the first three-digit id in the run: 1094 − 994 = 100.
				case (UInt16)1094:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 100;
					break;
				// Code 1095 yields id 101. Only the attribute named by attr is written; other
				// attributes of the block are not touched by this method.
				case (UInt16)1095:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 101;
					break;
				case (UInt16)1096:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 102;
					break;
				case (UInt16)1097:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 103;
					break;
				case (UInt16)1098:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 104;
					break;
				case (UInt16)1099:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 105;
					break;
				// Code 1100 maps to id 106 (1100 − 994). Every case in the first run keeps the
				// same two-line shape: assign the id, then break.
				case (UInt16)1100:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 106;
					break;
				case (UInt16)1101:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 107;
					break;
				case (UInt16)1102:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 108;
					break;
				case (UInt16)1103:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 109;
					break;
				case (UInt16)1104:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 110;
					break;
				// Code 1105 gives id 111. The units code is read once before the switch, so all
				// comparisons see a single reading of the parameter.
				case (UInt16)1105:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 111;
					break;
				case (UInt16)1106:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 112;
					break;
				case (UInt16)1107:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 113;
					break;
				case (UInt16)1108:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 114;
					break;
				case (UInt16)1109:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 115;
					break;
				// Code 1110 yields id 116. A maintainer checking a label can recompute its id as
				// code minus 994 anywhere from 1000 to 1250.
				case (UInt16)1110:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 116;
					break;
				case (UInt16)1111:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 117;
					break;
				case (UInt16)1112:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 118;
					break;
				case (UInt16)1113:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 119;
					break;
				case (UInt16)1114:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 120;
					break;
				// Code 1115 maps to id 121 (1115 − 994).
				case (UInt16)1115:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 121;
					break;
				case (UInt16)1116:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 122;
					break;
				case (UInt16)1117:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 123;
					break;
				case (UInt16)1118:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 124;
					break;
				case (UInt16)1119:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 125;
					break;
				// Code 1120 gives id 126. One hundred twenty codes into the run, the id has risen
				// by the same amount from 6.
				case (UInt16)1120:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 126;
					break;
				case (UInt16)1121:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 127;
					break;
				case (UInt16)1122:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 128;
					break;
				case (UInt16)1123:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 129;
					break;
				case (UInt16)1124:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 130;
					break;
				// Code 1125 yields id 131. If the attribute object for attr and idx is not a
				// CAttrValueStringId, this cast fails instead of writing the id.
				case (UInt16)1125:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 131;
					break;
				case (UInt16)1126:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 132;
					break;
				case (UInt16)1127:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 133;
					break;
				case (UInt16)1128:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 134;
					break;
				case (UInt16)1129:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 135;
					break;
				// Code 1130 maps to id 136 (1130 − 994). The id is written before the recompute
				// flag is cleared, so the flag is removed only after the new value is in place.
				case (UInt16)1130:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 136;
					break;
				case (UInt16)1131:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 137;
					break;
				case (UInt16)1132:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 138;
					break;
				case (UInt16)1133:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 139;
					break;
				case (UInt16)1134:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 140;
					break;
				// Code 1135 gives id 141.
				case (UInt16)1135:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 141;
					break;
				case (UInt16)1136:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 142;
					break;
				case (UInt16)1137:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 143;
					break;
				case (UInt16)1138:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 144;
					break;
				case (UInt16)1139:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 145;
					break;
				// Code 1140 yields id 146. Observers are told of the change after this assignment
				// and the flag clearing, not from inside the case.
				case (UInt16)1140:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 146;
					break;
				case (UInt16)1141:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 147;
					break;
				case (UInt16)1142:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 148;
					break;
				case (UInt16)1143:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 149;
					break;
				case (UInt16)1144:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 150;
					break;
				// Code 1145 maps to id 151 (1145 − 994).
				case (UInt16)1145:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 151;
					break;
				case (UInt16)1146:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 152;
					break;
				case (UInt16)1147:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 153;
					break;
				case (UInt16)1148:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 154;
					break;
				case (UInt16)1149:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 155;
					break;
				// Code 1150 gives id 156. A code equal to this label from either units parameter
				// reaches this same assignment.
				case (UInt16)1150:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 156;
					break;
				case (UInt16)1151:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 157;
					break;
				case (UInt16)1152:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 158;
					break;
				case (UInt16)1153:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 159;
					break;
				case (UInt16)1154:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 160;
					break;
				// Code 1155 yields id 161, which is 1155 − 994.
				case (UInt16)1155:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 161;
					break;
				case (UInt16)1156:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 162;
					break;
				case (UInt16)1157:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 163;
					break;
				case (UInt16)1158:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 164;
					break;
				case (UInt16)1159:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 165;
					break;
				// Code 1160 maps to id 166. The case ends with break, so only this one assignment
				// happens for code 1160.
				case (UInt16)1160:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 166;
					break;
				case (UInt16)1161:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 167;
					break;
				case (UInt16)1162:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 168;
					break;
				case (UInt16)1163:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 169;
					break;
				case (UInt16)1164:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 170;
					break;
				// Code 1165 gives id 171 (1165 − 994).
				case (UInt16)1165:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 171;
					break;
				case (UInt16)1166:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 172;
					break;
				case (UInt16)1167:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 173;
					break;
				case (UInt16)1168:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 174;
					break;
				case (UInt16)1169:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 175;
					break;
				// Code 1170 yields id 176. The offset stays 994 throughout the first run; the
				// change to 999 happens only after code 1250.
				case (UInt16)1170:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 176;
					break;
				case (UInt16)1171:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 177;
					break;
				case (UInt16)1172:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 178;
					break;
				case (UInt16)1173:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 179;
					break;
				case (UInt16)1174:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 180;
					break;
				// Code 1175 maps to id 181. For a units code of 1175, the L_TYPE check only
				// decided where the number was read from.
				case (UInt16)1175:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 181;
					break;
				case (UInt16)1176:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 182;
					break;
				case (UInt16)1177:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 183;
					break;
				case (UInt16)1178:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 184;
					break;
				case (UInt16)1179:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 185;
					break;
				// Code 1180 gives id 186 (1180 − 994).
				case (UInt16)1180:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 186;
					break;
				case (UInt16)1181:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 187;
					break;
				case (UInt16)1182:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 188;
					break;
				case (UInt16)1183:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 189;
					break;
				case (UInt16)1184:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 190;
					break;
				// Code 1185 yields id 191. The attribute is fetched with the same attr and idx the
				// caller passed in, so the write lands on the attribute being computed.
				case (UInt16)1185:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 191;
					break;
				case (UInt16)1186:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 192;
					break;
				case (UInt16)1187:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 193;
					break;
				case (UInt16)1188:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 194;
					break;
				case (UInt16)1189:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 195;
					break;
				// Code 1190 maps to id 196.
				case (UInt16)1190:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 196;
					break;
				case (UInt16)1191:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 197;
					break;
				case (UInt16)1192:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 198;
					break;
				case (UInt16)1193:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 199;
					break;
				case (UInt16)1194:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 200;
					break;
				// Code 1195 gives id 201 (1195 − 994).
				case (UInt16)1195:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 201;
					break;
				case (UInt16)1196:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 202;
					break;
				case (UInt16)1197:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 203;
					break;
				case (UInt16)1198:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 204;
					break;
				case (UInt16)1199:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 205;
					break;
				// Code 1200 yields id 206. Two hundred codes past 1000, the id is 6 + 200.
				case (UInt16)1200:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 206;
					break;
				case (UInt16)1201:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 207;
					break;
				case (UInt16)1202:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 208;
					break;
				case (UInt16)1203:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 209;
					break;
				case (UInt16)1204:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 210;
					break;
				// Code 1205 maps to id 211 (1205 − 994).
				case (UInt16)1205:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 211;
					break;
				case (UInt16)1206:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 212;
					break;
				case (UInt16)1207:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 213;
					break;
				case (UInt16)1208:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 214;
					break;
				case (UInt16)1209:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 215;
					break;
				// Code 1210 gives id 216. As with every matched code, the old attribute value is
				// overwritten outright and not combined with the new id.
				case (UInt16)1210:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 216;
					break;
				case (UInt16)1211:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 217;
					break;
				case (UInt16)1212:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 218;
					break;
				case (UInt16)1213:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 219;
					break;
				case (UInt16)1214:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 220;
					break;
				// Code 1215 yields id 221.
				case (UInt16)1215:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 221;
					break;
				case (UInt16)1216:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 222;
					break;
				case (UInt16)1217:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 223;
					break;
				case (UInt16)1218:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 224;
					break;
				case (UInt16)1219:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 225;
					break;
				// Code 1220 maps to id 226 (1220 − 994). Codes 1220 through 1250 still belong to
				// the first run and use the same offset.
				case (UInt16)1220:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 226;
					break;
				case (UInt16)1221:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 227;
					break;
				case (UInt16)1222:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 228;
					break;
				case (UInt16)1223:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 229;
					break;
				case (UInt16)1224:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 230;
					break;
				// Code 1225 gives id 231.
				case (UInt16)1225:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 231;
					break;
				case (UInt16)1226:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 232;
					break;
				case (UInt16)1227:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 233;
					break;
				case (UInt16)1228:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 234;
					break;
				case (UInt16)1229:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 235;
					break;
				// Code 1230 yields id 236, which is 1230 − 994.
				case (UInt16)1230:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 236;
					break;
				case (UInt16)1231:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 237;
					break;
				case (UInt16)1232:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 238;
					break;
				case (UInt16)1233:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 239;
					break;
				case (UInt16)1234:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 240;
					break;
				// Code 1235 maps to id 241.
				case (UInt16)1235:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 241;
					break;
				case (UInt16)1236:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 242;
					break;
				case (UInt16)1237:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 243;
					break;
				case (UInt16)1238:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 244;
					break;
				case (UInt16)1239:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 245;
					break;
				// Code 1240 gives id 246 (1240 − 994). Only ten labels remain before the first run
				// ends at 1250.
				case (UInt16)1240:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 246;
					break;
				case (UInt16)1241:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 247;
					break;
				case (UInt16)1242:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 248;
					break;
				case (UInt16)1243:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 249;
					break;
				case (UInt16)1244:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 250;
					break;
				// Code 1245 yields id 251.
				case (UInt16)1245:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 251;
					break;
				case (UInt16)1246:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 252;
					break;
				case (UInt16)1247:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 253;
					break;
				case (UInt16)1248:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 254;
					break;
				// Code 1249 maps to id 255 (1249 − 994).
				case (UInt16)1249:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 255;
					break;
				// Code 1250 is the last label of the first run and gives id 256. Codes 1251 to
				// 1255 have no label, so reading any of them leaves the attribute unchanged while
				// the flag is still cleared and observers are still informed.
				case (UInt16)1250:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 256;
					// Ends the first run; the next label jumps from 1250 to 1256.
					break;
				// Code 1256 opens the second run and gives id 257, continuing directly from id
				// 256. Because five codes were skipped, the offset here becomes 999: 1256 − 999 =
				// 257.
				case (UInt16)1256:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 257;
					break;
				// Code 1257 gives id 258. From here to 1720, the id is the code minus 999.
				case (UInt16)1257:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 258;
					break;
				case (UInt16)1258:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 259;
					break;
				case (UInt16)1259:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 260;
					break;
				// Code 1260 maps to id 261 (1260 − 999). Using the first run's offset of 994 here
				// would give 266, which is the wrong id for this code.
				case (UInt16)1260:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 261;
					break;
				case (UInt16)1261:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 262;
					break;
				case (UInt16)1262:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 263;
					break;
				case (UInt16)1263:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 264;
					break;
				case (UInt16)1264:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 265;
					break;
				// Code 1265 yields id 266. In the second run, id 266 belongs to code 1265, while
				// in the first run code 1260 would have given 266.
				case (UInt16)1265:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 266;
					break;
				case (UInt16)1266:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 267;
					break;
				case (UInt16)1267:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 268;
					break;
				case (UInt16)1268:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 269;
					break;
				case (UInt16)1269:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 270;
					break;
				// Code 1270 gives id 271, which is 1270 − 999.
				case (UInt16)1270:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 271;
					break;
				case (UInt16)1271:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 272;
					break;
				case (UInt16)1272:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 273;
					break;
				case (UInt16)1273:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 274;
					break;
				case (UInt16)1274:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 275;
					break;
				case (UInt16)1275:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 276;
					break;
				case (UInt16)1276:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 277;
					break;
				case (UInt16)1277:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 278;
					break;
				case (UInt16)1278:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 279;
					break;
				case (UInt16)1279:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 280;
					break;
				// Code 1280 maps to id 281. This case writes the id in the same way as the first
				// run; only the offset differs.
				case (UInt16)1280:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 281;
					break;
				case (UInt16)1281:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 282;
					break;
				case (UInt16)1282:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 283;
					break;
				case (UInt16)1283:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 284;
					break;
				case (UInt16)1284:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 285;
					break;
				case (UInt16)1285:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 286;
					break;
				case (UInt16)1286:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 287;
					break;
				case (UInt16)1287:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 288;
					break;
				case (UInt16)1288:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 289;
					break;
				case (UInt16)1289:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 290;
					break;
				// Code 1290 gives id 291 (1290 − 999).
				case (UInt16)1290:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 291;
					break;
				case (UInt16)1291:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 292;
					break;
				case (UInt16)1292:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 293;
					break;
				case (UInt16)1293:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 294;
					break;
				case (UInt16)1294:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 295;
					break;
				// Code 1295 yields id 296. A code read from XD_SCALE3_UNITS_INDEX when L_TYPE is 1
				// is mapped exactly like one from OUT_SCALE3_UNITS_INDEX.
				case (UInt16)1295:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 296;
					break;
				case (UInt16)1296:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 297;
					break;
				case (UInt16)1297:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 298;
					break;
				case (UInt16)1298:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 299;
					break;
				case (UInt16)1299:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 300;
					break;
				// Code 1300 maps to id 301, keeping the second run's 999 offset.
				case (UInt16)1300:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 301;
					break;
				case (UInt16)1301:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 302;
					break;
				case (UInt16)1302:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 303;
					break;
				case (UInt16)1303:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 304;
					break;
				case (UInt16)1304:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 305;
					break;
				case (UInt16)1305:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 306;
					break;
				case (UInt16)1306:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 307;
					break;
				case (UInt16)1307:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 308;
					break;
				case (UInt16)1308:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 309;
					break;
				case (UInt16)1309:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 310;
					break;
				// Code 1310 gives id 311 (1310 − 999).
				case (UInt16)1310:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 311;
					break;
				case (UInt16)1311:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 312;
					break;
				case (UInt16)1312:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 313;
					break;
				case (UInt16)1313:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 314;
					break;
				case (UInt16)1314:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 315;
					break;
				case (UInt16)1315:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 316;
					break;
				case (UInt16)1316:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 317;
					break;
				case (UInt16)1317:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 318;
					break;
				case (UInt16)1318:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 319;
					break;
				case (UInt16)1319:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 320;
					break;
				// Code 1320 yields id 321. Each case casts the attribute object to
				// CAttrValueStringId before writing, so a different stored type would make this
				// case fail.
				case (UInt16)1320:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 321;
					break;
				case (UInt16)1321:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 322;
					break;
				case (UInt16)1322:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 323;
					break;
				case (UInt16)1323:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 324;
					break;
				case (UInt16)1324:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 325;
					break;
				// Code 1325 maps to id 326.
				case (UInt16)1325:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 326;
					break;
				case (UInt16)1326:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 327;
					break;
				case (UInt16)1327:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 328;
					break;
				case (UInt16)1328:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 329;
					break;
				case (UInt16)1329:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 330;
					break;
				// Code 1330 gives id 331 (1330 − 999). Inside the second run, codes and ids still
				// rise together one for one.
				case (UInt16)1330:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 331;
					break;
				case (UInt16)1331:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 332;
					break;
				case (UInt16)1332:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 333;
					break;
				case (UInt16)1333:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 334;
					break;
				case (UInt16)1334:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 335;
					break;
				case (UInt16)1335:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 336;
					break;
				case (UInt16)1336:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 337;
					break;
				case (UInt16)1337:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 338;
					break;
				case (UInt16)1338:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 339;
					break;
				case (UInt16)1339:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 340;
					break;
				// Code 1340 yields id 341.
				case (UInt16)1340:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 341;
					break;
				case (UInt16)1341:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 342;
					break;
				case (UInt16)1342:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 343;
					break;
				case (UInt16)1343:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 344;
					break;
				case (UInt16)1344:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 345;
					break;
				case (UInt16)1345:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 346;
					break;
				case (UInt16)1346:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 347;
					break;
				case (UInt16)1347:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 348;
					break;
				case (UInt16)1348:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 349;
					break;
				case (UInt16)1349:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 350;
					break;
				// Code 1350 maps to id 351 (1350 − 999). Exactly one of the two units parameters
				// was read before reaching this label.
				case (UInt16)1350:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 351;
					break;
				case (UInt16)1351:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 352;
					break;
				case (UInt16)1352:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 353;
					break;
				case (UInt16)1353:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 354;
					break;
				case (UInt16)1354:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 355;
					break;
				// Code 1355 gives id 356.
				case (UInt16)1355:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 356;
					break;
				case (UInt16)1356:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 357;
					break;
				case (UInt16)1357:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 358;
					break;
				case (UInt16)1358:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 359;
					break;
				case (UInt16)1359:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 360;
					break;
				// Code 1360 yields id 361, which is 1360 − 999.
				case (UInt16)1360:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 361;
					break;
				case (UInt16)1361:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 362;
					break;
				case (UInt16)1362:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 363;
					break;
				case (UInt16)1363:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 364;
					break;
				case (UInt16)1364:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 365;
					break;
				case (UInt16)1365:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 366;
					break;
				case (UInt16)1366:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 367;
					break;
				case (UInt16)1367:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 368;
					break;
				case (UInt16)1368:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 369;
					break;
				case (UInt16)1369:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 370;
					break;
				// Code 1370 maps to id 371. Adding a new code anywhere in this run would require
				// shifting the ids of every later case to keep the offset consistent.
				case (UInt16)1370:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 371;
					break;
				case (UInt16)1371:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 372;
					break;
				case (UInt16)1372:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 373;
					break;
				case (UInt16)1373:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 374;
					break;
				case (UInt16)1374:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 375;
					break;
				case (UInt16)1375:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 376;
					break;
				case (UInt16)1376:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 377;
					break;
				case (UInt16)1377:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 378;
					break;
				case (UInt16)1378:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 379;
					break;
				case (UInt16)1379:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 380;
					break;
				// Code 1380 gives id 381 (1380 − 999).
				case (UInt16)1380:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 381;
					break;
				case (UInt16)1381:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 382;
					break;
				case (UInt16)1382:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 383;
					break;
				case (UInt16)1383:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 384;
					break;
				case (UInt16)1384:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 385;
					break;
				// Code 1385 yields id 386.
				case (UInt16)1385:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 386;
					break;
				case (UInt16)1386:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 387;
					break;
				case (UInt16)1387:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 388;
					break;
				case (UInt16)1388:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 389;
					break;
				case (UInt16)1389:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 390;
					break;
				// Code 1390 maps to id 391. After this case breaks, the recompute flag is cleared
				// for this attr and idx pair only.
				case (UInt16)1390:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 391;
					break;
				case (UInt16)1391:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 392;
					break;
				case (UInt16)1392:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 393;
					break;
				case (UInt16)1393:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 394;
					break;
				case (UInt16)1394:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 395;
					break;
				case (UInt16)1395:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 396;
					break;
				case (UInt16)1396:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 397;
					break;
				case (UInt16)1397:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 398;
					break;
				case (UInt16)1398:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 399;
					break;
				case (UInt16)1399:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 400;
					break;
				// Code 1400 gives id 401 (1400 − 999).
				case (UInt16)1400:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 401;
					break;
				case (UInt16)1401:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 402;
					break;
				case (UInt16)1402:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 403;
					break;
				case (UInt16)1403:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 404;
					break;
				case (UInt16)1404:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 405;
					break;
				case (UInt16)1405:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 406;
					break;
				case (UInt16)1406:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 407;
					break;
				case (UInt16)1407:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 408;
					break;
				case (UInt16)1408:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 409;
					break;
				case (UInt16)1409:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 410;
					break;
				// Code 1410 yields id 411.
				case (UInt16)1410:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 411;
					break;
				case (UInt16)1411:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 412;
					break;
				case (UInt16)1412:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 413;
					break;
				case (UInt16)1413:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 414;
					break;
				case (UInt16)1414:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 415;
					break;
				// Code 1415 maps to id 416, which is 1415 − 999.
				case (UInt16)1415:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 416;
					break;
				case (UInt16)1416:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 417;
					break;
				case (UInt16)1417:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 418;
					break;
				case (UInt16)1418:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 419;
					break;
				case (UInt16)1419:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 420;
					break;
				// Code 1420 gives id 421. The id is stored as a number in the attribute's value
				// field; any text for it is looked up outside this method.
				case (UInt16)1420:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 421;
					break;
				case (UInt16)1421:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 422;
					break;
				case (UInt16)1422:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 423;
					break;
				case (UInt16)1423:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 424;
					break;
				case (UInt16)1424:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 425;
					break;
				case (UInt16)1425:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 426;
					break;
				case (UInt16)1426:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 427;
					break;
				case (UInt16)1427:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 428;
					break;
				case (UInt16)1428:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 429;
					break;
				case (UInt16)1429:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 430;
					break;
				// Code 1430 yields id 431 (1430 − 999).
				case (UInt16)1430:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 431;
					break;
				case (UInt16)1431:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 432;
					break;
				case (UInt16)1432:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 433;
					break;
				case (UInt16)1433:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 434;
					break;
				case (UInt16)1434:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 435;
					break;
				case (UInt16)1435:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 436;
					break;
				case (UInt16)1436:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 437;
					break;
				case (UInt16)1437:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 438;
					break;
				case (UInt16)1438:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 439;
					break;
				case (UInt16)1439:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 440;
					break;
				// Code 1440 maps to id 441.
				case (UInt16)1440:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 441;
					break;
				case (UInt16)1441:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 442;
					break;
				case (UInt16)1442:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 443;
					break;
				case (UInt16)1443:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 444;
					break;
				case (UInt16)1444:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 445;
					break;
				// Code 1445 gives id 446, which is 1445 − 999.
				case (UInt16)1445:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 446;
					break;
				case (UInt16)1446:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 447;
					break;
				case (UInt16)1447:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 448;
					break;
				case (UInt16)1448:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 449;
					break;
				case (UInt16)1449:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 450;
					break;
				// Code 1450 yields id 451. The same units code gives the same id for online and
				// offline idx values alike.
				case (UInt16)1450:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 451;
					break;
				case (UInt16)1451:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 452;
					break;
				case (UInt16)1452:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 453;
					break;
				case (UInt16)1453:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 454;
					break;
				case (UInt16)1454:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 455;
					break;
				case (UInt16)1455:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 456;
					break;
				case (UInt16)1456:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 457;
					break;
				case (UInt16)1457:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 458;
					break;
				case (UInt16)1458:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 459;
					break;
				case (UInt16)1459:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 460;
					break;
				// Code 1460 maps to id 461 (1460 − 999).
				case (UInt16)1460:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 461;
					break;
				case (UInt16)1461:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 462;
					break;
				case (UInt16)1462:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 463;
					break;
				case (UInt16)1463:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 464;
					break;
				case (UInt16)1464:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 465;
					break;
				case (UInt16)1465:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 466;
					break;
				case (UInt16)1466:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 467;
					break;
				case (UInt16)1467:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 468;
					break;
				case (UInt16)1468:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 469;
					break;
				case (UInt16)1469:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 470;
					break;
				// Code 1470 gives id 471.
				case (UInt16)1470:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 471;
					break;
				case (UInt16)1471:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 472;
					break;
				case (UInt16)1472:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 473;
					break;
				case (UInt16)1473:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 474;
					break;
				case (UInt16)1474:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 475;
					break;
				// Code 1475 yields id 476 (1475 − 999).
				case (UInt16)1475:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 476;
					break;
				case (UInt16)1476:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 477;
					break;
				case (UInt16)1477:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 478;
					break;
				case (UInt16)1478:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 479;
					break;
				case (UInt16)1479:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 480;
					break;
				// Code 1480 maps to id 481. A matched code overwrites the attribute value even
				// when it already held this id, and observers are still informed.
				case (UInt16)1480:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 481;
					break;
				case (UInt16)1481:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 482;
					break;
				case (UInt16)1482:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 483;
					break;
				case (UInt16)1483:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 484;
					break;
				case (UInt16)1484:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 485;
					break;
				case (UInt16)1485:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 486;
					break;
				case (UInt16)1486:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 487;
					break;
				case (UInt16)1487:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 488;
					break;
				case (UInt16)1488:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 489;
					break;
				case (UInt16)1489:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 490;
					break;
				// Code 1490 gives id 491, which is 1490 − 999.
				case (UInt16)1490:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 491;
					break;
				case (UInt16)1491:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 492;
					break;
				case (UInt16)1492:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 493;
					break;
				case (UInt16)1493:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 494;
					break;
				case (UInt16)1494:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 495;
					break;
				case (UInt16)1495:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 496;
					break;
				case (UInt16)1496:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 497;
					break;
				case (UInt16)1497:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 498;
					break;
				case (UInt16)1498:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 499;
					break;
				case (UInt16)1499:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 500;
					break;
				// Code 1500 yields id 501. Five hundred above 1000 in code, the id sits at 501
				// because of the second run's offset.
				case (UInt16)1500:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 501;
					break;
				case (UInt16)1501:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 502;
					break;
				case (UInt16)1502:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 503;
					break;
				case (UInt16)1503:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 504;
					break;
				case (UInt16)1504:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 505;
					break;
				// Code 1505 maps to id 506 (1505 − 999).
				case (UInt16)1505:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 506;
					break;
				case (UInt16)1506:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 507;
					break;
				case (UInt16)1507:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 508;
					break;
				case (UInt16)1508:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 509;
					break;
				case (UInt16)1509:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 510;
					break;
				// Code 1510 gives id 511.
				case (UInt16)1510:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 511;
					break;
				case (UInt16)1511:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 512;
					break;
				case (UInt16)1512:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 513;
					break;
				case (UInt16)1513:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 514;
					break;
				case (UInt16)1514:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 515;
					break;
				case (UInt16)1515:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 516;
					break;
				case (UInt16)1516:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 517;
					break;
				case (UInt16)1517:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 518;
					break;
				case (UInt16)1518:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 519;
					break;
				case (UInt16)1519:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 520;
					break;
				// Code 1520 yields id 521 (1520 − 999).
				case (UInt16)1520:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 521;
					break;
				case (UInt16)1521:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 522;
					break;
				case (UInt16)1522:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 523;
					break;
				case (UInt16)1523:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 524;
					break;
				case (UInt16)1524:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 525;
					break;
				case (UInt16)1525:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 526;
					break;
				case (UInt16)1526:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 527;
					break;
				case (UInt16)1527:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 528;
					break;
				case (UInt16)1528:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 529;
					break;
				case (UInt16)1529:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 530;
					break;
				// Code 1530 maps to id 531. Like every case, it reaches AttributeGetValue with the
				// caller's attr and idx and changes nothing else.
				case (UInt16)1530:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 531;
					break;
				case (UInt16)1531:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 532;
					break;
				case (UInt16)1532:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 533;
					break;
				case (UInt16)1533:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 534;
					break;
				case (UInt16)1534:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 535;
					break;
				// Code 1535 gives id 536.
				case (UInt16)1535:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 536;
					break;
				case (UInt16)1536:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 537;
					break;
				case (UInt16)1537:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 538;
					break;
				case (UInt16)1538:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 539;
					break;
				case (UInt16)1539:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 540;
					break;
				// Code 1540 yields id 541, which is 1540 − 999.
				case (UInt16)1540:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 541;
					break;
				case (UInt16)1541:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 542;
					break;
				case (UInt16)1542:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 543;
					break;
				case (UInt16)1543:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 544;
					break;
				case (UInt16)1544:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 545;
					break;
				case (UInt16)1545:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 546;
					break;
				case (UInt16)1546:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 547;
					break;
				case (UInt16)1547:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 548;
					break;
				case (UInt16)1548:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 549;
					break;
				case (UInt16)1549:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 550;
					break;
				// Code 1550 maps to id 551.
				case (UInt16)1550:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 551;
					break;
				case (UInt16)1551:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 552;
					break;
				case (UInt16)1552:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 553;
					break;
				case (UInt16)1553:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 554;
					break;
				case (UInt16)1554:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 555;
					break;
				case (UInt16)1555:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 556;
					break;
				case (UInt16)1556:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 557;
					break;
				case (UInt16)1557:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 558;
					break;
				case (UInt16)1558:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 559;
					break;
				case (UInt16)1559:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 560;
					break;
				// Code 1560 gives id 561 (1560 − 999). The labels stay in ascending order here
				// too, so a missing or repeated code would show up as a break in the sequence.
				case (UInt16)1560:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 561;
					break;
				case (UInt16)1561:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 562;
					break;
				case (UInt16)1562:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 563;
					break;
				case (UInt16)1563:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 564;
					break;
				case (UInt16)1564:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 565;
					break;
				// Code 1565 yields id 566.
				case (UInt16)1565:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 566;
					break;
				case (UInt16)1566:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 567;
					break;
				case (UInt16)1567:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 568;
					break;
				case (UInt16)1568:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 569;
					break;
				case (UInt16)1569:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 570;
					break;
				// Code 1570 maps to id 571, which is 1570 − 999.
				case (UInt16)1570:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 571;
					break;
				case (UInt16)1571:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 572;
					break;
				case (UInt16)1572:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 573;
					break;
				case (UInt16)1573:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 574;
					break;
				case (UInt16)1574:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 575;
					break;
				case (UInt16)1575:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 576;
					break;
				case (UInt16)1576:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 577;
					break;
				case (UInt16)1577:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 578;
					break;
				case (UInt16)1578:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 579;
					break;
				case (UInt16)1579:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 580;
					break;
				// Code 1580 gives id 581.
				case (UInt16)1580:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 581;
					break;
				case (UInt16)1581:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 582;
					break;
				case (UInt16)1582:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 583;
					break;
				case (UInt16)1583:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 584;
					break;
				case (UInt16)1584:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 585;
					break;
				case (UInt16)1585:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 586;
					break;
				case (UInt16)1586:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 587;
					break;
				case (UInt16)1587:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 588;
					break;
				case (UInt16)1588:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 589;
					break;
				case (UInt16)1589:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 590;
					break;
				// Code 1590 yields id 591 (1590 − 999). Because the switch has no default, nothing
				// in the switch signals when a code falls outside the two runs.
				case (UInt16)1590:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 591;
					break;
				case (UInt16)1591:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 592;
					break;
				case (UInt16)1592:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 593;
					break;
				case (UInt16)1593:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 594;
					break;
				case (UInt16)1594:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 595;
					break;
				// Code 1595 maps to id 596.
				case (UInt16)1595:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 596;
					break;
				case (UInt16)1596:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 597;
					break;
				case (UInt16)1597:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 598;
					break;
				case (UInt16)1598:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 599;
					break;
				case (UInt16)1599:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 600;
					break;
				// Code 1600 gives id 601 (1600 − 999).
				case (UInt16)1600:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 601;
					break;
				case (UInt16)1601:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 602;
					break;
				case (UInt16)1602:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 603;
					break;
				case (UInt16)1603:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 604;
					break;
				case (UInt16)1604:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 605;
					break;
				case (UInt16)1605:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 606;
					break;
				case (UInt16)1606:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 607;
					break;
				case (UInt16)1607:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 608;
					break;
				case (UInt16)1608:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 609;
					break;
				case (UInt16)1609:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 610;
					break;
				// Code 1610 yields id 611.
				case (UInt16)1610:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 611;
					break;
				case (UInt16)1611:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 612;
					break;
				case (UInt16)1612:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 613;
					break;
				case (UInt16)1613:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 614;
					break;
				case (UInt16)1614:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 615;
					break;
				case (UInt16)1615:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 616;
					break;
				case (UInt16)1616:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 617;
					break;
				case (UInt16)1617:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 618;
					break;
				case (UInt16)1618:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 619;
					break;
				case (UInt16)1619:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 620;
					break;
				// Code 1620 maps to id 621, which is 1620 − 999.
				case (UInt16)1620:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 621;
					break;
				case (UInt16)1621:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 622;
					break;
				case (UInt16)1622:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 623;
					break;
				case (UInt16)1623:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 624;
					break;
				case (UInt16)1624:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 625;
					break;
				// Code 1625 gives id 626. The attribute value written here is what observers see
				// when they are informed after the switch.
				case (UInt16)1625:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 626;
					break;
				case (UInt16)1626:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 627;
					break;
				case (UInt16)1627:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 628;
					break;
				case (UInt16)1628:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 629;
					break;
				case (UInt16)1629:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 630;
					break;
				// Code 1630 yields id 631 (1630 − 999).
				case (UInt16)1630:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 631;
					break;
				case (UInt16)1631:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 632;
					break;
				case (UInt16)1632:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 633;
					break;
				case (UInt16)1633:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 634;
					break;
				case (UInt16)1634:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 635;
					break;
				case (UInt16)1635:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 636;
					break;
				case (UInt16)1636:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 637;
					break;
				case (UInt16)1637:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 638;
					break;
				case (UInt16)1638:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 639;
					break;
				case (UInt16)1639:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 640;
					break;
				// Code 1640 maps to id 641.
				case (UInt16)1640:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 641;
					break;
				case (UInt16)1641:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 642;
					break;
				case (UInt16)1642:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 643;
					break;
				case (UInt16)1643:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 644;
					break;
				case (UInt16)1644:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 645;
					break;
				case (UInt16)1645:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 646;
					break;
				case (UInt16)1646:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 647;
					break;
				case (UInt16)1647:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 648;
					break;
				case (UInt16)1648:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 649;
					break;
				case (UInt16)1649:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 650;
					break;
				// Code 1650 gives id 651, which is 1650 − 999.
				case (UInt16)1650:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 651;
					break;
				case (UInt16)1651:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 652;
					break;
				case (UInt16)1652:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 653;
					break;
				case (UInt16)1653:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 654;
					break;
				case (UInt16)1654:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 655;
					break;
				// Code 1655 yields id 656.
				case (UInt16)1655:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 656;
					break;
				case (UInt16)1656:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 657;
					break;
				case (UInt16)1657:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 658;
					break;
				case (UInt16)1658:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 659;
					break;
				case (UInt16)1659:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 660;
					break;
				// Code 1660 maps to id 661 (1660 − 999). Only sixty labels remain before the
				// second run ends at 1720.
				case (UInt16)1660:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 661;
					break;
				case (UInt16)1661:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 662;
					break;
				case (UInt16)1662:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 663;
					break;
				case (UInt16)1663:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 664;
					break;
				case (UInt16)1664:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 665;
					break;
				case (UInt16)1665:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 666;
					break;
				case (UInt16)1666:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 667;
					break;
				case (UInt16)1667:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 668;
					break;
				case (UInt16)1668:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 669;
					break;
				case (UInt16)1669:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 670;
					break;
				// Code 1670 gives id 671.
				case (UInt16)1670:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 671;
					break;
				case (UInt16)1671:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 672;
					break;
				case (UInt16)1672:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 673;
					break;
				case (UInt16)1673:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 674;
					break;
				case (UInt16)1674:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 675;
					break;
				case (UInt16)1675:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 676;
					break;
				case (UInt16)1676:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 677;
					break;
				case (UInt16)1677:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 678;
					break;
				case (UInt16)1678:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 679;
					break;
				case (UInt16)1679:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 680;
					break;
				// Code 1680 yields id 681 (1680 − 999).
				case (UInt16)1680:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 681;
					break;
				case (UInt16)1681:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 682;
					break;
				case (UInt16)1682:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 683;
					break;
				case (UInt16)1683:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 684;
					break;
				case (UInt16)1684:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 685;
					break;
				// Code 1685 maps to id 686.
				case (UInt16)1685:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 686;
					break;
				case (UInt16)1686:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 687;
					break;
				case (UInt16)1687:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 688;
					break;
				case (UInt16)1688:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 689;
					break;
				case (UInt16)1689:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 690;
					break;
				// Code 1690 gives id 691, which is 1690 − 999.
				case (UInt16)1690:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 691;
					break;
				case (UInt16)1691:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 692;
					break;
				case (UInt16)1692:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 693;
					break;
				case (UInt16)1693:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 694;
					break;
				case (UInt16)1694:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 695;
					break;
				case (UInt16)1695:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 696;
					break;
				case (UInt16)1696:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 697;
					break;
				case (UInt16)1697:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 698;
					break;
				case (UInt16)1698:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 699;
					break;
				case (UInt16)1699:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 700;
					break;
				// Code 1700 yields id 701. Two hundred codes before this one, code 1500 gave id
				// 501, which shows the one-for-one step across the run.
				case (UInt16)1700:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 701;
					break;
				case (UInt16)1701:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 702;
					break;
				case (UInt16)1702:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 703;
					break;
				case (UInt16)1703:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 704;
					break;
				case (UInt16)1704:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 705;
					break;
				case (UInt16)1705:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 706;
					break;
				case (UInt16)1706:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 707;
					break;
				case (UInt16)1707:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 708;
					break;
				case (UInt16)1708:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 709;
					break;
				case (UInt16)1709:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 710;
					break;
				// Code 1710 maps to id 711 (1710 − 999).
				case (UInt16)1710:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 711;
					break;
				case (UInt16)1711:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 712;
					break;
				case (UInt16)1712:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 713;
					break;
				case (UInt16)1713:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 714;
					break;
				case (UInt16)1714:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 715;
					break;
				// Code 1715 gives id 716.
				case (UInt16)1715:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 716;
					break;
				case (UInt16)1716:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 717;
					break;
				case (UInt16)1717:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 718;
					break;
				case (UInt16)1718:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 719;
					break;
				// Code 1719 yields id 720 (1719 − 999).
				case (UInt16)1719:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 720;
					break;
				// Code 1720 is the highest label and gives id 721. Any code of 1721 or more, up to
				// the largest value the parameter can hold, matches nothing and leaves the
				// attribute's previous id in place.
				case (UInt16)1720:
					((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 721;
					// This last break leaves the switch like all the others; execution continues
					// with the flag clearing whether this case, another case or no case ran.
					break;
			}
			// Removing AVFRecompute marks the attribute as computed for this idx. It runs after
			// every path through the switch, so an unmatched code still ends with the flag cleared
			// and the old value kept. The enum member is cast to tAttributeFlags because that is
			// the type AttributeDelFlags takes here.
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)global::Types.eAttributeFlags.AVFRecompute);
			// Observers are informed only after the flag is removed, so any observer that reads
			// the attribute's flags during notification already sees AVFRecompute cleared.
			// Notification happens on every call, including calls where no case matched and the
			// value did not change.
			me.AttributeInformObservers(attr, idx);
		}
    }
}
