/*
 * Decodes a protocol-buffer message into a RalreRen.JoinFactionBonusOfferResponse using
 * protobuf-net's low-level ProtoReader, as one partial piece of the MySerializer type model. The
 * single Read method loops over field headers until the reader reports the end of the message.
 * Field 1 becomes an enum result code, field 2 a 64-bit bonusOfferId, and field 3 a list of 64-bit
 * bonusFactionIds; any other field is kept as extension data. The target object is created lazily,
 * so a caller may pass an existing instance to merge into, or null to get a new one, and a
 * non-null object is returned either way.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Merges the fields of the current message into obj and returns it. obj may be null: a new
    /// instance is then made on the first field or, for an empty message, after the loop. When obj
    /// is given, scalar fields present in the stream replace its values and list entries are added
    /// to what it holds. Fields absent from the stream leave its members as they were, so the
    /// result reflects both the prior state and the bytes read.
    /// </summary>
    private static RalreRen.JoinFactionBonusOfferResponse Read(RalreRen.JoinFactionBonusOfferResponse obj, ProtoReader reader)
    {
        // Holds the decoded result code between the enum switch and the store into obj.result. It
        // is declared outside the loop and starts at zero, but obj.result is written only when
        // field 1 is actually read, so a message without field 1 never assigns this default to
        // obj.
        RalreRen.ResponseCodes result = default(RalreRen.ResponseCodes);
        // ReadFieldHeader advances to the next field and returns its number, and returns zero once
        // the message or enclosing sub-item is exhausted, which ends the loop. Every case below
        // must consume its field's payload fully. Otherwise the next header would be read from the
        // middle of a value and the rest of the message would be misparsed.
        while (reader.ReadFieldHeader() > 0)
        {
            // Shared scratch integer: it holds the raw enum value while field 1 is decoded and the
            // field number being repeated while unpacked field 3 entries are read.
            int number;
            // Fields are matched by wire number, not by position, so they may arrive in any
            // sequence, and a field that appears several times is handled once per appearance.
            switch (reader.FieldNumber)
            {
                // Field 1 is the result code. It is sent as a varint and mapped onto
                // RalreRen.ResponseCodes only if the value is one the switch below lists.
                case 1:
                    // Each case repeats this lazy creation so that obj is non-null before any
                    // member is written. The same block appears for fields 2 and 3, for unknown
                    // fields, and on the empty-message path after the loop.
                    if (obj == null)
                    {
                        RalreRen.JoinFactionBonusOfferResponse created = new RalreRen.JoinFactionBonusOfferResponse();
                        // NoteObject registers the new instance with the reader before its members
                        // are filled, which protobuf-net uses for reference tracking. The
                        // registration therefore happens at creation time rather than after the
                        // whole message has been read.
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // ReadInt32 reads the varint payload. A negative value or one outside the
                    // listed codes is not rejected here; it falls through to the default branch of
                    // the switch below.
                    number = reader.ReadInt32();
                    // The switch acts as a whitelist of defined codes. Accepted values are 0
                    // through 116, 121 through 126, and 150 through 268. Anything else, for
                    // example 117 or 140, reaches the default branch and throws. For an accepted
                    // value such as 5 the cast yields (RalreRen.ResponseCodes)5 with the same
                    // numeric value. The case order below is not strictly numeric, but C# switch
                    // matching does not depend on the order of cases.
                    switch (number)
                    {
                        // Each case copies the number unchanged into the enum through a cast; none
                        // of them maps a wire value to a different code.
                        case 0:
                            result = (RalreRen.ResponseCodes)0;
                            break;
                        case 1:
                            result = (RalreRen.ResponseCodes)1;
                            break;
                        case 2:
                            result = (RalreRen.ResponseCodes)2;
                            break;
                        case 3:
                            result = (RalreRen.ResponseCodes)3;
                            break;
                        case 4:
                            result = (RalreRen.ResponseCodes)4;
                            break;
                        case 5:
                            result = (RalreRen.ResponseCodes)5;
                            break;
                        case 6:
                            result = (RalreRen.ResponseCodes)6;
                            break;
                        case 7:
                            result = (RalreRen.ResponseCodes)7;
                            break;
                        case 8:
                            result = (RalreRen.ResponseCodes)8;
                            break;
                        case 9:
                            result = (RalreRen.ResponseCodes)9;
                            break;
                        case 10:
                            result = (RalreRen.ResponseCodes)10;
                            break;
                        case 11:
                            result = (RalreRen.ResponseCodes)11;
                            break;
                        case 12:
                            result = (RalreRen.ResponseCodes)12;
                            break;
                        case 13:
                            result = (RalreRen.ResponseCodes)13;
                            break;
                        case 14:
                            result = (RalreRen.ResponseCodes)14;
                            break;
                        case 15:
                            result = (RalreRen.ResponseCodes)15;
                            break;
                        case 16:
                            result = (RalreRen.ResponseCodes)16;
                            break;
                        case 17:
                            result = (RalreRen.ResponseCodes)17;
                            break;
                        case 18:
                            result = (RalreRen.ResponseCodes)18;
                            break;
                        case 19:
                            result = (RalreRen.ResponseCodes)19;
                            break;
                        case 20:
                            result = (RalreRen.ResponseCodes)20;
                            break;
                        case 21:
                            result = (RalreRen.ResponseCodes)21;
                            break;
                        case 22:
                            result = (RalreRen.ResponseCodes)22;
                            break;
                        case 23:
                            result = (RalreRen.ResponseCodes)23;
                            break;
                        case 24:
                            result = (RalreRen.ResponseCodes)24;
                            break;
                        case 25:
                            result = (RalreRen.ResponseCodes)25;
                            break;
                        case 26:
                            result = (RalreRen.ResponseCodes)26;
                            break;
                        case 27:
                            result = (RalreRen.ResponseCodes)27;
                            break;
                        case 28:
                            result = (RalreRen.ResponseCodes)28;
                            break;
                        case 29:
                            result = (RalreRen.ResponseCodes)29;
                            break;
                        case 30:
                            result = (RalreRen.ResponseCodes)30;
                            break;
                        case 31:
                            result = (RalreRen.ResponseCodes)31;
                            break;
                        case 32:
                            result = (RalreRen.ResponseCodes)32;
                            break;
                        case 33:
                            result = (RalreRen.ResponseCodes)33;
                            break;
                        case 34:
                            result = (RalreRen.ResponseCodes)34;
                            break;
                        case 35:
                            result = (RalreRen.ResponseCodes)35;
                            break;
                        case 36:
                            result = (RalreRen.ResponseCodes)36;
                            break;
                        case 37:
                            result = (RalreRen.ResponseCodes)37;
                            break;
                        case 38:
                            result = (RalreRen.ResponseCodes)38;
                            break;
                        case 39:
                            result = (RalreRen.ResponseCodes)39;
                            break;
                        case 40:
                            result = (RalreRen.ResponseCodes)40;
                            break;
                        case 41:
                            result = (RalreRen.ResponseCodes)41;
                            break;
                        case 42:
                            result = (RalreRen.ResponseCodes)42;
                            break;
                        case 43:
                            result = (RalreRen.ResponseCodes)43;
                            break;
                        case 44:
                            result = (RalreRen.ResponseCodes)44;
                            break;
                        case 45:
                            result = (RalreRen.ResponseCodes)45;
                            break;
                        case 46:
                            result = (RalreRen.ResponseCodes)46;
                            break;
                        case 47:
                            result = (RalreRen.ResponseCodes)47;
                            break;
                        case 48:
                            result = (RalreRen.ResponseCodes)48;
                            break;
                        case 49:
                            result = (RalreRen.ResponseCodes)49;
                            break;
                        case 50:
                            result = (RalreRen.ResponseCodes)50;
                            break;
                        case 51:
                            result = (RalreRen.ResponseCodes)51;
                            break;
                        case 52:
                            result = (RalreRen.ResponseCodes)52;
                            break;
                        case 53:
                            result = (RalreRen.ResponseCodes)53;
                            break;
                        case 54:
                            result = (RalreRen.ResponseCodes)54;
                            break;
                        case 55:
                            result = (RalreRen.ResponseCodes)55;
                            break;
                        case 56:
                            result = (RalreRen.ResponseCodes)56;
                            break;
                        case 57:
                            result = (RalreRen.ResponseCodes)57;
                            break;
                        case 58:
                            result = (RalreRen.ResponseCodes)58;
                            break;
                        case 59:
                            result = (RalreRen.ResponseCodes)59;
                            break;
                        case 60:
                            result = (RalreRen.ResponseCodes)60;
                            break;
                        case 61:
                            result = (RalreRen.ResponseCodes)61;
                            break;
                        case 62:
                            result = (RalreRen.ResponseCodes)62;
                            break;
                        case 63:
                            result = (RalreRen.ResponseCodes)63;
                            break;
                        case 64:
                            result = (RalreRen.ResponseCodes)64;
                            break;
                        case 65:
                            result = (RalreRen.ResponseCodes)65;
                            break;
                        case 66:
                            result = (RalreRen.ResponseCodes)66;
                            break;
                        case 67:
                            result = (RalreRen.ResponseCodes)67;
                            break;
                        case 68:
                            result = (RalreRen.ResponseCodes)68;
                            break;
                        case 69:
                            result = (RalreRen.ResponseCodes)69;
                            break;
                        case 70:
                            result = (RalreRen.ResponseCodes)70;
                            break;
                        case 71:
                            result = (RalreRen.ResponseCodes)71;
                            break;
                        case 72:
                            result = (RalreRen.ResponseCodes)72;
                            break;
                        case 73:
                            result = (RalreRen.ResponseCodes)73;
                            break;
                        case 74:
                            result = (RalreRen.ResponseCodes)74;
                            break;
                        case 75:
                            result = (RalreRen.ResponseCodes)75;
                            break;
                        case 76:
                            result = (RalreRen.ResponseCodes)76;
                            break;
                        case 77:
                            result = (RalreRen.ResponseCodes)77;
                            break;
                        case 78:
                            result = (RalreRen.ResponseCodes)78;
                            break;
                        case 79:
                            result = (RalreRen.ResponseCodes)79;
                            break;
                        case 80:
                            result = (RalreRen.ResponseCodes)80;
                            break;
                        case 81:
                            result = (RalreRen.ResponseCodes)81;
                            break;
                        case 82:
                            result = (RalreRen.ResponseCodes)82;
                            break;
                        case 83:
                            result = (RalreRen.ResponseCodes)83;
                            break;
                        case 84:
                            result = (RalreRen.ResponseCodes)84;
                            break;
                        case 85:
                            result = (RalreRen.ResponseCodes)85;
                            break;
                        case 86:
                            result = (RalreRen.ResponseCodes)86;
                            break;
                        case 87:
                            result = (RalreRen.ResponseCodes)87;
                            break;
                        case 88:
                            result = (RalreRen.ResponseCodes)88;
                            break;
                        case 89:
                            result = (RalreRen.ResponseCodes)89;
                            break;
                        case 90:
                            result = (RalreRen.ResponseCodes)90;
                            break;
                        case 91:
                            result = (RalreRen.ResponseCodes)91;
                            break;
                        case 92:
                            result = (RalreRen.ResponseCodes)92;
                            break;
                        case 93:
                            result = (RalreRen.ResponseCodes)93;
                            break;
                        case 94:
                            result = (RalreRen.ResponseCodes)94;
                            break;
                        case 95:
                            result = (RalreRen.ResponseCodes)95;
                            break;
                        case 96:
                            result = (RalreRen.ResponseCodes)96;
                            break;
                        case 97:
                            result = (RalreRen.ResponseCodes)97;
                            break;
                        case 98:
                            result = (RalreRen.ResponseCodes)98;
                            break;
                        case 99:
                            result = (RalreRen.ResponseCodes)99;
                            break;
                        case 100:
                            result = (RalreRen.ResponseCodes)100;
                            break;
                        case 101:
                            result = (RalreRen.ResponseCodes)101;
                            break;
                        case 102:
                            result = (RalreRen.ResponseCodes)102;
                            break;
                        case 103:
                            result = (RalreRen.ResponseCodes)103;
                            break;
                        case 104:
                            result = (RalreRen.ResponseCodes)104;
                            break;
                        case 105:
                            result = (RalreRen.ResponseCodes)105;
                            break;
                        case 106:
                            result = (RalreRen.ResponseCodes)106;
                            break;
                        case 107:
                            result = (RalreRen.ResponseCodes)107;
                            break;
                        case 108:
                            result = (RalreRen.ResponseCodes)108;
                            break;
                        case 109:
                            result = (RalreRen.ResponseCodes)109;
                            break;
                        // 123 is listed here, out of numeric order, but it behaves like every
                        // other case: a wire value of 123 becomes (RalreRen.ResponseCodes)123.
                        case 123:
                            result = (RalreRen.ResponseCodes)123;
                            break;
                        // The run from 110 to 116 continues the sequence that 123 interrupted;
                        // position in the switch has no effect on which case is taken.
                        case 110:
                            result = (RalreRen.ResponseCodes)110;
                            break;
                        case 111:
                            result = (RalreRen.ResponseCodes)111;
                            break;
                        case 112:
                            result = (RalreRen.ResponseCodes)112;
                            break;
                        case 113:
                            result = (RalreRen.ResponseCodes)113;
                            break;
                        case 114:
                            result = (RalreRen.ResponseCodes)114;
                            break;
                        case 115:
                            result = (RalreRen.ResponseCodes)115;
                            break;
                        case 116:
                            result = (RalreRen.ResponseCodes)116;
                            break;
                        // Values 117 through 120 have no case, so they end in the enum exception;
                        // the accepted values resume at 121.
                        case 121:
                            result = (RalreRen.ResponseCodes)121;
                            break;
                        case 122:
                            result = (RalreRen.ResponseCodes)122;
                            break;
                        // 268 is placed here, ahead of 124, yet it is matched by value only. It is
                        // the highest code the switch accepts.
                        case 268:
                            result = (RalreRen.ResponseCodes)268;
                            break;
                        // 124 through 126 close this second group. Together with 121, 122 and 123
                        // above, they form the contiguous range 121 to 126.
                        case 124:
                            result = (RalreRen.ResponseCodes)124;
                            break;
                        case 125:
                            result = (RalreRen.ResponseCodes)125;
                            break;
                        case 126:
                            result = (RalreRen.ResponseCodes)126;
                            break;
                        // Values 127 through 149 have no case and are rejected. The final
                        // contiguous run here covers 150 through 267, with 268 accepted earlier in
                        // the switch.
                        case 150:
                            result = (RalreRen.ResponseCodes)150;
                            break;
                        case 151:
                            result = (RalreRen.ResponseCodes)151;
                            break;
                        case 152:
                            result = (RalreRen.ResponseCodes)152;
                            break;
                        case 153:
                            result = (RalreRen.ResponseCodes)153;
                            break;
                        case 154:
                            result = (RalreRen.ResponseCodes)154;
                            break;
                        case 155:
                            result = (RalreRen.ResponseCodes)155;
                            break;
                        case 156:
                            result = (RalreRen.ResponseCodes)156;
                            break;
                        case 157:
                            result = (RalreRen.ResponseCodes)157;
                            break;
                        case 158:
                            result = (RalreRen.ResponseCodes)158;
                            break;
                        case 159:
                            result = (RalreRen.ResponseCodes)159;
                            break;
                        case 160:
                            result = (RalreRen.ResponseCodes)160;
                            break;
                        case 161:
                            result = (RalreRen.ResponseCodes)161;
                            break;
                        case 162:
                            result = (RalreRen.ResponseCodes)162;
                            break;
                        case 163:
                            result = (RalreRen.ResponseCodes)163;
                            break;
                        case 164:
                            result = (RalreRen.ResponseCodes)164;
                            break;
                        case 165:
                            result = (RalreRen.ResponseCodes)165;
                            break;
                        case 166:
                            result = (RalreRen.ResponseCodes)166;
                            break;
                        case 167:
                            result = (RalreRen.ResponseCodes)167;
                            break;
                        case 168:
                            result = (RalreRen.ResponseCodes)168;
                            break;
                        case 169:
                            result = (RalreRen.ResponseCodes)169;
                            break;
                        case 170:
                            result = (RalreRen.ResponseCodes)170;
                            break;
                        case 171:
                            result = (RalreRen.ResponseCodes)171;
                            break;
                        case 172:
                            result = (RalreRen.ResponseCodes)172;
                            break;
                        case 173:
                            result = (RalreRen.ResponseCodes)173;
                            break;
                        case 174:
                            result = (RalreRen.ResponseCodes)174;
                            break;
                        case 175:
                            result = (RalreRen.ResponseCodes)175;
                            break;
                        case 176:
                            result = (RalreRen.ResponseCodes)176;
                            break;
                        case 177:
                            result = (RalreRen.ResponseCodes)177;
                            break;
                        case 178:
                            result = (RalreRen.ResponseCodes)178;
                            break;
                        case 179:
                            result = (RalreRen.ResponseCodes)179;
                            break;
                        case 180:
                            result = (RalreRen.ResponseCodes)180;
                            break;
                        case 181:
                            result = (RalreRen.ResponseCodes)181;
                            break;
                        case 182:
                            result = (RalreRen.ResponseCodes)182;
                            break;
                        case 183:
                            result = (RalreRen.ResponseCodes)183;
                            break;
                        case 184:
                            result = (RalreRen.ResponseCodes)184;
                            break;
                        case 185:
                            result = (RalreRen.ResponseCodes)185;
                            break;
                        case 186:
                            result = (RalreRen.ResponseCodes)186;
                            break;
                        case 187:
                            result = (RalreRen.ResponseCodes)187;
                            break;
                        case 188:
                            result = (RalreRen.ResponseCodes)188;
                            break;
                        case 189:
                            result = (RalreRen.ResponseCodes)189;
                            break;
                        case 190:
                            result = (RalreRen.ResponseCodes)190;
                            break;
                        case 191:
                            result = (RalreRen.ResponseCodes)191;
                            break;
                        case 192:
                            result = (RalreRen.ResponseCodes)192;
                            break;
                        case 193:
                            result = (RalreRen.ResponseCodes)193;
                            break;
                        case 194:
                            result = (RalreRen.ResponseCodes)194;
                            break;
                        case 195:
                            result = (RalreRen.ResponseCodes)195;
                            break;
                        case 196:
                            result = (RalreRen.ResponseCodes)196;
                            break;
                        case 197:
                            result = (RalreRen.ResponseCodes)197;
                            break;
                        case 198:
                            result = (RalreRen.ResponseCodes)198;
                            break;
                        case 199:
                            result = (RalreRen.ResponseCodes)199;
                            break;
                        case 200:
                            result = (RalreRen.ResponseCodes)200;
                            break;
                        case 201:
                            result = (RalreRen.ResponseCodes)201;
                            break;
                        case 202:
                            result = (RalreRen.ResponseCodes)202;
                            break;
                        case 203:
                            result = (RalreRen.ResponseCodes)203;
                            break;
                        case 204:
                            result = (RalreRen.ResponseCodes)204;
                            break;
                        case 205:
                            result = (RalreRen.ResponseCodes)205;
                            break;
                        case 206:
                            result = (RalreRen.ResponseCodes)206;
                            break;
                        case 207:
                            result = (RalreRen.ResponseCodes)207;
                            break;
                        case 208:
                            result = (RalreRen.ResponseCodes)208;
                            break;
                        case 209:
                            result = (RalreRen.ResponseCodes)209;
                            break;
                        case 210:
                            result = (RalreRen.ResponseCodes)210;
                            break;
                        case 211:
                            result = (RalreRen.ResponseCodes)211;
                            break;
                        case 212:
                            result = (RalreRen.ResponseCodes)212;
                            break;
                        case 213:
                            result = (RalreRen.ResponseCodes)213;
                            break;
                        case 214:
                            result = (RalreRen.ResponseCodes)214;
                            break;
                        case 215:
                            result = (RalreRen.ResponseCodes)215;
                            break;
                        case 216:
                            result = (RalreRen.ResponseCodes)216;
                            break;
                        case 217:
                            result = (RalreRen.ResponseCodes)217;
                            break;
                        case 218:
                            result = (RalreRen.ResponseCodes)218;
                            break;
                        case 219:
                            result = (RalreRen.ResponseCodes)219;
                            break;
                        case 220:
                            result = (RalreRen.ResponseCodes)220;
                            break;
                        case 221:
                            result = (RalreRen.ResponseCodes)221;
                            break;
                        case 222:
                            result = (RalreRen.ResponseCodes)222;
                            break;
                        case 223:
                            result = (RalreRen.ResponseCodes)223;
                            break;
                        case 224:
                            result = (RalreRen.ResponseCodes)224;
                            break;
                        case 225:
                            result = (RalreRen.ResponseCodes)225;
                            break;
                        case 226:
                            result = (RalreRen.ResponseCodes)226;
                            break;
                        case 227:
                            result = (RalreRen.ResponseCodes)227;
                            break;
                        case 228:
                            result = (RalreRen.ResponseCodes)228;
                            break;
                        case 229:
                            result = (RalreRen.ResponseCodes)229;
                            break;
                        case 230:
                            result = (RalreRen.ResponseCodes)230;
                            break;
                        case 231:
                            result = (RalreRen.ResponseCodes)231;
                            break;
                        case 232:
                            result = (RalreRen.ResponseCodes)232;
                            break;
                        case 233:
                            result = (RalreRen.ResponseCodes)233;
                            break;
                        case 234:
                            result = (RalreRen.ResponseCodes)234;
                            break;
                        case 235:
                            result = (RalreRen.ResponseCodes)235;
                            break;
                        case 236:
                            result = (RalreRen.ResponseCodes)236;
                            break;
                        case 237:
                            result = (RalreRen.ResponseCodes)237;
                            break;
                        case 238:
                            result = (RalreRen.ResponseCodes)238;
                            break;
                        case 239:
                            result = (RalreRen.ResponseCodes)239;
                            break;
                        case 240:
                            result = (RalreRen.ResponseCodes)240;
                            break;
                        case 241:
                            result = (RalreRen.ResponseCodes)241;
                            break;
                        case 242:
                            result = (RalreRen.ResponseCodes)242;
                            break;
                        case 243:
                            result = (RalreRen.ResponseCodes)243;
                            break;
                        case 244:
                            result = (RalreRen.ResponseCodes)244;
                            break;
                        case 245:
                            result = (RalreRen.ResponseCodes)245;
                            break;
                        case 246:
                            result = (RalreRen.ResponseCodes)246;
                            break;
                        case 247:
                            result = (RalreRen.ResponseCodes)247;
                            break;
                        case 248:
                            result = (RalreRen.ResponseCodes)248;
                            break;
                        case 249:
                            result = (RalreRen.ResponseCodes)249;
                            break;
                        case 250:
                            result = (RalreRen.ResponseCodes)250;
                            break;
                        case 251:
                            result = (RalreRen.ResponseCodes)251;
                            break;
                        case 252:
                            result = (RalreRen.ResponseCodes)252;
                            break;
                        case 253:
                            result = (RalreRen.ResponseCodes)253;
                            break;
                        case 254:
                            result = (RalreRen.ResponseCodes)254;
                            break;
                        case 255:
                            result = (RalreRen.ResponseCodes)255;
                            break;
                        case 256:
                            result = (RalreRen.ResponseCodes)256;
                            break;
                        case 257:
                            result = (RalreRen.ResponseCodes)257;
                            break;
                        case 258:
                            result = (RalreRen.ResponseCodes)258;
                            break;
                        case 259:
                            result = (RalreRen.ResponseCodes)259;
                            break;
                        case 260:
                            result = (RalreRen.ResponseCodes)260;
                            break;
                        case 261:
                            result = (RalreRen.ResponseCodes)261;
                            break;
                        case 262:
                            result = (RalreRen.ResponseCodes)262;
                            break;
                        case 263:
                            result = (RalreRen.ResponseCodes)263;
                            break;
                        case 264:
                            result = (RalreRen.ResponseCodes)264;
                            break;
                        case 265:
                            result = (RalreRen.ResponseCodes)265;
                            break;
                        case 266:
                            result = (RalreRen.ResponseCodes)266;
                            break;
                        case 267:
                            result = (RalreRen.ResponseCodes)267;
                            break;
                        // Any number not listed above lands here, including negatives.
                        // ThrowEnumException reports the enum type and the offending value by
                        // raising an exception. For such input obj.result is therefore not
                        // assigned, and the read of the whole message stops with that exception.
                        default:
                            reader.ThrowEnumException(typeof(RalreRen.ResponseCodes), number);
                            break;
                    }
                    // The decoded code is written on every occurrence of field 1, so if the field
                    // appears twice in one message, the later value wins.
                    obj.result = result;
                    break;
                // Field 2 is bonusOfferId, read as a signed 64-bit varint.
                case 2:
                    if (obj == null)
                    {
                        RalreRen.JoinFactionBonusOfferResponse created = new RalreRen.JoinFactionBonusOfferResponse();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // ReadInt64 consumes the whole varint. For example, the bytes 0x96 0x01 decode
                    // to 150.
                    long bonusOfferId = reader.ReadInt64();
                    // The value is assigned directly with no range check. A repeated field 2
                    // overwrites the earlier value, so only the last one is kept.
                    obj.bonusOfferId = bonusOfferId;
                    break;
                // Field 3 is bonusFactionIds, a repeated 64-bit integer. The writer may send it
                // either packed into one length-delimited block or as separate varint fields, and
                // both encodings are accepted here.
                case 3:
                    if (obj == null)
                    {
                        RalreRen.JoinFactionBonusOfferResponse created = new RalreRen.JoinFactionBonusOfferResponse();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Values are added to the list obj already holds. Entries read now follow any
                    // entries already present, and separate occurrences of field 3 in the stream
                    // accumulate rather than replace each other.
                    List<long> bonusFactionIds = obj.bonusFactionIds;
                    if (bonusFactionIds == null)
                    {
                        bonusFactionIds = new List<long>();
                    }
                    // Wire type String means length-delimited, which for a repeated scalar is the
                    // packed form. Any other wire type is taken as the unpacked form and handled
                    // in this branch.
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        // Remembers field 3's number so the loop below can recognise further
                        // consecutive entries of the same field.
                        number = reader.FieldNumber;
                        // The current header has already been read by the outer loop, so one value
                        // is read before checking for more. TryReadFieldHeader consumes the next
                        // header only if it carries the same field number; otherwise it leaves
                        // that header for the outer loop. For example, headers 3, 3, 3, 2 add
                        // three values here and let the outer loop handle field 2.
                        do
                        {
                            bonusFactionIds.Add(reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(number));
                        // Leaves the field switch so the packed path below is skipped; the outer
                        // while then reads the next header.
                        break;
                    }
                    // StartSubItem enters the length-delimited block and returns a token that must
                    // be passed to EndSubItem, which lets the reader track where the block ends.
                    // The two calls must stay paired, with every value in between read from inside
                    // the block.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // HasSubValue returns true while bytes remain inside the block, and each value
                    // is read as a varint. A block holding the varints 7, 8 and 9 adds three
                    // entries, and an empty block adds none.
                    while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                    {
                        bonusFactionIds.Add(reader.ReadInt64());
                    }
                    // Closes the block and returns the reader to the scope of the enclosing
                    // message before the outer loop reads its next header.
                    ProtoReader.EndSubItem(token, reader);
                    break;
                // Any field number other than 1, 2 or 3 lands here.
                default:
                    if (obj == null)
                    {
                        RalreRen.JoinFactionBonusOfferResponse created = new RalreRen.JoinFactionBonusOfferResponse();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // AppendExtensionData copies the unknown field's raw data into obj's extension
                    // storage instead of dropping it. This both consumes the field from the stream
                    // and keeps it so it can be written out again later, which is why obj must
                    // exist before this call.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // This is reached with obj still null only if the loop saw no field at all and the caller
        // passed null, that is, an empty message. A default instance is made so that callers never
        // receive null.
        if (obj == null)
        {
            RalreRen.JoinFactionBonusOfferResponse created = new RalreRen.JoinFactionBonusOfferResponse();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        // Returns the instance passed in, or the one created during this read, with every field
        // read from the stream applied.
        return obj;
    }
}
