public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Builds or fills a JoinMissionResponse from a protobuf stream. When obj is passed in, each field
/// read from the stream overwrites that member in place. When obj is null, an instance is created
/// the first time any field header is seen, so every path that completes returns a non-null object.
/// Fields are matched by number: 1 is the enum response code, 2 and 3 are 64-bit integers, 4 is a
/// string, and any other number is kept as extension data.
/// </summary>
private static global::RalreRen.JoinMissionResponse Read(global::RalreRen.JoinMissionResponse obj, global::ProtoBuf.ProtoReader source)
{
// Holds the field number from the last ReadFieldHeader call; once it is zero or below, the loop
// ends.
int num;
// Starts at the zero value of ResponseCodes and lives outside the loop, so if field 1 arrives
// twice, the later valid value is the one stored in obj.response.
global::RalreRen.ResponseCodes response = default(global::RalreRen.ResponseCodes);
// ReadFieldHeader consumes one tag and yields its field number: the tag byte 0x08 yields 1 and
// 0x22 yields 4. It returns 0 at the end of the message, which stops the loop, so fields may
// arrive in any order and any of them may be absent.
while ((num = source.ReadFieldHeader()) > 0)
{
    // Each case must consume exactly the payload of its field so the reader is left at the next
    // tag; if a case skipped its read, the next header would be parsed from payload bytes.
    switch (num)
    {
        // Response code, carried as a plain varint and checked against the accepted values below
        // before it is stored.
        case 1:
            // Every case opens with this null check so the instance exists before any member is
            // set; NoteObject registers the newly created instance with the reader as the object
            // being built.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.JoinMissionResponse(), source);
            // Read as a signed 32-bit value, so a negative number on the wire matches no label and
            // ends in the default branch.
            int responseValue = source.ReadInt32();
            // Acts as a whitelist: each accepted number is cast to ResponseCodes unchanged, so the
            // stored value equals the wire value (42 becomes (ResponseCodes)42). The accepted
            // values are 0 to 116, 121 to 126 and 150 to 268. The numbers 117 to 120, 127 to 149,
            // anything above 268 and all negatives reach default.
            switch (responseValue)
            {
            // Zero is accepted explicitly, so a field that is present with value 0 stores the same
            // value the local started with.
            case 0:
            response = (global::RalreRen.ResponseCodes)0;
            break;
            // Accepted labels only copy the number into the local; nothing is written to obj until
            // the switch has finished.
            case 1:
            response = (global::RalreRen.ResponseCodes)1;
            break;
            case 2:
            response = (global::RalreRen.ResponseCodes)2;
            break;
            case 3:
            response = (global::RalreRen.ResponseCodes)3;
            break;
            case 4:
            response = (global::RalreRen.ResponseCodes)4;
            break;
            case 5:
            response = (global::RalreRen.ResponseCodes)5;
            break;
            case 6:
            response = (global::RalreRen.ResponseCodes)6;
            break;
            case 7:
            response = (global::RalreRen.ResponseCodes)7;
            break;
            case 8:
            response = (global::RalreRen.ResponseCodes)8;
            break;
            case 9:
            response = (global::RalreRen.ResponseCodes)9;
            break;
            case 10:
            response = (global::RalreRen.ResponseCodes)10;
            break;
            case 11:
            response = (global::RalreRen.ResponseCodes)11;
            break;
            case 12:
            response = (global::RalreRen.ResponseCodes)12;
            break;
            case 13:
            response = (global::RalreRen.ResponseCodes)13;
            break;
            case 14:
            response = (global::RalreRen.ResponseCodes)14;
            break;
            case 15:
            response = (global::RalreRen.ResponseCodes)15;
            break;
            case 16:
            response = (global::RalreRen.ResponseCodes)16;
            break;
            case 17:
            response = (global::RalreRen.ResponseCodes)17;
            break;
            case 18:
            response = (global::RalreRen.ResponseCodes)18;
            break;
            case 19:
            response = (global::RalreRen.ResponseCodes)19;
            break;
            case 20:
            response = (global::RalreRen.ResponseCodes)20;
            break;
            case 21:
            response = (global::RalreRen.ResponseCodes)21;
            break;
            case 22:
            response = (global::RalreRen.ResponseCodes)22;
            break;
            case 23:
            response = (global::RalreRen.ResponseCodes)23;
            break;
            case 24:
            response = (global::RalreRen.ResponseCodes)24;
            break;
            case 25:
            response = (global::RalreRen.ResponseCodes)25;
            break;
            case 26:
            response = (global::RalreRen.ResponseCodes)26;
            break;
            case 27:
            response = (global::RalreRen.ResponseCodes)27;
            break;
            case 28:
            response = (global::RalreRen.ResponseCodes)28;
            break;
            case 29:
            response = (global::RalreRen.ResponseCodes)29;
            break;
            case 30:
            response = (global::RalreRen.ResponseCodes)30;
            break;
            case 31:
            response = (global::RalreRen.ResponseCodes)31;
            break;
            case 32:
            response = (global::RalreRen.ResponseCodes)32;
            break;
            case 33:
            response = (global::RalreRen.ResponseCodes)33;
            break;
            case 34:
            response = (global::RalreRen.ResponseCodes)34;
            break;
            case 35:
            response = (global::RalreRen.ResponseCodes)35;
            break;
            case 36:
            response = (global::RalreRen.ResponseCodes)36;
            break;
            case 37:
            response = (global::RalreRen.ResponseCodes)37;
            break;
            case 38:
            response = (global::RalreRen.ResponseCodes)38;
            break;
            case 39:
            response = (global::RalreRen.ResponseCodes)39;
            break;
            case 40:
            response = (global::RalreRen.ResponseCodes)40;
            break;
            case 41:
            response = (global::RalreRen.ResponseCodes)41;
            break;
            case 42:
            response = (global::RalreRen.ResponseCodes)42;
            break;
            case 43:
            response = (global::RalreRen.ResponseCodes)43;
            break;
            case 44:
            response = (global::RalreRen.ResponseCodes)44;
            break;
            case 45:
            response = (global::RalreRen.ResponseCodes)45;
            break;
            case 46:
            response = (global::RalreRen.ResponseCodes)46;
            break;
            case 47:
            response = (global::RalreRen.ResponseCodes)47;
            break;
            case 48:
            response = (global::RalreRen.ResponseCodes)48;
            break;
            case 49:
            response = (global::RalreRen.ResponseCodes)49;
            break;
            case 50:
            response = (global::RalreRen.ResponseCodes)50;
            break;
            case 51:
            response = (global::RalreRen.ResponseCodes)51;
            break;
            case 52:
            response = (global::RalreRen.ResponseCodes)52;
            break;
            case 53:
            response = (global::RalreRen.ResponseCodes)53;
            break;
            case 54:
            response = (global::RalreRen.ResponseCodes)54;
            break;
            case 55:
            response = (global::RalreRen.ResponseCodes)55;
            break;
            case 56:
            response = (global::RalreRen.ResponseCodes)56;
            break;
            case 57:
            response = (global::RalreRen.ResponseCodes)57;
            break;
            case 58:
            response = (global::RalreRen.ResponseCodes)58;
            break;
            case 59:
            response = (global::RalreRen.ResponseCodes)59;
            break;
            case 60:
            response = (global::RalreRen.ResponseCodes)60;
            break;
            case 61:
            response = (global::RalreRen.ResponseCodes)61;
            break;
            case 62:
            response = (global::RalreRen.ResponseCodes)62;
            break;
            case 63:
            response = (global::RalreRen.ResponseCodes)63;
            break;
            case 64:
            response = (global::RalreRen.ResponseCodes)64;
            break;
            case 65:
            response = (global::RalreRen.ResponseCodes)65;
            break;
            case 66:
            response = (global::RalreRen.ResponseCodes)66;
            break;
            case 67:
            response = (global::RalreRen.ResponseCodes)67;
            break;
            case 68:
            response = (global::RalreRen.ResponseCodes)68;
            break;
            case 69:
            response = (global::RalreRen.ResponseCodes)69;
            break;
            case 70:
            response = (global::RalreRen.ResponseCodes)70;
            break;
            case 71:
            response = (global::RalreRen.ResponseCodes)71;
            break;
            case 72:
            response = (global::RalreRen.ResponseCodes)72;
            break;
            case 73:
            response = (global::RalreRen.ResponseCodes)73;
            break;
            case 74:
            response = (global::RalreRen.ResponseCodes)74;
            break;
            case 75:
            response = (global::RalreRen.ResponseCodes)75;
            break;
            case 76:
            response = (global::RalreRen.ResponseCodes)76;
            break;
            case 77:
            response = (global::RalreRen.ResponseCodes)77;
            break;
            case 78:
            response = (global::RalreRen.ResponseCodes)78;
            break;
            case 79:
            response = (global::RalreRen.ResponseCodes)79;
            break;
            case 80:
            response = (global::RalreRen.ResponseCodes)80;
            break;
            case 81:
            response = (global::RalreRen.ResponseCodes)81;
            break;
            case 82:
            response = (global::RalreRen.ResponseCodes)82;
            break;
            case 83:
            response = (global::RalreRen.ResponseCodes)83;
            break;
            case 84:
            response = (global::RalreRen.ResponseCodes)84;
            break;
            case 85:
            response = (global::RalreRen.ResponseCodes)85;
            break;
            case 86:
            response = (global::RalreRen.ResponseCodes)86;
            break;
            case 87:
            response = (global::RalreRen.ResponseCodes)87;
            break;
            case 88:
            response = (global::RalreRen.ResponseCodes)88;
            break;
            case 89:
            response = (global::RalreRen.ResponseCodes)89;
            break;
            case 90:
            response = (global::RalreRen.ResponseCodes)90;
            break;
            case 91:
            response = (global::RalreRen.ResponseCodes)91;
            break;
            case 92:
            response = (global::RalreRen.ResponseCodes)92;
            break;
            case 93:
            response = (global::RalreRen.ResponseCodes)93;
            break;
            case 94:
            response = (global::RalreRen.ResponseCodes)94;
            break;
            case 95:
            response = (global::RalreRen.ResponseCodes)95;
            break;
            case 96:
            response = (global::RalreRen.ResponseCodes)96;
            break;
            case 97:
            response = (global::RalreRen.ResponseCodes)97;
            break;
            case 98:
            response = (global::RalreRen.ResponseCodes)98;
            break;
            case 99:
            response = (global::RalreRen.ResponseCodes)99;
            break;
            case 100:
            response = (global::RalreRen.ResponseCodes)100;
            break;
            case 101:
            response = (global::RalreRen.ResponseCodes)101;
            break;
            case 102:
            response = (global::RalreRen.ResponseCodes)102;
            break;
            case 103:
            response = (global::RalreRen.ResponseCodes)103;
            break;
            case 104:
            response = (global::RalreRen.ResponseCodes)104;
            break;
            case 105:
            response = (global::RalreRen.ResponseCodes)105;
            break;
            case 106:
            response = (global::RalreRen.ResponseCodes)106;
            break;
            case 107:
            response = (global::RalreRen.ResponseCodes)107;
            break;
            case 108:
            response = (global::RalreRen.ResponseCodes)108;
            break;
            case 109:
            response = (global::RalreRen.ResponseCodes)109;
            break;
            // Label order inside a switch does not affect matching, so listing 123 here rather
            // than after 122 changes nothing; it is taken only for an input of exactly 123.
            case 123:
            response = (global::RalreRen.ResponseCodes)123;
            break;
            case 110:
            response = (global::RalreRen.ResponseCodes)110;
            break;
            case 111:
            response = (global::RalreRen.ResponseCodes)111;
            break;
            case 112:
            response = (global::RalreRen.ResponseCodes)112;
            break;
            case 113:
            response = (global::RalreRen.ResponseCodes)113;
            break;
            case 114:
            response = (global::RalreRen.ResponseCodes)114;
            break;
            case 115:
            response = (global::RalreRen.ResponseCodes)115;
            break;
            case 116:
            response = (global::RalreRen.ResponseCodes)116;
            break;
            // 117 through 120 have no labels, so the first value accepted after 116 is 121.
            case 121:
            response = (global::RalreRen.ResponseCodes)121;
            break;
            case 122:
            response = (global::RalreRen.ResponseCodes)122;
            break;
            // 268 is the highest accepted value, even though its label sits in the middle of the
            // list.
            case 268:
            response = (global::RalreRen.ResponseCodes)268;
            break;
            case 124:
            response = (global::RalreRen.ResponseCodes)124;
            break;
            case 125:
            response = (global::RalreRen.ResponseCodes)125;
            break;
            case 126:
            response = (global::RalreRen.ResponseCodes)126;
            break;
            // Nothing from 127 to 149 is listed; 150 starts the second contiguous run, which
            // reaches 268 together with the label placed earlier.
            case 150:
            response = (global::RalreRen.ResponseCodes)150;
            break;
            case 151:
            response = (global::RalreRen.ResponseCodes)151;
            break;
            case 152:
            response = (global::RalreRen.ResponseCodes)152;
            break;
            case 153:
            response = (global::RalreRen.ResponseCodes)153;
            break;
            case 154:
            response = (global::RalreRen.ResponseCodes)154;
            break;
            case 155:
            response = (global::RalreRen.ResponseCodes)155;
            break;
            case 156:
            response = (global::RalreRen.ResponseCodes)156;
            break;
            case 157:
            response = (global::RalreRen.ResponseCodes)157;
            break;
            case 158:
            response = (global::RalreRen.ResponseCodes)158;
            break;
            case 159:
            response = (global::RalreRen.ResponseCodes)159;
            break;
            case 160:
            response = (global::RalreRen.ResponseCodes)160;
            break;
            case 161:
            response = (global::RalreRen.ResponseCodes)161;
            break;
            case 162:
            response = (global::RalreRen.ResponseCodes)162;
            break;
            case 163:
            response = (global::RalreRen.ResponseCodes)163;
            break;
            case 164:
            response = (global::RalreRen.ResponseCodes)164;
            break;
            case 165:
            response = (global::RalreRen.ResponseCodes)165;
            break;
            case 166:
            response = (global::RalreRen.ResponseCodes)166;
            break;
            case 167:
            response = (global::RalreRen.ResponseCodes)167;
            break;
            case 168:
            response = (global::RalreRen.ResponseCodes)168;
            break;
            case 169:
            response = (global::RalreRen.ResponseCodes)169;
            break;
            case 170:
            response = (global::RalreRen.ResponseCodes)170;
            break;
            case 171:
            response = (global::RalreRen.ResponseCodes)171;
            break;
            case 172:
            response = (global::RalreRen.ResponseCodes)172;
            break;
            case 173:
            response = (global::RalreRen.ResponseCodes)173;
            break;
            case 174:
            response = (global::RalreRen.ResponseCodes)174;
            break;
            case 175:
            response = (global::RalreRen.ResponseCodes)175;
            break;
            case 176:
            response = (global::RalreRen.ResponseCodes)176;
            break;
            case 177:
            response = (global::RalreRen.ResponseCodes)177;
            break;
            case 178:
            response = (global::RalreRen.ResponseCodes)178;
            break;
            case 179:
            response = (global::RalreRen.ResponseCodes)179;
            break;
            case 180:
            response = (global::RalreRen.ResponseCodes)180;
            break;
            case 181:
            response = (global::RalreRen.ResponseCodes)181;
            break;
            case 182:
            response = (global::RalreRen.ResponseCodes)182;
            break;
            case 183:
            response = (global::RalreRen.ResponseCodes)183;
            break;
            case 184:
            response = (global::RalreRen.ResponseCodes)184;
            break;
            case 185:
            response = (global::RalreRen.ResponseCodes)185;
            break;
            case 186:
            response = (global::RalreRen.ResponseCodes)186;
            break;
            case 187:
            response = (global::RalreRen.ResponseCodes)187;
            break;
            case 188:
            response = (global::RalreRen.ResponseCodes)188;
            break;
            case 189:
            response = (global::RalreRen.ResponseCodes)189;
            break;
            case 190:
            response = (global::RalreRen.ResponseCodes)190;
            break;
            case 191:
            response = (global::RalreRen.ResponseCodes)191;
            break;
            case 192:
            response = (global::RalreRen.ResponseCodes)192;
            break;
            case 193:
            response = (global::RalreRen.ResponseCodes)193;
            break;
            case 194:
            response = (global::RalreRen.ResponseCodes)194;
            break;
            case 195:
            response = (global::RalreRen.ResponseCodes)195;
            break;
            case 196:
            response = (global::RalreRen.ResponseCodes)196;
            break;
            case 197:
            response = (global::RalreRen.ResponseCodes)197;
            break;
            case 198:
            response = (global::RalreRen.ResponseCodes)198;
            break;
            case 199:
            response = (global::RalreRen.ResponseCodes)199;
            break;
            case 200:
            response = (global::RalreRen.ResponseCodes)200;
            break;
            case 201:
            response = (global::RalreRen.ResponseCodes)201;
            break;
            case 202:
            response = (global::RalreRen.ResponseCodes)202;
            break;
            case 203:
            response = (global::RalreRen.ResponseCodes)203;
            break;
            case 204:
            response = (global::RalreRen.ResponseCodes)204;
            break;
            case 205:
            response = (global::RalreRen.ResponseCodes)205;
            break;
            case 206:
            response = (global::RalreRen.ResponseCodes)206;
            break;
            case 207:
            response = (global::RalreRen.ResponseCodes)207;
            break;
            case 208:
            response = (global::RalreRen.ResponseCodes)208;
            break;
            case 209:
            response = (global::RalreRen.ResponseCodes)209;
            break;
            case 210:
            response = (global::RalreRen.ResponseCodes)210;
            break;
            case 211:
            response = (global::RalreRen.ResponseCodes)211;
            break;
            case 212:
            response = (global::RalreRen.ResponseCodes)212;
            break;
            case 213:
            response = (global::RalreRen.ResponseCodes)213;
            break;
            case 214:
            response = (global::RalreRen.ResponseCodes)214;
            break;
            case 215:
            response = (global::RalreRen.ResponseCodes)215;
            break;
            case 216:
            response = (global::RalreRen.ResponseCodes)216;
            break;
            case 217:
            response = (global::RalreRen.ResponseCodes)217;
            break;
            case 218:
            response = (global::RalreRen.ResponseCodes)218;
            break;
            case 219:
            response = (global::RalreRen.ResponseCodes)219;
            break;
            case 220:
            response = (global::RalreRen.ResponseCodes)220;
            break;
            case 221:
            response = (global::RalreRen.ResponseCodes)221;
            break;
            case 222:
            response = (global::RalreRen.ResponseCodes)222;
            break;
            case 223:
            response = (global::RalreRen.ResponseCodes)223;
            break;
            case 224:
            response = (global::RalreRen.ResponseCodes)224;
            break;
            case 225:
            response = (global::RalreRen.ResponseCodes)225;
            break;
            case 226:
            response = (global::RalreRen.ResponseCodes)226;
            break;
            case 227:
            response = (global::RalreRen.ResponseCodes)227;
            break;
            case 228:
            response = (global::RalreRen.ResponseCodes)228;
            break;
            case 229:
            response = (global::RalreRen.ResponseCodes)229;
            break;
            case 230:
            response = (global::RalreRen.ResponseCodes)230;
            break;
            case 231:
            response = (global::RalreRen.ResponseCodes)231;
            break;
            case 232:
            response = (global::RalreRen.ResponseCodes)232;
            break;
            case 233:
            response = (global::RalreRen.ResponseCodes)233;
            break;
            case 234:
            response = (global::RalreRen.ResponseCodes)234;
            break;
            case 235:
            response = (global::RalreRen.ResponseCodes)235;
            break;
            case 236:
            response = (global::RalreRen.ResponseCodes)236;
            break;
            case 237:
            response = (global::RalreRen.ResponseCodes)237;
            break;
            case 238:
            response = (global::RalreRen.ResponseCodes)238;
            break;
            case 239:
            response = (global::RalreRen.ResponseCodes)239;
            break;
            case 240:
            response = (global::RalreRen.ResponseCodes)240;
            break;
            case 241:
            response = (global::RalreRen.ResponseCodes)241;
            break;
            case 242:
            response = (global::RalreRen.ResponseCodes)242;
            break;
            case 243:
            response = (global::RalreRen.ResponseCodes)243;
            break;
            case 244:
            response = (global::RalreRen.ResponseCodes)244;
            break;
            case 245:
            response = (global::RalreRen.ResponseCodes)245;
            break;
            case 246:
            response = (global::RalreRen.ResponseCodes)246;
            break;
            case 247:
            response = (global::RalreRen.ResponseCodes)247;
            break;
            case 248:
            response = (global::RalreRen.ResponseCodes)248;
            break;
            case 249:
            response = (global::RalreRen.ResponseCodes)249;
            break;
            case 250:
            response = (global::RalreRen.ResponseCodes)250;
            break;
            case 251:
            response = (global::RalreRen.ResponseCodes)251;
            break;
            case 252:
            response = (global::RalreRen.ResponseCodes)252;
            break;
            case 253:
            response = (global::RalreRen.ResponseCodes)253;
            break;
            case 254:
            response = (global::RalreRen.ResponseCodes)254;
            break;
            case 255:
            response = (global::RalreRen.ResponseCodes)255;
            break;
            case 256:
            response = (global::RalreRen.ResponseCodes)256;
            break;
            case 257:
            response = (global::RalreRen.ResponseCodes)257;
            break;
            case 258:
            response = (global::RalreRen.ResponseCodes)258;
            break;
            case 259:
            response = (global::RalreRen.ResponseCodes)259;
            break;
            case 260:
            response = (global::RalreRen.ResponseCodes)260;
            break;
            case 261:
            response = (global::RalreRen.ResponseCodes)261;
            break;
            case 262:
            response = (global::RalreRen.ResponseCodes)262;
            break;
            case 263:
            response = (global::RalreRen.ResponseCodes)263;
            break;
            case 264:
            response = (global::RalreRen.ResponseCodes)264;
            break;
            case 265:
            response = (global::RalreRen.ResponseCodes)265;
            break;
            case 266:
            response = (global::RalreRen.ResponseCodes)266;
            break;
            // Last label in source order, though not the highest value, because 268 is listed
            // earlier.
            case 267:
            response = (global::RalreRen.ResponseCodes)267;
            break;
                // Reached for any number not listed above, such as -1, 118, 130 or 300.
                default:
                    // In protobuf-net this throws an exception reporting the value as invalid for
                    // ResponseCodes. The assignment after the switch is then not reached, so
                    // obj.response keeps whatever it held before.
                    source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), responseValue);
                    break;
            }
            // Runs only after a listed value has matched. If field 1 never appears in the stream,
            // obj.response keeps whatever value the instance already had.
            obj.response = response;
            break;
        // Field 2 is read as a 64-bit varint into missionId with no range check, so any int64 is
        // stored.
        case 2:
            // As in the other cases, the instance is created before the read so the value has a
            // target.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.JoinMissionResponse(), source);
            // ReadInt64 decodes a varint: for example, the bytes 0x96 0x01 give 22 + 1 × 128 =
            // 150.
            obj.missionId = source.ReadInt64();
            break;
        // Field 3 follows the same pattern for missionSessionId; a repeated occurrence overwrites
        // the earlier value.
        case 3:
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.JoinMissionResponse(), source);
            // Uses the same varint decoding as field 2, so the two identifiers have the same
            // range.
            obj.missionSessionId = source.ReadInt64();
            break;
        // Field 4 is length-delimited text read into gameConnect.
        case 4:
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.JoinMissionResponse(), source);
            // Read into a local first so the null test can decide whether to overwrite the member.
            string gameConnect = source.ReadString();
            // The member is replaced only when the reader produced a string, so a value already on
            // a passed-in obj survives otherwise; an empty string is non-null and is still
            // assigned.
            if (gameConnect != null) obj.gameConnect = gameConnect;
            break;
        // Any field number not handled above is captured rather than dropped.
        default:
            // Creating the instance even for an unknown field gives the extension data somewhere
            // to be stored.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.JoinMissionResponse(), source);
            // AppendExtensionData moves the unread field into obj's extension storage, which means
            // JoinMissionResponse must support extension data. The Write method below emits stored
            // extension data after its known fields, so such fields can survive a read followed by
            // a rewrite.
            source.AppendExtensionData(obj);
            break;
    }
}
// Covers an empty message: if the loop never ran, no case created the instance, so one is created
// and registered here and the result is never null.
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.JoinMissionResponse(), source);
// Returns either the caller's object, updated in place, or the one created during reading.
return obj;
}
/// <summary>
/// Serializes a KickFromCompanyRequest as one varint field followed by any extension data it
/// carries. obj must be non-null, because the first step calls GetType on it and a null reference
/// would throw NullReferenceException.
/// </summary>
private static void Write(global::RalreRen.KickFromCompanyRequest obj, global::ProtoBuf.ProtoWriter dest)
{
// Only the exact type is accepted. A derived class fails the reference comparison of Type objects,
// and ThrowUnexpectedSubtype is called with the expected and actual types.
if ((object)((object)obj).GetType() != (object)typeof(global::RalreRen.KickFromCompanyRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.KickFromCompanyRequest), ((object)obj).GetType());
            // Writes the tag for field 1 with the varint wire type; for field 1 this is the single
            // byte 0x08, computed as 1 << 3 | 0.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Field 1 is written unconditionally, so a playerToKick of zero still produces the tag
            // followed by a 0x00 payload.
            long __playerToKick = obj.playerToKick;
            // Writes the value as a varint without zigzag encoding: 300 becomes 0xAC 0x02. A
            // negative value is written as its 64-bit two's complement and takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteInt64(__playerToKick, dest);
            // Appends any extension data held by obj after the known field, mirroring how the Read
            // method above stores unknown fields through AppendExtensionData, so those fields are
            // written back out.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
}
