using global::ProtoBuf;
using global::ProtoBuf.Meta;
public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserializes an AddAssaultTeamStatisticsResponse. The target object is created only when
    /// needed, so a caller may pass null. A message with no fields at all still returns a fresh
    /// instance whose response stays at the enum's default.
    /// </summary>
    private static global::RalreRen.AddAssaultTeamStatisticsResponse Read(global::RalreRen.AddAssaultTeamStatisticsResponse value, ProtoReader source)
    {
        // Holds the decoded code until it is stored on value. If field 1 appears more than once,
        // each occurrence overwrites the last, so the final one on the wire wins.
        global::RalreRen.ResponseCodes member_response= default(global::RalreRen.ResponseCodes);
        int num1;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // Each header carries the field number; for field 1 as a varint the header byte is (1 <<
        // 3) | 0 = 0x08.
        while ((num1 = source.ReadFieldHeader()) > 0)
        {
            switch (num1)
            {
                case 1:
                {
                    // The object is allocated only on the first field seen. NoteObject registers
                    // it with the reader before any member is filled, which reference tracking
                    // needs to resolve later back-references to this instance.
                    if (value == null)
                    {
                        global::RalreRen.AddAssaultTeamStatisticsResponse __newObject = new global::RalreRen.AddAssaultTeamStatisticsResponse();
                        ProtoReader.NoteObject(__newObject, source);
                        
                        value = __newObject;
                    }
                    // The wire value is the plain integer code, not an enum name. Every accepted
                    // number is listed explicitly below, so adding an enum member without a
                    // matching case here makes that code fail to read.
                    int num2 = source.ReadInt32();
                    // The numbering is not contiguous. 117 to 120 and 110 to 122 are handled as
                    // listed, 123 sits between 109 and 110, and 268 sits between 122 and 124. Any
                    // value without a case, including the missing 117 to 120, goes to the default
                    // branch and throws.
                    switch (num2)
                    {
                        // A wire value of 0 maps to Success. A field 1 that is never sent leaves
                        // member_response at default(ResponseCodes).
                        case 0:
                        {
                            member_response = global::RalreRen.ResponseCodes.Success;
                        }
                        break;
                        case 1:
                        {
                            member_response = global::RalreRen.ResponseCodes.CharacterNotFound;
                        }
                        break;
                        case 2:
                        {
                            member_response = global::RalreRen.ResponseCodes.TeamNotFound;
                        }
                        break;
                        case 3:
                        {
                            member_response = global::RalreRen.ResponseCodes.CharacterDoesntBelongToTeam;
                        }
                        break;
                        case 4:
                        {
                            member_response = global::RalreRen.ResponseCodes.IngredientNotFound;
                        }
                        break;
                        case 5:
                        {
                            member_response = global::RalreRen.ResponseCodes.EffectNotFound;
                        }
                        break;
                        case 6:
                        {
                            member_response = global::RalreRen.ResponseCodes.IngredientEffectCompositionNotFound;
                        }
                        break;
                        case 7:
                        {
                            member_response = global::RalreRen.ResponseCodes.RewardWaypointNotFound;
                        }
                        break;
                        case 8:
                        {
                            member_response = global::RalreRen.ResponseCodes.ItemNotFound;
                        }
                        break;
                        case 9:
                        {
                            member_response = global::RalreRen.ResponseCodes.RecipeNotFound;
                        }
                        break;
                        case 10:
                        {
                            member_response = global::RalreRen.ResponseCodes.ItemCompositionNotFound;
                        }
                        break;
                        case 11:
                        {
                            member_response = global::RalreRen.ResponseCodes.AmbitionNotFound;
                        }
                        break;
                        case 12:
                        {
                            member_response = global::RalreRen.ResponseCodes.PerkNotFound;
                        }
                        break;
                        case 13:
                        {
                            member_response = global::RalreRen.ResponseCodes.SpellNotFound;
                        }
                        break;
                        case 14:
                        {
                            member_response = global::RalreRen.ResponseCodes.LocationNotFound;
                        }
                        break;
                        case 15:
                        {
                            member_response = global::RalreRen.ResponseCodes.NameNotFound;
                        }
                        break;
                        case 16:
                        {
                            member_response = global::RalreRen.ResponseCodes.CharacterParameterNotFound;
                        }
                        break;
                        case 17:
                        {
                            member_response = global::RalreRen.ResponseCodes.CharacterResourceNotFound;
                        }
                        break;
                        case 18:
                        {
                            member_response = global::RalreRen.ResponseCodes.CharacterAmbitionNotFound;
                        }
                        break;
                        case 19:
                        {
                            member_response = global::RalreRen.ResponseCodes.CharacterPerkNotFound;
                        }
                        break;
                        case 20:
                        {
                            member_response = global::RalreRen.ResponseCodes.ActiveEffectNotFound;
                        }
                        break;
                        case 21:
                        {
                            member_response = global::RalreRen.ResponseCodes.ActiveSpellNotFound;
                        }
                        break;
                        case 22:
                        {
                            member_response = global::RalreRen.ResponseCodes.CharacterGameFlagNotFound;
                        }
                        break;
                        case 23:
                        {
                            member_response = global::RalreRen.ResponseCodes.ExpiredSessionToken;
                        }
                        break;
                        case 24:
                        {
                            member_response = global::RalreRen.ResponseCodes.UnauthorizedSession;
                        }
                        break;
                        case 25:
                        {
                            member_response = global::RalreRen.ResponseCodes.MissingArgument;
                        }
                        break;
                        case 26:
                        {
                            member_response = global::RalreRen.ResponseCodes.InvalidSessionToken;
                        }
                        break;
                        case 27:
                        {
                            member_response = global::RalreRen.ResponseCodes.RewardWaypointBelongsToOtherPart;
                        }
                        break;
                        case 28:
                        {
                            member_response = global::RalreRen.ResponseCodes.StateFileNotFound;
                        }
                        break;
                        case 29:
                        {
                            member_response = global::RalreRen.ResponseCodes.InvalidUserName;
                        }
                        break;
                        case 30:
                        {
                            member_response = global::RalreRen.ResponseCodes.CharacterAlreadyExists;
                        }
                        break;
                        case 31:
                        {
                            member_response = global::RalreRen.ResponseCodes.CharacterInventoryFull;
                        }
                        break;
                        case 32:
                        {
                            member_response = global::RalreRen.ResponseCodes.ItemInstanceDoesNotExist;
                        }
                        break;
                        case 33:
                        {
                            member_response = global::RalreRen.ResponseCodes.StorageInventoryFollowersInventoryFull;
                        }
                        break;
                        case 34:
                        {
                            member_response = global::RalreRen.ResponseCodes.NoLocationIdForLocation;
                        }
                        break;
                        case 35:
                        {
                            member_response = global::RalreRen.ResponseCodes.ReceiptValidationError;
                        }
                        break;
                        case 36:
                        {
                            member_response = global::RalreRen.ResponseCodes.MissingInvalidOrIncompleteParam;
                        }
                        break;
                        case 37:
                        {
                            member_response = global::RalreRen.ResponseCodes.IllegalArgument;
                        }
                        break;
                        case 38:
                        {
                            member_response = global::RalreRen.ResponseCodes.InvalidToken;
                        }
                        break;
                        case 39:
                        {
                            member_response = global::RalreRen.ResponseCodes.ExpiredToken;
                        }
                        break;
                        case 40:
                        {
                            member_response = global::RalreRen.ResponseCodes.UnverifiedUserNameOrPassword;
                        }
                        break;
                        case 41:
                        {
                            member_response = global::RalreRen.ResponseCodes.UnverifiedUserName;
                        }
                        break;
                        case 42:
                        {
                            member_response = global::RalreRen.ResponseCodes.InitializationError;
                        }
                        break;
                        case 43:
                        {
                            member_response = global::RalreRen.ResponseCodes.InAppPurchaseError;
                        }
                        break;
                        case 44:
                        {
                            member_response = global::RalreRen.ResponseCodes.AccountModification;
                        }
                        break;
                        case 45:
                        {
                            member_response = global::RalreRen.ResponseCodes.DecommissionedFeature;
                        }
                        break;
                        case 46:
                        {
                            member_response = global::RalreRen.ResponseCodes.VersionMismatch;
                        }
                        break;
                        case 47:
                        {
                            member_response = global::RalreRen.ResponseCodes.TeamIsClosed;
                        }
                        break;
                        case 48:
                        {
                            member_response = global::RalreRen.ResponseCodes.TeamNameBlocked;
                        }
                        break;
                        case 49:
                        {
                            member_response = global::RalreRen.ResponseCodes.TeamNameNotValid;
                        }
                        break;
                        case 50:
                        {
                            member_response = global::RalreRen.ResponseCodes.CreatingRentedTeam;
                        }
                        break;
                        case 51:
                        {
                            member_response = global::RalreRen.ResponseCodes.InvalidTeamType;
                        }
                        break;
                        case 52:
                        {
                            member_response = global::RalreRen.ResponseCodes.AlreadyInTeam;
                        }
                        break;
                        case 53:
                        {
                            member_response = global::RalreRen.ResponseCodes.IllegalOperation;
                        }
                        break;
                        case 54:
                        {
                            member_response = global::RalreRen.ResponseCodes.UserNotInTeam;
                        }
                        break;
                        case 55:
                        {
                            member_response = global::RalreRen.ResponseCodes.AssaultIsClosed;
                        }
                        break;
                        case 56:
                        {
                            member_response = global::RalreRen.ResponseCodes.AssaultTeamScoreNotFound;
                        }
                        break;
                        case 57:
                        {
                            member_response = global::RalreRen.ResponseCodes.AssaultCharacterScoreNotFound;
                        }
                        break;
                        case 58:
                        {
                            member_response = global::RalreRen.ResponseCodes.AssaultBossNotFound;
                        }
                        break;
                        case 59:
                        {
                            member_response = global::RalreRen.ResponseCodes.BattleOngoing;
                        }
                        break;
                        case 60:
                        {
                            member_response = global::RalreRen.ResponseCodes.BonusCodeNotActive;
                        }
                        break;
                        case 61:
                        {
                            member_response = global::RalreRen.ResponseCodes.BonusCodeNotSent;
                        }
                        break;
                        case 62:
                        {
                            member_response = global::RalreRen.ResponseCodes.CantUseBonusCodeToPlayYourself;
                        }
                        break;
                        case 63:
                        {
                            member_response = global::RalreRen.ResponseCodes.ActiveSessionsNotFound;
                        }
                        break;
                        case 64:
                        {
                            member_response = global::RalreRen.ResponseCodes.EnvironmentNotRead;
                        }
                        break;
                        case 65:
                        {
                            member_response = global::RalreRen.ResponseCodes.ConnectionLost;
                        }
                        break;
                        case 66:
                        {
                            member_response = global::RalreRen.ResponseCodes.DatabaseError;
                        }
                        break;
                        case 67:
                        {
                            member_response = global::RalreRen.ResponseCodes.UnknownError;
                        }
                        break;
                        case 68:
                        {
                            member_response = global::RalreRen.ResponseCodes.NameNotFoundExtensionError;
                        }
                        break;
                        case 69:
                        {
                            member_response = global::RalreRen.ResponseCodes.NameSystemKeyNotFound;
                        }
                        break;
                        case 70:
                        {
                            member_response = global::RalreRen.ResponseCodes.TeamDoesNotCorrespondToTournamentPart;
                        }
                        break;
                        case 71:
                        {
                            member_response = global::RalreRen.ResponseCodes.SessionsMismatch;
                        }
                        break;
                        case 72:
                        {
                            member_response = global::RalreRen.ResponseCodes.TeamNotClosed;
                        }
                        break;
                        case 73:
                        {
                            member_response = global::RalreRen.ResponseCodes.DateAfterLimit;
                        }
                        break;
                        case 74:
                        {
                            member_response = global::RalreRen.ResponseCodes.NameAlreadyExists;
                        }
                        break;
                        case 75:
                        {
                            member_response = global::RalreRen.ResponseCodes.TooManyCharactersWithTheSameName;
                        }
                        break;
                        case 76:
                        {
                            member_response = global::RalreRen.ResponseCodes.InviteNotFound;
                        }
                        break;
                        case 77:
                        {
                            member_response = global::RalreRen.ResponseCodes.TournamentNotFound;
                        }
                        break;
                        case 78:
                        {
                            member_response = global::RalreRen.ResponseCodes.TournamentOrAccountClosed;
                        }
                        break;
                        case 79:
                        {
                            member_response = global::RalreRen.ResponseCodes.UserNotParticipatingInTournament;
                        }
                        break;
                        case 80:
                        {
                            member_response = global::RalreRen.ResponseCodes.UserCannotEnterTournament;
                        }
                        break;
                        case 81:
                        {
                            member_response = global::RalreRen.ResponseCodes.UserAlreadyInTournament;
                        }
                        break;
                        case 82:
                        {
                            member_response = global::RalreRen.ResponseCodes.WrongTournamentPartForCountry;
                        }
                        break;
                        case 83:
                        {
                            member_response = global::RalreRen.ResponseCodes.InvalidTournamentEvent;
                        }
                        break;
                        case 84:
                        {
                            member_response = global::RalreRen.ResponseCodes.BlockadeError;
                        }
                        break;
                        case 85:
                        {
                            member_response = global::RalreRen.ResponseCodes.ProviderError;
                        }
                        break;
                        case 86:
                        {
                            member_response = global::RalreRen.ResponseCodes.ProviderNotSupported;
                        }
                        break;
                        case 87:
                        {
                            member_response = global::RalreRen.ResponseCodes.ProviderApiCallFail;
                        }
                        break;
                        case 88:
                        {
                            member_response = global::RalreRen.ResponseCodes.ProviderSyncError;
                        }
                        break;
                        case 89:
                        {
                            member_response = global::RalreRen.ResponseCodes.ProviderAccessTokenExpired;
                        }
                        break;
                        case 90:
                        {
                            member_response = global::RalreRen.ResponseCodes.UserDoesNotMatchProviderData;
                        }
                        break;
                        case 91:
                        {
                            member_response = global::RalreRen.ResponseCodes.ProviderDataMissingForUser;
                        }
                        break;
                        case 92:
                        {
                            member_response = global::RalreRen.ResponseCodes.ProviderErrorFetchingFriends;
                        }
                        break;
                        case 93:
                        {
                            member_response = global::RalreRen.ResponseCodes.PerkFactorNotFound;
                        }
                        break;
                        case 94:
                        {
                            member_response = global::RalreRen.ResponseCodes.NumberOfCharsForTournamentExceedsTournamentType;
                        }
                        break;
                        case 95:
                        {
                            member_response = global::RalreRen.ResponseCodes.InvalidTournamentPhase;
                        }
                        break;
                        case 96:
                        {
                            member_response = global::RalreRen.ResponseCodes.InvalidTournamentType;
                        }
                        break;
                        case 97:
                        {
                            member_response = global::RalreRen.ResponseCodes.CharacterInActualCountryNotFound;
                        }
                        break;
                        case 98:
                        {
                            member_response = global::RalreRen.ResponseCodes.ServiceInitializationFailed;
                        }
                        break;
                        case 99:
                        {
                            member_response = global::RalreRen.ResponseCodes.StageEmpty;
                        }
                        break;
                        case 100:
                        {
                            member_response = global::RalreRen.ResponseCodes.RoleNotFound;
                        }
                        break;
                        case 101:
                        {
                            member_response = global::RalreRen.ResponseCodes.TitleNotFound;
                        }
                        break;
                        case 102:
                        {
                            member_response = global::RalreRen.ResponseCodes.TournamentPartDoesNotExist;
                        }
                        break;
                        case 103:
                        {
                            member_response = global::RalreRen.ResponseCodes.TournamentPartsMismatch;
                        }
                        break;
                        case 104:
                        {
                            member_response = global::RalreRen.ResponseCodes.PartsMismatch;
                        }
                        break;
                        case 105:
                        {
                            member_response = global::RalreRen.ResponseCodes.CharactersMismatch;
                        }
                        break;
                        case 106:
                        {
                            member_response = global::RalreRen.ResponseCodes.TournamentNotClosed;
                        }
                        break;
                        case 107:
                        {
                            member_response = global::RalreRen.ResponseCodes.TournamentInvalidRole;
                        }
                        break;
                        case 108:
                        {
                            member_response = global::RalreRen.ResponseCodes.TournamentTeamHasNoMembers;
                        }
                        break;
                        case 109:
                        {
                            member_response = global::RalreRen.ResponseCodes.TournamentPartPlayableNotFound;
                        }
                        break;
                        // 123 is listed out of numeric order. Matching is by value, so its
                        // position in the switch does not matter.
                        case 123:
                        {
                            member_response = global::RalreRen.ResponseCodes.TournamentTeamNotFound;
                        }
                        break;
                        case 110:
                        {
                            member_response = global::RalreRen.ResponseCodes.ItemNotMachineRecipe;
                        }
                        break;
                        case 111:
                        {
                            member_response = global::RalreRen.ResponseCodes.MachineNotValid;
                        }
                        break;
                        case 112:
                        {
                            member_response = global::RalreRen.ResponseCodes.MachineParameterNotSupported;
                        }
                        break;
                        case 113:
                        {
                            member_response = global::RalreRen.ResponseCodes.NotEnoughResource;
                        }
                        break;
                        case 114:
                        {
                            member_response = global::RalreRen.ResponseCodes.ProviderFetchingNotSupported;
                        }
                        break;
                        case 115:
                        {
                            member_response = global::RalreRen.ResponseCodes.TournamentManageStateError;
                        }
                        break;
                        case 116:
                        {
                            member_response = global::RalreRen.ResponseCodes.CurrentSessionNotValid;
                        }
                        break;
                        case 121:
                        {
                            member_response = global::RalreRen.ResponseCodes.TournamentNotValid;
                        }
                        break;
                        case 122:
                        {
                            member_response = global::RalreRen.ResponseCodes.TournamentNameNotValid;
                        }
                        break;
                        // 268 is listed out of numeric order. It is still matched by value, so
                        // MaximumFollowerLimit reads correctly.
                        case 268:
                        {
                            member_response = global::RalreRen.ResponseCodes.MaximumFollowerLimit;
                        }
                        break;
                        case 124:
                        {
                            member_response = global::RalreRen.ResponseCodes.TeamAmbitionNotFound;
                        }
                        break;
                        case 125:
                        {
                            member_response = global::RalreRen.ResponseCodes.NotEnoughUnarchiveSlot;
                        }
                        break;
                        case 126:
                        {
                            member_response = global::RalreRen.ResponseCodes.PartyNotFound;
                        }
                        break;
                        case 150:
                        {
                            member_response = global::RalreRen.ResponseCodes.BanCharacterAlreadyInTournament;
                        }
                        break;
                        case 151:
                        {
                            member_response = global::RalreRen.ResponseCodes.BanCharacterAlreadyInTeam;
                        }
                        break;
                        case 152:
                        {
                            member_response = global::RalreRen.ResponseCodes.BanCharacterAlreadyInParty;
                        }
                        break;
                        case 153:
                        {
                            member_response = global::RalreRen.ResponseCodes.BanDeviceAlreadyInTournament;
                        }
                        break;
                        case 154:
                        {
                            member_response = global::RalreRen.ResponseCodes.BanDeviceAlreadyInTeam;
                        }
                        break;
                        case 155:
                        {
                            member_response = global::RalreRen.ResponseCodes.BanDeviceAlreadyInParty;
                        }
                        break;
                        case 156:
                        {
                            member_response = global::RalreRen.ResponseCodes.BanCharacterAlreadyBanned;
                        }
                        break;
                        case 157:
                        {
                            member_response = global::RalreRen.ResponseCodes.BanDeviceAlreadyBanned;
                        }
                        break;
                        case 158:
                        {
                            member_response = global::RalreRen.ResponseCodes.BanCharacterNotFound;
                        }
                        break;
                        case 159:
                        {
                            member_response = global::RalreRen.ResponseCodes.BanCharacterNotActive;
                        }
                        break;
                        case 160:
                        {
                            member_response = global::RalreRen.ResponseCodes.BanCharacterAlreadyActive;
                        }
                        break;
                        case 161:
                        {
                            member_response = global::RalreRen.ResponseCodes.BanDeviceNotFound;
                        }
                        break;
                        case 162:
                        {
                            member_response = global::RalreRen.ResponseCodes.BanDeviceNotActive;
                        }
                        break;
                        case 163:
                        {
                            member_response = global::RalreRen.ResponseCodes.BanDeviceAlreadyActive;
                        }
                        break;
                        case 164:
                        {
                            member_response = global::RalreRen.ResponseCodes.BanRemovedToBan;
                        }
                        break;
                        case 165:
                        {
                            member_response = global::RalreRen.ResponseCodes.BanCharacterAlreadyActiveBanned;
                        }
                        break;
                        case 166:
                        {
                            member_response = global::RalreRen.ResponseCodes.BanDeviceAlreadyActiveBanned;
                        }
                        break;
                        case 167:
                        {
                            member_response = global::RalreRen.ResponseCodes.BanCharacterAlreadyExists;
                        }
                        break;
                        case 168:
                        {
                            member_response = global::RalreRen.ResponseCodes.BanDeviceAlreadyExists;
                        }
                        break;
                        case 169:
                        {
                            member_response = global::RalreRen.ResponseCodes.BanRemovedCharacter;
                        }
                        break;
                        case 170:
                        {
                            member_response = global::RalreRen.ResponseCodes.BanNotFound;
                        }
                        break;
                        case 171:
                        {
                            member_response = global::RalreRen.ResponseCodes.BanInactive;
                        }
                        break;
                        case 172:
                        {
                            member_response = global::RalreRen.ResponseCodes.BanCharacterCantPlay;
                        }
                        break;
                        case 173:
                        {
                            member_response = global::RalreRen.ResponseCodes.BanCharacterCantCreate;
                        }
                        break;
                        case 174:
                        {
                            member_response = global::RalreRen.ResponseCodes.BanDeviceCantPlay;
                        }
                        break;
                        case 175:
                        {
                            member_response = global::RalreRen.ResponseCodes.BanDeviceCantCreate;
                        }
                        break;
                        case 176:
                        {
                            member_response = global::RalreRen.ResponseCodes.BanCharacterRemoved;
                        }
                        break;
                        case 177:
                        {
                            member_response = global::RalreRen.ResponseCodes.DeviceNotFound;
                        }
                        break;
                        case 178:
                        {
                            member_response = global::RalreRen.ResponseCodes.DeviceDoesNotMatchCharacter;
                        }
                        break;
                        case 179:
                        {
                            member_response = global::RalreRen.ResponseCodes.ZallenixReceiptValidationError;
                        }
                        break;
                        case 180:
                        {
                            member_response = global::RalreRen.ResponseCodes.InvalidState;
                        }
                        break;
                        case 181:
                        {
                            member_response = global::RalreRen.ResponseCodes.TeamAmbitionInvalidMode;
                        }
                        break;
                        case 182:
                        {
                            member_response = global::RalreRen.ResponseCodes.TeamAmbitionAlreadyActive;
                        }
                        break;
                        case 183:
                        {
                            member_response = global::RalreRen.ResponseCodes.TeamAmbitionNotActive;
                        }
                        break;
                        case 184:
                        {
                            member_response = global::RalreRen.ResponseCodes.TeamAmbitionAlreadyBought;
                        }
                        break;
                        case 185:
                        {
                            member_response = global::RalreRen.ResponseCodes.TeamAmbitionNotOwned;
                        }
                        break;
                        case 186:
                        {
                            member_response = global::RalreRen.ResponseCodes.TeamAmbitionLimitReached;
                        }
                        break;
                        case 187:
                        {
                            member_response = global::RalreRen.ResponseCodes.TeamAmbitionActiveLimitReached;
                        }
                        break;
                        case 188:
                        {
                            member_response = global::RalreRen.ResponseCodes.TeamAmbitionNotEnoughPoints;
                        }
                        break;
                        case 189:
                        {
                            member_response = global::RalreRen.ResponseCodes.TeamAmbitionModeMismatch;
                        }
                        break;
                        case 190:
                        {
                            member_response = global::RalreRen.ResponseCodes.AssaultTypeNotFound;
                        }
                        break;
                        case 191:
                        {
                            member_response = global::RalreRen.ResponseCodes.AssaultBossHasNoMembers;
                        }
                        break;
                        case 192:
                        {
                            member_response = global::RalreRen.ResponseCodes.WrongAssaultPartForCountry;
                        }
                        break;
                        case 193:
                        {
                            member_response = global::RalreRen.ResponseCodes.InvalidAssaultEvent;
                        }
                        break;
                        case 194:
                        {
                            member_response = global::RalreRen.ResponseCodes.AssaultPhaseNotFound;
                        }
                        break;
                        case 195:
                        {
                            member_response = global::RalreRen.ResponseCodes.AssaultPartDoesNotExist;
                        }
                        break;
                        case 196:
                        {
                            member_response = global::RalreRen.ResponseCodes.AssaultPartsMismatch;
                        }
                        break;
                        case 197:
                        {
                            member_response = global::RalreRen.ResponseCodes.NumberOfCharsForAssaultExceedsAssaultType;
                        }
                        break;
                        case 198:
                        {
                            member_response = global::RalreRen.ResponseCodes.InvalidAssaultPhase;
                        }
                        break;
                        case 199:
                        {
                            member_response = global::RalreRen.ResponseCodes.InvalidAssaultType;
                        }
                        break;
                        case 200:
                        {
                            member_response = global::RalreRen.ResponseCodes.AssaultManageStateError;
                        }
                        break;
                        case 201:
                        {
                            member_response = global::RalreRen.ResponseCodes.AssaultNotValid;
                        }
                        break;
                        case 202:
                        {
                            member_response = global::RalreRen.ResponseCodes.AssaultNameNotValid;
                        }
                        break;
                        case 203:
                        {
                            member_response = global::RalreRen.ResponseCodes.BossNotFound;
                        }
                        break;
                        case 204:
                        {
                            member_response = global::RalreRen.ResponseCodes.ScoreNotFound;
                        }
                        break;
                        case 205:
                        {
                            member_response = global::RalreRen.ResponseCodes.EnterAssaultError;
                        }
                        break;
                        case 206:
                        {
                            member_response = global::RalreRen.ResponseCodes.CannotEnterAssaultTwice;
                        }
                        break;
                        case 207:
                        {
                            member_response = global::RalreRen.ResponseCodes.PartyBelongsToOtherPart;
                        }
                        break;
                        case 208:
                        {
                            member_response = global::RalreRen.ResponseCodes.ItemHasBeenConsumed;
                        }
                        break;
                        case 209:
                        {
                            member_response = global::RalreRen.ResponseCodes.EnterAssaultPartIsNotOpen;
                        }
                        break;
                        case 210:
                        {
                            member_response = global::RalreRen.ResponseCodes.OperationNotPermittedInNonTutorialPart;
                        }
                        break;
                        case 211:
                        {
                            member_response = global::RalreRen.ResponseCodes.OperationNotPermittedInNonNormalPart;
                        }
                        break;
                        case 212:
                        {
                            member_response = global::RalreRen.ResponseCodes.StageConsumableNotFound;
                        }
                        break;
                        case 213:
                        {
                            member_response = global::RalreRen.ResponseCodes.CharacterDoesntBelongToAssaultTeam;
                        }
                        break;
                        case 214:
                        {
                            member_response = global::RalreRen.ResponseCodes.AssaultTeamNotFound;
                        }
                        break;
                        case 215:
                        {
                            member_response = global::RalreRen.ResponseCodes.RAIDNotFound;
                        }
                        break;
                        case 216:
                        {
                            member_response = global::RalreRen.ResponseCodes.TEAMRAIDNotFound;
                        }
                        break;
                        case 217:
                        {
                            member_response = global::RalreRen.ResponseCodes.ASSAULTCHARACTERSCOREINTERFACENotFound;
                        }
                        break;
                        case 218:
                        {
                            member_response = global::RalreRen.ResponseCodes.ASSAULTTEAMSCOREINTERFACENotFound;
                        }
                        break;
                        case 219:
                        {
                            member_response = global::RalreRen.ResponseCodes.TOURNAMENTTEAMNotFound;
                        }
                        break;
                        case 220:
                        {
                            member_response = global::RalreRen.ResponseCodes.TOURNAMENTNotFound;
                        }
                        break;
                        case 221:
                        {
                            member_response = global::RalreRen.ResponseCodes.USERNotFound;
                        }
                        break;
                        case 222:
                        {
                            member_response = global::RalreRen.ResponseCodes.ASSAULTBOSSNotFound;
                        }
                        break;
                        case 223:
                        {
                            member_response = global::RalreRen.ResponseCodes.CharacterAlreadyLocked;
                        }
                        break;
                        case 224:
                        {
                            member_response = global::RalreRen.ResponseCodes.CharacterAlreadyUnlocked;
                        }
                        break;
                        case 225:
                        {
                            member_response = global::RalreRen.ResponseCodes.AssaultBossInvalidRCCState;
                        }
                        break;
                        case 226:
                        {
                            member_response = global::RalreRen.ResponseCodes.AssaultTeamStatisticsAlreadyCollected;
                        }
                        break;
                        case 227:
                        {
                            member_response = global::RalreRen.ResponseCodes.MalformedQrCode;
                        }
                        break;
                        case 228:
                        {
                            member_response = global::RalreRen.ResponseCodes.UnknownBundleMapped;
                        }
                        break;
                        case 229:
                        {
                            member_response = global::RalreRen.ResponseCodes.TeamNameAlreadyExists;
                        }
                        break;
                        case 230:
                        {
                            member_response = global::RalreRen.ResponseCodes.TeamTagNotValid;
                        }
                        break;
                        case 231:
                        {
                            member_response = global::RalreRen.ResponseCodes.RecipeNotActive;
                        }
                        break;
                        case 232:
                        {
                            member_response = global::RalreRen.ResponseCodes.TTFContributionAlreadyCompleted;
                        }
                        break;
                        case 233:
                        {
                            member_response = global::RalreRen.ResponseCodes.TTFCharacterAlreadyBelongsToActualCharacters;
                        }
                        break;
                        case 234:
                        {
                            member_response = global::RalreRen.ResponseCodes.CharacterMustMatchTeamType;
                        }
                        break;
                        case 235:
                        {
                            member_response = global::RalreRen.ResponseCodes.MembersIncompatibleWithTournamentType;
                        }
                        break;
                        case 236:
                        {
                            member_response = global::RalreRen.ResponseCodes.TtfPartTeamLimitReached;
                        }
                        break;
                        case 237:
                        {
                            member_response = global::RalreRen.ResponseCodes.CharacterMustExistInCurrentServer;
                        }
                        break;
                        case 238:
                        {
                            member_response = global::RalreRen.ResponseCodes.PlayerAlreadyPlaced;
                        }
                        break;
                        case 239:
                        {
                            member_response = global::RalreRen.ResponseCodes.MinimumTeamLevelWasNotReachedYet;
                        }
                        break;
                        case 240:
                        {
                            member_response = global::RalreRen.ResponseCodes.TooManyIngredientCombinations;
                        }
                        break;
                        case 241:
                        {
                            member_response = global::RalreRen.ResponseCodes.NotEnoughSlots;
                        }
                        break;
                        case 242:
                        {
                            member_response = global::RalreRen.ResponseCodes.AssaultNotActive;
                        }
                        break;
                        case 243:
                        {
                            member_response = global::RalreRen.ResponseCodes.RaidNotActive;
                        }
                        break;
                        case 244:
                        {
                            member_response = global::RalreRen.ResponseCodes.NotCaptain;
                        }
                        break;
                        case 245:
                        {
                            member_response = global::RalreRen.ResponseCodes.AssaultHasAlreadyStarted;
                        }
                        break;
                        case 246:
                        {
                            member_response = global::RalreRen.ResponseCodes.AssaultTeamNotOpened;
                        }
                        break;
                        case 247:
                        {
                            member_response = global::RalreRen.ResponseCodes.CouldntStartAssault;
                        }
                        break;
                        case 248:
                        {
                            member_response = global::RalreRen.ResponseCodes.CouldntEvaluateReward;
                        }
                        break;
                        case 249:
                        {
                            member_response = global::RalreRen.ResponseCodes.AssaultTeamAlreadyInUse;
                        }
                        break;
                        case 250:
                        {
                            member_response = global::RalreRen.ResponseCodes.TOURNAMENTNotActive;
                        }
                        break;
                        case 251:
                        {
                            member_response = global::RalreRen.ResponseCodes.CouldntAddToSessionAlreadyFinished;
                        }
                        break;
                        case 252:
                        {
                            member_response = global::RalreRen.ResponseCodes.ScoreContributionNotFound;
                        }
                        break;
                        case 253:
                        {
                            member_response = global::RalreRen.ResponseCodes.CouldNotUpdateScore;
                        }
                        break;
                        case 254:
                        {
                            member_response = global::RalreRen.ResponseCodes.CouldNotCreateRewardWaypointForAssault;
                        }
                        break;
                        case 255:
                        {
                            member_response = global::RalreRen.ResponseCodes.ErrorCreatingRewardForAssault;
                        }
                        break;
                        case 256:
                        {
                            member_response = global::RalreRen.ResponseCodes.CouldNotReadAssaultMemberData;
                        }
                        break;
                        case 257:
                        {
                            member_response = global::RalreRen.ResponseCodes.CouldNotTransferAssaultScore;
                        }
                        break;
                        case 258:
                        {
                            member_response = global::RalreRen.ResponseCodes.CouldNotTransferAssaultCharacterScore;
                        }
                        break;
                        case 259:
                        {
                            member_response = global::RalreRen.ResponseCodes.AssaultUninitialized;
                        }
                        break;
                        case 260:
                        {
                            member_response = global::RalreRen.ResponseCodes.NoValidFormulasForThisRound;
                        }
                        break;
                        case 261:
                        {
                            member_response = global::RalreRen.ResponseCodes.ClosingInactiveAssault;
                        }
                        break;
                        case 262:
                        {
                            member_response = global::RalreRen.ResponseCodes.MovingAnIncorrectScore;
                        }
                        break;
                        case 263:
                        {
                            member_response = global::RalreRen.ResponseCodes.ScoreToMoveIsZero;
                        }
                        break;
                        case 264:
                        {
                            member_response = global::RalreRen.ResponseCodes.NonIngredientChallenge;
                        }
                        break;
                        case 265:
                        {
                            member_response = global::RalreRen.ResponseCodes.WrongPhase;
                        }
                        break;
                        case 266:
                        {
                            member_response = global::RalreRen.ResponseCodes.AssaultRouletteBuildFailed;
                        }
                        break;
                        case 267:
                        {
                            member_response = global::RalreRen.ResponseCodes.AssaultPreCachingOngoing;
                        }
                        break;
                        // An integer with no listed case is rejected rather than cast.
                        // ThrowEnumException aborts the read, so no partially mapped code reaches
                        // value.response.
                        default:
                        {
                            source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), num2);
                        }
                        break;
                    }
                    
                    // Assigned only after the switch, and only when the code was recognised,
                    // because the default branch throws first.
                    value.response = member_response;
                }
                
                break;
                // Fields other than 1 are not dropped. They are kept as extension data on the
                // object, so a later Write of the same object can emit them again.
                default:
                {
                    // Allocation is repeated here because an unknown field may arrive before field
                    // 1, or with no field 1 at all.
                    if (value == null)
                    {
                        global::RalreRen.AddAssaultTeamStatisticsResponse __newObject = new global::RalreRen.AddAssaultTeamStatisticsResponse();
                        ProtoReader.NoteObject(__newObject, source);
                        
                        value = __newObject;
                    }
                    // This consumes the unknown field's payload from the reader. Without it the
                    // reader would stay positioned inside that field and the next header read
                    // would be wrong.
                    source.AppendExtensionData(value);
                }
                
                break;
            }
        }
        // This covers an empty payload, where the loop never ran. It guarantees a non-null return.
        if (value == null)
        {
            global::RalreRen.AddAssaultTeamStatisticsResponse __newObject = new global::RalreRen.AddAssaultTeamStatisticsResponse();
            ProtoReader.NoteObject(__newObject, source);
            
            value = __newObject;
        }
        return value;
    }
    #pragma warning disable 219
    /// <summary>
    /// Serializes an AddBoosterRequest as six fields numbered 1 to 6 in ascending order. Every
    /// field is written unconditionally, so zero and false values still take space on the wire.
    /// value must not be null, because GetType on null throws NullReferenceException.
    /// </summary>
    private static void Write(global::RalreRen.AddBoosterRequest value, ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance is rejected because this method
        // writes only the base fields and would silently lose the subtype's data.
        if (value.GetType() != typeof(global::RalreRen.AddBoosterRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.AddBoosterRequest), value.GetType());
        long member_characterId = value.characterId;
        
        // The header byte is (1 << 3) | 0 = 0x08. For characterId 300 the varint body is 0xAC
        // 0x02, giving three bytes in total. A negative long always takes ten body bytes.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, dest);
        ProtoWriter.WriteInt64(member_characterId, dest);
        bool member_isBundle = value.isBundle;
        
        // A bool is a varint holding 0 or 1, always one body byte. The header for field 2 is 0x10.
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, dest);
        ProtoWriter.WriteBoolean(member_isBundle, dest);
        long member_boosterId = value.boosterId;
        
        // The header for field 3 is 0x18. boosterId uses the same plain varint encoding as
        // characterId, with no zigzag, so negative ids cost ten bytes.
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint, dest);
        ProtoWriter.WriteInt64(member_boosterId, dest);
        bool member_activateNow = value.activateNow;
        
        // The header for field 4 is 0x20. false is still emitted as 0x20 0x00 and not omitted.
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint, dest);
        ProtoWriter.WriteBoolean(member_activateNow, dest);
        long member_pricingId = value.pricingId;
        
        // The header for field 5 is 0x28. A pricingId of 0 still writes two bytes, 0x28 0x00.
        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint, dest);
        ProtoWriter.WriteInt64(member_pricingId, dest);
        long member_discountId = value.discountId;
        
        // The header for field 6 is 0x30. The field numbers here must stay in step with the
        // reading side of this message, or values land in the wrong members.
        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint, dest);
        ProtoWriter.WriteInt64(member_discountId, dest);
        // Re-emits any unknown fields kept from an earlier read, after the known fields. Readers
        // match fields by number, so placing them last does not change how the known fields are
        // read.
        ProtoWriter.AppendExtensionData(value, dest);
    }
}
