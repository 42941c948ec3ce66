using ProtoBuf.Meta;

/// <summary>
/// Hand-written protobuf-net serializer for two message types; each Read keeps fields it does not
/// recognise as extension data, and each Write appends that data back.
/// </summary>
public sealed class MySerializer : TypeModel
{
    /// <summary>
    /// Reads a playerresponse. Field 1 is the status code as an Int32 varint; all other fields are
    /// kept as extension data so they survive a read-then-write round trip. When value is null, the
    /// instance is created lazily on the first field.
    /// </summary>
    private static RalreRen.playerresponse Read(RalreRen.playerresponse value, global::ProtoBuf.ProtoReader source)
    {
		// Holds the decoded status until it is assigned to msg; when field 1 never appears, msg is
		// not touched by this method.
		global::RalreRen.ResponseCodes var_msg = default(global::RalreRen.ResponseCodes);
		int field;
		// ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field) {
				case 1:
					// NoteObject registers the new instance with the reader right after it is
					// built, before its fields are filled, so reference tracking sees the same
					// object.
					if(value == null) { value = new global::RalreRen.playerresponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					// Read as a signed Int32, so a negative code is possible on the wire and falls
					// through to the default branch.
					int code = source.ReadInt32();
					switch (code)
					{
						case 0: var_msg = global::RalreRen.ResponseCodes.SUCCESS; break;
						case 1: var_msg = global::RalreRen.ResponseCodes.FAILED; break;
						case 2: var_msg = global::RalreRen.ResponseCodes.RESET_ACCEPTED; break;
						case 3: var_msg = global::RalreRen.ResponseCodes.RESET_FAILED; break;
						case 4: var_msg = global::RalreRen.ResponseCodes.ON; break;
						case 5: var_msg = global::RalreRen.ResponseCodes.OFF; break;
						case 6: var_msg = global::RalreRen.ResponseCodes.PAUSED; break;
						case 7: var_msg = global::RalreRen.ResponseCodes.INVALID_TOKEN; break;
						case 8: var_msg = global::RalreRen.ResponseCodes.INVALID_SAVE; break;
						case 9: var_msg = global::RalreRen.ResponseCodes.INVALID_ACCT; break;
						case 10: var_msg = global::RalreRen.ResponseCodes.INVALID_PASS; break;
						case 11: var_msg = global::RalreRen.ResponseCodes.INIT_SUCCESS; break;
						case 12: var_msg = global::RalreRen.ResponseCodes.INIT_FAILED; break;
						case 13: var_msg = global::RalreRen.ResponseCodes.HOUSTON_DOWN; break;
						case 14: var_msg = global::RalreRen.ResponseCodes.HOUSTON_OVERLOADED; break;
						case 15: var_msg = global::RalreRen.ResponseCodes.NG_FLYING; break;
						case 16: var_msg = global::RalreRen.ResponseCodes.NG_LANDED; break;
						case 17: var_msg = global::RalreRen.ResponseCodes.NG_DOOR_OPEN; break;
						case 18: var_msg = global::RalreRen.ResponseCodes.NG_DOOR_CLOSED; break;
						case 19: var_msg = global::RalreRen.ResponseCodes.NG_PILOT; break;
						case 20: var_msg = global::RalreRen.ResponseCodes.NG_COPILOT; break;
						case 21: var_msg = global::RalreRen.ResponseCodes.NG_SENSOR_OPERATOR; break;
						case 22: var_msg = global::RalreRen.ResponseCodes.INVALID_RSDP_CLIENT; break;
						case 23: var_msg = global::RalreRen.ResponseCodes.HARD_RESET; break;
						case 24: var_msg = global::RalreRen.ResponseCodes.REAL_AUTH_SUCCESS; break;
						case 25: var_msg = global::RalreRen.ResponseCodes.REAL_AUTH_FAILED; break;
						case 26: var_msg = global::RalreRen.ResponseCodes.DUPLICATE_MANAGER; break;
						case 27: var_msg = global::RalreRen.ResponseCodes.MANAGER_IS_MANAGER; break;
						case 28: var_msg = global::RalreRen.ResponseCodes.MANAGER_MOUNTED; break;
						case 29: var_msg = global::RalreRen.ResponseCodes.MANAGER_IS_NOT_MANAGER; break;
						case 30: var_msg = global::RalreRen.ResponseCodes.MISMATCHED_SECURITY_INIT; break;
						case 31: var_msg = global::RalreRen.ResponseCodes.VIRUS_DETECTED; break;
						case 32: var_msg = global::RalreRen.ResponseCodes.CLIENT_LOAD_UL; break;
						case 33: var_msg = global::RalreRen.ResponseCodes.CLIENT_LOAD_OK; break;
						case 34: var_msg = global::RalreRen.ResponseCodes.INVALID_DOORCODE; break;
						case 35: var_msg = global::RalreRen.ResponseCodes.OPENED_HATCH; break;
						case 36: var_msg = global::RalreRen.ResponseCodes.CLOSED_HATCH; break;
						case 37: var_msg = global::RalreRen.ResponseCodes.ROOM_LOCKED; break;
						case 38: var_msg = global::RalreRen.ResponseCodes.ROOM_UNLOCKED; break;
						case 39: var_msg = global::RalreRen.ResponseCodes.HUMAN_VERIFIED; break;
						case 40: var_msg = global::RalreRen.ResponseCodes.HUMAN_NOT_VERIFIED; break;
						case 41: var_msg = global::RalreRen.ResponseCodes.HUMAN_AUTHORIZED; break;
						case 42: var_msg = global::RalreRen.ResponseCodes.HUMAN_UNAUTHORIZED; break;
						case 43: var_msg = global::RalreRen.ResponseCodes.BLAST_DOOR_OPEN; break;
						case 44: var_msg = global::RalreRen.ResponseCodes.BLADE_OFF; break;
						case 45: var_msg = global::RalreRen.ResponseCodes.BLADE_DROP; break;
						case 46: var_msg = global::RalreRen.ResponseCodes.BLADE_ON; break;
						case 47: var_msg = global::RalreRen.ResponseCodes.REQUIRE_PASS; break;
						case 48: var_msg = global::RalreRen.ResponseCodes.REQUIRE_ID; break;
						case 49: var_msg = global::RalreRen.ResponseCodes.REQUIRE_SIM_CHIP; break;
						case 50: var_msg = global::RalreRen.ResponseCodes.REQUIRE_ID_SIM; break;
						case 51: var_msg = global::RalreRen.ResponseCodes.RESET_SIM_CHIP; break;
						case 52: var_msg = global::RalreRen.ResponseCodes.CIPHER1; break;
						case 53: var_msg = global::RalreRen.ResponseCodes.CIPHER2; break;
						case 54: var_msg = global::RalreRen.ResponseCodes.CIPHER3; break;
						case 55: var_msg = global::RalreRen.ResponseCodes.CIPHER4; break;
						case 56: var_msg = global::RalreRen.ResponseCodes.SCISSORS_CLOSED; break;
						case 57: var_msg = global::RalreRen.ResponseCodes.SCISSORS_OPEN; break;
						case 58: var_msg = global::RalreRen.ResponseCodes.BLASTDOORS_CLOSED; break;
						case 59: var_msg = global::RalreRen.ResponseCodes.BLASTDOORS_OPENED; break;
						case 60: var_msg = global::RalreRen.ResponseCodes.BUCKLED; break;
						case 61: var_msg = global::RalreRen.ResponseCodes.UNBUCKLED; break;
						case 62: var_msg = global::RalreRen.ResponseCodes.RETRACTED; break;
						case 63: var_msg = global::RalreRen.ResponseCodes.EXTENDED; break;
						case 64: var_msg = global::RalreRen.ResponseCodes.DOCKED; break;
						case 65: var_msg = global::RalreRen.ResponseCodes.UNDOCKED; break;
						case 66: var_msg = global::RalreRen.ResponseCodes.ATTACHED; break;
						case 67: var_msg = global::RalreRen.ResponseCodes.DETACHED; break;
						case 68: var_msg = global::RalreRen.ResponseCodes.CPR_INIT; break;
						case 69: var_msg = global::RalreRen.ResponseCodes.CPR_ON; break;
						case 70: var_msg = global::RalreRen.ResponseCodes.CPR_VENT; break;
						case 71: var_msg = global::RalreRen.ResponseCodes.CPR_COMPRESSION; break;
						case 72: var_msg = global::RalreRen.ResponseCodes.CPR_PROGRAM; break;
						case 73: var_msg = global::RalreRen.ResponseCodes.CPR_OFF; break;
						case 74: var_msg = global::RalreRen.ResponseCodes.CPR_BEGIN; break;
						case 75: var_msg = global::RalreRen.ResponseCodes.CPR_END; break;
						case 76: var_msg = global::RalreRen.ResponseCodes.CPR_ENABLED; break;
						case 77: var_msg = global::RalreRen.ResponseCodes.CPR_DISABLED; break;
						case 78: var_msg = global::RalreRen.ResponseCodes.ROOM_DECON; break;
						case 79: var_msg = global::RalreRen.ResponseCodes.ROOM_PROCESS; break;
						case 80: var_msg = global::RalreRen.ResponseCodes.ROOM_PURGE; break;
						case 81: var_msg = global::RalreRen.ResponseCodes.TIME_OUT; break;
						case 82: var_msg = global::RalreRen.ResponseCodes.TIME_WITHDRAWN; break;
						case 83: var_msg = global::RalreRen.ResponseCodes.RSDP_INIT_CONFIRM; break;
						case 84: var_msg = global::RalreRen.ResponseCodes.RSDP_WAIT_FOR_FILES; break;
						case 85: var_msg = global::RalreRen.ResponseCodes.RSDP_SCAN_FILES; break;
						case 86: var_msg = global::RalreRen.ResponseCodes.RSDP_HOLD_INTERFACE; break;
						case 87: var_msg = global::RalreRen.ResponseCodes.RSDP_CHECKIN_ACCEPTED; break;
						case 88: var_msg = global::RalreRen.ResponseCodes.RSDP_FORBIDDEN_FILE; break;
						case 89: var_msg = global::RalreRen.ResponseCodes.RSDP_CLEANED; break;
						case 90: var_msg = global::RalreRen.ResponseCodes.RSDP_INFECTED; break;
						case 91: var_msg = global::RalreRen.ResponseCodes.RSDP_FILES_APPROVED; break;
						case 92: var_msg = global::RalreRen.ResponseCodes.RSDP_CHECKIN_REJECTED; break;
						case 93: var_msg = global::RalreRen.ResponseCodes.RSDP_RAD_ON; break;
						case 94: var_msg = global::RalreRen.ResponseCodes.RSDP_RAD_OFF; break;
						case 95: var_msg = global::RalreRen.ResponseCodes.RSDP_UV_ON; break;
						case 96: var_msg = global::RalreRen.ResponseCodes.RSDP_UV_OFF; break;
						case 97: var_msg = global::RalreRen.ResponseCodes.RSDP_US_ON; break;
						case 98: var_msg = global::RalreRen.ResponseCodes.RSDP_US_OFF; break;
						case 99: var_msg = global::RalreRen.ResponseCodes.RSDP_AIR_ON; break;
						case 100: var_msg = global::RalreRen.ResponseCodes.RSDP_AIR_OFF; break;
						case 101: var_msg = global::RalreRen.ResponseCodes.RSDP_SMOKE_ON; break;
						case 102: var_msg = global::RalreRen.ResponseCodes.RSDP_SMOKE_OFF; break;
						case 103: var_msg = global::RalreRen.ResponseCodes.RSDP_ION_ON; break;
						case 104: var_msg = global::RalreRen.ResponseCodes.RSDP_ION_OFF; break;
						case 105: var_msg = global::RalreRen.ResponseCodes.RSDP_OZ_ON; break;
						case 106: var_msg = global::RalreRen.ResponseCodes.RSDP_OZ_OFF; break;
						case 107: var_msg = global::RalreRen.ResponseCodes.RSDP_MAG_ON; break;
						case 108: var_msg = global::RalreRen.ResponseCodes.RSDP_MAG_OFF; break;
						case 109: var_msg = global::RalreRen.ResponseCodes.RSDP_FILE_TRANSFER_TOO_BIG; break;
						// Wire value 123 is mapped out of numeric order, between 109 and 110; the
						// switch matches on the integer, so the order of the case lines has no
						// effect on decoding.
						case 123: var_msg = global::RalreRen.ResponseCodes.RSDP_FILE_TRANSFER_START; break;
						case 110: var_msg = global::RalreRen.ResponseCodes.RSDP_KRI_TRANSFER_START; break;
						case 111: var_msg = global::RalreRen.ResponseCodes.RSDP_NHSRC_TRANSFER_START; break;
						case 112: var_msg = global::RalreRen.ResponseCodes.RSDP_SCHRLTH_TRANSFER_START; break;
						case 113: var_msg = global::RalreRen.ResponseCodes.RSDP_BLASTRADIUS_TRANSFER_START; break;
						case 114: var_msg = global::RalreRen.ResponseCodes.RSDP_KRI_PROCESSING; break;
						case 115: var_msg = global::RalreRen.ResponseCodes.RSDP_NHSRC_PROCESSING; break;
						case 116: var_msg = global::RalreRen.ResponseCodes.RSDP_SCHRLTH_PROCESSING; break;
						case 121: var_msg = global::RalreRen.ResponseCodes.RSDP_FILE_TRANSFER_END; break;
						case 122: var_msg = global::RalreRen.ResponseCodes.INTERNAL_ERROR; break;
						// Wire value 268 sits among the 120s in this list but is matched only when
						// 268 arrives; values 117 to 120 and 127 to 149 have no case and reach the
						// default branch.
						case 268: var_msg = global::RalreRen.ResponseCodes.RSDP_FILE_TRANSFER_ERROR; break;
						case 124: var_msg = global::RalreRen.ResponseCodes.RSDP_KRI_PROCESS_SUCCESS; break;
						case 125: var_msg = global::RalreRen.ResponseCodes.RSDP_KRI_PROCESS_FAIL; break;
						case 126: var_msg = global::RalreRen.ResponseCodes.RSDP_KRI_INVALID_OPTION; break;
						case 150: var_msg = global::RalreRen.ResponseCodes.RSDP_NHSRC_PROCESS_SUCCESS; break;
						case 151: var_msg = global::RalreRen.ResponseCodes.RSDP_NHSRC_PROCESS_FAIL; break;
						case 152: var_msg = global::RalreRen.ResponseCodes.RSDP_NHSRC_DETONATION_START; break;
						case 153: var_msg = global::RalreRen.ResponseCodes.RSDP_NHSRC_DETONATION_COUNT; break;
						case 154: var_msg = global::RalreRen.ResponseCodes.RSDP_NHSRC_DETONATION_COMPLETE; break;
						case 155: var_msg = global::RalreRen.ResponseCodes.RSDP_NHSRC_DETONATION_FAIL; break;
						case 156: var_msg = global::RalreRen.ResponseCodes.RSDP_NHSRC_INVALID_OPTION; break;
						case 157: var_msg = global::RalreRen.ResponseCodes.RSDP_SCHRLTH_PROCESS_SUCCESS; break;
						case 158: var_msg = global::RalreRen.ResponseCodes.RSDP_SCHRLTH_PROCESS_FAIL; break;
						case 159: var_msg = global::RalreRen.ResponseCodes.RSDP_SCHRLTH_QUIET_START; break;
						case 160: var_msg = global::RalreRen.ResponseCodes.RSDP_SCHRLTH_WAVE_START; break;
						case 161: var_msg = global::RalreRen.ResponseCodes.RSDP_SCHRLTH_VAPORIZE; break;
						case 162: var_msg = global::RalreRen.ResponseCodes.RSDP_SCHRLTH_GRIP_START; break;
						case 163: var_msg = global::RalreRen.ResponseCodes.RSDP_SCHRLTH_GRIP_COMPLETE; break;
						case 164: var_msg = global::RalreRen.ResponseCodes.RSDP_SCHRLTH_GROTTO_START; break;
						case 165: var_msg = global::RalreRen.ResponseCodes.RSDP_SCHRLTH_GROTTO_CREATED; break;
						case 166: var_msg = global::RalreRen.ResponseCodes.RSDP_SCHRLTH_INJECT_CALM; break;
						case 167: var_msg = global::RalreRen.ResponseCodes.RSDP_SCHRLTH_INJECT_COMPLETE; break;
						case 168: var_msg = global::RalreRen.ResponseCodes.RSDP_SCHRLTH_INVALID_OPTION; break;
						case 169: var_msg = global::RalreRen.ResponseCodes.RSDP_BLASTRADIUS_PROCESS_SUCCESS; break;
						case 170: var_msg = global::RalreRen.ResponseCodes.RSDP_BLASTRADIUS_PROCESS_FAIL; break;
						case 171: var_msg = global::RalreRen.ResponseCodes.RSDP_BLASTRADIUS_RUN_COMPLETE; break;
						case 172: var_msg = global::RalreRen.ResponseCodes.RSDP_BLASTRADIUS_TARGET_SET; break;
						case 173: var_msg = global::RalreRen.ResponseCodes.RSDP_BLASTRADIUS_DATA_TAKEN; break;
						case 174: var_msg = global::RalreRen.ResponseCodes.RSDP_RESULTS_INCOMPLETE; break;
						case 175: var_msg = global::RalreRen.ResponseCodes.RSDP_RESULTS_INVALID; break;
						case 176: var_msg = global::RalreRen.ResponseCodes.RSDP_TRANSFER_CONFIRMED; break;
						case 177: var_msg = global::RalreRen.ResponseCodes.RSDP_KRI_OLD_DOWNLOAD; break;
						case 178: var_msg = global::RalreRen.ResponseCodes.RSDP_NHSRC_OLD_DATA; break;
						case 179: var_msg = global::RalreRen.ResponseCodes.RSDP_SCHRLTH_OLD_DOWNLOAD; break;
						case 180: var_msg = global::RalreRen.ResponseCodes.RSDP_KRI_NONEW_DOWNLOAD; break;
						case 181: var_msg = global::RalreRen.ResponseCodes.RSDP_NHSRC_NONEW_DATA; break;
						case 182: var_msg = global::RalreRen.ResponseCodes.RSDP_SCHRLTH_NONEW_DOWNLOAD; break;
						case 183: var_msg = global::RalreRen.ResponseCodes.RSDP_RUN_COMPLETE; break;
						case 184: var_msg = global::RalreRen.ResponseCodes.RSDP_KRI_TAKEN; break;
						case 185: var_msg = global::RalreRen.ResponseCodes.RSDP_NHSRC_TAKEN; break;
						case 186: var_msg = global::RalreRen.ResponseCodes.RSDP_SCHRLTH_TAKEN; break;
						case 187: var_msg = global::RalreRen.ResponseCodes.RSDP_ALL_TOOLS_SENT; break;
						case 188: var_msg = global::RalreRen.ResponseCodes.RSDP_KRI_REQUEST_LOW; break;
						case 189: var_msg = global::RalreRen.ResponseCodes.RSDP_KRI_TARGET_INCOMPLETE; break;
						case 190: var_msg = global::RalreRen.ResponseCodes.RSDP_KRI_READING_INVALID; break;
						case 191: var_msg = global::RalreRen.ResponseCodes.RSDP_KRI_TARGET_MISSING; break;
						case 192: var_msg = global::RalreRen.ResponseCodes.RSDP_IDLE; break;
						case 193: var_msg = global::RalreRen.ResponseCodes.RSDP_NUM_TARGETS_INCORRECT; break;
						case 194: var_msg = global::RalreRen.ResponseCodes.RSDP_TARGET_SIZE_INCORRECT; break;
						case 195: var_msg = global::RalreRen.ResponseCodes.RSDP_TARGET_SIZE_MISMATCH; break;
						case 196: var_msg = global::RalreRen.ResponseCodes.RSDP_INVALID_UPLOAD; break;
						case 197: var_msg = global::RalreRen.ResponseCodes.HAILER_TEST_COMPLETE; break;
						case 198: var_msg = global::RalreRen.ResponseCodes.COMMS_TEST_COMPLETE; break;
						case 199: var_msg = global::RalreRen.ResponseCodes.SCRUBBER_TEST_COMPLETE; break;
						case 200: var_msg = global::RalreRen.ResponseCodes.SENSOR_SUITE_TEST_COMPLETE; break;
						case 201: var_msg = global::RalreRen.ResponseCodes.PA_TEST_COMPLETE; break;
						case 202: var_msg = global::RalreRen.ResponseCodes.SDP_TEST_COMPLETE; break;
						case 203: var_msg = global::RalreRen.ResponseCodes.KRI_TEST_COMPLETE; break;
						case 204: var_msg = global::RalreRen.ResponseCodes.NHSRC_TEST_COMPLETE; break;
						case 205: var_msg = global::RalreRen.ResponseCodes.SCHRLTH_TEST_COMPLETE; break;
						case 206: var_msg = global::RalreRen.ResponseCodes.BLASTRADIUS_TEST_COMPLETE; break;
						case 207: var_msg = global::RalreRen.ResponseCodes.FAULT_TEST_COMPLETE; break;
						case 208: var_msg = global::RalreRen.ResponseCodes.MOUNT_LOUD; break;
						case 209: var_msg = global::RalreRen.ResponseCodes.SCRUBBER_TANK_EMPTY; break;
						case 210: var_msg = global::RalreRen.ResponseCodes.SCRUBBER_FAIL; break;
						case 211: var_msg = global::RalreRen.ResponseCodes.NOISE_LEVEL_OKAY; break;
						case 212: var_msg = global::RalreRen.ResponseCodes.NOISE_LEVEL_HIGH; break;
						case 213: var_msg = global::RalreRen.ResponseCodes.NOISE_DETECTED; break;
						case 214: var_msg = global::RalreRen.ResponseCodes.VOLUMETRIC_RESPONSE; break;
						case 215: var_msg = global::RalreRen.ResponseCodes.VOLT_PARAM_NOT_SET; break;
						case 216: var_msg = global::RalreRen.ResponseCodes.NDT_PARAM_NOT_SET; break;
						case 217: var_msg = global::RalreRen.ResponseCodes.NDT_SIZE_NOT_SET; break;
						case 218: var_msg = global::RalreRen.ResponseCodes.THICKNESS_PARAM_NOT_SET; break;
						case 219: var_msg = global::RalreRen.ResponseCodes.SCAN_DONE; break;
						case 220: var_msg = global::RalreRen.ResponseCodes.VOLT_PARAM_SET; break;
						case 221: var_msg = global::RalreRen.ResponseCodes.NDT_PARAM_SET; break;
						case 222: var_msg = global::RalreRen.ResponseCodes.NDT_SIZE_SET; break;
						case 223: var_msg = global::RalreRen.ResponseCodes.THICKNESS_PARAM_SET; break;
						case 224: var_msg = global::RalreRen.ResponseCodes.SCAN_PROBLEM; break;
						case 225: var_msg = global::RalreRen.ResponseCodes.SCAN_STARTED; break;
						case 226: var_msg = global::RalreRen.ResponseCodes.SCAN_IN_PROGRESS; break;
						case 227: var_msg = global::RalreRen.ResponseCodes.SCAN_CANCELLED; break;
						case 228: var_msg = global::RalreRen.ResponseCodes.SCAN_TIMED_OUT; break;
						case 229: var_msg = global::RalreRen.ResponseCodes.CB_NOT_OPERATIONAL; break;
						case 230: var_msg = global::RalreRen.ResponseCodes.CB_OPERATIONAL; break;
						case 231: var_msg = global::RalreRen.ResponseCodes.CB_NOT_READY; break;
						case 232: var_msg = global::RalreRen.ResponseCodes.CB_READY; break;
						case 233: var_msg = global::RalreRen.ResponseCodes.SD_NOT_READY; break;
						case 234: var_msg = global::RalreRen.ResponseCodes.SD_READY; break;
						case 235: var_msg = global::RalreRen.ResponseCodes.SD_NOT_OPERATIONAL; break;
						case 236: var_msg = global::RalreRen.ResponseCodes.SD_OPERATIONAL; break;
						case 237: var_msg = global::RalreRen.ResponseCodes.SS_NOT_READY; break;
						case 238: var_msg = global::RalreRen.ResponseCodes.SS_READY; break;
						case 239: var_msg = global::RalreRen.ResponseCodes.SS_NOT_OPERATIONAL; break;
						case 240: var_msg = global::RalreRen.ResponseCodes.SS_OPERATIONAL; break;
						case 241: var_msg = global::RalreRen.ResponseCodes.PA_NOT_READY; break;
						case 242: var_msg = global::RalreRen.ResponseCodes.PA_READY; break;
						case 243: var_msg = global::RalreRen.ResponseCodes.PA_NOT_OPERATIONAL; break;
						case 244: var_msg = global::RalreRen.ResponseCodes.PA_OPERATIONAL; break;
						case 245: var_msg = global::RalreRen.ResponseCodes.MODULE_INSTALLED; break;
						case 246: var_msg = global::RalreRen.ResponseCodes.MODULE_WIFI_KRI_DETECTED; break;
						case 247: var_msg = global::RalreRen.ResponseCodes.MODULE_SCANNER_NDT_DETECTED; break;
						case 248: var_msg = global::RalreRen.ResponseCodes.MODULE_TARIS_ANALYZER_DETECTED; break;
						case 249: var_msg = global::RalreRen.ResponseCodes.MODULE_GSP_1300_SCANNER_DETECTED; break;
						case 250: var_msg = global::RalreRen.ResponseCodes.MODULE_HNSC_INTEGRATED_SUITE_DETECTED; break;
						case 251: var_msg = global::RalreRen.ResponseCodes.CLIP_DISCONNECTED; break;
						case 252: var_msg = global::RalreRen.ResponseCodes.CLIP_CONNECTED; break;
						case 253: var_msg = global::RalreRen.ResponseCodes.CLIP_UNREGISTERED_DNA; break;
						case 254: var_msg = global::RalreRen.ResponseCodes.CLIP_DNA_1_REGISTERED; break;
						case 255: var_msg = global::RalreRen.ResponseCodes.CLIP_DNA_2_REGISTERED; break;
						case 256: var_msg = global::RalreRen.ResponseCodes.CLIP_DNA_3_REGISTERED; break;
						case 257: var_msg = global::RalreRen.ResponseCodes.CLIP_DNA_4_REGISTERED; break;
						case 258: var_msg = global::RalreRen.ResponseCodes.CLIP_DNA_5_REGISTERED; break;
						case 259: var_msg = global::RalreRen.ResponseCodes.CLIP_READY; break;
						case 260: var_msg = global::RalreRen.ResponseCodes.CLIP_NOT_READY; break;
						case 261: var_msg = global::RalreRen.ResponseCodes.CLIP_DNA_1_REMOVED; break;
						case 262: var_msg = global::RalreRen.ResponseCodes.CLIP_DNA_2_REMOVED; break;
						case 263: var_msg = global::RalreRen.ResponseCodes.CLIP_DNA_3_REMOVED; break;
						case 264: var_msg = global::RalreRen.ResponseCodes.CLIP_DNA_4_REMOVED; break;
						case 265: var_msg = global::RalreRen.ResponseCodes.CLIP_DNA_5_REMOVED; break;
						case 266: var_msg = global::RalreRen.ResponseCodes.STOP_TASK; break;
						case 267: var_msg = global::RalreRen.ResponseCodes.CONTINUE_TASK; break;
						// Any integer without a case, including a negative one or a gap such as
						// 117 or 130, throws here instead of being stored as an unnamed enum
						// value; adding a new ResponseCodes member needs a matching case or
						// messages carrying it cannot be read.
						default: source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), code); break;
					}
					// Assigned after the inner switch, so a repeated field 1 overwrites msg and
					// the last occurrence wins.
					value.msg = var_msg;
					break;
				default:
					// An unknown field still forces the instance to exist, because the extension
					// data must be attached to some object.
					if(value == null) { value = new global::RalreRen.playerresponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					// Copies the raw bytes of the unrecognised field into the object's extension
					// store instead of dropping them.
					source.AppendExtensionData(value);
					break;
			}
		}
		// An empty message (no fields at all) still yields a new, registered instance, so callers
		// never get null back, even when they passed null.
		if(value == null) { value = new global::RalreRen.playerresponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
	
	/// <summary>
	/// Writes a PlayerVerificationStatusRequest: field 1 (dummy) as a varint, then any extension
	/// data kept from an earlier read.
	/// </summary>
	static void Write(RalreRen.PlayerVerificationStatusRequest value, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted; a derived instance throws, because this writer would
		// silently drop the subclass's extra members.
		if(value.GetType() != typeof(RalreRen.PlayerVerificationStatusRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.PlayerVerificationStatusRequest), value.GetType());
		
		int num = value.dummy;
		// Zero is the default and is left off the wire, so a request with dummy == 0 and no
		// extensions encodes to zero bytes; on read, a missing field leaves dummy at whatever the
		// constructor gave it.
		if (num != 0)
		{
			// Field number 1 with Varint wire type must match the case 1 / ReadInt32 pair in the
			// Read method below, or round trips fail.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		// Written last, after the known field, so the unknown fields from a read are passed on
		// unchanged when the message is forwarded.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
    /// <summary>
    /// Reads a PlayerVerificationStatusRequest; the same lazy-creation and extension-keeping rules
    /// as the playerresponse reader apply.
    /// </summary>
    private static global::RalreRen.PlayerVerificationStatusRequest Read(RalreRen.PlayerVerificationStatusRequest value, global::ProtoBuf.ProtoReader source)
    {

		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field) {
				case 1:
					if(value == null) { value = new global::RalreRen.PlayerVerificationStatusRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					// A repeated field 1 overwrites dummy, so the last value read wins.
					value.dummy = source.ReadInt32();
					break;
				default:
					if(value == null) { value = new global::RalreRen.PlayerVerificationStatusRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					source.AppendExtensionData(value);
					break;
			}
		}
		// Guarantees a non-null result for an empty payload, matching the zero-byte output that
		// Write produces when dummy is 0.
		if (value == null) { value = new global::RalreRen.PlayerVerificationStatusRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
		return value;
    }
}
