#pragma warning disable CS1591, CS0612, CS3021
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Reads a SetVehicleUpgradeResponse from the protobuf stream. When obj is null the message is
    /// created lazily, on the first field seen or after the loop, so the caller always gets a
    /// non-null result. A caller that passes an existing instance has it filled in place, and
    /// fields absent from the stream keep their current values.
    /// </summary>
    private static global::RalreRen.SetVehicleUpgradeResponse Read(global::RalreRen.SetVehicleUpgradeResponse obj, ProtoReader reader)
    {
        // Holds the decoded enum value for field 1. It starts at the enum's default, which is its
        // zero value, and is only written to obj.response when field 1 actually appears. An empty
        // message therefore leaves response untouched and does not force it to default.
        global::RalreRen.ResponseCodes oneof_response_0 = default;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // Fields may arrive in any order and may repeat, and a repeated field 1 overwrites the
        // earlier value, so the last one wins.
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                // Any field number other than 1 is kept rather than dropped. AppendExtensionData
                // stores the raw field on the object so that a later write can emit it again
                // unchanged.
                default:
                    // The object has to exist before its extension data can be appended, so it is
                    // created here on the first unknown field. NoteObject registers the new
                    // instance with the reader so that reference tracking sees the same object.
                    if (obj is null)
                        ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleUpgradeResponse(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    // Each field case creates the object on demand for the same reason as the
                    // unknown-field case, so whichever field comes first triggers the creation.
                    if (obj is null)
                        ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleUpgradeResponse(), reader);
                    // The enum travels as a plain varint int32 and not as a name. Mapping it
                    // through an explicit switch means only the listed wire values are accepted.
                    int __value = reader.ReadInt32();
                    // Wire values map one to one onto ResponseCodes members. The cases are not in
                    // strict numeric order: 123 sits before 110 and 268 sits before 124. The gaps
                    // 117–120 and 127–149 have no case, so those values fall to the default below
                    // and throw. When adding a code, add a case with its exact wire number;
                    // position in this list does not matter.
                    switch(__value)
                    {
                        // Wire value 0 maps to Success, the same as the enum default. A reply that
                        // carries field 1 with 0 and a reply that omits field 1 both leave a
                        // freshly created object with Success, but only the first one assigns it.
                        case 0:
                            oneof_response_0 = global::RalreRen.ResponseCodes.Success;
                            break;
                        case 1:
                            oneof_response_0 = global::RalreRen.ResponseCodes.Failure;
                            break;
                        case 2:
                            oneof_response_0 = global::RalreRen.ResponseCodes.StringTooLong;
                            break;
                        case 3:
                            oneof_response_0 = global::RalreRen.ResponseCodes.NameAlreadyUsed;
                            break;
                        case 4:
                            oneof_response_0 = global::RalreRen.ResponseCodes.AccessDenied;
                            break;
                        case 5:
                            oneof_response_0 = global::RalreRen.ResponseCodes.UnexpectedState;
                            break;
                        case 6:
                            oneof_response_0 = global::RalreRen.ResponseCodes.InvalidBattleId;
                            break;
                        case 7:
                            oneof_response_0 = global::RalreRen.ResponseCodes.InvalidArgument;
                            break;
                        case 8:
                            oneof_response_0 = global::RalreRen.ResponseCodes.OutOfBounds;
                            break;
                        case 9:
                            oneof_response_0 = global::RalreRen.ResponseCodes.TriangleAreaTooSmall;
                            break;
                        case 10:
                            oneof_response_0 = global::RalreRen.ResponseCodes.SquareAreaTooSmall;
                            break;
                        case 11:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ElevatorCarriageMinSize;
                            break;
                        case 12:
                            oneof_response_0 = global::RalreRen.ResponseCodes.BoundaryIntersection;
                            break;
                        case 13:
                            oneof_response_0 = global::RalreRen.ResponseCodes.BattleNotFound;
                            break;
                        case 14:
                            oneof_response_0 = global::RalreRen.ResponseCodes.BattleRemoved;
                            break;
                        case 15:
                            oneof_response_0 = global::RalreRen.ResponseCodes.BattleNotAccessible;
                            break;
                        case 16:
                            oneof_response_0 = global::RalreRen.ResponseCodes.BattleAlreadyJoined;
                            break;
                        case 17:
                            oneof_response_0 = global::RalreRen.ResponseCodes.BattleUnexpectedState;
                            break;
                        case 18:
                            oneof_response_0 = global::RalreRen.ResponseCodes.BattleFull;
                            break;
                        case 19:
                            oneof_response_0 = global::RalreRen.ResponseCodes.BattleValidationAttemptsExceeded;
                            break;
                        case 20:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CharacterAlreadyLogged;
                            break;
                        case 21:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ReceptionistNotAllowedInBFN;
                            break;
                        case 22:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ObjectCanNotBeEquippedUndermined;
                            break;
                        case 23:
                            oneof_response_0 = global::RalreRen.ResponseCodes.PortalRadiusTooLong;
                            break;
                        case 24:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CannotMoveWithoutClearingLine;
                            break;
                        case 25:
                            oneof_response_0 = global::RalreRen.ResponseCodes.NotEnoughMoney;
                            break;
                        case 26:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ReachedTheLimit;
                            break;
                        case 27:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ProjectLimitExceeded;
                            break;
                        case 28:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CouldNotBuildOnProjectsSite;
                            break;
                        case 29:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CannotPlaceProjectOnTheSite;
                            break;
                        case 30:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildSiteDoesNotExist;
                            break;
                        case 31:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildSiteAccessDenied;
                            break;
                        case 32:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildMemberAccessDenied;
                            break;
                        case 33:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildMemberWithdrawalRejected;
                            break;
                        case 34:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CantDismountInThisLocation;
                            break;
                        case 35:
                            oneof_response_0 = global::RalreRen.ResponseCodes.PartInSlotIsDamagedCantRepair;
                            break;
                        case 36:
                            oneof_response_0 = global::RalreRen.ResponseCodes.PartInSlotIsDamagedAndCantRepair;
                            break;
                        case 37:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CantAuthorizePlayerWhenAuthorized;
                            break;
                        case 38:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ToAuthorizePlayerFirstRevokeCurrentLicense;
                            break;
                        case 39:
                            oneof_response_0 = global::RalreRen.ResponseCodes.WrongPointAward;
                            break;
                        case 40:
                            oneof_response_0 = global::RalreRen.ResponseCodes.InvalidDialogId;
                            break;
                        case 41:
                            oneof_response_0 = global::RalreRen.ResponseCodes.DeathPenaltyTooLongToBeExecuted;
                            break;
                        case 42:
                            oneof_response_0 = global::RalreRen.ResponseCodes.PlayerRestrictionsLayerNotValid;
                            break;
                        case 43:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CluID;
                            break;
                        case 44:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CluAdmin;
                            break;
                        case 45:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CluBill;
                            break;
                        case 46:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CluBrkn;
                            break;
                        case 47:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CluLock;
                            break;
                        case 48:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CluPhnt;
                            break;
                        case 49:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CluVer;
                            break;
                        case 50:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CluPort;
                            break;
                        case 51:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CluDb;
                            break;
                        case 52:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CluDup;
                            break;
                        case 53:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CluMulti;
                            break;
                        case 54:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CluBanned;
                            break;
                        case 55:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CluBadcode;
                            break;
                        case 56:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CluCountry;
                            break;
                        case 57:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CluAccounts;
                            break;
                        case 58:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CluLogged;
                            break;
                        case 59:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CluNoweb;
                            break;
                        case 60:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CluClosed;
                            break;
                        case 61:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CluIp;
                            break;
                        case 62:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CluSingleIp;
                            break;
                        case 63:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildMasterPrivilegesOffline;
                            break;
                        case 64:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildDao;
                            break;
                        case 65:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildTransferMasterPrivileges;
                            break;
                        case 66:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildCannotJoin;
                            break;
                        case 67:
                            oneof_response_0 = global::RalreRen.ResponseCodes.WrongPointCoordinates;
                            break;
                        case 68:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CharacterMaxDurability;
                            break;
                        case 69:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CharacterAlreadyDead;
                            break;
                        case 70:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildLeaderOffline;
                            break;
                        case 71:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ChannelIsFull;
                            break;
                        case 72:
                            oneof_response_0 = global::RalreRen.ResponseCodes.DestinationTerminalTemporarilyNotAvailable;
                            break;
                        case 73:
                            oneof_response_0 = global::RalreRen.ResponseCodes.PlayerCharacterMissionFailed;
                            break;
                        case 74:
                            oneof_response_0 = global::RalreRen.ResponseCodes.VotingFinished;
                            break;
                        case 75:
                            oneof_response_0 = global::RalreRen.ResponseCodes.VotingCancelled;
                            break;
                        case 76:
                            oneof_response_0 = global::RalreRen.ResponseCodes.InvalidMoveParameters;
                            break;
                        case 77:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CharacterCreateMsgTimeout;
                            break;
                        case 78:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CannotAuthorizePlayerDifferentCategory;
                            break;
                        case 79:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ToAuthorizePlayerFirstRevokeCurrentTransportLicense;
                            break;
                        case 80:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CannotAuthorizePlayerDifferentCategoryAllowedToRevoke;
                            break;
                        case 81:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ToAuthorizePlayerFirstRevokeCurrentLicenseMorph;
                            break;
                        case 82:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ToAuthorizePlayerFirstRevokeCurrentMorphLicense;
                            break;
                        case 83:
                            oneof_response_0 = global::RalreRen.ResponseCodes.MorphRequired;
                            break;
                        case 84:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildSpiritNotInitializedHgdbg;
                            break;
                        case 85:
                            oneof_response_0 = global::RalreRen.ResponseCodes.NotEnoughKills;
                            break;
                        case 86:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ExceededMailCapacity;
                            break;
                        case 87:
                            oneof_response_0 = global::RalreRen.ResponseCodes.Undermined;
                            break;
                        case 88:
                            oneof_response_0 = global::RalreRen.ResponseCodes.RuinedOrNonexistentWallAndFloor;
                            break;
                        case 89:
                            oneof_response_0 = global::RalreRen.ResponseCodes.RuinedOrNonexistentWall;
                            break;
                        case 90:
                            oneof_response_0 = global::RalreRen.ResponseCodes.RuinedOrNonexistentFloor;
                            break;
                        case 91:
                            oneof_response_0 = global::RalreRen.ResponseCodes.BrokenDoorOrll;
                            break;
                        case 92:
                            oneof_response_0 = global::RalreRen.ResponseCodes.BlokenStorage;
                            break;
                        case 93:
                            oneof_response_0 = global::RalreRen.ResponseCodes.BrokenRegenerator;
                            break;
                        case 94:
                            oneof_response_0 = global::RalreRen.ResponseCodes.BrokenLocalTransmitter;
                            break;
                        case 95:
                            oneof_response_0 = global::RalreRen.ResponseCodes.BrokenGlobalTransmitter;
                            break;
                        case 96:
                            oneof_response_0 = global::RalreRen.ResponseCodes.RestrictionPlayerForaRestoration;
                            break;
                        case 97:
                            oneof_response_0 = global::RalreRen.ResponseCodes.NoAmmo;
                            break;
                        case 98:
                            oneof_response_0 = global::RalreRen.ResponseCodes.NoAmmoSlot;
                            break;
                        case 99:
                            oneof_response_0 = global::RalreRen.ResponseCodes.Resrct;
                            break;
                        case 100:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildAccessDenied;
                            break;
                        case 101:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildProhibited;
                            break;
                        case 102:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildCannotWithdraw;
                            break;
                        case 103:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildProhibitionRejected;
                            break;
                        case 104:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildProhibitionAccepted;
                            break;
                        case 105:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CluExectimeout;
                            break;
                        case 106:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CannotAuthorizePlayerUndebitedFee;
                            break;
                        case 107:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ToAuthorizePlayerFirstRevokeCurrentPrologLicense;
                            break;
                        case 108:
                            oneof_response_0 = global::RalreRen.ResponseCodes.StationsPointsNotFound;
                            break;
                        case 109:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CannotAuthorizeCharacterWhenAlreadyHasPrologLicense;
                            break;
                        // 123 is placed between 109 and 110, out of sequence. The switch matches
                        // on value, not on order, so this placement has no effect on decoding.
                        case 123:
                            oneof_response_0 = global::RalreRen.ResponseCodes.NotInTaskTime;
                            break;
                        // Wire value 110 decodes to NUMERRCODES like any other code. It is
                        // accepted as a valid response value here and is not treated as a bound.
                        case 110:
                            oneof_response_0 = global::RalreRen.ResponseCodes.NUMERRCODES;
                            break;
                        case 111:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GoonPointAlreadyAchieved;
                            break;
                        case 112:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GoonPointNotReached;
                            break;
                        case 113:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CannotSelfApproveSubordinate;
                            break;
                        case 114:
                            oneof_response_0 = global::RalreRen.ResponseCodes.WingmanAccessDenied;
                            break;
                        case 115:
                            oneof_response_0 = global::RalreRen.ResponseCodes.WingmanDestroyed;
                            break;
                        case 116:
                            oneof_response_0 = global::RalreRen.ResponseCodes.WingmanNotAllowed;
                            break;
                        case 121:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GangMemberAccessDenied;
                            break;
                        case 122:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GangProhibitionRejected;
                            break;
                        // 268 appears out of numeric order, ahead of 124. It is the largest value
                        // this switch accepts; anything above it throws.
                        case 268:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CharacterBusyDuelStandoff;
                            break;
                        case 124:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ActionNotAllowedInDuel;
                            break;
                        case 125:
                            oneof_response_0 = global::RalreRen.ResponseCodes.EnterDuelForThisAction;
                            break;
                        case 126:
                            oneof_response_0 = global::RalreRen.ResponseCodes.FatigueDebuff;
                            break;
                        case 150:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CharacterNameTooLong;
                            break;
                        case 151:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CharacterNameTooShort;
                            break;
                        case 152:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CharacterNameTooMany;
                            break;
                        case 153:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CharacterNameInvalidName;
                            break;
                        case 154:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CharacterNameAlreadyUsed;
                            break;
                        case 155:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildItemCountHasReachedGuildLimit;
                            break;
                        case 156:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildHeraldryInvalid;
                            break;
                        case 157:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildNameTooLong;
                            break;
                        case 158:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildNameInvalidName;
                            break;
                        case 159:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildNameAlreadyUsed;
                            break;
                        case 160:
                            oneof_response_0 = global::RalreRen.ResponseCodes.MigrationTimeExceeded;
                            break;
                        case 161:
                            oneof_response_0 = global::RalreRen.ResponseCodes.TeamIndexDifferentThanLogged;
                            break;
                        case 162:
                            oneof_response_0 = global::RalreRen.ResponseCodes.TeamIndexOutOfRange;
                            break;
                        case 163:
                            oneof_response_0 = global::RalreRen.ResponseCodes.FriendAlreadyExists;
                            break;
                        case 164:
                            oneof_response_0 = global::RalreRen.ResponseCodes.FriendsLimitReached;
                            break;
                        case 165:
                            oneof_response_0 = global::RalreRen.ResponseCodes.IgnoredLimitReached;
                            break;
                        case 166:
                            oneof_response_0 = global::RalreRen.ResponseCodes.UnableToAddFriend;
                            break;
                        case 167:
                            oneof_response_0 = global::RalreRen.ResponseCodes.UnableToAddIgnored;
                            break;
                        case 168:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildKickRestriction;
                            break;
                        case 169:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildBelowMemberLimit;
                            break;
                        case 170:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildMemberBelowMinimalRank;
                            break;
                        case 171:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildMemberBelowMinimalMasteryFlag;
                            break;
                        case 172:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildForbiddenToCreate;
                            break;
                        case 173:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildForbiddenToJoin;
                            break;
                        case 174:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildForbiddenToLeave;
                            break;
                        case 175:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildForbiddenToKickPlayers;
                            break;
                        case 176:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildForbiddenToAcceptPlayers;
                            break;
                        case 177:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildForbiddenToTransferLeaderPosition;
                            break;
                        case 178:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildForbiddenToCreateRank;
                            break;
                        case 179:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildForbiddenToModifyRank;
                            break;
                        case 180:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildForbiddenToSetHeraldryItem;
                            break;
                        case 181:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildForbiddenToDepositResources;
                            break;
                        case 182:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildForbiddenToWithdrawResources;
                            break;
                        case 183:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildForbiddenToDepositMoney;
                            break;
                        case 184:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GuildForbiddenToWithdrawMoney;
                            break;
                        case 185:
                            oneof_response_0 = global::RalreRen.ResponseCodes.PasswordTooShort;
                            break;
                        case 186:
                            oneof_response_0 = global::RalreRen.ResponseCodes.PasswordTooLong;
                            break;
                        case 187:
                            oneof_response_0 = global::RalreRen.ResponseCodes.PasswordInvalidFormat;
                            break;
                        case 188:
                            oneof_response_0 = global::RalreRen.ResponseCodes.WhisperDestinationNotFound;
                            break;
                        case 189:
                            oneof_response_0 = global::RalreRen.ResponseCodes.WrongPure;
                            break;
                        case 190:
                            oneof_response_0 = global::RalreRen.ResponseCodes.WrongPureShield;
                            break;
                        case 191:
                            oneof_response_0 = global::RalreRen.ResponseCodes.WrongProducerCondraction;
                            break;
                        case 192:
                            oneof_response_0 = global::RalreRen.ResponseCodes.WrongProducerCondractionShield;
                            break;
                        case 193:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CharacterDurabilityNotFull;
                            break;
                        case 194:
                            oneof_response_0 = global::RalreRen.ResponseCodes.NoRegenerationNotificationForThisMap;
                            break;
                        case 195:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ForeignCoreDisallowDiscon;
                            break;
                        case 196:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ForeignCoreBill;
                            break;
                        case 197:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ForeignCoreWordConnect;
                            break;
                        case 198:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ForeignCorePromo;
                            break;
                        case 199:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ForeignCoreTimeout;
                            break;
                        case 200:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ForeignCoreLocked;
                            break;
                        case 201:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ForeignCoreIp;
                            break;
                        case 202:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ForeignCoreUnavailable;
                            break;
                        case 203:
                            oneof_response_0 = global::RalreRen.ResponseCodes.NoPreemiumPg;
                            break;
                        case 204:
                            oneof_response_0 = global::RalreRen.ResponseCodes.Access;
                            break;
                        case 205:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ActionCanOnlyBeInvokedInDuelMode;
                            break;
                        case 206:
                            oneof_response_0 = global::RalreRen.ResponseCodes.MailTooLarge;
                            break;
                        case 207:
                            oneof_response_0 = global::RalreRen.ResponseCodes.MailTaxIsAlreadyReduced;
                            break;
                        case 208:
                            oneof_response_0 = global::RalreRen.ResponseCodes.InvalidMapElevation;
                            break;
                        case 209:
                            oneof_response_0 = global::RalreRen.ResponseCodes.BadIpChoice;
                            break;
                        case 210:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ExceedsFriendsLimit;
                            break;
                        case 211:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ExceedsIgnoredLimit;
                            break;
                        case 212:
                            oneof_response_0 = global::RalreRen.ResponseCodes.UpdateFriendFailedAlreadyBlockingThisPlayer;
                            break;
                        case 213:
                            oneof_response_0 = global::RalreRen.ResponseCodes.UpdateFriendFailedUpdateIgnoreListFailed;
                            break;
                        case 214:
                            oneof_response_0 = global::RalreRen.ResponseCodes.UpdateFriendFailedFriendIsBlockingThisPlayer;
                            break;
                        case 215:
                            oneof_response_0 = global::RalreRen.ResponseCodes.UpdateFriendFailedFriendIsBusy;
                            break;
                        case 216:
                            oneof_response_0 = global::RalreRen.ResponseCodes.UpdateFriendFailedMemberNotOnline;
                            break;
                        case 217:
                            oneof_response_0 = global::RalreRen.ResponseCodes.UpdateFriendFailedFriendAlreadyAdded;
                            break;
                        case 218:
                            oneof_response_0 = global::RalreRen.ResponseCodes.UpdateFriendFailedFriendConnectionDown;
                            break;
                        case 219:
                            oneof_response_0 = global::RalreRen.ResponseCodes.UpdateFriendFailedFriendNameNotRecognized;
                            break;
                        case 220:
                            oneof_response_0 = global::RalreRen.ResponseCodes.UpdateFriendFailedFriendsIsNull;
                            break;
                        case 221:
                            oneof_response_0 = global::RalreRen.ResponseCodes.UpdateFriendFailedNotFriends;
                            break;
                        case 222:
                            oneof_response_0 = global::RalreRen.ResponseCodes.UpdateFriendFailedCannotAddYourself;
                            break;
                        case 223:
                            oneof_response_0 = global::RalreRen.ResponseCodes.UpdateFriendFailedCannotRemoveYourself;
                            break;
                        case 224:
                            oneof_response_0 = global::RalreRen.ResponseCodes.UpdateFriendFailedFriendAlreadyIgnored;
                            break;
                        case 225:
                            oneof_response_0 = global::RalreRen.ResponseCodes.UpdateFriendFailedIgnoresIsNull;
                            break;
                        case 226:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CannotDestroyShipOrSentryGun;
                            break;
                        case 227:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CannotPerformThisAction;
                            break;
                        case 228:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ActionCanOnlyBePerformedByLeaderOrAdjutant;
                            break;
                        case 229:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ActionCanOnlyBePerformedByLeader;
                            break;
                        case 230:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CannotPerformThisActionOnYourself;
                            break;
                        case 231:
                            oneof_response_0 = global::RalreRen.ResponseCodes.PlayerIsNotMemberOfOurGroup;
                            break;
                        case 232:
                            oneof_response_0 = global::RalreRen.ResponseCodes.PlayerAlreadyIsMemberOfSomeGroup;
                            break;
                        case 233:
                            oneof_response_0 = global::RalreRen.ResponseCodes.PlayerIsNotAGroupMember;
                            break;
                        case 234:
                            oneof_response_0 = global::RalreRen.ResponseCodes.MailNoAttachments;
                            break;
                        case 235:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ExceedsIgnoredLimitFriend;
                            break;
                        case 236:
                            oneof_response_0 = global::RalreRen.ResponseCodes.FactionConquestResetWarForbidden;
                            break;
                        case 237:
                            oneof_response_0 = global::RalreRen.ResponseCodes.GalaxyWarResetForbidden;
                            break;
                        case 238:
                            oneof_response_0 = global::RalreRen.ResponseCodes.MailMessageIdMismatch;
                            break;
                        case 239:
                            oneof_response_0 = global::RalreRen.ResponseCodes.OpenWebToInviteFriendsFailed;
                            break;
                        case 240:
                            oneof_response_0 = global::RalreRen.ResponseCodes.OpenWebForShopFailed;
                            break;
                        case 241:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CantGetConfirmationFromPc;
                            break;
                        case 242:
                            oneof_response_0 = global::RalreRen.ResponseCodes.InvalidSystemId;
                            break;
                        case 243:
                            oneof_response_0 = global::RalreRen.ResponseCodes.AccountAlreadyHasAnActiveCharacterOnThisServer;
                            break;
                        case 244:
                            oneof_response_0 = global::RalreRen.ResponseCodes.WrongCoordinatesForThisMap;
                            break;
                        case 245:
                            oneof_response_0 = global::RalreRen.ResponseCodes.FailedToResolveToPublicIp;
                            break;
                        case 246:
                            oneof_response_0 = global::RalreRen.ResponseCodes.FailedToResolveToIp;
                            break;
                        case 247:
                            oneof_response_0 = global::RalreRen.ResponseCodes.FailedToResolveToLocalhostIp;
                            break;
                        case 248:
                            oneof_response_0 = global::RalreRen.ResponseCodes.WrongVersion;
                            break;
                        case 249:
                            oneof_response_0 = global::RalreRen.ResponseCodes.UnavailablePlayerRestrictionList;
                            break;
                        case 250:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ForeignCoreClient;
                            break;
                        case 251:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ForeignCoreRelogin;
                            break;
                        case 252:
                            oneof_response_0 = global::RalreRen.ResponseCodes.BadSubnetPassword;
                            break;
                        case 253:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ForeignCoreClientAfkVoted;
                            break;
                        case 254:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ForeignCoreMastersAllowAfk;
                            break;
                        case 255:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ForeignCoreDisallowAfk;
                            break;
                        case 256:
                            oneof_response_0 = global::RalreRen.ResponseCodes.FcUnknownSteamError;
                            break;
                        case 257:
                            oneof_response_0 = global::RalreRen.ResponseCodes.FcDenySteamRestriction;
                            break;
                        case 258:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ForeignCoreDisallowBan;
                            break;
                        case 259:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ComposedBenefitNotUnlocked;
                            break;
                        case 260:
                            oneof_response_0 = global::RalreRen.ResponseCodes.PvpsLinesDown;
                            break;
                        case 261:
                            oneof_response_0 = global::RalreRen.ResponseCodes.PvpRestrictionsLayer;
                            break;
                        case 262:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CannotTradePlayerHasNegativeReputation;
                            break;
                        case 263:
                            oneof_response_0 = global::RalreRen.ResponseCodes.BfsCreatingInstanceError;
                            break;
                        case 264:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CityBatNotFound;
                            break;
                        case 265:
                            oneof_response_0 = global::RalreRen.ResponseCodes.CityBatNumer;
                            break;
                        case 266:
                            oneof_response_0 = global::RalreRen.ResponseCodes.BfsBadPlace;
                            break;
                        case 267:
                            oneof_response_0 = global::RalreRen.ResponseCodes.BadBfNumber;
                            break;
                        // Any int32 without a matching case, including negative numbers and the
                        // unlisted gaps, raises an enum exception through the reader instead of
                        // storing an undefined enum value. The message read fails at that point,
                        // and a message created lazily earlier in this call is not returned.
                        default:
                            reader.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), __value); break;
                    }
                    // The assignment happens only after a value has been recognized, so an unknown
                    // code never reaches obj.response.
                    obj.response = oneof_response_0;
                    break;
            }
        }
        // An empty message produces no field headers, so this is the only place an object gets
        // created in that case. Without it the method would return null for a valid zero-length
        // message.
        if (obj is null) // started null
            ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleUpgradeResponse(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a SetVehicleVariantRequest as two varint int64 fields followed by any preserved
    /// unknown fields. Both fields are written unconditionally, so zero values still go on the
    /// wire: with vehicleId 0 and variantId 0 the message is four bytes, each field being a
    /// one-byte header plus a one-byte varint. A negative int64 written as a varint always takes
    /// ten bytes.
    /// </summary>
    private static void Write(global::RalreRen.SetVehicleVariantRequest obj, ProtoWriter writer)
    {
        // Only the exact type is serialized. A derived instance is rejected instead of being
        // written as its base, because this writer would silently drop any subtype fields.
        if (obj.GetType() != typeof(global::RalreRen.SetVehicleVariantRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.SetVehicleVariantRequest), obj.GetType());
        {
            long __val = obj.vehicleId;
            // Field 1 uses the Varint wire type, and it must match the reader's ReadInt64 on case
            // 1. Changing the number or type here without changing Read breaks round-tripping.
            ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
            ProtoWriter.WriteInt64(__val, writer);
        }
        {
            // Field 2 follows the same rule as field 1 and must stay paired with case 2 in Read.
            long __val = obj.variantId;
            ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
            ProtoWriter.WriteInt64(__val, writer);
        }
        // Unknown fields captured during an earlier read are re-emitted after the known ones. A
        // message passed through this code therefore keeps fields this model does not define.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a SetVehicleVariantRequest. The lazy-creation rules match the response reader above:
    /// the object is created on the first field or after the loop, and fields missing from the
    /// stream keep the values of a passed-in instance.
    /// </summary>
    private static global::RalreRen.SetVehicleVariantRequest Read(global::RalreRen.SetVehicleVariantRequest obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                // Unknown field numbers are stored as extension data instead of being skipped, so
                // Write can emit them again.
                default:
                    if (obj is null)
                        ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleVariantRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj is null)
                        ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleVariantRequest(), reader);
                    // vehicleId and variantId are read as varint int64 to match Write. A repeated
                    // field overwrites the earlier value, so the last occurrence wins.
                    obj.vehicleId = reader.ReadInt64();
                    break;
                case 2:
                    if (obj is null)
                        ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleVariantRequest(), reader);
                    obj.variantId = reader.ReadInt64();
                    break;
            }
        }
        // As in the response reader, this makes sure an empty input still yields a new object
        // instead of null.
        if (obj is null) // started null
            ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleVariantRequest(), reader);
        return obj;
    }
}
