public sealed class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a set_equipmentselection_response from the stream. When instance is null, an object is
    /// created at the first field, or at the end for an empty message, so a non-null result is
    /// always returned. When an instance is passed in, fields are merged into it. Field 1 is the
    /// only known field and carries a ResponseCodes value as a varint int32.
    /// </summary>
    private static global::RalreRen.set_equipmentselection_response Read(global::RalreRen.set_equipmentselection_response instance, global::ProtoBuf.ProtoReader source)
    {
        // The holder starts at the default enum value and is filled from field 1 each time that
        // field appears. It is only written to msg inside the field 1 branch, so a message with no
        // field 1 leaves msg untouched, whether that is the type's own default or the value on a
        // passed-in instance.
        global::RalreRen.ResponseCodes obj0 = default(global::RalreRen.ResponseCodes);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Each
        // pass must consume the field it read, either through the field 1 branch or through the
        // extension data, or the reader would not advance.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    // The object is created lazily so that a caller-supplied instance is reused.
                    // NoteObject registers it with the reader before any of its fields are read,
                    // which keeps reference tracking consistent for this object.
                    if ((object)instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.set_equipmentselection_response(), source);
                    }
                    // The enum travels as a plain int32, so its value is exactly the number in
                    // each case label. For example, 49 becomes GameBalance and 268 becomes
                    // Deserialize.
                    int num1 = source.ReadInt32();
                    switch(num1)
                    {
                        case 0:
                        {
                            obj0 = global::RalreRen.ResponseCodes.NONE;
                            break;
                        }
                        case 1:
                        {
                            obj0 = global::RalreRen.ResponseCodes.OK;
                            break;
                        }
                        case 2:
                        {
                            obj0 = global::RalreRen.ResponseCodes.WarSim_FatalError;
                            break;
                        }
                        case 3:
                        {
                            obj0 = global::RalreRen.ResponseCodes.WarSim_NonfatalError;
                            break;
                        }
                        case 4:
                        {
                            obj0 = global::RalreRen.ResponseCodes.Empty;
                            break;
                        }
                        case 5:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_NotFound;
                            break;
                        }
                        case 6:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_FoundBy;
                            break;
                        }
                        case 7:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_FoundBySelf;
                            break;
                        }
                        case 8:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_Added;
                            break;
                        }
                        case 9:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_AlreadyIn;
                            break;
                        }
                        case 10:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_UnableToAdd;
                            break;
                        }
                        case 11:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_UnableToCreateFile;
                            break;
                        }
                        case 12:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_UnableToWrite;
                            break;
                        }
                        case 13:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_UpdateNotFound;
                            break;
                        }
                        case 14:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_UpdatedBy;
                            break;
                        }
                        case 15:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_NotRegEndpoint;
                            break;
                        }
                        case 16:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_EndpointNotRegIP;
                            break;
                        }
                        case 17:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_SelfAsGunner;
                            break;
                        }
                        case 18:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_AlreadyRegisteredBy;
                            break;
                        }
                        case 19:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_UpdatedSelf;
                            break;
                        }
                        case 20:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_UpdateFail;
                            break;
                        }
                        case 21:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_FoundByInvalid;
                            break;
                        }
                        case 22:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_AddedInvalid;
                            break;
                        }
                        case 23:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_RemovedInvalid;
                            break;
                        }
                        case 24:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_AlreadyInInvalid;
                            break;
                        }
                        case 25:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_UnableToAddInvalid;
                            break;
                        }
                        case 26:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_UpdateNotFoundInvalid;
                            break;
                        }
                        case 27:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_UpdatedByInvalid;
                            break;
                        }
                        case 28:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_NotRegEndpointInvalid;
                            break;
                        }
                        case 29:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_EndpointNotRegIPInvalid;
                            break;
                        }
                        case 30:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_SelfAsGunnerInvalid;
                            break;
                        }
                        case 31:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_AlreadyRegisteredByInvalid;
                            break;
                        }
                        case 32:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_UpdatedSelfInvalid;
                            break;
                        }
                        case 33:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_UpdateFailInvalid;
                            break;
                        }
                        case 34:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_AlreadyAssignedInvalid;
                            break;
                        }
                        case 35:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_NotAssigned;
                            break;
                        }
                        case 36:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_AlreadyAssigned;
                            break;
                        }
                        case 37:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_SharedInvalid;
                            break;
                        }
                        case 38:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedHangar_UnSharedInvalid;
                            break;
                        }
                        case 39:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SharedInvalid;
                            break;
                        }
                        case 40:
                        {
                            obj0 = global::RalreRen.ResponseCodes.NotLockedInvalid;
                            break;
                        }
                        case 41:
                        {
                            obj0 = global::RalreRen.ResponseCodes.EquipRemoveParentInvalid;
                            break;
                        }
                        case 42:
                        {
                            obj0 = global::RalreRen.ResponseCodes.EquipParentNotSharedInvalid;
                            break;
                        }
                        case 43:
                        {
                            obj0 = global::RalreRen.ResponseCodes.NotEquippedInvalid;
                            break;
                        }
                        case 44:
                        {
                            obj0 = global::RalreRen.ResponseCodes.CreateInstanceInvalid;
                            break;
                        }
                        case 45:
                        {
                            obj0 = global::RalreRen.ResponseCodes.DestroyInstanceInvalid;
                            break;
                        }
                        case 46:
                        {
                            obj0 = global::RalreRen.ResponseCodes.ExistingFile;
                            break;
                        }
                        case 47:
                        {
                            obj0 = global::RalreRen.ResponseCodes.LoadInvalid;
                            break;
                        }
                        case 48:
                        {
                            obj0 = global::RalreRen.ResponseCodes.DatabaseInvalid;
                            break;
                        }
                        case 49:
                        {
                            obj0 = global::RalreRen.ResponseCodes.GameBalance;
                            break;
                        }
                        case 50:
                        {
                            obj0 = global::RalreRen.ResponseCodes.TemplateInvalid;
                            break;
                        }
                        case 51:
                        {
                            obj0 = global::RalreRen.ResponseCodes.FileReadInvalid;
                            break;
                        }
                        case 52:
                        {
                            obj0 = global::RalreRen.ResponseCodes.FileWriteInvalid;
                            break;
                        }
                        case 53:
                        {
                            obj0 = global::RalreRen.ResponseCodes.FileStreamNotCanRead;
                            break;
                        }
                        case 54:
                        {
                            obj0 = global::RalreRen.ResponseCodes.FileStreamNotCanWrite;
                            break;
                        }
                        case 55:
                        {
                            obj0 = global::RalreRen.ResponseCodes.FileStreamNullLength;
                            break;
                        }
                        case 56:
                        {
                            obj0 = global::RalreRen.ResponseCodes.FileStreamEmptyRead;
                            break;
                        }
                        case 57:
                        {
                            obj0 = global::RalreRen.ResponseCodes.FileStreamOutOfBounds;
                            break;
                        }
                        case 58:
                        {
                            obj0 = global::RalreRen.ResponseCodes.FileStreamShortRead;
                            break;
                        }
                        case 59:
                        {
                            obj0 = global::RalreRen.ResponseCodes.FileStreamNullChar;
                            break;
                        }
                        case 60:
                        {
                            obj0 = global::RalreRen.ResponseCodes.FileStreamShortData;
                            break;
                        }
                        case 61:
                        {
                            obj0 = global::RalreRen.ResponseCodes.JsonInvalidType;
                            break;
                        }
                        case 62:
                        {
                            obj0 = global::RalreRen.ResponseCodes.JsonIncompatibleType;
                            break;
                        }
                        case 63:
                        {
                            obj0 = global::RalreRen.ResponseCodes.JsonInvalidClassName;
                            break;
                        }
                        case 64:
                        {
                            obj0 = global::RalreRen.ResponseCodes.IdInvalid;
                            break;
                        }
                        case 65:
                        {
                            obj0 = global::RalreRen.ResponseCodes.NoValueInvalid;
                            break;
                        }
                        case 66:
                        {
                            obj0 = global::RalreRen.ResponseCodes.ValueTypeInvalid;
                            break;
                        }
                        case 67:
                        {
                            obj0 = global::RalreRen.ResponseCodes.CheckConnectionInvalid;
                            break;
                        }
                        case 68:
                        {
                            obj0 = global::RalreRen.ResponseCodes.AutoInvalid;
                            break;
                        }
                        case 69:
                        {
                            obj0 = global::RalreRen.ResponseCodes.ChunkConnectionInvalid;
                            break;
                        }
                        case 70:
                        {
                            obj0 = global::RalreRen.ResponseCodes.ChunkHeaderInvalid;
                            break;
                        }
                        case 71:
                        {
                            obj0 = global::RalreRen.ResponseCodes.ChunkInvalid;
                            break;
                        }
                        case 72:
                        {
                            obj0 = global::RalreRen.ResponseCodes.ReceiveExit;
                            break;
                        }
                        case 73:
                        {
                            obj0 = global::RalreRen.ResponseCodes.ConnectionRefused;
                            break;
                        }
                        case 74:
                        {
                            obj0 = global::RalreRen.ResponseCodes.NotConnected;
                            break;
                        }
                        case 75:
                        {
                            obj0 = global::RalreRen.ResponseCodes.AlreadyConnected;
                            break;
                        }
                        case 76:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SomeBodyElse;
                            break;
                        }
                        case 77:
                        {
                            obj0 = global::RalreRen.ResponseCodes.AlreadySetInvalid;
                            break;
                        }
                        case 78:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SaveFailedInvalid;
                            break;
                        }
                        case 79:
                        {
                            obj0 = global::RalreRen.ResponseCodes.ConfigLoadInvalid;
                            break;
                        }
                        case 80:
                        {
                            obj0 = global::RalreRen.ResponseCodes.NullInvalid;
                            break;
                        }
                        case 81:
                        {
                            obj0 = global::RalreRen.ResponseCodes.StringLengthInvalid;
                            break;
                        }
                        case 82:
                        {
                            obj0 = global::RalreRen.ResponseCodes.RangeException;
                            break;
                        }
                        case 83:
                        {
                            obj0 = global::RalreRen.ResponseCodes.Overflow;
                            break;
                        }
                        case 84:
                        {
                            obj0 = global::RalreRen.ResponseCodes.IndexOutOfRange;
                            break;
                        }
                        case 85:
                        {
                            obj0 = global::RalreRen.ResponseCodes.ChunkIndexOutOfRange;
                            break;
                        }
                        case 86:
                        {
                            obj0 = global::RalreRen.ResponseCodes.QueueEmpty;
                            break;
                        }
                        case 87:
                        {
                            obj0 = global::RalreRen.ResponseCodes.EmptyArg;
                            break;
                        }
                        case 88:
                        {
                            obj0 = global::RalreRen.ResponseCodes.OnlyArg;
                            break;
                        }
                        case 89:
                        {
                            obj0 = global::RalreRen.ResponseCodes.DigestIdle;
                            break;
                        }
                        case 90:
                        {
                            obj0 = global::RalreRen.ResponseCodes.CompleteSetup;
                            break;
                        }
                        case 91:
                        {
                            obj0 = global::RalreRen.ResponseCodes.Timeout;
                            break;
                        }
                        case 92:
                        {
                            obj0 = global::RalreRen.ResponseCodes.Http_UnableToExecute;
                            break;
                        }
                        case 93:
                        {
                            obj0 = global::RalreRen.ResponseCodes.Http_InvalidUrl;
                            break;
                        }
                        case 94:
                        {
                            obj0 = global::RalreRen.ResponseCodes.Http_ConnectionEstablished;
                            break;
                        }
                        case 95:
                        {
                            obj0 = global::RalreRen.ResponseCodes.Http_Error;
                            break;
                        }
                        case 96:
                        {
                            obj0 = global::RalreRen.ResponseCodes.Http_StateReady;
                            break;
                        }
                        case 97:
                        {
                            obj0 = global::RalreRen.ResponseCodes.Http_EarlyTerminate;
                            break;
                        }
                        case 98:
                        {
                            obj0 = global::RalreRen.ResponseCodes.Http_IncorrectPublicKey;
                            break;
                        }
                        case 99:
                        {
                            obj0 = global::RalreRen.ResponseCodes.Http_UnableToPing;
                            break;
                        }
                        case 100:
                        {
                            obj0 = global::RalreRen.ResponseCodes.Auth_No;
                            break;
                        }
                        case 101:
                        {
                            obj0 = global::RalreRen.ResponseCodes.Auth_Not;
                            break;
                        }
                        case 102:
                        {
                            obj0 = global::RalreRen.ResponseCodes.Auth_PUID;
                            break;
                        }
                        case 103:
                        {
                            obj0 = global::RalreRen.ResponseCodes.Auth_Percent;
                            break;
                        }
                        case 104:
                        {
                            obj0 = global::RalreRen.ResponseCodes.Auth_LessZero;
                            break;
                        }
                        case 105:
                        {
                            obj0 = global::RalreRen.ResponseCodes.Auth_TooLong;
                            break;
                        }
                        case 106:
                        {
                            obj0 = global::RalreRen.ResponseCodes.Auth_Characters;
                            break;
                        }
                        case 107:
                        {
                            obj0 = global::RalreRen.ResponseCodes.AlreadyExists;
                            break;
                        }
                        case 108:
                        {
                            obj0 = global::RalreRen.ResponseCodes.RewindInvalid;
                            break;
                        }
                        case 109:
                        {
                            obj0 = global::RalreRen.ResponseCodes.PlayerPlatoonInvalidChange;
                            break;
                        }
                        case 110:
                        {
                            obj0 = global::RalreRen.ResponseCodes.PlayerTryDestructive;
                            break;
                        }
                        case 111:
                        {
                            obj0 = global::RalreRen.ResponseCodes.PhysicsInvalid;
                            break;
                        }
                        case 112:
                        {
                            obj0 = global::RalreRen.ResponseCodes.PhysicsActive;
                            break;
                        }
                        case 113:
                        {
                            obj0 = global::RalreRen.ResponseCodes.ItemNotFound;
                            break;
                        }
                        case 114:
                        {
                            obj0 = global::RalreRen.ResponseCodes.StepHitPointsInvalid;
                            break;
                        }
                        case 115:
                        {
                            obj0 = global::RalreRen.ResponseCodes.Target;
                            break;
                        }
                        case 116:
                        {
                            obj0 = global::RalreRen.ResponseCodes.PrimaryWeapon;
                            break;
                        }
                        case 121:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SendInvalid;
                            break;
                        }
                        case 122:
                        {
                            obj0 = global::RalreRen.ResponseCodes.ReceiveInvalid;
                            break;
                        }
                        case 123:
                        {
                            obj0 = global::RalreRen.ResponseCodes.Serialize;
                            break;
                        }
                        // The cases map by wire number, not by position in the list. 268 sits
                        // between 123 and 124, and 216 sits between 209 and 210, so a code must be
                        // matched by its number, never by counting cases. Renumbering any member
                        // would change what an existing peer's bytes decode to.
                        case 268:
                        {
                            obj0 = global::RalreRen.ResponseCodes.Deserialize;
                            break;
                        }
                        case 124:
                        {
                            obj0 = global::RalreRen.ResponseCodes.ZipException;
                            break;
                        }
                        case 125:
                        {
                            obj0 = global::RalreRen.ResponseCodes.FileStreamCryptoException;
                            break;
                        }
                        case 126:
                        {
                            obj0 = global::RalreRen.ResponseCodes.Locked;
                            break;
                        }
                        case 150:
                        {
                            obj0 = global::RalreRen.ResponseCodes.EnabledSenders;
                            break;
                        }
                        case 151:
                        {
                            obj0 = global::RalreRen.ResponseCodes.DisabledNodeServerConnections;
                            break;
                        }
                        case 152:
                        {
                            obj0 = global::RalreRen.ResponseCodes.EnabledNodeServerConnections;
                            break;
                        }
                        case 153:
                        {
                            obj0 = global::RalreRen.ResponseCodes.DisabledAssure;
                            break;
                        }
                        case 154:
                        {
                            obj0 = global::RalreRen.ResponseCodes.EnabledAssure;
                            break;
                        }
                        case 155:
                        {
                            obj0 = global::RalreRen.ResponseCodes.DisabledPlayerInvalid;
                            break;
                        }
                        case 156:
                        {
                            obj0 = global::RalreRen.ResponseCodes.EnabledPlayerInvalid;
                            break;
                        }
                        case 157:
                        {
                            obj0 = global::RalreRen.ResponseCodes.DisabledPlayerTimeout;
                            break;
                        }
                        case 158:
                        {
                            obj0 = global::RalreRen.ResponseCodes.EnabledPlayerTimeout;
                            break;
                        }
                        case 159:
                        {
                            obj0 = global::RalreRen.ResponseCodes.DisabledPlayerGameplayFeedback;
                            break;
                        }
                        case 160:
                        {
                            obj0 = global::RalreRen.ResponseCodes.EnabledPlayerGameplayFeedback;
                            break;
                        }
                        case 161:
                        {
                            obj0 = global::RalreRen.ResponseCodes.DisabledPlayerFreeCam;
                            break;
                        }
                        case 162:
                        {
                            obj0 = global::RalreRen.ResponseCodes.EnabledPlayerFreeCam;
                            break;
                        }
                        case 163:
                        {
                            obj0 = global::RalreRen.ResponseCodes.DisabledPlayerAdvChat;
                            break;
                        }
                        case 164:
                        {
                            obj0 = global::RalreRen.ResponseCodes.EnabledPlayerAdvChat;
                            break;
                        }
                        case 165:
                        {
                            obj0 = global::RalreRen.ResponseCodes.DisabledPlayerPerf;
                            break;
                        }
                        case 166:
                        {
                            obj0 = global::RalreRen.ResponseCodes.EnabledPlayerPerf;
                            break;
                        }
                        case 167:
                        {
                            obj0 = global::RalreRen.ResponseCodes.DisabledPlayerPing;
                            break;
                        }
                        case 168:
                        {
                            obj0 = global::RalreRen.ResponseCodes.EnabledPlayerPing;
                            break;
                        }
                        case 169:
                        {
                            obj0 = global::RalreRen.ResponseCodes.DisabledPlayerStats;
                            break;
                        }
                        case 170:
                        {
                            obj0 = global::RalreRen.ResponseCodes.EnabledPlayerStats;
                            break;
                        }
                        case 171:
                        {
                            obj0 = global::RalreRen.ResponseCodes.DisabledPlayerConfig;
                            break;
                        }
                        case 172:
                        {
                            obj0 = global::RalreRen.ResponseCodes.EnabledPlayerConfig;
                            break;
                        }
                        case 173:
                        {
                            obj0 = global::RalreRen.ResponseCodes.TimeDelayLessThan;
                            break;
                        }
                        case 174:
                        {
                            obj0 = global::RalreRen.ResponseCodes.TimeWarpMultLessThan;
                            break;
                        }
                        case 175:
                        {
                            obj0 = global::RalreRen.ResponseCodes.TimeWarpIntervalLessThan;
                            break;
                        }
                        case 176:
                        {
                            obj0 = global::RalreRen.ResponseCodes.TimeOutLessThan;
                            break;
                        }
                        case 177:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SendRateLessThan;
                            break;
                        }
                        case 178:
                        {
                            obj0 = global::RalreRen.ResponseCodes.UpdateRateLessThan;
                            break;
                        }
                        case 179:
                        {
                            obj0 = global::RalreRen.ResponseCodes.LoggingUpdateRateLessThan;
                            break;
                        }
                        case 180:
                        {
                            obj0 = global::RalreRen.ResponseCodes.ServerPlayerDistance_ToMuch;
                            break;
                        }
                        case 181:
                        {
                            obj0 = global::RalreRen.ResponseCodes.ServerPlayerDistance_LessThan;
                            break;
                        }
                        case 182:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SocketDisconnected;
                            break;
                        }
                        case 183:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SocketAlreadyConnected;
                            break;
                        }
                        case 184:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SocketUnknownServer;
                            break;
                        }
                        case 185:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SocketConnected;
                            break;
                        }
                        case 186:
                        {
                            obj0 = global::RalreRen.ResponseCodes.SocketInUse;
                            break;
                        }
                        case 187:
                        {
                            obj0 = global::RalreRen.ResponseCodes.TryMinorExecute;
                            break;
                        }
                        case 188:
                        {
                            obj0 = global::RalreRen.ResponseCodes.TryMajorExecute;
                            break;
                        }
                        case 189:
                        {
                            obj0 = global::RalreRen.ResponseCodes.TryOutOfSequence;
                            break;
                        }
                        case 190:
                        {
                            obj0 = global::RalreRen.ResponseCodes.Bus_NotFound;
                            break;
                        }
                        case 191:
                        {
                            obj0 = global::RalreRen.ResponseCodes.Bus_FeedbackPending;
                            break;
                        }
                        case 192:
                        {
                            obj0 = global::RalreRen.ResponseCodes.ProcessState_SelfNotFound;
                            break;
                        }
                        case 193:
                        {
                            obj0 = global::RalreRen.ResponseCodes.ProcessState_SelfOutOfRange;
                            break;
                        }
                        case 194:
                        {
                            obj0 = global::RalreRen.ResponseCodes.IndexSelfOutOfRange;
                            break;
                        }
                        case 195:
                        {
                            obj0 = global::RalreRen.ResponseCodes.JObject_NullType;
                            break;
                        }
                        case 196:
                        {
                            obj0 = global::RalreRen.ResponseCodes.JArray_NullType;
                            break;
                        }
                        case 197:
                        {
                            obj0 = global::RalreRen.ResponseCodes.JSONEmpty;
                            break;
                        }
                        case 198:
                        {
                            obj0 = global::RalreRen.ResponseCodes.PropertyDoesNotExist;
                            break;
                        }
                        case 199:
                        {
                            obj0 = global::RalreRen.ResponseCodes.PropertyIsNull;
                            break;
                        }
                        case 200:
                        {
                            obj0 = global::RalreRen.ResponseCodes.IncompatibleType;
                            break;
                        }
                        case 201:
                        {
                            obj0 = global::RalreRen.ResponseCodes.PropertyCastNull;
                            break;
                        }
                        case 202:
                        {
                            obj0 = global::RalreRen.ResponseCodes.PropertyType;
                            break;
                        }
                        case 203:
                        {
                            obj0 = global::RalreRen.ResponseCodes.StringEmpty;
                            break;
                        }
                        case 204:
                        {
                            obj0 = global::RalreRen.ResponseCodes.StringLength;
                            break;
                        }
                        case 205:
                        {
                            obj0 = global::RalreRen.ResponseCodes.NoStatus;
                            break;
                        }
                        case 206:
                        {
                            obj0 = global::RalreRen.ResponseCodes.ValueFloatMinValue;
                            break;
                        }
                        case 207:
                        {
                            obj0 = global::RalreRen.ResponseCodes.RoughHoursToMonths;
                            break;
                        }
                        case 208:
                        {
                            obj0 = global::RalreRen.ResponseCodes.RoughDaysToMonths;
                            break;
                        }
                        case 209:
                        {
                            obj0 = global::RalreRen.ResponseCodes.RoughHoursToWeeks;
                            break;
                        }
                        case 216:
                        {
                            obj0 = global::RalreRen.ResponseCodes.WeaponDataDoesNotExist;
                            break;
                        }
                        case 210:
                        {
                            obj0 = global::RalreRen.ResponseCodes.ListCount;
                            break;
                        }
                        case 211:
                        {
                            obj0 = global::RalreRen.ResponseCodes.DoesNotContainList;
                            break;
                        }
                        case 212:
                        {
                            obj0 = global::RalreRen.ResponseCodes.DoesNotContainDictionary;
                            break;
                        }
                        case 213:
                        {
                            obj0 = global::RalreRen.ResponseCodes.VolumeMin;
                            break;
                        }
                        case 214:
                        {
                            obj0 = global::RalreRen.ResponseCodes.VolumeMax;
                            break;
                        }
                        case 215:
                        {
                            obj0 = global::RalreRen.ResponseCodes.WeaponDataDoesNotExistCount;
                            break;
                        }
                        case 217:
                        {
                            obj0 = global::RalreRen.ResponseCodes.WeaponSlotLimits;
                            break;
                        }
                        case 218:
                        {
                            obj0 = global::RalreRen.ResponseCodes.IssuingOrderTypeDoesNotExist;
                            break;
                        }
                        case 219:
                        {
                            obj0 = global::RalreRen.ResponseCodes.WeaponFireMode;
                            break;
                        }
                        case 220:
                        {
                            obj0 = global::RalreRen.ResponseCodes.AssetDoesNotExist;
                            break;
                        }
                        case 221:
                        {
                            obj0 = global::RalreRen.ResponseCodes.RayCountMax;
                            break;
                        }
                        case 222:
                        {
                            obj0 = global::RalreRen.ResponseCodes.BarrelMax;
                            break;
                        }
                        case 223:
                        {
                            obj0 = global::RalreRen.ResponseCodes.ImpactExponentMax;
                            break;
                        }
                        case 224:
                        {
                            obj0 = global::RalreRen.ResponseCodes.ImpactSpecularMax;
                            break;
                        }
                        case 225:
                        {
                            obj0 = global::RalreRen.ResponseCodes.HitPointsValueDoesNotExist;
                            break;
                        }
                        case 226:
                        {
                            obj0 = global::RalreRen.ResponseCodes.ProgressDoesNotExist;
                            break;
                        }
                        case 227:
                        {
                            obj0 = global::RalreRen.ResponseCodes.EquipmentDefDoesNotExist;
                            break;
                        }
                        case 228:
                        {
                            obj0 = global::RalreRen.ResponseCodes.CMTriggerLoopType;
                            break;
                        }
                        case 229:
                        {
                            obj0 = global::RalreRen.ResponseCodes.AnimationKeyframeCount;
                            break;
                        }
                        case 230:
                        {
                            obj0 = global::RalreRen.ResponseCodes.RotationFrameExpected;
                            break;
                        }
                        case 231:
                        {
                            obj0 = global::RalreRen.ResponseCodes.TranslationFrameExpected;
                            break;
                        }
                        case 232:
                        {
                            obj0 = global::RalreRen.ResponseCodes.KeyframeDurationExpected;
                            break;
                        }
                        case 233:
                        {
                            obj0 = global::RalreRen.ResponseCodes.AnimationPlayedAlready;
                            break;
                        }
                        case 234:
                        {
                            obj0 = global::RalreRen.ResponseCodes.AnimationNotStarted;
                            break;
                        }
                        case 235:
                        {
                            obj0 = global::RalreRen.ResponseCodes.KeyframeCountInvalid;
                            break;
                        }
                        case 236:
                        {
                            obj0 = global::RalreRen.ResponseCodes.AnimationNameExists;
                            break;
                        }
                        case 237:
                        {
                            obj0 = global::RalreRen.ResponseCodes.KeyframesNotExpected;
                            break;
                        }
                        case 238:
                        {
                            obj0 = global::RalreRen.ResponseCodes.WorldPositionChangeInvalid;
                            break;
                        }
                        case 239:
                        {
                            obj0 = global::RalreRen.ResponseCodes.ActionFlagsValueDoesNotExist;
                            break;
                        }
                        case 240:
                        {
                            obj0 = global::RalreRen.ResponseCodes.FiringStatusValueDoesNotExist;
                            break;
                        }
                        case 241:
                        {
                            obj0 = global::RalreRen.ResponseCodes.DirtyStatusValueDoesNotExist;
                            break;
                        }
                        case 242:
                        {
                            obj0 = global::RalreRen.ResponseCodes.AttritionEventValueDoesNotExist;
                            break;
                        }
                        case 243:
                        {
                            obj0 = global::RalreRen.ResponseCodes.AttritionExposureValueDoesNotExist;
                            break;
                        }
                        case 244:
                        {
                            obj0 = global::RalreRen.ResponseCodes.DeathAnimationDoesNotExist;
                            break;
                        }
                        case 245:
                        {
                            obj0 = global::RalreRen.ResponseCodes.DetermineRaycast;
                            break;
                        }
                        case 246:
                        {
                            obj0 = global::RalreRen.ResponseCodes.DetermineHitBox;
                            break;
                        }
                        case 247:
                        {
                            obj0 = global::RalreRen.ResponseCodes.CalculatedRangedValueDoesNotExist;
                            break;
                        }
                        case 248:
                        {
                            obj0 = global::RalreRen.ResponseCodes.WeaponDataValueDoesNotExist;
                            break;
                        }
                        case 249:
                        {
                            obj0 = global::RalreRen.ResponseCodes.PositionValueDoesNotExist;
                            break;
                        }
                        case 250:
                        {
                            obj0 = global::RalreRen.ResponseCodes.KeysPropertyDoesNotExist;
                            break;
                        }
                        case 251:
                        {
                            obj0 = global::RalreRen.ResponseCodes.NameValueDoesNotExist;
                            break;
                        }
                        case 252:
                        {
                            obj0 = global::RalreRen.ResponseCodes.TagValueDoesNotExist;
                            break;
                        }
                        case 253:
                        {
                            obj0 = global::RalreRen.ResponseCodes.RankValueDoesNotExist;
                            break;
                        }
                        case 254:
                        {
                            obj0 = global::RalreRen.ResponseCodes.AlignmentValueDoesNotExist;
                            break;
                        }
                        case 255:
                        {
                            obj0 = global::RalreRen.ResponseCodes.AffiliationValueDoesNotExist;
                            break;
                        }
                        case 256:
                        {
                            obj0 = global::RalreRen.ResponseCodes.ForceContributionValueDoesNotExist;
                            break;
                        }
                        case 257:
                        {
                            obj0 = global::RalreRen.ResponseCodes.ClassToValueDoesNotExist;
                            break;
                        }
                        case 258:
                        {
                            obj0 = global::RalreRen.ResponseCodes.CostToValueDoesNotExist;
                            break;
                        }
                        case 259:
                        {
                            obj0 = global::RalreRen.ResponseCodes.DurationToValueDoesNotExist;
                            break;
                        }
                        case 260:
                        {
                            obj0 = global::RalreRen.ResponseCodes.AvailableCountValueDoesNotExist;
                            break;
                        }
                        case 261:
                        {
                            obj0 = global::RalreRen.ResponseCodes.AffiliationStatusValueDoesNotExist;
                            break;
                        }
                        case 262:
                        {
                            obj0 = global::RalreRen.ResponseCodes.MarkerStatusValueDoesNotExist;
                            break;
                        }
                        case 263:
                        {
                            obj0 = global::RalreRen.ResponseCodes.TargetPositionValueDoesNotExist;
                            break;
                        }
                        case 264:
                        {
                            obj0 = global::RalreRen.ResponseCodes.PlatoonIsAdvanced;
                            break;
                        }
                        case 265:
                        {
                            obj0 = global::RalreRen.ResponseCodes.PositionWorldPropertyDoesNotExist;
                            break;
                        }
                        case 266:
                        {
                            obj0 = global::RalreRen.ResponseCodes.EulerPropertyDoesNotExist;
                            break;
                        }
                        case 267:
                        {
                            obj0 = global::RalreRen.ResponseCodes.MaxWeight;
                            break;
                        }
                        default:
                        {
                            // Any wire value without a case above ends here and throws, so the
                            // message fails to load rather than keeping an unknown code. Values
                            // 117 to 120 and 127 to 149 have no case, so they throw as well. A new
                            // ResponseCodes member is only readable once a case for its wire
                            // number is added here too.
                            source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), num1);
                            break;
                        }
                    }
                    // The code is stored only after the switch, so a repeated field 1 overwrites
                    // the earlier value and the last occurrence wins. If the thrown exception
                    // escapes, msg keeps whatever value it already had.
                    instance.msg = obj0;
                    // continue skips the extension-data step below, so a field 1 that has been
                    // handled is never stored a second time as unknown data.
                    continue;
                }
            }
            // This step runs for every field number other than 1. The instance must exist before
            // the unknown field can be attached to it.
            if ((object)instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.set_equipmentselection_response(), source);
            }
            // Unknown fields are kept in the object's extension data instead of being dropped, so
            // they can be written back out unchanged. The cast requires that the type implements
            // IExtensible, and the cast fails otherwise.
            source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
        }
        // This covers an empty message with no fields at all, so the caller still gets a fresh
        // object instead of null.
        if ((object)instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.set_equipmentselection_response(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a SetCommandNodeEquipmentItem as four fields, numbered 1 to 4, followed by any
    /// retained extension data. All four fields are always written, even when they hold their
    /// default values, so the reader sees explicit zeros and falses.
    /// </summary>
    private static void Write(global::RalreRen.SetCommandNodeEquipmentItem instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass would carry state that this writer has no
        // fields for, so it throws instead of silently writing only the base fields.
        if ((object)instance.GetType() != typeof(global::RalreRen.SetCommandNodeEquipmentItem))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.SetCommandNodeEquipmentItem), instance.GetType());
        }
        {
            // Field 1 is a varint int64. Negative values are not zigzag-encoded, so they take the
            // full ten bytes on the wire.
            long val = instance.characterId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        {
            // Field 2 uses the same varint int64 encoding as field 1. A reader must use the same
            // numbers and wire types, or the two fields would be read into each other.
            long val = instance.commandNodeWarInstanceId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        {
            // Booleans are written as a varint 0 or 1 under field 3. A false value is still
            // emitted because the write is unconditional.
            bool val = instance.doEquip;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
        {
            // Field 4 is the supply-queue flag, encoded the same way as field 3.
            bool val = instance.leaveSupplyQueue;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
        // Extension data is appended after the known fields, so fields read earlier but not
        // understood are sent back out. The cast requires that the type implements IExtensible.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
}
