using System;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Writes messages field by field with fixed wire numbers, so the numbers in these methods must
/// stay in step with whatever reads the messages on the other side.
/// </summary>
public sealed class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    
    /// <summary>
    /// Writes one AddRibbonLevelResponse: field 1 holds the result code as a varint, followed by
    /// any extension data carried on the object. The header for field 1 is always written,
    /// including for OK, so a reply that succeeds still holds the bytes 0x08 0x00 on the wire
    /// rather than an empty message.
    /// </summary>
    private static void Write(global::RalreRen.AddRibbonLevelResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass would be written as its base type here and
        // its extra members would be silently dropped, so any other runtime type is rejected with
        // an exception before anything reaches the writer.
        if (global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::RalreRen.AddRibbonLevelResponse)) == false) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.AddRibbonLevelResponse), obj.GetType());
        global::RalreRen.ResponseCodes val = obj.@result;
        // The header goes out before the value is looked up. If the switch then reaches its
        // default, the header is already in the writer and the exception leaves a partly written
        // message, so a caller must not reuse that output after a failure. Field 1 with wire type
        // Varint gives the header byte (1 << 3) | 0 = 0x08.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        // Each enum member is mapped to its wire number by name, not by casting the enum to int.
        // Reordering or renumbering members in ResponseCodes therefore does not change what goes
        // on the wire. Only the case bodies below decide the wire numbers, and the reading side
        // must agree with them. Numbers up to 127 fit in one varint byte; from 128 upward they
        // take two bytes.
        switch ((global::RalreRen.ResponseCodes)val)
        {
            // OK goes out as 0. It is written explicitly like every other code, so a reader can
            // tell a success that was sent from a field that is absent.
            case global::RalreRen.ResponseCodes.OK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                break;
            case global::RalreRen.ResponseCodes.ALREADY_LOGGED_IN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            case global::RalreRen.ResponseCodes.CANT_CONNECT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            case global::RalreRen.ResponseCodes.COULD_NOT_SELECT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                break;
            case global::RalreRen.ResponseCodes.INVALID_CREDENTIALS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                break;
            case global::RalreRen.ResponseCodes.INVALID_MESSAGE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                break;
            case global::RalreRen.ResponseCodes.INVALID_SEND_PROCEDURE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                break;
            case global::RalreRen.ResponseCodes.TOO_MANY_STATIC_ATTEMPTS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                break;
            case global::RalreRen.ResponseCodes.REGISTRATION_STATES:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                break;
            case global::RalreRen.ResponseCodes.RIBBON_ALREADY_EXISTS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                break;
            case global::RalreRen.ResponseCodes.KEYPAD_MESSAGE_RECEIVED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                break;
            case global::RalreRen.ResponseCodes.MESSAGE_ACKNOWLEDGE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                break;
            case global::RalreRen.ResponseCodes.TABLE_TOO_LARGE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                break;
            case global::RalreRen.ResponseCodes.ADAPTOR_PASSWORD_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
                break;
            case global::RalreRen.ResponseCodes.WRONG_STATE_TO_SEND_DATA:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
                break;
            case global::RalreRen.ResponseCodes.ADAPTOR_BUSY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
                break;
            case global::RalreRen.ResponseCodes.UDL_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
                break;
            case global::RalreRen.ResponseCodes.GAME_INSERTED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
                break;
            case global::RalreRen.ResponseCodes.EVEREST_FILE_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
                break;
            case global::RalreRen.ResponseCodes.LENGTH_INCORRECT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
                break;
            case global::RalreRen.ResponseCodes.CONFIRMED_OK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
                break;
            case global::RalreRen.ResponseCodes.ACKNOWLEDGED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
                break;
            case global::RalreRen.ResponseCodes.INCORRECT_GROUP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
                break;
            case global::RalreRen.ResponseCodes.UDL_MOVED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
                break;
            case global::RalreRen.ResponseCodes.ZONE_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
                break;
            case global::RalreRen.ResponseCodes.ADAPTOR_DISABLED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
                break;
            case global::RalreRen.ResponseCodes.KEYPAD_LOCKED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
                break;
            case global::RalreRen.ResponseCodes.RESPONSE_ALREADY_RECEIVED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)27, writer);
                break;
            case global::RalreRen.ResponseCodes.WRONG_USER_GROUP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)28, writer);
                break;
            case global::RalreRen.ResponseCodes.ANOTHER_PROCEDURE_PENDING:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)29, writer);
                break;
            case global::RalreRen.ResponseCodes.CONNECTION_CLOSED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)30, writer);
                break;
            case global::RalreRen.ResponseCodes.INVALID_DATA:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)31, writer);
                break;
            case global::RalreRen.ResponseCodes.INVALID_EVEREST_FILE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)32, writer);
                break;
            case global::RalreRen.ResponseCodes.NO_KEYPADS_DEFINED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)33, writer);
                break;
            case global::RalreRen.ResponseCodes.ANOTHER_USER_LOGGED_IN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)34, writer);
                break;
            case global::RalreRen.ResponseCodes.PENDING_USER_EXISTS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)35, writer);
                break;
            case global::RalreRen.ResponseCodes.PENDING_USER_OK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)36, writer);
                break;
            case global::RalreRen.ResponseCodes.PENDING_USER_NO_PERMISSION:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)37, writer);
                break;
            case global::RalreRen.ResponseCodes.PENDING_USER_ADAPTOR_BUSY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)38, writer);
                break;
            case global::RalreRen.ResponseCodes.PENDING_USER_ACKNOWLEDGE_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)39, writer);
                break;
            case global::RalreRen.ResponseCodes.PENDING_USER_CONNECTION_CLOSED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)40, writer);
                break;
            case global::RalreRen.ResponseCodes.PENDING_USER_WRONG_STATE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)41, writer);
                break;
            case global::RalreRen.ResponseCodes.QUEUE_FULL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)42, writer);
                break;
            case global::RalreRen.ResponseCodes.TOO_MANY_EXCEPTION_SETS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)43, writer);
                break;
            case global::RalreRen.ResponseCodes.TOO_MANY_USERS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)44, writer);
                break;
            case global::RalreRen.ResponseCodes.ADAPTOR_ELIMINATED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)45, writer);
                break;
            case global::RalreRen.ResponseCodes.ZONE_EXISTS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)46, writer);
                break;
            case global::RalreRen.ResponseCodes.GROUP_EXISTS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)47, writer);
                break;
            case global::RalreRen.ResponseCodes.UDL_EXISTS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)48, writer);
                break;
            case global::RalreRen.ResponseCodes.GROUP_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)49, writer);
                break;
            case global::RalreRen.ResponseCodes.INSUFFICIENT_MEMORY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)50, writer);
                break;
            case global::RalreRen.ResponseCodes.UDL_IN_USE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)51, writer);
                break;
            case global::RalreRen.ResponseCodes.LEVEL_NOT_CONFIGURED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)52, writer);
                break;
            case global::RalreRen.ResponseCodes.LEVEL_EXISTS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)53, writer);
                break;
            case global::RalreRen.ResponseCodes.RIBBON_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)54, writer);
                break;
            case global::RalreRen.ResponseCodes.RIBBON_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)55, writer);
                break;
            case global::RalreRen.ResponseCodes.ALLOWED_LEVEL_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)56, writer);
                break;
            case global::RalreRen.ResponseCodes.MACRO_EXISTS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)57, writer);
                break;
            case global::RalreRen.ResponseCodes.MACRO_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)58, writer);
                break;
            case global::RalreRen.ResponseCodes.BAD_MACRO_EVERST_FILE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)59, writer);
                break;
            case global::RalreRen.ResponseCodes.BAD_GROUP_EVEREST_FILE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)60, writer);
                break;
            case global::RalreRen.ResponseCodes.BAD_ZONE_EVEREST_FILE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)61, writer);
                break;
            case global::RalreRen.ResponseCodes.BAD_UDL_EVEREST_FILE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)62, writer);
                break;
            case global::RalreRen.ResponseCodes.BAD_RIBBON_EVEREST_FILE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)63, writer);
                break;
            case global::RalreRen.ResponseCodes.BAD_RIBBON_LEVEL_EVEREST_FILE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)64, writer);
                break;
            case global::RalreRen.ResponseCodes.BAD_KEYPAD_EVEREST_FILE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)65, writer);
                break;
            case global::RalreRen.ResponseCodes.BLOCK_RELAYED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)66, writer);
                break;
            case global::RalreRen.ResponseCodes.TRANSACTION_COMPLETE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)67, writer);
                break;
            case global::RalreRen.ResponseCodes.PENDING_RELAYED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)68, writer);
                break;
            case global::RalreRen.ResponseCodes.MACRO_DISABLED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)69, writer);
                break;
            case global::RalreRen.ResponseCodes.MACRO_INACTIVE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)70, writer);
                break;
            case global::RalreRen.ResponseCodes.MACRO_EXCLUDED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)71, writer);
                break;
            case global::RalreRen.ResponseCodes.INCORRECT_USER_GROUP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)72, writer);
                break;
            case global::RalreRen.ResponseCodes.CP_MESSAGE_OUT_OF_RANGE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)73, writer);
                break;
            case global::RalreRen.ResponseCodes.DATABASE_FAILURE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)74, writer);
                break;
            case global::RalreRen.ResponseCodes.EVENT_REPORTER_FAILURE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)75, writer);
                break;
            case global::RalreRen.ResponseCodes.ACTION_TABLE_TOO_LARGE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)76, writer);
                break;
            case global::RalreRen.ResponseCodes.ACTION_TABLE_EMPTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)77, writer);
                break;
            case global::RalreRen.ResponseCodes.INVALID_CONNECTIVITY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)78, writer);
                break;
            case global::RalreRen.ResponseCodes.PROGRAM_EXCEPTION:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)79, writer);
                break;
            case global::RalreRen.ResponseCodes.INVALID_ACTION:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)80, writer);
                break;
            case global::RalreRen.ResponseCodes.BAD_PARAMETER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)81, writer);
                break;
            case global::RalreRen.ResponseCodes.TEXT_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)82, writer);
                break;
            case global::RalreRen.ResponseCodes.TEXT_CONFIGURATION_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)83, writer);
                break;
            case global::RalreRen.ResponseCodes.DATABASE_TIMEOUT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)84, writer);
                break;
            case global::RalreRen.ResponseCodes.RANGE_GREATER_THAN_CURRENT_RESULT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)85, writer);
                break;
            case global::RalreRen.ResponseCodes.STARTING_INDEX_TOO_LARGE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)86, writer);
                break;
            case global::RalreRen.ResponseCodes.DATABASE_NOT_AVAILABLE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)87, writer);
                break;
            case global::RalreRen.ResponseCodes.ADAPTOR_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)88, writer);
                break;
            case global::RalreRen.ResponseCodes.ADAPTOR_EXISTS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)89, writer);
                break;
            case global::RalreRen.ResponseCodes.ADAPTOR_ADD_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)90, writer);
                break;
            case global::RalreRen.ResponseCodes.ADAPTOR_NO_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)91, writer);
                break;
            case global::RalreRen.ResponseCodes.ADAPTOR_SWITCH_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)92, writer);
                break;
            case global::RalreRen.ResponseCodes.ADAPTOR_INIT_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)93, writer);
                break;
            case global::RalreRen.ResponseCodes.WAIT_CONDITION_SET:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)94, writer);
                break;
            case global::RalreRen.ResponseCodes.UPLOAD_OBJECTS_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)95, writer);
                break;
            case global::RalreRen.ResponseCodes.INVALID_ADAPTOR_END:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)96, writer);
                break;
            case global::RalreRen.ResponseCodes.INVALID_GROUP_END:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)97, writer);
                break;
            case global::RalreRen.ResponseCodes.INVALID_ZONE_END:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)98, writer);
                break;
            case global::RalreRen.ResponseCodes.INVALID_UDL_END:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)99, writer);
                break;
            case global::RalreRen.ResponseCodes.INVALID_RIBBON_END:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)100, writer);
                break;
            case global::RalreRen.ResponseCodes.INVALID_RIBBON_LEVEL_END:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)101, writer);
                break;
            case global::RalreRen.ResponseCodes.INVALID_KEYPAD_END:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)102, writer);
                break;
            case global::RalreRen.ResponseCodes.INVALID_QUEUE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)103, writer);
                break;
            case global::RalreRen.ResponseCodes.NON_ZERO_INDEX_REQUIRED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)104, writer);
                break;
            case global::RalreRen.ResponseCodes.ADAPTOR_ALREADY_ACTIVE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)105, writer);
                break;
            // The four RESERVED_FOR_APPLICATION_USE members take 106 to 109 as a consecutive run.
            // The trailing digit in each name is only part of that name and does not give the
            // offset; the wire number comes solely from the case body.
            case global::RalreRen.ResponseCodes.RESERVED_FOR_APPLICATION_USE___NOT_USED_BY_DATABASE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)106, writer);
                break;
            case global::RalreRen.ResponseCodes.RESERVED_FOR_APPLICATION_USE___NOT_USED_BY_DATABASE1:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)107, writer);
                break;
            case global::RalreRen.ResponseCodes.RESERVED_FOR_APPLICATION_USE___NOT_USED_BY_DATABASE2:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)108, writer);
                break;
            case global::RalreRen.ResponseCodes.RESERVED_FOR_APPLICATION_USE___NOT_USED_BY_DATABASE3:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)109, writer);
                break;
            // DOUBLE_INITIAL_SYNCH sits here in the list but is written as 123, not 110. The run
            // continues at 110 with the next case, so the wire numbers do not follow the order of
            // the cases. Check the written number rather than the position when adding or moving a
            // member.
            case global::RalreRen.ResponseCodes.DOUBLE_INITIAL_SYNCH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)123, writer);
                break;
            // The run 110 to 116 resumes here after the out-of-place 123 above.
            case global::RalreRen.ResponseCodes.STORE_FILE_TIME_EXCEED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)110, writer);
                break;
            case global::RalreRen.ResponseCodes.FILE_STORE_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)111, writer);
                break;
            case global::RalreRen.ResponseCodes.FILE_RETRIEVE_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)112, writer);
                break;
            case global::RalreRen.ResponseCodes.SYNCH_STREAM_OBJECTS_MISMATCH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)113, writer);
                break;
            case global::RalreRen.ResponseCodes.DATABASE_INDEX_CORRUPT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)114, writer);
                break;
            case global::RalreRen.ResponseCodes.SYSTEM_NOT_SYNCHED_TO_DATABASE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)115, writer);
                break;
            case global::RalreRen.ResponseCodes.QUEUED_FOR_STORE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)116, writer);
                break;
            // buildAddFailed is written as 121, which is separate from BUILD_ADD_FAILED (150)
            // further down. The two members differ only in casing and must not be merged, since
            // each has its own wire number. Nothing in this switch writes 117 to 120.
            case global::RalreRen.ResponseCodes.buildAddFailed:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)121, writer);
                break;
            case global::RalreRen.ResponseCodes.DATABASE_NOT_INITIALISED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)122, writer);
                break;
            // SWITCH_TO_BACKUP is written as 268, the largest number in this switch, although it
            // sits between 122 and 124. 123 is taken by DOUBLE_INITIAL_SYNCH above. A reader that
            // limits codes to the contiguous range ending at 267 would reject this value. As a
            // varint, 268 takes two bytes: the low seven bits 12 with the continuation bit set
            // give 0x8C, then 268 >> 7 = 2 gives 0x02.
            case global::RalreRen.ResponseCodes.SWITCH_TO_BACKUP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)268, writer);
                break;
            case global::RalreRen.ResponseCodes.EXCEEDS_MEMORY_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)124, writer);
                break;
            case global::RalreRen.ResponseCodes.TRANSITION_TIMEOUTS_INACTIVE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)125, writer);
                break;
            case global::RalreRen.ResponseCodes.CANNOT_COMPLETE_CONFIG:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)126, writer);
                break;
            // From here the numbers jump to 150. Nothing in this switch writes 127 to 149, so any
            // new member must be given a number that is unused across the whole switch, not just
            // the next one after its neighbour.
            case global::RalreRen.ResponseCodes.BUILD_ADD_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)150, writer);
                break;
            case global::RalreRen.ResponseCodes.USER_NOT_LOGGED_IN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)151, writer);
                break;
            case global::RalreRen.ResponseCodes.TOO_MANY_ZONES:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)152, writer);
                break;
            case global::RalreRen.ResponseCodes.TOO_MANY_GROUPS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)153, writer);
                break;
            case global::RalreRen.ResponseCodes.ZONE_ALREADY_ASSIGNED_TO_GROUP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)154, writer);
                break;
            case global::RalreRen.ResponseCodes.TOO_MANY_UDL_TYPES:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)155, writer);
                break;
            case global::RalreRen.ResponseCodes.TOO_MANY_RIBBON_LEVELS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)156, writer);
                break;
            case global::RalreRen.ResponseCodes.RIBBON_LEVEL_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)157, writer);
                break;
            case global::RalreRen.ResponseCodes.ZONE_NOT_IN_GROUP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)158, writer);
                break;
            case global::RalreRen.ResponseCodes.FAILED_TO_LOAD_DRIVER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)159, writer);
                break;
            case global::RalreRen.ResponseCodes.OPTICS_HANDSHAKE_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)160, writer);
                break;
            case global::RalreRen.ResponseCodes.ADAPTOR_CONFIG_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)161, writer);
                break;
            case global::RalreRen.ResponseCodes.ADAPTOR_UNSUPPORTED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)162, writer);
                break;
            case global::RalreRen.ResponseCodes.DMX_MODE_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)163, writer);
                break;
            case global::RalreRen.ResponseCodes.RX_LOAD_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)164, writer);
                break;
            case global::RalreRen.ResponseCodes.RX_SAVE_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)165, writer);
                break;
            case global::RalreRen.ResponseCodes.SERIAL_LINE_READ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)166, writer);
                break;
            case global::RalreRen.ResponseCodes.INVALID_PARAMETER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)167, writer);
                break;
            case global::RalreRen.ResponseCodes.INVALID_MESSAGE_RECEIVED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)168, writer);
                break;
            case global::RalreRen.ResponseCodes.REMOTE_CAN_NOT_GO_OFFLINE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)169, writer);
                break;
            case global::RalreRen.ResponseCodes.MUST_GO_OFFLINE_FIRST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)170, writer);
                break;
            case global::RalreRen.ResponseCodes.CONFIGURATION_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)171, writer);
                break;
            case global::RalreRen.ResponseCodes.BLOCK_STACK_FULL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)172, writer);
                break;
            case global::RalreRen.ResponseCodes.EDIT_MODE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)173, writer);
                break;
            case global::RalreRen.ResponseCodes.ASSEMBLY_MODE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)174, writer);
                break;
            case global::RalreRen.ResponseCodes.ERROR_BLOCK_PROCESSING_ADAPTOR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)175, writer);
                break;
            case global::RalreRen.ResponseCodes.LIGHT_TOO_CLOSE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)176, writer);
                break;
            case global::RalreRen.ResponseCodes.TRANSITION_TIMEOUTS_ACTIVE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)177, writer);
                break;
            // DOUBLE_INITIAL_SYNCHRONISATION (178) is a separate member from DOUBLE_INITIAL_SYNCH
            // (123). Each is written with its own number, so the two are told apart on the wire.
            case global::RalreRen.ResponseCodes.DOUBLE_INITIAL_SYNCHRONISATION:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)178, writer);
                break;
            case global::RalreRen.ResponseCodes.INSUFFICIENT_MEMORY_TO_COMPILE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)179, writer);
                break;
            case global::RalreRen.ResponseCodes.VRAM_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)180, writer);
                break;
            case global::RalreRen.ResponseCodes.VRAM_CORRUPT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)181, writer);
                break;
            case global::RalreRen.ResponseCodes.MODEL_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)182, writer);
                break;
            case global::RalreRen.ResponseCodes.DISPATCH_PANIC:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)183, writer);
                break;
            case global::RalreRen.ResponseCodes.DISPATCH_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)184, writer);
                break;
            case global::RalreRen.ResponseCodes.UNABLE_TO_COMPILE_CONFIG:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)185, writer);
                break;
            case global::RalreRen.ResponseCodes.CANT_STORE_BUILD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)186, writer);
                break;
            case global::RalreRen.ResponseCodes.CANT_RETRIEVE_BUILD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)187, writer);
                break;
            case global::RalreRen.ResponseCodes.SEEK_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)188, writer);
                break;
            case global::RalreRen.ResponseCodes.BAD_CUSTOM_FILE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)189, writer);
                break;
            case global::RalreRen.ResponseCodes.BUILD_MODE_INCOMPLETE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)190, writer);
                break;
            case global::RalreRen.ResponseCodes.BUILD_EXISTS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)191, writer);
                break;
            case global::RalreRen.ResponseCodes.PENDING_DATA_REJECTED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)192, writer);
                break;
            case global::RalreRen.ResponseCodes.DATA_SAVED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)193, writer);
                break;
            case global::RalreRen.ResponseCodes.INVALID_LEVEL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)194, writer);
                break;
            case global::RalreRen.ResponseCodes.TABLE_FULL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)195, writer);
                break;
            case global::RalreRen.ResponseCodes.MAC_SIZE_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)196, writer);
                break;
            case global::RalreRen.ResponseCodes.MAC_EXISTS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)197, writer);
                break;
            case global::RalreRen.ResponseCodes.PROFILER_TIMEOUT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)198, writer);
                break;
            case global::RalreRen.ResponseCodes.EVENT_IN_PROGRESS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)199, writer);
                break;
            case global::RalreRen.ResponseCodes.INSUFFICIENT_DATA:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)200, writer);
                break;
            case global::RalreRen.ResponseCodes.ILLEGAL_COLOUR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)201, writer);
                break;
            case global::RalreRen.ResponseCodes.INVALID_CHANNEL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)202, writer);
                break;
            case global::RalreRen.ResponseCodes.INVALID_COLOUR_MODE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)203, writer);
                break;
            case global::RalreRen.ResponseCodes.ILLEGAL_GRADIENT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)204, writer);
                break;
            case global::RalreRen.ResponseCodes.MACRO_IN_USE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)205, writer);
                break;
            case global::RalreRen.ResponseCodes.LAMP_OFF:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)206, writer);
                break;
            case global::RalreRen.ResponseCodes.LAMP_FAULT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)207, writer);
                break;
            case global::RalreRen.ResponseCodes.EVENTS_IN_USE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)208, writer);
                break;
            case global::RalreRen.ResponseCodes.CANNOT_DELETE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)209, writer);
                break;
            case global::RalreRen.ResponseCodes.CANT_DELETE_ADAPTOR_PRIVATE_DEFINITION:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)210, writer);
                break;
            case global::RalreRen.ResponseCodes.BAD_COLOUR_DEFINITION:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)211, writer);
                break;
            case global::RalreRen.ResponseCodes.TOO_MUCH_DATA_SUPPLIED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)212, writer);
                break;
            case global::RalreRen.ResponseCodes.INSUFFICIENT_DATA_SUPPLIED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)213, writer);
                break;
            case global::RalreRen.ResponseCodes.INVALID_DATA_BLOCK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)214, writer);
                break;
            case global::RalreRen.ResponseCodes.TRACK_EVENT_PENDING:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)215, writer);
                break;
            case global::RalreRen.ResponseCodes.INVALID_TRACKING:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)216, writer);
                break;
            case global::RalreRen.ResponseCodes.DEVICE_NOT_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)217, writer);
                break;
            case global::RalreRen.ResponseCodes.DEVICE_INACTIVE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)218, writer);
                break;
            case global::RalreRen.ResponseCodes.SEND_CONTROLGEAR_INACTIVE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)219, writer);
                break;
            case global::RalreRen.ResponseCodes.SEND_CONTROLGEAR_SHORTADDR_EMPTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)220, writer);
                break;
            case global::RalreRen.ResponseCodes.POST_SEND_QUIRKS_SUCCESS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)221, writer);
                break;
            // The UNUSED members still get wire numbers 222 to 225 and are written like any other
            // code. A value holding one of them serializes normally and does not throw.
            case global::RalreRen.ResponseCodes.UNUSED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)222, writer);
                break;
            case global::RalreRen.ResponseCodes.UNUSED1:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)223, writer);
                break;
            case global::RalreRen.ResponseCodes.UNUSED2:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)224, writer);
                break;
            case global::RalreRen.ResponseCodes.UNUSED3:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)225, writer);
                break;
            case global::RalreRen.ResponseCodes.QUIRKS_MODE_ON:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)226, writer);
                break;
            case global::RalreRen.ResponseCodes.QUIRKS_MODE_OFF:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)227, writer);
                break;
            case global::RalreRen.ResponseCodes.LIGHT_VALUE_BLOCKED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)228, writer);
                break;
            // KEYPAD_LOCKED1 is written as 229 and KEYPAD_LOCKED as 26. The two stay separate
            // codes on the wire.
            case global::RalreRen.ResponseCodes.KEYPAD_LOCKED1:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)229, writer);
                break;
            case global::RalreRen.ResponseCodes.TIMEOUT_SYNCHRONISATION:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)230, writer);
                break;
            case global::RalreRen.ResponseCodes.TIMEOUT_SET_ADAPTOR_PARAMS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)231, writer);
                break;
            case global::RalreRen.ResponseCodes.INVALID_IP_ADDRESS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)232, writer);
                break;
            case global::RalreRen.ResponseCodes.NO_MORE_COLOURS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)233, writer);
                break;
            case global::RalreRen.ResponseCodes.STATIC_REQUEST_IN_PROGRESS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)234, writer);
                break;
            case global::RalreRen.ResponseCodes.DMX_CHANNELS_MISMATCH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)235, writer);
                break;
            case global::RalreRen.ResponseCodes.UNITS_PARAM_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)236, writer);
                break;
            case global::RalreRen.ResponseCodes.EVERST_FILE_OUT_OF_VERSION:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)237, writer);
                break;
            case global::RalreRen.ResponseCodes.FIXTURE_FILE_ABSENT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)238, writer);
                break;
            case global::RalreRen.ResponseCodes.FIXTURE_FILE_CORRUPT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)239, writer);
                break;
            case global::RalreRen.ResponseCodes.FIXTURE_FILE_DOES_NOT_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)240, writer);
                break;
            case global::RalreRen.ResponseCodes.PROFILE_FILE_ABSENT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)241, writer);
                break;
            case global::RalreRen.ResponseCodes.PROFILE_FILE_CORRUPT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)242, writer);
                break;
            case global::RalreRen.ResponseCodes.PROFILE_FILE_DOES_NOT_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)243, writer);
                break;
            case global::RalreRen.ResponseCodes.PROFILE_CREATION_FAIL_MEM_UNAVAILABLE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)244, writer);
                break;
            case global::RalreRen.ResponseCodes.CANT_SET_PARAMS_FOR_A_GROUP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)245, writer);
                break;
            case global::RalreRen.ResponseCodes.CANT_PROFILE_A_GROUP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)246, writer);
                break;
            case global::RalreRen.ResponseCodes.BACKUP_STORE_IN_PROGRESS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)247, writer);
                break;
            case global::RalreRen.ResponseCodes.WILD_NODE_EXCEPTION:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)248, writer);
                break;
            case global::RalreRen.ResponseCodes.EXIT_STARTUP_MODE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)249, writer);
                break;
            case global::RalreRen.ResponseCodes.ACTION_TABLE_DUPLICATE_ENTRY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)250, writer);
                break;
            case global::RalreRen.ResponseCodes.RESTORE_DATA_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)251, writer);
                break;
            case global::RalreRen.ResponseCodes.USER_DISABLED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)252, writer);
                break;
            case global::RalreRen.ResponseCodes.OLD_SPECTRUM_FILE_FORMAT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)253, writer);
                break;
            case global::RalreRen.ResponseCodes.BACKUP_STORAGE_FULL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)254, writer);
                break;
            // FIRST_RETRY (255) is the last code that fits in one byte when encoded unsigned. 256
            // upward needs two bytes either way. Both fit easily in the Int32 that WriteInt32
            // takes.
            case global::RalreRen.ResponseCodes.FIRST_RETRY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)255, writer);
                break;
            case global::RalreRen.ResponseCodes.SECOND_RETRY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)256, writer);
                break;
            case global::RalreRen.ResponseCodes.LAST_RETRY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)257, writer);
                break;
            // The mixed-case members from here to 267 follow the same rule as the rest: the case
            // body alone sets the number, and 258 to 267 run in order of the cases.
            case global::RalreRen.ResponseCodes.DataNotStored:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)258, writer);
                break;
            case global::RalreRen.ResponseCodes.NoBackupConfigured:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)259, writer);
                break;
            case global::RalreRen.ResponseCodes.BackupRetrieveInProgress:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)260, writer);
                break;
            case global::RalreRen.ResponseCodes.BackupConfigurationError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)261, writer);
                break;
            case global::RalreRen.ResponseCodes.BackupNotAvailable:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)262, writer);
                break;
            case global::RalreRen.ResponseCodes.GroupLocationOutOfRange:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)263, writer);
                break;
            case global::RalreRen.ResponseCodes.GroupIntensityOutOfRange:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)264, writer);
                break;
            case global::RalreRen.ResponseCodes.SendToNTierMode:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)265, writer);
                break;
            case global::RalreRen.ResponseCodes.OutputDeviceDisabled:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)266, writer);
                break;
            case global::RalreRen.ResponseCodes.CouldNotStoreBuildConfigMemFull:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)267, writer);
                break;
            // Any value with no case lands here. That covers a member added to ResponseCodes
            // without a case here, or an int cast to the enum that matches no member. The
            // exception is raised after the field header has been written, so the output in the
            // writer is incomplete. Adding a member to the enum without a case here makes every
            // reply carrying it fail at write time rather than at build time.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                break;
        }
        // Extension data is written after the known field, so the known field comes first in the
        // output. Field order does not affect a protobuf reader, but it keeps the output
        // byte-for-byte stable for the same object. The cast requires the object to implement
        // IExtensible; otherwise it fails at runtime after field 1 has already been written.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
}
