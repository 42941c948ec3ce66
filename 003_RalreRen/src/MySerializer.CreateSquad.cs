/*
 * Serializes a RalreRen.CreateSquadResponse into protobuf wire format through protobuf-net's
 * ProtoWriter, as one static Write overload on the partial MySerializer TypeModel. The method
 * first requires the exact runtime type. It then writes the single enum member response as field 1
 * with varint wire type, and finally appends any extension data the object carries. The enum goes
 * through a switch that passes each accepted numeric value straight to WriteInt32 and sends
 * anything else to an exception, so only listed values reach the stream. The writer b belongs to
 * the caller, and everything here is appended to it in a fixed order: field 1 first, then
 * extension data.
 */
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Takes the message a and the caller's open writer b, returns nothing and only appends bytes
	/// to b. A null a fails at the first GetType call with a NullReferenceException before anything
	/// is written. Nothing here flushes or closes b, so any finishing of the stream happens outside
	/// this method.
	/// </summary>
	private static void Write(RalreRen.CreateSquadResponse a, global::ProtoBuf.ProtoWriter b)
	{
		// The object cast makes this a reference comparison of Type objects. Only an instance
		// whose runtime type is exactly CreateSquadResponse passes; an instance of a derived class
		// takes the branch below even though it is assignable. The check runs before any write, so
		// a rejected object leaves b untouched.
		if ((object)a.GetType() != typeof(RalreRen.CreateSquadResponse))
		{
			// protobuf-net's helper raises an exception naming the expected and actual types, so a
			// subtype is never serialized with this type's layout.
			TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.CreateSquadResponse), a.GetType());
		}
		// Reads the enum field into a local once; the switch and the exception path in default
		// both use this same value d.
		RalreRen.ResponseCodes d = a.response;
		// Writes the tag for field 1 with varint wire type, (1 << 3) | 0 = 0x08, before the value
		// is checked. The field is written for every value including 0, so a zero response appears
		// on the wire as 08 00 rather than being left out. If the default branch throws, this
		// header is already in b, so a caller that catches that exception must discard b's partial
		// output.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		// Switches on the underlying int of the enum, and each case writes back the same number it
		// matched, so every accepted value goes to the wire unchanged. Accepted values are 0 to
		// 116, 121 to 126 and 150 to 268. Anything else reaches default, including negative
		// numbers, 117 to 120 and 127 to 149. Case order has no effect on which branch runs, so
		// the out-of-sequence labels further down behave like sorted ones.
		switch ((int)d)
		{
		case 0:
			// WriteInt32 encodes the number as a varint, so 0 takes one byte and the whole field
			// here is the two bytes 08 00.
			global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
			break;
		case 1:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
			break;
		case 2:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
			break;
		case 3:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
			break;
		case 4:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
			break;
		case 5:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
			break;
		case 6:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
			break;
		case 7:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, b);
			break;
		case 8:
			global::ProtoBuf.ProtoWriter.WriteInt32(8, b);
			break;
		case 9:
			global::ProtoBuf.ProtoWriter.WriteInt32(9, b);
			break;
		case 10:
			global::ProtoBuf.ProtoWriter.WriteInt32(10, b);
			break;
		case 11:
			global::ProtoBuf.ProtoWriter.WriteInt32(11, b);
			break;
		case 12:
			global::ProtoBuf.ProtoWriter.WriteInt32(12, b);
			break;
		case 13:
			global::ProtoBuf.ProtoWriter.WriteInt32(13, b);
			break;
		case 14:
			global::ProtoBuf.ProtoWriter.WriteInt32(14, b);
			break;
		case 15:
			global::ProtoBuf.ProtoWriter.WriteInt32(15, b);
			break;
		case 16:
			global::ProtoBuf.ProtoWriter.WriteInt32(16, b);
			break;
		case 17:
			global::ProtoBuf.ProtoWriter.WriteInt32(17, b);
			break;
		case 18:
			global::ProtoBuf.ProtoWriter.WriteInt32(18, b);
			break;
		case 19:
			global::ProtoBuf.ProtoWriter.WriteInt32(19, b);
			break;
		case 20:
			global::ProtoBuf.ProtoWriter.WriteInt32(20, b);
			break;
		case 21:
			global::ProtoBuf.ProtoWriter.WriteInt32(21, b);
			break;
		case 22:
			global::ProtoBuf.ProtoWriter.WriteInt32(22, b);
			break;
		case 23:
			global::ProtoBuf.ProtoWriter.WriteInt32(23, b);
			break;
		case 24:
			global::ProtoBuf.ProtoWriter.WriteInt32(24, b);
			break;
		case 25:
			global::ProtoBuf.ProtoWriter.WriteInt32(25, b);
			break;
		case 26:
			global::ProtoBuf.ProtoWriter.WriteInt32(26, b);
			break;
		case 27:
			global::ProtoBuf.ProtoWriter.WriteInt32(27, b);
			break;
		case 28:
			global::ProtoBuf.ProtoWriter.WriteInt32(28, b);
			break;
		case 29:
			global::ProtoBuf.ProtoWriter.WriteInt32(29, b);
			break;
		case 30:
			global::ProtoBuf.ProtoWriter.WriteInt32(30, b);
			break;
		case 31:
			global::ProtoBuf.ProtoWriter.WriteInt32(31, b);
			break;
		case 32:
			global::ProtoBuf.ProtoWriter.WriteInt32(32, b);
			break;
		case 33:
			global::ProtoBuf.ProtoWriter.WriteInt32(33, b);
			break;
		case 34:
			global::ProtoBuf.ProtoWriter.WriteInt32(34, b);
			break;
		case 35:
			global::ProtoBuf.ProtoWriter.WriteInt32(35, b);
			break;
		case 36:
			global::ProtoBuf.ProtoWriter.WriteInt32(36, b);
			break;
		case 37:
			global::ProtoBuf.ProtoWriter.WriteInt32(37, b);
			break;
		case 38:
			global::ProtoBuf.ProtoWriter.WriteInt32(38, b);
			break;
		case 39:
			global::ProtoBuf.ProtoWriter.WriteInt32(39, b);
			break;
		case 40:
			global::ProtoBuf.ProtoWriter.WriteInt32(40, b);
			break;
		case 41:
			global::ProtoBuf.ProtoWriter.WriteInt32(41, b);
			break;
		case 42:
			global::ProtoBuf.ProtoWriter.WriteInt32(42, b);
			break;
		case 43:
			global::ProtoBuf.ProtoWriter.WriteInt32(43, b);
			break;
		case 44:
			global::ProtoBuf.ProtoWriter.WriteInt32(44, b);
			break;
		case 45:
			global::ProtoBuf.ProtoWriter.WriteInt32(45, b);
			break;
		case 46:
			global::ProtoBuf.ProtoWriter.WriteInt32(46, b);
			break;
		case 47:
			global::ProtoBuf.ProtoWriter.WriteInt32(47, b);
			break;
		case 48:
			global::ProtoBuf.ProtoWriter.WriteInt32(48, b);
			break;
		case 49:
			global::ProtoBuf.ProtoWriter.WriteInt32(49, b);
			break;
		case 50:
			global::ProtoBuf.ProtoWriter.WriteInt32(50, b);
			break;
		case 51:
			global::ProtoBuf.ProtoWriter.WriteInt32(51, b);
			break;
		case 52:
			global::ProtoBuf.ProtoWriter.WriteInt32(52, b);
			break;
		case 53:
			global::ProtoBuf.ProtoWriter.WriteInt32(53, b);
			break;
		case 54:
			global::ProtoBuf.ProtoWriter.WriteInt32(54, b);
			break;
		case 55:
			global::ProtoBuf.ProtoWriter.WriteInt32(55, b);
			break;
		case 56:
			global::ProtoBuf.ProtoWriter.WriteInt32(56, b);
			break;
		case 57:
			global::ProtoBuf.ProtoWriter.WriteInt32(57, b);
			break;
		case 58:
			global::ProtoBuf.ProtoWriter.WriteInt32(58, b);
			break;
		case 59:
			global::ProtoBuf.ProtoWriter.WriteInt32(59, b);
			break;
		case 60:
			global::ProtoBuf.ProtoWriter.WriteInt32(60, b);
			break;
		case 61:
			global::ProtoBuf.ProtoWriter.WriteInt32(61, b);
			break;
		case 62:
			global::ProtoBuf.ProtoWriter.WriteInt32(62, b);
			break;
		case 63:
			global::ProtoBuf.ProtoWriter.WriteInt32(63, b);
			break;
		case 64:
			global::ProtoBuf.ProtoWriter.WriteInt32(64, b);
			break;
		case 65:
			global::ProtoBuf.ProtoWriter.WriteInt32(65, b);
			break;
		case 66:
			global::ProtoBuf.ProtoWriter.WriteInt32(66, b);
			break;
		case 67:
			global::ProtoBuf.ProtoWriter.WriteInt32(67, b);
			break;
		case 68:
			global::ProtoBuf.ProtoWriter.WriteInt32(68, b);
			break;
		case 69:
			global::ProtoBuf.ProtoWriter.WriteInt32(69, b);
			break;
		case 70:
			global::ProtoBuf.ProtoWriter.WriteInt32(70, b);
			break;
		case 71:
			global::ProtoBuf.ProtoWriter.WriteInt32(71, b);
			break;
		case 72:
			global::ProtoBuf.ProtoWriter.WriteInt32(72, b);
			break;
		case 73:
			global::ProtoBuf.ProtoWriter.WriteInt32(73, b);
			break;
		case 74:
			global::ProtoBuf.ProtoWriter.WriteInt32(74, b);
			break;
		case 75:
			global::ProtoBuf.ProtoWriter.WriteInt32(75, b);
			break;
		case 76:
			global::ProtoBuf.ProtoWriter.WriteInt32(76, b);
			break;
		case 77:
			global::ProtoBuf.ProtoWriter.WriteInt32(77, b);
			break;
		case 78:
			global::ProtoBuf.ProtoWriter.WriteInt32(78, b);
			break;
		case 79:
			global::ProtoBuf.ProtoWriter.WriteInt32(79, b);
			break;
		case 80:
			global::ProtoBuf.ProtoWriter.WriteInt32(80, b);
			break;
		case 81:
			global::ProtoBuf.ProtoWriter.WriteInt32(81, b);
			break;
		case 82:
			global::ProtoBuf.ProtoWriter.WriteInt32(82, b);
			break;
		case 83:
			global::ProtoBuf.ProtoWriter.WriteInt32(83, b);
			break;
		case 84:
			global::ProtoBuf.ProtoWriter.WriteInt32(84, b);
			break;
		case 85:
			global::ProtoBuf.ProtoWriter.WriteInt32(85, b);
			break;
		case 86:
			global::ProtoBuf.ProtoWriter.WriteInt32(86, b);
			break;
		case 87:
			global::ProtoBuf.ProtoWriter.WriteInt32(87, b);
			break;
		case 88:
			global::ProtoBuf.ProtoWriter.WriteInt32(88, b);
			break;
		case 89:
			global::ProtoBuf.ProtoWriter.WriteInt32(89, b);
			break;
		case 90:
			global::ProtoBuf.ProtoWriter.WriteInt32(90, b);
			break;
		case 91:
			global::ProtoBuf.ProtoWriter.WriteInt32(91, b);
			break;
		case 92:
			global::ProtoBuf.ProtoWriter.WriteInt32(92, b);
			break;
		case 93:
			global::ProtoBuf.ProtoWriter.WriteInt32(93, b);
			break;
		case 94:
			global::ProtoBuf.ProtoWriter.WriteInt32(94, b);
			break;
		case 95:
			global::ProtoBuf.ProtoWriter.WriteInt32(95, b);
			break;
		case 96:
			global::ProtoBuf.ProtoWriter.WriteInt32(96, b);
			break;
		case 97:
			global::ProtoBuf.ProtoWriter.WriteInt32(97, b);
			break;
		case 98:
			global::ProtoBuf.ProtoWriter.WriteInt32(98, b);
			break;
		case 99:
			global::ProtoBuf.ProtoWriter.WriteInt32(99, b);
			break;
		// Values up to 127 still fit in a single varint byte, so every case through 126 adds
		// exactly one byte after the 0x08 header; 100 becomes 08 64.
		case 100:
			global::ProtoBuf.ProtoWriter.WriteInt32(100, b);
			break;
		case 101:
			global::ProtoBuf.ProtoWriter.WriteInt32(101, b);
			break;
		case 102:
			global::ProtoBuf.ProtoWriter.WriteInt32(102, b);
			break;
		case 103:
			global::ProtoBuf.ProtoWriter.WriteInt32(103, b);
			break;
		case 104:
			global::ProtoBuf.ProtoWriter.WriteInt32(104, b);
			break;
		case 105:
			global::ProtoBuf.ProtoWriter.WriteInt32(105, b);
			break;
		case 106:
			global::ProtoBuf.ProtoWriter.WriteInt32(106, b);
			break;
		case 107:
			global::ProtoBuf.ProtoWriter.WriteInt32(107, b);
			break;
		case 108:
			global::ProtoBuf.ProtoWriter.WriteInt32(108, b);
			break;
		case 109:
			global::ProtoBuf.ProtoWriter.WriteInt32(109, b);
			break;
		// 123 sits among the 1xx cases out of numeric order. It still matches only d == 123 and
		// writes 123, the single varint byte 0x7B.
		case 123:
			global::ProtoBuf.ProtoWriter.WriteInt32(123, b);
			break;
		case 110:
			global::ProtoBuf.ProtoWriter.WriteInt32(110, b);
			break;
		case 111:
			global::ProtoBuf.ProtoWriter.WriteInt32(111, b);
			break;
		case 112:
			global::ProtoBuf.ProtoWriter.WriteInt32(112, b);
			break;
		case 113:
			global::ProtoBuf.ProtoWriter.WriteInt32(113, b);
			break;
		case 114:
			global::ProtoBuf.ProtoWriter.WriteInt32(114, b);
			break;
		case 115:
			global::ProtoBuf.ProtoWriter.WriteInt32(115, b);
			break;
		case 116:
			global::ProtoBuf.ProtoWriter.WriteInt32(116, b);
			break;
		// Values 117 to 120 have no case and go to default; the accepted range resumes here at
		// 121.
		case 121:
			global::ProtoBuf.ProtoWriter.WriteInt32(121, b);
			break;
		case 122:
			global::ProtoBuf.ProtoWriter.WriteInt32(122, b);
			break;
		// 268 is listed here, ahead of 124, and like every case its position changes nothing.
		// Traced: 268 is binary 1_0000_1100, so its low seven bits 0x0C get the continuation bit
		// to become 0x8C, and the remaining 2 follows. The wire bytes are 08 8C 02.
		case 268:
			global::ProtoBuf.ProtoWriter.WriteInt32(268, b);
			break;
		case 124:
			global::ProtoBuf.ProtoWriter.WriteInt32(124, b);
			break;
		case 125:
			global::ProtoBuf.ProtoWriter.WriteInt32(125, b);
			break;
		case 126:
			global::ProtoBuf.ProtoWriter.WriteInt32(126, b);
			break;
		// The accepted range resumes at 150 after a gap from 127 to 149. From 128 upward the
		// varint needs two bytes: for 150 the low seven bits are 22, which become 0x96 with the
		// continuation bit, then 1 follows, giving 08 96 01.
		case 150:
			global::ProtoBuf.ProtoWriter.WriteInt32(150, b);
			break;
		case 151:
			global::ProtoBuf.ProtoWriter.WriteInt32(151, b);
			break;
		case 152:
			global::ProtoBuf.ProtoWriter.WriteInt32(152, b);
			break;
		case 153:
			global::ProtoBuf.ProtoWriter.WriteInt32(153, b);
			break;
		case 154:
			global::ProtoBuf.ProtoWriter.WriteInt32(154, b);
			break;
		case 155:
			global::ProtoBuf.ProtoWriter.WriteInt32(155, b);
			break;
		case 156:
			global::ProtoBuf.ProtoWriter.WriteInt32(156, b);
			break;
		case 157:
			global::ProtoBuf.ProtoWriter.WriteInt32(157, b);
			break;
		case 158:
			global::ProtoBuf.ProtoWriter.WriteInt32(158, b);
			break;
		case 159:
			global::ProtoBuf.ProtoWriter.WriteInt32(159, b);
			break;
		case 160:
			global::ProtoBuf.ProtoWriter.WriteInt32(160, b);
			break;
		case 161:
			global::ProtoBuf.ProtoWriter.WriteInt32(161, b);
			break;
		case 162:
			global::ProtoBuf.ProtoWriter.WriteInt32(162, b);
			break;
		case 163:
			global::ProtoBuf.ProtoWriter.WriteInt32(163, b);
			break;
		case 164:
			global::ProtoBuf.ProtoWriter.WriteInt32(164, b);
			break;
		case 165:
			global::ProtoBuf.ProtoWriter.WriteInt32(165, b);
			break;
		case 166:
			global::ProtoBuf.ProtoWriter.WriteInt32(166, b);
			break;
		case 167:
			global::ProtoBuf.ProtoWriter.WriteInt32(167, b);
			break;
		case 168:
			global::ProtoBuf.ProtoWriter.WriteInt32(168, b);
			break;
		case 169:
			global::ProtoBuf.ProtoWriter.WriteInt32(169, b);
			break;
		case 170:
			global::ProtoBuf.ProtoWriter.WriteInt32(170, b);
			break;
		case 171:
			global::ProtoBuf.ProtoWriter.WriteInt32(171, b);
			break;
		case 172:
			global::ProtoBuf.ProtoWriter.WriteInt32(172, b);
			break;
		case 173:
			global::ProtoBuf.ProtoWriter.WriteInt32(173, b);
			break;
		case 174:
			global::ProtoBuf.ProtoWriter.WriteInt32(174, b);
			break;
		case 175:
			global::ProtoBuf.ProtoWriter.WriteInt32(175, b);
			break;
		case 176:
			global::ProtoBuf.ProtoWriter.WriteInt32(176, b);
			break;
		case 177:
			global::ProtoBuf.ProtoWriter.WriteInt32(177, b);
			break;
		case 178:
			global::ProtoBuf.ProtoWriter.WriteInt32(178, b);
			break;
		case 179:
			global::ProtoBuf.ProtoWriter.WriteInt32(179, b);
			break;
		case 180:
			global::ProtoBuf.ProtoWriter.WriteInt32(180, b);
			break;
		case 181:
			global::ProtoBuf.ProtoWriter.WriteInt32(181, b);
			break;
		case 182:
			global::ProtoBuf.ProtoWriter.WriteInt32(182, b);
			break;
		case 183:
			global::ProtoBuf.ProtoWriter.WriteInt32(183, b);
			break;
		case 184:
			global::ProtoBuf.ProtoWriter.WriteInt32(184, b);
			break;
		case 185:
			global::ProtoBuf.ProtoWriter.WriteInt32(185, b);
			break;
		case 186:
			global::ProtoBuf.ProtoWriter.WriteInt32(186, b);
			break;
		case 187:
			global::ProtoBuf.ProtoWriter.WriteInt32(187, b);
			break;
		case 188:
			global::ProtoBuf.ProtoWriter.WriteInt32(188, b);
			break;
		case 189:
			global::ProtoBuf.ProtoWriter.WriteInt32(189, b);
			break;
		case 190:
			global::ProtoBuf.ProtoWriter.WriteInt32(190, b);
			break;
		case 191:
			global::ProtoBuf.ProtoWriter.WriteInt32(191, b);
			break;
		case 192:
			global::ProtoBuf.ProtoWriter.WriteInt32(192, b);
			break;
		case 193:
			global::ProtoBuf.ProtoWriter.WriteInt32(193, b);
			break;
		case 194:
			global::ProtoBuf.ProtoWriter.WriteInt32(194, b);
			break;
		case 195:
			global::ProtoBuf.ProtoWriter.WriteInt32(195, b);
			break;
		case 196:
			global::ProtoBuf.ProtoWriter.WriteInt32(196, b);
			break;
		case 197:
			global::ProtoBuf.ProtoWriter.WriteInt32(197, b);
			break;
		case 198:
			global::ProtoBuf.ProtoWriter.WriteInt32(198, b);
			break;
		case 199:
			global::ProtoBuf.ProtoWriter.WriteInt32(199, b);
			break;
		case 200:
			global::ProtoBuf.ProtoWriter.WriteInt32(200, b);
			break;
		case 201:
			global::ProtoBuf.ProtoWriter.WriteInt32(201, b);
			break;
		case 202:
			global::ProtoBuf.ProtoWriter.WriteInt32(202, b);
			break;
		case 203:
			global::ProtoBuf.ProtoWriter.WriteInt32(203, b);
			break;
		case 204:
			global::ProtoBuf.ProtoWriter.WriteInt32(204, b);
			break;
		case 205:
			global::ProtoBuf.ProtoWriter.WriteInt32(205, b);
			break;
		case 206:
			global::ProtoBuf.ProtoWriter.WriteInt32(206, b);
			break;
		case 207:
			global::ProtoBuf.ProtoWriter.WriteInt32(207, b);
			break;
		case 208:
			global::ProtoBuf.ProtoWriter.WriteInt32(208, b);
			break;
		case 209:
			global::ProtoBuf.ProtoWriter.WriteInt32(209, b);
			break;
		case 210:
			global::ProtoBuf.ProtoWriter.WriteInt32(210, b);
			break;
		case 211:
			global::ProtoBuf.ProtoWriter.WriteInt32(211, b);
			break;
		case 212:
			global::ProtoBuf.ProtoWriter.WriteInt32(212, b);
			break;
		case 213:
			global::ProtoBuf.ProtoWriter.WriteInt32(213, b);
			break;
		case 214:
			global::ProtoBuf.ProtoWriter.WriteInt32(214, b);
			break;
		case 215:
			global::ProtoBuf.ProtoWriter.WriteInt32(215, b);
			break;
		case 216:
			global::ProtoBuf.ProtoWriter.WriteInt32(216, b);
			break;
		case 217:
			global::ProtoBuf.ProtoWriter.WriteInt32(217, b);
			break;
		case 218:
			global::ProtoBuf.ProtoWriter.WriteInt32(218, b);
			break;
		case 219:
			global::ProtoBuf.ProtoWriter.WriteInt32(219, b);
			break;
		case 220:
			global::ProtoBuf.ProtoWriter.WriteInt32(220, b);
			break;
		case 221:
			global::ProtoBuf.ProtoWriter.WriteInt32(221, b);
			break;
		case 222:
			global::ProtoBuf.ProtoWriter.WriteInt32(222, b);
			break;
		case 223:
			global::ProtoBuf.ProtoWriter.WriteInt32(223, b);
			break;
		case 224:
			global::ProtoBuf.ProtoWriter.WriteInt32(224, b);
			break;
		case 225:
			global::ProtoBuf.ProtoWriter.WriteInt32(225, b);
			break;
		case 226:
			global::ProtoBuf.ProtoWriter.WriteInt32(226, b);
			break;
		case 227:
			global::ProtoBuf.ProtoWriter.WriteInt32(227, b);
			break;
		case 228:
			global::ProtoBuf.ProtoWriter.WriteInt32(228, b);
			break;
		case 229:
			global::ProtoBuf.ProtoWriter.WriteInt32(229, b);
			break;
		case 230:
			global::ProtoBuf.ProtoWriter.WriteInt32(230, b);
			break;
		case 231:
			global::ProtoBuf.ProtoWriter.WriteInt32(231, b);
			break;
		case 232:
			global::ProtoBuf.ProtoWriter.WriteInt32(232, b);
			break;
		case 233:
			global::ProtoBuf.ProtoWriter.WriteInt32(233, b);
			break;
		case 234:
			global::ProtoBuf.ProtoWriter.WriteInt32(234, b);
			break;
		case 235:
			global::ProtoBuf.ProtoWriter.WriteInt32(235, b);
			break;
		case 236:
			global::ProtoBuf.ProtoWriter.WriteInt32(236, b);
			break;
		case 237:
			global::ProtoBuf.ProtoWriter.WriteInt32(237, b);
			break;
		case 238:
			global::ProtoBuf.ProtoWriter.WriteInt32(238, b);
			break;
		case 239:
			global::ProtoBuf.ProtoWriter.WriteInt32(239, b);
			break;
		case 240:
			global::ProtoBuf.ProtoWriter.WriteInt32(240, b);
			break;
		case 241:
			global::ProtoBuf.ProtoWriter.WriteInt32(241, b);
			break;
		case 242:
			global::ProtoBuf.ProtoWriter.WriteInt32(242, b);
			break;
		case 243:
			global::ProtoBuf.ProtoWriter.WriteInt32(243, b);
			break;
		case 244:
			global::ProtoBuf.ProtoWriter.WriteInt32(244, b);
			break;
		case 245:
			global::ProtoBuf.ProtoWriter.WriteInt32(245, b);
			break;
		case 246:
			global::ProtoBuf.ProtoWriter.WriteInt32(246, b);
			break;
		case 247:
			global::ProtoBuf.ProtoWriter.WriteInt32(247, b);
			break;
		case 248:
			global::ProtoBuf.ProtoWriter.WriteInt32(248, b);
			break;
		case 249:
			global::ProtoBuf.ProtoWriter.WriteInt32(249, b);
			break;
		case 250:
			global::ProtoBuf.ProtoWriter.WriteInt32(250, b);
			break;
		case 251:
			global::ProtoBuf.ProtoWriter.WriteInt32(251, b);
			break;
		case 252:
			global::ProtoBuf.ProtoWriter.WriteInt32(252, b);
			break;
		case 253:
			global::ProtoBuf.ProtoWriter.WriteInt32(253, b);
			break;
		case 254:
			global::ProtoBuf.ProtoWriter.WriteInt32(254, b);
			break;
		case 255:
			global::ProtoBuf.ProtoWriter.WriteInt32(255, b);
			break;
		case 256:
			global::ProtoBuf.ProtoWriter.WriteInt32(256, b);
			break;
		case 257:
			global::ProtoBuf.ProtoWriter.WriteInt32(257, b);
			break;
		case 258:
			global::ProtoBuf.ProtoWriter.WriteInt32(258, b);
			break;
		case 259:
			global::ProtoBuf.ProtoWriter.WriteInt32(259, b);
			break;
		case 260:
			global::ProtoBuf.ProtoWriter.WriteInt32(260, b);
			break;
		case 261:
			global::ProtoBuf.ProtoWriter.WriteInt32(261, b);
			break;
		case 262:
			global::ProtoBuf.ProtoWriter.WriteInt32(262, b);
			break;
		case 263:
			global::ProtoBuf.ProtoWriter.WriteInt32(263, b);
			break;
		case 264:
			global::ProtoBuf.ProtoWriter.WriteInt32(264, b);
			break;
		case 265:
			global::ProtoBuf.ProtoWriter.WriteInt32(265, b);
			break;
		case 266:
			global::ProtoBuf.ProtoWriter.WriteInt32(266, b);
			break;
		case 267:
			global::ProtoBuf.ProtoWriter.WriteInt32(267, b);
			break;
		// Reached for any int not listed above, for example a response cast from an out-of-range
		// integer such as 120 or -1.
		default:
			// protobuf-net's ThrowEnumException raises an exception reporting d, so an unlisted
			// value never reaches the stream as a number. Control does not go on to the extension
			// step below, and only the field header written earlier is left in b.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(b, d);
			break;
		}
		// Runs only after field 1 has been written without an exception, and appends the extension
		// data held on a. Any such fields therefore follow field 1 in the output. Because field 1
		// always comes first, a reader of this output sees the response value before any extension
		// fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
}
