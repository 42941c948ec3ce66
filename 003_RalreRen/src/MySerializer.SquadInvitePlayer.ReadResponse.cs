/*
 * Turns a protobuf-encoded SquadInvitePlayerResponse into an object by reading one field header at
 * a time from a ProtoReader until the message ends. Field 1 is read as a varint and checked
 * against a fixed set of ResponseCodes numbers before it is stored in result. Every other field
 * number is kept as extension data on the instance. The instance is created only when the first
 * field arrives, or at the end if there were none. It is registered with the reader through
 * NoteObject when created, so the method always returns an object.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using RalreRen;
public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Merges the stream into value when a caller passes one, and otherwise builds a new instance.
	/// The same reference that came in is the one returned, so fields absent from the stream keep
	/// their existing values. For example, passing an object whose result is 5 and reading an empty
	/// message returns that object with result still 5. Only a null argument leads to a fresh
	/// SquadInvitePlayerResponse.
	/// </summary>
	private static RalreRen.SquadInvitePlayerResponse Read(RalreRen.SquadInvitePlayerResponse value, ProtoBuf.ProtoReader source)
	{
		// Holds the decoded enum between the read and the assignment to value.result. It starts as
		// the enum's zero value and is declared outside the loop, so it is reassigned each time
		// field 1 appears. It is copied into the object only on that path, never at the end.
		RalreRen.ResponseCodes protoBuf_Property_result2 = default(RalreRen.ResponseCodes);
		int num;
		// ReadFieldHeader returns the next field number, or zero when the message or group is
		// finished. The loop therefore ends cleanly at the end of input, and an empty payload
		// skips the body entirely. Field numbers may arrive in any order and may repeat. Each
		// occurrence is handled independently, which gives last-one-wins behaviour for field 1.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Only field number 1 has a dedicated branch. The reader tracks the wire type behind
			// the header, so the branches only decide how to interpret the payload, not how to
			// frame it.
			switch (num)
			{
			case 1:
				// The instance is created lazily at the first field that needs it. NoteObject
				// registers it with the reader before any data is written into it, and the null
				// check makes sure this happens at most once per call. When the caller supplied an
				// object, no new instance is created or registered here.
				if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new RalreRen.SquadInvitePlayerResponse(), source);
				// ReadInt32 decodes the varint payload of field 1 as a signed 32-bit number. For
				// the bytes 0x08 0x05, the header 0x08 gives field 1 with varint wire type, and
				// 0x05 yields 5. The number is not cast straight to the enum; it first passes
				// through the validation switch below.
				int protoBuf_EnumValue = source.ReadInt32();
				// Acts as a whitelist of the numeric ResponseCodes values this reader accepts. The
				// numbers taken are 0 through 116, 121 through 126, and 150 through 268.
				// Everything else, including negatives and the gaps 117 to 120 and 127 to 149,
				// falls to the default branch. Adding a new enum member therefore needs a matching
				// case here, or incoming messages carrying it will be refused.
				switch (protoBuf_EnumValue)
				{
				// Reached for any number not listed in the cases, for example 120, 140, 269 or -1.
				// The value is handed to ThrowEnumException together with the ResponseCodes type,
				// instead of being cast. This keeps unlisted numbers from flowing into
				// value.result through this method.
				default:
					source.ThrowEnumException(typeof(RalreRen.ResponseCodes), protoBuf_EnumValue);
					break;
				// Each case converts the integer to ResponseCodes with the same number. Reading 0
				// gives the enum's zero value, which also matches the default the local started
				// with.
				case 0:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 0));
					break;
				case 1:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 1));
					break;
				case 2:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 2));
					break;
				case 3:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 3));
					break;
				case 4:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 4));
					break;
				case 5:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 5));
					break;
				case 6:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 6));
					break;
				case 7:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 7));
					break;
				case 8:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 8));
					break;
				case 9:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 9));
					break;
				case 10:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 10));
					break;
				case 11:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 11));
					break;
				case 12:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 12));
					break;
				case 13:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 13));
					break;
				case 14:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 14));
					break;
				case 15:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 15));
					break;
				case 16:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 16));
					break;
				case 17:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 17));
					break;
				case 18:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 18));
					break;
				case 19:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 19));
					break;
				case 20:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 20));
					break;
				case 21:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 21));
					break;
				case 22:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 22));
					break;
				case 23:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 23));
					break;
				case 24:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 24));
					break;
				case 25:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 25));
					break;
				case 26:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 26));
					break;
				case 27:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 27));
					break;
				case 28:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 28));
					break;
				case 29:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 29));
					break;
				case 30:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 30));
					break;
				case 31:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 31));
					break;
				case 32:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 32));
					break;
				case 33:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 33));
					break;
				case 34:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 34));
					break;
				case 35:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 35));
					break;
				case 36:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 36));
					break;
				case 37:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 37));
					break;
				case 38:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 38));
					break;
				case 39:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 39));
					break;
				case 40:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 40));
					break;
				case 41:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 41));
					break;
				case 42:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 42));
					break;
				case 43:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 43));
					break;
				case 44:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 44));
					break;
				case 45:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 45));
					break;
				case 46:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 46));
					break;
				case 47:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 47));
					break;
				case 48:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 48));
					break;
				case 49:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 49));
					break;
				case 50:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 50));
					break;
				case 51:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 51));
					break;
				case 52:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 52));
					break;
				case 53:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 53));
					break;
				case 54:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 54));
					break;
				case 55:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 55));
					break;
				case 56:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 56));
					break;
				case 57:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 57));
					break;
				case 58:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 58));
					break;
				case 59:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 59));
					break;
				case 60:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 60));
					break;
				case 61:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 61));
					break;
				case 62:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 62));
					break;
				case 63:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 63));
					break;
				case 64:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 64));
					break;
				case 65:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 65));
					break;
				case 66:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 66));
					break;
				case 67:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 67));
					break;
				case 68:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 68));
					break;
				case 69:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 69));
					break;
				case 70:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 70));
					break;
				case 71:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 71));
					break;
				case 72:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 72));
					break;
				case 73:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 73));
					break;
				case 74:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 74));
					break;
				case 75:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 75));
					break;
				case 76:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 76));
					break;
				case 77:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 77));
					break;
				case 78:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 78));
					break;
				case 79:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 79));
					break;
				case 80:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 80));
					break;
				case 81:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 81));
					break;
				case 82:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 82));
					break;
				case 83:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 83));
					break;
				case 84:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 84));
					break;
				case 85:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 85));
					break;
				case 86:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 86));
					break;
				case 87:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 87));
					break;
				case 88:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 88));
					break;
				case 89:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 89));
					break;
				case 90:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 90));
					break;
				case 91:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 91));
					break;
				case 92:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 92));
					break;
				case 93:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 93));
					break;
				case 94:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 94));
					break;
				case 95:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 95));
					break;
				case 96:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 96));
					break;
				case 97:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 97));
					break;
				case 98:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 98));
					break;
				case 99:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 99));
					break;
				case 100:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 100));
					break;
				case 101:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 101));
					break;
				case 102:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 102));
					break;
				case 103:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 103));
					break;
				case 104:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 104));
					break;
				case 105:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 105));
					break;
				case 106:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 106));
					break;
				case 107:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 107));
					break;
				case 108:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 108));
					break;
				case 109:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 109));
					break;
				// The 123 case sits between 109 and 110 rather than in numeric order. C# switch
				// cases are matched by value, not position, so this ordering has no effect on
				// which branch runs.
				case 123:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 123));
					break;
				case 110:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 110));
					break;
				case 111:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 111));
					break;
				case 112:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 112));
					break;
				case 113:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 113));
					break;
				case 114:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 114));
					break;
				case 115:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 115));
					break;
				case 116:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 116));
					break;
				// 121 and 122 continue the accepted range after the gap; 117 through 120 have no
				// case and end up in the default branch.
				case 121:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 121));
					break;
				case 122:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 122));
					break;
				// The highest accepted number, 268, is listed here among the 120s. On the wire it
				// is the two-byte varint 0x8C 0x02: the low seven bits 12 with the continuation
				// bit set, followed by 2 for the next seven bits. It still maps to its own enum
				// value, like every other case.
				case 268:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 268));
					break;
				case 124:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 124));
					break;
				case 125:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 125));
					break;
				case 126:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 126));
					break;
				// After 126 the accepted values jump to 150, so 127 through 149 are refused by the
				// default branch. From here the cases run without gaps through 267.
				case 150:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 150));
					break;
				case 151:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 151));
					break;
				case 152:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 152));
					break;
				case 153:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 153));
					break;
				case 154:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 154));
					break;
				case 155:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 155));
					break;
				case 156:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 156));
					break;
				case 157:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 157));
					break;
				case 158:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 158));
					break;
				case 159:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 159));
					break;
				case 160:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 160));
					break;
				case 161:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 161));
					break;
				case 162:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 162));
					break;
				case 163:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 163));
					break;
				case 164:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 164));
					break;
				case 165:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 165));
					break;
				case 166:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 166));
					break;
				case 167:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 167));
					break;
				case 168:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 168));
					break;
				case 169:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 169));
					break;
				case 170:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 170));
					break;
				case 171:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 171));
					break;
				case 172:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 172));
					break;
				case 173:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 173));
					break;
				case 174:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 174));
					break;
				case 175:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 175));
					break;
				case 176:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 176));
					break;
				case 177:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 177));
					break;
				case 178:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 178));
					break;
				case 179:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 179));
					break;
				case 180:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 180));
					break;
				case 181:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 181));
					break;
				case 182:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 182));
					break;
				case 183:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 183));
					break;
				case 184:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 184));
					break;
				case 185:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 185));
					break;
				case 186:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 186));
					break;
				case 187:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 187));
					break;
				case 188:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 188));
					break;
				case 189:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 189));
					break;
				case 190:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 190));
					break;
				case 191:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 191));
					break;
				case 192:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 192));
					break;
				case 193:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 193));
					break;
				case 194:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 194));
					break;
				case 195:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 195));
					break;
				case 196:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 196));
					break;
				case 197:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 197));
					break;
				case 198:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 198));
					break;
				case 199:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 199));
					break;
				case 200:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 200));
					break;
				case 201:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 201));
					break;
				case 202:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 202));
					break;
				case 203:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 203));
					break;
				case 204:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 204));
					break;
				case 205:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 205));
					break;
				case 206:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 206));
					break;
				case 207:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 207));
					break;
				case 208:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 208));
					break;
				case 209:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 209));
					break;
				case 210:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 210));
					break;
				case 211:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 211));
					break;
				case 212:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 212));
					break;
				case 213:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 213));
					break;
				case 214:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 214));
					break;
				case 215:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 215));
					break;
				case 216:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 216));
					break;
				case 217:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 217));
					break;
				case 218:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 218));
					break;
				case 219:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 219));
					break;
				case 220:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 220));
					break;
				case 221:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 221));
					break;
				case 222:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 222));
					break;
				case 223:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 223));
					break;
				case 224:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 224));
					break;
				case 225:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 225));
					break;
				case 226:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 226));
					break;
				case 227:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 227));
					break;
				case 228:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 228));
					break;
				case 229:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 229));
					break;
				case 230:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 230));
					break;
				case 231:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 231));
					break;
				case 232:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 232));
					break;
				case 233:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 233));
					break;
				case 234:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 234));
					break;
				case 235:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 235));
					break;
				case 236:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 236));
					break;
				case 237:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 237));
					break;
				case 238:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 238));
					break;
				case 239:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 239));
					break;
				case 240:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 240));
					break;
				case 241:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 241));
					break;
				case 242:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 242));
					break;
				case 243:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 243));
					break;
				case 244:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 244));
					break;
				case 245:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 245));
					break;
				case 246:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 246));
					break;
				case 247:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 247));
					break;
				case 248:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 248));
					break;
				case 249:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 249));
					break;
				case 250:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 250));
					break;
				case 251:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 251));
					break;
				case 252:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 252));
					break;
				case 253:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 253));
					break;
				case 254:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 254));
					break;
				case 255:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 255));
					break;
				case 256:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 256));
					break;
				case 257:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 257));
					break;
				case 258:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 258));
					break;
				case 259:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 259));
					break;
				case 260:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 260));
					break;
				case 261:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 261));
					break;
				case 262:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 262));
					break;
				case 263:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 263));
					break;
				case 264:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 264));
					break;
				case 265:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 265));
					break;
				case 266:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 266));
					break;
				case 267:
					protoBuf_Property_result2 = ((RalreRen.ResponseCodes) ((int) 267));
					break;
				}
				// Copies the validated code onto the object. Because the local persists across
				// iterations, a message that carries field 1 twice, say 3 then 7, leaves result at
				// 7. A message with no field 1 never reaches this line, so result keeps whatever
				// the instance already held.
				value.result = protoBuf_Property_result2;
				// continue returns to the loop to read the next header. It skips the post-loop
				// code, which must run only once, after the stream is exhausted.
				continue;
			// Every field number other than 1 lands here, so unknown or newer fields do not stop
			// deserialization.
			default:
				// Unknown fields can arrive before field 1, or with no field 1 at all, so this
				// branch also has to create and register the instance before it can store anything
				// on it.
				if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new RalreRen.SquadInvitePlayerResponse(), source);
				// AppendExtensionData stores the current field on the object so it is not dropped.
				// The explicit cast means SquadInvitePlayerResponse has to implement
				// ProtoBuf.IExtensible; otherwise this line fails with an invalid cast as soon as
				// any unexpected field is read.
				source.AppendExtensionData((ProtoBuf.IExtensible) value);
				continue;
			}
		}
		// Covers input with no fields at all, such as a zero-length payload, together with a null
		// argument. A new instance is created and registered here so the caller always gets an
		// object back, with result at its constructor value. When the loop already created one,
		// the null check skips this.
		if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new RalreRen.SquadInvitePlayerResponse(), source);
		// Returns the populated object: either the caller's instance updated in place, or the one
		// created during this call.
		return value;
	}
}
