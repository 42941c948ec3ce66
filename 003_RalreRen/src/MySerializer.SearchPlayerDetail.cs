/*
 * Encodes a SearchPlayerDetailResponse into protobuf wire format through protobuf-net's
 * ProtoWriter, as one piece of a custom TypeModel. Control runs in a single pass: reject any
 * runtime subtype, check the response code against a fixed set of accepted enum values and write
 * it as field 1, then write player_id (2), gamertag (3), factiontemplateid (4) and war_name (5) in
 * ascending field order, and finally append any extension data the object carries. The two string
 * fields are the only optional ones; they are skipped when null. Each value goes straight into the
 * caller's writer, so on an exception the writer is left holding whatever bytes were already
 * written.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    // raw serialize methods; per-subtype and per-type
    private static void Write(RalreRen.SearchPlayerDetailResponse obj, ProtoWriter dest)
	{
		// The exact-type comparison means a derived instance throws instead of being encoded as
		// its base type, so members added by a subtype cannot be dropped without notice. A null
		// obj never reaches this comparison cleanly, because obj.GetType() throws
		// NullReferenceException first.
		if (obj.GetType() != typeof(RalreRen.SearchPlayerDetailResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SearchPlayerDetailResponse), obj.GetType());
		// The enum is copied into a local once, so the switch test and the value written always
		// come from the same read of obj.response.
		RalreRen.ResponseCodes tmp = obj.response;
		// Field 1 with varint wire type gives the tag byte (1 << 3) | 0 = 0x08. The header is
		// emitted before the switch checks the value, so an unaccepted code throws only after this
		// tag is already in dest.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Every case does the same thing, writing the enum's integer value, so the switch serves
		// only as a membership test: listed values are encoded and all others fall to default.
		// Example: (ResponseCodes)5 is written as the single byte 0x05 after the 0x08 tag, while
		// (ResponseCodes)117 matches no case and throws.
		switch(tmp){ // RalreRen.ResponseCodes; from response (field 1)
			// Values 0 through 109 form an unbroken run of accepted codes. Values 0 to 127 fit in
			// a one-byte varint.
			case (RalreRen.ResponseCodes) 0:
				// Casting to int and using WriteInt32 is safe here because every accepted value is
				// non-negative, so the long ten-byte negative-varint form is never produced.
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 1:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 2:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 3:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 4:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 5:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 6:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 7:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 8:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 9:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 10:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 11:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 12:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 13:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 14:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 15:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 16:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 17:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 18:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 19:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 20:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 21:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 22:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 23:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 24:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 25:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 26:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 27:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 28:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 29:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 30:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 31:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 32:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 33:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 34:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 35:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 36:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 37:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 38:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 39:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 40:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 41:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 42:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 43:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 44:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 45:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 46:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 47:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 48:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 49:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 50:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 51:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 52:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 53:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 54:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 55:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 56:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 57:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 58:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 59:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 60:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 61:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 62:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 63:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 64:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 65:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 66:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 67:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 68:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 69:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 70:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 71:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 72:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 73:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 74:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 75:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 76:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 77:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 78:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 79:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 80:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 81:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 82:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 83:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 84:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 85:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 86:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 87:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 88:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 89:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 90:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 91:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 92:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 93:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 94:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 95:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 96:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 97:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 98:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 99:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 100:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 101:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 102:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 103:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 104:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 105:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 106:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 107:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 108:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 109:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			// 123 appears out of numeric order. Case labels in a C# switch must be distinct but
			// their order has no effect on matching, so this placement changes nothing.
			case (RalreRen.ResponseCodes) 123:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			// 110 through 116 continue the run. 117 to 120 are not listed, so those values reach
			// the default branch and throw.
			case (RalreRen.ResponseCodes) 110:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 111:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 112:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 113:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 114:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 115:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 116:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			// 121 and 122 are accepted. With 123 listed earlier, the only value still missing
			// below 124 is the 117–120 gap.
			case (RalreRen.ResponseCodes) 121:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 122:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			// 268 is the largest accepted value, listed here out of order. It needs a two-byte
			// varint: 268 gives 0x8C 0x02.
			case (RalreRen.ResponseCodes) 268:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			// 124 through 126 are accepted. Values 127 through 149 are absent, so any of them
			// throws.
			case (RalreRen.ResponseCodes) 124:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 125:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 126:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			// 150 starts the second long contiguous run, which ends at 267. Values from 128 up
			// take two varint bytes. For example, 150 gives 0x96 (low seven bits 0x16 plus the
			// continuation bit) and then 0x01.
			case (RalreRen.ResponseCodes) 150:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 151:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 152:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 153:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 154:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 155:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 156:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 157:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 158:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 159:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 160:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 161:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 162:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 163:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 164:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 165:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 166:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 167:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 168:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 169:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 170:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 171:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 172:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 173:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 174:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 175:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 176:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 177:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 178:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 179:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 180:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 181:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 182:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 183:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 184:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 185:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 186:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 187:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 188:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 189:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 190:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 191:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 192:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 193:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 194:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 195:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 196:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 197:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 198:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 199:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 200:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 201:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 202:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 203:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 204:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 205:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 206:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 207:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 208:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 209:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 210:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 211:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 212:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 213:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 214:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 215:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 216:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 217:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 218:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 219:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 220:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 221:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 222:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 223:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 224:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 225:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 226:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 227:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 228:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 229:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 230:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 231:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 232:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 233:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 234:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 235:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 236:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 237:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 238:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 239:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 240:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 241:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 242:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 243:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 244:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 245:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 246:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 247:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 248:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 249:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 250:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 251:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 252:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 253:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 254:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 255:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 256:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 257:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 258:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 259:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 260:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 261:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 262:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 263:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 264:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 265:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 266:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			case (RalreRen.ResponseCodes) 267:
				ProtoWriter.WriteInt32(((int) tmp), dest); break;
			// Any value not listed lands here, for example a negative number, 117, 127, or
			// anything above 268, which can occur because C# lets any integer be cast to an enum.
			default:
				// ThrowEnumException raises an exception that names the offending value. Because
				// of that, none of the fields from 2 onward are written for that object.
				ProtoWriter.ThrowEnumException(dest, tmp); break;
		}
		
		// player_id is written unconditionally, even when it is zero. This differs from the string
		// fields, which are conditional.
		long tmp0 = obj.player_id;
		// Field 2 varint gives the tag byte 0x10.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		// WriteInt64 uses standard varint encoding. A negative id therefore takes ten bytes,
		// because its two's-complement sign bits keep every continuation bit set.
		ProtoWriter.WriteInt64(tmp0, dest);
		// gamertag is read once into a local, so the null test and the write see the same
		// reference.
		string tmp1 = obj.gamertag;
		// A null gamertag leaves field 3 out of the output entirely, so a reader sees the field as
		// absent rather than present with a value. Any non-null string, however short, is written.
		if(tmp1 != null)
		{
			// WireType.String is the length-delimited wire type, so field 3 gives the tag byte (3
			// << 3) | 2 = 0x1A.
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			// WriteString writes a varint byte-length prefix followed by the UTF-8 bytes. The
			// prefix counts encoded bytes, not characters, so non-ASCII text makes it larger than
			// the string's Length.
			ProtoWriter.WriteString(tmp1, dest);
		}
		
		// factiontemplateid follows the same rules as player_id: it is always written, including
		// zero and negative values.
		long tmp2 = obj.factiontemplateid;
		// Field 4 varint gives the tag byte 0x20.
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		// Encoding is the same as for field 2. For example, the value 300 is written as 0xAC 0x02.
		ProtoWriter.WriteInt64(tmp2, dest);
		// war_name follows the same null rule as gamertag. It is read once into a local and
		// written only when non-null.
		string tmp3 = obj.war_name;
		// Skipping a null here drops field 5 from the output. The fields already written stay
		// valid, because protobuf fields are self-delimiting by tag.
		if(tmp3 != null)
		{
			// Field 5 length-delimited gives the tag byte (5 << 3) | 2 = 0x2A.
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			// As with the gamertag, the length prefix is the UTF-8 byte count, and the string's
			// bytes follow it directly.
			ProtoWriter.WriteString(tmp3, dest);
		}
		
		// Extension data goes out after fields 1–5, so fields that were carried on the object
		// without being modelled here are re-emitted unchanged. The explicit cast requires
		// SearchPlayerDetailResponse to implement IExtensible; otherwise it throws
		// InvalidCastException at this point, after all known fields have been written. Protobuf
		// readers accept fields in any order, so appending them last does not disturb decoding.
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
}
