using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using RalreRen;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Writes one GetMissionDetailsResponse as protobuf fields 1 to 7, then any extension data held
    /// by the object. The caller must already have opened the enclosing sub-item or message on
    /// dest. obj is read before any null check, so a null obj fails at the first GetType call. The
    /// fields are written in ascending field number, and readers of this wire format rely on the
    /// numbers, not on the order.
    /// </summary>
    private static void Write(RalreRen.GetMissionDetailsResponse obj, ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance throws here, before any byte is
        // written, because this writer knows only the base type's fields and would silently drop
        // any the subtype adds. If a subtype is ever meant to be serialized, it needs its own
        // writer and a subtype mapping, not a relaxed check.
        if (obj.GetType() != typeof(GetMissionDetailsResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(GetMissionDetailsResponse), obj.GetType());
        RalreRen.ResponseCodes val;
        // Field 1 is the status code as a varint. The header is written before the value is
        // checked. So when the default branch throws, the header has already gone out and dest
        // holds a partial message. Callers must discard dest after an exception, never flush it.
        ProtoWriter.WriteFieldHeader((int)1, WireType.Varint, dest);
        val = obj.response;
        // Each enum member maps to an explicit wire number. The wire number is not the member's
        // underlying value, and the case order follows neither. Moving or renumbering a member in
        // the enum does not change what is sent, but editing a number here does change the
        // protocol. Readers decode by these numbers.
        switch (val)
        {
            // Any value with no case below throws, including a value made by casting an integer
            // that names no member. No default or fallback number is ever emitted. Adding a member
            // to ResponseCodes without adding a case here makes every response carrying that
            // member fail to serialize.
            default:
                ProtoWriter.ThrowEnumException(dest, val);
                break;
            case RalreRen.ResponseCodes.SMGR_SESSION_EXISTS:
                // SMGR_SESSION_EXISTS goes out as 0, the protobuf default for a varint. The header
                // is always written, so the field is present on the wire even when its value is 0.
                // A reader that treats an absent field 1 as 0 sees the same result either way.
                ProtoWriter.WriteInt32((int)0, dest);
                break;
            case RalreRen.ResponseCodes.NXS_OK:
                // NXS_OK is wire value 1, not 0. A reader that leaves field 1 unset ends up with
                // 0, which maps to SMGR_SESSION_EXISTS rather than to success.
                ProtoWriter.WriteInt32((int)1, dest);
                break;
            case RalreRen.ResponseCodes.INIT_NOT_DONE:
                ProtoWriter.WriteInt32((int)2, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_PARAM_MANDATORY:
                ProtoWriter.WriteInt32((int)3, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_CAM_NOT_PRESENT:
                ProtoWriter.WriteInt32((int)4, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_COPY_IN_PROGRESS:
                ProtoWriter.WriteInt32((int)5, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_ERROR:
                ProtoWriter.WriteInt32((int)6, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_FILE_NOT_FOUND:
                ProtoWriter.WriteInt32((int)7, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_FILE_OPEN_ERROR:
                ProtoWriter.WriteInt32((int)8, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_FILE_READ_ERROR:
                ProtoWriter.WriteInt32((int)9, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_FILE_WRITE_ERROR:
                ProtoWriter.WriteInt32((int)10, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_GET_INODE_INFO_ERROR:
                ProtoWriter.WriteInt32((int)11, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INSUFFICIENT_CONTIG_MEM:
                ProtoWriter.WriteInt32((int)12, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INSUFFICIENT_MEM:
                ProtoWriter.WriteInt32((int)13, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INVALID_DEVICE:
                ProtoWriter.WriteInt32((int)14, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INVALID_FIELDS:
                ProtoWriter.WriteInt32((int)15, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INVALID_MEM_TYPE:
                ProtoWriter.WriteInt32((int)16, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INVALID_SESSION_ID:
                ProtoWriter.WriteInt32((int)17, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_NO_SD_CARD:
                ProtoWriter.WriteInt32((int)18, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_PARM_OUT_OF_BOUND:
                ProtoWriter.WriteInt32((int)19, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_SET_INODE_INFO_ERROR:
                ProtoWriter.WriteInt32((int)20, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_FILE_CORRUPT:
                ProtoWriter.WriteInt32((int)21, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_UNSUPPORTED_VERSION:
                ProtoWriter.WriteInt32((int)22, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_NO_ENTRIES:
                ProtoWriter.WriteInt32((int)23, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_ENTRY_COUNT_MISMATCH:
                ProtoWriter.WriteInt32((int)24, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DATA_REUSED:
                ProtoWriter.WriteInt32((int)25, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INTF_ERROR:
                ProtoWriter.WriteInt32((int)26, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_SLOT_INACTIVE:
                ProtoWriter.WriteInt32((int)27, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DIR_NOT_FOUND:
                ProtoWriter.WriteInt32((int)28, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DATA_CONNECTION_BUSY:
                ProtoWriter.WriteInt32((int)29, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_NOT_AUTHENTICATED:
                ProtoWriter.WriteInt32((int)30, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_NOT_NETWORK_ATTACHED:
                ProtoWriter.WriteInt32((int)31, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DATA_LINK_NOT_SPECIFIED:
                ProtoWriter.WriteInt32((int)32, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DATA_LINK_NOT_CONFIGURED:
                ProtoWriter.WriteInt32((int)33, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_SLOT_NOT_DOWNLOADED:
                ProtoWriter.WriteInt32((int)34, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_FILE_EXIST:
                ProtoWriter.WriteInt32((int)35, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_ENTRY_NOT_FOUND:
                ProtoWriter.WriteInt32((int)36, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_POOL_NOT_CREATED:
                ProtoWriter.WriteInt32((int)37, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INSUFFICIENT_HEAP_MEMORY:
                ProtoWriter.WriteInt32((int)38, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_OPERATION_TIMEDOUT:
                ProtoWriter.WriteInt32((int)39, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_NOT_CONFIGURED:
                ProtoWriter.WriteInt32((int)40, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_NOT_SELECTED:
                ProtoWriter.WriteInt32((int)41, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_ADDR_RESOLVED:
                ProtoWriter.WriteInt32((int)42, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_ADDR_RESOLUTION_IN_PROGRESS:
                ProtoWriter.WriteInt32((int)43, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_NETWORK_BUSY:
                ProtoWriter.WriteInt32((int)44, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INVALID_TIME:
                ProtoWriter.WriteInt32((int)45, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_NOT_AVAILABLE:
                ProtoWriter.WriteInt32((int)46, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_CONNECTION_PENDING:
                ProtoWriter.WriteInt32((int)47, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INVALID_CONN_ID:
                ProtoWriter.WriteInt32((int)48, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_MUTEX_CREATION_FAILED:
                ProtoWriter.WriteInt32((int)49, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_CONNECTION_CLOSED_BY_N:
                ProtoWriter.WriteInt32((int)50, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_SOCK_READ_ERROR:
                ProtoWriter.WriteInt32((int)51, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_FILE_NAME_UPDATE_ERROR:
                ProtoWriter.WriteInt32((int)52, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INODE_ID_UPDATE_ERROR:
                ProtoWriter.WriteInt32((int)53, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INVALID_DATA_PATH:
                ProtoWriter.WriteInt32((int)54, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DATA_SERVICE_END:
                ProtoWriter.WriteInt32((int)55, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INVALID_DNS_SERVER:
                ProtoWriter.WriteInt32((int)56, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DNS_RESOLVING:
                ProtoWriter.WriteInt32((int)57, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INVALID_CONTEXT_TYPE:
                ProtoWriter.WriteInt32((int)58, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_IN_PROGRESS:
                ProtoWriter.WriteInt32((int)59, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_NOT_IN_PROGRESS:
                ProtoWriter.WriteInt32((int)60, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_NOT_SUPPORTED:
                ProtoWriter.WriteInt32((int)61, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INVALID_DEVICE_ID:
                ProtoWriter.WriteInt32((int)62, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INVALID_CALL:
                ProtoWriter.WriteInt32((int)63, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INTEGRITY_VIOLATION:
                ProtoWriter.WriteInt32((int)64, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_BUFFER_OVERWRITE:
                ProtoWriter.WriteInt32((int)65, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_CONNECTION_SETUP_FAILURE:
                ProtoWriter.WriteInt32((int)66, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_ADDRESS_NOT_FOUND_IN_CACHE:
                ProtoWriter.WriteInt32((int)67, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INVALID_DNS_CACHE:
                ProtoWriter.WriteInt32((int)68, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DNS_IMP_ENTRY_NOT_FOUND:
                ProtoWriter.WriteInt32((int)69, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INSUFFICIENT_BUF_SIZE:
                ProtoWriter.WriteInt32((int)70, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DATA_STALLED:
                ProtoWriter.WriteInt32((int)71, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_FILE_INVALID_DATA:
                ProtoWriter.WriteInt32((int)72, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_IMP_MISS_MATCH:
                ProtoWriter.WriteInt32((int)73, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_METHOD_NOT_AVAILABLE:
                ProtoWriter.WriteInt32((int)74, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_PPP_RESET:
                ProtoWriter.WriteInt32((int)75, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DATA_DORMANT:
                ProtoWriter.WriteInt32((int)76, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_SHUTDOWN:
                ProtoWriter.WriteInt32((int)77, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DHCP_RESET:
                ProtoWriter.WriteInt32((int)78, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_WDS_RESET:
                ProtoWriter.WriteInt32((int)79, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_RMSM_RESET:
                ProtoWriter.WriteInt32((int)80, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_NETIF_RESET:
                ProtoWriter.WriteInt32((int)81, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DOWNREASON_RESET:
                ProtoWriter.WriteInt32((int)82, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_MEMORY_ERROR:
                ProtoWriter.WriteInt32((int)83, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_PKT_FOUND:
                ProtoWriter.WriteInt32((int)84, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_PKT_NOT_FOUND:
                ProtoWriter.WriteInt32((int)85, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_READ_EXTENSION_ERROR:
                ProtoWriter.WriteInt32((int)86, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_WRITE_EXTENSION_ERROR:
                ProtoWriter.WriteInt32((int)87, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_READ_WRITE_EXTENSION_ERROR:
                ProtoWriter.WriteInt32((int)88, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INIT_ERROR:
                ProtoWriter.WriteInt32((int)89, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_UPDATE_ERROR:
                ProtoWriter.WriteInt32((int)90, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_ALREADY_INIT:
                ProtoWriter.WriteInt32((int)91, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_ALREADY_UPDATE:
                ProtoWriter.WriteInt32((int)92, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_RESPONSE_AVAILABLE:
                ProtoWriter.WriteInt32((int)93, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_RESPONSE_PENDING:
                ProtoWriter.WriteInt32((int)94, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_RESPONSE_INVALID:
                ProtoWriter.WriteInt32((int)95, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_NO_RESPONSE:
                ProtoWriter.WriteInt32((int)96, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INVALID_REQ_RSP_TYPE:
                ProtoWriter.WriteInt32((int)97, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INVALID_PROTOCOL:
                ProtoWriter.WriteInt32((int)98, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INVALID_SYNTAX_HEADER:
                ProtoWriter.WriteInt32((int)99, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INVALID_SYNTAX_BODY:
                ProtoWriter.WriteInt32((int)100, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INVALID_DN:
                ProtoWriter.WriteInt32((int)101, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_PARAM_INVALID:
                ProtoWriter.WriteInt32((int)102, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_PARAM_UNSUPPORTED:
                ProtoWriter.WriteInt32((int)103, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_PARAM_UNDETERMINED:
                ProtoWriter.WriteInt32((int)104, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_PARAM_ERROR:
                ProtoWriter.WriteInt32((int)105, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_PARAM_LENGTH_INVALID:
                ProtoWriter.WriteInt32((int)106, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_QUEUE_ENTRY_NOT_FOUND:
                ProtoWriter.WriteInt32((int)107, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_SESSION_ACTIVE:
                ProtoWriter.WriteInt32((int)108, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_SESSION_NOT_ACTIVE:
                ProtoWriter.WriteInt32((int)109, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INSUFFICIENT_MEM_BW:
                // This member is written as 123, out of the running sequence around it. The
                // numbers next to it continue at 110, and 117 to 120 are used by no case. Keep
                // each number as listed and do not renumber to close the gap, or existing readers
                // will decode the wrong code.
                ProtoWriter.WriteInt32((int)123, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_SESSION_OPERATION_FAILURE:
                ProtoWriter.WriteInt32((int)110, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_SESSION_OPERATION_INPROGRESS:
                ProtoWriter.WriteInt32((int)111, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_SESSION_NOT_OPEN:
                ProtoWriter.WriteInt32((int)112, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INVALID_ARGUMENT:
                ProtoWriter.WriteInt32((int)113, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INVALID_HNDL_TYPE:
                ProtoWriter.WriteInt32((int)114, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INVALID_HNDL:
                ProtoWriter.WriteInt32((int)115, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INVALID_SERVICE_TYPE:
                ProtoWriter.WriteInt32((int)116, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INVALID_RESOLVE_TYPE:
                // 121 and 122 follow directly after 116. The unused 117 to 120 would reach the
                // wire only if a case for them were added.
                ProtoWriter.WriteInt32((int)121, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INVALID_NETIFID:
                ProtoWriter.WriteInt32((int)122, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_EMBMS_NO_CELL_COVERAGE:
                // This member is written as 268, above the last sequential value 267 at the end of
                // the switch, even though it sits here among the 120s. Values from 128 up take two
                // bytes as a varint: 268 encodes as 0x8C 0x02.
                ProtoWriter.WriteInt32((int)268, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INSUFFICIENT_BCMCS_BW:
                ProtoWriter.WriteInt32((int)124, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_MFLO_MONITORING_ERR:
                ProtoWriter.WriteInt32((int)125, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_INSECURE_CONNECTION:
                ProtoWriter.WriteInt32((int)126, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_INVALID_SCHEME_ENTRY:
                // The numbers jump from 126 to 150, and no case produces 127 to 149. Values up to
                // 127 fit in one varint byte; from here on every code takes two.
                ProtoWriter.WriteInt32((int)150, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_SCHEME_IN_USE:
                ProtoWriter.WriteInt32((int)151, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_INVALID_CHECKSUM:
                ProtoWriter.WriteInt32((int)152, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_SCHEME_ALREADY_EXISTS:
                ProtoWriter.WriteInt32((int)153, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_SCHEME_INFO_INCOMPLETE:
                ProtoWriter.WriteInt32((int)154, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_SCHEME_NOT_SELECTED:
                ProtoWriter.WriteInt32((int)155, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_INFO_MISMATCH:
                ProtoWriter.WriteInt32((int)156, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_INVALID_IP:
                ProtoWriter.WriteInt32((int)157, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_INVALID_GATEWAY:
                ProtoWriter.WriteInt32((int)158, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_INVALID_ROUTES:
                ProtoWriter.WriteInt32((int)159, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_INVALID_SUBNET_MASK:
                ProtoWriter.WriteInt32((int)160, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_INVALID_DNS:
                ProtoWriter.WriteInt32((int)161, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_INVALID_TECH_TYPE:
                ProtoWriter.WriteInt32((int)162, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_LOAD_FAILED:
                ProtoWriter.WriteInt32((int)163, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_SAVE_FAILED:
                ProtoWriter.WriteInt32((int)164, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_OUT_OF_BOUND_INDEX:
                ProtoWriter.WriteInt32((int)165, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_INTERFACE_UP:
                ProtoWriter.WriteInt32((int)166, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_EXT_IFACE_NOT_FOUND:
                ProtoWriter.WriteInt32((int)167, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_INVALID_DEFAULT_NWINITPARAMS:
                ProtoWriter.WriteInt32((int)168, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_SCHEME_INFO_BEING_SET:
                ProtoWriter.WriteInt32((int)169, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_NOT_INITIALIZED:
                ProtoWriter.WriteInt32((int)170, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_INFO_INVALID:
                ProtoWriter.WriteInt32((int)171, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_INVALID_OPEN_PARAMS:
                ProtoWriter.WriteInt32((int)172, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_NOT_SUPPORTED_IN_TECH:
                ProtoWriter.WriteInt32((int)173, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_BUSY:
                ProtoWriter.WriteInt32((int)174, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_NET_UP:
                ProtoWriter.WriteInt32((int)175, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_BATCH_ID_INCONSISTENT:
                ProtoWriter.WriteInt32((int)176, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_INVALID_BATCH_ID:
                ProtoWriter.WriteInt32((int)177, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_INVALID_SCHEME_STATE:
                ProtoWriter.WriteInt32((int)178, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_UNKNOWN_INTERFACE_STATE:
                ProtoWriter.WriteInt32((int)179, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_SCHEME_NOT_SET:
                ProtoWriter.WriteInt32((int)180, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_INVALID_IFACE_NAME:
                ProtoWriter.WriteInt32((int)181, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_INVALID_IFACE_ID:
                ProtoWriter.WriteInt32((int)182, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_IFACE_ADDRESS_EXISTS:
                ProtoWriter.WriteInt32((int)183, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_INVALID_VLAN_CONFIG:
                ProtoWriter.WriteInt32((int)184, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_SCHEME_IS_DEFAULT:
                ProtoWriter.WriteInt32((int)185, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_APPLY_IN_PROGRESS:
                ProtoWriter.WriteInt32((int)186, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_SET_FAILED:
                ProtoWriter.WriteInt32((int)187, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_APPLIED_NOT_SAVING:
                ProtoWriter.WriteInt32((int)188, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_CONFIG_IN_USE:
                ProtoWriter.WriteInt32((int)189, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_IFACE_TYPE_MISMATCH:
                ProtoWriter.WriteInt32((int)190, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_VPN_IFACE:
                ProtoWriter.WriteInt32((int)191, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_INVALID_ROAMING_CONFIG:
                ProtoWriter.WriteInt32((int)192, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_INVALID_UMTS_ATTACH_IN_CONFIG:
                ProtoWriter.WriteInt32((int)193, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_INVALID_BRIDGE_CONFIG:
                ProtoWriter.WriteInt32((int)194, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_DUP_CONFIG:
                ProtoWriter.WriteInt32((int)195, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_INVALID_DISCRIM:
                ProtoWriter.WriteInt32((int)196, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_INTERNAL_FILE:
                ProtoWriter.WriteInt32((int)197, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_RELEASE_IN_PROGRESS:
                ProtoWriter.WriteInt32((int)198, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_OP_IN_PROGRESS:
                ProtoWriter.WriteInt32((int)199, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_OP_FIRST:
                ProtoWriter.WriteInt32((int)200, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_INVALID_IFACE_SWITCH:
                ProtoWriter.WriteInt32((int)201, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_INVALID_SCHEME_SWITCH:
                ProtoWriter.WriteInt32((int)202, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_INVALID_BRDIGE_MEM_CFG:
                ProtoWriter.WriteInt32((int)203, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_INVALID_VIRTUAL_IFACE:
                ProtoWriter.WriteInt32((int)204, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_CIR_ASSERT_FAILED:
                ProtoWriter.WriteInt32((int)205, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_CIR_BIND_FAILED:
                ProtoWriter.WriteInt32((int)206, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_LLB_CIR_ALREADY_ASSERTED:
                ProtoWriter.WriteInt32((int)207, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DM_BEARER_INVALID:
                ProtoWriter.WriteInt32((int)208, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DM_INVALID_POLICY_ID:
                ProtoWriter.WriteInt32((int)209, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DM_PROFILE_OFFLINE:
                ProtoWriter.WriteInt32((int)210, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DM_LTE_CONN_FAILED:
                ProtoWriter.WriteInt32((int)211, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DM_EPC_ONLY_CONNECTED:
                ProtoWriter.WriteInt32((int)212, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DM_EPC_FAILED:
                ProtoWriter.WriteInt32((int)213, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DM_IPV4_FAILED:
                ProtoWriter.WriteInt32((int)214, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DM_IPV4_CONN_DISABLED:
                ProtoWriter.WriteInt32((int)215, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DM_IPV6_CONN_DISABLED:
                ProtoWriter.WriteInt32((int)216, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DM_IPV6_FAILED:
                ProtoWriter.WriteInt32((int)217, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DM_LTE_CONN_DISABLED:
                ProtoWriter.WriteInt32((int)218, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DM_AUTH_FAILED:
                ProtoWriter.WriteInt32((int)219, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DM_MAX_V4_CONN_REACHED:
                ProtoWriter.WriteInt32((int)220, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DM_MAX_V6_CONN_REACHED:
                ProtoWriter.WriteInt32((int)221, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DM_DUAL_IP_V4_FAILED:
                ProtoWriter.WriteInt32((int)222, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DM_DUAL_IP_V6_FAILED:
                ProtoWriter.WriteInt32((int)223, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DM_DUAL_IP_FAILED:
                ProtoWriter.WriteInt32((int)224, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DM_CALL_RESOURCE_UNAVAILABLE:
                ProtoWriter.WriteInt32((int)225, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DM_DATA_ROAM_DISABLED:
                ProtoWriter.WriteInt32((int)226, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DM_UMTS_CONN_DISABLED:
                ProtoWriter.WriteInt32((int)227, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DM_DUN_CALL_DISALLOWED:
                ProtoWriter.WriteInt32((int)228, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DM_DUN_CALL_DISALLOWED_TECH_RESTRICTED:
                ProtoWriter.WriteInt32((int)229, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DM_MODEM_GONE_POLICY:
                ProtoWriter.WriteInt32((int)230, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DM_NETIF_UP_FAILED_LINK_LOCAL_ASSIGN:
                ProtoWriter.WriteInt32((int)231, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_DM_NETIF_UP_FAILED_NO_USABLE_DNS:
                ProtoWriter.WriteInt32((int)232, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_CPBM_PHONEBOOK_INDEX_ALREADY_USED:
                ProtoWriter.WriteInt32((int)233, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_CPBM_MAX_ADMIN_PB_EXCEEDED:
                ProtoWriter.WriteInt32((int)234, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_CPBM_PB_NOT_INITIALIZED:
                ProtoWriter.WriteInt32((int)235, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_CPBM_PB_TYPE_NOT_ENABLED:
                ProtoWriter.WriteInt32((int)236, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_CPBM_DUP_UID:
                ProtoWriter.WriteInt32((int)237, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_CPBM_NOT_SEARCHABLE:
                ProtoWriter.WriteInt32((int)238, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_CPBM_SRCH_PATTERN_NOT_CONVERTED:
                ProtoWriter.WriteInt32((int)239, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_CPBM_GROUP_ALREADY_USED:
                ProtoWriter.WriteInt32((int)240, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_CPBM_EMAIL_ALREADY_USED:
                ProtoWriter.WriteInt32((int)241, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_CPBM_ADN_ALREADY_USED:
                ProtoWriter.WriteInt32((int)242, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_CPBM_MIN_ID_NOT_FOUND:
                ProtoWriter.WriteInt32((int)243, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_CPBM_GET_FIRST_CALLED_AGAIN:
                ProtoWriter.WriteInt32((int)244, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_CPBM_NO_ACCESS:
                ProtoWriter.WriteInt32((int)245, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_CPBM_PHONEBOOK_FULL:
                ProtoWriter.WriteInt32((int)246, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_CPBM_FIELD_TOO_LONG:
                ProtoWriter.WriteInt32((int)247, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_CPBM_OUT_OF_MEM_SPACE:
                ProtoWriter.WriteInt32((int)248, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_CPBM_INDEX_INVALID:
                ProtoWriter.WriteInt32((int)249, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_CPBM_FIELD_DATA_INVALID:
                ProtoWriter.WriteInt32((int)250, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_CPBM_FIELD_TYPE_INVALID:
                ProtoWriter.WriteInt32((int)251, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_CPBM_FIELD_ID_INVALID:
                ProtoWriter.WriteInt32((int)252, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_CPBM_PB_DISABLED:
                ProtoWriter.WriteInt32((int)253, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_CPBM_NO_EMERGENCY_NUMBERS:
                ProtoWriter.WriteInt32((int)254, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_CPBM_NOT_AVAILABLE:
                ProtoWriter.WriteInt32((int)255, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_CPBM_UNKNOWN_ERROR:
                ProtoWriter.WriteInt32((int)256, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_WRAPPER_PROXY_SEND_FAILURE:
                ProtoWriter.WriteInt32((int)257, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_WRAPPER_PROXY_RECV_FAILURE:
                ProtoWriter.WriteInt32((int)258, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_STATE_TX_ONLY_CONNECTED:
                ProtoWriter.WriteInt32((int)259, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_PDP_LOWERLAYER_ERROR:
                ProtoWriter.WriteInt32((int)260, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_PDP_DUPLICATE:
                ProtoWriter.WriteInt32((int)261, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_PDP_UNKNOWN:
                ProtoWriter.WriteInt32((int)262, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_PDP_WITHOUT_ACTIVE_TFT:
                ProtoWriter.WriteInt32((int)263, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_ACL_EQUIV_TFT_EXIST:
                ProtoWriter.WriteInt32((int)264, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_ACL_MISSING_TFT_FILTER:
                ProtoWriter.WriteInt32((int)265, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_MT_REJECT:
                ProtoWriter.WriteInt32((int)266, dest);
                break;
            case RalreRen.ResponseCodes.SMGR_MAX_PDP_CONTEXT_EXCEEDED:
                ProtoWriter.WriteInt32((int)267, dest);
                break;
        }

        // Field 2, the mission info, is a length-prefixed sub-message, written only when info is
        // not null. A null info leaves the field absent, and a reader then gets its own default
        // for it, not an empty object.
        RalreRen.MissionInfo info = obj.info;
        // A single token variable is reused by every sub-item below. This works only because each
        // StartSubItem is paired with its EndSubItem before the next one starts. Nesting or
        // interleaving them would need separate tokens.
        SubItemToken stoken;
        if (info != null)
        {
            // The header must come before StartSubItem, with WireType.String, for the length
            // prefix to be framed correctly. StartSubItem reserves room for the length, and
            // EndSubItem backfills it once the nested bytes are known.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            stoken = ProtoWriter.StartSubItem(info, dest);
            // This resolves to the MissionInfo overload of Write in this partial class, not to
            // this method, because overloads are picked by the argument's static type.
            Write(info, dest);
            // If the nested Write throws, EndSubItem is not reached and the length prefix is left
            // unfilled. As with the status code, dest must then be thrown away.
            ProtoWriter.EndSubItem(stoken, dest);
        }

        // Fields 3 to 7 are repeated fields written unpacked: one header and one sub-message per
        // element, in list order. A null list and an empty list produce the same bytes, since
        // neither writes anything, so a reader cannot tell them apart. Order matters only to
        // readers that keep it; protobuf lists keep element order as written.
        List<RalreRen.MissionDetailsFaction> factions = obj.factions;
        if (factions != null)
        {
            // List<T>.Enumerator is a struct. Using it directly avoids boxing. The explicit
            // try/finally does what foreach would, so Dispose runs even if a nested Write throws.
            List<RalreRen.MissionDetailsFaction>.Enumerator en = factions.GetEnumerator();
            try
            {
                // If the list is changed while it is being written, MoveNext throws
                // InvalidOperationException partway through the field. The list must not be
                // modified by another thread or by a callee while this runs.
                while (en.MoveNext())
                {
                    // A null element reaches StartSubItem and the nested Write. Nothing here skips
                    // it, so what happens depends on those calls and not on this loop.
                    RalreRen.MissionDetailsFaction tmp = en.Current;
                    // Each faction carries its own field 3 header. A reader collects all field 3
                    // occurrences into one list, even if other fields were placed between them.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    stoken = ProtoWriter.StartSubItem(tmp, dest);
                    Write(tmp, dest);
                    ProtoWriter.EndSubItem(stoken, dest);
                }
            }
            finally
            {
                en.Dispose();
            }
        }

        List<RalreRen.MissionDetailsAssaultTeam> assaultTeams = obj.assaultTeams;
        if (assaultTeams != null)
        {
            // Same pattern as the factions, for field 4. The enumerator names en0 to en3 differ
            // only because each sits in the same method scope.
            List<RalreRen.MissionDetailsAssaultTeam>.Enumerator en0 = assaultTeams.GetEnumerator();
            try
            {
                while (en0.MoveNext())
                {
                    RalreRen.MissionDetailsAssaultTeam tmp = en0.Current;
                    // Each assault team is a separate field 4 sub-message, length-prefixed through
                    // the shared token.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    stoken = ProtoWriter.StartSubItem(tmp, dest);
                    Write(tmp, dest);
                    ProtoWriter.EndSubItem(stoken, dest);
                }
            }
            finally
            {
                en0.Dispose();
            }
        }

        List<RalreRen.MissionDetailsArmyResource> armyResources = obj.armyResources;
        if (armyResources != null)
        {
            // Field 5, the army resources, is written the same way. A null list writes nothing.
            List<RalreRen.MissionDetailsArmyResource>.Enumerator en1 = armyResources.GetEnumerator();
            try
            {
                while (en1.MoveNext())
                {
                    RalreRen.MissionDetailsArmyResource tmp = en1.Current;
                    // One field 5 header per army resource, in list order.
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    stoken = ProtoWriter.StartSubItem(tmp, dest);
                    Write(tmp, dest);
                    ProtoWriter.EndSubItem(stoken, dest);
                }
            }
            finally
            {
                en1.Dispose();
            }
        }

        List<RalreRen.MissionDetailsAccessPoint> accessPoints = obj.accessPoints;
        if (accessPoints != null)
        {
            // Field 6, the access points, follows the same rules for null, empty and mutated lists
            // as the fields above.
            List<RalreRen.MissionDetailsAccessPoint>.Enumerator en2 = accessPoints.GetEnumerator();
            try
            {
                while (en2.MoveNext())
                {
                    RalreRen.MissionDetailsAccessPoint tmp = en2.Current;
                    // One field 6 header per access point.
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    stoken = ProtoWriter.StartSubItem(tmp, dest);
                    Write(tmp, dest);
                    ProtoWriter.EndSubItem(stoken, dest);
                }
            }
            finally
            {
                en2.Dispose();
            }
        }

        List<RalreRen.MissionDetailsCapturepointStatus> capturepointStatuses = obj.capturepointStatuses;
        if (capturepointStatuses != null)
        {
            // Field 7, the capture point statuses, is the last repeated field written before the
            // extension data.
            List<RalreRen.MissionDetailsCapturepointStatus>.Enumerator en3 = capturepointStatuses.GetEnumerator();
            try
            {
                while (en3.MoveNext())
                {
                    RalreRen.MissionDetailsCapturepointStatus tmp = en3.Current;
                    // One field 7 header per capture point status.
                    ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                    stoken = ProtoWriter.StartSubItem(tmp, dest);
                    Write(tmp, dest);
                    ProtoWriter.EndSubItem(stoken, dest);
                }
            }
            finally
            {
                en3.Dispose();
            }
        }
        // Extension data is appended last, so any unknown fields kept from an earlier read go out
        // after fields 1 to 7. The cast requires GetMissionDetailsResponse to implement
        // IExtensible; otherwise it throws InvalidCastException at runtime, after every field
        // above has already been written. Protobuf readers accept fields in any order, so
        // appending here does not change how fields 1 to 7 are read, though a field number
        // repeated in the extension data would be seen again by the reader.
        ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }
}
