public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
   /// <summary>
   /// Serializes a CanJoinMissionResponse message by writing its single enum field as protobuf
   /// field 1, then appending any stored extension data. The object must be exactly
   /// CanJoinMissionResponse; a subclass raises an exception before anything is written. The
   /// response code is cast to int and passed through a switch that accepts only the values 0–116,
   /// 121–126 and 150–268. Each accepted value is written unchanged as a varint. Any other value
   /// reaches the default branch, which hands the writer and the raw enum to
   /// ProtoWriter.ThrowEnumException. Extension data is written last, so it always follows field 1
   /// in the output.
   /// </summary>
   private static void Write(RalreRen.CanJoinMissionResponse a, ProtoBuf.ProtoWriter b) {
      // Uses an exact type comparison rather than "is", so a derived instance is rejected even
      // though it would pass as this type. This method writes only the fields declared here, and
      // silently dropping a subclass's extra data would corrupt a round trip. If a is null,
      // GetType() throws NullReferenceException before any byte reaches the writer.
      if(a.GetType() != typeof(RalreRen.CanJoinMissionResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.CanJoinMissionResponse), a.GetType()); }
      // Reads the enum field once into a local. The header written next, the switch and the
      // exception call in the default branch all then use that single value, even if the object is
      // changed while it is being written.
      RalreRen.ResponseCodes d=a.response;
      // Emits the tag for field 1 with varint wire type before the value is checked. The tag byte
      // is (1 << 3) | 0 = 0x08, so every successful call starts this message body with 0x08. No
      // default-value test is made, so field 1 is written even when the code is 0.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
      // Switches on the underlying int, not on enum names, so each label matches one numeric code.
      // A negative value, a value inside a gap such as 117 to 120 or 127 to 149, or one above 268
      // matches no label and falls to default.
      switch((int)d) {
         // Zero is accepted and still written explicitly. With the header this gives the two bytes
         // 08 00, so the field is present on the wire rather than left to the reader's default.
         case 0:
            // Each branch writes the same int it matched, so the switch only filters values and
            // never renumbers them. A new enum member stays unwritable until a matching label is
            // added here.
            ProtoBuf.ProtoWriter.WriteInt32(0, b);
            break;
         // Code 1 encodes as 08 01. Every code from 0 to 127 fits in one varint byte equal to the
         // value itself, so each message in this run is exactly two bytes before extension data.
         case 1:
            ProtoBuf.ProtoWriter.WriteInt32(1, b);
            break;
         case 2:
            ProtoBuf.ProtoWriter.WriteInt32(2, b);
            break;
         case 3:
            ProtoBuf.ProtoWriter.WriteInt32(3, b);
            break;
         case 4:
            ProtoBuf.ProtoWriter.WriteInt32(4, b);
            break;
         case 5:
            ProtoBuf.ProtoWriter.WriteInt32(5, b);
            break;
         case 6:
            ProtoBuf.ProtoWriter.WriteInt32(6, b);
            break;
         case 7:
            ProtoBuf.ProtoWriter.WriteInt32(7, b);
            break;
         case 8:
            ProtoBuf.ProtoWriter.WriteInt32(8, b);
            break;
         // Code 9 follows the same pattern: the header 08 and then the single byte 09. Codes below
         // 128 keep the continuation bit clear.
         case 9:
            ProtoBuf.ProtoWriter.WriteInt32(9, b);
            break;
         case 10:
            ProtoBuf.ProtoWriter.WriteInt32(10, b);
            break;
         case 11:
            ProtoBuf.ProtoWriter.WriteInt32(11, b);
            break;
         case 12:
            ProtoBuf.ProtoWriter.WriteInt32(12, b);
            break;
         case 13:
            ProtoBuf.ProtoWriter.WriteInt32(13, b);
            break;
         case 14:
            ProtoBuf.ProtoWriter.WriteInt32(14, b);
            break;
         case 15:
            ProtoBuf.ProtoWriter.WriteInt32(15, b);
            break;
         case 16:
            ProtoBuf.ProtoWriter.WriteInt32(16, b);
            break;
         case 17:
            ProtoBuf.ProtoWriter.WriteInt32(17, b);
            break;
         case 18:
            ProtoBuf.ProtoWriter.WriteInt32(18, b);
            break;
         case 19:
            ProtoBuf.ProtoWriter.WriteInt32(19, b);
            break;
         case 20:
            ProtoBuf.ProtoWriter.WriteInt32(20, b);
            break;
         case 21:
            ProtoBuf.ProtoWriter.WriteInt32(21, b);
            break;
         case 22:
            ProtoBuf.ProtoWriter.WriteInt32(22, b);
            break;
         case 23:
            ProtoBuf.ProtoWriter.WriteInt32(23, b);
            break;
         case 24:
            ProtoBuf.ProtoWriter.WriteInt32(24, b);
            break;
         case 25:
            ProtoBuf.ProtoWriter.WriteInt32(25, b);
            break;
         case 26:
            ProtoBuf.ProtoWriter.WriteInt32(26, b);
            break;
         case 27:
            ProtoBuf.ProtoWriter.WriteInt32(27, b);
            break;
         case 28:
            ProtoBuf.ProtoWriter.WriteInt32(28, b);
            break;
         case 29:
            ProtoBuf.ProtoWriter.WriteInt32(29, b);
            break;
         case 30:
            ProtoBuf.ProtoWriter.WriteInt32(30, b);
            break;
         case 31:
            ProtoBuf.ProtoWriter.WriteInt32(31, b);
            break;
         case 32:
            ProtoBuf.ProtoWriter.WriteInt32(32, b);
            break;
         case 33:
            ProtoBuf.ProtoWriter.WriteInt32(33, b);
            break;
         case 34:
            ProtoBuf.ProtoWriter.WriteInt32(34, b);
            break;
         case 35:
            ProtoBuf.ProtoWriter.WriteInt32(35, b);
            break;
         case 36:
            ProtoBuf.ProtoWriter.WriteInt32(36, b);
            break;
         case 37:
            ProtoBuf.ProtoWriter.WriteInt32(37, b);
            break;
         case 38:
            ProtoBuf.ProtoWriter.WriteInt32(38, b);
            break;
         case 39:
            ProtoBuf.ProtoWriter.WriteInt32(39, b);
            break;
         case 40:
            ProtoBuf.ProtoWriter.WriteInt32(40, b);
            break;
         case 41:
            ProtoBuf.ProtoWriter.WriteInt32(41, b);
            break;
         case 42:
            ProtoBuf.ProtoWriter.WriteInt32(42, b);
            break;
         case 43:
            ProtoBuf.ProtoWriter.WriteInt32(43, b);
            break;
         case 44:
            ProtoBuf.ProtoWriter.WriteInt32(44, b);
            break;
         case 45:
            ProtoBuf.ProtoWriter.WriteInt32(45, b);
            break;
         case 46:
            ProtoBuf.ProtoWriter.WriteInt32(46, b);
            break;
         case 47:
            ProtoBuf.ProtoWriter.WriteInt32(47, b);
            break;
         case 48:
            ProtoBuf.ProtoWriter.WriteInt32(48, b);
            break;
         case 49:
            ProtoBuf.ProtoWriter.WriteInt32(49, b);
            break;
         case 50:
            ProtoBuf.ProtoWriter.WriteInt32(50, b);
            break;
         case 51:
            ProtoBuf.ProtoWriter.WriteInt32(51, b);
            break;
         case 52:
            ProtoBuf.ProtoWriter.WriteInt32(52, b);
            break;
         case 53:
            ProtoBuf.ProtoWriter.WriteInt32(53, b);
            break;
         case 54:
            ProtoBuf.ProtoWriter.WriteInt32(54, b);
            break;
         case 55:
            ProtoBuf.ProtoWriter.WriteInt32(55, b);
            break;
         case 56:
            ProtoBuf.ProtoWriter.WriteInt32(56, b);
            break;
         case 57:
            ProtoBuf.ProtoWriter.WriteInt32(57, b);
            break;
         case 58:
            ProtoBuf.ProtoWriter.WriteInt32(58, b);
            break;
         case 59:
            ProtoBuf.ProtoWriter.WriteInt32(59, b);
            break;
         case 60:
            ProtoBuf.ProtoWriter.WriteInt32(60, b);
            break;
         case 61:
            ProtoBuf.ProtoWriter.WriteInt32(61, b);
            break;
         case 62:
            ProtoBuf.ProtoWriter.WriteInt32(62, b);
            break;
         case 63:
            ProtoBuf.ProtoWriter.WriteInt32(63, b);
            break;
         case 64:
            ProtoBuf.ProtoWriter.WriteInt32(64, b);
            break;
         case 65:
            ProtoBuf.ProtoWriter.WriteInt32(65, b);
            break;
         case 66:
            ProtoBuf.ProtoWriter.WriteInt32(66, b);
            break;
         case 67:
            ProtoBuf.ProtoWriter.WriteInt32(67, b);
            break;
         case 68:
            ProtoBuf.ProtoWriter.WriteInt32(68, b);
            break;
         case 69:
            ProtoBuf.ProtoWriter.WriteInt32(69, b);
            break;
         case 70:
            ProtoBuf.ProtoWriter.WriteInt32(70, b);
            break;
         case 71:
            ProtoBuf.ProtoWriter.WriteInt32(71, b);
            break;
         case 72:
            ProtoBuf.ProtoWriter.WriteInt32(72, b);
            break;
         case 73:
            ProtoBuf.ProtoWriter.WriteInt32(73, b);
            break;
         case 74:
            ProtoBuf.ProtoWriter.WriteInt32(74, b);
            break;
         case 75:
            ProtoBuf.ProtoWriter.WriteInt32(75, b);
            break;
         case 76:
            ProtoBuf.ProtoWriter.WriteInt32(76, b);
            break;
         case 77:
            ProtoBuf.ProtoWriter.WriteInt32(77, b);
            break;
         case 78:
            ProtoBuf.ProtoWriter.WriteInt32(78, b);
            break;
         case 79:
            ProtoBuf.ProtoWriter.WriteInt32(79, b);
            break;
         case 80:
            ProtoBuf.ProtoWriter.WriteInt32(80, b);
            break;
         case 81:
            ProtoBuf.ProtoWriter.WriteInt32(81, b);
            break;
         case 82:
            ProtoBuf.ProtoWriter.WriteInt32(82, b);
            break;
         case 83:
            ProtoBuf.ProtoWriter.WriteInt32(83, b);
            break;
         case 84:
            ProtoBuf.ProtoWriter.WriteInt32(84, b);
            break;
         case 85:
            ProtoBuf.ProtoWriter.WriteInt32(85, b);
            break;
         case 86:
            ProtoBuf.ProtoWriter.WriteInt32(86, b);
            break;
         case 87:
            ProtoBuf.ProtoWriter.WriteInt32(87, b);
            break;
         case 88:
            ProtoBuf.ProtoWriter.WriteInt32(88, b);
            break;
         case 89:
            ProtoBuf.ProtoWriter.WriteInt32(89, b);
            break;
         case 90:
            ProtoBuf.ProtoWriter.WriteInt32(90, b);
            break;
         case 91:
            ProtoBuf.ProtoWriter.WriteInt32(91, b);
            break;
         case 92:
            ProtoBuf.ProtoWriter.WriteInt32(92, b);
            break;
         case 93:
            ProtoBuf.ProtoWriter.WriteInt32(93, b);
            break;
         case 94:
            ProtoBuf.ProtoWriter.WriteInt32(94, b);
            break;
         case 95:
            ProtoBuf.ProtoWriter.WriteInt32(95, b);
            break;
         case 96:
            ProtoBuf.ProtoWriter.WriteInt32(96, b);
            break;
         case 97:
            ProtoBuf.ProtoWriter.WriteInt32(97, b);
            break;
         case 98:
            ProtoBuf.ProtoWriter.WriteInt32(98, b);
            break;
         case 99:
            ProtoBuf.ProtoWriter.WriteInt32(99, b);
            break;
         // Code 100 is written as the single byte 0x64, since 100 is below 128. It sits inside the
         // unbroken run 0 to 109 that starts this switch.
         case 100:
            ProtoBuf.ProtoWriter.WriteInt32(100, b);
            break;
         case 101:
            ProtoBuf.ProtoWriter.WriteInt32(101, b);
            break;
         case 102:
            ProtoBuf.ProtoWriter.WriteInt32(102, b);
            break;
         case 103:
            ProtoBuf.ProtoWriter.WriteInt32(103, b);
            break;
         case 104:
            ProtoBuf.ProtoWriter.WriteInt32(104, b);
            break;
         case 105:
            ProtoBuf.ProtoWriter.WriteInt32(105, b);
            break;
         case 106:
            ProtoBuf.ProtoWriter.WriteInt32(106, b);
            break;
         case 107:
            ProtoBuf.ProtoWriter.WriteInt32(107, b);
            break;
         case 108:
            ProtoBuf.ProtoWriter.WriteInt32(108, b);
            break;
         // Code 109 closes the first unbroken run of labels, 0 through 109. The next label in
         // source order is 123, not 110.
         case 109:
            ProtoBuf.ProtoWriter.WriteInt32(109, b);
            break;
         // Code 123 appears out of numeric order here. C# switch labels are distinct constants and
         // their order does not affect which branch runs, so moving it would not change the
         // output.
         case 123:
            ProtoBuf.ProtoWriter.WriteInt32(123, b);
            break;
         // The run resumes at 110 and continues to 116. Code 110 is still below 128, so it is
         // written as the single byte 0x6E.
         case 110:
            ProtoBuf.ProtoWriter.WriteInt32(110, b);
            break;
         case 111:
            ProtoBuf.ProtoWriter.WriteInt32(111, b);
            break;
         case 112:
            ProtoBuf.ProtoWriter.WriteInt32(112, b);
            break;
         case 113:
            ProtoBuf.ProtoWriter.WriteInt32(113, b);
            break;
         case 114:
            ProtoBuf.ProtoWriter.WriteInt32(114, b);
            break;
         case 115:
            ProtoBuf.ProtoWriter.WriteInt32(115, b);
            break;
         // Code 116 is the last label before a gap. Values 117, 118, 119 and 120 have no case and
         // reach the default branch, so they cannot be written.
         case 116:
            ProtoBuf.ProtoWriter.WriteInt32(116, b);
            break;
         // Codes 121 and 122 are accepted. Together with 123 above and 124 to 126 below, they form
         // a second short run, 121 to 126.
         case 121:
            ProtoBuf.ProtoWriter.WriteInt32(121, b);
            break;
         case 122:
            ProtoBuf.ProtoWriter.WriteInt32(122, b);
            break;
         // Code 268 is placed out of order and is the highest accepted value. As a varint it takes
         // two bytes: 268 & 0x7F = 12, OR 0x80 gives 0x8C, then 268 >> 7 = 2 gives 0x02. The field
         // is therefore 08 8C 02.
         case 268:
            ProtoBuf.ProtoWriter.WriteInt32(268, b);
            break;
         // Code 124 continues the 121–126 run, whose labels are spread around 268 in the source.
         // Matching works by value, so the spread has no effect.
         case 124:
            ProtoBuf.ProtoWriter.WriteInt32(124, b);
            break;
         case 125:
            ProtoBuf.ProtoWriter.WriteInt32(125, b);
            break;
         // Code 126 ends the short run. The values 127 through 149 have no labels, so every value
         // in that range is passed to ThrowEnumException.
         case 126:
            ProtoBuf.ProtoWriter.WriteInt32(126, b);
            break;
         // Code 150 is the first accepted value of 128 or more, so it needs two varint bytes. 150
         // & 0x7F = 0x16, OR 0x80 gives 0x96, then 150 >> 7 = 1 gives 0x01. The field is 08 96 01.
         case 150:
            ProtoBuf.ProtoWriter.WriteInt32(150, b);
            break;
         // Code 151 encodes as 97 01. Within this run, raising the code by one raises the first
         // byte by one until the low seven bits wrap at a multiple of 128.
         case 151:
            ProtoBuf.ProtoWriter.WriteInt32(151, b);
            break;
         case 152:
            ProtoBuf.ProtoWriter.WriteInt32(152, b);
            break;
         case 153:
            ProtoBuf.ProtoWriter.WriteInt32(153, b);
            break;
         case 154:
            ProtoBuf.ProtoWriter.WriteInt32(154, b);
            break;
         case 155:
            ProtoBuf.ProtoWriter.WriteInt32(155, b);
            break;
         case 156:
            ProtoBuf.ProtoWriter.WriteInt32(156, b);
            break;
         case 157:
            ProtoBuf.ProtoWriter.WriteInt32(157, b);
            break;
         case 158:
            ProtoBuf.ProtoWriter.WriteInt32(158, b);
            break;
         case 159:
            ProtoBuf.ProtoWriter.WriteInt32(159, b);
            break;
         case 160:
            ProtoBuf.ProtoWriter.WriteInt32(160, b);
            break;
         case 161:
            ProtoBuf.ProtoWriter.WriteInt32(161, b);
            break;
         case 162:
            ProtoBuf.ProtoWriter.WriteInt32(162, b);
            break;
         case 163:
            ProtoBuf.ProtoWriter.WriteInt32(163, b);
            break;
         case 164:
            ProtoBuf.ProtoWriter.WriteInt32(164, b);
            break;
         case 165:
            ProtoBuf.ProtoWriter.WriteInt32(165, b);
            break;
         case 166:
            ProtoBuf.ProtoWriter.WriteInt32(166, b);
            break;
         case 167:
            ProtoBuf.ProtoWriter.WriteInt32(167, b);
            break;
         case 168:
            ProtoBuf.ProtoWriter.WriteInt32(168, b);
            break;
         case 169:
            ProtoBuf.ProtoWriter.WriteInt32(169, b);
            break;
         case 170:
            ProtoBuf.ProtoWriter.WriteInt32(170, b);
            break;
         case 171:
            ProtoBuf.ProtoWriter.WriteInt32(171, b);
            break;
         case 172:
            ProtoBuf.ProtoWriter.WriteInt32(172, b);
            break;
         case 173:
            ProtoBuf.ProtoWriter.WriteInt32(173, b);
            break;
         case 174:
            ProtoBuf.ProtoWriter.WriteInt32(174, b);
            break;
         case 175:
            ProtoBuf.ProtoWriter.WriteInt32(175, b);
            break;
         case 176:
            ProtoBuf.ProtoWriter.WriteInt32(176, b);
            break;
         case 177:
            ProtoBuf.ProtoWriter.WriteInt32(177, b);
            break;
         case 178:
            ProtoBuf.ProtoWriter.WriteInt32(178, b);
            break;
         case 179:
            ProtoBuf.ProtoWriter.WriteInt32(179, b);
            break;
         case 180:
            ProtoBuf.ProtoWriter.WriteInt32(180, b);
            break;
         case 181:
            ProtoBuf.ProtoWriter.WriteInt32(181, b);
            break;
         case 182:
            ProtoBuf.ProtoWriter.WriteInt32(182, b);
            break;
         case 183:
            ProtoBuf.ProtoWriter.WriteInt32(183, b);
            break;
         case 184:
            ProtoBuf.ProtoWriter.WriteInt32(184, b);
            break;
         case 185:
            ProtoBuf.ProtoWriter.WriteInt32(185, b);
            break;
         case 186:
            ProtoBuf.ProtoWriter.WriteInt32(186, b);
            break;
         case 187:
            ProtoBuf.ProtoWriter.WriteInt32(187, b);
            break;
         case 188:
            ProtoBuf.ProtoWriter.WriteInt32(188, b);
            break;
         case 189:
            ProtoBuf.ProtoWriter.WriteInt32(189, b);
            break;
         case 190:
            ProtoBuf.ProtoWriter.WriteInt32(190, b);
            break;
         case 191:
            ProtoBuf.ProtoWriter.WriteInt32(191, b);
            break;
         case 192:
            ProtoBuf.ProtoWriter.WriteInt32(192, b);
            break;
         case 193:
            ProtoBuf.ProtoWriter.WriteInt32(193, b);
            break;
         case 194:
            ProtoBuf.ProtoWriter.WriteInt32(194, b);
            break;
         case 195:
            ProtoBuf.ProtoWriter.WriteInt32(195, b);
            break;
         case 196:
            ProtoBuf.ProtoWriter.WriteInt32(196, b);
            break;
         case 197:
            ProtoBuf.ProtoWriter.WriteInt32(197, b);
            break;
         case 198:
            ProtoBuf.ProtoWriter.WriteInt32(198, b);
            break;
         case 199:
            ProtoBuf.ProtoWriter.WriteInt32(199, b);
            break;
         case 200:
            ProtoBuf.ProtoWriter.WriteInt32(200, b);
            break;
         case 201:
            ProtoBuf.ProtoWriter.WriteInt32(201, b);
            break;
         // Code 202 is also written as two bytes: 202 - 128 = 74, so 0x4A | 0x80 = 0xCA, followed
         // by 0x01.
         case 202:
            ProtoBuf.ProtoWriter.WriteInt32(202, b);
            break;
         case 203:
            ProtoBuf.ProtoWriter.WriteInt32(203, b);
            break;
         case 204:
            ProtoBuf.ProtoWriter.WriteInt32(204, b);
            break;
         case 205:
            ProtoBuf.ProtoWriter.WriteInt32(205, b);
            break;
         case 206:
            ProtoBuf.ProtoWriter.WriteInt32(206, b);
            break;
         case 207:
            ProtoBuf.ProtoWriter.WriteInt32(207, b);
            break;
         case 208:
            ProtoBuf.ProtoWriter.WriteInt32(208, b);
            break;
         case 209:
            ProtoBuf.ProtoWriter.WriteInt32(209, b);
            break;
         case 210:
            ProtoBuf.ProtoWriter.WriteInt32(210, b);
            break;
         case 211:
            ProtoBuf.ProtoWriter.WriteInt32(211, b);
            break;
         case 212:
            ProtoBuf.ProtoWriter.WriteInt32(212, b);
            break;
         case 213:
            ProtoBuf.ProtoWriter.WriteInt32(213, b);
            break;
         case 214:
            ProtoBuf.ProtoWriter.WriteInt32(214, b);
            break;
         case 215:
            ProtoBuf.ProtoWriter.WriteInt32(215, b);
            break;
         case 216:
            ProtoBuf.ProtoWriter.WriteInt32(216, b);
            break;
         case 217:
            ProtoBuf.ProtoWriter.WriteInt32(217, b);
            break;
         case 218:
            ProtoBuf.ProtoWriter.WriteInt32(218, b);
            break;
         case 219:
            ProtoBuf.ProtoWriter.WriteInt32(219, b);
            break;
         case 220:
            ProtoBuf.ProtoWriter.WriteInt32(220, b);
            break;
         case 221:
            ProtoBuf.ProtoWriter.WriteInt32(221, b);
            break;
         case 222:
            ProtoBuf.ProtoWriter.WriteInt32(222, b);
            break;
         case 223:
            ProtoBuf.ProtoWriter.WriteInt32(223, b);
            break;
         case 224:
            ProtoBuf.ProtoWriter.WriteInt32(224, b);
            break;
         case 225:
            ProtoBuf.ProtoWriter.WriteInt32(225, b);
            break;
         case 226:
            ProtoBuf.ProtoWriter.WriteInt32(226, b);
            break;
         case 227:
            ProtoBuf.ProtoWriter.WriteInt32(227, b);
            break;
         case 228:
            ProtoBuf.ProtoWriter.WriteInt32(228, b);
            break;
         case 229:
            ProtoBuf.ProtoWriter.WriteInt32(229, b);
            break;
         case 230:
            ProtoBuf.ProtoWriter.WriteInt32(230, b);
            break;
         case 231:
            ProtoBuf.ProtoWriter.WriteInt32(231, b);
            break;
         case 232:
            ProtoBuf.ProtoWriter.WriteInt32(232, b);
            break;
         case 233:
            ProtoBuf.ProtoWriter.WriteInt32(233, b);
            break;
         case 234:
            ProtoBuf.ProtoWriter.WriteInt32(234, b);
            break;
         case 235:
            ProtoBuf.ProtoWriter.WriteInt32(235, b);
            break;
         case 236:
            ProtoBuf.ProtoWriter.WriteInt32(236, b);
            break;
         case 237:
            ProtoBuf.ProtoWriter.WriteInt32(237, b);
            break;
         case 238:
            ProtoBuf.ProtoWriter.WriteInt32(238, b);
            break;
         case 239:
            ProtoBuf.ProtoWriter.WriteInt32(239, b);
            break;
         case 240:
            ProtoBuf.ProtoWriter.WriteInt32(240, b);
            break;
         case 241:
            ProtoBuf.ProtoWriter.WriteInt32(241, b);
            break;
         case 242:
            ProtoBuf.ProtoWriter.WriteInt32(242, b);
            break;
         case 243:
            ProtoBuf.ProtoWriter.WriteInt32(243, b);
            break;
         case 244:
            ProtoBuf.ProtoWriter.WriteInt32(244, b);
            break;
         case 245:
            ProtoBuf.ProtoWriter.WriteInt32(245, b);
            break;
         case 246:
            ProtoBuf.ProtoWriter.WriteInt32(246, b);
            break;
         case 247:
            ProtoBuf.ProtoWriter.WriteInt32(247, b);
            break;
         case 248:
            ProtoBuf.ProtoWriter.WriteInt32(248, b);
            break;
         case 249:
            ProtoBuf.ProtoWriter.WriteInt32(249, b);
            break;
         case 250:
            ProtoBuf.ProtoWriter.WriteInt32(250, b);
            break;
         case 251:
            ProtoBuf.ProtoWriter.WriteInt32(251, b);
            break;
         case 252:
            ProtoBuf.ProtoWriter.WriteInt32(252, b);
            break;
         case 253:
            ProtoBuf.ProtoWriter.WriteInt32(253, b);
            break;
         case 254:
            ProtoBuf.ProtoWriter.WriteInt32(254, b);
            break;
         // Code 255 is the largest value with a high byte of 1: 255 & 0x7F = 0x7F, giving 0xFF,
         // followed by 0x01.
         case 255:
            ProtoBuf.ProtoWriter.WriteInt32(255, b);
            break;
         // At 256 the low seven bits wrap to zero, so the bytes become 80 02. Every accepted code
         // up to 268 fits in two bytes, because 268 is well below 16384.
         case 256:
            ProtoBuf.ProtoWriter.WriteInt32(256, b);
            break;
         case 257:
            ProtoBuf.ProtoWriter.WriteInt32(257, b);
            break;
         case 258:
            ProtoBuf.ProtoWriter.WriteInt32(258, b);
            break;
         case 259:
            ProtoBuf.ProtoWriter.WriteInt32(259, b);
            break;
         case 260:
            ProtoBuf.ProtoWriter.WriteInt32(260, b);
            break;
         case 261:
            ProtoBuf.ProtoWriter.WriteInt32(261, b);
            break;
         case 262:
            ProtoBuf.ProtoWriter.WriteInt32(262, b);
            break;
         case 263:
            ProtoBuf.ProtoWriter.WriteInt32(263, b);
            break;
         case 264:
            ProtoBuf.ProtoWriter.WriteInt32(264, b);
            break;
         case 265:
            ProtoBuf.ProtoWriter.WriteInt32(265, b);
            break;
         case 266:
            ProtoBuf.ProtoWriter.WriteInt32(266, b);
            break;
         // Code 267 is the last label in source order. With 268 listed earlier, it makes 150
         // through 268 one unbroken accepted range.
         case 267:
            ProtoBuf.ProtoWriter.WriteInt32(267, b);
            break;
         // Reached for any int not listed above. Because the field header is written before the
         // switch, this branch runs after that header is already in the writer.
         default:
            // Passes both the writer and the original enum value, not the int, so the exception
            // can report which ResponseCodes value has no mapping. The break after it only keeps
            // the switch well-formed.
            ProtoBuf.ProtoWriter.ThrowEnumException(b, d);
            break;
      }
      // The explicit cast to ProtoBuf.IExtensible raises InvalidCastException at run time if the
      // type does not implement that interface. When it does, any extension data the object holds,
      // such as fields from a read that this type does not declare, is written after field 1 and
      // can round-trip.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
   }
}
