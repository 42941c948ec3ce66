#pragma warning disable CS1591, CS0612, CS3021, IDE0079, IDE0060, CS8981
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS0169, CS0649, CS1574, CS1587, IDE0007, IDE0044, IDE1006

/// <summary>
/// Protobuf-net type model whose writer emits an AddUserMetricResponse by hand instead of through
/// reflection. The wire numbers below are spelled out one by one, so the output depends on this
/// table and not on the numeric values of the ResponseCodes members. Changing a member's value in
/// the enum does not change what goes on the wire, and the reverse also holds.
/// </summary>
public sealed class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one AddUserMetricResponse as a single field 1 holding a varint status number, then
    /// any extension data the object carries. A derived type is rejected before anything is
    /// written, because only the exact root type is mapped here. If this check throws, the writer
    /// has not been touched.
    /// </summary>
    private static void Write(RalreRen.AddUserMetricResponse obj, ProtoBuf.ProtoWriter writer)
    {
        // write typed root object
        if (obj.GetType() != typeof(RalreRen.AddUserMetricResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AddUserMetricResponse), obj.GetType());
        // The status is the only declared member written. A reader therefore sees a message whose
        // known content is this one number.
        var tmp1 = ((RalreRen.AddUserMetricResponse)obj).Response;        // RalreRen.ResponseCodes
        // The header for field 1 with wire type Varint is written before the value is chosen. For
        // field 1 the tag byte is (1 << 3) | 0 = 0x08. If the switch below ends in the default
        // branch and throws, the header is already in the stream with no value after it. A caller
        // that catches the exception must discard the partial output rather than keep writing to
        // it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
        // Each known member maps to a fixed int through WriteInt32, which emits a plain varint.
        // Values 0 to 127 take one byte after the tag. Values 128 and above take two, for example
        // 150 becomes 0x96 0x01 and 268 becomes 0x8C 0x02. Every case writes its value, zero
        // included, so field 1 is always present in the output when the status is known. A
        // receiving side must map the same numbers back to the same meanings. Renumbering any case
        // changes what existing readers understand by that status.
        switch (tmp1)
        {
            // NO_RESPONSE writes 0 explicitly, so the field appears on the wire as 0x08 0x00 and
            // is not left out as a default. A reader that treats an absent field as 0 would get
            // the same member either way.
            case RalreRen.ResponseCodes.NO_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                break;
            // Wire numbers 1 to 44 cover the FAILED_* codes in declaration order, one number per
            // case with no gaps in this run.
            case RalreRen.ResponseCodes.FAILED_LOAD_DATABASE_FROM_JSON:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_INVALID_DATABASE_FILE:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_SAVE_TO_JSON:
                ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_ADD_USER_CONNECTION:
                ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_NULL_NETWORKSTREAM:
                ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_FINDING_USER:
                ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_FINDING_DATA_HOLDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_FINDING_IP_ADRESS:
                ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_NULL_BYTE_ARRAY:
                ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_FIND_CONNECTION:
                ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_START_SERVER:
                ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_RECEIVE_TCP:
                ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_BEGIN_TCP_ASYNC:
                ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_END_TCP_ASYNC:
                ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_LOGIN_USER:
                ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_SET_USER_CONNECTION_STATE:
                ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
                break;
            case RalreRen.ResponseCodes.NO_SUCH_ACTION:
                ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_FIND_AUTHENTICATION:
                ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
                break;
            case RalreRen.ResponseCodes.WRONG_LOGIN_DETAILS:
                ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
                break;
            case RalreRen.ResponseCodes.NETWORK_READ_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_GETUSE_ENTRY:
                ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_CREATE_FOLDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_FIND_FOLDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_DELETE_FOLDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_RENAME_FOLDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_UPLOAD_FILE_CONTROLLER:
                ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_DOWNLOAD_FILE_CONTROLLER:
                ProtoBuf.ProtoWriter.WriteInt32((int)27, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_INVALID_FILENAME_CONTROLLER:
                ProtoBuf.ProtoWriter.WriteInt32((int)28, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_INVALID_PATH_CONTROLLER:
                ProtoBuf.ProtoWriter.WriteInt32((int)29, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_SEND_CHUNKS_CONTROLLER:
                ProtoBuf.ProtoWriter.WriteInt32((int)30, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_EDIT_DATABASR_PAYLOAD:
                ProtoBuf.ProtoWriter.WriteInt32((int)31, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_ADD_ENTRY_TO_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)32, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_REMOVE_ENTRY_FROM_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)33, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_RENAME_ENTRY_FROM_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)34, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_GET_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)35, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_SORT_ALPHABETICALLY_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)36, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_SORT_REVERSE_ALPHABETICALLY_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)37, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_SORT_ASCENDING_SIZE_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)38, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_SORT_DECENDING_SIZE_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)39, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_CREATE_FOLDER_IN_DIR:
                ProtoBuf.ProtoWriter.WriteInt32((int)40, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_READ_FOLDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)41, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_FIND_FOlDER_IN_DIR:
                ProtoBuf.ProtoWriter.WriteInt32((int)42, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_FIND_FOlDER_IN_DIR_RECURSIVE:
                ProtoBuf.ProtoWriter.WriteInt32((int)43, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_DELETE_FOlDER_IN_DIR:
                ProtoBuf.ProtoWriter.WriteInt32((int)44, writer);
                break;
            // From here the SUCCESS_* codes for folder-in-directory work take 45 to 49. The
            // FAILED_TO_COPY_FOLDER group then resumes at 50, so failure and success codes are
            // interleaved in the numbering and not split into two ranges.
            case RalreRen.ResponseCodes.SUCCESS_CREATE_FOLDER_IN_DIR:
                ProtoBuf.ProtoWriter.WriteInt32((int)45, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_READ_FOLDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)46, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_FIND_FOlDER_IN_DIR:
                ProtoBuf.ProtoWriter.WriteInt32((int)47, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_FIND_FOlDER_IN_DIR_recursive:
                ProtoBuf.ProtoWriter.WriteInt32((int)48, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_DELETE_FOlDER_IN_DIR:
                ProtoBuf.ProtoWriter.WriteInt32((int)49, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_COPY_FOLDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)50, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_MOVE_FOLDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)51, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_FIND_ENTRY:
                ProtoBuf.ProtoWriter.WriteInt32((int)52, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_FIND_ALL_FOLDERS:
                ProtoBuf.ProtoWriter.WriteInt32((int)53, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_FIND_ALL_FILES:
                ProtoBuf.ProtoWriter.WriteInt32((int)54, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_COPY_FOLDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)55, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_MOVE_FOLDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)56, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_FIND_ENTRY:
                ProtoBuf.ProtoWriter.WriteInt32((int)57, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_FIND_ALL_FOLDERS:
                ProtoBuf.ProtoWriter.WriteInt32((int)58, writer);
                break;
            case RalreRen.ResponseCodes.SUCCES_FIND_ALL_FILES:
                ProtoBuf.ProtoWriter.WriteInt32((int)59, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_DELETE_AUTHORS:
                ProtoBuf.ProtoWriter.WriteInt32((int)60, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_DELETE_PEPPERS:
                ProtoBuf.ProtoWriter.WriteInt32((int)61, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_DELETE_DKEYS:
                ProtoBuf.ProtoWriter.WriteInt32((int)62, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_DELETE_DATA_HOLDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)63, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_ADD_USER_TO_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)64, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_ADD_PEPPER_TO_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)65, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_CHECK_PASSWORD_IN_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)66, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_RETREAVE_USERID_FROM_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)67, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_CHECK_USERID_FROM_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)68, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_REBUILD_AUTHORS:
                ProtoBuf.ProtoWriter.WriteInt32((int)69, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_REBUILD_PEPPER:
                ProtoBuf.ProtoWriter.WriteInt32((int)70, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_REBUILD_DKEYS:
                ProtoBuf.ProtoWriter.WriteInt32((int)71, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_REBUILD_DATA_HOLDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)72, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_ADD_REGISTER_ENTRY:
                ProtoBuf.ProtoWriter.WriteInt32((int)73, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_UPDATE_REGISTER_ENTRY:
                ProtoBuf.ProtoWriter.WriteInt32((int)74, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_GET_REGISTER_ENTRY:
                ProtoBuf.ProtoWriter.WriteInt32((int)75, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_COPY_REGISTER:
                ProtoBuf.ProtoWriter.WriteInt32((int)76, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_TEST_REGISTER:
                ProtoBuf.ProtoWriter.WriteInt32((int)77, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_LOAD_CONFIG:
                ProtoBuf.ProtoWriter.WriteInt32((int)78, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_CREATE_DATA_IN_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)79, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_CREATE_PEPPER_IN_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)80, writer);
                break;
            case RalreRen.ResponseCodes.FAILED_TO_CREATE_DKEY_IN_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)81, writer);
                break;
            // SUCCESS_NO_RESPONSE starts a run of success codes at 82 that follows the order of
            // the earlier FAILED_* list. NO_RESPONSE stays at 0, SUCCESS_NO_RESPONSE is 82, and
            // the two are distinct statuses on the wire.
            case RalreRen.ResponseCodes.SUCCESS_NO_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)82, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_LOAD_DATABASE_FROM_JSON:
                ProtoBuf.ProtoWriter.WriteInt32((int)83, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_INVALID_DATABASE_FILE:
                ProtoBuf.ProtoWriter.WriteInt32((int)84, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_SAVE_TO_JSON:
                ProtoBuf.ProtoWriter.WriteInt32((int)85, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_ADD_USER_CONNECTION:
                ProtoBuf.ProtoWriter.WriteInt32((int)86, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_NULL_NETWORKSTREAM:
                ProtoBuf.ProtoWriter.WriteInt32((int)87, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_FINDING_USER:
                ProtoBuf.ProtoWriter.WriteInt32((int)88, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_FINDING_DATA_HOLDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)89, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_FINDING_IP_ADRESS:
                ProtoBuf.ProtoWriter.WriteInt32((int)90, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_NULL_BYTE_ARRAY:
                ProtoBuf.ProtoWriter.WriteInt32((int)91, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_FIND_CONNECTION:
                ProtoBuf.ProtoWriter.WriteInt32((int)92, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_START_SERVER:
                ProtoBuf.ProtoWriter.WriteInt32((int)93, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_RECEIVE_TCP:
                ProtoBuf.ProtoWriter.WriteInt32((int)94, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_BEGIN_TCP_ASYNC:
                ProtoBuf.ProtoWriter.WriteInt32((int)95, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_END_TCP_ASYNC:
                ProtoBuf.ProtoWriter.WriteInt32((int)96, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_LOGIN_USER:
                ProtoBuf.ProtoWriter.WriteInt32((int)97, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_SET_USER_CONNECTION_STATE:
                ProtoBuf.ProtoWriter.WriteInt32((int)98, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_NO_SUCH_ACTION:
                ProtoBuf.ProtoWriter.WriteInt32((int)99, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_FIND_AUTHENTICATION:
                // 100 is the point where the varint value gains a third decimal digit. It still
                // fits in one byte, since anything up to 127 does.
                ProtoBuf.ProtoWriter.WriteInt32((int)100, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_WRONG_LOGIN_DETAILS:
                ProtoBuf.ProtoWriter.WriteInt32((int)101, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_NETWORK_READ_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)102, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_GETUSE_ENTRY:
                ProtoBuf.ProtoWriter.WriteInt32((int)103, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_CREATE_FOLDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)104, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_FIND_FOLDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)105, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_DELETE_FOLDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)106, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_RENAME_FOLDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)107, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_UPLOADED_FILE_CONTROLLER:
                ProtoBuf.ProtoWriter.WriteInt32((int)108, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_DOWNLOAD_FILE_CONTROLLER:
                ProtoBuf.ProtoWriter.WriteInt32((int)109, writer);
                break;
            // This case writes 123, not the next number in sequence. Within this stretch the
            // numbers read 109, 123, 110, so the written values are not monotonic in case order.
            // Any reader-side table must be keyed on the number itself, not on the position of the
            // case.
            case RalreRen.ResponseCodes.SUCCESS_TO_SEND_CHUNKS_CONTROLLER:
                ProtoBuf.ProtoWriter.WriteInt32((int)123, writer);
                break;
            // Numbering picks up again at 110 after the out-of-sequence 123 above and runs to 116
            // for the next group of database success codes.
            case RalreRen.ResponseCodes.SUCCESS_TO_EDIT_DATABASR_PAYLOAD:
                ProtoBuf.ProtoWriter.WriteInt32((int)110, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_ADD_ENTRY_TO_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)111, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_REMOVE_ENTRY_FROM_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)112, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_RENAME_ENTRY_FROM_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)113, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_GET_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)114, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_SORT_ALPHABETICALLY_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)115, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_SORT_REVERSE_ALPHABETICALLY_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)116, writer);
                break;
            // This case and the next write 121 and 122. Nothing in this method writes 117 to 120,
            // so those numbers never appear in field 1 from here.
            case RalreRen.ResponseCodes.SUCCESS_TO_SORT_ASCENDING_SIZE_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)121, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_SORT_DECENDING_SIZE_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)122, writer);
                break;
            // SUCCESS_TO_CREATE_FOLDER_IN_DIR writes 268, the largest number in this table, even
            // though it sits in the middle of the list. With 268 the varint needs two bytes: 268 &
            // 0x7F = 12, with the continuation bit set giving 0x8C, then 268 >> 7 = 2 giving 0x02.
            case RalreRen.ResponseCodes.SUCCESS_TO_CREATE_FOLDER_IN_DIR:
                ProtoBuf.ProtoWriter.WriteInt32((int)268, writer);
                break;
            // Numbering continues at 124 to 126, filling in around the 121 to 123 already used
            // above.
            case RalreRen.ResponseCodes.SUCCESS_TO_READ_FOLDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)124, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_FIND_FOlDER_IN_DIR:
                ProtoBuf.ProtoWriter.WriteInt32((int)125, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_FIND_FOlDER_IN_DIR_RECURSIVE:
                ProtoBuf.ProtoWriter.WriteInt32((int)126, writer);
                break;
            // The jump from 126 to 150 leaves 127 to 149 unused by this writer. From here the
            // cases run without gaps from 150 up to 267.
            case RalreRen.ResponseCodes.SUCCESS_TO_DELETE_FOlDER_IN_DIR:
                ProtoBuf.ProtoWriter.WriteInt32((int)150, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_RENAME_FOLDER_IN_DIR:
                ProtoBuf.ProtoWriter.WriteInt32((int)151, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_COPY_FOLDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)152, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_MOVE_FOLDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)153, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_FIND_ENTRY:
                ProtoBuf.ProtoWriter.WriteInt32((int)154, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_FIND_ALL_FOLDERS:
                ProtoBuf.ProtoWriter.WriteInt32((int)155, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_FIND_ALL_FILES:
                ProtoBuf.ProtoWriter.WriteInt32((int)156, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_COPY_FILE:
                ProtoBuf.ProtoWriter.WriteInt32((int)157, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_MOVE_FILE:
                ProtoBuf.ProtoWriter.WriteInt32((int)158, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_FIND_FILE:
                ProtoBuf.ProtoWriter.WriteInt32((int)159, writer);
                break;
            // The DELETE, REBUILD and CREATE success codes from 160 to 181 follow the same order
            // as their FAILED_* counterparts at 60 to 81. The success number is the failure number
            // plus 100 across this block. For example, FAILED_TO_DELETE_PEPPERS is 61 and
            // SUCCESS_TO_DELETE_PEPPERS is 161.
            case RalreRen.ResponseCodes.SUCCESS_TO_DELETE_AUTHORS:
                ProtoBuf.ProtoWriter.WriteInt32((int)160, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_DELETE_PEPPERS:
                ProtoBuf.ProtoWriter.WriteInt32((int)161, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_DELETE_DKEYS:
                ProtoBuf.ProtoWriter.WriteInt32((int)162, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_DELETE_DATA_HOLDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)163, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_ADD_USER_TO_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)164, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_ADD_PEPPER_TO_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)165, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_CHECK_PASSWORD_IN_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)166, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_RETREAVE_USERID_FROM_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)167, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_CHECK_USERID_FROM_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)168, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_REBUILD_AUTHORS:
                ProtoBuf.ProtoWriter.WriteInt32((int)169, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_REBUILD_PEPPER:
                ProtoBuf.ProtoWriter.WriteInt32((int)170, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_REBUILD_DKEYS:
                ProtoBuf.ProtoWriter.WriteInt32((int)171, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_REBUILD_DATAHOLDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)172, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_ADD_REGISTER_ENTRY:
                ProtoBuf.ProtoWriter.WriteInt32((int)173, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_UPDATE_REGISTER_ENTRY:
                ProtoBuf.ProtoWriter.WriteInt32((int)174, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_GET_REGISTER_ENTRY:
                ProtoBuf.ProtoWriter.WriteInt32((int)175, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_COPY_REGISTER:
                ProtoBuf.ProtoWriter.WriteInt32((int)176, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_TEST_REGISTER:
                ProtoBuf.ProtoWriter.WriteInt32((int)177, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_LOAD_CONFIG:
                ProtoBuf.ProtoWriter.WriteInt32((int)178, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_CREATE_DATA_IN_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)179, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_CREATE_PEPPER_IN_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)180, writer);
                break;
            case RalreRen.ResponseCodes.SUCCESS_TO_CREATE_DKEY_IN_DATABASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)181, writer);
                break;
            // CONNECTION_ESTABLISHED at 182 begins the SERVER_* and transfer related block. It
            // runs contiguously to 267 apart from 268, which is already taken above.
            case RalreRen.ResponseCodes.CONNECTION_ESTABLISHED:
                ProtoBuf.ProtoWriter.WriteInt32((int)182, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_ERROR_FINDING_PASSWORD:
                ProtoBuf.ProtoWriter.WriteInt32((int)183, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_ERROR_FINDING_ACCOUNT_INFO:
                ProtoBuf.ProtoWriter.WriteInt32((int)184, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_ERROR_CAN_NO_FIND_USER_ACCOUNT:
                ProtoBuf.ProtoWriter.WriteInt32((int)185, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_ERROR_CAN_NO_FIND_ALLOCATED_FOLDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)186, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_UNEXPECTED_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)187, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_GETTING_REMOVE_FILE_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)188, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_GETTING_GET_FILE_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)189, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_GETTING_UPDATE_FILE_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)190, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_GETTING_MOVE_FILE_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)191, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_GETTING_COPY_FILE_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)192, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_REMOVING_FILE:
                ProtoBuf.ProtoWriter.WriteInt32((int)193, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_DOWNLOADING_FILE:
                ProtoBuf.ProtoWriter.WriteInt32((int)194, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_COPYING_FILE:
                ProtoBuf.ProtoWriter.WriteInt32((int)195, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_MOVING_FILE:
                ProtoBuf.ProtoWriter.WriteInt32((int)196, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_UPDATING_FILE:
                ProtoBuf.ProtoWriter.WriteInt32((int)197, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_UPLOAD_FILE:
                ProtoBuf.ProtoWriter.WriteInt32((int)198, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_GETTING_COPY_FOLDER_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)199, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_GETTING_EDIT_FILE_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)200, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_GETTING_MOVE_FOLDER_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)201, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_GETTING_RENAME_FILE_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)202, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_GETTING_GET_FOLDER_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)203, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_GETTING_UPDATE_FOLDER_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)204, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_GETTING_DELETE_FOLDER_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)205, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_REMOVING_FOLDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)206, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_EDITING_FOLDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)207, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_ADD_FOLDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)208, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_GETTING_ADD_FOLDER_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)209, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_GETTING_ADD_FILE_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)210, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_GETTING_COPY_PATH_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)211, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_GETTING_ALL_FILES_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)212, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_GETTING_ALL_FOLDERS_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)213, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_FINDING_ENTRY:
                ProtoBuf.ProtoWriter.WriteInt32((int)214, writer);
                break;
            case RalreRen.ResponseCodes.CROSS_FILE_ENCRYPTION_NOT_ENABLED_FOR_USER:
                ProtoBuf.ProtoWriter.WriteInt32((int)215, writer);
                break;
            case RalreRen.ResponseCodes.FILE_CHUNK_DATA_WAS_INVALID:
                ProtoBuf.ProtoWriter.WriteInt32((int)216, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_FINDING_DEFAULT_SENDER_DET:
                ProtoBuf.ProtoWriter.WriteInt32((int)217, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_SENDING_FILE:
                ProtoBuf.ProtoWriter.WriteInt32((int)218, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FILE_OBJ_NULL:
                ProtoBuf.ProtoWriter.WriteInt32((int)219, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FILE_ENCRYPTION_STREAM_NULL:
                ProtoBuf.ProtoWriter.WriteInt32((int)220, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_TEMP_FILE_PATH_NULL:
                ProtoBuf.ProtoWriter.WriteInt32((int)221, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_AUTHENTICATED_FILE_TRANSFER:
                ProtoBuf.ProtoWriter.WriteInt32((int)222, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_INVALID_SIGNAIL:
                ProtoBuf.ProtoWriter.WriteInt32((int)223, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_INVALID_HMAC:
                ProtoBuf.ProtoWriter.WriteInt32((int)224, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_INVALID_CHUNKSIZE:
                ProtoBuf.ProtoWriter.WriteInt32((int)225, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_INVALID_FILENAME:
                ProtoBuf.ProtoWriter.WriteInt32((int)226, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_INVALID_FILE_ID:
                ProtoBuf.ProtoWriter.WriteInt32((int)227, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_INVALID_CID:
                ProtoBuf.ProtoWriter.WriteInt32((int)228, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_INVALID_SIGNED_PACKAGE:
                ProtoBuf.ProtoWriter.WriteInt32((int)229, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_INVALID_FILE_PATH_GIVEN:
                ProtoBuf.ProtoWriter.WriteInt32((int)230, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_INVALID_DESTINATION_PATH_GIVEN:
                ProtoBuf.ProtoWriter.WriteInt32((int)231, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_REDUNDANT_EMPTY_INFORMATION_INSIDE_START_MESSAGE:
                ProtoBuf.ProtoWriter.WriteInt32((int)232, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_WRONG_NONCE:
                ProtoBuf.ProtoWriter.WriteInt32((int)233, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_DOWNLOAD_FILE:
                ProtoBuf.ProtoWriter.WriteInt32((int)234, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_LOAD_CONFIG:
                ProtoBuf.ProtoWriter.WriteInt32((int)235, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_UNKOWN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)236, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_ACCESS_OTHER_USERS_FOLDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)237, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_INVALID_NEW_FILE_NAME:
                ProtoBuf.ProtoWriter.WriteInt32((int)238, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_INVALID_FILE_PATHS_NAME:
                ProtoBuf.ProtoWriter.WriteInt32((int)239, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_INVALID_DESTINATION_FOLDER_GIVEN:
                ProtoBuf.ProtoWriter.WriteInt32((int)240, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_VERIFIED_FILE_ENTRY:
                ProtoBuf.ProtoWriter.WriteInt32((int)241, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_FILE_1_OPERATION:
                ProtoBuf.ProtoWriter.WriteInt32((int)242, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_FILE_2_OPERATION:
                ProtoBuf.ProtoWriter.WriteInt32((int)243, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_VERIFICATION_OPERATION:
                ProtoBuf.ProtoWriter.WriteInt32((int)244, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_FOLDER_MOVE_OPERATION:
                ProtoBuf.ProtoWriter.WriteInt32((int)245, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_UPDATE_NEW_FILE_DETAILS_OPERATION:
                ProtoBuf.ProtoWriter.WriteInt32((int)246, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_REMOVE_ACTION:
                ProtoBuf.ProtoWriter.WriteInt32((int)247, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_INVALID_OPERATION_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32((int)248, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_VERIFIED_FOLDER_ENTRY:
                ProtoBuf.ProtoWriter.WriteInt32((int)249, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_FAILED_VERIFIED_UPDATE_FILE_OPERATION:
                ProtoBuf.ProtoWriter.WriteInt32((int)250, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_SUCCESSFUL_GETTING_REMOVE_FILE_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)251, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_SUCCESSFUL_GETTING_DOWNLOAD_FILE_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)252, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_SUCCESSFUL_GETTING_UPDATE_FILE_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)253, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_SUCCESSFUL_GETTING_MOVE_FILE_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)254, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_SUCCESSFUL_GETTING_COPY_FILE_RESPONSE:
                // 255 is the last value whose low seven bits and one continuation byte give a
                // second byte of 0x01, namely 0xFF 0x01. From 256 onward the second byte becomes
                // 0x02. The encoded length stays two bytes all the way up to 16383.
                ProtoBuf.ProtoWriter.WriteInt32((int)255, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_UPDATED_FILE:
                ProtoBuf.ProtoWriter.WriteInt32((int)256, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_DOWNLOADED_FILE:
                ProtoBuf.ProtoWriter.WriteInt32((int)257, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_COPIED_FILE:
                ProtoBuf.ProtoWriter.WriteInt32((int)258, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_REMOVED_FILE:
                ProtoBuf.ProtoWriter.WriteInt32((int)259, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_MOVED_FILE:
                ProtoBuf.ProtoWriter.WriteInt32((int)260, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_UPLOADED_FILE:
                ProtoBuf.ProtoWriter.WriteInt32((int)261, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_SUCCESSFUL_GETTING_COPY_FOLDER_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)262, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_SUCCESSFUL_GETTING_EDIT_FILE_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)263, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_SUCCESSFUL_GETTING_MOVE_FOLDER_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)264, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_SUCCESSFUL_GETTING_RENAME_FILE_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)265, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_SUCCESSFUL_GETTING_GET_FOLDER_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)266, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_SUCCESSFUL_GETTING_UPDATE_FOLDER_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)267, writer);
                break;
            // Any value not listed above, such as an integer cast to ResponseCodes that matches no
            // member, is not written as a raw number. ThrowEnumException raises instead. Because
            // the field header from earlier is already out, the stream is left ending in a bare
            // tag. Adding a new member to ResponseCodes without adding a case here makes every
            // response carrying it fail at this point.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp1);
                break;
        }
        // Extension data is appended after field 1, so unknown fields kept on the object from an
        // earlier read are written back out and survive a read-write round trip. The cast requires
        // AddUserMetricResponse to implement IExtensible. If it did not, this line would throw
        // InvalidCastException after the status had already been written.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
}
