using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Writes one RepairVehicleResponse: field 2 holds the response code as a varint, followed by
    /// any extension data. obj must be non-null, because GetType is called on it first.
    /// </summary>
    private static void Write(global::RalreRen.RepairVehicleResponse obj, ProtoWriter dest)
    {
        // Only the exact type is accepted. Derived instances are rejected before anything is
        // written, because this writer only knows the members declared on this type. Inheritance
        // has to be registered in the model rather than passed in here. Since the check runs
        // first, a rejected object leaves dest untouched.
        if (obj.GetType() != typeof(global::RalreRen.RepairVehicleResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.RepairVehicleResponse), obj.GetType());
        // The value is read once, so the switch and the exception in the default branch both see
        // the same value.
        global::RalreRen.ResponseCodes val = obj.response;
        // The header is written before the value is validated. If the switch below reaches its
        // default and throws, dest already holds the field 2 tag with no value after it. The field
        // is written for every code, Success included, so field 2 is always present in the output.
        // The tag byte is (2 << 3) | 0 = 0x10.
        ProtoWriter.WriteFieldHeader(2, WireType.Varint, dest);
        // Wire numbers come from this explicit mapping, not from the enum's underlying values, so
        // changing a member's numeric value in ResponseCodes does not change what is sent. The
        // numbers in this switch run 0 to 126, then 150 to 268. In this switch, no member is
        // mapped to 117 through 120 or to 127 through 149. Each number must stay unique, because
        // the reading side maps them back to members.
        switch (val)
        {
            // Success maps to 0. Because the field is written unconditionally, 0 is still sent
            // rather than left out as a default.
            case global::RalreRen.ResponseCodes.Success:
                // Values 0 to 127 fit in a single varint byte after the tag. Success therefore
                // takes two bytes in total: 0x10 0x00.
                ProtoWriter.WriteInt32((int)0, dest);
                break;
            case global::RalreRen.ResponseCodes.Invalid_request:
                ProtoWriter.WriteInt32((int)1, dest);
                break;
            case global::RalreRen.ResponseCodes.Unknow_request:
                ProtoWriter.WriteInt32((int)2, dest);
                break;
            case global::RalreRen.ResponseCodes.Account_not_found:
                ProtoWriter.WriteInt32((int)3, dest);
                break;
            case global::RalreRen.ResponseCodes.PlayerDB_not_found:
                ProtoWriter.WriteInt32((int)4, dest);
                break;
            case global::RalreRen.ResponseCodes.Password_Mismatch:
                ProtoWriter.WriteInt32((int)5, dest);
                break;
            case global::RalreRen.ResponseCodes.Use_Encryption:
                ProtoWriter.WriteInt32((int)6, dest);
                break;
            case global::RalreRen.ResponseCodes.Account_Banned:
                ProtoWriter.WriteInt32((int)7, dest);
                break;
            case global::RalreRen.ResponseCodes.Account_Deleted:
                ProtoWriter.WriteInt32((int)8, dest);
                break;
            case global::RalreRen.ResponseCodes.Account_limit:
                ProtoWriter.WriteInt32((int)9, dest);
                break;
            case global::RalreRen.ResponseCodes.Already_logged_on:
                ProtoWriter.WriteInt32((int)10, dest);
                break;
            case global::RalreRen.ResponseCodes.Account_exists:
                ProtoWriter.WriteInt32((int)11, dest);
                break;
            case global::RalreRen.ResponseCodes.Login_error:
                ProtoWriter.WriteInt32((int)12, dest);
                break;
            case global::RalreRen.ResponseCodes.No_Disc_Space:
                ProtoWriter.WriteInt32((int)13, dest);
                break;
            case global::RalreRen.ResponseCodes.Custome_Error:
                ProtoWriter.WriteInt32((int)14, dest);
                break;
            case global::RalreRen.ResponseCodes.Username_taken:
                ProtoWriter.WriteInt32((int)15, dest);
                break;
            case global::RalreRen.ResponseCodes.Unknow_Kind:
                ProtoWriter.WriteInt32((int)16, dest);
                break;
            case global::RalreRen.ResponseCodes.Queued:
                ProtoWriter.WriteInt32((int)17, dest);
                break;
            case global::RalreRen.ResponseCodes.Queue_Success:
                ProtoWriter.WriteInt32((int)18, dest);
                break;
            case global::RalreRen.ResponseCodes.InTransit:
                ProtoWriter.WriteInt32((int)19, dest);
                break;
            case global::RalreRen.ResponseCodes.Queue_Error:
                ProtoWriter.WriteInt32((int)20, dest);
                break;
            case global::RalreRen.ResponseCodes.NotSettled:
                ProtoWriter.WriteInt32((int)21, dest);
                break;
            case global::RalreRen.ResponseCodes.AlreadySettled:
                ProtoWriter.WriteInt32((int)22, dest);
                break;
            case global::RalreRen.ResponseCodes.AlreadyThere:
                ProtoWriter.WriteInt32((int)23, dest);
                break;
            case global::RalreRen.ResponseCodes.Retry:
                ProtoWriter.WriteInt32((int)24, dest);
                break;
            case global::RalreRen.ResponseCodes.SessionExpired:
                ProtoWriter.WriteInt32((int)25, dest);
                break;
            case global::RalreRen.ResponseCodes.Invalid_Filename:
                ProtoWriter.WriteInt32((int)26, dest);
                break;
            case global::RalreRen.ResponseCodes.Invalid_Resource:
                ProtoWriter.WriteInt32((int)27, dest);
                break;
            case global::RalreRen.ResponseCodes.PlayerDB_mismatch:
                ProtoWriter.WriteInt32((int)28, dest);
                break;
            case global::RalreRen.ResponseCodes.ErrorCredentialsq:
                ProtoWriter.WriteInt32((int)29, dest);
                break;
            case global::RalreRen.ResponseCodes.ServerMessage:
                ProtoWriter.WriteInt32((int)30, dest);
                break;
            case global::RalreRen.ResponseCodes.Initiated:
                ProtoWriter.WriteInt32((int)31, dest);
                break;
            case global::RalreRen.ResponseCodes.Configured:
                ProtoWriter.WriteInt32((int)32, dest);
                break;
            case global::RalreRen.ResponseCodes.DifferentialUpdate:
                ProtoWriter.WriteInt32((int)33, dest);
                break;
            case global::RalreRen.ResponseCodes.InvalidSerial:
                ProtoWriter.WriteInt32((int)34, dest);
                break;
            case global::RalreRen.ResponseCodes.MetaServer_mismatch:
                ProtoWriter.WriteInt32((int)35, dest);
                break;
            case global::RalreRen.ResponseCodes.QueryFailed:
                ProtoWriter.WriteInt32((int)36, dest);
                break;
            case global::RalreRen.ResponseCodes.ClusterExists:
                ProtoWriter.WriteInt32((int)37, dest);
                break;
            case global::RalreRen.ResponseCodes.NoData:
                ProtoWriter.WriteInt32((int)38, dest);
                break;
            case global::RalreRen.ResponseCodes.RunScriptErrors:
                ProtoWriter.WriteInt32((int)39, dest);
                break;
            case global::RalreRen.ResponseCodes.PlayerNotLoggedOn:
                ProtoWriter.WriteInt32((int)40, dest);
                break;
            case global::RalreRen.ResponseCodes.InvalidNickname:
                ProtoWriter.WriteInt32((int)41, dest);
                break;
            case global::RalreRen.ResponseCodes.InvalidCreateRequest:
                ProtoWriter.WriteInt32((int)42, dest);
                break;
            case global::RalreRen.ResponseCodes.MoveMaster_needed:
                ProtoWriter.WriteInt32((int)43, dest);
                break;
            case global::RalreRen.ResponseCodes.NoObjectsChanged:
                ProtoWriter.WriteInt32((int)44, dest);
                break;
            case global::RalreRen.ResponseCodes.NoObjectsFound:
                ProtoWriter.WriteInt32((int)45, dest);
                break;
            case global::RalreRen.ResponseCodes.HnG_DisabledAccount:
                ProtoWriter.WriteInt32((int)46, dest);
                break;
            case global::RalreRen.ResponseCodes.ServerOf_Account_not_found:
                ProtoWriter.WriteInt32((int)47, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_Error:
                ProtoWriter.WriteInt32((int)48, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_ParadoxClass:
                ProtoWriter.WriteInt32((int)49, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_SerializationClass:
                ProtoWriter.WriteInt32((int)50, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_ObjectNotFound:
                ProtoWriter.WriteInt32((int)51, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_SettlerNotFound:
                ProtoWriter.WriteInt32((int)52, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_HookupError:
                ProtoWriter.WriteInt32((int)53, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_PermissionDenied:
                ProtoWriter.WriteInt32((int)54, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_MissingParameters:
                ProtoWriter.WriteInt32((int)55, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_ColonyNotValid:
                ProtoWriter.WriteInt32((int)56, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_MetaServerError:
                ProtoWriter.WriteInt32((int)57, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_DBDifference:
                ProtoWriter.WriteInt32((int)58, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_ColonyBusy:
                ProtoWriter.WriteInt32((int)59, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_UpdateManager:
                ProtoWriter.WriteInt32((int)60, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_EventCollectorError:
                ProtoWriter.WriteInt32((int)61, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_QueryProcess:
                ProtoWriter.WriteInt32((int)62, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_Uninitiated:
                ProtoWriter.WriteInt32((int)63, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_Overloaded:
                ProtoWriter.WriteInt32((int)64, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_QueueManager:
                ProtoWriter.WriteInt32((int)65, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_TicketManager:
                ProtoWriter.WriteInt32((int)66, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_Warping:
                ProtoWriter.WriteInt32((int)67, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_StateMania_failure:
                ProtoWriter.WriteInt32((int)68, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_NotOnExternalAPI:
                ProtoWriter.WriteInt32((int)69, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_QuestComplete_Failed:
                ProtoWriter.WriteInt32((int)70, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_Quest_AcceptFailed:
                ProtoWriter.WriteInt32((int)71, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_Quest_RewardFailed:
                ProtoWriter.WriteInt32((int)72, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_NOT_EnoughCurrency:
                ProtoWriter.WriteInt32((int)73, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_Quest_CompleteFailed:
                ProtoWriter.WriteInt32((int)74, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_Quest_ProvideItemFailed:
                ProtoWriter.WriteInt32((int)75, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_Quest_QuestItemTrackMissing:
                ProtoWriter.WriteInt32((int)76, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_AlreadyCompleted:
                ProtoWriter.WriteInt32((int)77, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_DailyTaskLoadFail:
                ProtoWriter.WriteInt32((int)78, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_Quest_GetItemsFailed:
                ProtoWriter.WriteInt32((int)79, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_Quest_GetURLsFailed:
                ProtoWriter.WriteInt32((int)80, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_Quest_GotoThem:
                ProtoWriter.WriteInt32((int)81, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_Quest_GotoPos:
                ProtoWriter.WriteInt32((int)82, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_QueryExists:
                ProtoWriter.WriteInt32((int)83, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_QueryNotFound:
                ProtoWriter.WriteInt32((int)84, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_DX_Compile_Error:
                ProtoWriter.WriteInt32((int)85, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_Quest_NotYetActive:
                ProtoWriter.WriteInt32((int)86, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_Quest_Active:
                ProtoWriter.WriteInt32((int)87, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_Quest_Complete:
                ProtoWriter.WriteInt32((int)88, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_Quest_Failing:
                ProtoWriter.WriteInt32((int)89, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_Quest_Failed:
                ProtoWriter.WriteInt32((int)90, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_Quest_Performing_Update:
                ProtoWriter.WriteInt32((int)91, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_Quest_CompletedAddUnique:
                ProtoWriter.WriteInt32((int)92, dest);
                break;
            case global::RalreRen.ResponseCodes.Service_CharAlreadyInColony:
                ProtoWriter.WriteInt32((int)93, dest);
                break;
            case global::RalreRen.ResponseCodes.InvalidObjectFormat:
                ProtoWriter.WriteInt32((int)94, dest);
                break;
            case global::RalreRen.ResponseCodes.UserSessionFilterDisabled:
                ProtoWriter.WriteInt32((int)95, dest);
                break;
            case global::RalreRen.ResponseCodes.FriendRequestSent:
                ProtoWriter.WriteInt32((int)96, dest);
                break;
            case global::RalreRen.ResponseCodes.AlreadyFriended:
                ProtoWriter.WriteInt32((int)97, dest);
                break;
            case global::RalreRen.ResponseCodes.NotFriended:
                ProtoWriter.WriteInt32((int)98, dest);
                break;
            case global::RalreRen.ResponseCodes.Login_API_Busy:
                ProtoWriter.WriteInt32((int)99, dest);
                break;
            case global::RalreRen.ResponseCodes.Cluster_Full:
                ProtoWriter.WriteInt32((int)100, dest);
                break;
            case global::RalreRen.ResponseCodes.IPMetaServerOffline:
                ProtoWriter.WriteInt32((int)101, dest);
                break;
            case global::RalreRen.ResponseCodes.InstanceOffline:
                ProtoWriter.WriteInt32((int)102, dest);
                break;
            case global::RalreRen.ResponseCodes.InstanceLoading:
                ProtoWriter.WriteInt32((int)103, dest);
                break;
            case global::RalreRen.ResponseCodes.NoSquadFound:
                ProtoWriter.WriteInt32((int)104, dest);
                break;
            case global::RalreRen.ResponseCodes.ChunkAuthFailure:
                ProtoWriter.WriteInt32((int)105, dest);
                break;
            case global::RalreRen.ResponseCodes.ChunkIsGone:
                ProtoWriter.WriteInt32((int)106, dest);
                break;
            case global::RalreRen.ResponseCodes.CharacterExists:
                ProtoWriter.WriteInt32((int)107, dest);
                break;
            case global::RalreRen.ResponseCodes.PlayerNotFound:
                ProtoWriter.WriteInt32((int)108, dest);
                break;
            case global::RalreRen.ResponseCodes.NoSpace:
                ProtoWriter.WriteInt32((int)109, dest);
                break;
            // This is out of sequence: MasterEOF goes on the wire as 123, not as the 110 its
            // position would suggest. LoginSuccess, the next case, takes 110. Reordering or
            // renumbering these cases changes what readers decode, so each wire number must stay
            // tied to its member, not to where the case sits.
            case global::RalreRen.ResponseCodes.MasterEOF:
                ProtoWriter.WriteInt32((int)123, dest);
                break;
            // LoginSuccess gets 110, the number after NoSpace's 109, even though MasterEOF comes
            // between them here.
            case global::RalreRen.ResponseCodes.LoginSuccess:
                ProtoWriter.WriteInt32((int)110, dest);
                break;
            case global::RalreRen.ResponseCodes.AccelerationData:
                ProtoWriter.WriteInt32((int)111, dest);
                break;
            case global::RalreRen.ResponseCodes.HostEvent:
                ProtoWriter.WriteInt32((int)112, dest);
                break;
            case global::RalreRen.ResponseCodes.InstanceMigration:
                ProtoWriter.WriteInt32((int)113, dest);
                break;
            case global::RalreRen.ResponseCodes.BeaconCollectionDataReceived:
                ProtoWriter.WriteInt32((int)114, dest);
                break;
            case global::RalreRen.ResponseCodes.ThisisSpectator:
                ProtoWriter.WriteInt32((int)115, dest);
                break;
            case global::RalreRen.ResponseCodes.Account_lockdown:
                ProtoWriter.WriteInt32((int)116, dest);
                break;
            // Joined and Reconnecting continue at 121 and 122. No member in this switch uses 117
            // through 120.
            case global::RalreRen.ResponseCodes.Joined:
                ProtoWriter.WriteInt32((int)121, dest);
                break;
            case global::RalreRen.ResponseCodes.Reconnecting:
                ProtoWriter.WriteInt32((int)122, dest);
                break;
            // Required_SameSquad is written as 268, although it sits between 122 and 124 in the
            // list. 268 follows AreaLockMessageParseError's 267 at the end of the switch. Its
            // varint needs two bytes: 268 & 127 = 12, so the first byte is 0x8C with the
            // continuation bit set, and 268 >> 7 = 2 gives a second byte of 0x02.
            case global::RalreRen.ResponseCodes.Required_SameSquad:
                ProtoWriter.WriteInt32((int)268, dest);
                break;
            // The squad and chunk codes resume at 124 through 126, around 123, which MasterEOF
            // already holds.
            case global::RalreRen.ResponseCodes.Squad_WasMerged:
                ProtoWriter.WriteInt32((int)124, dest);
                break;
            case global::RalreRen.ResponseCodes.Squad_AlreadyMerged:
                ProtoWriter.WriteInt32((int)125, dest);
                break;
            case global::RalreRen.ResponseCodes.ChunkBusy:
                ProtoWriter.WriteInt32((int)126, dest);
                break;
            // IsDead starts a new range at 150. No member in this switch is mapped to 127 through
            // 149.
            case global::RalreRen.ResponseCodes.IsDead:
                // Values of 128 and above need two varint bytes. 150 is written as 0x96 0x01,
                // because 150 & 127 = 22 (0x16 with the continuation bit gives 0x96) and 150 >> 7
                // = 1.
                ProtoWriter.WriteInt32((int)150, dest);
                break;
            case global::RalreRen.ResponseCodes.Required_NotAttached:
                ProtoWriter.WriteInt32((int)151, dest);
                break;
            case global::RalreRen.ResponseCodes.Required_NotDead:
                ProtoWriter.WriteInt32((int)152, dest);
                break;
            case global::RalreRen.ResponseCodes.Target_NotFound:
                ProtoWriter.WriteInt32((int)153, dest);
                break;
            case global::RalreRen.ResponseCodes.IsAttached:
                ProtoWriter.WriteInt32((int)154, dest);
                break;
            case global::RalreRen.ResponseCodes.Target_IsAttached:
                ProtoWriter.WriteInt32((int)155, dest);
                break;
            // The repair outcomes take 156 to 158. This message carries the reply to a repair
            // request, but it does not limit which code may be sent; any mapped member is written.
            case global::RalreRen.ResponseCodes.RepairAlreadySucceeded:
                ProtoWriter.WriteInt32((int)156, dest);
                break;
            case global::RalreRen.ResponseCodes.RepairAlreadyFailed:
                ProtoWriter.WriteInt32((int)157, dest);
                break;
            case global::RalreRen.ResponseCodes.RepairFailed:
                ProtoWriter.WriteInt32((int)158, dest);
                break;
            case global::RalreRen.ResponseCodes.InvalidParameters:
                ProtoWriter.WriteInt32((int)159, dest);
                break;
            case global::RalreRen.ResponseCodes.CharacterDoNotExist:
                ProtoWriter.WriteInt32((int)160, dest);
                break;
            case global::RalreRen.ResponseCodes.CharacterNotInOwnerSquad:
                ProtoWriter.WriteInt32((int)161, dest);
                break;
            case global::RalreRen.ResponseCodes.CharacterNotInConfigMode:
                ProtoWriter.WriteInt32((int)162, dest);
                break;
            case global::RalreRen.ResponseCodes.NoVehicleInRange:
                ProtoWriter.WriteInt32((int)163, dest);
                break;
            case global::RalreRen.ResponseCodes.ConfigModeNotEnabled:
                ProtoWriter.WriteInt32((int)164, dest);
                break;
            case global::RalreRen.ResponseCodes.VehicleMissing:
                ProtoWriter.WriteInt32((int)165, dest);
                break;
            case global::RalreRen.ResponseCodes.CuServerError:
                ProtoWriter.WriteInt32((int)166, dest);
                break;
            case global::RalreRen.ResponseCodes.CuServerExists:
                ProtoWriter.WriteInt32((int)167, dest);
                break;
            case global::RalreRen.ResponseCodes.UpdateManagerCannotFindIP:
                ProtoWriter.WriteInt32((int)168, dest);
                break;
            case global::RalreRen.ResponseCodes.VehicleAlreadyExist:
                ProtoWriter.WriteInt32((int)169, dest);
                break;
            case global::RalreRen.ResponseCodes.CuServerInvalidUpdateSource:
                ProtoWriter.WriteInt32((int)170, dest);
                break;
            case global::RalreRen.ResponseCodes.CharacterIsDead:
                ProtoWriter.WriteInt32((int)171, dest);
                break;
            case global::RalreRen.ResponseCodes.SpawnObjectDataCacheEmpty:
                ProtoWriter.WriteInt32((int)172, dest);
                break;
            case global::RalreRen.ResponseCodes.SpawnObjectDataNotReady:
                ProtoWriter.WriteInt32((int)173, dest);
                break;
            case global::RalreRen.ResponseCodes.CharacterNotInContainer:
                ProtoWriter.WriteInt32((int)174, dest);
                break;
            case global::RalreRen.ResponseCodes.SpawnObjectMessageError:
                ProtoWriter.WriteInt32((int)175, dest);
                break;
            case global::RalreRen.ResponseCodes.HarvestableMessageParseError:
                ProtoWriter.WriteInt32((int)176, dest);
                break;
            case global::RalreRen.ResponseCodes.HarvestableCheckError:
                ProtoWriter.WriteInt32((int)177, dest);
                break;
            case global::RalreRen.ResponseCodes.HarvestableSquadTimeError:
                ProtoWriter.WriteInt32((int)178, dest);
                break;
            case global::RalreRen.ResponseCodes.StorageMessageParseError:
                ProtoWriter.WriteInt32((int)179, dest);
                break;
            case global::RalreRen.ResponseCodes.StorageCheckError:
                ProtoWriter.WriteInt32((int)180, dest);
                break;
            case global::RalreRen.ResponseCodes.StorageSquadTimeError:
                ProtoWriter.WriteInt32((int)181, dest);
                break;
            case global::RalreRen.ResponseCodes.BankCheckError:
                ProtoWriter.WriteInt32((int)182, dest);
                break;
            case global::RalreRen.ResponseCodes.BeaconCheckError:
                ProtoWriter.WriteInt32((int)183, dest);
                break;
            case global::RalreRen.ResponseCodes.CampseiteCheckError:
                ProtoWriter.WriteInt32((int)184, dest);
                break;
            case global::RalreRen.ResponseCodes.CharacterInventoryMessageParseError:
                ProtoWriter.WriteInt32((int)185, dest);
                break;
            case global::RalreRen.ResponseCodes.CharacterInventoryCheckError:
                ProtoWriter.WriteInt32((int)186, dest);
                break;
            case global::RalreRen.ResponseCodes.CharacterInventorySquadTimeError:
                ProtoWriter.WriteInt32((int)187, dest);
                break;
            case global::RalreRen.ResponseCodes.InstanceAlreadySetSub:
                ProtoWriter.WriteInt32((int)188, dest);
                break;
            case global::RalreRen.ResponseCodes.SubsetCoordinates:
                ProtoWriter.WriteInt32((int)189, dest);
                break;
            case global::RalreRen.ResponseCodes.IPMetaServerUnavailable:
                ProtoWriter.WriteInt32((int)190, dest);
                break;
            case global::RalreRen.ResponseCodes.InstanceInSubsetUpdate:
                ProtoWriter.WriteInt32((int)191, dest);
                break;
            case global::RalreRen.ResponseCodes.InstanceInSubsetOffline:
                ProtoWriter.WriteInt32((int)192, dest);
                break;
            case global::RalreRen.ResponseCodes.SubsetFatalError:
                ProtoWriter.WriteInt32((int)193, dest);
                break;
            case global::RalreRen.ResponseCodes.UnableToFindClosestInstance:
                ProtoWriter.WriteInt32((int)194, dest);
                break;
            case global::RalreRen.ResponseCodes.CouldNotFindInstanceInSubset:
                ProtoWriter.WriteInt32((int)195, dest);
                break;
            case global::RalreRen.ResponseCodes.StopPing:
                ProtoWriter.WriteInt32((int)196, dest);
                break;
            case global::RalreRen.ResponseCodes.StartPing:
                ProtoWriter.WriteInt32((int)197, dest);
                break;
            case global::RalreRen.ResponseCodes.PortalCheckError:
                ProtoWriter.WriteInt32((int)198, dest);
                break;
            case global::RalreRen.ResponseCodes.PortalMessageParseError:
                ProtoWriter.WriteInt32((int)199, dest);
                break;
            case global::RalreRen.ResponseCodes.PortalSquadTimeError:
                ProtoWriter.WriteInt32((int)200, dest);
                break;
            case global::RalreRen.ResponseCodes.FactoryCheckError:
                ProtoWriter.WriteInt32((int)201, dest);
                break;
            case global::RalreRen.ResponseCodes.FactoryMessageParseError:
                ProtoWriter.WriteInt32((int)202, dest);
                break;
            case global::RalreRen.ResponseCodes.FactorySquadTimeError:
                ProtoWriter.WriteInt32((int)203, dest);
                break;
            case global::RalreRen.ResponseCodes.StableCheckError:
                ProtoWriter.WriteInt32((int)204, dest);
                break;
            case global::RalreRen.ResponseCodes.StableMessageParseError:
                ProtoWriter.WriteInt32((int)205, dest);
                break;
            case global::RalreRen.ResponseCodes.StableSquadTimeError:
                ProtoWriter.WriteInt32((int)206, dest);
                break;
            case global::RalreRen.ResponseCodes.CannotBeWielded:
                ProtoWriter.WriteInt32((int)207, dest);
                break;
            case global::RalreRen.ResponseCodes.ItemNotPresent:
                ProtoWriter.WriteInt32((int)208, dest);
                break;
            case global::RalreRen.ResponseCodes.UnplaceMessageParseError:
                ProtoWriter.WriteInt32((int)209, dest);
                break;
            case global::RalreRen.ResponseCodes.UnplaceCheckError:
                ProtoWriter.WriteInt32((int)210, dest);
                break;
            case global::RalreRen.ResponseCodes.UnplaceSquadTimeError:
                ProtoWriter.WriteInt32((int)211, dest);
                break;
            case global::RalreRen.ResponseCodes.DestroyMessageParseError:
                ProtoWriter.WriteInt32((int)212, dest);
                break;
            case global::RalreRen.ResponseCodes.DestroyCheckError:
                ProtoWriter.WriteInt32((int)213, dest);
                break;
            case global::RalreRen.ResponseCodes.DestroySquadTimeError:
                ProtoWriter.WriteInt32((int)214, dest);
                break;
            case global::RalreRen.ResponseCodes.ObjectPlacementMessageParseError:
                ProtoWriter.WriteInt32((int)215, dest);
                break;
            case global::RalreRen.ResponseCodes.ObjectPlacementCheckError:
                ProtoWriter.WriteInt32((int)216, dest);
                break;
            case global::RalreRen.ResponseCodes.ObjectPlacementSquadTimeError:
                ProtoWriter.WriteInt32((int)217, dest);
                break;
            case global::RalreRen.ResponseCodes.SquadStaleError:
                ProtoWriter.WriteInt32((int)218, dest);
                break;
            case global::RalreRen.ResponseCodes.CleanupMessageParseError:
                ProtoWriter.WriteInt32((int)219, dest);
                break;
            case global::RalreRen.ResponseCodes.CleanupCheckError:
                ProtoWriter.WriteInt32((int)220, dest);
                break;
            case global::RalreRen.ResponseCodes.CleanupSquadTimeError:
                ProtoWriter.WriteInt32((int)221, dest);
                break;
            case global::RalreRen.ResponseCodes.StorageActorLockError:
                ProtoWriter.WriteInt32((int)222, dest);
                break;
            case global::RalreRen.ResponseCodes.StorageNotEnoughBox:
                ProtoWriter.WriteInt32((int)223, dest);
                break;
            case global::RalreRen.ResponseCodes.StorageHasItem:
                ProtoWriter.WriteInt32((int)224, dest);
                break;
            case global::RalreRen.ResponseCodes.HarvestableCooldownError:
                ProtoWriter.WriteInt32((int)225, dest);
                break;
            case global::RalreRen.ResponseCodes.EjectCheckError:
                ProtoWriter.WriteInt32((int)226, dest);
                break;
            case global::RalreRen.ResponseCodes.EjectMessageParseError:
                ProtoWriter.WriteInt32((int)227, dest);
                break;
            case global::RalreRen.ResponseCodes.EjectSquadTimeError:
                ProtoWriter.WriteInt32((int)228, dest);
                break;
            case global::RalreRen.ResponseCodes.RegisterVehicleCheckError:
                ProtoWriter.WriteInt32((int)229, dest);
                break;
            case global::RalreRen.ResponseCodes.RegisterVehicleMessageParseError:
                ProtoWriter.WriteInt32((int)230, dest);
                break;
            case global::RalreRen.ResponseCodes.RegisterVehicleSquadTimeError:
                ProtoWriter.WriteInt32((int)231, dest);
                break;
            case global::RalreRen.ResponseCodes.DismantleCheckError:
                ProtoWriter.WriteInt32((int)232, dest);
                break;
            case global::RalreRen.ResponseCodes.DismantleMessageParseError:
                ProtoWriter.WriteInt32((int)233, dest);
                break;
            case global::RalreRen.ResponseCodes.DismantleSquadTimeError:
                ProtoWriter.WriteInt32((int)234, dest);
                break;
            case global::RalreRen.ResponseCodes.ContainerCheckError:
                ProtoWriter.WriteInt32((int)235, dest);
                break;
            case global::RalreRen.ResponseCodes.ContainerMessageParseError:
                ProtoWriter.WriteInt32((int)236, dest);
                break;
            case global::RalreRen.ResponseCodes.ContainerSquadTimeError:
                ProtoWriter.WriteInt32((int)237, dest);
                break;
            case global::RalreRen.ResponseCodes.PurchaseCheckError:
                ProtoWriter.WriteInt32((int)238, dest);
                break;
            case global::RalreRen.ResponseCodes.PurchaseMessageParseError:
                ProtoWriter.WriteInt32((int)239, dest);
                break;
            case global::RalreRen.ResponseCodes.PurchaseSquadTimeError:
                ProtoWriter.WriteInt32((int)240, dest);
                break;
            case global::RalreRen.ResponseCodes.LightningAvailable:
                ProtoWriter.WriteInt32((int)241, dest);
                break;
            case global::RalreRen.ResponseCodes.LightningEquipCheckError:
                ProtoWriter.WriteInt32((int)242, dest);
                break;
            case global::RalreRen.ResponseCodes.LightningEquipMessageParseError:
                ProtoWriter.WriteInt32((int)243, dest);
                break;
            case global::RalreRen.ResponseCodes.LightningEquipSquadTimeError:
                ProtoWriter.WriteInt32((int)244, dest);
                break;
            case global::RalreRen.ResponseCodes.GarageCheckError:
                ProtoWriter.WriteInt32((int)245, dest);
                break;
            case global::RalreRen.ResponseCodes.GarageMessageParseError:
                ProtoWriter.WriteInt32((int)246, dest);
                break;
            case global::RalreRen.ResponseCodes.GarageSquadTimeError:
                ProtoWriter.WriteInt32((int)247, dest);
                break;
            case global::RalreRen.ResponseCodes.ToiletCheckError:
                ProtoWriter.WriteInt32((int)248, dest);
                break;
            case global::RalreRen.ResponseCodes.ToiletMessageParseError:
                ProtoWriter.WriteInt32((int)249, dest);
                break;
            case global::RalreRen.ResponseCodes.ToiletSquadTimeError:
                ProtoWriter.WriteInt32((int)250, dest);
                break;
            case global::RalreRen.ResponseCodes.ItemCheckError:
                ProtoWriter.WriteInt32((int)251, dest);
                break;
            case global::RalreRen.ResponseCodes.ItemMessageParseError:
                ProtoWriter.WriteInt32((int)252, dest);
                break;
            case global::RalreRen.ResponseCodes.ItemSquadTimeError:
                ProtoWriter.WriteInt32((int)253, dest);
                break;
            case global::RalreRen.ResponseCodes.PlaceCheckError:
                ProtoWriter.WriteInt32((int)254, dest);
                break;
            case global::RalreRen.ResponseCodes.PlaceMessageParseError:
                ProtoWriter.WriteInt32((int)255, dest);
                break;
            case global::RalreRen.ResponseCodes.PlaceSquadTimeError:
                ProtoWriter.WriteInt32((int)256, dest);
                break;
            case global::RalreRen.ResponseCodes.MoveCheckError:
                ProtoWriter.WriteInt32((int)257, dest);
                break;
            case global::RalreRen.ResponseCodes.MoveMessageParseError:
                ProtoWriter.WriteInt32((int)258, dest);
                break;
            case global::RalreRen.ResponseCodes.MoveSquadTimeError:
                ProtoWriter.WriteInt32((int)259, dest);
                break;
            case global::RalreRen.ResponseCodes.EquipCheckError:
                ProtoWriter.WriteInt32((int)260, dest);
                break;
            case global::RalreRen.ResponseCodes.EquipMessageParseError:
                ProtoWriter.WriteInt32((int)261, dest);
                break;
            case global::RalreRen.ResponseCodes.EquipSquadTimeError:
                ProtoWriter.WriteInt32((int)262, dest);
                break;
            case global::RalreRen.ResponseCodes.EnergyPodCheckError:
                ProtoWriter.WriteInt32((int)263, dest);
                break;
            case global::RalreRen.ResponseCodes.EnergyPodMessageParseError:
                ProtoWriter.WriteInt32((int)264, dest);
                break;
            case global::RalreRen.ResponseCodes.EnergyPodSquadTimeError:
                ProtoWriter.WriteInt32((int)265, dest);
                break;
            case global::RalreRen.ResponseCodes.AreaLockCheckError:
                ProtoWriter.WriteInt32((int)266, dest);
                break;
            // AreaLockMessageParseError has 267, the highest number in the run that ends here. The
            // only higher value in this switch is Required_SameSquad's 268.
            case global::RalreRen.ResponseCodes.AreaLockMessageParseError:
                ProtoWriter.WriteInt32((int)267, dest);
                break;
            // Any value without a case fails here. That includes an integer cast into the enum and
            // a member added to ResponseCodes without a matching case above. A new response code
            // therefore needs a case with its own unused wire number before it can be sent in this
            // message.
            default:
                // The exception reports the unmapped value. By this point the field 2 header is
                // already in dest, so the message is left incomplete.
                ProtoWriter.ThrowEnumException(dest, val);
                break;
        }
        // This runs after field 2, so any stored extension fields are appended after the result
        // code. The cast requires RepairVehicleResponse to implement IExtensible; if it did not,
        // the cast would throw InvalidCastException at run time. Unknown fields kept on obj are
        // written back out this way, so they survive a round trip through this type.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
}
