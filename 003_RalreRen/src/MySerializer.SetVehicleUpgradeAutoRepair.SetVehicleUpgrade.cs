/*
 * Reads a SetVehicleUpgradeAutoRepairResponse from protocol-buffer wire data and writes a
 * SetVehicleUpgradeRequest to wire data, as two static members of the partial MySerializer
 * TypeModel. Read loops over field headers from a ProtoReader and maps field 1 through a fixed
 * list of accepted ResponseCodes values. It sends every other field number to the object's
 * extension data, and it creates and registers the target object only when it first needs one.
 * Write emits fields 1 to 4 of the request in ascending order onto a ProtoWriter, then appends
 * whatever extension data the object holds. The two methods share no state and work only through
 * the reader or writer their caller passes in.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Fills obj from source and returns it. obj may be null, in which case a new instance is
    /// built, or an existing instance, in which case fields read here overwrite its current values
    /// and unknown fields are added to what it already holds. The caller must use the returned
    /// reference, because a null argument is never written back into the caller's variable.
    /// </summary>
    static global::RalreRen.SetVehicleUpgradeAutoRepairResponse Read(global::RalreRen.SetVehicleUpgradeAutoRepairResponse obj, global::ProtoBuf.ProtoReader source)
    {
        // num holds the number of the field currently being read. protobuf-net's ReadFieldHeader
        // returns 0 once the message or stream ends, and that is the only normal exit from the
        // loop below.
        int num;
        // The assignment inside the condition fetches a fresh header on every pass. Real field
        // numbers are positive, so "> 0" separates a field from end-of-message. An empty payload
        // makes the first call return 0, and the loop body never runs.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field number 1 is the only number this message decodes into a member. Every other
            // number goes to the default branch and is stored as extension data rather than
            // rejected, so extra fields on the wire do not make the read fail.
            switch (num)
            {
            // Field 1 carries the response code. The null check on obj is repeated in each branch
            // because the object is only created when the first field actually appears.
            case 1:
                {
                    // The instance is created here rather than before the loop so that an obj
                    // passed in by the caller is reused instead of replaced. NoteObject registers
                    // the new instance with the reader before any member is set, so protobuf-net's
                    // reference tracking can resolve later references to this same object in the
                    // stream.
                    if (obj == null) { obj = new global::RalreRen.SetVehicleUpgradeAutoRepairResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // ReadInt32 decodes the value according to the wire type the header just
                    // reported. With the usual varint encoding, the bytes 0x08 0x05 mean header (1
                    // << 3) | 0, so field 1 as a varint, followed by val = 5. The switch below
                    // then stores that value as (ResponseCodes)5.
                    var val = source.ReadInt32();
                    // Each accepted number is cast straight back to ResponseCodes, so the switch
                    // works as a list of allowed values: 0 to 116, 121 to 126, and 150 to 268.
                    // Anything else reaches the default branch and throws, including negatives,
                    // 117 to 120, 127 to 149 and anything above 268. A new ResponseCodes value
                    // needs its own case here, or messages carrying it fail to parse.
                    switch (val)
                    {
                        // Zero is accepted like any other listed value, so a message that
                        // explicitly carries 0 sets response to (ResponseCodes)0. A message with
                        // no field 1 at all leaves response at whatever the object already held or
                        // its constructor set.
                        case 0:
                        // Every case does the same thing: it assigns the integer it matched, cast
                        // to the enum, and leaves the inner switch. The cases differ only in which
                        // integers they let through.
                        obj.response = (global::RalreRen.ResponseCodes)0;
                        break;
                        case 1:
                        obj.response = (global::RalreRen.ResponseCodes)1;
                        break;
                        case 2:
                        obj.response = (global::RalreRen.ResponseCodes)2;
                        break;
                        case 3:
                        obj.response = (global::RalreRen.ResponseCodes)3;
                        break;
                        case 4:
                        obj.response = (global::RalreRen.ResponseCodes)4;
                        break;
                        case 5:
                        obj.response = (global::RalreRen.ResponseCodes)5;
                        break;
                        case 6:
                        obj.response = (global::RalreRen.ResponseCodes)6;
                        break;
                        case 7:
                        obj.response = (global::RalreRen.ResponseCodes)7;
                        break;
                        case 8:
                        obj.response = (global::RalreRen.ResponseCodes)8;
                        break;
                        case 9:
                        obj.response = (global::RalreRen.ResponseCodes)9;
                        break;
                        case 10:
                        obj.response = (global::RalreRen.ResponseCodes)10;
                        break;
                        case 11:
                        obj.response = (global::RalreRen.ResponseCodes)11;
                        break;
                        case 12:
                        obj.response = (global::RalreRen.ResponseCodes)12;
                        break;
                        case 13:
                        obj.response = (global::RalreRen.ResponseCodes)13;
                        break;
                        case 14:
                        obj.response = (global::RalreRen.ResponseCodes)14;
                        break;
                        case 15:
                        obj.response = (global::RalreRen.ResponseCodes)15;
                        break;
                        case 16:
                        obj.response = (global::RalreRen.ResponseCodes)16;
                        break;
                        case 17:
                        obj.response = (global::RalreRen.ResponseCodes)17;
                        break;
                        case 18:
                        obj.response = (global::RalreRen.ResponseCodes)18;
                        break;
                        case 19:
                        obj.response = (global::RalreRen.ResponseCodes)19;
                        break;
                        case 20:
                        obj.response = (global::RalreRen.ResponseCodes)20;
                        break;
                        case 21:
                        obj.response = (global::RalreRen.ResponseCodes)21;
                        break;
                        case 22:
                        obj.response = (global::RalreRen.ResponseCodes)22;
                        break;
                        case 23:
                        obj.response = (global::RalreRen.ResponseCodes)23;
                        break;
                        case 24:
                        obj.response = (global::RalreRen.ResponseCodes)24;
                        break;
                        case 25:
                        obj.response = (global::RalreRen.ResponseCodes)25;
                        break;
                        case 26:
                        obj.response = (global::RalreRen.ResponseCodes)26;
                        break;
                        case 27:
                        obj.response = (global::RalreRen.ResponseCodes)27;
                        break;
                        case 28:
                        obj.response = (global::RalreRen.ResponseCodes)28;
                        break;
                        case 29:
                        obj.response = (global::RalreRen.ResponseCodes)29;
                        break;
                        case 30:
                        obj.response = (global::RalreRen.ResponseCodes)30;
                        break;
                        case 31:
                        obj.response = (global::RalreRen.ResponseCodes)31;
                        break;
                        case 32:
                        obj.response = (global::RalreRen.ResponseCodes)32;
                        break;
                        case 33:
                        obj.response = (global::RalreRen.ResponseCodes)33;
                        break;
                        case 34:
                        obj.response = (global::RalreRen.ResponseCodes)34;
                        break;
                        case 35:
                        obj.response = (global::RalreRen.ResponseCodes)35;
                        break;
                        case 36:
                        obj.response = (global::RalreRen.ResponseCodes)36;
                        break;
                        case 37:
                        obj.response = (global::RalreRen.ResponseCodes)37;
                        break;
                        case 38:
                        obj.response = (global::RalreRen.ResponseCodes)38;
                        break;
                        case 39:
                        obj.response = (global::RalreRen.ResponseCodes)39;
                        break;
                        case 40:
                        obj.response = (global::RalreRen.ResponseCodes)40;
                        break;
                        case 41:
                        obj.response = (global::RalreRen.ResponseCodes)41;
                        break;
                        case 42:
                        obj.response = (global::RalreRen.ResponseCodes)42;
                        break;
                        case 43:
                        obj.response = (global::RalreRen.ResponseCodes)43;
                        break;
                        case 44:
                        obj.response = (global::RalreRen.ResponseCodes)44;
                        break;
                        case 45:
                        obj.response = (global::RalreRen.ResponseCodes)45;
                        break;
                        case 46:
                        obj.response = (global::RalreRen.ResponseCodes)46;
                        break;
                        case 47:
                        obj.response = (global::RalreRen.ResponseCodes)47;
                        break;
                        case 48:
                        obj.response = (global::RalreRen.ResponseCodes)48;
                        break;
                        case 49:
                        obj.response = (global::RalreRen.ResponseCodes)49;
                        break;
                        case 50:
                        obj.response = (global::RalreRen.ResponseCodes)50;
                        break;
                        case 51:
                        obj.response = (global::RalreRen.ResponseCodes)51;
                        break;
                        case 52:
                        obj.response = (global::RalreRen.ResponseCodes)52;
                        break;
                        case 53:
                        obj.response = (global::RalreRen.ResponseCodes)53;
                        break;
                        case 54:
                        obj.response = (global::RalreRen.ResponseCodes)54;
                        break;
                        case 55:
                        obj.response = (global::RalreRen.ResponseCodes)55;
                        break;
                        case 56:
                        obj.response = (global::RalreRen.ResponseCodes)56;
                        break;
                        case 57:
                        obj.response = (global::RalreRen.ResponseCodes)57;
                        break;
                        case 58:
                        obj.response = (global::RalreRen.ResponseCodes)58;
                        break;
                        case 59:
                        obj.response = (global::RalreRen.ResponseCodes)59;
                        break;
                        case 60:
                        obj.response = (global::RalreRen.ResponseCodes)60;
                        break;
                        case 61:
                        obj.response = (global::RalreRen.ResponseCodes)61;
                        break;
                        case 62:
                        obj.response = (global::RalreRen.ResponseCodes)62;
                        break;
                        case 63:
                        obj.response = (global::RalreRen.ResponseCodes)63;
                        break;
                        case 64:
                        obj.response = (global::RalreRen.ResponseCodes)64;
                        break;
                        case 65:
                        obj.response = (global::RalreRen.ResponseCodes)65;
                        break;
                        case 66:
                        obj.response = (global::RalreRen.ResponseCodes)66;
                        break;
                        case 67:
                        obj.response = (global::RalreRen.ResponseCodes)67;
                        break;
                        case 68:
                        obj.response = (global::RalreRen.ResponseCodes)68;
                        break;
                        case 69:
                        obj.response = (global::RalreRen.ResponseCodes)69;
                        break;
                        case 70:
                        obj.response = (global::RalreRen.ResponseCodes)70;
                        break;
                        case 71:
                        obj.response = (global::RalreRen.ResponseCodes)71;
                        break;
                        case 72:
                        obj.response = (global::RalreRen.ResponseCodes)72;
                        break;
                        case 73:
                        obj.response = (global::RalreRen.ResponseCodes)73;
                        break;
                        case 74:
                        obj.response = (global::RalreRen.ResponseCodes)74;
                        break;
                        case 75:
                        obj.response = (global::RalreRen.ResponseCodes)75;
                        break;
                        case 76:
                        obj.response = (global::RalreRen.ResponseCodes)76;
                        break;
                        case 77:
                        obj.response = (global::RalreRen.ResponseCodes)77;
                        break;
                        case 78:
                        obj.response = (global::RalreRen.ResponseCodes)78;
                        break;
                        case 79:
                        obj.response = (global::RalreRen.ResponseCodes)79;
                        break;
                        case 80:
                        obj.response = (global::RalreRen.ResponseCodes)80;
                        break;
                        case 81:
                        obj.response = (global::RalreRen.ResponseCodes)81;
                        break;
                        case 82:
                        obj.response = (global::RalreRen.ResponseCodes)82;
                        break;
                        case 83:
                        obj.response = (global::RalreRen.ResponseCodes)83;
                        break;
                        case 84:
                        obj.response = (global::RalreRen.ResponseCodes)84;
                        break;
                        case 85:
                        obj.response = (global::RalreRen.ResponseCodes)85;
                        break;
                        case 86:
                        obj.response = (global::RalreRen.ResponseCodes)86;
                        break;
                        case 87:
                        obj.response = (global::RalreRen.ResponseCodes)87;
                        break;
                        case 88:
                        obj.response = (global::RalreRen.ResponseCodes)88;
                        break;
                        case 89:
                        obj.response = (global::RalreRen.ResponseCodes)89;
                        break;
                        case 90:
                        obj.response = (global::RalreRen.ResponseCodes)90;
                        break;
                        case 91:
                        obj.response = (global::RalreRen.ResponseCodes)91;
                        break;
                        case 92:
                        obj.response = (global::RalreRen.ResponseCodes)92;
                        break;
                        case 93:
                        obj.response = (global::RalreRen.ResponseCodes)93;
                        break;
                        case 94:
                        obj.response = (global::RalreRen.ResponseCodes)94;
                        break;
                        case 95:
                        obj.response = (global::RalreRen.ResponseCodes)95;
                        break;
                        case 96:
                        obj.response = (global::RalreRen.ResponseCodes)96;
                        break;
                        case 97:
                        obj.response = (global::RalreRen.ResponseCodes)97;
                        break;
                        case 98:
                        obj.response = (global::RalreRen.ResponseCodes)98;
                        break;
                        case 99:
                        obj.response = (global::RalreRen.ResponseCodes)99;
                        break;
                        case 100:
                        obj.response = (global::RalreRen.ResponseCodes)100;
                        break;
                        case 101:
                        obj.response = (global::RalreRen.ResponseCodes)101;
                        break;
                        case 102:
                        obj.response = (global::RalreRen.ResponseCodes)102;
                        break;
                        case 103:
                        obj.response = (global::RalreRen.ResponseCodes)103;
                        break;
                        case 104:
                        obj.response = (global::RalreRen.ResponseCodes)104;
                        break;
                        case 105:
                        obj.response = (global::RalreRen.ResponseCodes)105;
                        break;
                        case 106:
                        obj.response = (global::RalreRen.ResponseCodes)106;
                        break;
                        case 107:
                        obj.response = (global::RalreRen.ResponseCodes)107;
                        break;
                        case 108:
                        obj.response = (global::RalreRen.ResponseCodes)108;
                        break;
                        case 109:
                        obj.response = (global::RalreRen.ResponseCodes)109;
                        break;
                        // 123 is listed here, between 109 and 110. The position of a case label in
                        // a C# switch has no effect on which branch runs, since each label is an
                        // exact match, so this and the other out-of-order labels behave as if they
                        // were sorted.
                        case 123:
                        obj.response = (global::RalreRen.ResponseCodes)123;
                        break;
                        // The accepted run continues from 110 to 116. No label exists for 117 to
                        // 120, so those values fall to the default branch and abort the read.
                        case 110:
                        obj.response = (global::RalreRen.ResponseCodes)110;
                        break;
                        case 111:
                        obj.response = (global::RalreRen.ResponseCodes)111;
                        break;
                        case 112:
                        obj.response = (global::RalreRen.ResponseCodes)112;
                        break;
                        case 113:
                        obj.response = (global::RalreRen.ResponseCodes)113;
                        break;
                        case 114:
                        obj.response = (global::RalreRen.ResponseCodes)114;
                        break;
                        case 115:
                        obj.response = (global::RalreRen.ResponseCodes)115;
                        break;
                        case 116:
                        obj.response = (global::RalreRen.ResponseCodes)116;
                        break;
                        // 121 and 122 resume the accepted values after the gap at 117 to 120.
                        // Together with 123 above and 124 to 126 below, they make up the run 121
                        // to 126.
                        case 121:
                        obj.response = (global::RalreRen.ResponseCodes)121;
                        break;
                        case 122:
                        obj.response = (global::RalreRen.ResponseCodes)122;
                        break;
                        // 268 is the highest accepted value. It appears between 122 and 124, but
                        // that placement changes nothing about matching.
                        case 268:
                        obj.response = (global::RalreRen.ResponseCodes)268;
                        break;
                        case 124:
                        obj.response = (global::RalreRen.ResponseCodes)124;
                        break;
                        case 125:
                        obj.response = (global::RalreRen.ResponseCodes)125;
                        break;
                        case 126:
                        obj.response = (global::RalreRen.ResponseCodes)126;
                        break;
                        // After 126 the accepted values jump straight to 150. Values 127 to 149
                        // have no label and are rejected by the default branch, while 150 to 267
                        // form one contiguous run from here on.
                        case 150:
                        obj.response = (global::RalreRen.ResponseCodes)150;
                        break;
                        case 151:
                        obj.response = (global::RalreRen.ResponseCodes)151;
                        break;
                        case 152:
                        obj.response = (global::RalreRen.ResponseCodes)152;
                        break;
                        case 153:
                        obj.response = (global::RalreRen.ResponseCodes)153;
                        break;
                        case 154:
                        obj.response = (global::RalreRen.ResponseCodes)154;
                        break;
                        case 155:
                        obj.response = (global::RalreRen.ResponseCodes)155;
                        break;
                        case 156:
                        obj.response = (global::RalreRen.ResponseCodes)156;
                        break;
                        case 157:
                        obj.response = (global::RalreRen.ResponseCodes)157;
                        break;
                        case 158:
                        obj.response = (global::RalreRen.ResponseCodes)158;
                        break;
                        case 159:
                        obj.response = (global::RalreRen.ResponseCodes)159;
                        break;
                        case 160:
                        obj.response = (global::RalreRen.ResponseCodes)160;
                        break;
                        case 161:
                        obj.response = (global::RalreRen.ResponseCodes)161;
                        break;
                        case 162:
                        obj.response = (global::RalreRen.ResponseCodes)162;
                        break;
                        case 163:
                        obj.response = (global::RalreRen.ResponseCodes)163;
                        break;
                        case 164:
                        obj.response = (global::RalreRen.ResponseCodes)164;
                        break;
                        case 165:
                        obj.response = (global::RalreRen.ResponseCodes)165;
                        break;
                        case 166:
                        obj.response = (global::RalreRen.ResponseCodes)166;
                        break;
                        case 167:
                        obj.response = (global::RalreRen.ResponseCodes)167;
                        break;
                        case 168:
                        obj.response = (global::RalreRen.ResponseCodes)168;
                        break;
                        case 169:
                        obj.response = (global::RalreRen.ResponseCodes)169;
                        break;
                        case 170:
                        obj.response = (global::RalreRen.ResponseCodes)170;
                        break;
                        case 171:
                        obj.response = (global::RalreRen.ResponseCodes)171;
                        break;
                        case 172:
                        obj.response = (global::RalreRen.ResponseCodes)172;
                        break;
                        case 173:
                        obj.response = (global::RalreRen.ResponseCodes)173;
                        break;
                        case 174:
                        obj.response = (global::RalreRen.ResponseCodes)174;
                        break;
                        case 175:
                        obj.response = (global::RalreRen.ResponseCodes)175;
                        break;
                        case 176:
                        obj.response = (global::RalreRen.ResponseCodes)176;
                        break;
                        case 177:
                        obj.response = (global::RalreRen.ResponseCodes)177;
                        break;
                        case 178:
                        obj.response = (global::RalreRen.ResponseCodes)178;
                        break;
                        case 179:
                        obj.response = (global::RalreRen.ResponseCodes)179;
                        break;
                        case 180:
                        obj.response = (global::RalreRen.ResponseCodes)180;
                        break;
                        case 181:
                        obj.response = (global::RalreRen.ResponseCodes)181;
                        break;
                        case 182:
                        obj.response = (global::RalreRen.ResponseCodes)182;
                        break;
                        case 183:
                        obj.response = (global::RalreRen.ResponseCodes)183;
                        break;
                        case 184:
                        obj.response = (global::RalreRen.ResponseCodes)184;
                        break;
                        case 185:
                        obj.response = (global::RalreRen.ResponseCodes)185;
                        break;
                        case 186:
                        obj.response = (global::RalreRen.ResponseCodes)186;
                        break;
                        case 187:
                        obj.response = (global::RalreRen.ResponseCodes)187;
                        break;
                        case 188:
                        obj.response = (global::RalreRen.ResponseCodes)188;
                        break;
                        case 189:
                        obj.response = (global::RalreRen.ResponseCodes)189;
                        break;
                        case 190:
                        obj.response = (global::RalreRen.ResponseCodes)190;
                        break;
                        case 191:
                        obj.response = (global::RalreRen.ResponseCodes)191;
                        break;
                        case 192:
                        obj.response = (global::RalreRen.ResponseCodes)192;
                        break;
                        case 193:
                        obj.response = (global::RalreRen.ResponseCodes)193;
                        break;
                        case 194:
                        obj.response = (global::RalreRen.ResponseCodes)194;
                        break;
                        case 195:
                        obj.response = (global::RalreRen.ResponseCodes)195;
                        break;
                        case 196:
                        obj.response = (global::RalreRen.ResponseCodes)196;
                        break;
                        case 197:
                        obj.response = (global::RalreRen.ResponseCodes)197;
                        break;
                        case 198:
                        obj.response = (global::RalreRen.ResponseCodes)198;
                        break;
                        case 199:
                        obj.response = (global::RalreRen.ResponseCodes)199;
                        break;
                        case 200:
                        obj.response = (global::RalreRen.ResponseCodes)200;
                        break;
                        case 201:
                        obj.response = (global::RalreRen.ResponseCodes)201;
                        break;
                        case 202:
                        obj.response = (global::RalreRen.ResponseCodes)202;
                        break;
                        case 203:
                        obj.response = (global::RalreRen.ResponseCodes)203;
                        break;
                        case 204:
                        obj.response = (global::RalreRen.ResponseCodes)204;
                        break;
                        case 205:
                        obj.response = (global::RalreRen.ResponseCodes)205;
                        break;
                        case 206:
                        obj.response = (global::RalreRen.ResponseCodes)206;
                        break;
                        case 207:
                        obj.response = (global::RalreRen.ResponseCodes)207;
                        break;
                        case 208:
                        obj.response = (global::RalreRen.ResponseCodes)208;
                        break;
                        case 209:
                        obj.response = (global::RalreRen.ResponseCodes)209;
                        break;
                        case 210:
                        obj.response = (global::RalreRen.ResponseCodes)210;
                        break;
                        case 211:
                        obj.response = (global::RalreRen.ResponseCodes)211;
                        break;
                        case 212:
                        obj.response = (global::RalreRen.ResponseCodes)212;
                        break;
                        case 213:
                        obj.response = (global::RalreRen.ResponseCodes)213;
                        break;
                        case 214:
                        obj.response = (global::RalreRen.ResponseCodes)214;
                        break;
                        case 215:
                        obj.response = (global::RalreRen.ResponseCodes)215;
                        break;
                        case 216:
                        obj.response = (global::RalreRen.ResponseCodes)216;
                        break;
                        case 217:
                        obj.response = (global::RalreRen.ResponseCodes)217;
                        break;
                        case 218:
                        obj.response = (global::RalreRen.ResponseCodes)218;
                        break;
                        case 219:
                        obj.response = (global::RalreRen.ResponseCodes)219;
                        break;
                        case 220:
                        obj.response = (global::RalreRen.ResponseCodes)220;
                        break;
                        case 221:
                        obj.response = (global::RalreRen.ResponseCodes)221;
                        break;
                        case 222:
                        obj.response = (global::RalreRen.ResponseCodes)222;
                        break;
                        case 223:
                        obj.response = (global::RalreRen.ResponseCodes)223;
                        break;
                        case 224:
                        obj.response = (global::RalreRen.ResponseCodes)224;
                        break;
                        case 225:
                        obj.response = (global::RalreRen.ResponseCodes)225;
                        break;
                        case 226:
                        obj.response = (global::RalreRen.ResponseCodes)226;
                        break;
                        case 227:
                        obj.response = (global::RalreRen.ResponseCodes)227;
                        break;
                        case 228:
                        obj.response = (global::RalreRen.ResponseCodes)228;
                        break;
                        case 229:
                        obj.response = (global::RalreRen.ResponseCodes)229;
                        break;
                        case 230:
                        obj.response = (global::RalreRen.ResponseCodes)230;
                        break;
                        case 231:
                        obj.response = (global::RalreRen.ResponseCodes)231;
                        break;
                        case 232:
                        obj.response = (global::RalreRen.ResponseCodes)232;
                        break;
                        case 233:
                        obj.response = (global::RalreRen.ResponseCodes)233;
                        break;
                        case 234:
                        obj.response = (global::RalreRen.ResponseCodes)234;
                        break;
                        case 235:
                        obj.response = (global::RalreRen.ResponseCodes)235;
                        break;
                        case 236:
                        obj.response = (global::RalreRen.ResponseCodes)236;
                        break;
                        case 237:
                        obj.response = (global::RalreRen.ResponseCodes)237;
                        break;
                        case 238:
                        obj.response = (global::RalreRen.ResponseCodes)238;
                        break;
                        case 239:
                        obj.response = (global::RalreRen.ResponseCodes)239;
                        break;
                        case 240:
                        obj.response = (global::RalreRen.ResponseCodes)240;
                        break;
                        case 241:
                        obj.response = (global::RalreRen.ResponseCodes)241;
                        break;
                        case 242:
                        obj.response = (global::RalreRen.ResponseCodes)242;
                        break;
                        case 243:
                        obj.response = (global::RalreRen.ResponseCodes)243;
                        break;
                        case 244:
                        obj.response = (global::RalreRen.ResponseCodes)244;
                        break;
                        case 245:
                        obj.response = (global::RalreRen.ResponseCodes)245;
                        break;
                        case 246:
                        obj.response = (global::RalreRen.ResponseCodes)246;
                        break;
                        case 247:
                        obj.response = (global::RalreRen.ResponseCodes)247;
                        break;
                        case 248:
                        obj.response = (global::RalreRen.ResponseCodes)248;
                        break;
                        case 249:
                        obj.response = (global::RalreRen.ResponseCodes)249;
                        break;
                        case 250:
                        obj.response = (global::RalreRen.ResponseCodes)250;
                        break;
                        case 251:
                        obj.response = (global::RalreRen.ResponseCodes)251;
                        break;
                        case 252:
                        obj.response = (global::RalreRen.ResponseCodes)252;
                        break;
                        case 253:
                        obj.response = (global::RalreRen.ResponseCodes)253;
                        break;
                        case 254:
                        obj.response = (global::RalreRen.ResponseCodes)254;
                        break;
                        case 255:
                        obj.response = (global::RalreRen.ResponseCodes)255;
                        break;
                        // From 256 upward, the constants no longer fit in a byte. A constant cast
                        // like this that is out of range for the enum's underlying type does not
                        // compile, so ResponseCodes must be backed by a type wider than byte.
                        case 256:
                        obj.response = (global::RalreRen.ResponseCodes)256;
                        break;
                        case 257:
                        obj.response = (global::RalreRen.ResponseCodes)257;
                        break;
                        case 258:
                        obj.response = (global::RalreRen.ResponseCodes)258;
                        break;
                        case 259:
                        obj.response = (global::RalreRen.ResponseCodes)259;
                        break;
                        case 260:
                        obj.response = (global::RalreRen.ResponseCodes)260;
                        break;
                        case 261:
                        obj.response = (global::RalreRen.ResponseCodes)261;
                        break;
                        case 262:
                        obj.response = (global::RalreRen.ResponseCodes)262;
                        break;
                        case 263:
                        obj.response = (global::RalreRen.ResponseCodes)263;
                        break;
                        case 264:
                        obj.response = (global::RalreRen.ResponseCodes)264;
                        break;
                        case 265:
                        obj.response = (global::RalreRen.ResponseCodes)265;
                        break;
                        case 266:
                        obj.response = (global::RalreRen.ResponseCodes)266;
                        break;
                        // 267 closes the run that began at 150. 268 was already matched further
                        // up.
                        case 267:
                        obj.response = (global::RalreRen.ResponseCodes)267;
                        break;
                        // ThrowEnumException raises an error that names ResponseCodes and the
                        // rejected value, so one unlisted code aborts the whole Read. By then obj
                        // may already have been created and registered with the reader, but it is
                        // not returned to the caller.
                        default: source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), val); break;
                    }
                    }
                    // This break leaves the field-number switch and returns to the header loop. A
                    // second field 1 in the same message is therefore read again, and the later
                    // value overwrites the earlier one.
                    break;
                // Handles any field number other than 1, whatever its wire type.
                default:
                    {
                        // This is the same lazy creation and registration as in the field 1
                        // branch. It ensures that a message made only of unknown fields still
                        // yields a registered object to hold them.
                        if (obj == null) { obj = new global::RalreRen.SetVehicleUpgradeAutoRepairResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // AppendExtensionData copies the current field from source into obj's
                        // extension data. That also moves the reader past the field's payload, so
                        // the next ReadFieldHeader starts at the following header.
                        source.AppendExtensionData(obj); break;
                    }
            }
        }
        // This line is reached without an object only when the message had no fields at all, for
        // example an empty payload. It still creates and registers an instance, so the method does
        // not return null on any path that completes.
        if (obj == null) { obj = new global::RalreRen.SetVehicleUpgradeAutoRepairResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        // Returns either the caller's instance, now updated, or the one created during this call.
        return obj;
    }
    /// <summary>
    /// Writes obj's four fields to dest in the order 1, 2, 3, 4. obj must be non-null, because the
    /// first line calls GetType on it before anything is written.
    /// </summary>
    static void Write(global::RalreRen.SetVehicleUpgradeRequest obj, ProtoWriter dest)
    {
        // The check compares exact runtime types, so an instance of any subclass of
        // SetVehicleUpgradeRequest is refused through ThrowUnexpectedSubtype instead of being
        // written as its base type. Nothing reaches dest in that case.
        if ((obj.GetType() != typeof(global::RalreRen.SetVehicleUpgradeRequest))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.SetVehicleUpgradeRequest), obj.GetType());
        {
            // Each field is handled in its own block so the local name val can be reused with a
            // different type for each field.
            var val = obj.vehicleId;
            // The header for field 1 with varint wire type is the single byte (1 << 3) | 0 = 0x08.
            // The header is written even when vehicleId is 0, so all four fields always appear on
            // the wire, default values included.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // WriteInt64 writes a plain varint, not zigzag. A vehicleId of 150 becomes 0x96 0x01
            // after the 0x08 header: the low seven bits with the continuation bit set, then 150 >>
            // 7 = 1. Any negative id takes the full ten bytes.
            ProtoWriter.WriteInt64(val, dest);
        }
        {
            // The field 2 header byte is (2 << 3) | 0 = 0x10. Like the other ids, vehicleUpgradeId
            // is sent as a signed 64-bit varint.
            var val = obj.vehicleUpgradeId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        {
            // The field 3 header byte is 0x18. Only the numbers 1, 2 and 3 go on the wire, not
            // member names, so the reading side must map those numbers to the same members for
            // each id to land in the right place.
            var val = obj.vehicleUpgradeSlotId;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        {
            // Field 4 is a bool sent as a varint: header byte 0x20, then 0x01 for true or 0x00 for
            // false. Because the field is always written, doEquip = false still costs two bytes.
            var val = obj.doEquip;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val, dest);
        }
        // Runs after the four known fields, so any fields held in the object's extension data
        // follow them on the wire. A reader that dispatches by field number, like the Read loop
        // above, does not depend on this order.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
