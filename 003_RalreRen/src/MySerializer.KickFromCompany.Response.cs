/*
 * Serializes a KickFromCompanyResponse into protobuf output as one piece of a TypeModel whose
 * members are spread over several partial class files. The Write method first insists on the exact
 * runtime type. It then emits the result enum as field 1 with varint wire type, and finally passes
 * the object's extension data to the writer to be appended. The enum value goes through an
 * explicit switch that writes each accepted member as the identical integer; any other value
 * reaches the default branch and ThrowEnumException. No state is kept between calls, and all
 * output flows through the ProtoWriter passed in.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Writes one message body into dest; the caller owns dest and any framing around the message.
    /// The steps run in a fixed order: type check, field 1, then extension data, so field 1
    /// precedes any appended extension bytes in the output. A null argument fails at the first
    /// GetType call with a NullReferenceException before anything is written.
    /// </summary>
    private static void Write(RalreRen.KickFromCompanyResponse RalreRen_KickFromCompanyResponse, ProtoWriter dest)
	{
		// Only the exact type passes: a subclass instance compares unequal here and is handed to
		// ThrowUnexpectedSubtype together with the expected and the actual type, so a derived
		// object is never written with this layout. Because the check runs before
		// WriteFieldHeader, a rejected object has had nothing written to dest by this method.
		if (RalreRen_KickFromCompanyResponse.GetType() != typeof(RalreRen.KickFromCompanyResponse)) ThrowUnexpectedSubtype(typeof(RalreRen.KickFromCompanyResponse), RalreRen_KickFromCompanyResponse.GetType());
		// The result is read once into a local, so the switch and the default-branch exception
		// both work on the same value even if the object's field were changed meanwhile.
		RalreRen.ResponseCodes responseCode = RalreRen_KickFromCompanyResponse.result;
		// The header is written unconditionally, with no skip when result is 0, so every message
		// carries field 1. With field number 1 and varint wire type the tag byte is (1 << 3) | 0 =
		// 0x08, so a result of 5 comes out as the two bytes 08 05. The header goes out before the
		// value is checked, so when the default branch runs, the tag is already in dest.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Each case casts an integer to ResponseCodes and writes that same integer back, so the
		// number on the wire equals the enum's numeric value and the switch acts as a whitelist
		// rather than a translation. The accepted set is 0 to 116, 121 to 126 and 150 to 268; 117
		// to 120 and 127 to 149 have no case.
		switch(responseCode)
		{
		// Zero is written like any other accepted value; with the header already out, it costs two
		// bytes, 08 00.
		case (RalreRen.ResponseCodes)0:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case (RalreRen.ResponseCodes)1:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case (RalreRen.ResponseCodes)2:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case (RalreRen.ResponseCodes)3:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case (RalreRen.ResponseCodes)4:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case (RalreRen.ResponseCodes)5:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case (RalreRen.ResponseCodes)6:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case (RalreRen.ResponseCodes)7:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case (RalreRen.ResponseCodes)8:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case (RalreRen.ResponseCodes)9:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case (RalreRen.ResponseCodes)10:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case (RalreRen.ResponseCodes)11:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case (RalreRen.ResponseCodes)12:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case (RalreRen.ResponseCodes)13:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case (RalreRen.ResponseCodes)14:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case (RalreRen.ResponseCodes)15:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case (RalreRen.ResponseCodes)16:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case (RalreRen.ResponseCodes)17:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case (RalreRen.ResponseCodes)18:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case (RalreRen.ResponseCodes)19:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case (RalreRen.ResponseCodes)20:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case (RalreRen.ResponseCodes)21:
			ProtoWriter.WriteInt32(21, dest);
			break;
		case (RalreRen.ResponseCodes)22:
			ProtoWriter.WriteInt32(22, dest);
			break;
		case (RalreRen.ResponseCodes)23:
			ProtoWriter.WriteInt32(23, dest);
			break;
		case (RalreRen.ResponseCodes)24:
			ProtoWriter.WriteInt32(24, dest);
			break;
		case (RalreRen.ResponseCodes)25:
			ProtoWriter.WriteInt32(25, dest);
			break;
		case (RalreRen.ResponseCodes)26:
			ProtoWriter.WriteInt32(26, dest);
			break;
		case (RalreRen.ResponseCodes)27:
			ProtoWriter.WriteInt32(27, dest);
			break;
		case (RalreRen.ResponseCodes)28:
			ProtoWriter.WriteInt32(28, dest);
			break;
		case (RalreRen.ResponseCodes)29:
			ProtoWriter.WriteInt32(29, dest);
			break;
		case (RalreRen.ResponseCodes)30:
			ProtoWriter.WriteInt32(30, dest);
			break;
		case (RalreRen.ResponseCodes)31:
			ProtoWriter.WriteInt32(31, dest);
			break;
		case (RalreRen.ResponseCodes)32:
			ProtoWriter.WriteInt32(32, dest);
			break;
		case (RalreRen.ResponseCodes)33:
			ProtoWriter.WriteInt32(33, dest);
			break;
		case (RalreRen.ResponseCodes)34:
			ProtoWriter.WriteInt32(34, dest);
			break;
		case (RalreRen.ResponseCodes)35:
			ProtoWriter.WriteInt32(35, dest);
			break;
		case (RalreRen.ResponseCodes)36:
			ProtoWriter.WriteInt32(36, dest);
			break;
		case (RalreRen.ResponseCodes)37:
			ProtoWriter.WriteInt32(37, dest);
			break;
		case (RalreRen.ResponseCodes)38:
			ProtoWriter.WriteInt32(38, dest);
			break;
		case (RalreRen.ResponseCodes)39:
			ProtoWriter.WriteInt32(39, dest);
			break;
		case (RalreRen.ResponseCodes)40:
			ProtoWriter.WriteInt32(40, dest);
			break;
		case (RalreRen.ResponseCodes)41:
			ProtoWriter.WriteInt32(41, dest);
			break;
		case (RalreRen.ResponseCodes)42:
			ProtoWriter.WriteInt32(42, dest);
			break;
		case (RalreRen.ResponseCodes)43:
			ProtoWriter.WriteInt32(43, dest);
			break;
		case (RalreRen.ResponseCodes)44:
			ProtoWriter.WriteInt32(44, dest);
			break;
		case (RalreRen.ResponseCodes)45:
			ProtoWriter.WriteInt32(45, dest);
			break;
		case (RalreRen.ResponseCodes)46:
			ProtoWriter.WriteInt32(46, dest);
			break;
		case (RalreRen.ResponseCodes)47:
			ProtoWriter.WriteInt32(47, dest);
			break;
		case (RalreRen.ResponseCodes)48:
			ProtoWriter.WriteInt32(48, dest);
			break;
		case (RalreRen.ResponseCodes)49:
			ProtoWriter.WriteInt32(49, dest);
			break;
		case (RalreRen.ResponseCodes)50:
			ProtoWriter.WriteInt32(50, dest);
			break;
		case (RalreRen.ResponseCodes)51:
			ProtoWriter.WriteInt32(51, dest);
			break;
		case (RalreRen.ResponseCodes)52:
			ProtoWriter.WriteInt32(52, dest);
			break;
		case (RalreRen.ResponseCodes)53:
			ProtoWriter.WriteInt32(53, dest);
			break;
		case (RalreRen.ResponseCodes)54:
			ProtoWriter.WriteInt32(54, dest);
			break;
		case (RalreRen.ResponseCodes)55:
			ProtoWriter.WriteInt32(55, dest);
			break;
		case (RalreRen.ResponseCodes)56:
			ProtoWriter.WriteInt32(56, dest);
			break;
		case (RalreRen.ResponseCodes)57:
			ProtoWriter.WriteInt32(57, dest);
			break;
		case (RalreRen.ResponseCodes)58:
			ProtoWriter.WriteInt32(58, dest);
			break;
		case (RalreRen.ResponseCodes)59:
			ProtoWriter.WriteInt32(59, dest);
			break;
		case (RalreRen.ResponseCodes)60:
			ProtoWriter.WriteInt32(60, dest);
			break;
		case (RalreRen.ResponseCodes)61:
			ProtoWriter.WriteInt32(61, dest);
			break;
		case (RalreRen.ResponseCodes)62:
			ProtoWriter.WriteInt32(62, dest);
			break;
		case (RalreRen.ResponseCodes)63:
			ProtoWriter.WriteInt32(63, dest);
			break;
		case (RalreRen.ResponseCodes)64:
			ProtoWriter.WriteInt32(64, dest);
			break;
		case (RalreRen.ResponseCodes)65:
			ProtoWriter.WriteInt32(65, dest);
			break;
		case (RalreRen.ResponseCodes)66:
			ProtoWriter.WriteInt32(66, dest);
			break;
		case (RalreRen.ResponseCodes)67:
			ProtoWriter.WriteInt32(67, dest);
			break;
		case (RalreRen.ResponseCodes)68:
			ProtoWriter.WriteInt32(68, dest);
			break;
		case (RalreRen.ResponseCodes)69:
			ProtoWriter.WriteInt32(69, dest);
			break;
		case (RalreRen.ResponseCodes)70:
			ProtoWriter.WriteInt32(70, dest);
			break;
		case (RalreRen.ResponseCodes)71:
			ProtoWriter.WriteInt32(71, dest);
			break;
		case (RalreRen.ResponseCodes)72:
			ProtoWriter.WriteInt32(72, dest);
			break;
		case (RalreRen.ResponseCodes)73:
			ProtoWriter.WriteInt32(73, dest);
			break;
		case (RalreRen.ResponseCodes)74:
			ProtoWriter.WriteInt32(74, dest);
			break;
		case (RalreRen.ResponseCodes)75:
			ProtoWriter.WriteInt32(75, dest);
			break;
		case (RalreRen.ResponseCodes)76:
			ProtoWriter.WriteInt32(76, dest);
			break;
		case (RalreRen.ResponseCodes)77:
			ProtoWriter.WriteInt32(77, dest);
			break;
		case (RalreRen.ResponseCodes)78:
			ProtoWriter.WriteInt32(78, dest);
			break;
		case (RalreRen.ResponseCodes)79:
			ProtoWriter.WriteInt32(79, dest);
			break;
		case (RalreRen.ResponseCodes)80:
			ProtoWriter.WriteInt32(80, dest);
			break;
		case (RalreRen.ResponseCodes)81:
			ProtoWriter.WriteInt32(81, dest);
			break;
		case (RalreRen.ResponseCodes)82:
			ProtoWriter.WriteInt32(82, dest);
			break;
		case (RalreRen.ResponseCodes)83:
			ProtoWriter.WriteInt32(83, dest);
			break;
		case (RalreRen.ResponseCodes)84:
			ProtoWriter.WriteInt32(84, dest);
			break;
		case (RalreRen.ResponseCodes)85:
			ProtoWriter.WriteInt32(85, dest);
			break;
		case (RalreRen.ResponseCodes)86:
			ProtoWriter.WriteInt32(86, dest);
			break;
		case (RalreRen.ResponseCodes)87:
			ProtoWriter.WriteInt32(87, dest);
			break;
		case (RalreRen.ResponseCodes)88:
			ProtoWriter.WriteInt32(88, dest);
			break;
		case (RalreRen.ResponseCodes)89:
			ProtoWriter.WriteInt32(89, dest);
			break;
		case (RalreRen.ResponseCodes)90:
			ProtoWriter.WriteInt32(90, dest);
			break;
		case (RalreRen.ResponseCodes)91:
			ProtoWriter.WriteInt32(91, dest);
			break;
		case (RalreRen.ResponseCodes)92:
			ProtoWriter.WriteInt32(92, dest);
			break;
		case (RalreRen.ResponseCodes)93:
			ProtoWriter.WriteInt32(93, dest);
			break;
		case (RalreRen.ResponseCodes)94:
			ProtoWriter.WriteInt32(94, dest);
			break;
		case (RalreRen.ResponseCodes)95:
			ProtoWriter.WriteInt32(95, dest);
			break;
		case (RalreRen.ResponseCodes)96:
			ProtoWriter.WriteInt32(96, dest);
			break;
		case (RalreRen.ResponseCodes)97:
			ProtoWriter.WriteInt32(97, dest);
			break;
		case (RalreRen.ResponseCodes)98:
			ProtoWriter.WriteInt32(98, dest);
			break;
		case (RalreRen.ResponseCodes)99:
			ProtoWriter.WriteInt32(99, dest);
			break;
		case (RalreRen.ResponseCodes)100:
			ProtoWriter.WriteInt32(100, dest);
			break;
		case (RalreRen.ResponseCodes)101:
			ProtoWriter.WriteInt32(101, dest);
			break;
		case (RalreRen.ResponseCodes)102:
			ProtoWriter.WriteInt32(102, dest);
			break;
		case (RalreRen.ResponseCodes)103:
			ProtoWriter.WriteInt32(103, dest);
			break;
		case (RalreRen.ResponseCodes)104:
			ProtoWriter.WriteInt32(104, dest);
			break;
		case (RalreRen.ResponseCodes)105:
			ProtoWriter.WriteInt32(105, dest);
			break;
		case (RalreRen.ResponseCodes)106:
			ProtoWriter.WriteInt32(106, dest);
			break;
		case (RalreRen.ResponseCodes)107:
			ProtoWriter.WriteInt32(107, dest);
			break;
		case (RalreRen.ResponseCodes)108:
			ProtoWriter.WriteInt32(108, dest);
			break;
		// Cases 0 to 109 appear in unbroken numeric order; every value from 0 to 127 encodes as a
		// single varint byte equal to itself, so 109 is written as 0x6D.
		case (RalreRen.ResponseCodes)109:
			ProtoWriter.WriteInt32(109, dest);
			break;
		// 123 sits here out of numeric order, which has no effect on matching because C# switch
		// labels must be distinct constants, so this branch runs only for 123. Reordering cases is
		// harmless as long as each label stays paired with the same WriteInt32 argument.
		case (RalreRen.ResponseCodes)123:
			ProtoWriter.WriteInt32(123, dest);
			break;
		// Any edit to a case must keep the label and the written number identical; a mismatch
		// would put a different number on the wire than the object holds, and nothing later in
		// this method would detect it.
		case (RalreRen.ResponseCodes)110:
			ProtoWriter.WriteInt32(110, dest);
			break;
		case (RalreRen.ResponseCodes)111:
			ProtoWriter.WriteInt32(111, dest);
			break;
		case (RalreRen.ResponseCodes)112:
			ProtoWriter.WriteInt32(112, dest);
			break;
		case (RalreRen.ResponseCodes)113:
			ProtoWriter.WriteInt32(113, dest);
			break;
		case (RalreRen.ResponseCodes)114:
			ProtoWriter.WriteInt32(114, dest);
			break;
		case (RalreRen.ResponseCodes)115:
			ProtoWriter.WriteInt32(115, dest);
			break;
		case (RalreRen.ResponseCodes)116:
			ProtoWriter.WriteInt32(116, dest);
			break;
		// After 116 the run jumps to 121, so a result of 117 to 120 matches no case and reaches
		// the default branch.
		case (RalreRen.ResponseCodes)121:
			ProtoWriter.WriteInt32(121, dest);
			break;
		case (RalreRen.ResponseCodes)122:
			ProtoWriter.WriteInt32(122, dest);
			break;
		// 268 is the largest value accepted. As a varint it needs two bytes: 268 mod 128 = 12 with
		// the continuation bit set gives 0x8C, and 268 >> 7 = 2 gives 0x02, so the whole field is
		// 08 8C 02.
		case (RalreRen.ResponseCodes)268:
			ProtoWriter.WriteInt32(268, dest);
			break;
		// 124 to 126 still fit in one varint byte because they are below 128; 126 is written as
		// 0x7E, making the field 08 7E.
		case (RalreRen.ResponseCodes)124:
			ProtoWriter.WriteInt32(124, dest);
			break;
		case (RalreRen.ResponseCodes)125:
			ProtoWriter.WriteInt32(125, dest);
			break;
		case (RalreRen.ResponseCodes)126:
			ProtoWriter.WriteInt32(126, dest);
			break;
		// The accepted range resumes at 150, leaving 127 to 149 without a case. From here on every
		// accepted value is at least 128, so each payload takes two varint bytes; for example 150
		// has low seven bits 22, giving 0x96 with the continuation bit, then 150 >> 7 = 1, so it
		// is written as 96 01.
		case (RalreRen.ResponseCodes)150:
			ProtoWriter.WriteInt32(150, dest);
			break;
		case (RalreRen.ResponseCodes)151:
			ProtoWriter.WriteInt32(151, dest);
			break;
		case (RalreRen.ResponseCodes)152:
			ProtoWriter.WriteInt32(152, dest);
			break;
		case (RalreRen.ResponseCodes)153:
			ProtoWriter.WriteInt32(153, dest);
			break;
		case (RalreRen.ResponseCodes)154:
			ProtoWriter.WriteInt32(154, dest);
			break;
		case (RalreRen.ResponseCodes)155:
			ProtoWriter.WriteInt32(155, dest);
			break;
		case (RalreRen.ResponseCodes)156:
			ProtoWriter.WriteInt32(156, dest);
			break;
		case (RalreRen.ResponseCodes)157:
			ProtoWriter.WriteInt32(157, dest);
			break;
		case (RalreRen.ResponseCodes)158:
			ProtoWriter.WriteInt32(158, dest);
			break;
		case (RalreRen.ResponseCodes)159:
			ProtoWriter.WriteInt32(159, dest);
			break;
		case (RalreRen.ResponseCodes)160:
			ProtoWriter.WriteInt32(160, dest);
			break;
		case (RalreRen.ResponseCodes)161:
			ProtoWriter.WriteInt32(161, dest);
			break;
		case (RalreRen.ResponseCodes)162:
			ProtoWriter.WriteInt32(162, dest);
			break;
		case (RalreRen.ResponseCodes)163:
			ProtoWriter.WriteInt32(163, dest);
			break;
		case (RalreRen.ResponseCodes)164:
			ProtoWriter.WriteInt32(164, dest);
			break;
		case (RalreRen.ResponseCodes)165:
			ProtoWriter.WriteInt32(165, dest);
			break;
		case (RalreRen.ResponseCodes)166:
			ProtoWriter.WriteInt32(166, dest);
			break;
		case (RalreRen.ResponseCodes)167:
			ProtoWriter.WriteInt32(167, dest);
			break;
		case (RalreRen.ResponseCodes)168:
			ProtoWriter.WriteInt32(168, dest);
			break;
		case (RalreRen.ResponseCodes)169:
			ProtoWriter.WriteInt32(169, dest);
			break;
		case (RalreRen.ResponseCodes)170:
			ProtoWriter.WriteInt32(170, dest);
			break;
		case (RalreRen.ResponseCodes)171:
			ProtoWriter.WriteInt32(171, dest);
			break;
		case (RalreRen.ResponseCodes)172:
			ProtoWriter.WriteInt32(172, dest);
			break;
		case (RalreRen.ResponseCodes)173:
			ProtoWriter.WriteInt32(173, dest);
			break;
		case (RalreRen.ResponseCodes)174:
			ProtoWriter.WriteInt32(174, dest);
			break;
		case (RalreRen.ResponseCodes)175:
			ProtoWriter.WriteInt32(175, dest);
			break;
		case (RalreRen.ResponseCodes)176:
			ProtoWriter.WriteInt32(176, dest);
			break;
		case (RalreRen.ResponseCodes)177:
			ProtoWriter.WriteInt32(177, dest);
			break;
		case (RalreRen.ResponseCodes)178:
			ProtoWriter.WriteInt32(178, dest);
			break;
		case (RalreRen.ResponseCodes)179:
			ProtoWriter.WriteInt32(179, dest);
			break;
		case (RalreRen.ResponseCodes)180:
			ProtoWriter.WriteInt32(180, dest);
			break;
		case (RalreRen.ResponseCodes)181:
			ProtoWriter.WriteInt32(181, dest);
			break;
		case (RalreRen.ResponseCodes)182:
			ProtoWriter.WriteInt32(182, dest);
			break;
		case (RalreRen.ResponseCodes)183:
			ProtoWriter.WriteInt32(183, dest);
			break;
		case (RalreRen.ResponseCodes)184:
			ProtoWriter.WriteInt32(184, dest);
			break;
		case (RalreRen.ResponseCodes)185:
			ProtoWriter.WriteInt32(185, dest);
			break;
		case (RalreRen.ResponseCodes)186:
			ProtoWriter.WriteInt32(186, dest);
			break;
		case (RalreRen.ResponseCodes)187:
			ProtoWriter.WriteInt32(187, dest);
			break;
		case (RalreRen.ResponseCodes)188:
			ProtoWriter.WriteInt32(188, dest);
			break;
		case (RalreRen.ResponseCodes)189:
			ProtoWriter.WriteInt32(189, dest);
			break;
		case (RalreRen.ResponseCodes)190:
			ProtoWriter.WriteInt32(190, dest);
			break;
		case (RalreRen.ResponseCodes)191:
			ProtoWriter.WriteInt32(191, dest);
			break;
		case (RalreRen.ResponseCodes)192:
			ProtoWriter.WriteInt32(192, dest);
			break;
		case (RalreRen.ResponseCodes)193:
			ProtoWriter.WriteInt32(193, dest);
			break;
		case (RalreRen.ResponseCodes)194:
			ProtoWriter.WriteInt32(194, dest);
			break;
		case (RalreRen.ResponseCodes)195:
			ProtoWriter.WriteInt32(195, dest);
			break;
		case (RalreRen.ResponseCodes)196:
			ProtoWriter.WriteInt32(196, dest);
			break;
		case (RalreRen.ResponseCodes)197:
			ProtoWriter.WriteInt32(197, dest);
			break;
		case (RalreRen.ResponseCodes)198:
			ProtoWriter.WriteInt32(198, dest);
			break;
		case (RalreRen.ResponseCodes)199:
			ProtoWriter.WriteInt32(199, dest);
			break;
		// Values in this block still need only two varint bytes, since two bytes hold up to 16383;
		// 200 becomes C8 01 (low seven bits 72 plus the continuation bit gives 0xC8, and 200 >> 7
		// = 1).
		case (RalreRen.ResponseCodes)200:
			ProtoWriter.WriteInt32(200, dest);
			break;
		case (RalreRen.ResponseCodes)201:
			ProtoWriter.WriteInt32(201, dest);
			break;
		case (RalreRen.ResponseCodes)202:
			ProtoWriter.WriteInt32(202, dest);
			break;
		case (RalreRen.ResponseCodes)203:
			ProtoWriter.WriteInt32(203, dest);
			break;
		case (RalreRen.ResponseCodes)204:
			ProtoWriter.WriteInt32(204, dest);
			break;
		case (RalreRen.ResponseCodes)205:
			ProtoWriter.WriteInt32(205, dest);
			break;
		case (RalreRen.ResponseCodes)206:
			ProtoWriter.WriteInt32(206, dest);
			break;
		case (RalreRen.ResponseCodes)207:
			ProtoWriter.WriteInt32(207, dest);
			break;
		case (RalreRen.ResponseCodes)208:
			ProtoWriter.WriteInt32(208, dest);
			break;
		case (RalreRen.ResponseCodes)209:
			ProtoWriter.WriteInt32(209, dest);
			break;
		case (RalreRen.ResponseCodes)210:
			ProtoWriter.WriteInt32(210, dest);
			break;
		case (RalreRen.ResponseCodes)211:
			ProtoWriter.WriteInt32(211, dest);
			break;
		case (RalreRen.ResponseCodes)212:
			ProtoWriter.WriteInt32(212, dest);
			break;
		case (RalreRen.ResponseCodes)213:
			ProtoWriter.WriteInt32(213, dest);
			break;
		case (RalreRen.ResponseCodes)214:
			ProtoWriter.WriteInt32(214, dest);
			break;
		case (RalreRen.ResponseCodes)215:
			ProtoWriter.WriteInt32(215, dest);
			break;
		case (RalreRen.ResponseCodes)216:
			ProtoWriter.WriteInt32(216, dest);
			break;
		case (RalreRen.ResponseCodes)217:
			ProtoWriter.WriteInt32(217, dest);
			break;
		case (RalreRen.ResponseCodes)218:
			ProtoWriter.WriteInt32(218, dest);
			break;
		case (RalreRen.ResponseCodes)219:
			ProtoWriter.WriteInt32(219, dest);
			break;
		case (RalreRen.ResponseCodes)220:
			ProtoWriter.WriteInt32(220, dest);
			break;
		case (RalreRen.ResponseCodes)221:
			ProtoWriter.WriteInt32(221, dest);
			break;
		case (RalreRen.ResponseCodes)222:
			ProtoWriter.WriteInt32(222, dest);
			break;
		case (RalreRen.ResponseCodes)223:
			ProtoWriter.WriteInt32(223, dest);
			break;
		case (RalreRen.ResponseCodes)224:
			ProtoWriter.WriteInt32(224, dest);
			break;
		case (RalreRen.ResponseCodes)225:
			ProtoWriter.WriteInt32(225, dest);
			break;
		case (RalreRen.ResponseCodes)226:
			ProtoWriter.WriteInt32(226, dest);
			break;
		case (RalreRen.ResponseCodes)227:
			ProtoWriter.WriteInt32(227, dest);
			break;
		case (RalreRen.ResponseCodes)228:
			ProtoWriter.WriteInt32(228, dest);
			break;
		case (RalreRen.ResponseCodes)229:
			ProtoWriter.WriteInt32(229, dest);
			break;
		case (RalreRen.ResponseCodes)230:
			ProtoWriter.WriteInt32(230, dest);
			break;
		case (RalreRen.ResponseCodes)231:
			ProtoWriter.WriteInt32(231, dest);
			break;
		case (RalreRen.ResponseCodes)232:
			ProtoWriter.WriteInt32(232, dest);
			break;
		case (RalreRen.ResponseCodes)233:
			ProtoWriter.WriteInt32(233, dest);
			break;
		case (RalreRen.ResponseCodes)234:
			ProtoWriter.WriteInt32(234, dest);
			break;
		case (RalreRen.ResponseCodes)235:
			ProtoWriter.WriteInt32(235, dest);
			break;
		case (RalreRen.ResponseCodes)236:
			ProtoWriter.WriteInt32(236, dest);
			break;
		case (RalreRen.ResponseCodes)237:
			ProtoWriter.WriteInt32(237, dest);
			break;
		case (RalreRen.ResponseCodes)238:
			ProtoWriter.WriteInt32(238, dest);
			break;
		case (RalreRen.ResponseCodes)239:
			ProtoWriter.WriteInt32(239, dest);
			break;
		case (RalreRen.ResponseCodes)240:
			ProtoWriter.WriteInt32(240, dest);
			break;
		case (RalreRen.ResponseCodes)241:
			ProtoWriter.WriteInt32(241, dest);
			break;
		case (RalreRen.ResponseCodes)242:
			ProtoWriter.WriteInt32(242, dest);
			break;
		case (RalreRen.ResponseCodes)243:
			ProtoWriter.WriteInt32(243, dest);
			break;
		case (RalreRen.ResponseCodes)244:
			ProtoWriter.WriteInt32(244, dest);
			break;
		case (RalreRen.ResponseCodes)245:
			ProtoWriter.WriteInt32(245, dest);
			break;
		case (RalreRen.ResponseCodes)246:
			ProtoWriter.WriteInt32(246, dest);
			break;
		case (RalreRen.ResponseCodes)247:
			ProtoWriter.WriteInt32(247, dest);
			break;
		case (RalreRen.ResponseCodes)248:
			ProtoWriter.WriteInt32(248, dest);
			break;
		case (RalreRen.ResponseCodes)249:
			ProtoWriter.WriteInt32(249, dest);
			break;
		case (RalreRen.ResponseCodes)250:
			ProtoWriter.WriteInt32(250, dest);
			break;
		case (RalreRen.ResponseCodes)251:
			ProtoWriter.WriteInt32(251, dest);
			break;
		case (RalreRen.ResponseCodes)252:
			ProtoWriter.WriteInt32(252, dest);
			break;
		case (RalreRen.ResponseCodes)253:
			ProtoWriter.WriteInt32(253, dest);
			break;
		case (RalreRen.ResponseCodes)254:
			ProtoWriter.WriteInt32(254, dest);
			break;
		// 255 and 256 both take two varint bytes, FF 01 and 80 02, because the one-byte limit is
		// 127, not 255, so output size does not change at this boundary.
		case (RalreRen.ResponseCodes)255:
			ProtoWriter.WriteInt32(255, dest);
			break;
		case (RalreRen.ResponseCodes)256:
			ProtoWriter.WriteInt32(256, dest);
			break;
		case (RalreRen.ResponseCodes)257:
			ProtoWriter.WriteInt32(257, dest);
			break;
		case (RalreRen.ResponseCodes)258:
			ProtoWriter.WriteInt32(258, dest);
			break;
		case (RalreRen.ResponseCodes)259:
			ProtoWriter.WriteInt32(259, dest);
			break;
		case (RalreRen.ResponseCodes)260:
			ProtoWriter.WriteInt32(260, dest);
			break;
		case (RalreRen.ResponseCodes)261:
			ProtoWriter.WriteInt32(261, dest);
			break;
		case (RalreRen.ResponseCodes)262:
			ProtoWriter.WriteInt32(262, dest);
			break;
		case (RalreRen.ResponseCodes)263:
			ProtoWriter.WriteInt32(263, dest);
			break;
		case (RalreRen.ResponseCodes)264:
			ProtoWriter.WriteInt32(264, dest);
			break;
		case (RalreRen.ResponseCodes)265:
			ProtoWriter.WriteInt32(265, dest);
			break;
		case (RalreRen.ResponseCodes)266:
			ProtoWriter.WriteInt32(266, dest);
			break;
		case (RalreRen.ResponseCodes)267:
			ProtoWriter.WriteInt32(267, dest);
			break;
		// Default catches every value without a case: the gaps, anything above 268 other than the
		// listed ones, and negative numbers. A cast can place any of these in a ResponseCodes
		// field, because C# does not range-check enum values.
		default:
			// ThrowEnumException receives the writer and the offending value. This is the only
			// path after the header that stops the write, so when it runs dest already holds the
			// field 1 tag without a following value.
			ProtoWriter.ThrowEnumException(dest, responseCode);
			break;
		}
		// Extension data is appended last, so any extra fields held by the object follow field 1
		// in the output. The explicit cast to IExtensible is checked at run time:
		// KickFromCompanyResponse must implement that interface, otherwise an InvalidCastException
		// is thrown after field 1 has been written.
		ProtoWriter.AppendExtensionData((IExtensible)RalreRen_KickFromCompanyResponse, dest);
	}
}
