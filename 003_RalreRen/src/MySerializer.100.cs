using System;
using ProtoBuf;
using ProtoBuf.Meta;

  // pre-compiled for RalreRen.DeployCommandNodeResponse
  // pre-compiled for RalreRen.DeployToolRequest
  public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Reads a DeployCommandNodeResponse from the stream, filling the instance passed in or
    /// creating one when it is null. Field 1 is the status code and every other field is kept as
    /// extension data. A status value with no matching case stops the read with an exception.
    /// </summary>
    private static global::RalreRen.DeployCommandNodeResponse Read(global::RalreRen.DeployCommandNodeResponse obj, global::ProtoBuf.ProtoReader source)
    {
      // The default value is never stored. A known code overwrites it, and an unknown code throws
      // before obj.msg is assigned.
      global::RalreRen.ResponseCodes tmp = default(global::RalreRen.ResponseCodes);
      int num;
      // A header of 0 means the end of the message or sub-message, which ends the loop.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              // The instance is created only when the first field arrives, so a caller-supplied
              // obj is merged into rather than replaced. NoteObject registers the new instance
              // with the reader, which is needed for protobuf-net reference tracking.
              if (obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.DeployCommandNodeResponse(), source);
              #region inline enum global::RalreRen.ResponseCodes
              {
                // The status is sent as a varint. It is read as Int32 and mapped to an enum member
                // by value, not by position.
                int tmpVal = source.ReadInt32();
                switch (tmpVal)
                {
                  case 0: tmp = global::RalreRen.ResponseCodes.SUCCESS_OK; break;
                  case 1: tmp = global::RalreRen.ResponseCodes.ERR_USER_FORBIDDEN; break;
                  case 2: tmp = global::RalreRen.ResponseCodes.ERR_LOGIC_ERROR; break;
                  case 3: tmp = global::RalreRen.ResponseCodes.ERR_INTERNAL_ERROR; break;
                  case 4: tmp = global::RalreRen.ResponseCodes.ERR_LOGIN_FORBIDDEN; break;
                  case 5: tmp = global::RalreRen.ResponseCodes.ERR_LOGIN_INVALID_USERNAME_PASSWORD; break;
                  case 6: tmp = global::RalreRen.ResponseCodes.ERR_LOGIN_MAQ_EXCEEDED; break;
                  case 7: tmp = global::RalreRen.ResponseCodes.ERR_LOGIN_INVALID_USERNAME; break;
                  case 8: tmp = global::RalreRen.ResponseCodes.ERR_LOGIN_INVALID_PASSWORD; break;
                  case 9: tmp = global::RalreRen.ResponseCodes.ERR_CORE_IS_ALREADY_INITIALIZED; break;
                  case 10: tmp = global::RalreRen.ResponseCodes.ERR_CORE_IS_NOT_FULLY_INITIALIZED_YET; break;
                  case 11: tmp = global::RalreRen.ResponseCodes.ERR_LOAD_SERVICES; break;
                  case 12: tmp = global::RalreRen.ResponseCodes.ERR_NOT_ENOUGH_MEMORY; break;
                  case 13: tmp = global::RalreRen.ResponseCodes.ERR_INCORRECT_NUMBER_OF_PARAMETERS; break;
                  case 14: tmp = global::RalreRen.ResponseCodes.ERR_SERIALIZATION; break;
                  case 15: tmp = global::RalreRen.ResponseCodes.ERR_DESERIALIZATION; break;
                  case 16: tmp = global::RalreRen.ResponseCodes.ERR_SESSION_DOES_NOT_EXIST; break;
                  case 17: tmp = global::RalreRen.ResponseCodes.ERR_SESSION_ALREADY_EXISTS; break;
                  case 18: tmp = global::RalreRen.ResponseCodes.ERR_USER_ALREADY_EXISTS; break;
                  case 19: tmp = global::RalreRen.ResponseCodes.ERR_USER_DOES_NOT_EXIST; break;
                  case 20: tmp = global::RalreRen.ResponseCodes.ERR_CAN_NOT_CURRENTLY_EXECUTE_COMMAND; break;
                  case 21: tmp = global::RalreRen.ResponseCodes.ERR_UNKNOWN_COMMAND; break;
                  case 22: tmp = global::RalreRen.ResponseCodes.ERR_UNSUPPORTED_COMMAND; break;
                  case 23: tmp = global::RalreRen.ResponseCodes.ERR_UNKNOWN_PICTURE; break;
                  case 24: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_PICTURE_NAME; break;
                  case 25: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_PICTURE_SIZE; break;
                  case 26: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_PICTURE_TYPE; break;
                  case 27: tmp = global::RalreRen.ResponseCodes.ERR_UNKNOWN_AREA; break;
                  case 28: tmp = global::RalreRen.ResponseCodes.ERR_UNKNOWN_CONTROL_PORT; break;
                  case 29: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_CONTROL_PORT_SYNTAX; break;
                  case 30: tmp = global::RalreRen.ResponseCodes.ERR_SERVICE_NOT_RUNNING; break;
                  case 31: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_PARAMETERS; break;
                  case 32: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_DEVICE_INDEX; break;
                  case 33: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_REMOTE_ADDRESS; break;
                  case 34: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_SETTING; break;
                  case 35: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_DIM_IN_PICTURE; break;
                  case 36: tmp = global::RalreRen.ResponseCodes.ERR_COULD_NOT_OPEN_FILE; break;
                  case 37: tmp = global::RalreRen.ResponseCodes.ERR_UNKNOWN_MODULE; break;
                  case 38: tmp = global::RalreRen.ResponseCodes.ERR_UNKNOWN_COMMANDLINE_PARAMETER; break;
                  case 39: tmp = global::RalreRen.ResponseCodes.ERR_UNKNOWN_COMMAND_ID; break;
                  case 40: tmp = global::RalreRen.ResponseCodes.ERR_VALUE_OUT_OF_RANGE; break;
                  case 41: tmp = global::RalreRen.ResponseCodes.ERR_DUPLICATE_ENTRY; break;
                  case 42: tmp = global::RalreRen.ResponseCodes.ERR_TIMEOUT; break;
                  case 43: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_DATABASE_VERSION; break;
                  case 44: tmp = global::RalreRen.ResponseCodes.ERR_LICENSE_EXPIRED; break;
                  case 45: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_LICENSE; break;
                  case 46: tmp = global::RalreRen.ResponseCodes.ERR_INIT_SESSION; break;
                  case 47: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_LICENSE_FORMAT; break;
                  case 48: tmp = global::RalreRen.ResponseCodes.ERR_NO_ACTIVE_LICENSES; break;
                  case 49: tmp = global::RalreRen.ResponseCodes.ERR_PACKET_NOT_FOUND; break;
                  case 50: tmp = global::RalreRen.ResponseCodes.ERR_FAILED_TO_START_INDEXER; break;
                  case 51: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_USER_RIGHTS; break;
                  case 52: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_LICENSE_DATA; break;
                  case 53: tmp = global::RalreRen.ResponseCodes.ERR_LICENSE_STATUS_UNKNOWN; break;
                  case 54: tmp = global::RalreRen.ResponseCodes.ERR_MULTIPLE_ACTIVE_REGISTRY_LICENSE; break;
                  case 55: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_XML_FORMAT; break;
                  case 56: tmp = global::RalreRen.ResponseCodes.ERR_UNKNOWN_MODUL; break;
                  case 57: tmp = global::RalreRen.ResponseCodes.ERR_SESSION_WAS_KILLED; break;
                  case 58: tmp = global::RalreRen.ResponseCodes.ERR_MODULE_NOT_ACTIVATED; break;
                  case 59: tmp = global::RalreRen.ResponseCodes.ERR_UNKOWN_CUSTOM_ACTION; break;
                  case 60: tmp = global::RalreRen.ResponseCodes.ERR_USER_NOT_RECEIVING_REPORT; break;
                  case 61: tmp = global::RalreRen.ResponseCodes.ERR_FAILED_TO_SEND_VOD_SMS; break;
                  case 62: tmp = global::RalreRen.ResponseCodes.ERR_FAILED_TO_SEND_VIDEO_LIST_REPLY; break;
                  case 63: tmp = global::RalreRen.ResponseCodes.ERR_PICTURE_TOO_LARGE; break;
                  case 64: tmp = global::RalreRen.ResponseCodes.ERR_RECEIVING_REFERNCE_PICTURE; break;
                  case 65: tmp = global::RalreRen.ResponseCodes.ERR_SENDING_REFERNCE_PICTURE; break;
                  case 66: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_XML_VALUE; break;
                  case 67: tmp = global::RalreRen.ResponseCodes.ERR_UPDATE_IN_PROGRESS; break;
                  case 68: tmp = global::RalreRen.ResponseCodes.ERR_FILE_NOT_FOUND; break;
                  case 69: tmp = global::RalreRen.ResponseCodes.ERR_DRIVE_NOT_FOUND; break;
                  case 70: tmp = global::RalreRen.ResponseCodes.ERR_PATH_NOT_FOUND; break;
                  case 71: tmp = global::RalreRen.ResponseCodes.ERR_TOO_MANY_OPEN_FILES; break;
                  case 72: tmp = global::RalreRen.ResponseCodes.ERR_ACCESS_DENIED; break;
                  case 73: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_FILE_NAME; break;
                  case 74: tmp = global::RalreRen.ResponseCodes.ERR_REMOVE_DIRECTORY_ERROR; break;
                  case 75: tmp = global::RalreRen.ResponseCodes.ERR_DELETE_FILE_ERROR; break;
                  case 76: tmp = global::RalreRen.ResponseCodes.ERR_INSUFFICIENT_MEMORY; break;
                  case 77: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_SIGNATURE; break;
                  case 78: tmp = global::RalreRen.ResponseCodes.ERR_EMPTY_JPEG_CONTENT; break;
                  case 79: tmp = global::RalreRen.ResponseCodes.ERR_COULD_NOT_CREATE_FILE; break;
                  case 80: tmp = global::RalreRen.ResponseCodes.ERR_BUFFER_OVERFLOW; break;
                  case 81: tmp = global::RalreRen.ResponseCodes.ERR_INCORRECT_LICENSE_TYPE; break;
                  case 82: tmp = global::RalreRen.ResponseCodes.ERR_BLACK_FILTER_NACK; break;
                  case 83: tmp = global::RalreRen.ResponseCodes.ERR_LICENSE_FILE_TOO_LARGE; break;
                  case 84: tmp = global::RalreRen.ResponseCodes.ERR_INCORRECT_LICENSE_NUMBER; break;
                  case 85: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_UPDATER_NAME; break;
                  case 86: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_UPDATER_GUID; break;
                  case 87: tmp = global::RalreRen.ResponseCodes.ERR_MODULE_ALREADY_ACTIVE; break;
                  case 88: tmp = global::RalreRen.ResponseCodes.ERR_MODULE_ALREADY_INACTIVE; break;
                  case 89: tmp = global::RalreRen.ResponseCodes.ERR_API_NOT_REGISTERED; break;
                  case 90: tmp = global::RalreRen.ResponseCodes.ERR_API_ALREADY_REGISTERED; break;
                  case 91: tmp = global::RalreRen.ResponseCodes.ERR_SERVER_ADR_NOT_FOUND; break;
                  case 92: tmp = global::RalreRen.ResponseCodes.ERR_PASSWORD_TOO_WEAK; break;
                  case 93: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_USERNAME; break;
                  case 94: tmp = global::RalreRen.ResponseCodes.ERR_DIR_ALREADY_EXIST; break;
                  case 95: tmp = global::RalreRen.ResponseCodes.THC_SVC_NOT_WRITEABLE; break;
                  case 96: tmp = global::RalreRen.ResponseCodes.THC_SVC_INACTIVE; break;
                  case 97: tmp = global::RalreRen.ResponseCodes.THC_SVC_CANT_CREATE_LCF; break;
                  case 98: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_PASSWORD; break;
                  case 99: tmp = global::RalreRen.ResponseCodes.ERR_USER_WAS_KILLED; break;
                  case 100: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_MODUL_TYPE; break;
                  case 101: tmp = global::RalreRen.ResponseCodes.ERR_SERVER_ADR_NOT_PUBLIC; break;
                  case 102: tmp = global::RalreRen.ResponseCodes.ERR_SAME_ADR_IN_DB; break;
                  case 103: tmp = global::RalreRen.ResponseCodes.ERR_UNKNOWN_USER_GROUP; break;
                  case 104: tmp = global::RalreRen.ResponseCodes.ERR_UNKNOWN_USER; break;
                  case 105: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_CREDENTIALS; break;
                  case 106: tmp = global::RalreRen.ResponseCodes.ERR_NOT_ALLOWED; break;
                  case 107: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_XML_PARAMETERS; break;
                  case 108: tmp = global::RalreRen.ResponseCodes.ERR_TCP_SYSTEM_ERROR; break;
                  case 109: tmp = global::RalreRen.ResponseCodes.ERR_INCOMPATIBLE_LICENSE; break;
                  case 110: tmp = global::RalreRen.ResponseCodes.ERR_UNKNOWN_ADDRESSES; break;
                  case 111: tmp = global::RalreRen.ResponseCodes.ERR_COULD_NOT_STREAM; break;
                  case 112: tmp = global::RalreRen.ResponseCodes.ERR_UNKNOWN_APPLICATION_REGISTRY_ACCESS; break;
                  case 113: tmp = global::RalreRen.ResponseCodes.ERR_FAILED_TO_DEPLOY; break;
                  case 114: tmp = global::RalreRen.ResponseCodes.ERR_USER_FORBIDDEN_FOR_SESSIE; break;
                  case 115: tmp = global::RalreRen.ResponseCodes.ERR_READ_ONLY_USER; break;
                  case 116: tmp = global::RalreRen.ResponseCodes.ERR_COULD_NOT_INIT_BDI; break;
                  case 121: tmp = global::RalreRen.ResponseCodes.ERR_LANGUANGE_REFERENCES_REFERENCE_FILE_NOT_FOUND; break;
                  case 122: tmp = global::RalreRen.ResponseCodes.ERR_LANGUAGE_REFERENCE_FILE_NOT_FOUND; break;
                  case 123: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_STATE; break;
                  case 124: tmp = global::RalreRen.ResponseCodes.ERR_USER_TOO_MANY_FAILED_LOGINS; break;
                  case 125: tmp = global::RalreRen.ResponseCodes.ERR_UPDATE_FAILED; break;
                  case 126: tmp = global::RalreRen.ResponseCodes.ERR_UPDATE_PROGRESS; break;
                  case 150: tmp = global::RalreRen.ResponseCodes.ERR_NOT_LICENSED; break;
                  case 151: tmp = global::RalreRen.ResponseCodes.ERR_NOT_SAME_AS_PRIMARY; break;
                  case 152: tmp = global::RalreRen.ResponseCodes.ERR_COULD_NOT_COMMUNICATE_WITH_PRIMARY; break;
                  case 153: tmp = global::RalreRen.ResponseCodes.ERR_DIFFERENT_NODE; break;
                  case 154: tmp = global::RalreRen.ResponseCodes.ERR_ENDPOINT_NOT_FOUND; break;
                  case 155: tmp = global::RalreRen.ResponseCodes.ERR_BUSY_TRANSFERRING; break;
                  case 156: tmp = global::RalreRen.ResponseCodes.ERR_UNKNOWN_CORE_CONFIG; break;
                  case 157: tmp = global::RalreRen.ResponseCodes.ERR_UNKNOWN_FILE; break;
                  case 158: tmp = global::RalreRen.ResponseCodes.ERR_COULD_NOT_COMPUTE_MD5; break;
                  case 159: tmp = global::RalreRen.ResponseCodes.ERR_COULD_NOT_COMPUTE_SHA1; break;
                  case 160: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_IP; break;
                  case 161: tmp = global::RalreRen.ResponseCodes.ERR_FAILED_XML_ATTRIB_UPDATE; break;
                  case 162: tmp = global::RalreRen.ResponseCodes.ERR_DB_RECONNECT_FAILED; break;
                  case 163: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_DEVICE; break;
                  case 164: tmp = global::RalreRen.ResponseCodes.ERR_PROCCFG_CHECKSUM_ERROR; break;
                  case 165: tmp = global::RalreRen.ResponseCodes.ERR_NODE_PROCESSES_NOT_READY; break;
                  case 166: tmp = global::RalreRen.ResponseCodes.ERR_NODE_SHUTDOWN_FORBIDDEN; break;
                  case 167: tmp = global::RalreRen.ResponseCodes.ERR_NODE_UNKNOWN; break;
                  case 168: tmp = global::RalreRen.ResponseCodes.ERR_CORE_IN_PHASE_1_OR_2; break;
                  case 169: tmp = global::RalreRen.ResponseCodes.ERR_CORE_IN_PHASE_2; break;
                  case 170: tmp = global::RalreRen.ResponseCodes.ERR_COULD_NOT_TRANSFER_SYSTEM_DB; break;
                  case 171: tmp = global::RalreRen.ResponseCodes.ERR_COULD_NOT_RUN_EXE; break;
                  case 172: tmp = global::RalreRen.ResponseCodes.ERR_COULD_NOT_FIND_PROC_BY_NAME; break;
                  case 173: tmp = global::RalreRen.ResponseCodes.ERR_COULD_NOT_FIND_PROC_BY_PORT; break;
                  case 174: tmp = global::RalreRen.ResponseCodes.ERR_COULD_NOT_STOP_CORE; break;
                  case 175: tmp = global::RalreRen.ResponseCodes.ERR_MODEL_ALREADY_IN_USE; break;
                  case 176: tmp = global::RalreRen.ResponseCodes.ERR_MODEL_NOT_USED; break;
                  case 177: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_VCA_PROPERTIES; break;
                  case 178: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_PROCCFG; break;
                  case 179: tmp = global::RalreRen.ResponseCodes.ERR_NO_NODE_CONFIGURATION_LOADED; break;
                  case 180: tmp = global::RalreRen.ResponseCodes.ERR_PACKAGE_ALREADY_EXIST; break;
                  case 181: tmp = global::RalreRen.ResponseCodes.ERR_PACKAGE_DOES_NOT_EXIST; break;
                  case 182: tmp = global::RalreRen.ResponseCodes.ERR_COULD_NOT_ACCESS_REGISTRY; break;
                  case 183: tmp = global::RalreRen.ResponseCodes.ERR_NODE_FAMILY_RUNNING; break;
                  case 184: tmp = global::RalreRen.ResponseCodes.ERR_NODE_IP_NOT_AVAILABLE; break;
                  case 185: tmp = global::RalreRen.ResponseCodes.ERR_NODE_ALREADY_REGISTERED; break;
                  case 186: tmp = global::RalreRen.ResponseCodes.ERR_NODE_ALREADY_UNREGISTERED; break;
                  case 187: tmp = global::RalreRen.ResponseCodes.ERR_NODE_NOT_REGISTERED; break;
                  case 188: tmp = global::RalreRen.ResponseCodes.ERR_NODE_NOT_UNREGISTERED; break;
                  case 189: tmp = global::RalreRen.ResponseCodes.ERR_NODE_ALREADY_RUNNING; break;
                  case 190: tmp = global::RalreRen.ResponseCodes.ERR_NODE_ALREADY_STOPPED; break;
                  case 191: tmp = global::RalreRen.ResponseCodes.ERR_NODE_NOT_RUNNING; break;
                  case 192: tmp = global::RalreRen.ResponseCodes.ERR_NODE_NOT_STOPPED; break;
                  case 193: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_UPDATE_PACKAGE; break;
                  case 194: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_UPDATE_REGISTRY; break;
                  case 195: tmp = global::RalreRen.ResponseCodes.ERR_PRIMARY_NODE_IN_PROGRESS; break;
                  case 196: tmp = global::RalreRen.ResponseCodes.ERR_PRIMARY_NODE_PARTNER_IN_PROGRESS; break;
                  case 197: tmp = global::RalreRen.ResponseCodes.ERR_SECONDARY_NODE_IN_PROGRESS; break;
                  case 198: tmp = global::RalreRen.ResponseCodes.ERR_COULD_NOT_SEND_MESSAGE; break;
                  case 199: tmp = global::RalreRen.ResponseCodes.ERR_COULD_NOT_CLONE_CORE; break;
                  case 200: tmp = global::RalreRen.ResponseCodes.ERR_ENCOUNTERED_WHILE_CHECKING_AVAILABILITY; break;
                  case 201: tmp = global::RalreRen.ResponseCodes.ERR_SOURCE_OR_DESTINATION_MISSMATCH; break;
                  case 202: tmp = global::RalreRen.ResponseCodes.ERR_STALE_FILE; break;
                  case 203: tmp = global::RalreRen.ResponseCodes.ERR_FAILED_TO_COPY_FILES_TO_STALE_NODE; break;
                  case 204: tmp = global::RalreRen.ResponseCodes.ERR_FAILED_TO_ADD_PROCCFG_TO_STALE_NODE; break;
                  case 205: tmp = global::RalreRen.ResponseCodes.ERR_FAILED_TO_REMOVE_PROCESS_FROM_NODE; break;
                  case 206: tmp = global::RalreRen.ResponseCodes.ERR_FAILED_TO_ADD_PROCESS_TO_NODE; break;
                  case 207: tmp = global::RalreRen.ResponseCodes.ERR_FAILED_UPDATING_LICENSE; break;
                  case 208: tmp = global::RalreRen.ResponseCodes.ERR_FAILED_TO_PROCESS_LICENSE_FILE; break;
                  case 209: tmp = global::RalreRen.ResponseCodes.ERR_NO_LICENSE_FILE_FOUND; break;
                  case 210: tmp = global::RalreRen.ResponseCodes.ERR_LICENSE_CONFIG_MISSMATCH; break;
                  case 211: tmp = global::RalreRen.ResponseCodes.ERR_LICENSE_UPGRADE_PACKAGE_NOT_FOUND; break;
                  case 212: tmp = global::RalreRen.ResponseCodes.ERR_LICENSE_NOT_FOUND; break;
                  case 213: tmp = global::RalreRen.ResponseCodes.ERR_LICENSE_ALREADY_UPGRADED; break;
                  case 214: tmp = global::RalreRen.ResponseCodes.ERR_INCORRECT_NODE_CONFIGURATION_FILE; break;
                  case 215: tmp = global::RalreRen.ResponseCodes.ERR_UNKNONW_NODE_CONFIGURATION_FILE; break;
                  case 216: tmp = global::RalreRen.ResponseCodes.ERR_NO_CONTAINER_UNIT_FOUND; break;
                  case 217: tmp = global::RalreRen.ResponseCodes.ERR_USER_FORBIDDEN_ON_TCP; break;
                  case 218: tmp = global::RalreRen.ResponseCodes.ERR_USER_FORBIDDEN_ON_OLCA; break;
                  case 219: tmp = global::RalreRen.ResponseCodes.ERR_USER_FORBIDDEN_ON_OLA; break;
                  case 220: tmp = global::RalreRen.ResponseCodes.ERR_USER_FORBIDDEN_ON_EMAIL; break;
                  case 221: tmp = global::RalreRen.ResponseCodes.ERR_USER_FORBIDDEN_ON_SMS; break;
                  case 222: tmp = global::RalreRen.ResponseCodes.ERR_USER_FORBIDDEN_ON_SYSTEM; break;
                  case 223: tmp = global::RalreRen.ResponseCodes.ERR_USER_FORBIDDEN_ON_API; break;
                  case 224: tmp = global::RalreRen.ResponseCodes.ERR_SYSTEM_CTRL_NODE_IP_NOT_FOUND; break;
                  case 225: tmp = global::RalreRen.ResponseCodes.ERR_SERVER_NODE_IP_FOUND; break;
                  case 226: tmp = global::RalreRen.ResponseCodes.ERR_CAPTURE_MODE_OF_SNAPSHOT_IS_NOT_SAME_AS_EXPECTED; break;
                  case 227: tmp = global::RalreRen.ResponseCodes.ERR_PROCCFGS_MISSMATCH_FOR_CORRESPONDING_PROCESSES; break;
                  case 228: tmp = global::RalreRen.ResponseCodes.ERR_PROCESSES_DO_NOT_EXIST_IN_NODE; break;
                  case 229: tmp = global::RalreRen.ResponseCodes.ERR_PROCESS_TO_BE_ADDED_ALREADY_IN_NODE; break;
                  case 230: tmp = global::RalreRen.ResponseCodes.ERR_SNAPSHOT_RESTORE_FAILED_WHILE_UPGRADING_LICENSE; break;
                  case 231: tmp = global::RalreRen.ResponseCodes.ERR_CORE_MOVED_TO_MAINTENANCE_MODE; break;
                  case 232: tmp = global::RalreRen.ResponseCodes.ERR_PROCFG_FOR_PROCESS_ALREADY_EXISTS; break;
                  case 233: tmp = global::RalreRen.ResponseCodes.ERR_NODE_PROCESSES_EXIST; break;
                  case 234: tmp = global::RalreRen.ResponseCodes.ERR_NODE_PROCCFG_EXIST; break;
                  case 235: tmp = global::RalreRen.ResponseCodes.ERR_NODE_IN_USE_THREADS_COUNT; break;
                  case 236: tmp = global::RalreRen.ResponseCodes.ERR_STALE_CORE_HTTPS_AND_REST_CONFLICT; break;
                  case 237: tmp = global::RalreRen.ResponseCodes.ERR_ACTIVATE_CONFIG_SOFTPAKKET_NODE_WARNING; break;
                  case 238: tmp = global::RalreRen.ResponseCodes.ERR_DELETE_NODE_WARNING; break;
                  case 239: tmp = global::RalreRen.ResponseCodes.ERR_ASSIGN_CONFIG_SOFTPAKKET_NODE_WARNING; break;
                  case 240: tmp = global::RalreRen.ResponseCodes.ERR_UPDATE_CONFIG_SOFTPAKKET_NODE_WARNING; break;
                  case 241: tmp = global::RalreRen.ResponseCodes.ERR_CAN_NOT_UPDATE_PROCESS_NUMBER; break;
                  case 242: tmp = global::RalreRen.ResponseCodes.ERR_CONFIG_FILE_EMPTY; break;
                  case 243: tmp = global::RalreRen.ResponseCodes.ERR_CONFIG_MISSING; break;
                  case 244: tmp = global::RalreRen.ResponseCodes.ERR_LICENSE_CONFIG_CLUSTER_NODE_MISMATCH; break;
                  case 245: tmp = global::RalreRen.ResponseCodes.ERR_RESTORE_PROCESS_NUMBERS_DURING_TRANSFER; break;
                  case 246: tmp = global::RalreRen.ResponseCodes.ERR_NODE_IS_STARTING; break;
                  case 247: tmp = global::RalreRen.ResponseCodes.ERR_NODE_IS_TERMINATING; break;
                  case 248: tmp = global::RalreRen.ResponseCodes.ERR_CORE_DEPLOYER_CONNECT; break;
                  case 249: tmp = global::RalreRen.ResponseCodes.ERR_CORE_DEPLOYER_OPERATION_FAILED; break;
                  case 250: tmp = global::RalreRen.ResponseCodes.ERR_CORE_DEPLOYER_OPERATION_TIMEOUT; break;
                  case 251: tmp = global::RalreRen.ResponseCodes.ERR_CORE_CLUSTER_ALREADY_FORMED; break;
                  case 252: tmp = global::RalreRen.ResponseCodes.ERR_CORE_GET_CLUSTER_FAILED; break;
                  case 253: tmp = global::RalreRen.ResponseCodes.ERR_CORE_CLUSTER_STATE; break;
                  case 254: tmp = global::RalreRen.ResponseCodes.ERR_MAINTENANCE_MODE_ACTIVE; break;
                  case 255: tmp = global::RalreRen.ResponseCodes.ERR_UNIQUE_PARAMETER_MISSING; break;
                  case 256: tmp = global::RalreRen.ResponseCodes.ERR_NODE_ALREADY_EXISTS; break;
                  case 257: tmp = global::RalreRen.ResponseCodes.ERR_COULD_NOT_OPEN_PROXY_CHANNEL; break;
                  case 258: tmp = global::RalreRen.ResponseCodes.ERR_FILE_EXISTS; break;
                  case 259: tmp = global::RalreRen.ResponseCodes.ERR_NOT_REGISTERED; break;
                  case 260: tmp = global::RalreRen.ResponseCodes.ERR_NODE_DEPARTMENT_CANNOT_DEPLOY; break;
                  case 261: tmp = global::RalreRen.ResponseCodes.ERR_EMERGENCY_DEACTIVE; break;
                  case 262: tmp = global::RalreRen.ResponseCodes.ERR_DIR_EMPTY; break;
                  case 263: tmp = global::RalreRen.ResponseCodes.ERR_UNCOMPATIBLE_LICENSE_TYPE; break;
                  case 264: tmp = global::RalreRen.ResponseCodes.ERR_INCOMPATIBLE_VERSION; break;
                  case 265: tmp = global::RalreRen.ResponseCodes.ERR_BLACK_FILTER_NACK_DEPLOY; break;
                  case 266: tmp = global::RalreRen.ResponseCodes.ERR_BLACK_FILTER_NACK_MANAGE_PROC; break;
                  case 267: tmp = global::RalreRen.ResponseCodes.ERR_BLACK_FILTER_NACK_ADD_PROC; break;
                  case 268: tmp = global::RalreRen.ResponseCodes.ERR_INVALID_HOST; break;
                  // Any wire value without a case throws, and no later field is read. This
                  // includes the unlisted ranges 117-120 and 127-149, values above 268 and
                  // negative values. A new ResponseCodes member needs its own case here, or
                  // replies that carry it fail to read.
                  default: source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), tmpVal); break; // throws
                }
              }
              #endregion
              // If field 1 appears more than once, the last value read wins.
              obj.msg = tmp;
              break;
            }
          default:
            {
              // Same lazy creation as in case 1, because an unknown field may be the first one in
              // the message.
              if (obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.DeployCommandNodeResponse(), source);
              // AppendExtensionData reads the field whose header was just read, payload included,
              // into obj's extension store. No SkipField or extra ReadFieldHeader may come before
              // or after it, or the reader would lose its place in the stream.
              source.AppendExtensionData(obj); // note ~ we don't skip, so we don't need ReadFieldHeader here
              break;
            }
        }
      }
      // An empty message has no field to trigger creation, so a new default instance is made here.
      // The method therefore never returns null.
      if (obj == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.DeployCommandNodeResponse(), source);
      return obj;
    }
    /// <summary>
    /// Writes a DeployToolRequest as fields 1-5 in ascending order, followed by any extension data
    /// kept from an earlier read.
    /// </summary>
    private static void Write(global::RalreRen.DeployToolRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is written. A subclass would have its extra members silently dropped,
      // so it is rejected instead.
      if (obj.GetType() != typeof(global::RalreRen.DeployToolRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.DeployToolRequest), obj.GetType());
      // A null string field is left out of the output entirely, and a reader then sees it as
      // absent. An empty string is written as a zero-length value and so stays distinct from null.
      if(obj.sessionToken != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(obj.sessionToken, dest); }
      // The flag is written on every call, even when false. This costs two bytes (header plus a 0
      // varint), and the receiver always sees an explicit value.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteBoolean(obj.initiateShutdown, dest);
      // shutdownTime is sent as text, so its format is whatever the caller put in the string.
      // Nothing here checks it.
      if(obj.shutdownTime != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(obj.shutdownTime, dest); }
      if(obj.shutdownReason != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(obj.shutdownReason, dest); }
      // downtimeEstimated is also free text with no parsing. It is left out when null, like fields
      // 1, 3 and 4.
      if(obj.downtimeEstimated != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(obj.downtimeEstimated, dest); }
      // Unknown fields are written after the known ones, so fields kept from an earlier read are
      // passed on and not dropped.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest); // note ~ unknown fields
    }
  }
