/*
 * Reads a rename-character response from protobuf wire data and writes a rename-command-node
 * request to it, as members of a TypeModel subclass with one static reader or writer per message
 * type. The reader loops over field headers until the ProtoReader reports the end. It checks field
 * 1 against a fixed set of accepted numbers before storing it, and keeps every other field as
 * extension data on the object. The writer emits fields 1 to 5 in ascending order, then appends
 * any stored extension data. It always writes the three long fields, and writes the two string
 * fields only when they are non-null. The two methods share no state; each works only through its
 * instance argument and the reader or writer passed in.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Fills an existing RenameCharacterResponse, or creates one, from the fields in source and
    /// returns it. If a caller passes a non-null instance, the data is merged into it: a field
    /// absent from the input leaves that member of the instance as it was. With a null instance,
    /// the object is created on the first field it meets, or at the end if there are none, so the
    /// method never returns null.
    /// </summary>
    private static global::RalreRen.RenameCharacterResponse Read(global::RalreRen.RenameCharacterResponse instance, global::ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop and starting at the enum's zero value. It is only copied into
        // the instance after the switch below has assigned it from an accepted number, because the
        // default branch throws before the assignment can run.
        global::RalreRen.ResponseCodes resultCode = default(global::RalreRen.ResponseCodes);
        int fieldNumber;
        // ReadFieldHeader returns the next field number and returns zero when the message or
        // stream has no more fields, which ends the loop. Fields may arrive in any order and may
        // repeat. If field 1 appears twice, the second value overwrites the first, since each
        // occurrence assigns instance.result again.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The object must exist before any value is stored on it. NoteObject registers
                    // the new object with the reader before any of its content is read. The same
                    // three-step creation appears in the default branch and after the loop, so
                    // whichever path runs first creates the object and later paths see it as
                    // non-null.
                    if (instance == null) { global::RalreRen.RenameCharacterResponse created = new global::RalreRen.RenameCharacterResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
                    // The enum value travels as a varint-encoded 32-bit integer. For example, the
                    // bytes 0x08 0x05 give field number 1 (header 0x08 is field 1 with wire type
                    // 0) and then rawResult 5, which the switch maps to ResponseCodes value 5.
                    int rawResult = source.ReadInt32();
                    // Each accepted case casts the number unchanged to ResponseCodes, so the
                    // switch changes no values; it only works as a list of accepted numbers. A
                    // number that matches no case reaches the default branch and throws. The
                    // accepted set is 0 to 116, 121 to 126, and 150 to 268.
                    switch (rawResult)
                    {
                        // Values 0 through 109 form an unbroken run of cases. Adding a new
                        // accepted value needs a new case with a matching cast. Otherwise that
                        // number throws even if the enum defines it.
                        case 0:
                            resultCode = (global::RalreRen.ResponseCodes)0;
                            break;
                        case 1:
                            resultCode = (global::RalreRen.ResponseCodes)1;
                            break;
                        case 2:
                            resultCode = (global::RalreRen.ResponseCodes)2;
                            break;
                        case 3:
                            resultCode = (global::RalreRen.ResponseCodes)3;
                            break;
                        case 4:
                            resultCode = (global::RalreRen.ResponseCodes)4;
                            break;
                        case 5:
                            resultCode = (global::RalreRen.ResponseCodes)5;
                            break;
                        case 6:
                            resultCode = (global::RalreRen.ResponseCodes)6;
                            break;
                        case 7:
                            resultCode = (global::RalreRen.ResponseCodes)7;
                            break;
                        case 8:
                            resultCode = (global::RalreRen.ResponseCodes)8;
                            break;
                        case 9:
                            resultCode = (global::RalreRen.ResponseCodes)9;
                            break;
                        case 10:
                            resultCode = (global::RalreRen.ResponseCodes)10;
                            break;
                        case 11:
                            resultCode = (global::RalreRen.ResponseCodes)11;
                            break;
                        case 12:
                            resultCode = (global::RalreRen.ResponseCodes)12;
                            break;
                        case 13:
                            resultCode = (global::RalreRen.ResponseCodes)13;
                            break;
                        case 14:
                            resultCode = (global::RalreRen.ResponseCodes)14;
                            break;
                        case 15:
                            resultCode = (global::RalreRen.ResponseCodes)15;
                            break;
                        case 16:
                            resultCode = (global::RalreRen.ResponseCodes)16;
                            break;
                        case 17:
                            resultCode = (global::RalreRen.ResponseCodes)17;
                            break;
                        case 18:
                            resultCode = (global::RalreRen.ResponseCodes)18;
                            break;
                        case 19:
                            resultCode = (global::RalreRen.ResponseCodes)19;
                            break;
                        case 20:
                            resultCode = (global::RalreRen.ResponseCodes)20;
                            break;
                        case 21:
                            resultCode = (global::RalreRen.ResponseCodes)21;
                            break;
                        case 22:
                            resultCode = (global::RalreRen.ResponseCodes)22;
                            break;
                        case 23:
                            resultCode = (global::RalreRen.ResponseCodes)23;
                            break;
                        case 24:
                            resultCode = (global::RalreRen.ResponseCodes)24;
                            break;
                        case 25:
                            resultCode = (global::RalreRen.ResponseCodes)25;
                            break;
                        case 26:
                            resultCode = (global::RalreRen.ResponseCodes)26;
                            break;
                        case 27:
                            resultCode = (global::RalreRen.ResponseCodes)27;
                            break;
                        case 28:
                            resultCode = (global::RalreRen.ResponseCodes)28;
                            break;
                        case 29:
                            resultCode = (global::RalreRen.ResponseCodes)29;
                            break;
                        case 30:
                            resultCode = (global::RalreRen.ResponseCodes)30;
                            break;
                        case 31:
                            resultCode = (global::RalreRen.ResponseCodes)31;
                            break;
                        case 32:
                            resultCode = (global::RalreRen.ResponseCodes)32;
                            break;
                        case 33:
                            resultCode = (global::RalreRen.ResponseCodes)33;
                            break;
                        case 34:
                            resultCode = (global::RalreRen.ResponseCodes)34;
                            break;
                        case 35:
                            resultCode = (global::RalreRen.ResponseCodes)35;
                            break;
                        case 36:
                            resultCode = (global::RalreRen.ResponseCodes)36;
                            break;
                        case 37:
                            resultCode = (global::RalreRen.ResponseCodes)37;
                            break;
                        case 38:
                            resultCode = (global::RalreRen.ResponseCodes)38;
                            break;
                        case 39:
                            resultCode = (global::RalreRen.ResponseCodes)39;
                            break;
                        case 40:
                            resultCode = (global::RalreRen.ResponseCodes)40;
                            break;
                        case 41:
                            resultCode = (global::RalreRen.ResponseCodes)41;
                            break;
                        case 42:
                            resultCode = (global::RalreRen.ResponseCodes)42;
                            break;
                        case 43:
                            resultCode = (global::RalreRen.ResponseCodes)43;
                            break;
                        case 44:
                            resultCode = (global::RalreRen.ResponseCodes)44;
                            break;
                        case 45:
                            resultCode = (global::RalreRen.ResponseCodes)45;
                            break;
                        case 46:
                            resultCode = (global::RalreRen.ResponseCodes)46;
                            break;
                        case 47:
                            resultCode = (global::RalreRen.ResponseCodes)47;
                            break;
                        case 48:
                            resultCode = (global::RalreRen.ResponseCodes)48;
                            break;
                        case 49:
                            resultCode = (global::RalreRen.ResponseCodes)49;
                            break;
                        case 50:
                            resultCode = (global::RalreRen.ResponseCodes)50;
                            break;
                        case 51:
                            resultCode = (global::RalreRen.ResponseCodes)51;
                            break;
                        case 52:
                            resultCode = (global::RalreRen.ResponseCodes)52;
                            break;
                        case 53:
                            resultCode = (global::RalreRen.ResponseCodes)53;
                            break;
                        case 54:
                            resultCode = (global::RalreRen.ResponseCodes)54;
                            break;
                        case 55:
                            resultCode = (global::RalreRen.ResponseCodes)55;
                            break;
                        case 56:
                            resultCode = (global::RalreRen.ResponseCodes)56;
                            break;
                        case 57:
                            resultCode = (global::RalreRen.ResponseCodes)57;
                            break;
                        case 58:
                            resultCode = (global::RalreRen.ResponseCodes)58;
                            break;
                        case 59:
                            resultCode = (global::RalreRen.ResponseCodes)59;
                            break;
                        case 60:
                            resultCode = (global::RalreRen.ResponseCodes)60;
                            break;
                        case 61:
                            resultCode = (global::RalreRen.ResponseCodes)61;
                            break;
                        case 62:
                            resultCode = (global::RalreRen.ResponseCodes)62;
                            break;
                        case 63:
                            resultCode = (global::RalreRen.ResponseCodes)63;
                            break;
                        case 64:
                            resultCode = (global::RalreRen.ResponseCodes)64;
                            break;
                        case 65:
                            resultCode = (global::RalreRen.ResponseCodes)65;
                            break;
                        case 66:
                            resultCode = (global::RalreRen.ResponseCodes)66;
                            break;
                        case 67:
                            resultCode = (global::RalreRen.ResponseCodes)67;
                            break;
                        case 68:
                            resultCode = (global::RalreRen.ResponseCodes)68;
                            break;
                        case 69:
                            resultCode = (global::RalreRen.ResponseCodes)69;
                            break;
                        case 70:
                            resultCode = (global::RalreRen.ResponseCodes)70;
                            break;
                        case 71:
                            resultCode = (global::RalreRen.ResponseCodes)71;
                            break;
                        case 72:
                            resultCode = (global::RalreRen.ResponseCodes)72;
                            break;
                        case 73:
                            resultCode = (global::RalreRen.ResponseCodes)73;
                            break;
                        case 74:
                            resultCode = (global::RalreRen.ResponseCodes)74;
                            break;
                        case 75:
                            resultCode = (global::RalreRen.ResponseCodes)75;
                            break;
                        case 76:
                            resultCode = (global::RalreRen.ResponseCodes)76;
                            break;
                        case 77:
                            resultCode = (global::RalreRen.ResponseCodes)77;
                            break;
                        case 78:
                            resultCode = (global::RalreRen.ResponseCodes)78;
                            break;
                        case 79:
                            resultCode = (global::RalreRen.ResponseCodes)79;
                            break;
                        case 80:
                            resultCode = (global::RalreRen.ResponseCodes)80;
                            break;
                        case 81:
                            resultCode = (global::RalreRen.ResponseCodes)81;
                            break;
                        case 82:
                            resultCode = (global::RalreRen.ResponseCodes)82;
                            break;
                        case 83:
                            resultCode = (global::RalreRen.ResponseCodes)83;
                            break;
                        case 84:
                            resultCode = (global::RalreRen.ResponseCodes)84;
                            break;
                        case 85:
                            resultCode = (global::RalreRen.ResponseCodes)85;
                            break;
                        case 86:
                            resultCode = (global::RalreRen.ResponseCodes)86;
                            break;
                        case 87:
                            resultCode = (global::RalreRen.ResponseCodes)87;
                            break;
                        case 88:
                            resultCode = (global::RalreRen.ResponseCodes)88;
                            break;
                        case 89:
                            resultCode = (global::RalreRen.ResponseCodes)89;
                            break;
                        case 90:
                            resultCode = (global::RalreRen.ResponseCodes)90;
                            break;
                        case 91:
                            resultCode = (global::RalreRen.ResponseCodes)91;
                            break;
                        case 92:
                            resultCode = (global::RalreRen.ResponseCodes)92;
                            break;
                        case 93:
                            resultCode = (global::RalreRen.ResponseCodes)93;
                            break;
                        case 94:
                            resultCode = (global::RalreRen.ResponseCodes)94;
                            break;
                        case 95:
                            resultCode = (global::RalreRen.ResponseCodes)95;
                            break;
                        case 96:
                            resultCode = (global::RalreRen.ResponseCodes)96;
                            break;
                        case 97:
                            resultCode = (global::RalreRen.ResponseCodes)97;
                            break;
                        case 98:
                            resultCode = (global::RalreRen.ResponseCodes)98;
                            break;
                        case 99:
                            resultCode = (global::RalreRen.ResponseCodes)99;
                            break;
                        case 100:
                            resultCode = (global::RalreRen.ResponseCodes)100;
                            break;
                        case 101:
                            resultCode = (global::RalreRen.ResponseCodes)101;
                            break;
                        case 102:
                            resultCode = (global::RalreRen.ResponseCodes)102;
                            break;
                        case 103:
                            resultCode = (global::RalreRen.ResponseCodes)103;
                            break;
                        case 104:
                            resultCode = (global::RalreRen.ResponseCodes)104;
                            break;
                        case 105:
                            resultCode = (global::RalreRen.ResponseCodes)105;
                            break;
                        case 106:
                            resultCode = (global::RalreRen.ResponseCodes)106;
                            break;
                        case 107:
                            resultCode = (global::RalreRen.ResponseCodes)107;
                            break;
                        case 108:
                            resultCode = (global::RalreRen.ResponseCodes)108;
                            break;
                        case 109:
                            resultCode = (global::RalreRen.ResponseCodes)109;
                            break;
                        // The 123 case sits here between 109 and 110, out of numeric order. A C#
                        // switch matches by value no matter how the labels are ordered, so its
                        // position has no effect. Each value may appear as a label only once, so a
                        // second 123 case anywhere in the switch would not build.
                        case 123:
                            resultCode = (global::RalreRen.ResponseCodes)123;
                            break;
                        // Cases 110 through 116 continue the run. The values 117, 118, 119 and 120
                        // have no case, so rawResult 118, for example, falls to the default branch
                        // and throws instead of being stored.
                        case 110:
                            resultCode = (global::RalreRen.ResponseCodes)110;
                            break;
                        case 111:
                            resultCode = (global::RalreRen.ResponseCodes)111;
                            break;
                        case 112:
                            resultCode = (global::RalreRen.ResponseCodes)112;
                            break;
                        case 113:
                            resultCode = (global::RalreRen.ResponseCodes)113;
                            break;
                        case 114:
                            resultCode = (global::RalreRen.ResponseCodes)114;
                            break;
                        case 115:
                            resultCode = (global::RalreRen.ResponseCodes)115;
                            break;
                        case 116:
                            resultCode = (global::RalreRen.ResponseCodes)116;
                            break;
                        // 121 and 122 are accepted here. Together with the earlier 123 case and
                        // the 124 to 126 cases below, this forms the run 121 to 126 after the
                        // unlisted 117 to 120.
                        case 121:
                            resultCode = (global::RalreRen.ResponseCodes)121;
                            break;
                        case 122:
                            resultCode = (global::RalreRen.ResponseCodes)122;
                            break;
                        // 268 is the highest accepted value, placed here out of order. Any
                        // rawResult above 268, such as 269 or 1000, has no case and throws. Every
                        // negative rawResult also throws, since no case is below zero.
                        case 268:
                            resultCode = (global::RalreRen.ResponseCodes)268;
                            break;
                        // 124, 125 and 126 close the middle run. Nothing from 127 through 149 is
                        // listed, so a value such as 140 throws.
                        case 124:
                            resultCode = (global::RalreRen.ResponseCodes)124;
                            break;
                        case 125:
                            resultCode = (global::RalreRen.ResponseCodes)125;
                            break;
                        case 126:
                            resultCode = (global::RalreRen.ResponseCodes)126;
                            break;
                        // From 150 the cases run without a break up to 267, and the 268 case above
                        // completes the range. A value from this run passes through to
                        // instance.result unchanged.
                        case 150:
                            resultCode = (global::RalreRen.ResponseCodes)150;
                            break;
                        case 151:
                            resultCode = (global::RalreRen.ResponseCodes)151;
                            break;
                        case 152:
                            resultCode = (global::RalreRen.ResponseCodes)152;
                            break;
                        case 153:
                            resultCode = (global::RalreRen.ResponseCodes)153;
                            break;
                        case 154:
                            resultCode = (global::RalreRen.ResponseCodes)154;
                            break;
                        case 155:
                            resultCode = (global::RalreRen.ResponseCodes)155;
                            break;
                        case 156:
                            resultCode = (global::RalreRen.ResponseCodes)156;
                            break;
                        case 157:
                            resultCode = (global::RalreRen.ResponseCodes)157;
                            break;
                        case 158:
                            resultCode = (global::RalreRen.ResponseCodes)158;
                            break;
                        case 159:
                            resultCode = (global::RalreRen.ResponseCodes)159;
                            break;
                        case 160:
                            resultCode = (global::RalreRen.ResponseCodes)160;
                            break;
                        case 161:
                            resultCode = (global::RalreRen.ResponseCodes)161;
                            break;
                        case 162:
                            resultCode = (global::RalreRen.ResponseCodes)162;
                            break;
                        case 163:
                            resultCode = (global::RalreRen.ResponseCodes)163;
                            break;
                        case 164:
                            resultCode = (global::RalreRen.ResponseCodes)164;
                            break;
                        case 165:
                            resultCode = (global::RalreRen.ResponseCodes)165;
                            break;
                        case 166:
                            resultCode = (global::RalreRen.ResponseCodes)166;
                            break;
                        case 167:
                            resultCode = (global::RalreRen.ResponseCodes)167;
                            break;
                        case 168:
                            resultCode = (global::RalreRen.ResponseCodes)168;
                            break;
                        case 169:
                            resultCode = (global::RalreRen.ResponseCodes)169;
                            break;
                        case 170:
                            resultCode = (global::RalreRen.ResponseCodes)170;
                            break;
                        case 171:
                            resultCode = (global::RalreRen.ResponseCodes)171;
                            break;
                        case 172:
                            resultCode = (global::RalreRen.ResponseCodes)172;
                            break;
                        case 173:
                            resultCode = (global::RalreRen.ResponseCodes)173;
                            break;
                        case 174:
                            resultCode = (global::RalreRen.ResponseCodes)174;
                            break;
                        case 175:
                            resultCode = (global::RalreRen.ResponseCodes)175;
                            break;
                        case 176:
                            resultCode = (global::RalreRen.ResponseCodes)176;
                            break;
                        case 177:
                            resultCode = (global::RalreRen.ResponseCodes)177;
                            break;
                        case 178:
                            resultCode = (global::RalreRen.ResponseCodes)178;
                            break;
                        case 179:
                            resultCode = (global::RalreRen.ResponseCodes)179;
                            break;
                        case 180:
                            resultCode = (global::RalreRen.ResponseCodes)180;
                            break;
                        case 181:
                            resultCode = (global::RalreRen.ResponseCodes)181;
                            break;
                        case 182:
                            resultCode = (global::RalreRen.ResponseCodes)182;
                            break;
                        case 183:
                            resultCode = (global::RalreRen.ResponseCodes)183;
                            break;
                        case 184:
                            resultCode = (global::RalreRen.ResponseCodes)184;
                            break;
                        case 185:
                            resultCode = (global::RalreRen.ResponseCodes)185;
                            break;
                        case 186:
                            resultCode = (global::RalreRen.ResponseCodes)186;
                            break;
                        case 187:
                            resultCode = (global::RalreRen.ResponseCodes)187;
                            break;
                        case 188:
                            resultCode = (global::RalreRen.ResponseCodes)188;
                            break;
                        case 189:
                            resultCode = (global::RalreRen.ResponseCodes)189;
                            break;
                        case 190:
                            resultCode = (global::RalreRen.ResponseCodes)190;
                            break;
                        case 191:
                            resultCode = (global::RalreRen.ResponseCodes)191;
                            break;
                        case 192:
                            resultCode = (global::RalreRen.ResponseCodes)192;
                            break;
                        case 193:
                            resultCode = (global::RalreRen.ResponseCodes)193;
                            break;
                        case 194:
                            resultCode = (global::RalreRen.ResponseCodes)194;
                            break;
                        case 195:
                            resultCode = (global::RalreRen.ResponseCodes)195;
                            break;
                        case 196:
                            resultCode = (global::RalreRen.ResponseCodes)196;
                            break;
                        case 197:
                            resultCode = (global::RalreRen.ResponseCodes)197;
                            break;
                        case 198:
                            resultCode = (global::RalreRen.ResponseCodes)198;
                            break;
                        case 199:
                            resultCode = (global::RalreRen.ResponseCodes)199;
                            break;
                        case 200:
                            resultCode = (global::RalreRen.ResponseCodes)200;
                            break;
                        case 201:
                            resultCode = (global::RalreRen.ResponseCodes)201;
                            break;
                        case 202:
                            resultCode = (global::RalreRen.ResponseCodes)202;
                            break;
                        case 203:
                            resultCode = (global::RalreRen.ResponseCodes)203;
                            break;
                        case 204:
                            resultCode = (global::RalreRen.ResponseCodes)204;
                            break;
                        case 205:
                            resultCode = (global::RalreRen.ResponseCodes)205;
                            break;
                        case 206:
                            resultCode = (global::RalreRen.ResponseCodes)206;
                            break;
                        case 207:
                            resultCode = (global::RalreRen.ResponseCodes)207;
                            break;
                        case 208:
                            resultCode = (global::RalreRen.ResponseCodes)208;
                            break;
                        case 209:
                            resultCode = (global::RalreRen.ResponseCodes)209;
                            break;
                        case 210:
                            resultCode = (global::RalreRen.ResponseCodes)210;
                            break;
                        case 211:
                            resultCode = (global::RalreRen.ResponseCodes)211;
                            break;
                        case 212:
                            resultCode = (global::RalreRen.ResponseCodes)212;
                            break;
                        case 213:
                            resultCode = (global::RalreRen.ResponseCodes)213;
                            break;
                        case 214:
                            resultCode = (global::RalreRen.ResponseCodes)214;
                            break;
                        case 215:
                            resultCode = (global::RalreRen.ResponseCodes)215;
                            break;
                        case 216:
                            resultCode = (global::RalreRen.ResponseCodes)216;
                            break;
                        case 217:
                            resultCode = (global::RalreRen.ResponseCodes)217;
                            break;
                        case 218:
                            resultCode = (global::RalreRen.ResponseCodes)218;
                            break;
                        case 219:
                            resultCode = (global::RalreRen.ResponseCodes)219;
                            break;
                        case 220:
                            resultCode = (global::RalreRen.ResponseCodes)220;
                            break;
                        case 221:
                            resultCode = (global::RalreRen.ResponseCodes)221;
                            break;
                        case 222:
                            resultCode = (global::RalreRen.ResponseCodes)222;
                            break;
                        case 223:
                            resultCode = (global::RalreRen.ResponseCodes)223;
                            break;
                        case 224:
                            resultCode = (global::RalreRen.ResponseCodes)224;
                            break;
                        case 225:
                            resultCode = (global::RalreRen.ResponseCodes)225;
                            break;
                        case 226:
                            resultCode = (global::RalreRen.ResponseCodes)226;
                            break;
                        case 227:
                            resultCode = (global::RalreRen.ResponseCodes)227;
                            break;
                        case 228:
                            resultCode = (global::RalreRen.ResponseCodes)228;
                            break;
                        case 229:
                            resultCode = (global::RalreRen.ResponseCodes)229;
                            break;
                        case 230:
                            resultCode = (global::RalreRen.ResponseCodes)230;
                            break;
                        case 231:
                            resultCode = (global::RalreRen.ResponseCodes)231;
                            break;
                        case 232:
                            resultCode = (global::RalreRen.ResponseCodes)232;
                            break;
                        case 233:
                            resultCode = (global::RalreRen.ResponseCodes)233;
                            break;
                        case 234:
                            resultCode = (global::RalreRen.ResponseCodes)234;
                            break;
                        case 235:
                            resultCode = (global::RalreRen.ResponseCodes)235;
                            break;
                        case 236:
                            resultCode = (global::RalreRen.ResponseCodes)236;
                            break;
                        case 237:
                            resultCode = (global::RalreRen.ResponseCodes)237;
                            break;
                        case 238:
                            resultCode = (global::RalreRen.ResponseCodes)238;
                            break;
                        case 239:
                            resultCode = (global::RalreRen.ResponseCodes)239;
                            break;
                        case 240:
                            resultCode = (global::RalreRen.ResponseCodes)240;
                            break;
                        case 241:
                            resultCode = (global::RalreRen.ResponseCodes)241;
                            break;
                        case 242:
                            resultCode = (global::RalreRen.ResponseCodes)242;
                            break;
                        case 243:
                            resultCode = (global::RalreRen.ResponseCodes)243;
                            break;
                        case 244:
                            resultCode = (global::RalreRen.ResponseCodes)244;
                            break;
                        case 245:
                            resultCode = (global::RalreRen.ResponseCodes)245;
                            break;
                        case 246:
                            resultCode = (global::RalreRen.ResponseCodes)246;
                            break;
                        case 247:
                            resultCode = (global::RalreRen.ResponseCodes)247;
                            break;
                        case 248:
                            resultCode = (global::RalreRen.ResponseCodes)248;
                            break;
                        case 249:
                            resultCode = (global::RalreRen.ResponseCodes)249;
                            break;
                        case 250:
                            resultCode = (global::RalreRen.ResponseCodes)250;
                            break;
                        case 251:
                            resultCode = (global::RalreRen.ResponseCodes)251;
                            break;
                        case 252:
                            resultCode = (global::RalreRen.ResponseCodes)252;
                            break;
                        case 253:
                            resultCode = (global::RalreRen.ResponseCodes)253;
                            break;
                        case 254:
                            resultCode = (global::RalreRen.ResponseCodes)254;
                            break;
                        case 255:
                            resultCode = (global::RalreRen.ResponseCodes)255;
                            break;
                        case 256:
                            resultCode = (global::RalreRen.ResponseCodes)256;
                            break;
                        case 257:
                            resultCode = (global::RalreRen.ResponseCodes)257;
                            break;
                        case 258:
                            resultCode = (global::RalreRen.ResponseCodes)258;
                            break;
                        case 259:
                            resultCode = (global::RalreRen.ResponseCodes)259;
                            break;
                        case 260:
                            resultCode = (global::RalreRen.ResponseCodes)260;
                            break;
                        case 261:
                            resultCode = (global::RalreRen.ResponseCodes)261;
                            break;
                        case 262:
                            resultCode = (global::RalreRen.ResponseCodes)262;
                            break;
                        case 263:
                            resultCode = (global::RalreRen.ResponseCodes)263;
                            break;
                        case 264:
                            resultCode = (global::RalreRen.ResponseCodes)264;
                            break;
                        case 265:
                            resultCode = (global::RalreRen.ResponseCodes)265;
                            break;
                        case 266:
                            resultCode = (global::RalreRen.ResponseCodes)266;
                            break;
                        case 267:
                            resultCode = (global::RalreRen.ResponseCodes)267;
                            break;
                        // ThrowEnumException raises an error naming the enum type and the raw
                        // number, so an unlisted value stops the read and the partly filled
                        // instance is not returned. The break after the call ends the section
                        // because C# forbids falling through to the next label, and the call is
                        // not marked as never returning.
                        default: source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), rawResult); break;
                    }
                    // Only reached after an accepted case has set resultCode, so instance.result
                    // always holds one of the numbers listed in the switch above.
                    instance.result = resultCode;
                    break;
                default:
                    // Any field number other than 1 lands here, and it needs an object to attach
                    // its data to. So the instance is created here as well, even when the message
                    // contains no field 1.
                    if (instance == null) { global::RalreRen.RenameCharacterResponse created = new global::RalreRen.RenameCharacterResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
                    // Reads the current field's payload and stores it in the instance's extension
                    // data instead of discarding it. The instance must implement IExtensible for
                    // this call. The matching AppendExtensionData in Write can then emit those
                    // fields again, so an unknown field survives a read followed by a write of the
                    // same object.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Covers an empty message, and a message whose only content ended the loop at once. In
        // both cases a fresh object is created and registered with the reader, so callers get an
        // object rather than null.
        if (instance == null) { global::RalreRen.RenameCharacterResponse created = new global::RalreRen.RenameCharacterResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
        // When the caller passed a non-null instance, this is that same reference, now updated. It
        // is a new object only when the caller passed null.
        global::RalreRen.RenameCharacterResponse result = instance;
        return result;
    }

    /// <summary>
    /// Writes one RenameCommandnodeRequest to dest as fields 1 to 5 followed by its stored
    /// extension data. The instance must not be null, since the first line calls GetType on it and
    /// would throw NullReferenceException on null.
    /// </summary>
    private static void Write(global::RalreRen.RenameCommandnodeRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact RenameCommandnodeRequest type is allowed. A derived type is rejected
        // through ThrowUnexpectedSubtype, because this writer knows only the five fields below and
        // would silently drop anything a subclass adds.
        if (instance.GetType() != typeof(global::RalreRen.RenameCommandnodeRequest)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.RenameCommandnodeRequest), instance.GetType()); }
        // Field 1 is written on every call, even when the value is zero, so the output always
        // carries this field. For example, 300 is written as header 0x08 and then the varint bytes
        // 0xAC 0x02: 300 splits into its low seven bits 0x2C with the continuation bit set, then
        // 300 >> 7 = 2.
        long commandNodeWarInstanceId = instance.commandNodeWarInstanceId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(commandNodeWarInstanceId, dest);
        // Strings are reference values and may be null. A null string writes nothing at all for
        // the field, so a reader sees the field as absent. An empty string is still written, as a
        // zero-length field, so null and empty stay distinguishable on the wire.
        string newName = instance.newName;
        if (newName != null)
        {
            // Wire type String gives header (2 << 3) | 2 = 0x12, followed by the byte length and
            // the UTF-8 bytes. For example, newName "Ab" is written as 0x12 0x02 0x41 0x62.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(newName, dest);
        }
        string newAbbreviation = instance.newAbbreviation;
        // Uses the same null rule as newName: the field is skipped when null, and written with
        // length zero when empty.
        if (newAbbreviation != null)
        {
            // Header (3 << 3) | 2 = 0x1A, then the length and the UTF-8 bytes of newAbbreviation.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(newAbbreviation, dest);
        }
        // Like field 1, this field is always written, even when it is zero. The header is (4 << 3)
        // | 0 = 0x20, and the value follows as a varint.
        long pricingId = instance.pricingId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(pricingId, dest);
        // Field 5 has header (5 << 3) | 0 = 0x28. WriteInt64 with the Variant wire type encodes a
        // negative long in ten bytes, so discountId -1 takes ten bytes after the header, while 0
        // takes one.
        long discountId = instance.discountId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(discountId, dest);
        // Emits any fields stored in the instance's extension data after the five known fields,
        // including fields kept by a reader's AppendExtensionData. Protobuf readers accept fields
        // in any order, so writing them last still lets them be read back. This call must stay
        // after the known fields so it does not sit between field headers and their values.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
