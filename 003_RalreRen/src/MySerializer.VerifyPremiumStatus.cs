public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
  private static void Write(global::RalreRen.VerifyPremiumStatusResponse obj, global::ProtoBuf.ProtoWriter dest)
  {
    // Compares the runtime type with the declared type by reference, so an instance of any
    // subclass is rejected through ThrowUnexpectedSubtype before a byte is written. This method
    // knows only the field layout of the exact type. obj must be non-null, because calling GetType
    // on a null reference throws NullReferenceException at this point.
    if (((object) ((object) obj).GetType() != (object) typeof (global::RalreRen.VerifyPremiumStatusResponse)))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::RalreRen.VerifyPremiumStatusResponse), ((object) obj).GetType());
    // Field number 1 with the varint wire type becomes the single tag byte 0x08, from (1 << 3) |
    // 0. The header goes out before the switch on every call, so a zero or default value is never
    // skipped. If msg later falls to the default branch, this header is already in dest with no
    // value behind it.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The enum is cast to int, and every branch writes back the same number it matched, so
            // the switch acts as a whitelist. Only the listed values reach the output. Any other
            // value lands in default, including negatives, 117 to 120, 127 to 149 and anything
            // above 268. Case labels may appear in any order in C#, and a repeated label would not
            // compile, so each accepted value has exactly one branch.
            switch ((int)obj.msg)
    {
      // Zero is still emitted as a value byte, giving 08 00 on the wire, because nothing before
      // this point tests for a default.
      case (int)0:
        // For a non-negative int, WriteInt32 produces a plain varint. It uses seven bits per byte,
        // low group first, with the high bit set on every byte but the last. All values from 0 to
        // 127 fit in one byte.
        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
      // Each branch has the same shape: write the matched number, then break. No case falls
      // through and no branch writes anything else, so exactly one WriteInt32 follows the header
      // for every accepted value.
      case (int)1:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      case (int)2:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
      case (int)3:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;
      case (int)4:
        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        break;
      case (int)5:
        global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        break;
      case (int)6:
        global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
        break;
      case (int)7:
        global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
        break;
      case (int)8:
        global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
        break;
      case (int)9:
        global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
        break;
      case (int)10:
        global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
        break;
      case (int)11:
        global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
        break;
      case (int)12:
        global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
        break;
      case (int)13:
        global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
        break;
      case (int)14:
        global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
        break;
      case (int)15:
        global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
        break;
      case (int)16:
        global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
        break;
      case (int)17:
        global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
        break;
      case (int)18:
        global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
        break;
      case (int)19:
        global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
        break;
      case (int)20:
        global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
        break;
      case (int)21:
        global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
        break;
      case (int)22:
        global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
        break;
      case (int)23:
        global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
        break;
      case (int)24:
        global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
        break;
      case (int)25:
        global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
        break;
      case (int)26:
        global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
        break;
      case (int)27:
        global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
        break;
      case (int)28:
        global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
        break;
      case (int)29:
        global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
        break;
      case (int)30:
        global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
        break;
      // The value written is the case constant rather than msg itself, so the output depends only
      // on which label matched. For 31 that is the byte 0x1F.
      case (int)31:
        global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
        break;
      case (int)32:
        global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
        break;
      case (int)33:
        global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
        break;
      case (int)34:
        global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
        break;
      case (int)35:
        global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
        break;
      case (int)36:
        global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
        break;
      case (int)37:
        global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
        break;
      case (int)38:
        global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
        break;
      case (int)39:
        global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
        break;
      case (int)40:
        global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
        break;
      case (int)41:
        global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
        break;
      case (int)42:
        global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
        break;
      case (int)43:
        global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
        break;
      case (int)44:
        global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
        break;
      case (int)45:
        global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
        break;
      case (int)46:
        global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
        break;
      case (int)47:
        global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
        break;
      case (int)48:
        global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
        break;
      case (int)49:
        global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
        break;
      case (int)50:
        global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
        break;
      case (int)51:
        global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
        break;
      case (int)52:
        global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
        break;
      case (int)53:
        global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
        break;
      case (int)54:
        global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
        break;
      case (int)55:
        global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
        break;
      case (int)56:
        global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
        break;
      case (int)57:
        global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
        break;
      case (int)58:
        global::ProtoBuf.ProtoWriter.WriteInt32(58, dest);
        break;
      case (int)59:
        global::ProtoBuf.ProtoWriter.WriteInt32(59, dest);
        break;
      case (int)60:
        global::ProtoBuf.ProtoWriter.WriteInt32(60, dest);
        break;
      case (int)61:
        global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
        break;
      case (int)62:
        global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
        break;
      // 63 is 0x3F, under 128, so the value is one byte and the whole field is 08 3F.
      case (int)63:
        global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
        break;
      case (int)64:
        global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
        break;
      case (int)65:
        global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
        break;
      case (int)66:
        global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
        break;
      case (int)67:
        global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
        break;
      case (int)68:
        global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
        break;
      case (int)69:
        global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
        break;
      case (int)70:
        global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
        break;
      case (int)71:
        global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
        break;
      case (int)72:
        global::ProtoBuf.ProtoWriter.WriteInt32(72, dest);
        break;
      case (int)73:
        global::ProtoBuf.ProtoWriter.WriteInt32(73, dest);
        break;
      case (int)74:
        global::ProtoBuf.ProtoWriter.WriteInt32(74, dest);
        break;
      // 75 is 0x4B, one value byte. Every accepted value below 128 produces a field two bytes
      // long, tag plus value.
      case (int)75:
        global::ProtoBuf.ProtoWriter.WriteInt32(75, dest);
        break;
      case (int)76:
        global::ProtoBuf.ProtoWriter.WriteInt32(76, dest);
        break;
      case (int)77:
        global::ProtoBuf.ProtoWriter.WriteInt32(77, dest);
        break;
      case (int)78:
        global::ProtoBuf.ProtoWriter.WriteInt32(78, dest);
        break;
      case (int)79:
        global::ProtoBuf.ProtoWriter.WriteInt32(79, dest);
        break;
      case (int)80:
        global::ProtoBuf.ProtoWriter.WriteInt32(80, dest);
        break;
      case (int)81:
        global::ProtoBuf.ProtoWriter.WriteInt32(81, dest);
        break;
      case (int)82:
        global::ProtoBuf.ProtoWriter.WriteInt32(82, dest);
        break;
      case (int)83:
        global::ProtoBuf.ProtoWriter.WriteInt32(83, dest);
        break;
      case (int)84:
        global::ProtoBuf.ProtoWriter.WriteInt32(84, dest);
        break;
      case (int)85:
        global::ProtoBuf.ProtoWriter.WriteInt32(85, dest);
        break;
      case (int)86:
        global::ProtoBuf.ProtoWriter.WriteInt32(86, dest);
        break;
      case (int)87:
        global::ProtoBuf.ProtoWriter.WriteInt32(87, dest);
        break;
      case (int)88:
        global::ProtoBuf.ProtoWriter.WriteInt32(88, dest);
        break;
      case (int)89:
        global::ProtoBuf.ProtoWriter.WriteInt32(89, dest);
        break;
      case (int)90:
        global::ProtoBuf.ProtoWriter.WriteInt32(90, dest);
        break;
      case (int)91:
        global::ProtoBuf.ProtoWriter.WriteInt32(91, dest);
        break;
      case (int)92:
        global::ProtoBuf.ProtoWriter.WriteInt32(92, dest);
        break;
      case (int)93:
        global::ProtoBuf.ProtoWriter.WriteInt32(93, dest);
        break;
      case (int)94:
        global::ProtoBuf.ProtoWriter.WriteInt32(94, dest);
        break;
      case (int)95:
        global::ProtoBuf.ProtoWriter.WriteInt32(95, dest);
        break;
      case (int)96:
        global::ProtoBuf.ProtoWriter.WriteInt32(96, dest);
        break;
      case (int)97:
        global::ProtoBuf.ProtoWriter.WriteInt32(97, dest);
        break;
      case (int)98:
        global::ProtoBuf.ProtoWriter.WriteInt32(98, dest);
        break;
      // The labels from 0 up to 109 form one unbroken run, each written as the single byte equal
      // to its number. For example, 99 becomes 0x63.
      case (int)99:
        global::ProtoBuf.ProtoWriter.WriteInt32(99, dest);
        break;
      case (int)100:
        global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
        break;
      case (int)101:
        global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
        break;
      case (int)102:
        global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
        break;
      case (int)103:
        global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
        break;
      case (int)104:
        global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
        break;
      case (int)105:
        global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
        break;
      case (int)106:
        global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
        break;
      case (int)107:
        global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
        break;
      case (int)108:
        global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
        break;
      // 109 closes the first run. The next label is 123, not 110, so the set of accepted values is
      // best read by value rather than by position in the source.
      case (int)109:
        global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
        break;
      // 123 sits out of numeric order here but behaves like any other label. It is the only branch
      // for 123, which still fits in one varint byte, 0x7B.
      case (int)123:
        global::ProtoBuf.ProtoWriter.WriteInt32(123, dest);
        break;
      // The run resumes at 110 and continues without a gap to 116, each a one-byte value.
      case (int)110:
        global::ProtoBuf.ProtoWriter.WriteInt32(110, dest);
        break;
      case (int)111:
        global::ProtoBuf.ProtoWriter.WriteInt32(111, dest);
        break;
      case (int)112:
        global::ProtoBuf.ProtoWriter.WriteInt32(112, dest);
        break;
      case (int)113:
        global::ProtoBuf.ProtoWriter.WriteInt32(113, dest);
        break;
      case (int)114:
        global::ProtoBuf.ProtoWriter.WriteInt32(114, dest);
        break;
      case (int)115:
        global::ProtoBuf.ProtoWriter.WriteInt32(115, dest);
        break;
      case (int)116:
        global::ProtoBuf.ProtoWriter.WriteInt32(116, dest);
        break;
      // After 116, the next accepted values are 121 and 122. The values 117 through 120 have no
      // branch, so msg holding any of them reaches default and throws.
      case (int)121:
        global::ProtoBuf.ProtoWriter.WriteInt32(121, dest);
        break;
      case (int)122:
        global::ProtoBuf.ProtoWriter.WriteInt32(122, dest);
        break;
      // 268 is the largest accepted value and the only one placed among the 120s. It needs two
      // varint bytes. 268 & 0x7F is 12, written with the continuation bit as 0x8C, and 268 >> 7 is
      // 2, so the field reads 08 8C 02.
      case (int)268:
        global::ProtoBuf.ProtoWriter.WriteInt32(268, dest);
        break;
      // Together with the earlier labels for 121, 122 and 123, this case and the next two accept
      // every value from 121 to 126.
      case (int)124:
        global::ProtoBuf.ProtoWriter.WriteInt32(124, dest);
        break;
      case (int)125:
        global::ProtoBuf.ProtoWriter.WriteInt32(125, dest);
        break;
      // 126 is the last accepted value below 128. Nothing from 127 through 149 has a branch, so
      // msg values in that gap fall through to default and throw.
      case (int)126:
        global::ProtoBuf.ProtoWriter.WriteInt32(126, dest);
        break;
      // From 150 on, every value needs two varint bytes. Traced: 150 & 0x7F is 22, emitted with
      // the high bit as 0x96. Then 150 >> 7 is 1, so the field is 08 96 01, three bytes in total.
      case (int)150:
        global::ProtoBuf.ProtoWriter.WriteInt32(150, dest);
        break;
      case (int)151:
        global::ProtoBuf.ProtoWriter.WriteInt32(151, dest);
        break;
      case (int)152:
        global::ProtoBuf.ProtoWriter.WriteInt32(152, dest);
        break;
      case (int)153:
        global::ProtoBuf.ProtoWriter.WriteInt32(153, dest);
        break;
      case (int)154:
        global::ProtoBuf.ProtoWriter.WriteInt32(154, dest);
        break;
      case (int)155:
        global::ProtoBuf.ProtoWriter.WriteInt32(155, dest);
        break;
      case (int)156:
        global::ProtoBuf.ProtoWriter.WriteInt32(156, dest);
        break;
      case (int)157:
        global::ProtoBuf.ProtoWriter.WriteInt32(157, dest);
        break;
      case (int)158:
        global::ProtoBuf.ProtoWriter.WriteInt32(158, dest);
        break;
      case (int)159:
        global::ProtoBuf.ProtoWriter.WriteInt32(159, dest);
        break;
      case (int)160:
        global::ProtoBuf.ProtoWriter.WriteInt32(160, dest);
        break;
      case (int)161:
        global::ProtoBuf.ProtoWriter.WriteInt32(161, dest);
        break;
      case (int)162:
        global::ProtoBuf.ProtoWriter.WriteInt32(162, dest);
        break;
      case (int)163:
        global::ProtoBuf.ProtoWriter.WriteInt32(163, dest);
        break;
      case (int)164:
        global::ProtoBuf.ProtoWriter.WriteInt32(164, dest);
        break;
      case (int)165:
        global::ProtoBuf.ProtoWriter.WriteInt32(165, dest);
        break;
      case (int)166:
        global::ProtoBuf.ProtoWriter.WriteInt32(166, dest);
        break;
      // The second run continues without gaps from 150 to 267, so any value in that range is
      // accepted.
      case (int)167:
        global::ProtoBuf.ProtoWriter.WriteInt32(167, dest);
        break;
      case (int)168:
        global::ProtoBuf.ProtoWriter.WriteInt32(168, dest);
        break;
      case (int)169:
        global::ProtoBuf.ProtoWriter.WriteInt32(169, dest);
        break;
      case (int)170:
        global::ProtoBuf.ProtoWriter.WriteInt32(170, dest);
        break;
      case (int)171:
        global::ProtoBuf.ProtoWriter.WriteInt32(171, dest);
        break;
      case (int)172:
        global::ProtoBuf.ProtoWriter.WriteInt32(172, dest);
        break;
      case (int)173:
        global::ProtoBuf.ProtoWriter.WriteInt32(173, dest);
        break;
      case (int)174:
        global::ProtoBuf.ProtoWriter.WriteInt32(174, dest);
        break;
      case (int)175:
        global::ProtoBuf.ProtoWriter.WriteInt32(175, dest);
        break;
      case (int)176:
        global::ProtoBuf.ProtoWriter.WriteInt32(176, dest);
        break;
      case (int)177:
        global::ProtoBuf.ProtoWriter.WriteInt32(177, dest);
        break;
      case (int)178:
        global::ProtoBuf.ProtoWriter.WriteInt32(178, dest);
        break;
      case (int)179:
        global::ProtoBuf.ProtoWriter.WriteInt32(179, dest);
        break;
      case (int)180:
        global::ProtoBuf.ProtoWriter.WriteInt32(180, dest);
        break;
      case (int)181:
        global::ProtoBuf.ProtoWriter.WriteInt32(181, dest);
        break;
      case (int)182:
        global::ProtoBuf.ProtoWriter.WriteInt32(182, dest);
        break;
      case (int)183:
        global::ProtoBuf.ProtoWriter.WriteInt32(183, dest);
        break;
      case (int)184:
        global::ProtoBuf.ProtoWriter.WriteInt32(184, dest);
        break;
      case (int)185:
        global::ProtoBuf.ProtoWriter.WriteInt32(185, dest);
        break;
      case (int)186:
        global::ProtoBuf.ProtoWriter.WriteInt32(186, dest);
        break;
      case (int)187:
        global::ProtoBuf.ProtoWriter.WriteInt32(187, dest);
        break;
      case (int)188:
        global::ProtoBuf.ProtoWriter.WriteInt32(188, dest);
        break;
      // 189 encodes as 0xBD 0x01. 189 - 128 is 61, or 0x3D, and setting the continuation bit gives
      // 0xBD.
      case (int)189:
        global::ProtoBuf.ProtoWriter.WriteInt32(189, dest);
        break;
      case (int)190:
        global::ProtoBuf.ProtoWriter.WriteInt32(190, dest);
        break;
      case (int)191:
        global::ProtoBuf.ProtoWriter.WriteInt32(191, dest);
        break;
      case (int)192:
        global::ProtoBuf.ProtoWriter.WriteInt32(192, dest);
        break;
      case (int)193:
        global::ProtoBuf.ProtoWriter.WriteInt32(193, dest);
        break;
      case (int)194:
        global::ProtoBuf.ProtoWriter.WriteInt32(194, dest);
        break;
      case (int)195:
        global::ProtoBuf.ProtoWriter.WriteInt32(195, dest);
        break;
      case (int)196:
        global::ProtoBuf.ProtoWriter.WriteInt32(196, dest);
        break;
      case (int)197:
        global::ProtoBuf.ProtoWriter.WriteInt32(197, dest);
        break;
      case (int)198:
        global::ProtoBuf.ProtoWriter.WriteInt32(198, dest);
        break;
      case (int)199:
        global::ProtoBuf.ProtoWriter.WriteInt32(199, dest);
        break;
      case (int)200:
        global::ProtoBuf.ProtoWriter.WriteInt32(200, dest);
        break;
      case (int)201:
        global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
        break;
      case (int)202:
        global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
        break;
      case (int)203:
        global::ProtoBuf.ProtoWriter.WriteInt32(203, dest);
        break;
      case (int)204:
        global::ProtoBuf.ProtoWriter.WriteInt32(204, dest);
        break;
      case (int)205:
        global::ProtoBuf.ProtoWriter.WriteInt32(205, dest);
        break;
      case (int)206:
        global::ProtoBuf.ProtoWriter.WriteInt32(206, dest);
        break;
      case (int)207:
        global::ProtoBuf.ProtoWriter.WriteInt32(207, dest);
        break;
      case (int)208:
        global::ProtoBuf.ProtoWriter.WriteInt32(208, dest);
        break;
      case (int)209:
        global::ProtoBuf.ProtoWriter.WriteInt32(209, dest);
        break;
      case (int)210:
        global::ProtoBuf.ProtoWriter.WriteInt32(210, dest);
        break;
      case (int)211:
        global::ProtoBuf.ProtoWriter.WriteInt32(211, dest);
        break;
      case (int)212:
        global::ProtoBuf.ProtoWriter.WriteInt32(212, dest);
        break;
      case (int)213:
        global::ProtoBuf.ProtoWriter.WriteInt32(213, dest);
        break;
      case (int)214:
        global::ProtoBuf.ProtoWriter.WriteInt32(214, dest);
        break;
      case (int)215:
        global::ProtoBuf.ProtoWriter.WriteInt32(215, dest);
        break;
      case (int)216:
        global::ProtoBuf.ProtoWriter.WriteInt32(216, dest);
        break;
      case (int)217:
        global::ProtoBuf.ProtoWriter.WriteInt32(217, dest);
        break;
      case (int)218:
        global::ProtoBuf.ProtoWriter.WriteInt32(218, dest);
        break;
      case (int)219:
        global::ProtoBuf.ProtoWriter.WriteInt32(219, dest);
        break;
      case (int)220:
        global::ProtoBuf.ProtoWriter.WriteInt32(220, dest);
        break;
      case (int)221:
        global::ProtoBuf.ProtoWriter.WriteInt32(221, dest);
        break;
      // 222 - 128 is 94, or 0x5E. Adding the continuation bit gives 0xDE, followed by 0x01 for the
      // upper group.
      case (int)222:
        global::ProtoBuf.ProtoWriter.WriteInt32(222, dest);
        break;
      case (int)223:
        global::ProtoBuf.ProtoWriter.WriteInt32(223, dest);
        break;
      case (int)224:
        global::ProtoBuf.ProtoWriter.WriteInt32(224, dest);
        break;
      case (int)225:
        global::ProtoBuf.ProtoWriter.WriteInt32(225, dest);
        break;
      case (int)226:
        global::ProtoBuf.ProtoWriter.WriteInt32(226, dest);
        break;
      case (int)227:
        global::ProtoBuf.ProtoWriter.WriteInt32(227, dest);
        break;
      case (int)228:
        global::ProtoBuf.ProtoWriter.WriteInt32(228, dest);
        break;
      case (int)229:
        global::ProtoBuf.ProtoWriter.WriteInt32(229, dest);
        break;
      case (int)230:
        global::ProtoBuf.ProtoWriter.WriteInt32(230, dest);
        break;
      case (int)231:
        global::ProtoBuf.ProtoWriter.WriteInt32(231, dest);
        break;
      case (int)232:
        global::ProtoBuf.ProtoWriter.WriteInt32(232, dest);
        break;
      case (int)233:
        global::ProtoBuf.ProtoWriter.WriteInt32(233, dest);
        break;
      case (int)234:
        global::ProtoBuf.ProtoWriter.WriteInt32(234, dest);
        break;
      case (int)235:
        global::ProtoBuf.ProtoWriter.WriteInt32(235, dest);
        break;
      case (int)236:
        global::ProtoBuf.ProtoWriter.WriteInt32(236, dest);
        break;
      case (int)237:
        global::ProtoBuf.ProtoWriter.WriteInt32(237, dest);
        break;
      case (int)238:
        global::ProtoBuf.ProtoWriter.WriteInt32(238, dest);
        break;
      case (int)239:
        global::ProtoBuf.ProtoWriter.WriteInt32(239, dest);
        break;
      case (int)240:
        global::ProtoBuf.ProtoWriter.WriteInt32(240, dest);
        break;
      case (int)241:
        global::ProtoBuf.ProtoWriter.WriteInt32(241, dest);
        break;
      case (int)242:
        global::ProtoBuf.ProtoWriter.WriteInt32(242, dest);
        break;
      case (int)243:
        global::ProtoBuf.ProtoWriter.WriteInt32(243, dest);
        break;
      case (int)244:
        global::ProtoBuf.ProtoWriter.WriteInt32(244, dest);
        break;
      case (int)245:
        global::ProtoBuf.ProtoWriter.WriteInt32(245, dest);
        break;
      case (int)246:
        global::ProtoBuf.ProtoWriter.WriteInt32(246, dest);
        break;
      case (int)247:
        global::ProtoBuf.ProtoWriter.WriteInt32(247, dest);
        break;
      case (int)248:
        global::ProtoBuf.ProtoWriter.WriteInt32(248, dest);
        break;
      case (int)249:
        global::ProtoBuf.ProtoWriter.WriteInt32(249, dest);
        break;
      case (int)250:
        global::ProtoBuf.ProtoWriter.WriteInt32(250, dest);
        break;
      case (int)251:
        global::ProtoBuf.ProtoWriter.WriteInt32(251, dest);
        break;
      case (int)252:
        global::ProtoBuf.ProtoWriter.WriteInt32(252, dest);
        break;
      case (int)253:
        global::ProtoBuf.ProtoWriter.WriteInt32(253, dest);
        break;
      case (int)254:
        global::ProtoBuf.ProtoWriter.WriteInt32(254, dest);
        break;
      // 255 still has 1 as its upper group. The low seven bits, 127, become 0xFF with the
      // continuation bit, then 0x01 follows, so the value part is FF 01.
      case (int)255:
        global::ProtoBuf.ProtoWriter.WriteInt32(255, dest);
        break;
      // 256 is the first value whose upper group reaches 2. Its low seven bits are 0, sent as
      // 0x80, then 0x02, giving the field 08 80 02.
      case (int)256:
        global::ProtoBuf.ProtoWriter.WriteInt32(256, dest);
        break;
      case (int)257:
        global::ProtoBuf.ProtoWriter.WriteInt32(257, dest);
        break;
      case (int)258:
        global::ProtoBuf.ProtoWriter.WriteInt32(258, dest);
        break;
      // 259 splits into a low group of 3, sent as 0x83 with the continuation bit, and an upper
      // group of 2, giving 83 02 after the tag.
      case (int)259:
        global::ProtoBuf.ProtoWriter.WriteInt32(259, dest);
        break;
      case (int)260:
        global::ProtoBuf.ProtoWriter.WriteInt32(260, dest);
        break;
      case (int)261:
        global::ProtoBuf.ProtoWriter.WriteInt32(261, dest);
        break;
      case (int)262:
        global::ProtoBuf.ProtoWriter.WriteInt32(262, dest);
        break;
      case (int)263:
        global::ProtoBuf.ProtoWriter.WriteInt32(263, dest);
        break;
      case (int)264:
        global::ProtoBuf.ProtoWriter.WriteInt32(264, dest);
        break;
      case (int)265:
        global::ProtoBuf.ProtoWriter.WriteInt32(265, dest);
        break;
      case (int)266:
        global::ProtoBuf.ProtoWriter.WriteInt32(266, dest);
        break;
      // 267 ends the second run. 268, the one accepted value above it, has its branch higher up in
      // the switch.
      case (int)267:
        global::ProtoBuf.ProtoWriter.WriteInt32(267, dest);
        break;
      // Reached by every int not listed above. This includes values with no named enum member,
      // since a C# enum variable can hold any number of its underlying type.
      default:
        // ThrowEnumException raises an error naming the offending value instead of writing it, so
        // the message is never completed. Because the field header was written first, dest at that
        // point holds a tag with no value behind it.
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) obj.msg);
        break;
    }
    // Runs only after field 1 has been written, so any extension fields the object carries follow
    // field 1 in the output. The cast requires the object's type to implement IExtensible. The
    // whole call therefore writes, in order, tag 0x08, the varint for msg, then any extension
    // bytes.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, dest);
  }
}
