/*
 * Serializes a CancelJoinMatchMakingResponse to protobuf wire format through protobuf-net's
 * ProtoWriter, as one partial piece of the MySerializer TypeModel. The single Write method first
 * rejects any instance whose runtime type is not exactly the response class. It then emits the
 * response code as field 1, a varint, and finally appends whatever extension data the instance
 * carries. The response code passes through a switch that writes each accepted numeric value
 * unchanged and sends every other value to ProtoWriter.ThrowEnumException, so the case labels act
 * as the list of codes allowed on the wire. No state is kept between calls, and everything written
 * goes into the caller's ProtoWriter.
 */
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class MySerializer : TypeModel
{
     /// <summary>
     /// Writes one response into writer b. The method writes no length prefix or group markers
     /// itself, only field 1 and the extension fields, so any such framing has to come from whoever
     /// calls it. Argument a must not be null, since the first statement calls a.GetType() and
     /// would throw NullReferenceException before anything reaches b.
     /// </summary>
     private static void Write(RalreRen.CancelJoinMatchMakingResponse a, ProtoWriter b)
    {
        // This is an exact type comparison, not an is-check, so an instance of any subclass fails
        // here even though it is accepted as an argument. Without this check a subtype's own
        // members would not be written, because only field 1 and extension data are emitted below.
        // The throw happens before any bytes go to b, so a rejected subtype leaves the writer
        // untouched.
        if (a.GetType() != typeof(RalreRen.CancelJoinMatchMakingResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.CancelJoinMatchMakingResponse), a.GetType());
        // The enum is read into a local once, so the switch and the default branch see the same
        // value. The switch tests the int cast, while the default branch passes d itself, still
        // typed as ResponseCodes, to ThrowEnumException.
        RalreRen.ResponseCodes d = a.response;
        // The header goes out before the value is checked. Field number 1 with wire type Variant
        // encodes as tag (1 << 3) | 0 = 8, a single byte 0x08. Because it is written
        // unconditionally, the field appears even when the code is 0. If the switch reaches
        // default, this header is already in b when the exception is thrown, so the writer's
        // content at that point ends with a tag that has no value after it.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // Each case label writes back exactly the number it matched, so for every accepted code
        // the wire value equals the enum's underlying int. Accepted values are 0 through 116, 121
        // through 126, and 150 through 268. The labels are not in numeric order, but C# switch
        // matching does not depend on label order. Every other int goes to default, including all
        // negatives, 117 to 120, 127 to 149, and anything above 268.
        switch(((int) d))
        {
            // This is the smallest accepted code: d = 0 writes 0x08 then 0x00. The zero is written
            // rather than omitted, so an accepted 0 is still present on the wire.
            case 0:
                // WriteInt32 of a non-negative value is a plain varint. In this switch, values 0
                // through 127 take one byte and 128 through 268 take two, so the whole field is
                // two or three bytes.
                ProtoWriter.WriteInt32(0, b);
                break;
            case 1:
                ProtoWriter.WriteInt32(1, b);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, b);
                break;
            case 3:
                ProtoWriter.WriteInt32(3, b);
                break;
            case 4:
                ProtoWriter.WriteInt32(4, b);
                break;
            case 5:
                ProtoWriter.WriteInt32(5, b);
                break;
            case 6:
                ProtoWriter.WriteInt32(6, b);
                break;
            case 7:
                ProtoWriter.WriteInt32(7, b);
                break;
            case 8:
                ProtoWriter.WriteInt32(8, b);
                break;
            case 9:
                ProtoWriter.WriteInt32(9, b);
                break;
            case 10:
                ProtoWriter.WriteInt32(10, b);
                break;
            case 11:
                ProtoWriter.WriteInt32(11, b);
                break;
            case 12:
                ProtoWriter.WriteInt32(12, b);
                break;
            case 13:
                ProtoWriter.WriteInt32(13, b);
                break;
            case 14:
                ProtoWriter.WriteInt32(14, b);
                break;
            case 15:
                ProtoWriter.WriteInt32(15, b);
                break;
            case 16:
                ProtoWriter.WriteInt32(16, b);
                break;
            case 17:
                ProtoWriter.WriteInt32(17, b);
                break;
            case 18:
                ProtoWriter.WriteInt32(18, b);
                break;
            case 19:
                ProtoWriter.WriteInt32(19, b);
                break;
            case 20:
                ProtoWriter.WriteInt32(20, b);
                break;
            case 21:
                ProtoWriter.WriteInt32(21, b);
                break;
            case 22:
                ProtoWriter.WriteInt32(22, b);
                break;
            case 23:
                ProtoWriter.WriteInt32(23, b);
                break;
            case 24:
                ProtoWriter.WriteInt32(24, b);
                break;
            case 25:
                ProtoWriter.WriteInt32(25, b);
                break;
            case 26:
                ProtoWriter.WriteInt32(26, b);
                break;
            case 27:
                ProtoWriter.WriteInt32(27, b);
                break;
            case 28:
                ProtoWriter.WriteInt32(28, b);
                break;
            case 29:
                ProtoWriter.WriteInt32(29, b);
                break;
            case 30:
                ProtoWriter.WriteInt32(30, b);
                break;
            case 31:
                ProtoWriter.WriteInt32(31, b);
                break;
            case 32:
                ProtoWriter.WriteInt32(32, b);
                break;
            case 33:
                ProtoWriter.WriteInt32(33, b);
                break;
            case 34:
                ProtoWriter.WriteInt32(34, b);
                break;
            case 35:
                ProtoWriter.WriteInt32(35, b);
                break;
            case 36:
                ProtoWriter.WriteInt32(36, b);
                break;
            case 37:
                ProtoWriter.WriteInt32(37, b);
                break;
            case 38:
                ProtoWriter.WriteInt32(38, b);
                break;
            case 39:
                ProtoWriter.WriteInt32(39, b);
                break;
            case 40:
                ProtoWriter.WriteInt32(40, b);
                break;
            case 41:
                ProtoWriter.WriteInt32(41, b);
                break;
            case 42:
                ProtoWriter.WriteInt32(42, b);
                break;
            case 43:
                ProtoWriter.WriteInt32(43, b);
                break;
            case 44:
                ProtoWriter.WriteInt32(44, b);
                break;
            case 45:
                ProtoWriter.WriteInt32(45, b);
                break;
            case 46:
                ProtoWriter.WriteInt32(46, b);
                break;
            case 47:
                ProtoWriter.WriteInt32(47, b);
                break;
            case 48:
                ProtoWriter.WriteInt32(48, b);
                break;
            case 49:
                ProtoWriter.WriteInt32(49, b);
                break;
            case 50:
                ProtoWriter.WriteInt32(50, b);
                break;
            case 51:
                ProtoWriter.WriteInt32(51, b);
                break;
            case 52:
                ProtoWriter.WriteInt32(52, b);
                break;
            case 53:
                ProtoWriter.WriteInt32(53, b);
                break;
            case 54:
                ProtoWriter.WriteInt32(54, b);
                break;
            case 55:
                ProtoWriter.WriteInt32(55, b);
                break;
            case 56:
                ProtoWriter.WriteInt32(56, b);
                break;
            case 57:
                ProtoWriter.WriteInt32(57, b);
                break;
            case 58:
                ProtoWriter.WriteInt32(58, b);
                break;
            case 59:
                ProtoWriter.WriteInt32(59, b);
                break;
            case 60:
                ProtoWriter.WriteInt32(60, b);
                break;
            case 61:
                ProtoWriter.WriteInt32(61, b);
                break;
            case 62:
                ProtoWriter.WriteInt32(62, b);
                break;
            case 63:
                ProtoWriter.WriteInt32(63, b);
                break;
            case 64:
                ProtoWriter.WriteInt32(64, b);
                break;
            case 65:
                ProtoWriter.WriteInt32(65, b);
                break;
            case 66:
                ProtoWriter.WriteInt32(66, b);
                break;
            case 67:
                ProtoWriter.WriteInt32(67, b);
                break;
            case 68:
                ProtoWriter.WriteInt32(68, b);
                break;
            case 69:
                ProtoWriter.WriteInt32(69, b);
                break;
            case 70:
                ProtoWriter.WriteInt32(70, b);
                break;
            case 71:
                ProtoWriter.WriteInt32(71, b);
                break;
            case 72:
                ProtoWriter.WriteInt32(72, b);
                break;
            case 73:
                ProtoWriter.WriteInt32(73, b);
                break;
            case 74:
                ProtoWriter.WriteInt32(74, b);
                break;
            case 75:
                ProtoWriter.WriteInt32(75, b);
                break;
            case 76:
                ProtoWriter.WriteInt32(76, b);
                break;
            case 77:
                ProtoWriter.WriteInt32(77, b);
                break;
            case 78:
                ProtoWriter.WriteInt32(78, b);
                break;
            case 79:
                ProtoWriter.WriteInt32(79, b);
                break;
            case 80:
                ProtoWriter.WriteInt32(80, b);
                break;
            case 81:
                ProtoWriter.WriteInt32(81, b);
                break;
            case 82:
                ProtoWriter.WriteInt32(82, b);
                break;
            case 83:
                ProtoWriter.WriteInt32(83, b);
                break;
            case 84:
                ProtoWriter.WriteInt32(84, b);
                break;
            case 85:
                ProtoWriter.WriteInt32(85, b);
                break;
            case 86:
                ProtoWriter.WriteInt32(86, b);
                break;
            case 87:
                ProtoWriter.WriteInt32(87, b);
                break;
            case 88:
                ProtoWriter.WriteInt32(88, b);
                break;
            case 89:
                ProtoWriter.WriteInt32(89, b);
                break;
            case 90:
                ProtoWriter.WriteInt32(90, b);
                break;
            case 91:
                ProtoWriter.WriteInt32(91, b);
                break;
            case 92:
                ProtoWriter.WriteInt32(92, b);
                break;
            case 93:
                ProtoWriter.WriteInt32(93, b);
                break;
            case 94:
                ProtoWriter.WriteInt32(94, b);
                break;
            case 95:
                ProtoWriter.WriteInt32(95, b);
                break;
            case 96:
                ProtoWriter.WriteInt32(96, b);
                break;
            case 97:
                ProtoWriter.WriteInt32(97, b);
                break;
            case 98:
                ProtoWriter.WriteInt32(98, b);
                break;
            case 99:
                ProtoWriter.WriteInt32(99, b);
                break;
            // Values through 127 fit a single varint byte, so code 100 gives the two-byte field
            // 0x08 0x64.
            case 100:
                ProtoWriter.WriteInt32(100, b);
                break;
            case 101:
                ProtoWriter.WriteInt32(101, b);
                break;
            case 102:
                ProtoWriter.WriteInt32(102, b);
                break;
            case 103:
                ProtoWriter.WriteInt32(103, b);
                break;
            case 104:
                ProtoWriter.WriteInt32(104, b);
                break;
            case 105:
                ProtoWriter.WriteInt32(105, b);
                break;
            case 106:
                ProtoWriter.WriteInt32(106, b);
                break;
            case 107:
                ProtoWriter.WriteInt32(107, b);
                break;
            case 108:
                ProtoWriter.WriteInt32(108, b);
                break;
            // 109 ends the unbroken run that starts at 0. The next label in the list is 123, out
            // of sequence, and the run resumes at 110 after it.
            case 109:
                ProtoWriter.WriteInt32(109, b);
                break;
            // 123 is tested here, ahead of 110. Its position does not matter, because C# case
            // labels are distinct constants, so reordering them never changes which branch a value
            // takes.
            case 123:
                ProtoWriter.WriteInt32(123, b);
                break;
            case 110:
                ProtoWriter.WriteInt32(110, b);
                break;
            case 111:
                ProtoWriter.WriteInt32(111, b);
                break;
            case 112:
                ProtoWriter.WriteInt32(112, b);
                break;
            case 113:
                ProtoWriter.WriteInt32(113, b);
                break;
            case 114:
                ProtoWriter.WriteInt32(114, b);
                break;
            case 115:
                ProtoWriter.WriteInt32(115, b);
                break;
            // 116 is the top of the run 110 to 116. Values 117 through 120 have no label, so a
            // ResponseCodes value in that gap reaches ThrowEnumException.
            case 116:
                ProtoWriter.WriteInt32(116, b);
                break;
            // 121 and 122 join 123 through 126 to form the accepted block 121 to 126, even though
            // the labels for 123 and 268 sit elsewhere in the list.
            case 121:
                ProtoWriter.WriteInt32(121, b);
                break;
            case 122:
                ProtoWriter.WriteInt32(122, b);
                break;
            // 268 is the largest accepted code, and although it is placed among the low 120s it
            // behaves like any other label. Traced: 268 = 2 × 128 + 12, so the varint is 0x8C (12
            // with the continuation bit set) followed by 0x02. The whole field is 0x08 0x8C 0x02.
            case 268:
                ProtoWriter.WriteInt32(268, b);
                break;
            case 124:
                ProtoWriter.WriteInt32(124, b);
                break;
            case 125:
                ProtoWriter.WriteInt32(125, b);
                break;
            // After 126 the accepted codes jump to 150, so every value from 127 to 149 falls to
            // default.
            case 126:
                ProtoWriter.WriteInt32(126, b);
                break;
            // 150 starts the final contiguous run, which goes label by label to 267 and, with the
            // 268 label placed earlier, ends at 268. Traced: 150 = 128 + 22, so the varint is 0x96
            // then 0x01, giving 0x08 0x96 0x01.
            case 150:
                ProtoWriter.WriteInt32(150, b);
                break;
            case 151:
                ProtoWriter.WriteInt32(151, b);
                break;
            case 152:
                ProtoWriter.WriteInt32(152, b);
                break;
            case 153:
                ProtoWriter.WriteInt32(153, b);
                break;
            case 154:
                ProtoWriter.WriteInt32(154, b);
                break;
            case 155:
                ProtoWriter.WriteInt32(155, b);
                break;
            case 156:
                ProtoWriter.WriteInt32(156, b);
                break;
            case 157:
                ProtoWriter.WriteInt32(157, b);
                break;
            case 158:
                ProtoWriter.WriteInt32(158, b);
                break;
            case 159:
                ProtoWriter.WriteInt32(159, b);
                break;
            case 160:
                ProtoWriter.WriteInt32(160, b);
                break;
            case 161:
                ProtoWriter.WriteInt32(161, b);
                break;
            case 162:
                ProtoWriter.WriteInt32(162, b);
                break;
            case 163:
                ProtoWriter.WriteInt32(163, b);
                break;
            case 164:
                ProtoWriter.WriteInt32(164, b);
                break;
            case 165:
                ProtoWriter.WriteInt32(165, b);
                break;
            case 166:
                ProtoWriter.WriteInt32(166, b);
                break;
            case 167:
                ProtoWriter.WriteInt32(167, b);
                break;
            case 168:
                ProtoWriter.WriteInt32(168, b);
                break;
            case 169:
                ProtoWriter.WriteInt32(169, b);
                break;
            case 170:
                ProtoWriter.WriteInt32(170, b);
                break;
            case 171:
                ProtoWriter.WriteInt32(171, b);
                break;
            case 172:
                ProtoWriter.WriteInt32(172, b);
                break;
            case 173:
                ProtoWriter.WriteInt32(173, b);
                break;
            case 174:
                ProtoWriter.WriteInt32(174, b);
                break;
            case 175:
                ProtoWriter.WriteInt32(175, b);
                break;
            case 176:
                ProtoWriter.WriteInt32(176, b);
                break;
            case 177:
                ProtoWriter.WriteInt32(177, b);
                break;
            case 178:
                ProtoWriter.WriteInt32(178, b);
                break;
            case 179:
                ProtoWriter.WriteInt32(179, b);
                break;
            case 180:
                ProtoWriter.WriteInt32(180, b);
                break;
            case 181:
                ProtoWriter.WriteInt32(181, b);
                break;
            case 182:
                ProtoWriter.WriteInt32(182, b);
                break;
            case 183:
                ProtoWriter.WriteInt32(183, b);
                break;
            case 184:
                ProtoWriter.WriteInt32(184, b);
                break;
            case 185:
                ProtoWriter.WriteInt32(185, b);
                break;
            case 186:
                ProtoWriter.WriteInt32(186, b);
                break;
            case 187:
                ProtoWriter.WriteInt32(187, b);
                break;
            case 188:
                ProtoWriter.WriteInt32(188, b);
                break;
            case 189:
                ProtoWriter.WriteInt32(189, b);
                break;
            case 190:
                ProtoWriter.WriteInt32(190, b);
                break;
            case 191:
                ProtoWriter.WriteInt32(191, b);
                break;
            case 192:
                ProtoWriter.WriteInt32(192, b);
                break;
            case 193:
                ProtoWriter.WriteInt32(193, b);
                break;
            case 194:
                ProtoWriter.WriteInt32(194, b);
                break;
            case 195:
                ProtoWriter.WriteInt32(195, b);
                break;
            case 196:
                ProtoWriter.WriteInt32(196, b);
                break;
            case 197:
                ProtoWriter.WriteInt32(197, b);
                break;
            case 198:
                ProtoWriter.WriteInt32(198, b);
                break;
            case 199:
                ProtoWriter.WriteInt32(199, b);
                break;
            // 200 = 128 + 72 encodes as 0xC8 0x01. Every code from 128 upward in this run takes
            // the same two-byte form: the low seven bits with the high bit set, then the quotient
            // by 128.
            case 200:
                ProtoWriter.WriteInt32(200, b);
                break;
            case 201:
                ProtoWriter.WriteInt32(201, b);
                break;
            case 202:
                ProtoWriter.WriteInt32(202, b);
                break;
            case 203:
                ProtoWriter.WriteInt32(203, b);
                break;
            case 204:
                ProtoWriter.WriteInt32(204, b);
                break;
            case 205:
                ProtoWriter.WriteInt32(205, b);
                break;
            case 206:
                ProtoWriter.WriteInt32(206, b);
                break;
            case 207:
                ProtoWriter.WriteInt32(207, b);
                break;
            case 208:
                ProtoWriter.WriteInt32(208, b);
                break;
            case 209:
                ProtoWriter.WriteInt32(209, b);
                break;
            case 210:
                ProtoWriter.WriteInt32(210, b);
                break;
            case 211:
                ProtoWriter.WriteInt32(211, b);
                break;
            case 212:
                ProtoWriter.WriteInt32(212, b);
                break;
            case 213:
                ProtoWriter.WriteInt32(213, b);
                break;
            case 214:
                ProtoWriter.WriteInt32(214, b);
                break;
            case 215:
                ProtoWriter.WriteInt32(215, b);
                break;
            case 216:
                ProtoWriter.WriteInt32(216, b);
                break;
            case 217:
                ProtoWriter.WriteInt32(217, b);
                break;
            case 218:
                ProtoWriter.WriteInt32(218, b);
                break;
            case 219:
                ProtoWriter.WriteInt32(219, b);
                break;
            case 220:
                ProtoWriter.WriteInt32(220, b);
                break;
            case 221:
                ProtoWriter.WriteInt32(221, b);
                break;
            case 222:
                ProtoWriter.WriteInt32(222, b);
                break;
            case 223:
                ProtoWriter.WriteInt32(223, b);
                break;
            case 224:
                ProtoWriter.WriteInt32(224, b);
                break;
            case 225:
                ProtoWriter.WriteInt32(225, b);
                break;
            case 226:
                ProtoWriter.WriteInt32(226, b);
                break;
            case 227:
                ProtoWriter.WriteInt32(227, b);
                break;
            case 228:
                ProtoWriter.WriteInt32(228, b);
                break;
            case 229:
                ProtoWriter.WriteInt32(229, b);
                break;
            case 230:
                ProtoWriter.WriteInt32(230, b);
                break;
            case 231:
                ProtoWriter.WriteInt32(231, b);
                break;
            case 232:
                ProtoWriter.WriteInt32(232, b);
                break;
            case 233:
                ProtoWriter.WriteInt32(233, b);
                break;
            case 234:
                ProtoWriter.WriteInt32(234, b);
                break;
            case 235:
                ProtoWriter.WriteInt32(235, b);
                break;
            case 236:
                ProtoWriter.WriteInt32(236, b);
                break;
            case 237:
                ProtoWriter.WriteInt32(237, b);
                break;
            case 238:
                ProtoWriter.WriteInt32(238, b);
                break;
            case 239:
                ProtoWriter.WriteInt32(239, b);
                break;
            case 240:
                ProtoWriter.WriteInt32(240, b);
                break;
            case 241:
                ProtoWriter.WriteInt32(241, b);
                break;
            case 242:
                ProtoWriter.WriteInt32(242, b);
                break;
            case 243:
                ProtoWriter.WriteInt32(243, b);
                break;
            case 244:
                ProtoWriter.WriteInt32(244, b);
                break;
            case 245:
                ProtoWriter.WriteInt32(245, b);
                break;
            case 246:
                ProtoWriter.WriteInt32(246, b);
                break;
            case 247:
                ProtoWriter.WriteInt32(247, b);
                break;
            case 248:
                ProtoWriter.WriteInt32(248, b);
                break;
            case 249:
                ProtoWriter.WriteInt32(249, b);
                break;
            case 250:
                ProtoWriter.WriteInt32(250, b);
                break;
            case 251:
                ProtoWriter.WriteInt32(251, b);
                break;
            case 252:
                ProtoWriter.WriteInt32(252, b);
                break;
            case 253:
                ProtoWriter.WriteInt32(253, b);
                break;
            case 254:
                ProtoWriter.WriteInt32(254, b);
                break;
            case 255:
                ProtoWriter.WriteInt32(255, b);
                break;
            case 256:
                ProtoWriter.WriteInt32(256, b);
                break;
            case 257:
                ProtoWriter.WriteInt32(257, b);
                break;
            case 258:
                ProtoWriter.WriteInt32(258, b);
                break;
            case 259:
                ProtoWriter.WriteInt32(259, b);
                break;
            case 260:
                ProtoWriter.WriteInt32(260, b);
                break;
            case 261:
                ProtoWriter.WriteInt32(261, b);
                break;
            case 262:
                ProtoWriter.WriteInt32(262, b);
                break;
            case 263:
                ProtoWriter.WriteInt32(263, b);
                break;
            case 264:
                ProtoWriter.WriteInt32(264, b);
                break;
            case 265:
                ProtoWriter.WriteInt32(265, b);
                break;
            case 266:
                ProtoWriter.WriteInt32(266, b);
                break;
            // 267 is the last label in this run. 268 is handled by its label earlier in the
            // switch, so nothing above 268 is accepted.
            case 267:
                ProtoWriter.WriteInt32(267, b);
                break;
            // Any int without a label ends here, for example a ResponseCodes value cast from 120
            // or from 300, or any negative value. The field header 0x08 has already been written
            // to b by this point.
            default:
                // protobuf-net's ThrowEnumException raises an exception instead of returning, so
                // control does not reach AppendExtensionData for a rejected code. The break after
                // it only satisfies C#'s rule that a switch section may not fall through.
                ProtoWriter.ThrowEnumException(b, d);
            break;
        }
        
        // This runs only after field 1 has been written, so any extension fields follow it in the
        // output. protobuf-net's AppendExtensionData copies into b the bytes held in the
        // instance's extension object, such as fields kept from an earlier read that this class
        // does not map. With no extension data nothing more is written, and the message is just
        // the two or three bytes of field 1.
        ProtoWriter.AppendExtensionData(a, b);
    }
}
