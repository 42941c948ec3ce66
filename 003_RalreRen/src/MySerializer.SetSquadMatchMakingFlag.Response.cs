/*
 * Encodes a SetSquadMatchMakingFlagResponse as a protobuf message using protobuf-net's
 * ProtoWriter, as one member of the partial MySerializer type model. The static Write method first
 * rejects any runtime type other than the exact response type. It then writes the response code as
 * field 1, and last it appends any extension data the object carries. The response code is checked
 * against a fixed set of integers: 0–116, 121–126 and 150–268 are written unchanged, and any other
 * value, including any negative one, makes the writer throw. The caller supplies an open
 * ProtoWriter, and the method writes into it in place and returns nothing.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Writes only field 1 plus any extension data, with no length prefix or end marker. Any
    /// framing around the message, such as a length-delimited wrapper, has to be handled by the
    /// caller around this call. The method is private and static, so it can only be reached from
    /// other MySerializer code that already holds both the typed object and the destination writer.
    /// </summary>
    static private void Write(RalreRen.SetSquadMatchMakingFlagResponse typedArg, ProtoWriter dest)
    {
        // The comparison is on the exact runtime type, so an instance of a class derived from the
        // response type fails here. It goes to ThrowUnexpectedSubtype before a single byte is
        // written to dest. A null typedArg fails even earlier, because calling GetType on null
        // raises a NullReferenceException. In both cases dest is left untouched.
        if (typedArg.GetType() != typeof(RalreRen.SetSquadMatchMakingFlagResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SetSquadMatchMakingFlagResponse), typedArg.GetType());
        // The code is read once into a local, so the switch and the default branch both see the
        // same value. The default branch passes this enum value itself, not its int cast, to
        // ThrowEnumException.
        RalreRen.ResponseCodes val1 = typedArg.response;
        // The header is written before the value is checked, and it is written unconditionally. So
        // even a response code of 0 produces output: the tag (1 << 3) | 0 = 0x08, followed by the
        // value byte 0x00. Because the header comes first, when the default branch throws, the tag
        // byte is already in dest with no value after it.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Each accepted label writes back the same number it matched, so for an accepted code the
        // bytes written are simply the varint of (int)val1. The switch only decides whether a
        // value is allowed. C# dispatches on the value, not on where a label sits, so the
        // out-of-order labels 123 and 268 work like the rest. For example, a code of 5 gives 0x08
        // 0x05. A new enum member with no matching label here would land in the default branch and
        // throw.
        switch ((int)val1)
        {
            // Zero is the lowest accepted value. There is no negative label, so a negative code
            // can only reach the default branch. Zero goes through the same WriteInt32 path as
            // every other code and gives one payload byte, 0x00.
            case 0:
                ProtoWriter.WriteInt32(0, dest);
                break;
            // 1 encodes as the single byte 0x01. Every accepted code below 128 has this one-byte
            // form, and that byte equals the code itself, so the bytes can be read directly as the
            // number.
            case 1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case 3:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case 4:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case 5:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case 6:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case 7:
                ProtoWriter.WriteInt32(7, dest);
                break;
            case 8:
                ProtoWriter.WriteInt32(8, dest);
                break;
            case 9:
                ProtoWriter.WriteInt32(9, dest);
                break;
            case 10:
                ProtoWriter.WriteInt32(10, dest);
                break;
            case 11:
                ProtoWriter.WriteInt32(11, dest);
                break;
            case 12:
                ProtoWriter.WriteInt32(12, dest);
                break;
            case 13:
                ProtoWriter.WriteInt32(13, dest);
                break;
            case 14:
                ProtoWriter.WriteInt32(14, dest);
                break;
            case 15:
                ProtoWriter.WriteInt32(15, dest);
                break;
            case 16:
                ProtoWriter.WriteInt32(16, dest);
                break;
            case 17:
                ProtoWriter.WriteInt32(17, dest);
                break;
            case 18:
                ProtoWriter.WriteInt32(18, dest);
                break;
            case 19:
                ProtoWriter.WriteInt32(19, dest);
                break;
            case 20:
                ProtoWriter.WriteInt32(20, dest);
                break;
            case 21:
                ProtoWriter.WriteInt32(21, dest);
                break;
            case 22:
                ProtoWriter.WriteInt32(22, dest);
                break;
            case 23:
                ProtoWriter.WriteInt32(23, dest);
                break;
            case 24:
                ProtoWriter.WriteInt32(24, dest);
                break;
            case 25:
                ProtoWriter.WriteInt32(25, dest);
                break;
            case 26:
                ProtoWriter.WriteInt32(26, dest);
                break;
            case 27:
                ProtoWriter.WriteInt32(27, dest);
                break;
            case 28:
                ProtoWriter.WriteInt32(28, dest);
                break;
            case 29:
                ProtoWriter.WriteInt32(29, dest);
                break;
            case 30:
                ProtoWriter.WriteInt32(30, dest);
                break;
            case 31:
                ProtoWriter.WriteInt32(31, dest);
                break;
            case 32:
                ProtoWriter.WriteInt32(32, dest);
                break;
            case 33:
                ProtoWriter.WriteInt32(33, dest);
                break;
            case 34:
                ProtoWriter.WriteInt32(34, dest);
                break;
            case 35:
                ProtoWriter.WriteInt32(35, dest);
                break;
            case 36:
                ProtoWriter.WriteInt32(36, dest);
                break;
            case 37:
                ProtoWriter.WriteInt32(37, dest);
                break;
            case 38:
                ProtoWriter.WriteInt32(38, dest);
                break;
            case 39:
                ProtoWriter.WriteInt32(39, dest);
                break;
            case 40:
                ProtoWriter.WriteInt32(40, dest);
                break;
            case 41:
                ProtoWriter.WriteInt32(41, dest);
                break;
            case 42:
                ProtoWriter.WriteInt32(42, dest);
                break;
            case 43:
                ProtoWriter.WriteInt32(43, dest);
                break;
            case 44:
                ProtoWriter.WriteInt32(44, dest);
                break;
            case 45:
                ProtoWriter.WriteInt32(45, dest);
                break;
            case 46:
                ProtoWriter.WriteInt32(46, dest);
                break;
            case 47:
                ProtoWriter.WriteInt32(47, dest);
                break;
            case 48:
                ProtoWriter.WriteInt32(48, dest);
                break;
            case 49:
                ProtoWriter.WriteInt32(49, dest);
                break;
            case 50:
                ProtoWriter.WriteInt32(50, dest);
                break;
            case 51:
                ProtoWriter.WriteInt32(51, dest);
                break;
            case 52:
                ProtoWriter.WriteInt32(52, dest);
                break;
            case 53:
                ProtoWriter.WriteInt32(53, dest);
                break;
            case 54:
                ProtoWriter.WriteInt32(54, dest);
                break;
            case 55:
                ProtoWriter.WriteInt32(55, dest);
                break;
            case 56:
                ProtoWriter.WriteInt32(56, dest);
                break;
            case 57:
                ProtoWriter.WriteInt32(57, dest);
                break;
            case 58:
                ProtoWriter.WriteInt32(58, dest);
                break;
            case 59:
                ProtoWriter.WriteInt32(59, dest);
                break;
            case 60:
                ProtoWriter.WriteInt32(60, dest);
                break;
            case 61:
                ProtoWriter.WriteInt32(61, dest);
                break;
            case 62:
                ProtoWriter.WriteInt32(62, dest);
                break;
            case 63:
                ProtoWriter.WriteInt32(63, dest);
                break;
            case 64:
                ProtoWriter.WriteInt32(64, dest);
                break;
            case 65:
                ProtoWriter.WriteInt32(65, dest);
                break;
            case 66:
                ProtoWriter.WriteInt32(66, dest);
                break;
            case 67:
                ProtoWriter.WriteInt32(67, dest);
                break;
            case 68:
                ProtoWriter.WriteInt32(68, dest);
                break;
            case 69:
                ProtoWriter.WriteInt32(69, dest);
                break;
            case 70:
                ProtoWriter.WriteInt32(70, dest);
                break;
            case 71:
                ProtoWriter.WriteInt32(71, dest);
                break;
            case 72:
                ProtoWriter.WriteInt32(72, dest);
                break;
            case 73:
                ProtoWriter.WriteInt32(73, dest);
                break;
            case 74:
                ProtoWriter.WriteInt32(74, dest);
                break;
            case 75:
                ProtoWriter.WriteInt32(75, dest);
                break;
            case 76:
                ProtoWriter.WriteInt32(76, dest);
                break;
            case 77:
                ProtoWriter.WriteInt32(77, dest);
                break;
            case 78:
                ProtoWriter.WriteInt32(78, dest);
                break;
            case 79:
                ProtoWriter.WriteInt32(79, dest);
                break;
            case 80:
                ProtoWriter.WriteInt32(80, dest);
                break;
            case 81:
                ProtoWriter.WriteInt32(81, dest);
                break;
            case 82:
                ProtoWriter.WriteInt32(82, dest);
                break;
            case 83:
                ProtoWriter.WriteInt32(83, dest);
                break;
            case 84:
                ProtoWriter.WriteInt32(84, dest);
                break;
            case 85:
                ProtoWriter.WriteInt32(85, dest);
                break;
            case 86:
                ProtoWriter.WriteInt32(86, dest);
                break;
            case 87:
                ProtoWriter.WriteInt32(87, dest);
                break;
            case 88:
                ProtoWriter.WriteInt32(88, dest);
                break;
            case 89:
                ProtoWriter.WriteInt32(89, dest);
                break;
            case 90:
                ProtoWriter.WriteInt32(90, dest);
                break;
            case 91:
                ProtoWriter.WriteInt32(91, dest);
                break;
            case 92:
                ProtoWriter.WriteInt32(92, dest);
                break;
            case 93:
                ProtoWriter.WriteInt32(93, dest);
                break;
            case 94:
                ProtoWriter.WriteInt32(94, dest);
                break;
            case 95:
                ProtoWriter.WriteInt32(95, dest);
                break;
            case 96:
                ProtoWriter.WriteInt32(96, dest);
                break;
            case 97:
                ProtoWriter.WriteInt32(97, dest);
                break;
            case 98:
                ProtoWriter.WriteInt32(98, dest);
                break;
            case 99:
                ProtoWriter.WriteInt32(99, dest);
                break;
            case 100:
                ProtoWriter.WriteInt32(100, dest);
                break;
            case 101:
                ProtoWriter.WriteInt32(101, dest);
                break;
            case 102:
                ProtoWriter.WriteInt32(102, dest);
                break;
            case 103:
                ProtoWriter.WriteInt32(103, dest);
                break;
            case 104:
                ProtoWriter.WriteInt32(104, dest);
                break;
            case 105:
                ProtoWriter.WriteInt32(105, dest);
                break;
            case 106:
                ProtoWriter.WriteInt32(106, dest);
                break;
            case 107:
                ProtoWriter.WriteInt32(107, dest);
                break;
            case 108:
                ProtoWriter.WriteInt32(108, dest);
                break;
            // From 0 through 109 the labels run without a gap. 109 encodes as the single byte
            // 0x6D.
            case 109:
                ProtoWriter.WriteInt32(109, dest);
                break;
            // 123 sits here out of numeric order, but it belongs to the 121–126 run further down.
            // Moving this label changes nothing, while removing it would make 123 throw. Since it
            // is below 128, it encodes in one byte, 0x7B.
            case 123:
                ProtoWriter.WriteInt32(123, dest);
                break;
            // 110 picks up the run after 109, and the run continues unbroken to 116.
            case 110:
                ProtoWriter.WriteInt32(110, dest);
                break;
            case 111:
                ProtoWriter.WriteInt32(111, dest);
                break;
            case 112:
                ProtoWriter.WriteInt32(112, dest);
                break;
            case 113:
                ProtoWriter.WriteInt32(113, dest);
                break;
            case 114:
                ProtoWriter.WriteInt32(114, dest);
                break;
            case 115:
                ProtoWriter.WriteInt32(115, dest);
                break;
            // 116 ends the first block and is one byte on the wire, 0x74. Codes 117 through 120
            // have no label, so they fall to the default branch and throw.
            case 116:
                ProtoWriter.WriteInt32(116, dest);
                break;
            // 121 and 122 start the second block. Together with 123 above and 124–126 below, this
            // block covers 121 through 126 with no gap.
            case 121:
                ProtoWriter.WriteInt32(121, dest);
                break;
            case 122:
                ProtoWriter.WriteInt32(122, dest);
                break;
            // 268 appears here out of order, but it is the top of the last block and the largest
            // accepted code. It needs two varint bytes. 268 mod 128 = 12, which with the
            // continuation bit set gives 0x8C, and 268 >> 7 = 2 gives 0x02. So the whole field is
            // 0x08 0x8C 0x02.
            case 268:
                ProtoWriter.WriteInt32(268, dest);
                break;
            case 124:
                ProtoWriter.WriteInt32(124, dest);
                break;
            case 125:
                ProtoWriter.WriteInt32(125, dest);
                break;
            // 126 closes the second block and encodes as 0x7E. Codes 127 through 149 have no label
            // and fall to the default branch. As a result, every accepted code below 150 fits in a
            // single varint byte.
            case 126:
                ProtoWriter.WriteInt32(126, dest);
                break;
            // 150 starts the last block, which runs unbroken up to 268 once the 268 label above is
            // counted. It is the first accepted code that needs two bytes: 150 − 128 = 22, giving
            // 0x96 (22 with the high bit set), then 0x01.
            case 150:
                ProtoWriter.WriteInt32(150, dest);
                break;
            case 151:
                ProtoWriter.WriteInt32(151, dest);
                break;
            case 152:
                ProtoWriter.WriteInt32(152, dest);
                break;
            case 153:
                ProtoWriter.WriteInt32(153, dest);
                break;
            case 154:
                ProtoWriter.WriteInt32(154, dest);
                break;
            case 155:
                ProtoWriter.WriteInt32(155, dest);
                break;
            case 156:
                ProtoWriter.WriteInt32(156, dest);
                break;
            case 157:
                ProtoWriter.WriteInt32(157, dest);
                break;
            case 158:
                ProtoWriter.WriteInt32(158, dest);
                break;
            case 159:
                ProtoWriter.WriteInt32(159, dest);
                break;
            case 160:
                ProtoWriter.WriteInt32(160, dest);
                break;
            case 161:
                ProtoWriter.WriteInt32(161, dest);
                break;
            case 162:
                ProtoWriter.WriteInt32(162, dest);
                break;
            case 163:
                ProtoWriter.WriteInt32(163, dest);
                break;
            case 164:
                ProtoWriter.WriteInt32(164, dest);
                break;
            case 165:
                ProtoWriter.WriteInt32(165, dest);
                break;
            case 166:
                ProtoWriter.WriteInt32(166, dest);
                break;
            case 167:
                ProtoWriter.WriteInt32(167, dest);
                break;
            case 168:
                ProtoWriter.WriteInt32(168, dest);
                break;
            case 169:
                ProtoWriter.WriteInt32(169, dest);
                break;
            case 170:
                ProtoWriter.WriteInt32(170, dest);
                break;
            case 171:
                ProtoWriter.WriteInt32(171, dest);
                break;
            case 172:
                ProtoWriter.WriteInt32(172, dest);
                break;
            case 173:
                ProtoWriter.WriteInt32(173, dest);
                break;
            case 174:
                ProtoWriter.WriteInt32(174, dest);
                break;
            case 175:
                ProtoWriter.WriteInt32(175, dest);
                break;
            case 176:
                ProtoWriter.WriteInt32(176, dest);
                break;
            case 177:
                ProtoWriter.WriteInt32(177, dest);
                break;
            case 178:
                ProtoWriter.WriteInt32(178, dest);
                break;
            case 179:
                ProtoWriter.WriteInt32(179, dest);
                break;
            case 180:
                ProtoWriter.WriteInt32(180, dest);
                break;
            case 181:
                ProtoWriter.WriteInt32(181, dest);
                break;
            case 182:
                ProtoWriter.WriteInt32(182, dest);
                break;
            case 183:
                ProtoWriter.WriteInt32(183, dest);
                break;
            case 184:
                ProtoWriter.WriteInt32(184, dest);
                break;
            case 185:
                ProtoWriter.WriteInt32(185, dest);
                break;
            case 186:
                ProtoWriter.WriteInt32(186, dest);
                break;
            case 187:
                ProtoWriter.WriteInt32(187, dest);
                break;
            case 188:
                ProtoWriter.WriteInt32(188, dest);
                break;
            case 189:
                ProtoWriter.WriteInt32(189, dest);
                break;
            case 190:
                ProtoWriter.WriteInt32(190, dest);
                break;
            case 191:
                ProtoWriter.WriteInt32(191, dest);
                break;
            case 192:
                ProtoWriter.WriteInt32(192, dest);
                break;
            case 193:
                ProtoWriter.WriteInt32(193, dest);
                break;
            case 194:
                ProtoWriter.WriteInt32(194, dest);
                break;
            case 195:
                ProtoWriter.WriteInt32(195, dest);
                break;
            case 196:
                ProtoWriter.WriteInt32(196, dest);
                break;
            case 197:
                ProtoWriter.WriteInt32(197, dest);
                break;
            case 198:
                ProtoWriter.WriteInt32(198, dest);
                break;
            case 199:
                ProtoWriter.WriteInt32(199, dest);
                break;
            // 200 gives 0xC8 0x01. The low seven bits are 200 − 128 = 72 = 0x48, plus the
            // continuation bit 0x80, and 200 >> 7 = 1 gives the second byte.
            case 200:
                ProtoWriter.WriteInt32(200, dest);
                break;
            case 201:
                ProtoWriter.WriteInt32(201, dest);
                break;
            case 202:
                ProtoWriter.WriteInt32(202, dest);
                break;
            case 203:
                ProtoWriter.WriteInt32(203, dest);
                break;
            case 204:
                ProtoWriter.WriteInt32(204, dest);
                break;
            case 205:
                ProtoWriter.WriteInt32(205, dest);
                break;
            case 206:
                ProtoWriter.WriteInt32(206, dest);
                break;
            case 207:
                ProtoWriter.WriteInt32(207, dest);
                break;
            case 208:
                ProtoWriter.WriteInt32(208, dest);
                break;
            case 209:
                ProtoWriter.WriteInt32(209, dest);
                break;
            case 210:
                ProtoWriter.WriteInt32(210, dest);
                break;
            case 211:
                ProtoWriter.WriteInt32(211, dest);
                break;
            case 212:
                ProtoWriter.WriteInt32(212, dest);
                break;
            case 213:
                ProtoWriter.WriteInt32(213, dest);
                break;
            case 214:
                ProtoWriter.WriteInt32(214, dest);
                break;
            case 215:
                ProtoWriter.WriteInt32(215, dest);
                break;
            case 216:
                ProtoWriter.WriteInt32(216, dest);
                break;
            case 217:
                ProtoWriter.WriteInt32(217, dest);
                break;
            case 218:
                ProtoWriter.WriteInt32(218, dest);
                break;
            case 219:
                ProtoWriter.WriteInt32(219, dest);
                break;
            case 220:
                ProtoWriter.WriteInt32(220, dest);
                break;
            case 221:
                ProtoWriter.WriteInt32(221, dest);
                break;
            case 222:
                ProtoWriter.WriteInt32(222, dest);
                break;
            case 223:
                ProtoWriter.WriteInt32(223, dest);
                break;
            case 224:
                ProtoWriter.WriteInt32(224, dest);
                break;
            case 225:
                ProtoWriter.WriteInt32(225, dest);
                break;
            case 226:
                ProtoWriter.WriteInt32(226, dest);
                break;
            case 227:
                ProtoWriter.WriteInt32(227, dest);
                break;
            case 228:
                ProtoWriter.WriteInt32(228, dest);
                break;
            case 229:
                ProtoWriter.WriteInt32(229, dest);
                break;
            case 230:
                ProtoWriter.WriteInt32(230, dest);
                break;
            case 231:
                ProtoWriter.WriteInt32(231, dest);
                break;
            case 232:
                ProtoWriter.WriteInt32(232, dest);
                break;
            case 233:
                ProtoWriter.WriteInt32(233, dest);
                break;
            case 234:
                ProtoWriter.WriteInt32(234, dest);
                break;
            case 235:
                ProtoWriter.WriteInt32(235, dest);
                break;
            case 236:
                ProtoWriter.WriteInt32(236, dest);
                break;
            case 237:
                ProtoWriter.WriteInt32(237, dest);
                break;
            case 238:
                ProtoWriter.WriteInt32(238, dest);
                break;
            case 239:
                ProtoWriter.WriteInt32(239, dest);
                break;
            case 240:
                ProtoWriter.WriteInt32(240, dest);
                break;
            case 241:
                ProtoWriter.WriteInt32(241, dest);
                break;
            case 242:
                ProtoWriter.WriteInt32(242, dest);
                break;
            case 243:
                ProtoWriter.WriteInt32(243, dest);
                break;
            case 244:
                ProtoWriter.WriteInt32(244, dest);
                break;
            case 245:
                ProtoWriter.WriteInt32(245, dest);
                break;
            case 246:
                ProtoWriter.WriteInt32(246, dest);
                break;
            case 247:
                ProtoWriter.WriteInt32(247, dest);
                break;
            case 248:
                ProtoWriter.WriteInt32(248, dest);
                break;
            case 249:
                ProtoWriter.WriteInt32(249, dest);
                break;
            case 250:
                ProtoWriter.WriteInt32(250, dest);
                break;
            case 251:
                ProtoWriter.WriteInt32(251, dest);
                break;
            case 252:
                ProtoWriter.WriteInt32(252, dest);
                break;
            case 253:
                ProtoWriter.WriteInt32(253, dest);
                break;
            case 254:
                ProtoWriter.WriteInt32(254, dest);
                break;
            // 255 encodes as 0xFF 0x01. Its low seven bits are all ones, plus the continuation
            // bit, and 255 >> 7 = 1.
            case 255:
                ProtoWriter.WriteInt32(255, dest);
                break;
            // At 256 the low seven bits are zero, so the bytes are 0x80 0x02. The accepted run
            // continues without gaps from here.
            case 256:
                ProtoWriter.WriteInt32(256, dest);
                break;
            case 257:
                ProtoWriter.WriteInt32(257, dest);
                break;
            case 258:
                ProtoWriter.WriteInt32(258, dest);
                break;
            case 259:
                ProtoWriter.WriteInt32(259, dest);
                break;
            case 260:
                ProtoWriter.WriteInt32(260, dest);
                break;
            case 261:
                ProtoWriter.WriteInt32(261, dest);
                break;
            case 262:
                ProtoWriter.WriteInt32(262, dest);
                break;
            case 263:
                ProtoWriter.WriteInt32(263, dest);
                break;
            case 264:
                ProtoWriter.WriteInt32(264, dest);
                break;
            case 265:
                ProtoWriter.WriteInt32(265, dest);
                break;
            case 266:
                ProtoWriter.WriteInt32(266, dest);
                break;
            // 267 is the last label in source order but not the largest accepted code, because 268
            // appears earlier. It encodes as 0x8B 0x02: 267 mod 128 = 11, plus the high bit, then
            // 267 >> 7 = 2.
            case 267:
                ProtoWriter.WriteInt32(267, dest);
                break;
            // This branch is reached by every code without a label: any negative value, 117–120,
            // 127–149, and anything above 268. By this point the field-1 header is already in
            // dest.
            default:
                // ThrowEnumException raises an exception in protobuf-net, so control leaves Write
                // here. The break after it is never reached, and no extension data is appended for
                // a rejected code.
                ProtoWriter.ThrowEnumException(dest, val1);
                break;
        }
        // This line runs only after field 1 has been written, so any extension fields always
        // follow field 1 in the output. It appends any extension data the object holds, such as
        // fields from an earlier read that match no member here, so they survive a read-then-write
        // round trip. An object with no extension data adds no bytes.
        ProtoWriter.AppendExtensionData(typedArg, dest);
    }
}
