/*
 * Serializes a RalreRen.SetWeaponVariantResponse into protobuf wire format through protobuf-net's
 * ProtoWriter, as one partial piece of the MySerializer TypeModel. The single Write method first
 * checks that the object is exactly that type. It then writes the response enum as field 2 with
 * varint wire type, and finally appends any extension data stored on the object. The enum is not
 * written by a plain cast: each accepted number has its own case that writes that same number. A
 * value outside the accepted set (0–116, 121–126 and 150–268) raises an enum exception instead.
 * The writer b belongs to the caller and is only appended to, in the fixed order header, value,
 * extensions.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Writes one message's fields onto writer b and adds no framing of its own, so any length
    /// prefix or outer message around it is the caller's work. A null a fails at the first
    /// a.GetType() call with a NullReferenceException, before anything reaches the writer. Being
    /// private static, it is reached only from other members of MySerializer.
    /// </summary>
    private static void Write(RalreRen.SetWeaponVariantResponse a, global::ProtoBuf.ProtoWriter b)
    {
        // Compares the exact runtime type rather than using an is-test, so a derived type is
        // rejected instead of having its extra members silently dropped. ThrowUnexpectedSubtype
        // receives both the expected and the actual type for its report. Nothing has been written
        // yet when this throws, so the writer is left untouched.
        if(a.GetType() != typeof(RalreRen.SetWeaponVariantResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SetWeaponVariantResponse), a.GetType());
        // The enum is read once into c, and both the switch and the error report in the default
        // branch use this same copy.
        RalreRen.ResponseCodes c = a.response;
        // The header is written before the value is checked and for every value, including 0, so
        // field 2 is never omitted as a default. For field 2 with varint wire type the header byte
        // is (2 << 3) | 0 = 0x10. Because it comes first, a value that later reaches the default
        // branch already has this header in the writer.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        // The switch is on the int value, not on enum members, so each case label is a raw number.
        // Every accepted case writes exactly the number it matched, so whenever no exception is
        // thrown the written value equals (int)c. In C# the order of case labels has no effect on
        // which case runs.
        switch(((int)c))
        {
            // Zero has its own case like every other value and is written as the single byte 0x00
            // after the 0x10 header. A response of 0 therefore still takes two bytes in the
            // output, the header and the value.
            case 0:
            {
                ProtoWriter.WriteInt32((int)0, b);
                // Each case ends in break, so exactly one WriteInt32 runs per call and exactly one
                // value follows the header written above the switch.
                break;
            }
            case 1:
            {
                ProtoWriter.WriteInt32((int)1, b);
                break;
            }
            case 2:
            {
                ProtoWriter.WriteInt32((int)2, b);
                break;
            }
            case 3:
            {
                ProtoWriter.WriteInt32((int)3, b);
                break;
            }
            case 4:
            {
                ProtoWriter.WriteInt32((int)4, b);
                break;
            }
            case 5:
            {
                ProtoWriter.WriteInt32((int)5, b);
                break;
            }
            case 6:
            {
                ProtoWriter.WriteInt32((int)6, b);
                break;
            }
            case 7:
            {
                ProtoWriter.WriteInt32((int)7, b);
                break;
            }
            case 8:
            {
                ProtoWriter.WriteInt32((int)8, b);
                break;
            }
            case 9:
            {
                // Varint values 0 through 127 fit in one byte. Every case from 0 to 116 and from
                // 121 to 126 therefore produces a two-byte field, the header followed by the value
                // byte. For example, 9 gives 0x10 0x09.
                ProtoWriter.WriteInt32((int)9, b);
                break;
            }
            case 10:
            {
                ProtoWriter.WriteInt32((int)10, b);
                break;
            }
            case 11:
            {
                ProtoWriter.WriteInt32((int)11, b);
                break;
            }
            case 12:
            {
                ProtoWriter.WriteInt32((int)12, b);
                break;
            }
            case 13:
            {
                ProtoWriter.WriteInt32((int)13, b);
                break;
            }
            case 14:
            {
                ProtoWriter.WriteInt32((int)14, b);
                break;
            }
            case 15:
            {
                ProtoWriter.WriteInt32((int)15, b);
                break;
            }
            case 16:
            {
                ProtoWriter.WriteInt32((int)16, b);
                break;
            }
            case 17:
            {
                ProtoWriter.WriteInt32((int)17, b);
                break;
            }
            case 18:
            {
                ProtoWriter.WriteInt32((int)18, b);
                break;
            }
            case 19:
            {
                ProtoWriter.WriteInt32((int)19, b);
                break;
            }
            case 20:
            {
                ProtoWriter.WriteInt32((int)20, b);
                break;
            }
            case 21:
            {
                ProtoWriter.WriteInt32((int)21, b);
                break;
            }
            case 22:
            {
                ProtoWriter.WriteInt32((int)22, b);
                break;
            }
            case 23:
            {
                ProtoWriter.WriteInt32((int)23, b);
                break;
            }
            case 24:
            {
                ProtoWriter.WriteInt32((int)24, b);
                break;
            }
            case 25:
            {
                ProtoWriter.WriteInt32((int)25, b);
                break;
            }
            case 26:
            {
                ProtoWriter.WriteInt32((int)26, b);
                break;
            }
            case 27:
            {
                ProtoWriter.WriteInt32((int)27, b);
                break;
            }
            case 28:
            {
                ProtoWriter.WriteInt32((int)28, b);
                break;
            }
            case 29:
            {
                ProtoWriter.WriteInt32((int)29, b);
                break;
            }
            case 30:
            {
                ProtoWriter.WriteInt32((int)30, b);
                break;
            }
            case 31:
            {
                ProtoWriter.WriteInt32((int)31, b);
                break;
            }
            case 32:
            {
                ProtoWriter.WriteInt32((int)32, b);
                break;
            }
            case 33:
            {
                ProtoWriter.WriteInt32((int)33, b);
                break;
            }
            case 34:
            {
                ProtoWriter.WriteInt32((int)34, b);
                break;
            }
            case 35:
            {
                ProtoWriter.WriteInt32((int)35, b);
                break;
            }
            case 36:
            {
                ProtoWriter.WriteInt32((int)36, b);
                break;
            }
            case 37:
            {
                ProtoWriter.WriteInt32((int)37, b);
                break;
            }
            case 38:
            {
                ProtoWriter.WriteInt32((int)38, b);
                break;
            }
            case 39:
            {
                ProtoWriter.WriteInt32((int)39, b);
                break;
            }
            case 40:
            {
                ProtoWriter.WriteInt32((int)40, b);
                break;
            }
            case 41:
            {
                ProtoWriter.WriteInt32((int)41, b);
                break;
            }
            case 42:
            {
                ProtoWriter.WriteInt32((int)42, b);
                break;
            }
            case 43:
            {
                ProtoWriter.WriteInt32((int)43, b);
                break;
            }
            case 44:
            {
                ProtoWriter.WriteInt32((int)44, b);
                break;
            }
            case 45:
            {
                ProtoWriter.WriteInt32((int)45, b);
                break;
            }
            case 46:
            {
                ProtoWriter.WriteInt32((int)46, b);
                break;
            }
            case 47:
            {
                ProtoWriter.WriteInt32((int)47, b);
                break;
            }
            case 48:
            {
                ProtoWriter.WriteInt32((int)48, b);
                break;
            }
            case 49:
            {
                ProtoWriter.WriteInt32((int)49, b);
                break;
            }
            case 50:
            {
                ProtoWriter.WriteInt32((int)50, b);
                break;
            }
            case 51:
            {
                ProtoWriter.WriteInt32((int)51, b);
                break;
            }
            case 52:
            {
                ProtoWriter.WriteInt32((int)52, b);
                break;
            }
            case 53:
            {
                ProtoWriter.WriteInt32((int)53, b);
                break;
            }
            case 54:
            {
                ProtoWriter.WriteInt32((int)54, b);
                break;
            }
            case 55:
            {
                ProtoWriter.WriteInt32((int)55, b);
                break;
            }
            case 56:
            {
                ProtoWriter.WriteInt32((int)56, b);
                break;
            }
            case 57:
            {
                ProtoWriter.WriteInt32((int)57, b);
                break;
            }
            case 58:
            {
                ProtoWriter.WriteInt32((int)58, b);
                break;
            }
            case 59:
            {
                ProtoWriter.WriteInt32((int)59, b);
                break;
            }
            case 60:
            {
                ProtoWriter.WriteInt32((int)60, b);
                break;
            }
            case 61:
            {
                ProtoWriter.WriteInt32((int)61, b);
                break;
            }
            case 62:
            {
                ProtoWriter.WriteInt32((int)62, b);
                break;
            }
            case 63:
            {
                ProtoWriter.WriteInt32((int)63, b);
                break;
            }
            case 64:
            {
                ProtoWriter.WriteInt32((int)64, b);
                break;
            }
            case 65:
            {
                ProtoWriter.WriteInt32((int)65, b);
                break;
            }
            case 66:
            {
                ProtoWriter.WriteInt32((int)66, b);
                break;
            }
            case 67:
            {
                ProtoWriter.WriteInt32((int)67, b);
                break;
            }
            case 68:
            {
                ProtoWriter.WriteInt32((int)68, b);
                break;
            }
            case 69:
            {
                ProtoWriter.WriteInt32((int)69, b);
                break;
            }
            case 70:
            {
                ProtoWriter.WriteInt32((int)70, b);
                break;
            }
            case 71:
            {
                ProtoWriter.WriteInt32((int)71, b);
                break;
            }
            case 72:
            {
                ProtoWriter.WriteInt32((int)72, b);
                break;
            }
            case 73:
            {
                ProtoWriter.WriteInt32((int)73, b);
                break;
            }
            case 74:
            {
                ProtoWriter.WriteInt32((int)74, b);
                break;
            }
            case 75:
            {
                ProtoWriter.WriteInt32((int)75, b);
                break;
            }
            case 76:
            {
                ProtoWriter.WriteInt32((int)76, b);
                break;
            }
            case 77:
            {
                ProtoWriter.WriteInt32((int)77, b);
                break;
            }
            case 78:
            {
                ProtoWriter.WriteInt32((int)78, b);
                break;
            }
            case 79:
            {
                ProtoWriter.WriteInt32((int)79, b);
                break;
            }
            case 80:
            {
                ProtoWriter.WriteInt32((int)80, b);
                break;
            }
            case 81:
            {
                ProtoWriter.WriteInt32((int)81, b);
                break;
            }
            case 82:
            {
                ProtoWriter.WriteInt32((int)82, b);
                break;
            }
            case 83:
            {
                ProtoWriter.WriteInt32((int)83, b);
                break;
            }
            case 84:
            {
                ProtoWriter.WriteInt32((int)84, b);
                break;
            }
            case 85:
            {
                ProtoWriter.WriteInt32((int)85, b);
                break;
            }
            case 86:
            {
                ProtoWriter.WriteInt32((int)86, b);
                break;
            }
            case 87:
            {
                ProtoWriter.WriteInt32((int)87, b);
                break;
            }
            case 88:
            {
                ProtoWriter.WriteInt32((int)88, b);
                break;
            }
            case 89:
            {
                ProtoWriter.WriteInt32((int)89, b);
                break;
            }
            case 90:
            {
                ProtoWriter.WriteInt32((int)90, b);
                break;
            }
            case 91:
            {
                ProtoWriter.WriteInt32((int)91, b);
                break;
            }
            case 92:
            {
                ProtoWriter.WriteInt32((int)92, b);
                break;
            }
            case 93:
            {
                ProtoWriter.WriteInt32((int)93, b);
                break;
            }
            case 94:
            {
                ProtoWriter.WriteInt32((int)94, b);
                break;
            }
            case 95:
            {
                ProtoWriter.WriteInt32((int)95, b);
                break;
            }
            case 96:
            {
                ProtoWriter.WriteInt32((int)96, b);
                break;
            }
            case 97:
            {
                ProtoWriter.WriteInt32((int)97, b);
                break;
            }
            case 98:
            {
                ProtoWriter.WriteInt32((int)98, b);
                break;
            }
            case 99:
            {
                ProtoWriter.WriteInt32((int)99, b);
                break;
            }
            case 100:
            {
                ProtoWriter.WriteInt32((int)100, b);
                break;
            }
            case 101:
            {
                ProtoWriter.WriteInt32((int)101, b);
                break;
            }
            case 102:
            {
                ProtoWriter.WriteInt32((int)102, b);
                break;
            }
            case 103:
            {
                ProtoWriter.WriteInt32((int)103, b);
                break;
            }
            case 104:
            {
                ProtoWriter.WriteInt32((int)104, b);
                break;
            }
            case 105:
            {
                ProtoWriter.WriteInt32((int)105, b);
                break;
            }
            case 106:
            {
                ProtoWriter.WriteInt32((int)106, b);
                break;
            }
            case 107:
            {
                ProtoWriter.WriteInt32((int)107, b);
                break;
            }
            case 108:
            {
                ProtoWriter.WriteInt32((int)108, b);
                break;
            }
            case 109:
            {
                ProtoWriter.WriteInt32((int)109, b);
                break;
            }
            // The 123 case sits among the values in the 100s, out of numeric order. Its position
            // inside the switch does not change matching, so 123 is accepted like its neighbours
            // and encodes as 0x10 0x7B.
            case 123:
            {
                ProtoWriter.WriteInt32((int)123, b);
                break;
            }
            case 110:
            {
                ProtoWriter.WriteInt32((int)110, b);
                break;
            }
            case 111:
            {
                ProtoWriter.WriteInt32((int)111, b);
                break;
            }
            case 112:
            {
                ProtoWriter.WriteInt32((int)112, b);
                break;
            }
            case 113:
            {
                ProtoWriter.WriteInt32((int)113, b);
                break;
            }
            case 114:
            {
                ProtoWriter.WriteInt32((int)114, b);
                break;
            }
            case 115:
            {
                ProtoWriter.WriteInt32((int)115, b);
                break;
            }
            // 116 is the last value of the first accepted run. Values 117 through 120 have no
            // case, so a response holding one of them goes to the default branch and throws rather
            // than being written.
            case 116:
            {
                ProtoWriter.WriteInt32((int)116, b);
                break;
            }
            // 121 and 122 start the accepted values again after the 117–120 gap. Together with 123
            // to 126, listed nearby, they form the run 121–126.
            case 121:
            {
                ProtoWriter.WriteInt32((int)121, b);
                break;
            }
            case 122:
            {
                ProtoWriter.WriteInt32((int)122, b);
                break;
            }
            // 268 is listed here, out of numeric order, but it is the highest accepted value. It
            // needs two varint bytes: 268 = 2 × 128 + 12, so the low byte is 12 | 0x80 = 0x8C and
            // the next byte is 0x02. The whole field is then 0x10 0x8C 0x02.
            case 268:
            {
                ProtoWriter.WriteInt32((int)268, b);
                break;
            }
            case 124:
            {
                ProtoWriter.WriteInt32((int)124, b);
                break;
            }
            case 125:
            {
                ProtoWriter.WriteInt32((int)125, b);
                break;
            }
            // 126 closes the second run. Values 127 through 149 have no case and go to the default
            // branch. 127 would still fit in one varint byte, but it is rejected before any
            // encoding happens.
            case 126:
            {
                ProtoWriter.WriteInt32((int)126, b);
                break;
            }
            // From 150 upward every accepted value is at least 128, so each one encodes as two
            // varint bytes. For 150 = 1 × 128 + 22, the low byte is 22 | 0x80 = 0x96, followed by
            // 0x01.
            case 150:
            {
                ProtoWriter.WriteInt32((int)150, b);
                break;
            }
            case 151:
            {
                ProtoWriter.WriteInt32((int)151, b);
                break;
            }
            case 152:
            {
                ProtoWriter.WriteInt32((int)152, b);
                break;
            }
            case 153:
            {
                ProtoWriter.WriteInt32((int)153, b);
                break;
            }
            case 154:
            {
                ProtoWriter.WriteInt32((int)154, b);
                break;
            }
            case 155:
            {
                ProtoWriter.WriteInt32((int)155, b);
                break;
            }
            case 156:
            {
                ProtoWriter.WriteInt32((int)156, b);
                break;
            }
            case 157:
            {
                ProtoWriter.WriteInt32((int)157, b);
                break;
            }
            case 158:
            {
                ProtoWriter.WriteInt32((int)158, b);
                break;
            }
            case 159:
            {
                ProtoWriter.WriteInt32((int)159, b);
                break;
            }
            case 160:
            {
                ProtoWriter.WriteInt32((int)160, b);
                break;
            }
            case 161:
            {
                ProtoWriter.WriteInt32((int)161, b);
                break;
            }
            case 162:
            {
                ProtoWriter.WriteInt32((int)162, b);
                break;
            }
            case 163:
            {
                ProtoWriter.WriteInt32((int)163, b);
                break;
            }
            case 164:
            {
                ProtoWriter.WriteInt32((int)164, b);
                break;
            }
            case 165:
            {
                ProtoWriter.WriteInt32((int)165, b);
                break;
            }
            case 166:
            {
                ProtoWriter.WriteInt32((int)166, b);
                break;
            }
            case 167:
            {
                ProtoWriter.WriteInt32((int)167, b);
                break;
            }
            case 168:
            {
                ProtoWriter.WriteInt32((int)168, b);
                break;
            }
            case 169:
            {
                ProtoWriter.WriteInt32((int)169, b);
                break;
            }
            case 170:
            {
                ProtoWriter.WriteInt32((int)170, b);
                break;
            }
            case 171:
            {
                ProtoWriter.WriteInt32((int)171, b);
                break;
            }
            case 172:
            {
                ProtoWriter.WriteInt32((int)172, b);
                break;
            }
            case 173:
            {
                ProtoWriter.WriteInt32((int)173, b);
                break;
            }
            case 174:
            {
                ProtoWriter.WriteInt32((int)174, b);
                break;
            }
            case 175:
            {
                ProtoWriter.WriteInt32((int)175, b);
                break;
            }
            case 176:
            {
                ProtoWriter.WriteInt32((int)176, b);
                break;
            }
            case 177:
            {
                ProtoWriter.WriteInt32((int)177, b);
                break;
            }
            case 178:
            {
                ProtoWriter.WriteInt32((int)178, b);
                break;
            }
            case 179:
            {
                ProtoWriter.WriteInt32((int)179, b);
                break;
            }
            case 180:
            {
                ProtoWriter.WriteInt32((int)180, b);
                break;
            }
            case 181:
            {
                ProtoWriter.WriteInt32((int)181, b);
                break;
            }
            case 182:
            {
                ProtoWriter.WriteInt32((int)182, b);
                break;
            }
            case 183:
            {
                ProtoWriter.WriteInt32((int)183, b);
                break;
            }
            case 184:
            {
                ProtoWriter.WriteInt32((int)184, b);
                break;
            }
            case 185:
            {
                ProtoWriter.WriteInt32((int)185, b);
                break;
            }
            case 186:
            {
                ProtoWriter.WriteInt32((int)186, b);
                break;
            }
            case 187:
            {
                ProtoWriter.WriteInt32((int)187, b);
                break;
            }
            case 188:
            {
                ProtoWriter.WriteInt32((int)188, b);
                break;
            }
            case 189:
            {
                ProtoWriter.WriteInt32((int)189, b);
                break;
            }
            case 190:
            {
                ProtoWriter.WriteInt32((int)190, b);
                break;
            }
            case 191:
            {
                ProtoWriter.WriteInt32((int)191, b);
                break;
            }
            case 192:
            {
                ProtoWriter.WriteInt32((int)192, b);
                break;
            }
            case 193:
            {
                ProtoWriter.WriteInt32((int)193, b);
                break;
            }
            case 194:
            {
                ProtoWriter.WriteInt32((int)194, b);
                break;
            }
            case 195:
            {
                ProtoWriter.WriteInt32((int)195, b);
                break;
            }
            case 196:
            {
                ProtoWriter.WriteInt32((int)196, b);
                break;
            }
            case 197:
            {
                ProtoWriter.WriteInt32((int)197, b);
                break;
            }
            case 198:
            {
                ProtoWriter.WriteInt32((int)198, b);
                break;
            }
            case 199:
            {
                ProtoWriter.WriteInt32((int)199, b);
                break;
            }
            // Example from the middle of the upper run: 200 = 1 × 128 + 72, so WriteInt32 emits
            // 0xC8 then 0x01. The full field is 0x10 0xC8 0x01, three bytes in all.
            case 200:
            {
                ProtoWriter.WriteInt32((int)200, b);
                break;
            }
            case 201:
            {
                ProtoWriter.WriteInt32((int)201, b);
                break;
            }
            case 202:
            {
                ProtoWriter.WriteInt32((int)202, b);
                break;
            }
            case 203:
            {
                ProtoWriter.WriteInt32((int)203, b);
                break;
            }
            case 204:
            {
                ProtoWriter.WriteInt32((int)204, b);
                break;
            }
            case 205:
            {
                ProtoWriter.WriteInt32((int)205, b);
                break;
            }
            case 206:
            {
                ProtoWriter.WriteInt32((int)206, b);
                break;
            }
            case 207:
            {
                ProtoWriter.WriteInt32((int)207, b);
                break;
            }
            case 208:
            {
                ProtoWriter.WriteInt32((int)208, b);
                break;
            }
            case 209:
            {
                ProtoWriter.WriteInt32((int)209, b);
                break;
            }
            case 210:
            {
                ProtoWriter.WriteInt32((int)210, b);
                break;
            }
            case 211:
            {
                ProtoWriter.WriteInt32((int)211, b);
                break;
            }
            case 212:
            {
                ProtoWriter.WriteInt32((int)212, b);
                break;
            }
            case 213:
            {
                ProtoWriter.WriteInt32((int)213, b);
                break;
            }
            case 214:
            {
                ProtoWriter.WriteInt32((int)214, b);
                break;
            }
            case 215:
            {
                ProtoWriter.WriteInt32((int)215, b);
                break;
            }
            case 216:
            {
                ProtoWriter.WriteInt32((int)216, b);
                break;
            }
            case 217:
            {
                ProtoWriter.WriteInt32((int)217, b);
                break;
            }
            case 218:
            {
                ProtoWriter.WriteInt32((int)218, b);
                break;
            }
            case 219:
            {
                ProtoWriter.WriteInt32((int)219, b);
                break;
            }
            case 220:
            {
                ProtoWriter.WriteInt32((int)220, b);
                break;
            }
            case 221:
            {
                ProtoWriter.WriteInt32((int)221, b);
                break;
            }
            case 222:
            {
                ProtoWriter.WriteInt32((int)222, b);
                break;
            }
            case 223:
            {
                ProtoWriter.WriteInt32((int)223, b);
                break;
            }
            case 224:
            {
                ProtoWriter.WriteInt32((int)224, b);
                break;
            }
            case 225:
            {
                ProtoWriter.WriteInt32((int)225, b);
                break;
            }
            case 226:
            {
                ProtoWriter.WriteInt32((int)226, b);
                break;
            }
            case 227:
            {
                ProtoWriter.WriteInt32((int)227, b);
                break;
            }
            case 228:
            {
                ProtoWriter.WriteInt32((int)228, b);
                break;
            }
            case 229:
            {
                ProtoWriter.WriteInt32((int)229, b);
                break;
            }
            case 230:
            {
                ProtoWriter.WriteInt32((int)230, b);
                break;
            }
            case 231:
            {
                ProtoWriter.WriteInt32((int)231, b);
                break;
            }
            case 232:
            {
                ProtoWriter.WriteInt32((int)232, b);
                break;
            }
            case 233:
            {
                ProtoWriter.WriteInt32((int)233, b);
                break;
            }
            case 234:
            {
                ProtoWriter.WriteInt32((int)234, b);
                break;
            }
            case 235:
            {
                ProtoWriter.WriteInt32((int)235, b);
                break;
            }
            case 236:
            {
                ProtoWriter.WriteInt32((int)236, b);
                break;
            }
            case 237:
            {
                ProtoWriter.WriteInt32((int)237, b);
                break;
            }
            case 238:
            {
                ProtoWriter.WriteInt32((int)238, b);
                break;
            }
            case 239:
            {
                ProtoWriter.WriteInt32((int)239, b);
                break;
            }
            case 240:
            {
                ProtoWriter.WriteInt32((int)240, b);
                break;
            }
            case 241:
            {
                ProtoWriter.WriteInt32((int)241, b);
                break;
            }
            case 242:
            {
                ProtoWriter.WriteInt32((int)242, b);
                break;
            }
            case 243:
            {
                ProtoWriter.WriteInt32((int)243, b);
                break;
            }
            case 244:
            {
                ProtoWriter.WriteInt32((int)244, b);
                break;
            }
            case 245:
            {
                ProtoWriter.WriteInt32((int)245, b);
                break;
            }
            case 246:
            {
                ProtoWriter.WriteInt32((int)246, b);
                break;
            }
            case 247:
            {
                ProtoWriter.WriteInt32((int)247, b);
                break;
            }
            case 248:
            {
                ProtoWriter.WriteInt32((int)248, b);
                break;
            }
            case 249:
            {
                ProtoWriter.WriteInt32((int)249, b);
                break;
            }
            case 250:
            {
                ProtoWriter.WriteInt32((int)250, b);
                break;
            }
            case 251:
            {
                ProtoWriter.WriteInt32((int)251, b);
                break;
            }
            case 252:
            {
                ProtoWriter.WriteInt32((int)252, b);
                break;
            }
            case 253:
            {
                ProtoWriter.WriteInt32((int)253, b);
                break;
            }
            case 254:
            {
                ProtoWriter.WriteInt32((int)254, b);
                break;
            }
            // Varint length depends on multiples of 128, not on byte size. 255 = 1 × 128 + 127
            // encodes as 0xFF 0x01, and 256 = 2 × 128 + 0 encodes as 0x80 0x02, so both still take
            // two bytes.
            case 255:
            {
                ProtoWriter.WriteInt32((int)255, b);
                break;
            }
            case 256:
            {
                ProtoWriter.WriteInt32((int)256, b);
                break;
            }
            case 257:
            {
                ProtoWriter.WriteInt32((int)257, b);
                break;
            }
            case 258:
            {
                ProtoWriter.WriteInt32((int)258, b);
                break;
            }
            case 259:
            {
                ProtoWriter.WriteInt32((int)259, b);
                break;
            }
            case 260:
            {
                ProtoWriter.WriteInt32((int)260, b);
                break;
            }
            case 261:
            {
                ProtoWriter.WriteInt32((int)261, b);
                break;
            }
            case 262:
            {
                ProtoWriter.WriteInt32((int)262, b);
                break;
            }
            case 263:
            {
                ProtoWriter.WriteInt32((int)263, b);
                break;
            }
            case 264:
            {
                ProtoWriter.WriteInt32((int)264, b);
                break;
            }
            case 265:
            {
                ProtoWriter.WriteInt32((int)265, b);
                break;
            }
            case 266:
            {
                ProtoWriter.WriteInt32((int)266, b);
                break;
            }
            // 267 is the last label before default in source order. With 268 handled earlier, the
            // accepted set ends at 268. Any larger number, and any negative one, goes to the
            // default branch.
            case 267:
            {
                ProtoWriter.WriteInt32((int)267, b);
                break;
            }
            // Reached for every int that has no case: 117–120, 127–149, anything above 268 and
            // every negative number. A C# enum variable can hold numbers outside its named
            // members, for example after a cast, and such values end up here as well.
            default:
            {
                // ThrowEnumException receives the writer and the offending enum value so it can
                // report that value. The break after it is only there because C# does not allow
                // control to fall out of a case section. The field 2 header is already in the
                // writer at this point, so the writer holds partly written output for this message
                // when the exception propagates.
                ProtoWriter.ThrowEnumException(b, c);
                break;
            }
        }
        // Runs only after field 2 was written without an exception, so any extension data follows
        // the known field in the output. The cast to IExtensible gives protobuf-net access to the
        // extension store held by the object. Fields read earlier that this type does not model
        // are written back this way instead of being lost, which lets unknown fields survive a
        // read-then-write round trip.
        ProtoWriter.AppendExtensionData((IExtensible)a, b);
    }
}
