using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel {
	/// <summary>
	/// Serializes a CreateUniformVariantResponse as one varint field (number 1) holding the
	/// response code, followed by any stored extension data. The argument must not be null, because
	/// GetType() is called on it before anything is written.
	/// </summary>
	private static void Write(RalreRen.CreateUniformVariantResponse a, ProtoWriter b){
		// Only the exact type is accepted, so a derived instance is rejected rather than written
		// with this layout. Reference equality on the Type objects is enough because each runtime
		// type has a single Type instance.
		if((object)(a).GetType() != (object)typeof(RalreRen.CreateUniformVariantResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.CreateUniformVariantResponse), (a).GetType());
		}
		RalreRen.ResponseCodes c = a.response;
		// The field header goes out before the switch, so the field is always present, even for
		// SUCCESS. Field 1 with wire type Variant encodes as the single byte 0x08 ((1 << 3) | 0).
		ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, b);
		// The numbers written here are the fixed wire values for each code, not the enum's
		// declaration order. Readers map them back by these exact numbers, so changing one breaks
		// compatibility with data already written. Most follow declaration order, but several are
		// out of sequence, and 117-120 and 127-149 are never written.
		switch(c) {
			case RalreRen.ResponseCodes.SUCCESS: {
				// SUCCESS is written as 0 rather than omitted, so the message bytes are 0x08 0x00.
				ProtoWriter.WriteInt32((int)0, b);
				break;
			}
			case RalreRen.ResponseCodes.DATABASE_ERROR: {
				ProtoWriter.WriteInt32((int)1, b);
				break;
			}
			case RalreRen.ResponseCodes.SERVER_ERROR: {
				ProtoWriter.WriteInt32((int)2, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_REQUEST: {
				ProtoWriter.WriteInt32((int)3, b);
				break;
			}
			case RalreRen.ResponseCodes.UNKNOWN_USER: {
				ProtoWriter.WriteInt32((int)4, b);
				break;
			}
			case RalreRen.ResponseCodes.FAILURE: {
				ProtoWriter.WriteInt32((int)5, b);
				break;
			}
			case RalreRen.ResponseCodes.UNKNOWN_SERVICE: {
				ProtoWriter.WriteInt32((int)6, b);
				break;
			}
			case RalreRen.ResponseCodes.UNKNOWN_OPCODE: {
				ProtoWriter.WriteInt32((int)7, b);
				break;
			}
			case RalreRen.ResponseCodes.SERVICE_UNAVAILABLE: {
				ProtoWriter.WriteInt32((int)8, b);
				break;
			}
			case RalreRen.ResponseCodes.NULL_OPERAND: {
				ProtoWriter.WriteInt32((int)9, b);
				break;
			}
			case RalreRen.ResponseCodes.LOGIN_FAILURE: {
				ProtoWriter.WriteInt32((int)10, b);
				break;
			}
			case RalreRen.ResponseCodes.ALREADY_EXISTS: {
				ProtoWriter.WriteInt32((int)11, b);
				break;
			}
			case RalreRen.ResponseCodes.DOES_NOT_EXIST: {
				ProtoWriter.WriteInt32((int)12, b);
				break;
			}
			case RalreRen.ResponseCodes.KEY_EXISTS: {
				ProtoWriter.WriteInt32((int)13, b);
				break;
			}
			case RalreRen.ResponseCodes.KEY_DOES_NOT_EXIST: {
				ProtoWriter.WriteInt32((int)14, b);
				break;
			}
			case RalreRen.ResponseCodes.ACCESS_DENIED: {
				ProtoWriter.WriteInt32((int)15, b);
				break;
			}
			case RalreRen.ResponseCodes.QUOTA_REACHED: {
				ProtoWriter.WriteInt32((int)16, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_STRUCTURE: {
				ProtoWriter.WriteInt32((int)17, b);
				break;
			}
			case RalreRen.ResponseCodes.NULL_KEY: {
				ProtoWriter.WriteInt32((int)18, b);
				break;
			}
			case RalreRen.ResponseCodes.NULL_VALUE: {
				ProtoWriter.WriteInt32((int)19, b);
				break;
			}
			case RalreRen.ResponseCodes.BROKER_ERROR: {
				ProtoWriter.WriteInt32((int)20, b);
				break;
			}
			case RalreRen.ResponseCodes.ZONE_INACTIVE: {
				ProtoWriter.WriteInt32((int)21, b);
				break;
			}
			case RalreRen.ResponseCodes.SERVICE_NOT_REGISTERED: {
				ProtoWriter.WriteInt32((int)22, b);
				break;
			}
			case RalreRen.ResponseCodes.SERVICE_OVERLOADED: {
				ProtoWriter.WriteInt32((int)23, b);
				break;
			}
			case RalreRen.ResponseCodes.LOGIN_UPDATE: {
				ProtoWriter.WriteInt32((int)24, b);
				break;
			}
			case RalreRen.ResponseCodes.LOGIN_ERROR: {
				ProtoWriter.WriteInt32((int)25, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_RESPONSE: {
				ProtoWriter.WriteInt32((int)26, b);
				break;
			}
			case RalreRen.ResponseCodes.REQUEST_TIMEOUT: {
				ProtoWriter.WriteInt32((int)27, b);
				break;
			}
			case RalreRen.ResponseCodes.UNHANDLED_REQUEST: {
				ProtoWriter.WriteInt32((int)28, b);
				break;
			}
			case RalreRen.ResponseCodes.NO_ZONE_EXTENSION: {
				ProtoWriter.WriteInt32((int)29, b);
				break;
			}
			case RalreRen.ResponseCodes.ZONE_EXTENSION_ERROR: {
				ProtoWriter.WriteInt32((int)30, b);
				break;
			}
			case RalreRen.ResponseCodes.ROOM_EXTENSION_NOT_FOUND: {
				ProtoWriter.WriteInt32((int)31, b);
				break;
			}
			case RalreRen.ResponseCodes.ROOM_EXTENSION_ERROR: {
				ProtoWriter.WriteInt32((int)32, b);
				break;
			}
			case RalreRen.ResponseCodes.JOIN_ROOM_ERROR: {
				ProtoWriter.WriteInt32((int)33, b);
				break;
			}
			case RalreRen.ResponseCodes.ROOM_CREATION_ERROR: {
				ProtoWriter.WriteInt32((int)34, b);
				break;
			}
			case RalreRen.ResponseCodes.ROOM_JOIN_VALIDATION_FAILED: {
				ProtoWriter.WriteInt32((int)35, b);
				break;
			}
			case RalreRen.ResponseCodes.PUBLIC_MESSAGE_ERROR: {
				ProtoWriter.WriteInt32((int)36, b);
				break;
			}
			case RalreRen.ResponseCodes.PRIVATE_MESSAGE_ERROR: {
				ProtoWriter.WriteInt32((int)37, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_STORE_ERROR: {
				ProtoWriter.WriteInt32((int)38, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_VALIDATION_ERROR: {
				ProtoWriter.WriteInt32((int)39, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_VALIDATION_FAILED: {
				ProtoWriter.WriteInt32((int)40, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_VALIDATION_FAILURE: {
				ProtoWriter.WriteInt32((int)41, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_JOIN_ERROR: {
				ProtoWriter.WriteInt32((int)42, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_LOGIN_ERROR: {
				ProtoWriter.WriteInt32((int)43, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_LOGIN_FAILURE: {
				ProtoWriter.WriteInt32((int)44, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_LOGIN_VALIDATION_FAILURE: {
				ProtoWriter.WriteInt32((int)45, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_LOGIN_VALIDATION_FAILED: {
				ProtoWriter.WriteInt32((int)46, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_LOGIN_VALIDATION_ERROR: {
				ProtoWriter.WriteInt32((int)47, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_DOES_NOT_EXIST: {
				ProtoWriter.WriteInt32((int)48, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_ALREADY_EXISTS: {
				ProtoWriter.WriteInt32((int)49, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_ALREADY_JOINED: {
				ProtoWriter.WriteInt32((int)50, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_NOT_JOINED: {
				ProtoWriter.WriteInt32((int)51, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_WRITE_ERROR: {
				ProtoWriter.WriteInt32((int)52, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_READ_ERROR: {
				ProtoWriter.WriteInt32((int)53, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_ACCESS_DENIED: {
				ProtoWriter.WriteInt32((int)54, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_QUOTA_REACHED: {
				ProtoWriter.WriteInt32((int)55, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_STRUCTURE: {
				ProtoWriter.WriteInt32((int)56, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_REQUEST: {
				ProtoWriter.WriteInt32((int)57, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_RESPONSE: {
				ProtoWriter.WriteInt32((int)58, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_REQUEST_TIMEOUT: {
				ProtoWriter.WriteInt32((int)59, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_RESPONSE_TIMEOUT: {
				ProtoWriter.WriteInt32((int)60, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_OPERAND: {
				ProtoWriter.WriteInt32((int)61, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_RESPONSE_CODE: {
				ProtoWriter.WriteInt32((int)62, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_REQUEST_CODE: {
				ProtoWriter.WriteInt32((int)63, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_ROOM_ID: {
				ProtoWriter.WriteInt32((int)64, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_USER_ID: {
				ProtoWriter.WriteInt32((int)65, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_EMAIL: {
				ProtoWriter.WriteInt32((int)66, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_PASSWORD: {
				ProtoWriter.WriteInt32((int)67, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_NICKNAME: {
				ProtoWriter.WriteInt32((int)68, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_NICKNAME_LENGTH: {
				ProtoWriter.WriteInt32((int)69, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_NICKNAME_FORMAT: {
				ProtoWriter.WriteInt32((int)70, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_NICKNAME_CHARACTERS: {
				ProtoWriter.WriteInt32((int)71, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_NICKNAME_REPEATED_CHARACTERS: {
				ProtoWriter.WriteInt32((int)72, b);
				break;
			}
			// OBJECT_INVALID_TESTn is written as 72 + n, so OBJECT_INVALID_TEST1 is 73 and
			// OBJECT_INVALID_TEST37 is 109.
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST1: {
				ProtoWriter.WriteInt32((int)73, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST2: {
				ProtoWriter.WriteInt32((int)74, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST3: {
				ProtoWriter.WriteInt32((int)75, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST4: {
				ProtoWriter.WriteInt32((int)76, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST5: {
				ProtoWriter.WriteInt32((int)77, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST6: {
				ProtoWriter.WriteInt32((int)78, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST7: {
				ProtoWriter.WriteInt32((int)79, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST8: {
				ProtoWriter.WriteInt32((int)80, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST9: {
				ProtoWriter.WriteInt32((int)81, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST10: {
				ProtoWriter.WriteInt32((int)82, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST11: {
				ProtoWriter.WriteInt32((int)83, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST12: {
				ProtoWriter.WriteInt32((int)84, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST13: {
				ProtoWriter.WriteInt32((int)85, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST14: {
				ProtoWriter.WriteInt32((int)86, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST15: {
				ProtoWriter.WriteInt32((int)87, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST16: {
				ProtoWriter.WriteInt32((int)88, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST17: {
				ProtoWriter.WriteInt32((int)89, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST18: {
				ProtoWriter.WriteInt32((int)90, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST19: {
				ProtoWriter.WriteInt32((int)91, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST20: {
				ProtoWriter.WriteInt32((int)92, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST21: {
				ProtoWriter.WriteInt32((int)93, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST22: {
				ProtoWriter.WriteInt32((int)94, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST23: {
				ProtoWriter.WriteInt32((int)95, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST24: {
				ProtoWriter.WriteInt32((int)96, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST25: {
				ProtoWriter.WriteInt32((int)97, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST26: {
				ProtoWriter.WriteInt32((int)98, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST27: {
				ProtoWriter.WriteInt32((int)99, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST28: {
				ProtoWriter.WriteInt32((int)100, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST29: {
				ProtoWriter.WriteInt32((int)101, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST30: {
				ProtoWriter.WriteInt32((int)102, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST31: {
				ProtoWriter.WriteInt32((int)103, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST32: {
				ProtoWriter.WriteInt32((int)104, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST33: {
				ProtoWriter.WriteInt32((int)105, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST34: {
				ProtoWriter.WriteInt32((int)106, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST35: {
				ProtoWriter.WriteInt32((int)107, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST36: {
				ProtoWriter.WriteInt32((int)108, b);
				break;
			}
			case RalreRen.ResponseCodes.OBJECT_INVALID_TEST37: {
				ProtoWriter.WriteInt32((int)109, b);
				break;
			}
			// REGISTRATION_ERROR sits between OBJECT_INVALID_TEST37 (109) and INVALID_EXTENSION
			// (110) in this list, but it is written as 123, not 110. Keep 123, or readers will
			// decode it as a different code.
			case RalreRen.ResponseCodes.REGISTRATION_ERROR: {
				ProtoWriter.WriteInt32((int)123, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_EXTENSION: {
				ProtoWriter.WriteInt32((int)110, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_EXTENSION_UNIT: {
				ProtoWriter.WriteInt32((int)111, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_EXTENSION_VALUE: {
				ProtoWriter.WriteInt32((int)112, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_EXTENSION_KEY: {
				ProtoWriter.WriteInt32((int)113, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_EXTENSION_KEY_LENGTH: {
				ProtoWriter.WriteInt32((int)114, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_EXTENSION_KEY_FORMAT: {
				ProtoWriter.WriteInt32((int)115, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_EXTENSION_KEY_CHARACTERS: {
				ProtoWriter.WriteInt32((int)116, b);
				break;
			}
			// REQUEST_CANCELLED and PUBLIC_ERROR jump to 121 and 122, leaving 117-120 unused.
			case RalreRen.ResponseCodes.REQUEST_CANCELLED: {
				ProtoWriter.WriteInt32((int)121, b);
				break;
			}
			case RalreRen.ResponseCodes.PUBLIC_ERROR: {
				ProtoWriter.WriteInt32((int)122, b);
				break;
			}
			// READ_FAILED is written as 268, past INVALID_TEST104 (267), despite where it appears
			// in the list. As a varint, 268 takes two bytes: 0x8C 0x02. That is the low 7 bits
			// (12) with the continuation bit set, then 2.
			case RalreRen.ResponseCodes.READ_FAILED: {
				ProtoWriter.WriteInt32((int)268, b);
				break;
			}
			// PING_FAILED through CONNECTION_REJECTED continue at 124-126, after
			// REGISTRATION_ERROR's 123.
			case RalreRen.ResponseCodes.PING_FAILED: {
				ProtoWriter.WriteInt32((int)124, b);
				break;
			}
			case RalreRen.ResponseCodes.SECURE_REQUEST_FAILED: {
				ProtoWriter.WriteInt32((int)125, b);
				break;
			}
			case RalreRen.ResponseCodes.CONNECTION_REJECTED: {
				ProtoWriter.WriteInt32((int)126, b);
				break;
			}
			// The INVALID_* block restarts at 150, so 127-149 are not produced by this writer.
			case RalreRen.ResponseCodes.INVALID_VERSION: {
				ProtoWriter.WriteInt32((int)150, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_NICKNAME: {
				ProtoWriter.WriteInt32((int)151, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_PASSWORD: {
				ProtoWriter.WriteInt32((int)152, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_EMAIL: {
				ProtoWriter.WriteInt32((int)153, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_USER_ID: {
				ProtoWriter.WriteInt32((int)154, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_ROOM_ID: {
				ProtoWriter.WriteInt32((int)155, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_REQUEST_TIMEOUT: {
				ProtoWriter.WriteInt32((int)156, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_RESPONSE_TIMEOUT: {
				ProtoWriter.WriteInt32((int)157, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_RESPONSE_CODE: {
				ProtoWriter.WriteInt32((int)158, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_KEY_EXPIRATION: {
				ProtoWriter.WriteInt32((int)159, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_KEY: {
				ProtoWriter.WriteInt32((int)160, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_KEY_LENGTH: {
				ProtoWriter.WriteInt32((int)161, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_KEY_FORMAT: {
				ProtoWriter.WriteInt32((int)162, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_KEY_CHARACTERS: {
				ProtoWriter.WriteInt32((int)163, b);
				break;
			}
			// INVALID_TESTn is written as 163 + n, so INVALID_TEST1 is 164 and INVALID_TEST104 is
			// 267. Inserting a case in this run must not shift the values of the cases after it.
			case RalreRen.ResponseCodes.INVALID_TEST1: {
				ProtoWriter.WriteInt32((int)164, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST2: {
				ProtoWriter.WriteInt32((int)165, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST3: {
				ProtoWriter.WriteInt32((int)166, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST4: {
				ProtoWriter.WriteInt32((int)167, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST5: {
				ProtoWriter.WriteInt32((int)168, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST6: {
				ProtoWriter.WriteInt32((int)169, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST7: {
				ProtoWriter.WriteInt32((int)170, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST8: {
				ProtoWriter.WriteInt32((int)171, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST9: {
				ProtoWriter.WriteInt32((int)172, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST10: {
				ProtoWriter.WriteInt32((int)173, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST11: {
				ProtoWriter.WriteInt32((int)174, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST12: {
				ProtoWriter.WriteInt32((int)175, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST13: {
				ProtoWriter.WriteInt32((int)176, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST14: {
				ProtoWriter.WriteInt32((int)177, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST15: {
				ProtoWriter.WriteInt32((int)178, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST16: {
				ProtoWriter.WriteInt32((int)179, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST17: {
				ProtoWriter.WriteInt32((int)180, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST18: {
				ProtoWriter.WriteInt32((int)181, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST19: {
				ProtoWriter.WriteInt32((int)182, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST20: {
				ProtoWriter.WriteInt32((int)183, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST21: {
				ProtoWriter.WriteInt32((int)184, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST22: {
				ProtoWriter.WriteInt32((int)185, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST23: {
				ProtoWriter.WriteInt32((int)186, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST24: {
				ProtoWriter.WriteInt32((int)187, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST25: {
				ProtoWriter.WriteInt32((int)188, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST26: {
				ProtoWriter.WriteInt32((int)189, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST27: {
				ProtoWriter.WriteInt32((int)190, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST28: {
				ProtoWriter.WriteInt32((int)191, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST29: {
				ProtoWriter.WriteInt32((int)192, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST30: {
				ProtoWriter.WriteInt32((int)193, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST31: {
				ProtoWriter.WriteInt32((int)194, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST32: {
				ProtoWriter.WriteInt32((int)195, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST33: {
				ProtoWriter.WriteInt32((int)196, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST34: {
				ProtoWriter.WriteInt32((int)197, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST35: {
				ProtoWriter.WriteInt32((int)198, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST36: {
				ProtoWriter.WriteInt32((int)199, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST37: {
				ProtoWriter.WriteInt32((int)200, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST38: {
				ProtoWriter.WriteInt32((int)201, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST39: {
				ProtoWriter.WriteInt32((int)202, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST40: {
				ProtoWriter.WriteInt32((int)203, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST41: {
				ProtoWriter.WriteInt32((int)204, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST42: {
				ProtoWriter.WriteInt32((int)205, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST43: {
				ProtoWriter.WriteInt32((int)206, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST44: {
				ProtoWriter.WriteInt32((int)207, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST45: {
				ProtoWriter.WriteInt32((int)208, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST46: {
				ProtoWriter.WriteInt32((int)209, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST47: {
				ProtoWriter.WriteInt32((int)210, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST48: {
				ProtoWriter.WriteInt32((int)211, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST49: {
				ProtoWriter.WriteInt32((int)212, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST50: {
				ProtoWriter.WriteInt32((int)213, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST51: {
				ProtoWriter.WriteInt32((int)214, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST52: {
				ProtoWriter.WriteInt32((int)215, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST53: {
				ProtoWriter.WriteInt32((int)216, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST54: {
				ProtoWriter.WriteInt32((int)217, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST55: {
				ProtoWriter.WriteInt32((int)218, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST56: {
				ProtoWriter.WriteInt32((int)219, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST57: {
				ProtoWriter.WriteInt32((int)220, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST58: {
				ProtoWriter.WriteInt32((int)221, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST59: {
				ProtoWriter.WriteInt32((int)222, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST60: {
				ProtoWriter.WriteInt32((int)223, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST61: {
				ProtoWriter.WriteInt32((int)224, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST62: {
				ProtoWriter.WriteInt32((int)225, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST63: {
				ProtoWriter.WriteInt32((int)226, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST64: {
				ProtoWriter.WriteInt32((int)227, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST65: {
				ProtoWriter.WriteInt32((int)228, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST66: {
				ProtoWriter.WriteInt32((int)229, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST67: {
				ProtoWriter.WriteInt32((int)230, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST68: {
				ProtoWriter.WriteInt32((int)231, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST69: {
				ProtoWriter.WriteInt32((int)232, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST70: {
				ProtoWriter.WriteInt32((int)233, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST71: {
				ProtoWriter.WriteInt32((int)234, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST72: {
				ProtoWriter.WriteInt32((int)235, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST73: {
				ProtoWriter.WriteInt32((int)236, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST74: {
				ProtoWriter.WriteInt32((int)237, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST75: {
				ProtoWriter.WriteInt32((int)238, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST76: {
				ProtoWriter.WriteInt32((int)239, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST77: {
				ProtoWriter.WriteInt32((int)240, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST78: {
				ProtoWriter.WriteInt32((int)241, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST79: {
				ProtoWriter.WriteInt32((int)242, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST80: {
				ProtoWriter.WriteInt32((int)243, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST81: {
				ProtoWriter.WriteInt32((int)244, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST82: {
				ProtoWriter.WriteInt32((int)245, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST83: {
				ProtoWriter.WriteInt32((int)246, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST84: {
				ProtoWriter.WriteInt32((int)247, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST85: {
				ProtoWriter.WriteInt32((int)248, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST86: {
				ProtoWriter.WriteInt32((int)249, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST87: {
				ProtoWriter.WriteInt32((int)250, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST88: {
				ProtoWriter.WriteInt32((int)251, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST89: {
				ProtoWriter.WriteInt32((int)252, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST90: {
				ProtoWriter.WriteInt32((int)253, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST91: {
				ProtoWriter.WriteInt32((int)254, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST92: {
				ProtoWriter.WriteInt32((int)255, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST93: {
				ProtoWriter.WriteInt32((int)256, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST94: {
				ProtoWriter.WriteInt32((int)257, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST95: {
				ProtoWriter.WriteInt32((int)258, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST96: {
				ProtoWriter.WriteInt32((int)259, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST97: {
				ProtoWriter.WriteInt32((int)260, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST98: {
				ProtoWriter.WriteInt32((int)261, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST99: {
				ProtoWriter.WriteInt32((int)262, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST100: {
				ProtoWriter.WriteInt32((int)263, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST101: {
				ProtoWriter.WriteInt32((int)264, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST102: {
				ProtoWriter.WriteInt32((int)265, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST103: {
				ProtoWriter.WriteInt32((int)266, b);
				break;
			}
			case RalreRen.ResponseCodes.INVALID_TEST104: {
				ProtoWriter.WriteInt32((int)267, b);
				break;
			}
			// Any value without a case throws here, including integers cast to ResponseCodes that
			// match no named member. The field header has already been written at this point, so
			// the exception leaves a partial field on the writer.
			default: {
				ProtoWriter.ThrowEnumException(b, (object)c);
				break;
			}
		}
		// Extension data goes last, after the known field, so unknown fields kept from an earlier
		// read are written back out. The cast requires the type to implement IExtensible;
		// otherwise it fails with InvalidCastException.
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
	}
}
