/*
 * Decodes a RalreRen.CreateVehicleAmmoResponse from a protobuf-net ProtoReader and encodes a
 * RalreRen.CreateVehicleUpgradeRequest to a ProtoWriter, as two static members of the MySerializer
 * TypeModel. Read loops over the incoming field headers. It turns field 1 into the response enum
 * only after checking the number against a fixed set of accepted values, and it keeps every other
 * field in the instance's extension data. It creates the instance only when needed and never
 * returns null. Write refuses subclasses, then emits four int64 fields numbered 1 to 4 in
 * ascending order, followed by any stored extension data. The two methods share no state and
 * neither calls the other, but a peer decoding or producing these bytes must use the same field
 * numbers and wire types.
 */
using RalreRen;
using ProtoBuf.Meta;

#pragma warning disable 1591

/// <summary>
/// A Pre-Generated serializer for protobuf-net.
/// </summary>
public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Merges fields from source into instance and returns the object it read into; instance may be
    /// null or an existing object to add to. The unqualified return type resolves, through the
    /// RalreRen using directive, to the same class as the fully qualified parameter type. Reading
    /// stops when ReadFieldHeader reports zero, which protobuf-net uses for the end of the current
    /// message, so a reader positioned on a nested message yields only that message's fields. An
    /// exception thrown part way through leaves the caller with no return value, even if fields
    /// were already assigned to a passed-in instance.
    /// </summary>
    private static CreateVehicleAmmoResponse Read(global::RalreRen.CreateVehicleAmmoResponse instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the number of the field whose header was just read. Protobuf field numbers start
        // at 1, so the zero returned at the end of the message is never confused with a real
        // field.
        int fieldNumber;
        // Each pass consumes one header and then exactly one value for it. Field 1's value is
        // consumed by ReadInt32, and any other field's value by AppendExtensionData, which keeps
        // the reader aligned on the next header. If field 1 appears twice, for example carrying 3
        // and then 7, both occurrences are processed in turn and 7 is what remains in response,
        // because later values overwrite earlier ones.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Only field number 1 has its own branch. Any other number, such as 2 or 15, is not
            // rejected but goes to the default branch, so messages carrying extra fields still
            // decode.
            switch (fieldNumber)
            {
                // Field 1 carries the response code as a plain integer on the wire; there is no
                // separate enum encoding, so the number read is what decides the enum value.
                case 1:
                    // The object is created only when the first field arrives. A caller that
                    // passed an existing instance keeps it, and field 1 is written onto that
                    // object rather than onto a fresh copy. Any of its members not present in the
                    // stream keep their current values.
                    if (instance == null)
                    {
                        // Uses the parameterless constructor, so whatever defaults it sets are
                        // what members not present in the stream will hold on the returned object.
                        instance = new global::RalreRen.CreateVehicleAmmoResponse();
                        // Registers the new object with the reader right after construction and
                        // before any member is assigned, so the reader's reference tracking knows
                        // about it from the start. The same pair of steps appears at each of the
                        // three points where an instance can be created, and any new creation
                        // point needs it too.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadInt32 decodes the value according to the wire type given in the header
                    // just read. A negative number, for example -1, comes back as a negative int,
                    // and it is then rejected by the switch below because no case label is
                    // negative.
                    int val = source.ReadInt32();
                    // Acts as an allow-list. Every listed case stores the very number it matched,
                    // cast to ResponseCodes, so the switch never remaps a value and only decides
                    // whether the value is accepted. The accepted set is 0 to 116, 121 to 126 and
                    // 150 to 268. For example, 42 is stored as (ResponseCodes)42, while 118 or 140
                    // match no case and go to default.
                    switch (val)
                    {
                        // Zero is the smallest accepted value. Nothing below it has a case, so
                        // every negative input ends in the default branch.
                        case 0:
                            instance.response = (global::RalreRen.ResponseCodes)0;
                            break;
                        case 1:
                            instance.response = (global::RalreRen.ResponseCodes)1;
                            break;
                        case 2:
                            instance.response = (global::RalreRen.ResponseCodes)2;
                            break;
                        case 3:
                            instance.response = (global::RalreRen.ResponseCodes)3;
                            break;
                        case 4:
                            instance.response = (global::RalreRen.ResponseCodes)4;
                            break;
                        case 5:
                            instance.response = (global::RalreRen.ResponseCodes)5;
                            break;
                        case 6:
                            instance.response = (global::RalreRen.ResponseCodes)6;
                            break;
                        case 7:
                            instance.response = (global::RalreRen.ResponseCodes)7;
                            break;
                        case 8:
                            instance.response = (global::RalreRen.ResponseCodes)8;
                            break;
                        case 9:
                            instance.response = (global::RalreRen.ResponseCodes)9;
                            break;
                        case 10:
                            instance.response = (global::RalreRen.ResponseCodes)10;
                            break;
                        case 11:
                            instance.response = (global::RalreRen.ResponseCodes)11;
                            break;
                        case 12:
                            instance.response = (global::RalreRen.ResponseCodes)12;
                            break;
                        case 13:
                            instance.response = (global::RalreRen.ResponseCodes)13;
                            break;
                        case 14:
                            instance.response = (global::RalreRen.ResponseCodes)14;
                            break;
                        case 15:
                            instance.response = (global::RalreRen.ResponseCodes)15;
                            break;
                        case 16:
                            instance.response = (global::RalreRen.ResponseCodes)16;
                            break;
                        case 17:
                            instance.response = (global::RalreRen.ResponseCodes)17;
                            break;
                        case 18:
                            instance.response = (global::RalreRen.ResponseCodes)18;
                            break;
                        case 19:
                            instance.response = (global::RalreRen.ResponseCodes)19;
                            break;
                        case 20:
                            instance.response = (global::RalreRen.ResponseCodes)20;
                            break;
                        case 21:
                            instance.response = (global::RalreRen.ResponseCodes)21;
                            break;
                        case 22:
                            instance.response = (global::RalreRen.ResponseCodes)22;
                            break;
                        case 23:
                            instance.response = (global::RalreRen.ResponseCodes)23;
                            break;
                        case 24:
                            instance.response = (global::RalreRen.ResponseCodes)24;
                            break;
                        case 25:
                            instance.response = (global::RalreRen.ResponseCodes)25;
                            break;
                        case 26:
                            instance.response = (global::RalreRen.ResponseCodes)26;
                            break;
                        case 27:
                            instance.response = (global::RalreRen.ResponseCodes)27;
                            break;
                        case 28:
                            instance.response = (global::RalreRen.ResponseCodes)28;
                            break;
                        case 29:
                            instance.response = (global::RalreRen.ResponseCodes)29;
                            break;
                        case 30:
                            instance.response = (global::RalreRen.ResponseCodes)30;
                            break;
                        case 31:
                            instance.response = (global::RalreRen.ResponseCodes)31;
                            break;
                        case 32:
                            instance.response = (global::RalreRen.ResponseCodes)32;
                            break;
                        case 33:
                            instance.response = (global::RalreRen.ResponseCodes)33;
                            break;
                        case 34:
                            instance.response = (global::RalreRen.ResponseCodes)34;
                            break;
                        case 35:
                            instance.response = (global::RalreRen.ResponseCodes)35;
                            break;
                        case 36:
                            instance.response = (global::RalreRen.ResponseCodes)36;
                            break;
                        case 37:
                            instance.response = (global::RalreRen.ResponseCodes)37;
                            break;
                        case 38:
                            instance.response = (global::RalreRen.ResponseCodes)38;
                            break;
                        case 39:
                            instance.response = (global::RalreRen.ResponseCodes)39;
                            break;
                        case 40:
                            instance.response = (global::RalreRen.ResponseCodes)40;
                            break;
                        case 41:
                            instance.response = (global::RalreRen.ResponseCodes)41;
                            break;
                        case 42:
                            instance.response = (global::RalreRen.ResponseCodes)42;
                            break;
                        case 43:
                            instance.response = (global::RalreRen.ResponseCodes)43;
                            break;
                        case 44:
                            instance.response = (global::RalreRen.ResponseCodes)44;
                            break;
                        case 45:
                            instance.response = (global::RalreRen.ResponseCodes)45;
                            break;
                        case 46:
                            instance.response = (global::RalreRen.ResponseCodes)46;
                            break;
                        case 47:
                            instance.response = (global::RalreRen.ResponseCodes)47;
                            break;
                        case 48:
                            instance.response = (global::RalreRen.ResponseCodes)48;
                            break;
                        case 49:
                            instance.response = (global::RalreRen.ResponseCodes)49;
                            break;
                        case 50:
                            instance.response = (global::RalreRen.ResponseCodes)50;
                            break;
                        case 51:
                            instance.response = (global::RalreRen.ResponseCodes)51;
                            break;
                        case 52:
                            instance.response = (global::RalreRen.ResponseCodes)52;
                            break;
                        case 53:
                            instance.response = (global::RalreRen.ResponseCodes)53;
                            break;
                        case 54:
                            instance.response = (global::RalreRen.ResponseCodes)54;
                            break;
                        case 55:
                            instance.response = (global::RalreRen.ResponseCodes)55;
                            break;
                        case 56:
                            instance.response = (global::RalreRen.ResponseCodes)56;
                            break;
                        case 57:
                            instance.response = (global::RalreRen.ResponseCodes)57;
                            break;
                        case 58:
                            instance.response = (global::RalreRen.ResponseCodes)58;
                            break;
                        case 59:
                            instance.response = (global::RalreRen.ResponseCodes)59;
                            break;
                        case 60:
                            instance.response = (global::RalreRen.ResponseCodes)60;
                            break;
                        case 61:
                            instance.response = (global::RalreRen.ResponseCodes)61;
                            break;
                        case 62:
                            instance.response = (global::RalreRen.ResponseCodes)62;
                            break;
                        case 63:
                            instance.response = (global::RalreRen.ResponseCodes)63;
                            break;
                        case 64:
                            instance.response = (global::RalreRen.ResponseCodes)64;
                            break;
                        case 65:
                            instance.response = (global::RalreRen.ResponseCodes)65;
                            break;
                        case 66:
                            instance.response = (global::RalreRen.ResponseCodes)66;
                            break;
                        case 67:
                            instance.response = (global::RalreRen.ResponseCodes)67;
                            break;
                        case 68:
                            instance.response = (global::RalreRen.ResponseCodes)68;
                            break;
                        case 69:
                            instance.response = (global::RalreRen.ResponseCodes)69;
                            break;
                        case 70:
                            instance.response = (global::RalreRen.ResponseCodes)70;
                            break;
                        case 71:
                            instance.response = (global::RalreRen.ResponseCodes)71;
                            break;
                        case 72:
                            instance.response = (global::RalreRen.ResponseCodes)72;
                            break;
                        case 73:
                            instance.response = (global::RalreRen.ResponseCodes)73;
                            break;
                        case 74:
                            instance.response = (global::RalreRen.ResponseCodes)74;
                            break;
                        case 75:
                            instance.response = (global::RalreRen.ResponseCodes)75;
                            break;
                        case 76:
                            instance.response = (global::RalreRen.ResponseCodes)76;
                            break;
                        case 77:
                            instance.response = (global::RalreRen.ResponseCodes)77;
                            break;
                        case 78:
                            instance.response = (global::RalreRen.ResponseCodes)78;
                            break;
                        case 79:
                            instance.response = (global::RalreRen.ResponseCodes)79;
                            break;
                        case 80:
                            instance.response = (global::RalreRen.ResponseCodes)80;
                            break;
                        case 81:
                            instance.response = (global::RalreRen.ResponseCodes)81;
                            break;
                        case 82:
                            instance.response = (global::RalreRen.ResponseCodes)82;
                            break;
                        case 83:
                            instance.response = (global::RalreRen.ResponseCodes)83;
                            break;
                        case 84:
                            instance.response = (global::RalreRen.ResponseCodes)84;
                            break;
                        case 85:
                            instance.response = (global::RalreRen.ResponseCodes)85;
                            break;
                        case 86:
                            instance.response = (global::RalreRen.ResponseCodes)86;
                            break;
                        case 87:
                            instance.response = (global::RalreRen.ResponseCodes)87;
                            break;
                        case 88:
                            instance.response = (global::RalreRen.ResponseCodes)88;
                            break;
                        case 89:
                            instance.response = (global::RalreRen.ResponseCodes)89;
                            break;
                        case 90:
                            instance.response = (global::RalreRen.ResponseCodes)90;
                            break;
                        case 91:
                            instance.response = (global::RalreRen.ResponseCodes)91;
                            break;
                        case 92:
                            instance.response = (global::RalreRen.ResponseCodes)92;
                            break;
                        case 93:
                            instance.response = (global::RalreRen.ResponseCodes)93;
                            break;
                        case 94:
                            instance.response = (global::RalreRen.ResponseCodes)94;
                            break;
                        case 95:
                            instance.response = (global::RalreRen.ResponseCodes)95;
                            break;
                        case 96:
                            instance.response = (global::RalreRen.ResponseCodes)96;
                            break;
                        case 97:
                            instance.response = (global::RalreRen.ResponseCodes)97;
                            break;
                        case 98:
                            instance.response = (global::RalreRen.ResponseCodes)98;
                            break;
                        case 99:
                            instance.response = (global::RalreRen.ResponseCodes)99;
                            break;
                        case 100:
                            instance.response = (global::RalreRen.ResponseCodes)100;
                            break;
                        case 101:
                            instance.response = (global::RalreRen.ResponseCodes)101;
                            break;
                        case 102:
                            instance.response = (global::RalreRen.ResponseCodes)102;
                            break;
                        case 103:
                            instance.response = (global::RalreRen.ResponseCodes)103;
                            break;
                        case 104:
                            instance.response = (global::RalreRen.ResponseCodes)104;
                            break;
                        case 105:
                            instance.response = (global::RalreRen.ResponseCodes)105;
                            break;
                        case 106:
                            instance.response = (global::RalreRen.ResponseCodes)106;
                            break;
                        case 107:
                            instance.response = (global::RalreRen.ResponseCodes)107;
                            break;
                        case 108:
                            instance.response = (global::RalreRen.ResponseCodes)108;
                            break;
                        case 109:
                            instance.response = (global::RalreRen.ResponseCodes)109;
                            break;
                        // Case 123 sits out of numeric order here. C# matches switch labels by
                        // value, not by position, so this placement changes nothing about which
                        // numbers are accepted or what they are stored as.
                        case 123:
                            instance.response = (global::RalreRen.ResponseCodes)123;
                            break;
                        // The sequence resumes at 110 after the out-of-place 123, so every value
                        // from 0 through 116 has a case and is accepted without a gap.
                        case 110:
                            instance.response = (global::RalreRen.ResponseCodes)110;
                            break;
                        case 111:
                            instance.response = (global::RalreRen.ResponseCodes)111;
                            break;
                        case 112:
                            instance.response = (global::RalreRen.ResponseCodes)112;
                            break;
                        case 113:
                            instance.response = (global::RalreRen.ResponseCodes)113;
                            break;
                        case 114:
                            instance.response = (global::RalreRen.ResponseCodes)114;
                            break;
                        case 115:
                            instance.response = (global::RalreRen.ResponseCodes)115;
                            break;
                        case 116:
                            instance.response = (global::RalreRen.ResponseCodes)116;
                            break;
                        // The accepted values jump from 116 to 121, so 117, 118, 119 and 120 match
                        // no case and reach the default branch. Reading any of them aborts the
                        // whole read.
                        case 121:
                            instance.response = (global::RalreRen.ResponseCodes)121;
                            break;
                        case 122:
                            instance.response = (global::RalreRen.ResponseCodes)122;
                            break;
                        // 268, the highest accepted value, is listed among the 120s. As with 123,
                        // its position has no effect on matching: it is accepted just as if it
                        // followed 267.
                        case 268:
                            instance.response = (global::RalreRen.ResponseCodes)268;
                            break;
                        // With 121 and 122 above and 123 earlier in the switch, this run completes
                        // the accepted block 121 to 126.
                        case 124:
                            instance.response = (global::RalreRen.ResponseCodes)124;
                            break;
                        case 125:
                            instance.response = (global::RalreRen.ResponseCodes)125;
                            break;
                        case 126:
                            instance.response = (global::RalreRen.ResponseCodes)126;
                            break;
                        // Values 127 through 149 have no case, so the next accepted run starts at
                        // 150. From here it continues without a break up to 267, with 268 listed
                        // earlier.
                        case 150:
                            instance.response = (global::RalreRen.ResponseCodes)150;
                            break;
                        case 151:
                            instance.response = (global::RalreRen.ResponseCodes)151;
                            break;
                        case 152:
                            instance.response = (global::RalreRen.ResponseCodes)152;
                            break;
                        case 153:
                            instance.response = (global::RalreRen.ResponseCodes)153;
                            break;
                        case 154:
                            instance.response = (global::RalreRen.ResponseCodes)154;
                            break;
                        case 155:
                            instance.response = (global::RalreRen.ResponseCodes)155;
                            break;
                        case 156:
                            instance.response = (global::RalreRen.ResponseCodes)156;
                            break;
                        case 157:
                            instance.response = (global::RalreRen.ResponseCodes)157;
                            break;
                        case 158:
                            instance.response = (global::RalreRen.ResponseCodes)158;
                            break;
                        case 159:
                            instance.response = (global::RalreRen.ResponseCodes)159;
                            break;
                        case 160:
                            instance.response = (global::RalreRen.ResponseCodes)160;
                            break;
                        case 161:
                            instance.response = (global::RalreRen.ResponseCodes)161;
                            break;
                        case 162:
                            instance.response = (global::RalreRen.ResponseCodes)162;
                            break;
                        case 163:
                            instance.response = (global::RalreRen.ResponseCodes)163;
                            break;
                        case 164:
                            instance.response = (global::RalreRen.ResponseCodes)164;
                            break;
                        case 165:
                            instance.response = (global::RalreRen.ResponseCodes)165;
                            break;
                        case 166:
                            instance.response = (global::RalreRen.ResponseCodes)166;
                            break;
                        case 167:
                            instance.response = (global::RalreRen.ResponseCodes)167;
                            break;
                        case 168:
                            instance.response = (global::RalreRen.ResponseCodes)168;
                            break;
                        case 169:
                            instance.response = (global::RalreRen.ResponseCodes)169;
                            break;
                        case 170:
                            instance.response = (global::RalreRen.ResponseCodes)170;
                            break;
                        case 171:
                            instance.response = (global::RalreRen.ResponseCodes)171;
                            break;
                        case 172:
                            instance.response = (global::RalreRen.ResponseCodes)172;
                            break;
                        case 173:
                            instance.response = (global::RalreRen.ResponseCodes)173;
                            break;
                        case 174:
                            instance.response = (global::RalreRen.ResponseCodes)174;
                            break;
                        case 175:
                            instance.response = (global::RalreRen.ResponseCodes)175;
                            break;
                        case 176:
                            instance.response = (global::RalreRen.ResponseCodes)176;
                            break;
                        case 177:
                            instance.response = (global::RalreRen.ResponseCodes)177;
                            break;
                        case 178:
                            instance.response = (global::RalreRen.ResponseCodes)178;
                            break;
                        case 179:
                            instance.response = (global::RalreRen.ResponseCodes)179;
                            break;
                        case 180:
                            instance.response = (global::RalreRen.ResponseCodes)180;
                            break;
                        case 181:
                            instance.response = (global::RalreRen.ResponseCodes)181;
                            break;
                        case 182:
                            instance.response = (global::RalreRen.ResponseCodes)182;
                            break;
                        case 183:
                            instance.response = (global::RalreRen.ResponseCodes)183;
                            break;
                        case 184:
                            instance.response = (global::RalreRen.ResponseCodes)184;
                            break;
                        case 185:
                            instance.response = (global::RalreRen.ResponseCodes)185;
                            break;
                        case 186:
                            instance.response = (global::RalreRen.ResponseCodes)186;
                            break;
                        case 187:
                            instance.response = (global::RalreRen.ResponseCodes)187;
                            break;
                        case 188:
                            instance.response = (global::RalreRen.ResponseCodes)188;
                            break;
                        case 189:
                            instance.response = (global::RalreRen.ResponseCodes)189;
                            break;
                        case 190:
                            instance.response = (global::RalreRen.ResponseCodes)190;
                            break;
                        case 191:
                            instance.response = (global::RalreRen.ResponseCodes)191;
                            break;
                        case 192:
                            instance.response = (global::RalreRen.ResponseCodes)192;
                            break;
                        case 193:
                            instance.response = (global::RalreRen.ResponseCodes)193;
                            break;
                        case 194:
                            instance.response = (global::RalreRen.ResponseCodes)194;
                            break;
                        case 195:
                            instance.response = (global::RalreRen.ResponseCodes)195;
                            break;
                        case 196:
                            instance.response = (global::RalreRen.ResponseCodes)196;
                            break;
                        case 197:
                            instance.response = (global::RalreRen.ResponseCodes)197;
                            break;
                        case 198:
                            instance.response = (global::RalreRen.ResponseCodes)198;
                            break;
                        case 199:
                            instance.response = (global::RalreRen.ResponseCodes)199;
                            break;
                        case 200:
                            instance.response = (global::RalreRen.ResponseCodes)200;
                            break;
                        case 201:
                            instance.response = (global::RalreRen.ResponseCodes)201;
                            break;
                        case 202:
                            instance.response = (global::RalreRen.ResponseCodes)202;
                            break;
                        case 203:
                            instance.response = (global::RalreRen.ResponseCodes)203;
                            break;
                        case 204:
                            instance.response = (global::RalreRen.ResponseCodes)204;
                            break;
                        case 205:
                            instance.response = (global::RalreRen.ResponseCodes)205;
                            break;
                        case 206:
                            instance.response = (global::RalreRen.ResponseCodes)206;
                            break;
                        case 207:
                            instance.response = (global::RalreRen.ResponseCodes)207;
                            break;
                        case 208:
                            instance.response = (global::RalreRen.ResponseCodes)208;
                            break;
                        case 209:
                            instance.response = (global::RalreRen.ResponseCodes)209;
                            break;
                        case 210:
                            instance.response = (global::RalreRen.ResponseCodes)210;
                            break;
                        case 211:
                            instance.response = (global::RalreRen.ResponseCodes)211;
                            break;
                        case 212:
                            instance.response = (global::RalreRen.ResponseCodes)212;
                            break;
                        case 213:
                            instance.response = (global::RalreRen.ResponseCodes)213;
                            break;
                        case 214:
                            instance.response = (global::RalreRen.ResponseCodes)214;
                            break;
                        case 215:
                            instance.response = (global::RalreRen.ResponseCodes)215;
                            break;
                        case 216:
                            instance.response = (global::RalreRen.ResponseCodes)216;
                            break;
                        case 217:
                            instance.response = (global::RalreRen.ResponseCodes)217;
                            break;
                        case 218:
                            instance.response = (global::RalreRen.ResponseCodes)218;
                            break;
                        case 219:
                            instance.response = (global::RalreRen.ResponseCodes)219;
                            break;
                        case 220:
                            instance.response = (global::RalreRen.ResponseCodes)220;
                            break;
                        case 221:
                            instance.response = (global::RalreRen.ResponseCodes)221;
                            break;
                        case 222:
                            instance.response = (global::RalreRen.ResponseCodes)222;
                            break;
                        case 223:
                            instance.response = (global::RalreRen.ResponseCodes)223;
                            break;
                        case 224:
                            instance.response = (global::RalreRen.ResponseCodes)224;
                            break;
                        case 225:
                            instance.response = (global::RalreRen.ResponseCodes)225;
                            break;
                        case 226:
                            instance.response = (global::RalreRen.ResponseCodes)226;
                            break;
                        case 227:
                            instance.response = (global::RalreRen.ResponseCodes)227;
                            break;
                        case 228:
                            instance.response = (global::RalreRen.ResponseCodes)228;
                            break;
                        case 229:
                            instance.response = (global::RalreRen.ResponseCodes)229;
                            break;
                        case 230:
                            instance.response = (global::RalreRen.ResponseCodes)230;
                            break;
                        case 231:
                            instance.response = (global::RalreRen.ResponseCodes)231;
                            break;
                        case 232:
                            instance.response = (global::RalreRen.ResponseCodes)232;
                            break;
                        case 233:
                            instance.response = (global::RalreRen.ResponseCodes)233;
                            break;
                        case 234:
                            instance.response = (global::RalreRen.ResponseCodes)234;
                            break;
                        case 235:
                            instance.response = (global::RalreRen.ResponseCodes)235;
                            break;
                        case 236:
                            instance.response = (global::RalreRen.ResponseCodes)236;
                            break;
                        case 237:
                            instance.response = (global::RalreRen.ResponseCodes)237;
                            break;
                        case 238:
                            instance.response = (global::RalreRen.ResponseCodes)238;
                            break;
                        case 239:
                            instance.response = (global::RalreRen.ResponseCodes)239;
                            break;
                        case 240:
                            instance.response = (global::RalreRen.ResponseCodes)240;
                            break;
                        case 241:
                            instance.response = (global::RalreRen.ResponseCodes)241;
                            break;
                        case 242:
                            instance.response = (global::RalreRen.ResponseCodes)242;
                            break;
                        case 243:
                            instance.response = (global::RalreRen.ResponseCodes)243;
                            break;
                        case 244:
                            instance.response = (global::RalreRen.ResponseCodes)244;
                            break;
                        case 245:
                            instance.response = (global::RalreRen.ResponseCodes)245;
                            break;
                        case 246:
                            instance.response = (global::RalreRen.ResponseCodes)246;
                            break;
                        case 247:
                            instance.response = (global::RalreRen.ResponseCodes)247;
                            break;
                        case 248:
                            instance.response = (global::RalreRen.ResponseCodes)248;
                            break;
                        case 249:
                            instance.response = (global::RalreRen.ResponseCodes)249;
                            break;
                        case 250:
                            instance.response = (global::RalreRen.ResponseCodes)250;
                            break;
                        case 251:
                            instance.response = (global::RalreRen.ResponseCodes)251;
                            break;
                        case 252:
                            instance.response = (global::RalreRen.ResponseCodes)252;
                            break;
                        case 253:
                            instance.response = (global::RalreRen.ResponseCodes)253;
                            break;
                        case 254:
                            instance.response = (global::RalreRen.ResponseCodes)254;
                            break;
                        case 255:
                            instance.response = (global::RalreRen.ResponseCodes)255;
                            break;
                        case 256:
                            instance.response = (global::RalreRen.ResponseCodes)256;
                            break;
                        case 257:
                            instance.response = (global::RalreRen.ResponseCodes)257;
                            break;
                        case 258:
                            instance.response = (global::RalreRen.ResponseCodes)258;
                            break;
                        case 259:
                            instance.response = (global::RalreRen.ResponseCodes)259;
                            break;
                        case 260:
                            instance.response = (global::RalreRen.ResponseCodes)260;
                            break;
                        case 261:
                            instance.response = (global::RalreRen.ResponseCodes)261;
                            break;
                        case 262:
                            instance.response = (global::RalreRen.ResponseCodes)262;
                            break;
                        case 263:
                            instance.response = (global::RalreRen.ResponseCodes)263;
                            break;
                        case 264:
                            instance.response = (global::RalreRen.ResponseCodes)264;
                            break;
                        case 265:
                            instance.response = (global::RalreRen.ResponseCodes)265;
                            break;
                        case 266:
                            instance.response = (global::RalreRen.ResponseCodes)266;
                            break;
                        // The last case in the list. Together with 268 above, it closes the
                        // accepted range, so 269, 1000 or any larger value has no match.
                        case 267:
                            instance.response = (global::RalreRen.ResponseCodes)267;
                            break;
                        // Any value outside the accepted set ends up here, including negatives,
                        // the gaps 117 to 120 and 127 to 149, and everything above 268.
                        default:
                            // In protobuf-net, ThrowEnumException raises an exception, and it is
                            // passed the enum type and the offending number. The read is therefore
                            // abandoned at this field. The unknown value is never stored in
                            // response, and it is not kept as extension data either.
                            source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), val);
                            break;
                    }
                    // Ends the field-1 branch. The outer loop then reads the next header, which
                    // may be another field 1 that overwrites response again.
                    break;
                // Handles every field other than 1, whatever its wire type, without inspecting the
                // contents. This branch is also what makes decoding tolerant of fields that other
                // message versions add.
                default:
                    // The same lazy creation as for field 1. It is needed here because the unknown
                    // field must be attached to an existing object, and a null instance would have
                    // nowhere to store it.
                    if (instance == null)
                    {
                        instance = new global::RalreRen.CreateVehicleAmmoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Copies the raw field from the reader into the instance's extension storage,
                    // which requires the instance type to implement protobuf-net's IExtensible.
                    // This consumes the field's bytes, so the loop stays aligned. It also means a
                    // writer that later calls AppendExtensionData on the same object can emit the
                    // field again. For example, an unrecognised field 9 carrying 5 is kept rather
                    // than dropped.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached with a null instance only when the caller passed null and the message contained
        // no fields, for example a zero-length payload. Creating the object here is what
        // guarantees the method never returns null. In that case response holds whatever the
        // constructor left in it.
        if (instance == null)
        {
            instance = new global::RalreRen.CreateVehicleAmmoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Returns the caller's object when one was passed in, otherwise the one created above.
        // Either way, fields absent from the stream leave the corresponding members as they were.
        return instance;
    }
    /// <summary>
    /// Writes obj's fields to dest as four varint fields followed by any extension data, and emits
    /// no length prefix or other framing of its own. obj must not be null: GetType is called on it
    /// first, so a null reference throws before anything is written. The method returns nothing;
    /// all output goes into dest.
    /// </summary>
    private static void Write(global::RalreRen.CreateVehicleUpgradeRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Compares the exact runtime type with CreateVehicleUpgradeRequest. An instance of a
        // derived class is therefore rejected through ThrowUnexpectedSubtype, which raises an
        // exception, rather than being written with only the base members. Because this check
        // comes first, a rejected object leaves dest untouched.
        if (obj.GetType() != typeof(global::RalreRen.CreateVehicleUpgradeRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.CreateVehicleUpgradeRequest), obj.GetType());

        // Field 1 is taken from vehicleUpgradeTemplateId. Each member is copied into a local and
        // then passed to WriteInt64, in strict field order, so the output sequence matches the
        // order of these statements.
        long field0 = obj.vehicleUpgradeTemplateId;
        // A header packs the field number and wire type as (number shifted left by 3) OR wire
        // type. Variant is 0, so field 1 produces the single byte 0x08.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, dest);
        // Written unconditionally, so a value of zero still costs two bytes, 0x08 0x00. A value of
        // 300 becomes 0x08 0xAC 0x02, because a varint stores seven bits per byte, lowest group
        // first, with the high bit set on every byte except the last. A negative value is written
        // as its 64-bit two's complement and takes ten bytes.
        global::ProtoBuf.ProtoWriter.WriteInt64(field0, dest);
        // Field 2 is taken from vehicleId. Its header is 2 shifted left by 3 with Variant, giving
        // 0x10, followed by the varint of the value.
        long field1 = obj.vehicleId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(field1, dest);
        // Field 3 is taken from pricingId. Its header byte is 0x18, and like the other fields it
        // is emitted even when the value is zero, so a reader always sees all four fields.
        long field2 = obj.pricingId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(field2, dest);
        // Field 4 is taken from discountId, the last known field, with header byte 0x20. A message
        // with all four values below 128 therefore occupies exactly eight bytes before any
        // extension data.
        long field3 = obj.discountId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(field3, dest);
        // After the known fields, writes any unknown fields held in obj's extension storage, so
        // fields that a reader kept with AppendExtensionData are passed on. If obj holds no such
        // data, nothing more is added. Protobuf readers accept fields in any order, so placing
        // these last does not change how the message decodes.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
#pragma warning restore 1591
