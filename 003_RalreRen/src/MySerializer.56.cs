public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds a ClientLogMessageResponse from the reader, or fills the one passed in. The object is
    /// only created once a field header is seen, or at the very end. This way a caller-supplied
    /// instance is reused and never replaced.
    /// </summary>
    private static global::RalreRen.ClientLogMessageResponse Read(global::RalreRen.ClientLogMessageResponse obj, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded code until it is stored. It starts at the enum default, but every
        // accepted wire value overwrites it before it is stored.
        global::RalreRen.ResponseCodes request = default(global::RalreRen.ResponseCodes);
        int num;
        // A zero header means the message or the group has ended. Each pass handles one field in
        // stream order, so a repeated tag 2 overwrites the earlier one and the last value wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Unknown tags are not an error. Their raw bytes are attached to the object's
                // extension data, so they are written back unchanged later.
                default:
                    // Creation is lazy. NoteObject must run right after construction so the reader
                    // registers this instance before any nested data could refer back to it.
                    if (obj == null)
                    {
                        obj = new global::RalreRen.ClientLogMessageResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Only the unknown field is consumed here. The loop then resumes at the next
                    // header.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
                // Tag 2 is a varint holding a signed 32-bit value. The header byte for it is (2 <<
                // 3) | 0 = 0x10, so the code 13 arrives as the bytes 10 0D.
                case 2:
                    if (obj == null)
                    {
                        obj = new global::RalreRen.ClientLogMessageResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // The number on the wire is the contract, not the enum's own numeric value.
                    // Each wire number below is mapped to a member by name. If a wire number is
                    // added, removed or renumbered, this table and the writing side must change
                    // together.
                    int value = source.ReadInt32();
                    switch (value)
                    {
                        // Zero decodes to Success. An absent tag 2 leaves the property at its
                        // field default instead, because nothing checks that the required field
                        // was present.
                        case 0:
                            request = global::RalreRen.ResponseCodes.Success;
                            break;
                        case 1:
                            request = global::RalreRen.ResponseCodes.OperationNotAllowedInCurrentState;
                            break;
                        case 2:
                            request = global::RalreRen.ResponseCodes.OperationNotAllowedInMissionState;
                            break;
                        case 3:
                            request = global::RalreRen.ResponseCodes.OperationNotAllowedByCurrentWorldState;
                            break;
                        case 4:
                            request = global::RalreRen.ResponseCodes.ValidationError;
                            break;
                        case 5:
                            request = global::RalreRen.ResponseCodes.NotEnoughStrength;
                            break;
                        case 6:
                            request = global::RalreRen.ResponseCodes.NotEnoughAgility;
                            break;
                        case 7:
                            request = global::RalreRen.ResponseCodes.NotEnoughIntellect;
                            break;
                        case 8:
                            request = global::RalreRen.ResponseCodes.NotEnoughStamina;
                            break;
                        // Codes from 5 up to 16 report a missing stat or resource, one member per
                        // wire value.
                        case 9:
                            request = global::RalreRen.ResponseCodes.NotEnoughToughness;
                            break;
                        case 10:
                            request = global::RalreRen.ResponseCodes.NotEnoughCharisma;
                            break;
                        case 11:
                            request = global::RalreRen.ResponseCodes.NotEnoughAbilityPoints;
                            break;
                        case 12:
                            request = global::RalreRen.ResponseCodes.NotEnoughMissionActions;
                            break;
                        case 13:
                            request = global::RalreRen.ResponseCodes.NotEnoughGold;
                            break;
                        case 14:
                            request = global::RalreRen.ResponseCodes.NotEnoughMorale;
                            break;
                        case 15:
                            request = global::RalreRen.ResponseCodes.NotEnoughHonour;
                            break;
                        case 16:
                            request = global::RalreRen.ResponseCodes.NotEnoughSocialActions;
                            break;
                        case 17:
                            request = global::RalreRen.ResponseCodes.ItemTemplateIsNotUsable;
                            break;
                        case 18:
                            request = global::RalreRen.ResponseCodes.ItemTemplateIsNotEquippable;
                            break;
                        case 19:
                            request = global::RalreRen.ResponseCodes.NotAllowedToEquipThatComparableItemType;
                            break;
                        case 20:
                            request = global::RalreRen.ResponseCodes.CharacterTemplateNotFound;
                            break;
                        case 21:
                            request = global::RalreRen.ResponseCodes.MissionTaskTemplateNotFound;
                            break;
                        case 22:
                            request = global::RalreRen.ResponseCodes.MissionTaskTemplateMissionTemplateIsNotExpected;
                            break;
                        case 23:
                            request = global::RalreRen.ResponseCodes.MissionTemplateNotFound;
                            break;
                        case 24:
                            request = global::RalreRen.ResponseCodes.ItemTemplateNotFound;
                            break;
                        // Codes from 20 up to 28 are lookup and usability failures for the various
                        // templates and inventory ids.
                        case 25:
                            request = global::RalreRen.ResponseCodes.ItemInventoryIdNotFound;
                            break;
                        case 26:
                            request = global::RalreRen.ResponseCodes.CharacterTemplateNotUsableByPlayer;
                            break;
                        case 27:
                            request = global::RalreRen.ResponseCodes.MissionTaskTemplateNotUsableByCharacterTemplate;
                            break;
                        case 28:
                            request = global::RalreRen.ResponseCodes.ItemTemplateNotUsableByPlayer;
                            break;
                        case 29:
                            request = global::RalreRen.ResponseCodes.NotEnoughCharacterTemplatesAvailableForPartyGeneration;
                            break;
                        case 30:
                            request = global::RalreRen.ResponseCodes.TooManyCharacterTemplatesChosenForPartyGeneration;
                            break;
                        case 31:
                            request = global::RalreRen.ResponseCodes.CharacterTemplateCountForPartyGenerationMissing;
                            break;
                        case 32:
                            request = global::RalreRen.ResponseCodes.GuestPartyCannotBePersisted;
                            break;
                        // Codes from 33 up to 36 cover bans, failed authentication and duplicate
                        // logins. The clients see them through this same field.
                        case 33:
                            request = global::RalreRen.ResponseCodes.PlayerIsBanned;
                            break;
                        case 34:
                            request = global::RalreRen.ResponseCodes.AuthenticationFailed;
                            break;
                        case 35:
                            request = global::RalreRen.ResponseCodes.PlayerNameIsInBlacklist;
                            break;
                        case 36:
                            request = global::RalreRen.ResponseCodes.PlayerAlreadyLoggedInToTheGame;
                            break;
                        case 37:
                            request = global::RalreRen.ResponseCodes.PlayerPartyAlreadyExistsInPlayerContext;
                            break;
                        case 38:
                            request = global::RalreRen.ResponseCodes.AtLeastOneCharacterTemplateMustBeKept;
                            break;
                        case 39:
                            request = global::RalreRen.ResponseCodes.PlayerAlreadyHasTooManyParties;
                            break;
                        case 40:
                            request = global::RalreRen.ResponseCodes.PlayerCannotFindParty;
                            break;
                        case 41:
                            request = global::RalreRen.ResponseCodes.PlayerPartyInformationHasNoInventory;
                            break;
                        case 42:
                            request = global::RalreRen.ResponseCodes.NotAllGivenCharacterTemplatesAreInPlayerInventory;
                            break;
                        case 43:
                            request = global::RalreRen.ResponseCodes.NotAllGivenItemTemplatesAreInPlayerInventory;
                            break;
                        case 44:
                            request = global::RalreRen.ResponseCodes.CannotCommitAttributeTrainingBecauseAlreadyCommitted;
                            break;
                        case 45:
                            request = global::RalreRen.ResponseCodes.CannotCommitAttributeTrainingBecausePartyNotInSettlementState;
                            break;
                        case 46:
                            request = global::RalreRen.ResponseCodes.AtLeastOneCharacterForMissionParticipationMustBepresent;
                            break;
                        case 47:
                            request = global::RalreRen.ResponseCodes.AtMostOneCharacterForMissionParticipationIsAllowed;
                            break;
                        case 48:
                            request = global::RalreRen.ResponseCodes.CharactersForMissionParticipationAndLiveMissionTasksProposalsCountMissmatch;
                            break;
                        case 49:
                            request = global::RalreRen.ResponseCodes.ProposedTaskTemplatesNotAllUsable;
                            break;
                        case 50:
                            request = global::RalreRen.ResponseCodes.ProposedTaskTemplatesMismatchWithMissionTemplate;
                            break;
                        case 51:
                            request = global::RalreRen.ResponseCodes.MissionCannotHaveLessTasksThanCharacters;
                            break;
                        case 52:
                            request = global::RalreRen.ResponseCodes.CharactersDoNotBelongToOneMission;
                            break;
                        case 53:
                            request = global::RalreRen.ResponseCodes.PlayerHasTooFewCharactersForMissionParticipation;
                            break;
                        // Wire 54 onward are mission and party setup failures. The mapping stays
                        // strictly one to one, so no two wire numbers share a member.
                        case 54:
                            request = global::RalreRen.ResponseCodes.SelectedMapIsNotInCurrentWorld;
                            break;
                        case 55:
                            request = global::RalreRen.ResponseCodes.MissionTaskBudgetLoweringAttemptsExhausted;
                            break;
                        case 56:
                            request = global::RalreRen.ResponseCodes.ItemInventoryIdsDoesNotDescribeDistinctWeapons;
                            break;
                        case 57:
                            request = global::RalreRen.ResponseCodes.AtMostThreeItemIdsAreAllowedToBePickedForMissionParticipation;
                            break;
                        case 58:
                            request = global::RalreRen.ResponseCodes.ActiveMissionExistsButCustomTasksHaveNotBeenSelected;
                            break;
                        case 59:
                            request = global::RalreRen.ResponseCodes.SocialActionIsUnknown;
                            break;
                        case 60:
                            request = global::RalreRen.ResponseCodes.NotEnoughTaskMembersSelected;
                            break;
                        case 61:
                            request = global::RalreRen.ResponseCodes.TooManyTaskMembersSelected;
                            break;
                        case 62:
                            request = global::RalreRen.ResponseCodes.NoMissionTasksInCurrentMission;
                            break;
                        case 63:
                            request = global::RalreRen.ResponseCodes.TaskMembersDoNotMatchCharactersForMisisonParticipation;
                            break;
                        case 64:
                            request = global::RalreRen.ResponseCodes.TooManyMissionActionsForSocialActionUsageSelected;
                            break;
                        case 65:
                            request = global::RalreRen.ResponseCodes.NotEnoughMissionActionsForSocialActionUsageSelected;
                            break;
                        case 66:
                            request = global::RalreRen.ResponseCodes.MissionTaskTemplatesDoNotMatchProposalsForCurrentMission;
                            break;
                        case 67:
                            request = global::RalreRen.ResponseCodes.NotEnoughSocialActionsLeftInCurrentMission;
                            break;
                        case 68:
                            request = global::RalreRen.ResponseCodes.WorldsAreNotAvailable;
                            break;
                        case 69:
                            request = global::RalreRen.ResponseCodes.CharacterTemplatesDoesNotFollowSameLeaderInPlayerInventory;
                            break;
                        case 70:
                            request = global::RalreRen.ResponseCodes.WorldTemplateIsNotUsableByPlayer;
                            break;
                        case 71:
                            request = global::RalreRen.ResponseCodes.NotAllGivenItemTemplatesAreEquippableByCharacterTemplate;
                            break;
                        case 72:
                            request = global::RalreRen.ResponseCodes.CharacterTemplateIsKilled;
                            break;
                        case 73:
                            request = global::RalreRen.ResponseCodes.CharacterTemplateIsNotKilled;
                            break;
                        case 74:
                            request = global::RalreRen.ResponseCodes.MissionSimulationRanWithMissionStepCompile;
                            break;
                        case 75:
                            request = global::RalreRen.ResponseCodes.MissionSimulationRanWithoutMissionStepCompile;
                            break;
                        case 76:
                            request = global::RalreRen.ResponseCodes.NoActiveMission;
                            break;
                        case 77:
                            request = global::RalreRen.ResponseCodes.MissionIsInactive;
                            break;
                        case 78:
                            request = global::RalreRen.ResponseCodes.MissionIsActive;
                            break;
                        case 79:
                            request = global::RalreRen.ResponseCodes.MissionIsPreparingOutcome;
                            break;
                        case 80:
                            request = global::RalreRen.ResponseCodes.MissionIsCompleted;
                            break;
                        case 81:
                            request = global::RalreRen.ResponseCodes.NoMatchingNumberOfOutObj;
                            break;
                        case 82:
                            request = global::RalreRen.ResponseCodes.NoTasksToSimulate;
                            break;
                        case 83:
                            request = global::RalreRen.ResponseCodes.ClassifiersNotLoaded;
                            break;
                        case 84:
                            request = global::RalreRen.ResponseCodes.MissionInitializationFailure;
                            break;
                        case 85:
                            request = global::RalreRen.ResponseCodes.MissionTaskSimulationFailure;
                            break;
                        case 86:
                            request = global::RalreRen.ResponseCodes.UserDoesntHaveDMPermission;
                            break;
                        case 87:
                            request = global::RalreRen.ResponseCodes.ActiveMissionInactive_CustomTasksHaveNotBeenSelected;
                            break;
                        case 88:
                            request = global::RalreRen.ResponseCodes.CouldNotFindObjectInCache;
                            break;
                        case 89:
                            request = global::RalreRen.ResponseCodes.CouldNotFindLiveMissionInstance;
                            break;
                        case 90:
                            request = global::RalreRen.ResponseCodes.AlreadyJoinedToParty;
                            break;
                        case 91:
                            request = global::RalreRen.ResponseCodes.FriendIsAlreadyAccepted;
                            break;
                        case 92:
                            request = global::RalreRen.ResponseCodes.FriendIsAlreadyPending;
                            break;
                        case 93:
                            request = global::RalreRen.ResponseCodes.NoPartyExists;
                            break;
                        case 94:
                            request = global::RalreRen.ResponseCodes.PartyInvitationNotYetSent;
                            break;
                        case 95:
                            request = global::RalreRen.ResponseCodes.ReachedMaxNumberInvitesForParty;
                            break;
                        case 96:
                            request = global::RalreRen.ResponseCodes.JoinedServerIsNull;
                            break;
                        case 97:
                            request = global::RalreRen.ResponseCodes.UnableToTryAndCatchupAllPartyInvites;
                            break;
                        case 98:
                            request = global::RalreRen.ResponseCodes.ContactIsAlreadyRemoved;
                            break;
                        case 99:
                            request = global::RalreRen.ResponseCodes.ContactIsAlreadyBlocked;
                            break;
                        case 100:
                            request = global::RalreRen.ResponseCodes.ContactIsAlreadyExists;
                            break;
                        case 101:
                            request = global::RalreRen.ResponseCodes.CharacterTemplateIsAlreadyInParty;
                            break;
                        case 102:
                            request = global::RalreRen.ResponseCodes.PartyHasTooManyPartyInvites;
                            break;
                        case 103:
                            request = global::RalreRen.ResponseCodes.PartyHasTooManyChracterTemplates;
                            break;
                        case 104:
                            request = global::RalreRen.ResponseCodes.PartyInviteIsNotPending;
                            break;
                        case 105:
                            request = global::RalreRen.ResponseCodes.PartyIsDisbanded;
                            break;
                        case 106:
                            request = global::RalreRen.ResponseCodes.PartyIsAlreadyStarted;
                            break;
                        case 107:
                            request = global::RalreRen.ResponseCodes.AlreadyPromotedGuestsAtThisCombatLevel;
                            break;
                        case 108:
                            request = global::RalreRen.ResponseCodes.AlreadyDemotedGuestsAtThisCombatLevel;
                            break;
                        case 109:
                            request = global::RalreRen.ResponseCodes.AlreadyInRallyForParty;
                            break;
                        case 110:
                            request = global::RalreRen.ResponseCodes.AlreadyDiffusingCommands;
                            break;
                        case 111:
                            request = global::RalreRen.ResponseCodes.UserIdNotFound;
                            break;
                        case 112:
                            request = global::RalreRen.ResponseCodes.UserIsOffline;
                            break;
                        case 113:
                            request = global::RalreRen.ResponseCodes.NoPartyInRallyOrDiffusion;
                            break;
                        case 114:
                            request = global::RalreRen.ResponseCodes.AlreadyLoggedIn;
                            break;
                        case 115:
                            request = global::RalreRen.ResponseCodes.ChannelUserRoleIncompatible;
                            break;
                        // 116 is the last value of the first block. Wire values 117 through 120
                        // have no case and fall to the default branch, which throws.
                        case 116:
                            request = global::RalreRen.ResponseCodes.UnableToLoadMusic;
                            break;
                        // The block restarts at 121 and runs to 126.
                        case 121:
                            request = global::RalreRen.ResponseCodes.FailedToUpdateVoipChatSession;
                            break;
                        case 122:
                            request = global::RalreRen.ResponseCodes.FailedToStartVoipChatSession;
                            break;
                        case 123:
                            request = global::RalreRen.ResponseCodes.FailedTryingToConnectToMultiplexer;
                            break;
                        case 124:
                            request = global::RalreRen.ResponseCodes.AbilityTemplateNotFound;
                            break;
                        case 125:
                            request = global::RalreRen.ResponseCodes.NotEnoughSilver;
                            break;
                        // After 126 comes another gap. Wire values 127 through 149 are not
                        // accepted and throw like any other unlisted number.
                        case 126:
                            request = global::RalreRen.ResponseCodes.WorldIsFull;
                            break;
                        // From 150 onward the codes cover party following, then directory-login
                        // and account outcomes.
                        case 150:
                            request = global::RalreRen.ResponseCodes.CannotFollowLeadParty;
                            break;
                        case 151:
                            request = global::RalreRen.ResponseCodes.CannotRemoveFollowingPartyMembers;
                            break;
                        // Codes from 152 up to 176 are the first set of directory-server results.
                        // The similar names at 222 and later are separate members with their own
                        // wire numbers. Do not merge them.
                        case 152:
                            request = global::RalreRen.ResponseCodes.LdapServerDisallowedLogin;
                            break;
                        case 153:
                            request = global::RalreRen.ResponseCodes.LdapServerNotReachable;
                            break;
                        case 154:
                            request = global::RalreRen.ResponseCodes.InvalidUserName;
                            break;
                        case 155:
                            request = global::RalreRen.ResponseCodes.InvalidPassword;
                            break;
                        case 156:
                            request = global::RalreRen.ResponseCodes.ProtocolError;
                            break;
                        case 157:
                            request = global::RalreRen.ResponseCodes.AccessDenied;
                            break;
                        case 158:
                            request = global::RalreRen.ResponseCodes.LdapError;
                            break;
                        case 159:
                            request = global::RalreRen.ResponseCodes.OperationAborted;
                            break;
                        case 160:
                            request = global::RalreRen.ResponseCodes.LdapOperationsError;
                            break;
                        case 161:
                            request = global::RalreRen.ResponseCodes.InvalidPasswordChange;
                            break;
                        case 162:
                            request = global::RalreRen.ResponseCodes.PasswordToShort;
                            break;
                        case 163:
                            request = global::RalreRen.ResponseCodes.PasswordToYoung;
                            break;
                        case 164:
                            request = global::RalreRen.ResponseCodes.PasswordInHistory;
                            break;
                        case 165:
                            request = global::RalreRen.ResponseCodes.PasswordNoComplexity;
                            break;
                        case 166:
                            request = global::RalreRen.ResponseCodes.SecurityModelError;
                            break;
                        case 167:
                            request = global::RalreRen.ResponseCodes.RedirectComparisonFailed;
                            break;
                        case 168:
                            request = global::RalreRen.ResponseCodes.RedirectFileNotFound;
                            break;
                        case 169:
                            request = global::RalreRen.ResponseCodes.NamingContextReadOnly;
                            break;
                        case 170:
                            request = global::RalreRen.ResponseCodes.ConnectionTerminated;
                            break;
                        case 171:
                            request = global::RalreRen.ResponseCodes.Referral;
                            break;
                        case 172:
                            request = global::RalreRen.ResponseCodes.LdapConstraintViolation;
                            break;
                        case 173:
                            request = global::RalreRen.ResponseCodes.AttributeOrValueExists;
                            break;
                        case 174:
                            request = global::RalreRen.ResponseCodes.LdapNoSuchObject;
                            break;
                        case 175:
                            request = global::RalreRen.ResponseCodes.LdapEntryAlreadyExists;
                            break;
                        case 176:
                            request = global::RalreRen.ResponseCodes.LdapUnwillingToPerform;
                            break;
                        // Codes from 177 up to 219 cover account state and the rules for
                        // usernames, emails, passwords and confirmation codes.
                        case 177:
                            request = global::RalreRen.ResponseCodes.Account_Already_Exists;
                            break;
                        case 178:
                            request = global::RalreRen.ResponseCodes.Client_Not_Responding;
                            break;
                        case 179:
                            request = global::RalreRen.ResponseCodes.Account_Deleted;
                            break;
                        case 180:
                            request = global::RalreRen.ResponseCodes.LDAP_Security_Model_Error;
                            break;
                        case 181:
                            request = global::RalreRen.ResponseCodes.Account_Disabled;
                            break;
                        case 182:
                            request = global::RalreRen.ResponseCodes.Password_expired;
                            break;
                        case 183:
                            request = global::RalreRen.ResponseCodes.AccountBanned;
                            break;
                        case 184:
                            request = global::RalreRen.ResponseCodes.AdminAccountDisabled;
                            break;
                        // Three separate wire numbers, 185, 186 and 187, decode to three distinct
                        // username-too-short members. Keep each one paired with its own number.
                        case 185:
                            request = global::RalreRen.ResponseCodes.UsernameTooShort_4;
                            break;
                        case 186:
                            request = global::RalreRen.ResponseCodes.UsernameTooShort_5;
                            break;
                        case 187:
                            request = global::RalreRen.ResponseCodes.UsernameTooShort;
                            break;
                        case 188:
                            request = global::RalreRen.ResponseCodes.UsernameTooLong;
                            break;
                        case 189:
                            request = global::RalreRen.ResponseCodes.UsernameBadCharacters;
                            break;
                        case 190:
                            request = global::RalreRen.ResponseCodes.UsernameExists;
                            break;
                        case 191:
                            request = global::RalreRen.ResponseCodes.EmailTooShort;
                            break;
                        case 192:
                            request = global::RalreRen.ResponseCodes.EmailTooLong;
                            break;
                        case 193:
                            request = global::RalreRen.ResponseCodes.EmailInvalid;
                            break;
                        case 194:
                            request = global::RalreRen.ResponseCodes.EmailExists;
                            break;
                        case 195:
                            request = global::RalreRen.ResponseCodes.PasswordTooShort;
                            break;
                        case 196:
                            request = global::RalreRen.ResponseCodes.PasswordTooLong;
                            break;
                        case 197:
                            request = global::RalreRen.ResponseCodes.PasswordBadCharacters;
                            break;
                        case 198:
                            request = global::RalreRen.ResponseCodes.PasswordHasSpaces;
                            break;
                        case 199:
                            request = global::RalreRen.ResponseCodes.UsernameHasSpaces;
                            break;
                        case 200:
                            request = global::RalreRen.ResponseCodes.UndefinedActionOccured;
                            break;
                        case 201:
                            request = global::RalreRen.ResponseCodes.EmailBlackListed;
                            break;
                        case 202:
                            request = global::RalreRen.ResponseCodes.UsernameBlackListed;
                            break;
                        case 203:
                            request = global::RalreRen.ResponseCodes.NewPasswordBadCharacters;
                            break;
                        case 204:
                            request = global::RalreRen.ResponseCodes.NewPasswordBlackListed;
                            break;
                        case 205:
                            request = global::RalreRen.ResponseCodes.NewPasswordHasSpaces;
                            break;
                        case 206:
                            request = global::RalreRen.ResponseCodes.NewPasswordTooLong;
                            break;
                        case 207:
                            request = global::RalreRen.ResponseCodes.NewPasswordTooShort;
                            break;
                        case 208:
                            request = global::RalreRen.ResponseCodes.OldPasswordWrongFormatting;
                            break;
                        case 209:
                            request = global::RalreRen.ResponseCodes.OldPasswordMismatch;
                            break;
                        case 210:
                            request = global::RalreRen.ResponseCodes.PasswordRecoverActionMismatch;
                            break;
                        case 211:
                            request = global::RalreRen.ResponseCodes.PasswordRecoverIsOldPasswordCorrect;
                            break;
                        case 212:
                            request = global::RalreRen.ResponseCodes.ConformationCodeEmpty;
                            break;
                        case 213:
                            request = global::RalreRen.ResponseCodes.ConformationActionMismatch;
                            break;
                        case 214:
                            request = global::RalreRen.ResponseCodes.ConformationCodeMismatch;
                            break;
                        case 215:
                            request = global::RalreRen.ResponseCodes.ConformationCodeExpired;
                            break;
                        case 216:
                            request = global::RalreRen.ResponseCodes.ConformationAccountDisabled;
                            break;
                        case 217:
                            request = global::RalreRen.ResponseCodes.ConformationAccountBanned;
                            break;
                        case 218:
                            request = global::RalreRen.ResponseCodes.ConformationNewPasswordProblem;
                            break;
                        case 219:
                            request = global::RalreRen.ResponseCodes.ConformationPasswordFormatError;
                            break;
                        case 220:
                            request = global::RalreRen.ResponseCodes.ResponseSysExpection;
                            break;
                        case 221:
                            request = global::RalreRen.ResponseCodes.ResponseEmptyXml;
                            break;
                        // Codes from 222 up to 268 form the second run of directory-server
                        // results. 268 is the highest wire value accepted.
                        case 222:
                            request = global::RalreRen.ResponseCodes.LDAPOperationError;
                            break;
                        case 223:
                            request = global::RalreRen.ResponseCodes.LDAPProtocolError;
                            break;
                        case 224:
                            request = global::RalreRen.ResponseCodes.LDAPTimeLimitExceeded;
                            break;
                        case 225:
                            request = global::RalreRen.ResponseCodes.LDAPSizeLimitExceeded;
                            break;
                        case 226:
                            request = global::RalreRen.ResponseCodes.LDAPCompareFalse;
                            break;
                        case 227:
                            request = global::RalreRen.ResponseCodes.LDAPCompareTrue;
                            break;
                        case 228:
                            request = global::RalreRen.ResponseCodes.LDAPAuthMethodNotSupported;
                            break;
                        case 229:
                            request = global::RalreRen.ResponseCodes.LDAPStrongAuthRequired;
                            break;
                        case 230:
                            request = global::RalreRen.ResponseCodes.LDAPReferral;
                            break;
                        case 231:
                            request = global::RalreRen.ResponseCodes.LDAPAdminLimitExceeded;
                            break;
                        case 232:
                            request = global::RalreRen.ResponseCodes.LDAPUnavailableCriticalExtension;
                            break;
                        case 233:
                            request = global::RalreRen.ResponseCodes.LDAPConfidentialityRequired;
                            break;
                        case 234:
                            request = global::RalreRen.ResponseCodes.LDAPSaslBindInProgress;
                            break;
                        case 235:
                            request = global::RalreRen.ResponseCodes.LDAPNoSuchAttribute;
                            break;
                        case 236:
                            request = global::RalreRen.ResponseCodes.LDAPUndefinedAttributeType;
                            break;
                        case 237:
                            request = global::RalreRen.ResponseCodes.LDAPInappropriateMatching;
                            break;
                        case 238:
                            request = global::RalreRen.ResponseCodes.LDAPConstraintViolation;
                            break;
                        case 239:
                            request = global::RalreRen.ResponseCodes.LDAPAttributeOrValueExists;
                            break;
                        case 240:
                            request = global::RalreRen.ResponseCodes.LDAPInvalidAttributeSyntax;
                            break;
                        case 241:
                            request = global::RalreRen.ResponseCodes.LDAPNoSuchObject;
                            break;
                        case 242:
                            request = global::RalreRen.ResponseCodes.LDAPAliasProblem;
                            break;
                        case 243:
                            request = global::RalreRen.ResponseCodes.LDAPInvalidDNSyntax;
                            break;
                        case 244:
                            request = global::RalreRen.ResponseCodes.LDAPIsLeaf;
                            break;
                        case 245:
                            request = global::RalreRen.ResponseCodes.LDAPAliasDereferencingProblem;
                            break;
                        case 246:
                            request = global::RalreRen.ResponseCodes.LDAPInappropriateAuthentication;
                            break;
                        case 247:
                            request = global::RalreRen.ResponseCodes.LDAPInvalidCredentials;
                            break;
                        case 248:
                            request = global::RalreRen.ResponseCodes.LDAPInsufficientAccessRights;
                            break;
                        case 249:
                            request = global::RalreRen.ResponseCodes.LDAPBusy;
                            break;
                        case 250:
                            request = global::RalreRen.ResponseCodes.LDAPUnavailable;
                            break;
                        case 251:
                            request = global::RalreRen.ResponseCodes.LDAPUnwillingToPerform;
                            break;
                        case 252:
                            request = global::RalreRen.ResponseCodes.LDAPLoopDetect;
                            break;
                        case 253:
                            request = global::RalreRen.ResponseCodes.LDAPNamingViolation;
                            break;
                        case 254:
                            request = global::RalreRen.ResponseCodes.LDAPObjectClassViolation;
                            break;
                        case 255:
                            request = global::RalreRen.ResponseCodes.LDAPNotAllowedOnNonLeaf;
                            break;
                        case 256:
                            request = global::RalreRen.ResponseCodes.LDAPNotAllowedOnRDN;
                            break;
                        case 257:
                            request = global::RalreRen.ResponseCodes.LDAPEntryAlreadyExists;
                            break;
                        case 258:
                            request = global::RalreRen.ResponseCodes.LDAPObjectClassModsProhibited;
                            break;
                        case 259:
                            request = global::RalreRen.ResponseCodes.LDAPAffectsMultipleDSAs;
                            break;
                        case 260:
                            request = global::RalreRen.ResponseCodes.LDAPOther;
                            break;
                        case 261:
                            request = global::RalreRen.ResponseCodes.LDAPServerDown;
                            break;
                        case 262:
                            request = global::RalreRen.ResponseCodes.LDAPLocalError;
                            break;
                        case 263:
                            request = global::RalreRen.ResponseCodes.LDAPEncodingError;
                            break;
                        case 264:
                            request = global::RalreRen.ResponseCodes.LDAPDecodingError;
                            break;
                        case 265:
                            request = global::RalreRen.ResponseCodes.LDAPTimeout;
                            break;
                        case 266:
                            request = global::RalreRen.ResponseCodes.LDAPAuthUnknown;
                            break;
                        case 267:
                            request = global::RalreRen.ResponseCodes.LDAPFilterError;
                            break;
                        case 268:
                            request = global::RalreRen.ResponseCodes.LDAPUserCanceled;
                            break;
                        // Any unlisted value throws and stops the read. This covers negatives, the
                        // two gaps, and everything above 268. The object keeps whatever it held
                        // before this field.
                        default:
                            source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), value);
                            break;
                    }
                    // The code is stored only after it has been decoded successfully, so a failed
                    // enum lookup never writes a partial value.
                    obj.response = request;
                    break;
            }
        }
        // A message with no fields at all still yields an object. An empty input therefore gives a
        // new instance with the default code, never null.
        if (obj == null)
        {
            obj = new global::RalreRen.ClientLogMessageResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes the three ids in tag order and then the preserved unknown fields.
    /// </summary>
    private static void Write(global::RalreRen.clothingselection obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance throws here, because this writer
        // knows only these three fields and would silently drop any others.
        if (obj.GetType() != typeof(global::RalreRen.clothingselection))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.clothingselection), obj.GetType());
        // Tag 1 uses varint encoding with its header byte (1 << 3) | 0 = 0x08. For example, id 5
        // is written as 08 05.
        long num1 = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The int64 is written as two's complement, not zigzag. A negative id such as -1 takes the
        // full ten varint bytes, while small positive ids take one byte.
        global::ProtoBuf.ProtoWriter.WriteInt64(num1, writer);
        // Tag 2 carries the character template id and gets header byte 0x10.
        long num2 = obj.charactertemplateid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
        // Tag 3 carries the clothing template id and gets header byte 0x18.
        long num3 = obj.clothingtemplateid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num3, writer);
        // Extension data goes last. Unknown fields captured by Read therefore follow the known
        // ones on the wire, so a round trip keeps them.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Fills or creates a clothingselection. The fields may arrive in any order, and each tag
    /// simply overwrites its property, so a repeated tag keeps the last value.
    /// </summary>
    private static global::RalreRen.clothingselection Read(global::RalreRen.clothingselection obj, global::ProtoBuf.ProtoReader source)
    {
        int num1;
        // Reading stops at a zero header, which marks the end of the message or group.
        while ((num1 = source.ReadFieldHeader()) > 0)
        {
            switch (num1)
            {
                case 1:
                    // Every branch creates the instance on first use and registers it with
                    // NoteObject straight away. That keeps the reader's object tracking consistent
                    // no matter which tag comes first.
                    if (obj == null)
                    {
                        obj = new global::RalreRen.clothingselection();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // The value is read as a plain two's-complement int64, matching the writer. A
                    // zigzag-encoded value would decode to a different number here.
                    long num2 = source.ReadInt64();
                    obj.id = num2;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new global::RalreRen.clothingselection();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    long num3 = source.ReadInt64();
                    obj.charactertemplateid = num3;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new global::RalreRen.clothingselection();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    long num4 = source.ReadInt64();
                    obj.clothingtemplateid = num4;
                    continue;
                // Unknown tags are stored as extension data rather than skipped, so the writer can
                // emit them again.
                default:
                    if (obj == null)
                    {
                        obj = new global::RalreRen.clothingselection();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    continue;
            }
        }
        // Nothing checks that the required ids were present. A missing tag leaves that id at 0,
        // and empty input returns a fresh object with all three ids at 0.
        if (obj == null)
        {
            obj = new global::RalreRen.clothingselection();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
}
