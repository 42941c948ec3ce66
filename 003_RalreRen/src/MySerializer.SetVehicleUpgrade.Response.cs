/*
 * Serializes a RalreRen.SetVehicleUpgradeResponse into a protobuf stream as one partial piece of
 * the MySerializer type model. Write first refuses any runtime subtype. It then writes field 1 as
 * a varint that holds the numeric value of the object's response code, and last it appends
 * whatever extension data the object carries. The response code passes through a switch that
 * accepts only a fixed set of ResponseCodes values, each written as its own integer, and any other
 * value goes to the enum error path. The caller supplies the ProtoWriter, and every call here
 * writes into that same writer in this order.
 */
using System.Reflection.Emit;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Writes one message body: field 1 followed by extension data. It writes no length prefix or
    /// end marker itself, so any framing around the message has to come from whoever calls it. The
    /// dest writer is passed unchanged to every call, and the output order is fixed by the order of
    /// the statements below. A null obj fails at the first GetType call with a
    /// NullReferenceException, before anything reaches dest.
    /// </summary>
    private static void Write(global::RalreRen.SetVehicleUpgradeResponse obj, ProtoWriter dest)
    {
        // Compares the exact runtime type, not assignability, so an instance of a class derived
        // from SetVehicleUpgradeResponse is handed to ThrowUnexpectedSubtype instead of being
        // written as the base type. Because this check comes before any write, a refused object
        // has added nothing to dest when it is reported.
        if(obj.GetType() != typeof(global::RalreRen.SetVehicleUpgradeResponse)) { ThrowUnexpectedSubtype(typeof(global::RalreRen.SetVehicleUpgradeResponse), obj.GetType()); }
        // Copies the enum field into a local once, so the switch and the error path in the default
        // branch both work on the same value even if the field is reassigned while the write runs.
        var tmp = obj.response;
        // Field number 1 with wire type Variant gives the tag byte 0x08, computed as (1 << 3) | 0.
        // The header is written unconditionally and before the switch. So a response of 0 is still
        // emitted as 08 00 rather than skipped as a default, and an unlisted value reaches
        // ThrowEnumException only after this header has already gone to dest.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // No arithmetic conversion is used: each accepted member has its own case that writes the
        // same number as an int literal. A ResponseCodes value therefore needs a case here to be
        // written, and without one it falls to default. Case order does not affect which branch
        // runs, because C# matches by value, so the out-of-order 123 and 268 cases below act as if
        // they were sorted.
        switch(tmp)
        {
        // Values 0 through 109 form an unbroken run of cases. Each is below 128, so its varint is
        // one byte and the whole field takes two bytes; for example, 47 is written as 08 2F.
        case (global::RalreRen.ResponseCodes)0:
            // Casting the literal to int routes the call to WriteInt32. For a non-negative value
            // the varint holds the number directly, so 0 becomes the single byte 00 after the tag.
            ProtoWriter.WriteInt32((int)0, dest);
            break;
        case (global::RalreRen.ResponseCodes)1:
            // Each case pairs a label with the identical integer literal. If a label and its
            // literal ever differ, the stream carries a different code than the object holds, and
            // a reader decodes it as that other member; here 1 is written as 01.
            ProtoWriter.WriteInt32((int)1, dest);
            break;
        case (global::RalreRen.ResponseCodes)2:
            ProtoWriter.WriteInt32((int)2, dest);
            break;
        case (global::RalreRen.ResponseCodes)3:
            ProtoWriter.WriteInt32((int)3, dest);
            break;
        case (global::RalreRen.ResponseCodes)4:
            ProtoWriter.WriteInt32((int)4, dest);
            break;
        case (global::RalreRen.ResponseCodes)5:
            ProtoWriter.WriteInt32((int)5, dest);
            break;
        case (global::RalreRen.ResponseCodes)6:
            ProtoWriter.WriteInt32((int)6, dest);
            break;
        case (global::RalreRen.ResponseCodes)7:
            ProtoWriter.WriteInt32((int)7, dest);
            break;
        case (global::RalreRen.ResponseCodes)8:
            ProtoWriter.WriteInt32((int)8, dest);
            break;
        case (global::RalreRen.ResponseCodes)9:
            ProtoWriter.WriteInt32((int)9, dest);
            break;
        case (global::RalreRen.ResponseCodes)10:
            ProtoWriter.WriteInt32((int)10, dest);
            break;
        case (global::RalreRen.ResponseCodes)11:
            ProtoWriter.WriteInt32((int)11, dest);
            break;
        case (global::RalreRen.ResponseCodes)12:
            ProtoWriter.WriteInt32((int)12, dest);
            break;
        case (global::RalreRen.ResponseCodes)13:
            ProtoWriter.WriteInt32((int)13, dest);
            break;
        case (global::RalreRen.ResponseCodes)14:
            ProtoWriter.WriteInt32((int)14, dest);
            break;
        case (global::RalreRen.ResponseCodes)15:
            ProtoWriter.WriteInt32((int)15, dest);
            break;
        case (global::RalreRen.ResponseCodes)16:
            ProtoWriter.WriteInt32((int)16, dest);
            break;
        case (global::RalreRen.ResponseCodes)17:
            ProtoWriter.WriteInt32((int)17, dest);
            break;
        case (global::RalreRen.ResponseCodes)18:
            ProtoWriter.WriteInt32((int)18, dest);
            break;
        case (global::RalreRen.ResponseCodes)19:
            ProtoWriter.WriteInt32((int)19, dest);
            break;
        case (global::RalreRen.ResponseCodes)20:
            ProtoWriter.WriteInt32((int)20, dest);
            break;
        case (global::RalreRen.ResponseCodes)21:
            ProtoWriter.WriteInt32((int)21, dest);
            break;
        case (global::RalreRen.ResponseCodes)22:
            ProtoWriter.WriteInt32((int)22, dest);
            break;
        case (global::RalreRen.ResponseCodes)23:
            ProtoWriter.WriteInt32((int)23, dest);
            break;
        case (global::RalreRen.ResponseCodes)24:
            ProtoWriter.WriteInt32((int)24, dest);
            break;
        case (global::RalreRen.ResponseCodes)25:
            ProtoWriter.WriteInt32((int)25, dest);
            break;
        case (global::RalreRen.ResponseCodes)26:
            ProtoWriter.WriteInt32((int)26, dest);
            break;
        case (global::RalreRen.ResponseCodes)27:
            ProtoWriter.WriteInt32((int)27, dest);
            break;
        case (global::RalreRen.ResponseCodes)28:
            ProtoWriter.WriteInt32((int)28, dest);
            break;
        case (global::RalreRen.ResponseCodes)29:
            ProtoWriter.WriteInt32((int)29, dest);
            break;
        case (global::RalreRen.ResponseCodes)30:
            ProtoWriter.WriteInt32((int)30, dest);
            break;
        case (global::RalreRen.ResponseCodes)31:
            ProtoWriter.WriteInt32((int)31, dest);
            break;
        case (global::RalreRen.ResponseCodes)32:
            ProtoWriter.WriteInt32((int)32, dest);
            break;
        case (global::RalreRen.ResponseCodes)33:
            ProtoWriter.WriteInt32((int)33, dest);
            break;
        case (global::RalreRen.ResponseCodes)34:
            ProtoWriter.WriteInt32((int)34, dest);
            break;
        case (global::RalreRen.ResponseCodes)35:
            ProtoWriter.WriteInt32((int)35, dest);
            break;
        case (global::RalreRen.ResponseCodes)36:
            ProtoWriter.WriteInt32((int)36, dest);
            break;
        case (global::RalreRen.ResponseCodes)37:
            ProtoWriter.WriteInt32((int)37, dest);
            break;
        case (global::RalreRen.ResponseCodes)38:
            ProtoWriter.WriteInt32((int)38, dest);
            break;
        case (global::RalreRen.ResponseCodes)39:
            ProtoWriter.WriteInt32((int)39, dest);
            break;
        case (global::RalreRen.ResponseCodes)40:
            ProtoWriter.WriteInt32((int)40, dest);
            break;
        case (global::RalreRen.ResponseCodes)41:
            ProtoWriter.WriteInt32((int)41, dest);
            break;
        case (global::RalreRen.ResponseCodes)42:
            ProtoWriter.WriteInt32((int)42, dest);
            break;
        case (global::RalreRen.ResponseCodes)43:
            ProtoWriter.WriteInt32((int)43, dest);
            break;
        case (global::RalreRen.ResponseCodes)44:
            ProtoWriter.WriteInt32((int)44, dest);
            break;
        case (global::RalreRen.ResponseCodes)45:
            ProtoWriter.WriteInt32((int)45, dest);
            break;
        case (global::RalreRen.ResponseCodes)46:
            ProtoWriter.WriteInt32((int)46, dest);
            break;
        case (global::RalreRen.ResponseCodes)47:
            ProtoWriter.WriteInt32((int)47, dest);
            break;
        case (global::RalreRen.ResponseCodes)48:
            ProtoWriter.WriteInt32((int)48, dest);
            break;
        case (global::RalreRen.ResponseCodes)49:
            ProtoWriter.WriteInt32((int)49, dest);
            break;
        case (global::RalreRen.ResponseCodes)50:
            ProtoWriter.WriteInt32((int)50, dest);
            break;
        case (global::RalreRen.ResponseCodes)51:
            ProtoWriter.WriteInt32((int)51, dest);
            break;
        case (global::RalreRen.ResponseCodes)52:
            ProtoWriter.WriteInt32((int)52, dest);
            break;
        case (global::RalreRen.ResponseCodes)53:
            ProtoWriter.WriteInt32((int)53, dest);
            break;
        case (global::RalreRen.ResponseCodes)54:
            ProtoWriter.WriteInt32((int)54, dest);
            break;
        case (global::RalreRen.ResponseCodes)55:
            ProtoWriter.WriteInt32((int)55, dest);
            break;
        case (global::RalreRen.ResponseCodes)56:
            ProtoWriter.WriteInt32((int)56, dest);
            break;
        case (global::RalreRen.ResponseCodes)57:
            ProtoWriter.WriteInt32((int)57, dest);
            break;
        case (global::RalreRen.ResponseCodes)58:
            ProtoWriter.WriteInt32((int)58, dest);
            break;
        case (global::RalreRen.ResponseCodes)59:
            ProtoWriter.WriteInt32((int)59, dest);
            break;
        case (global::RalreRen.ResponseCodes)60:
            ProtoWriter.WriteInt32((int)60, dest);
            break;
        case (global::RalreRen.ResponseCodes)61:
            ProtoWriter.WriteInt32((int)61, dest);
            break;
        case (global::RalreRen.ResponseCodes)62:
            ProtoWriter.WriteInt32((int)62, dest);
            break;
        case (global::RalreRen.ResponseCodes)63:
            ProtoWriter.WriteInt32((int)63, dest);
            break;
        case (global::RalreRen.ResponseCodes)64:
            ProtoWriter.WriteInt32((int)64, dest);
            break;
        case (global::RalreRen.ResponseCodes)65:
            ProtoWriter.WriteInt32((int)65, dest);
            break;
        case (global::RalreRen.ResponseCodes)66:
            ProtoWriter.WriteInt32((int)66, dest);
            break;
        case (global::RalreRen.ResponseCodes)67:
            ProtoWriter.WriteInt32((int)67, dest);
            break;
        case (global::RalreRen.ResponseCodes)68:
            ProtoWriter.WriteInt32((int)68, dest);
            break;
        case (global::RalreRen.ResponseCodes)69:
            ProtoWriter.WriteInt32((int)69, dest);
            break;
        case (global::RalreRen.ResponseCodes)70:
            ProtoWriter.WriteInt32((int)70, dest);
            break;
        case (global::RalreRen.ResponseCodes)71:
            ProtoWriter.WriteInt32((int)71, dest);
            break;
        case (global::RalreRen.ResponseCodes)72:
            ProtoWriter.WriteInt32((int)72, dest);
            break;
        case (global::RalreRen.ResponseCodes)73:
            ProtoWriter.WriteInt32((int)73, dest);
            break;
        case (global::RalreRen.ResponseCodes)74:
            ProtoWriter.WriteInt32((int)74, dest);
            break;
        case (global::RalreRen.ResponseCodes)75:
            ProtoWriter.WriteInt32((int)75, dest);
            break;
        case (global::RalreRen.ResponseCodes)76:
            ProtoWriter.WriteInt32((int)76, dest);
            break;
        case (global::RalreRen.ResponseCodes)77:
            ProtoWriter.WriteInt32((int)77, dest);
            break;
        case (global::RalreRen.ResponseCodes)78:
            ProtoWriter.WriteInt32((int)78, dest);
            break;
        case (global::RalreRen.ResponseCodes)79:
            ProtoWriter.WriteInt32((int)79, dest);
            break;
        case (global::RalreRen.ResponseCodes)80:
            ProtoWriter.WriteInt32((int)80, dest);
            break;
        case (global::RalreRen.ResponseCodes)81:
            ProtoWriter.WriteInt32((int)81, dest);
            break;
        case (global::RalreRen.ResponseCodes)82:
            ProtoWriter.WriteInt32((int)82, dest);
            break;
        case (global::RalreRen.ResponseCodes)83:
            ProtoWriter.WriteInt32((int)83, dest);
            break;
        case (global::RalreRen.ResponseCodes)84:
            ProtoWriter.WriteInt32((int)84, dest);
            break;
        case (global::RalreRen.ResponseCodes)85:
            ProtoWriter.WriteInt32((int)85, dest);
            break;
        case (global::RalreRen.ResponseCodes)86:
            ProtoWriter.WriteInt32((int)86, dest);
            break;
        case (global::RalreRen.ResponseCodes)87:
            ProtoWriter.WriteInt32((int)87, dest);
            break;
        case (global::RalreRen.ResponseCodes)88:
            ProtoWriter.WriteInt32((int)88, dest);
            break;
        case (global::RalreRen.ResponseCodes)89:
            ProtoWriter.WriteInt32((int)89, dest);
            break;
        case (global::RalreRen.ResponseCodes)90:
            ProtoWriter.WriteInt32((int)90, dest);
            break;
        case (global::RalreRen.ResponseCodes)91:
            ProtoWriter.WriteInt32((int)91, dest);
            break;
        case (global::RalreRen.ResponseCodes)92:
            ProtoWriter.WriteInt32((int)92, dest);
            break;
        case (global::RalreRen.ResponseCodes)93:
            ProtoWriter.WriteInt32((int)93, dest);
            break;
        case (global::RalreRen.ResponseCodes)94:
            ProtoWriter.WriteInt32((int)94, dest);
            break;
        case (global::RalreRen.ResponseCodes)95:
            ProtoWriter.WriteInt32((int)95, dest);
            break;
        case (global::RalreRen.ResponseCodes)96:
            ProtoWriter.WriteInt32((int)96, dest);
            break;
        case (global::RalreRen.ResponseCodes)97:
            ProtoWriter.WriteInt32((int)97, dest);
            break;
        case (global::RalreRen.ResponseCodes)98:
            ProtoWriter.WriteInt32((int)98, dest);
            break;
        case (global::RalreRen.ResponseCodes)99:
            ProtoWriter.WriteInt32((int)99, dest);
            break;
        case (global::RalreRen.ResponseCodes)100:
            ProtoWriter.WriteInt32((int)100, dest);
            break;
        case (global::RalreRen.ResponseCodes)101:
            ProtoWriter.WriteInt32((int)101, dest);
            break;
        case (global::RalreRen.ResponseCodes)102:
            ProtoWriter.WriteInt32((int)102, dest);
            break;
        case (global::RalreRen.ResponseCodes)103:
            ProtoWriter.WriteInt32((int)103, dest);
            break;
        case (global::RalreRen.ResponseCodes)104:
            ProtoWriter.WriteInt32((int)104, dest);
            break;
        case (global::RalreRen.ResponseCodes)105:
            ProtoWriter.WriteInt32((int)105, dest);
            break;
        case (global::RalreRen.ResponseCodes)106:
            ProtoWriter.WriteInt32((int)106, dest);
            break;
        case (global::RalreRen.ResponseCodes)107:
            ProtoWriter.WriteInt32((int)107, dest);
            break;
        case (global::RalreRen.ResponseCodes)108:
            ProtoWriter.WriteInt32((int)108, dest);
            break;
        // 109 (0x6D) ends the first unbroken run. 110 is still accepted, but its case appears
        // after the one for 123.
        case (global::RalreRen.ResponseCodes)109:
            ProtoWriter.WriteInt32((int)109, dest);
            break;
        // 123 sits between 109 and 110 in the source but is matched purely by value. It is written
        // as the single byte 7B.
        case (global::RalreRen.ResponseCodes)123:
            ProtoWriter.WriteInt32((int)123, dest);
            break;
        // The run picks up again at 110 and continues to 116. The values 117, 118, 119 and 120
        // have no case at all, so a response holding any of those four goes to the default branch.
        case (global::RalreRen.ResponseCodes)110:
            ProtoWriter.WriteInt32((int)110, dest);
            break;
        case (global::RalreRen.ResponseCodes)111:
            ProtoWriter.WriteInt32((int)111, dest);
            break;
        case (global::RalreRen.ResponseCodes)112:
            ProtoWriter.WriteInt32((int)112, dest);
            break;
        case (global::RalreRen.ResponseCodes)113:
            ProtoWriter.WriteInt32((int)113, dest);
            break;
        case (global::RalreRen.ResponseCodes)114:
            ProtoWriter.WriteInt32((int)114, dest);
            break;
        case (global::RalreRen.ResponseCodes)115:
            ProtoWriter.WriteInt32((int)115, dest);
            break;
        // 116 (0x74) is the last value of this run before the 117 to 120 gap.
        case (global::RalreRen.ResponseCodes)116:
            ProtoWriter.WriteInt32((int)116, dest);
            break;
        // 121 and 122 are accepted after the gap. Together with 123, listed earlier, and 124
        // through 126, listed below, the accepted span here runs from 121 to 126 without a hole.
        case (global::RalreRen.ResponseCodes)121:
            ProtoWriter.WriteInt32((int)121, dest);
            break;
        case (global::RalreRen.ResponseCodes)122:
            ProtoWriter.WriteInt32((int)122, dest);
            break;
        // 268 is the largest value in the switch and needs two varint bytes. Its low seven bits,
        // 12, become 0x8C with the continuation bit set, and 268 >> 7 = 2 adds 0x02, so the whole
        // field is 08 8C 02.
        case (global::RalreRen.ResponseCodes)268:
            ProtoWriter.WriteInt32((int)268, dest);
            break;
        case (global::RalreRen.ResponseCodes)124:
            ProtoWriter.WriteInt32((int)124, dest);
            break;
        case (global::RalreRen.ResponseCodes)125:
            ProtoWriter.WriteInt32((int)125, dest);
            break;
        // 126 (0x7E) is the highest accepted value that still fits in one varint byte. 127 through
        // 149 have no case and go to the default branch.
        case (global::RalreRen.ResponseCodes)126:
            ProtoWriter.WriteInt32((int)126, dest);
            break;
        // From 150 onward, every accepted value takes two varint bytes. For 150, the low seven
        // bits are 22, written as 0x96 with the continuation bit, and 150 >> 7 = 1 adds 0x01,
        // giving 08 96 01 for the whole field.
        case (global::RalreRen.ResponseCodes)150:
            ProtoWriter.WriteInt32((int)150, dest);
            break;
        // 151 follows the same pattern: its low seven bits, 23, give 0x97, then 0x01, so the value
        // is written as 97 01.
        case (global::RalreRen.ResponseCodes)151:
            ProtoWriter.WriteInt32((int)151, dest);
            break;
        case (global::RalreRen.ResponseCodes)152:
            ProtoWriter.WriteInt32((int)152, dest);
            break;
        case (global::RalreRen.ResponseCodes)153:
            ProtoWriter.WriteInt32((int)153, dest);
            break;
        case (global::RalreRen.ResponseCodes)154:
            ProtoWriter.WriteInt32((int)154, dest);
            break;
        case (global::RalreRen.ResponseCodes)155:
            ProtoWriter.WriteInt32((int)155, dest);
            break;
        case (global::RalreRen.ResponseCodes)156:
            ProtoWriter.WriteInt32((int)156, dest);
            break;
        case (global::RalreRen.ResponseCodes)157:
            ProtoWriter.WriteInt32((int)157, dest);
            break;
        case (global::RalreRen.ResponseCodes)158:
            ProtoWriter.WriteInt32((int)158, dest);
            break;
        case (global::RalreRen.ResponseCodes)159:
            ProtoWriter.WriteInt32((int)159, dest);
            break;
        case (global::RalreRen.ResponseCodes)160:
            ProtoWriter.WriteInt32((int)160, dest);
            break;
        case (global::RalreRen.ResponseCodes)161:
            ProtoWriter.WriteInt32((int)161, dest);
            break;
        case (global::RalreRen.ResponseCodes)162:
            ProtoWriter.WriteInt32((int)162, dest);
            break;
        case (global::RalreRen.ResponseCodes)163:
            ProtoWriter.WriteInt32((int)163, dest);
            break;
        case (global::RalreRen.ResponseCodes)164:
            ProtoWriter.WriteInt32((int)164, dest);
            break;
        case (global::RalreRen.ResponseCodes)165:
            ProtoWriter.WriteInt32((int)165, dest);
            break;
        case (global::RalreRen.ResponseCodes)166:
            ProtoWriter.WriteInt32((int)166, dest);
            break;
        case (global::RalreRen.ResponseCodes)167:
            ProtoWriter.WriteInt32((int)167, dest);
            break;
        case (global::RalreRen.ResponseCodes)168:
            ProtoWriter.WriteInt32((int)168, dest);
            break;
        case (global::RalreRen.ResponseCodes)169:
            ProtoWriter.WriteInt32((int)169, dest);
            break;
        case (global::RalreRen.ResponseCodes)170:
            ProtoWriter.WriteInt32((int)170, dest);
            break;
        case (global::RalreRen.ResponseCodes)171:
            ProtoWriter.WriteInt32((int)171, dest);
            break;
        case (global::RalreRen.ResponseCodes)172:
            ProtoWriter.WriteInt32((int)172, dest);
            break;
        case (global::RalreRen.ResponseCodes)173:
            ProtoWriter.WriteInt32((int)173, dest);
            break;
        case (global::RalreRen.ResponseCodes)174:
            ProtoWriter.WriteInt32((int)174, dest);
            break;
        case (global::RalreRen.ResponseCodes)175:
            ProtoWriter.WriteInt32((int)175, dest);
            break;
        case (global::RalreRen.ResponseCodes)176:
            ProtoWriter.WriteInt32((int)176, dest);
            break;
        case (global::RalreRen.ResponseCodes)177:
            ProtoWriter.WriteInt32((int)177, dest);
            break;
        case (global::RalreRen.ResponseCodes)178:
            ProtoWriter.WriteInt32((int)178, dest);
            break;
        case (global::RalreRen.ResponseCodes)179:
            ProtoWriter.WriteInt32((int)179, dest);
            break;
        case (global::RalreRen.ResponseCodes)180:
            ProtoWriter.WriteInt32((int)180, dest);
            break;
        case (global::RalreRen.ResponseCodes)181:
            ProtoWriter.WriteInt32((int)181, dest);
            break;
        case (global::RalreRen.ResponseCodes)182:
            ProtoWriter.WriteInt32((int)182, dest);
            break;
        case (global::RalreRen.ResponseCodes)183:
            ProtoWriter.WriteInt32((int)183, dest);
            break;
        case (global::RalreRen.ResponseCodes)184:
            ProtoWriter.WriteInt32((int)184, dest);
            break;
        case (global::RalreRen.ResponseCodes)185:
            ProtoWriter.WriteInt32((int)185, dest);
            break;
        case (global::RalreRen.ResponseCodes)186:
            ProtoWriter.WriteInt32((int)186, dest);
            break;
        case (global::RalreRen.ResponseCodes)187:
            ProtoWriter.WriteInt32((int)187, dest);
            break;
        case (global::RalreRen.ResponseCodes)188:
            ProtoWriter.WriteInt32((int)188, dest);
            break;
        case (global::RalreRen.ResponseCodes)189:
            ProtoWriter.WriteInt32((int)189, dest);
            break;
        case (global::RalreRen.ResponseCodes)190:
            ProtoWriter.WriteInt32((int)190, dest);
            break;
        case (global::RalreRen.ResponseCodes)191:
            ProtoWriter.WriteInt32((int)191, dest);
            break;
        case (global::RalreRen.ResponseCodes)192:
            ProtoWriter.WriteInt32((int)192, dest);
            break;
        case (global::RalreRen.ResponseCodes)193:
            ProtoWriter.WriteInt32((int)193, dest);
            break;
        case (global::RalreRen.ResponseCodes)194:
            ProtoWriter.WriteInt32((int)194, dest);
            break;
        case (global::RalreRen.ResponseCodes)195:
            ProtoWriter.WriteInt32((int)195, dest);
            break;
        case (global::RalreRen.ResponseCodes)196:
            ProtoWriter.WriteInt32((int)196, dest);
            break;
        case (global::RalreRen.ResponseCodes)197:
            ProtoWriter.WriteInt32((int)197, dest);
            break;
        case (global::RalreRen.ResponseCodes)198:
            ProtoWriter.WriteInt32((int)198, dest);
            break;
        case (global::RalreRen.ResponseCodes)199:
            ProtoWriter.WriteInt32((int)199, dest);
            break;
        // The block from 150 to 267 has no holes, so every value in it is written. For example,
        // 200 has low seven bits of 72, which give 0xC8, and 200 >> 7 = 1 gives 0x01, so it is
        // written as C8 01.
        case (global::RalreRen.ResponseCodes)200:
            ProtoWriter.WriteInt32((int)200, dest);
            break;
        case (global::RalreRen.ResponseCodes)201:
            ProtoWriter.WriteInt32((int)201, dest);
            break;
        case (global::RalreRen.ResponseCodes)202:
            ProtoWriter.WriteInt32((int)202, dest);
            break;
        case (global::RalreRen.ResponseCodes)203:
            ProtoWriter.WriteInt32((int)203, dest);
            break;
        case (global::RalreRen.ResponseCodes)204:
            ProtoWriter.WriteInt32((int)204, dest);
            break;
        case (global::RalreRen.ResponseCodes)205:
            ProtoWriter.WriteInt32((int)205, dest);
            break;
        case (global::RalreRen.ResponseCodes)206:
            ProtoWriter.WriteInt32((int)206, dest);
            break;
        case (global::RalreRen.ResponseCodes)207:
            ProtoWriter.WriteInt32((int)207, dest);
            break;
        case (global::RalreRen.ResponseCodes)208:
            ProtoWriter.WriteInt32((int)208, dest);
            break;
        case (global::RalreRen.ResponseCodes)209:
            ProtoWriter.WriteInt32((int)209, dest);
            break;
        case (global::RalreRen.ResponseCodes)210:
            ProtoWriter.WriteInt32((int)210, dest);
            break;
        case (global::RalreRen.ResponseCodes)211:
            ProtoWriter.WriteInt32((int)211, dest);
            break;
        case (global::RalreRen.ResponseCodes)212:
            ProtoWriter.WriteInt32((int)212, dest);
            break;
        case (global::RalreRen.ResponseCodes)213:
            ProtoWriter.WriteInt32((int)213, dest);
            break;
        case (global::RalreRen.ResponseCodes)214:
            ProtoWriter.WriteInt32((int)214, dest);
            break;
        case (global::RalreRen.ResponseCodes)215:
            ProtoWriter.WriteInt32((int)215, dest);
            break;
        case (global::RalreRen.ResponseCodes)216:
            ProtoWriter.WriteInt32((int)216, dest);
            break;
        case (global::RalreRen.ResponseCodes)217:
            ProtoWriter.WriteInt32((int)217, dest);
            break;
        case (global::RalreRen.ResponseCodes)218:
            ProtoWriter.WriteInt32((int)218, dest);
            break;
        case (global::RalreRen.ResponseCodes)219:
            ProtoWriter.WriteInt32((int)219, dest);
            break;
        case (global::RalreRen.ResponseCodes)220:
            ProtoWriter.WriteInt32((int)220, dest);
            break;
        case (global::RalreRen.ResponseCodes)221:
            ProtoWriter.WriteInt32((int)221, dest);
            break;
        case (global::RalreRen.ResponseCodes)222:
            ProtoWriter.WriteInt32((int)222, dest);
            break;
        case (global::RalreRen.ResponseCodes)223:
            ProtoWriter.WriteInt32((int)223, dest);
            break;
        case (global::RalreRen.ResponseCodes)224:
            ProtoWriter.WriteInt32((int)224, dest);
            break;
        case (global::RalreRen.ResponseCodes)225:
            ProtoWriter.WriteInt32((int)225, dest);
            break;
        case (global::RalreRen.ResponseCodes)226:
            ProtoWriter.WriteInt32((int)226, dest);
            break;
        case (global::RalreRen.ResponseCodes)227:
            ProtoWriter.WriteInt32((int)227, dest);
            break;
        case (global::RalreRen.ResponseCodes)228:
            ProtoWriter.WriteInt32((int)228, dest);
            break;
        case (global::RalreRen.ResponseCodes)229:
            ProtoWriter.WriteInt32((int)229, dest);
            break;
        case (global::RalreRen.ResponseCodes)230:
            ProtoWriter.WriteInt32((int)230, dest);
            break;
        case (global::RalreRen.ResponseCodes)231:
            ProtoWriter.WriteInt32((int)231, dest);
            break;
        case (global::RalreRen.ResponseCodes)232:
            ProtoWriter.WriteInt32((int)232, dest);
            break;
        case (global::RalreRen.ResponseCodes)233:
            ProtoWriter.WriteInt32((int)233, dest);
            break;
        case (global::RalreRen.ResponseCodes)234:
            ProtoWriter.WriteInt32((int)234, dest);
            break;
        case (global::RalreRen.ResponseCodes)235:
            ProtoWriter.WriteInt32((int)235, dest);
            break;
        case (global::RalreRen.ResponseCodes)236:
            ProtoWriter.WriteInt32((int)236, dest);
            break;
        case (global::RalreRen.ResponseCodes)237:
            ProtoWriter.WriteInt32((int)237, dest);
            break;
        case (global::RalreRen.ResponseCodes)238:
            ProtoWriter.WriteInt32((int)238, dest);
            break;
        case (global::RalreRen.ResponseCodes)239:
            ProtoWriter.WriteInt32((int)239, dest);
            break;
        case (global::RalreRen.ResponseCodes)240:
            ProtoWriter.WriteInt32((int)240, dest);
            break;
        case (global::RalreRen.ResponseCodes)241:
            ProtoWriter.WriteInt32((int)241, dest);
            break;
        case (global::RalreRen.ResponseCodes)242:
            ProtoWriter.WriteInt32((int)242, dest);
            break;
        case (global::RalreRen.ResponseCodes)243:
            ProtoWriter.WriteInt32((int)243, dest);
            break;
        case (global::RalreRen.ResponseCodes)244:
            ProtoWriter.WriteInt32((int)244, dest);
            break;
        case (global::RalreRen.ResponseCodes)245:
            ProtoWriter.WriteInt32((int)245, dest);
            break;
        case (global::RalreRen.ResponseCodes)246:
            ProtoWriter.WriteInt32((int)246, dest);
            break;
        case (global::RalreRen.ResponseCodes)247:
            ProtoWriter.WriteInt32((int)247, dest);
            break;
        case (global::RalreRen.ResponseCodes)248:
            ProtoWriter.WriteInt32((int)248, dest);
            break;
        case (global::RalreRen.ResponseCodes)249:
            ProtoWriter.WriteInt32((int)249, dest);
            break;
        case (global::RalreRen.ResponseCodes)250:
            ProtoWriter.WriteInt32((int)250, dest);
            break;
        case (global::RalreRen.ResponseCodes)251:
            ProtoWriter.WriteInt32((int)251, dest);
            break;
        case (global::RalreRen.ResponseCodes)252:
            ProtoWriter.WriteInt32((int)252, dest);
            break;
        case (global::RalreRen.ResponseCodes)253:
            ProtoWriter.WriteInt32((int)253, dest);
            break;
        case (global::RalreRen.ResponseCodes)254:
            ProtoWriter.WriteInt32((int)254, dest);
            break;
        // 255 and 256 show that byte counts follow varint groups of seven bits, not byte
        // boundaries. 255 becomes FF 01 and 256 becomes 80 02, and both take two bytes after the
        // tag.
        case (global::RalreRen.ResponseCodes)255:
            ProtoWriter.WriteInt32((int)255, dest);
            break;
        case (global::RalreRen.ResponseCodes)256:
            ProtoWriter.WriteInt32((int)256, dest);
            break;
        case (global::RalreRen.ResponseCodes)257:
            ProtoWriter.WriteInt32((int)257, dest);
            break;
        case (global::RalreRen.ResponseCodes)258:
            ProtoWriter.WriteInt32((int)258, dest);
            break;
        case (global::RalreRen.ResponseCodes)259:
            ProtoWriter.WriteInt32((int)259, dest);
            break;
        case (global::RalreRen.ResponseCodes)260:
            ProtoWriter.WriteInt32((int)260, dest);
            break;
        case (global::RalreRen.ResponseCodes)261:
            ProtoWriter.WriteInt32((int)261, dest);
            break;
        case (global::RalreRen.ResponseCodes)262:
            ProtoWriter.WriteInt32((int)262, dest);
            break;
        case (global::RalreRen.ResponseCodes)263:
            ProtoWriter.WriteInt32((int)263, dest);
            break;
        case (global::RalreRen.ResponseCodes)264:
            ProtoWriter.WriteInt32((int)264, dest);
            break;
        case (global::RalreRen.ResponseCodes)265:
            ProtoWriter.WriteInt32((int)265, dest);
            break;
        case (global::RalreRen.ResponseCodes)266:
            ProtoWriter.WriteInt32((int)266, dest);
            break;
        // 267 closes the unbroken run that began at 150. The only larger accepted value is 268,
        // whose case appears earlier in the switch.
        case (global::RalreRen.ResponseCodes)267:
            ProtoWriter.WriteInt32((int)267, dest);
            break;
        // Any value without a case ends up here: negatives, 117 to 120, 127 to 149, anything above
        // 268, and any integer cast to ResponseCodes that matches no label above. This branch
        // writes no value for field 1 after the header already in dest. Instead it passes dest and
        // the offending value to ThrowEnumException.
        default:
            ProtoWriter.ThrowEnumException(dest, tmp);
            break;
        }
        // Runs only after field 1 has been handled, so any extension fields held by the object
        // come after the response code in the output. The explicit cast to IExtensible is checked
        // at run time. An object whose class does not implement that interface fails here with an
        // InvalidCastException, at which point field 1 has already been written to dest.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
}
