using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

/// <summary>
/// The model used for serialization.
/// </summary>
public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Decodes a logoutresponse from protobuf wire data, or merges into obj when one is passed in.
    /// Field 1 is the only known field and fills msg with a ResponseCodes value. Any other field is
    /// kept as extension data rather than dropped, so unknown fields survive a later write.
    /// </summary>
    private static global::RalreRen.logoutresponse Read(global::RalreRen.logoutresponse obj, ProtoReader source)
    {
        // ReadFieldHeader returns zero at the end of the message or sub-message, which ends the
        // loop below.
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // If field 1 occurs more than once, each read overwrites msg, so the last value on
                // the wire wins.
                case 1:
                    // The object is created lazily, only once a field is actually present.
                    // NoteObject registers it with the reader so reference tracking sees the same
                    // instance that is later returned.
                    if(obj==null)ProtoReader.NoteObject(obj = new global::RalreRen.logoutresponse(), source);
                    // The default value is only a placeholder. Every case either assigns val or
                    // throws, so this value is never stored as read.
                    global::RalreRen.ResponseCodes val = default(global::RalreRen.ResponseCodes);
                    // The enum travels as a plain varint int32. The mapping below turns that wire
                    // number into the named member explicitly instead of casting, so only listed
                    // numbers are accepted.
                    int value = source.ReadInt32();
                    // This table is the wire contract for ResponseCodes. A wire number has to stay
                    // tied to the same member forever; renumbering a case would make old and new
                    // peers disagree on a result without any error. New codes need a new case
                    // here, otherwise they land in the default branch and throw.
                    switch (value)
                    {              
                        // Zero maps to undefined, and zero is also the value protobuf treats as
                        // the enum's default.
                        case 0:
                            val = global::RalreRen.ResponseCodes.undefined;
                        break;
                        case 1:
                            val = global::RalreRen.ResponseCodes.succes;
                        break;
                        case 2:
                            val = global::RalreRen.ResponseCodes.failed;
                        break;
                        case 3:
                            val = global::RalreRen.ResponseCodes.loginSuccessful;
                        break;
                        case 4:
                            val = global::RalreRen.ResponseCodes.loginBanned;
                        break;
                        case 5:
                            val = global::RalreRen.ResponseCodes.loginAlreadyInGame;
                        break;
                        case 6:
                            val = global::RalreRen.ResponseCodes.loginServerReset;
                        break;
                        case 7:
                            val = global::RalreRen.ResponseCodes.loginFailed;
                        break;
                        case 8:
                            val = global::RalreRen.ResponseCodes.loginTooMany;
                        break;
                        case 9:
                            val = global::RalreRen.ResponseCodes.pinInvalid;
                        break;
                        case 10:
                            val = global::RalreRen.ResponseCodes.serverIsDown;
                        break;
                        case 11:
                            val = global::RalreRen.ResponseCodes.hauntingIsOn;
                        break;
                        case 12:
                            val = global::RalreRen.ResponseCodes.joinedRoom;
                        break;
                        case 13:
                            val = global::RalreRen.ResponseCodes.leftRoom;
                        break;
                        case 14:
                            val = global::RalreRen.ResponseCodes.registerUsernameTooShort;
                        break;
                        case 15:
                            val = global::RalreRen.ResponseCodes.registerUsernameTooLong;
                        break;
                        case 16:
                            val = global::RalreRen.ResponseCodes.registerPasswordTooShort;
                        break;
                        case 17:
                            val = global::RalreRen.ResponseCodes.registerPasswordTooLong;
                        break;
                        case 18:
                            val = global::RalreRen.ResponseCodes.registerEmailTooShort;
                        break;
                        case 19:
                            val = global::RalreRen.ResponseCodes.registerEmailTooLong;
                        break;
                        case 20:
                            val = global::RalreRen.ResponseCodes.registerUsernameTaken;
                        break;
                        case 21:
                            val = global::RalreRen.ResponseCodes.registerUsernameAlreadyLoggedIn;
                        break;
                        case 22:
                            val = global::RalreRen.ResponseCodes.registerEmailAlreadyUsed;
                        break;
                        case 23:
                            val = global::RalreRen.ResponseCodes.registerInvalidEmail;
                        break;
                        case 24:
                            val = global::RalreRen.ResponseCodes.registerInvalidDOB;
                        break;
                        case 25:
                            val = global::RalreRen.ResponseCodes.registerInvalidName;
                        break;
                        case 26:
                            val = global::RalreRen.ResponseCodes.registerProblem;
                        break;
                        case 27:
                            val = global::RalreRen.ResponseCodes.registerSuccessful;
                        break;
                        case 28:
                            val = global::RalreRen.ResponseCodes.registerFailed;
                        break;
                        case 29:
                            val = global::RalreRen.ResponseCodes.registerBanIPs;
                        break;
                        case 30:
                            val = global::RalreRen.ResponseCodes.userLoggedIn;
                        break;
                        case 31:
                            val = global::RalreRen.ResponseCodes.userBanned;
                        break;
                        case 32:
                            val = global::RalreRen.ResponseCodes.userAlreadyInGame;
                        break;
                        case 33:
                            val = global::RalreRen.ResponseCodes.userServerReset;
                        break;
                        case 34:
                            val = global::RalreRen.ResponseCodes.userTooManyAttempts;
                        break;
                        case 35:
                            val = global::RalreRen.ResponseCodes.userInvalidDetails;
                        break;
                        case 36:
                            val = global::RalreRen.ResponseCodes.userLoginFailed;
                        break;
                        case 37:
                            val = global::RalreRen.ResponseCodes.userLoggedOut;
                        break;
                        case 38:
                            val = global::RalreRen.ResponseCodes.userInvalidPin;
                        break;
                        case 39:
                            val = global::RalreRen.ResponseCodes.messageDeleted;
                        break;
                        case 40:
                            val = global::RalreRen.ResponseCodes.messageReported;
                        break;
                        case 41:
                            val = global::RalreRen.ResponseCodes.messageDeleteFailed;
                        break;
                        case 42:
                            val = global::RalreRen.ResponseCodes.messageSent;
                        break;
                        case 43:
                            val = global::RalreRen.ResponseCodes.messageNoPlayer;
                        break;
                        case 44:
                            val = global::RalreRen.ResponseCodes.messageSendFailed;
                        break;
                        case 45:
                            val = global::RalreRen.ResponseCodes.messageSenderInvalid;
                        break;
                        case 46:
                            val = global::RalreRen.ResponseCodes.messageReceiverInvalid;
                        break;
                        case 47:
                            val = global::RalreRen.ResponseCodes.messageReceiverBlockedSender;
                        break;
                        case 48:
                            val = global::RalreRen.ResponseCodes.messageReceiverIsSleeping;
                        break;
                        case 49:
                            val = global::RalreRen.ResponseCodes.messageContainedAllCaps;
                        break;
                        case 50:
                            val = global::RalreRen.ResponseCodes.messageContainedBlockedContent;
                        break;
                        case 51:
                            val = global::RalreRen.ResponseCodes.removeFriendFailed;
                        break;
                        case 52:
                            val = global::RalreRen.ResponseCodes.removeFriendSuccessful;
                        break;
                        case 53:
                            val = global::RalreRen.ResponseCodes.blockPlayerFailed;
                        break;
                        case 54:
                            val = global::RalreRen.ResponseCodes.blockPlayerSuccessful;
                        break;
                        case 55:
                            val = global::RalreRen.ResponseCodes.reportPlayerFailed;
                        break;
                        case 56:
                            val = global::RalreRen.ResponseCodes.reportPlayerSuccessful;
                        break;
                        case 57:
                            val = global::RalreRen.ResponseCodes.friendSent;
                        break;
                        case 58:
                            val = global::RalreRen.ResponseCodes.friendAddFailed;
                        break;
                        case 59:
                            val = global::RalreRen.ResponseCodes.friendAccepted;
                        break;
                        case 60:
                            val = global::RalreRen.ResponseCodes.friendRejected;
                        break;
                        case 61:
                            val = global::RalreRen.ResponseCodes.friendBirthdayUpdated;
                        break;
                        case 62:
                            val = global::RalreRen.ResponseCodes.friendBirthdayFailedToUpdate;
                        break;
                        case 63:
                            val = global::RalreRen.ResponseCodes.characterDeleted;
                        break;
                        case 64:
                            val = global::RalreRen.ResponseCodes.characterDeleteFail;
                        break;
                        case 65:
                            val = global::RalreRen.ResponseCodes.characterCreationFail;
                        break;
                        case 66:
                            val = global::RalreRen.ResponseCodes.characterCreationSuccess;
                        break;
                        case 67:
                            val = global::RalreRen.ResponseCodes.encounterItemReward;
                        break;
                        case 68:
                            val = global::RalreRen.ResponseCodes.questAccept;
                        break;
                        case 69:
                            val = global::RalreRen.ResponseCodes.questFailAccept;
                        break;
                        case 70:
                            val = global::RalreRen.ResponseCodes.questComplete;
                        break;
                        case 71:
                            val = global::RalreRen.ResponseCodes.questFailComplete;
                        break;
                        case 72:
                            val = global::RalreRen.ResponseCodes.questCompleteItemReward;
                        break;
                        case 73:
                            val = global::RalreRen.ResponseCodes.questCompleteXPReward;
                        break;
                        case 74:
                            val = global::RalreRen.ResponseCodes.questCompleteExpHitsMaxHit;
                        break;
                        case 75:
                            val = global::RalreRen.ResponseCodes.questFailedItemGet;
                        break;
                        case 76:
                            val = global::RalreRen.ResponseCodes.battleQueueAdded;
                        break;
                        case 77:
                            val = global::RalreRen.ResponseCodes.battleQueueRemoved;
                        break;
                        case 78:
                            val = global::RalreRen.ResponseCodes.battleQueueFailed;
                        break;
                        case 79:
                            val = global::RalreRen.ResponseCodes.newPlayerTutorialComplete;
                        break;
                        case 80:
                            val = global::RalreRen.ResponseCodes.tutorialComplete;
                        break;
                        case 81:
                            val = global::RalreRen.ResponseCodes.questStarted;
                        break;
                        case 82:
                            val = global::RalreRen.ResponseCodes.characterUnlocked;
                        break;
                        case 83:
                            val = global::RalreRen.ResponseCodes.characterPrestiged;
                        break;
                        case 84:
                            val = global::RalreRen.ResponseCodes.characterBattleUnlocked;
                        break;
                        case 85:
                            val = global::RalreRen.ResponseCodes.characterPrestigeUnlocked;
                        break;
                        case 86:
                            val = global::RalreRen.ResponseCodes.spendSkillFail;
                        break;
                        case 87:
                            val = global::RalreRen.ResponseCodes.spendSkillSuccess;
                        break;
                        case 88:
                            val = global::RalreRen.ResponseCodes.itemPurchaseSuccess;
                        break;
                        case 89:
                            val = global::RalreRen.ResponseCodes.itemReceived;
                        break;
                        case 90:
                            val = global::RalreRen.ResponseCodes.avatarItemPurchaseSuccess;
                        break;
                        case 91:
                            val = global::RalreRen.ResponseCodes.itemConsumableSuccess;
                        break;
                        case 92:
                            val = global::RalreRen.ResponseCodes.itemConsumableFail;
                        break;
                        case 93:
                            val = global::RalreRen.ResponseCodes.craftSuccess;
                        break;
                        case 94:
                            val = global::RalreRen.ResponseCodes.craftFail;
                        break;
                        case 95:
                            val = global::RalreRen.ResponseCodes.itemDiscardedSuccess;
                        break;
                        case 96:
                            val = global::RalreRen.ResponseCodes.itemDiscardFail;
                        break;
                        case 97:
                            val = global::RalreRen.ResponseCodes.itemEquipped;
                        break;
                        case 98:
                            val = global::RalreRen.ResponseCodes.itemSentToDepo;
                        break;
                        case 99:
                            val = global::RalreRen.ResponseCodes.itemStoredClobbered;
                        break;
                        case 100:
                            val = global::RalreRen.ResponseCodes.itemSentToSafe;
                        break;
                        case 101:
                            val = global::RalreRen.ResponseCodes.battleSuccess;
                        break;
                        case 102:
                            val = global::RalreRen.ResponseCodes.battleFailed;
                        break;
                        case 103:
                            val = global::RalreRen.ResponseCodes.battleRunAway;
                        break;
                        case 104:
                            val = global::RalreRen.ResponseCodes.battleLoss;
                        break;
                        case 105:
                            val = global::RalreRen.ResponseCodes.recoupItemBoughtSuccess;
                        break;
                        case 106:
                            val = global::RalreRen.ResponseCodes.recoupItemBoughtFail;
                        break;
                        case 107:
                            val = global::RalreRen.ResponseCodes.recoupItemSoldSuccess;
                        break;
                        case 108:
                            val = global::RalreRen.ResponseCodes.recoupItemSoldFail;
                        break;
                        case 109:
                            val = global::RalreRen.ResponseCodes.resourceAmountToHigh;
                        break;
                        case 110:
                            val = global::RalreRen.ResponseCodes.resourceOldAmountLower;
                        break;
                        case 111:
                            val = global::RalreRen.ResponseCodes.craftTimeSuccess;
                        break;
                        case 112:
                            val = global::RalreRen.ResponseCodes.craftTimeFail;
                        break;
                        case 113:
                            val = global::RalreRen.ResponseCodes.herbReturnSignUpdates;
                        break;
                        case 114:
                            val = global::RalreRen.ResponseCodes.herbsActiveChanged;
                        break;
                        case 115:
                            val = global::RalreRen.ResponseCodes.hiddenCraft;
                        break;
                        case 116:
                            val = global::RalreRen.ResponseCodes.equippedItemUpdate;
                        break;
                        // The cases from here on are not in numeric order: 123 comes before 121
                        // and 122, and 268 sits among them. Order does not matter to a switch, but
                        // anyone checking for gaps should look at the whole list, not just the
                        // running sequence.
                        case 123:
                            val = global::RalreRen.ResponseCodes.electiveRepaired;
                        break;
                        // Wire numbers 117 to 120 have no case, so receiving any of them throws
                        // through the default branch. The same holds for 127 to 149.
                        case 121:
                            val = global::RalreRen.ResponseCodes.questStartFail;
                        break;
                        case 122:
                            val = global::RalreRen.ResponseCodes.newWeekUpdate;
                        break;
                        // 268 is the highest number accepted. It appears here, away from 267, so a
                        // search for the top value must cover the whole switch.
                        case 268:
                            val = global::RalreRen.ResponseCodes.tournamentFighterLevelChompImbued;
                        break;
                        case 124:
                            val = global::RalreRen.ResponseCodes.messageReceived;
                        break;
                        case 125:
                            val = global::RalreRen.ResponseCodes.blockedUser;
                        break;
                        case 126:
                            val = global::RalreRen.ResponseCodes.reportedUser;
                        break;
                        // The numbering jumps from 126 to 150. Only the listed numbers are valid
                        // on the wire.
                        case 150:
                            val = global::RalreRen.ResponseCodes.achievementProgress;
                        break;
                        case 151:
                            val = global::RalreRen.ResponseCodes.achievementCompleted;
                        break;
                        case 152:
                            val = global::RalreRen.ResponseCodes.foeExpanded;
                        break;
                        case 153:
                            val = global::RalreRen.ResponseCodes.deleteMessageSuccess;
                        break;
                        case 154:
                            val = global::RalreRen.ResponseCodes.deleteMessageFail;
                        break;
                        case 155:
                            val = global::RalreRen.ResponseCodes.reportMessageSuccess;
                        break;
                        case 156:
                            val = global::RalreRen.ResponseCodes.reportMessageFail;
                        break;
                        case 157:
                            val = global::RalreRen.ResponseCodes.readMessageFail;
                        break;
                        case 158:
                            val = global::RalreRen.ResponseCodes.documentOpenFail;
                        break;
                        case 159:
                            val = global::RalreRen.ResponseCodes.documentArchiveFail;
                        break;
                        case 160:
                            val = global::RalreRen.ResponseCodes.googleProductCloseSuccess;
                        break;
                        case 161:
                            val = global::RalreRen.ResponseCodes.googleProductCloseFail;
                        break;
                        case 162:
                            val = global::RalreRen.ResponseCodes.googleConsumeSuccess;
                        break;
                        case 163:
                            val = global::RalreRen.ResponseCodes.googleConsumeFail;
                        break;
                        case 164:
                            val = global::RalreRen.ResponseCodes.itemMoveSuccess;
                        break;
                        case 165:
                            val = global::RalreRen.ResponseCodes.itemMoveFail;
                        break;
                        case 166:
                            val = global::RalreRen.ResponseCodes.joinTournamentFail;
                        break;
                        case 167:
                            val = global::RalreRen.ResponseCodes.removeTournamentFail;
                        break;
                        case 168:
                            val = global::RalreRen.ResponseCodes.promotionClaimSuccess;
                        break;
                        case 169:
                            val = global::RalreRen.ResponseCodes.promotionClaimFail;
                        break;
                        case 170:
                            val = global::RalreRen.ResponseCodes.formationFlavourSuccess;
                        break;
                        case 171:
                            val = global::RalreRen.ResponseCodes.formationFlavourFail;
                        break;
                        case 172:
                            val = global::RalreRen.ResponseCodes.transferCodeClaimSuccess;
                        break;
                        case 173:
                            val = global::RalreRen.ResponseCodes.transferCodeClaimFail;
                        break;
                        case 174:
                            val = global::RalreRen.ResponseCodes.updateWeeklyScheduleSuccess;
                        break;
                        case 175:
                            val = global::RalreRen.ResponseCodes.updateWeeklyScheduleFail;
                        break;
                        case 176:
                            val = global::RalreRen.ResponseCodes.renameSuccess;
                        break;
                        case 177:
                            val = global::RalreRen.ResponseCodes.renameFail;
                        break;
                        case 178:
                            val = global::RalreRen.ResponseCodes.friendUnlockedHalloween;
                        break;
                        case 179:
                            val = global::RalreRen.ResponseCodes.friendUnlockedChristmas;
                        break;
                        case 180:
                            val = global::RalreRen.ResponseCodes.voucherCodeClaimSuccess;
                        break;
                        case 181:
                            val = global::RalreRen.ResponseCodes.voucherCodeClaimFail;
                        break;
                        case 182:
                            val = global::RalreRen.ResponseCodes.friendResetInvestments;
                        break;
                        case 183:
                            val = global::RalreRen.ResponseCodes.trainingSpeedHerbClaimSuccess;
                        break;
                        case 184:
                            val = global::RalreRen.ResponseCodes.trainingSpeedHerbClaimFail;
                        break;
                        case 185:
                            val = global::RalreRen.ResponseCodes.removeRaidPartyFail;
                        break;
                        case 186:
                            val = global::RalreRen.ResponseCodes.raidRewardStored;
                        break;
                        case 187:
                            val = global::RalreRen.ResponseCodes.raidRewardSuccess;
                        break;
                        case 188:
                            val = global::RalreRen.ResponseCodes.raidRewardFail;
                        break;
                        case 189:
                            val = global::RalreRen.ResponseCodes.specialEventBeginSuccess;
                        break;
                        case 190:
                            val = global::RalreRen.ResponseCodes.specialEventBeginFail;
                        break;
                        case 191:
                            val = global::RalreRen.ResponseCodes.specialEventShardSuccess;
                        break;
                        case 192:
                            val = global::RalreRen.ResponseCodes.specialEventShardFail;
                        break;
                        case 193:
                            val = global::RalreRen.ResponseCodes.specialEventShardNoSequence;
                        break;
                        case 194:
                            val = global::RalreRen.ResponseCodes.specialEventBattleFail;
                        break;
                        case 195:
                            val = global::RalreRen.ResponseCodes.specialEventBattleDone;
                        break;
                        case 196:
                            val = global::RalreRen.ResponseCodes.resourceRewardGift;
                        break;
                        case 197:
                            val = global::RalreRen.ResponseCodes.resourceRewardBattle;
                        break;
                        case 198:
                            val = global::RalreRen.ResponseCodes.resourceRewardQuest;
                        break;
                        case 199:
                            val = global::RalreRen.ResponseCodes.upgradeConsume;
                        break;
                        case 200:
                            val = global::RalreRen.ResponseCodes.upgradeReward;
                        break;
                        case 201:
                            val = global::RalreRen.ResponseCodes.debugMoveSuccess;
                        break;
                        case 202:
                            val = global::RalreRen.ResponseCodes.debugMoveFail;
                        break;
                        case 203:
                            val = global::RalreRen.ResponseCodes.debugMoveReward;
                        break;
                        case 204:
                            val = global::RalreRen.ResponseCodes.debugMoveConsume;
                        break;
                        case 205:
                            val = global::RalreRen.ResponseCodes.rogueRunStarting;
                        break;
                        case 206:
                            val = global::RalreRen.ResponseCodes.rogueRunStartingActive;
                        break;
                        case 207:
                            val = global::RalreRen.ResponseCodes.rogueRunStartingNeedToUpdate;
                        break;
                        case 208:
                            val = global::RalreRen.ResponseCodes.roguePVEStarted;
                        break;
                        case 209:
                            val = global::RalreRen.ResponseCodes.roguePVPStarted;
                        break;
                        case 210:
                            val = global::RalreRen.ResponseCodes.rogueRunFail;
                        break;
                        case 211:
                            val = global::RalreRen.ResponseCodes.rogueRunDisabled;
                        break;
                        case 212:
                            val = global::RalreRen.ResponseCodes.rogueRunFormationSuccess;
                        break;
                        case 213:
                            val = global::RalreRen.ResponseCodes.rogueRunFormationFail;
                        break;
                        case 214:
                            val = global::RalreRen.ResponseCodes.rogueRunItemGet;
                        break;
                        case 215:
                            val = global::RalreRen.ResponseCodes.rogueRunSkillGet;
                        break;
                        case 216:
                            val = global::RalreRen.ResponseCodes.rogueRunChallengeUnlocked;
                        break;
                        case 217:
                            val = global::RalreRen.ResponseCodes.emoteBlockedStart;
                        break;
                        case 218:
                            val = global::RalreRen.ResponseCodes.emoteBlockedEnd;
                        break;
                        case 219:
                            val = global::RalreRen.ResponseCodes.pollResponseSuccess;
                        break;
                        case 220:
                            val = global::RalreRen.ResponseCodes.pollResponseFail;
                        break;
                        case 221:
                            val = global::RalreRen.ResponseCodes.leaderboardFail;
                        break;
                        case 222:
                            val = global::RalreRen.ResponseCodes.rogueRunKingdomActive;
                        break;
                        case 223:
                            val = global::RalreRen.ResponseCodes.rogueRunKingdomStarted;
                        break;
                        case 224:
                            val = global::RalreRen.ResponseCodes.rogueRunKingdomRoundTimeOut;
                        break;
                        case 225:
                            val = global::RalreRen.ResponseCodes.patchSuccess;
                        break;
                        case 226:
                            val = global::RalreRen.ResponseCodes.patchFail;
                        break;
                        case 227:
                            val = global::RalreRen.ResponseCodes.tournamentTeamSetSuccess;
                        break;
                        case 228:
                            val = global::RalreRen.ResponseCodes.tournamentTeamSetFail;
                        break;
                        case 229:
                            val = global::RalreRen.ResponseCodes.tournamentStartOPPActive;
                        break;
                        case 230:
                            val = global::RalreRen.ResponseCodes.tournamentStartOPPFail;
                        break;
                        case 231:
                            val = global::RalreRen.ResponseCodes.tournamentStartPowerbarFail;
                        break;
                        case 232:
                            val = global::RalreRen.ResponseCodes.tournamentStartOPPStart;
                        break;
                        case 233:
                            val = global::RalreRen.ResponseCodes.tournamentLeaveSuccess;
                        break;
                        case 234:
                            val = global::RalreRen.ResponseCodes.tournamentLeaveFail;
                        break;
                        case 235:
                            val = global::RalreRen.ResponseCodes.xpHitsUpdate;
                        break;
                        case 236:
                            val = global::RalreRen.ResponseCodes.xpHitsFail;
                        break;
                        case 237:
                            val = global::RalreRen.ResponseCodes.oppEnemyListFail;
                        break;
                        case 238:
                            val = global::RalreRen.ResponseCodes.oppEnemyListFailActive;
                        break;
                        case 239:
                            val = global::RalreRen.ResponseCodes.removeBattleFromQueueFail;
                        break;
                        case 240:
                            val = global::RalreRen.ResponseCodes.oppPowerUpFail;
                        break;
                        case 241:
                            val = global::RalreRen.ResponseCodes.factionAdd;
                        break;
                        case 242:
                            val = global::RalreRen.ResponseCodes.factionAddFail;
                        break;
                        case 243:
                            val = global::RalreRen.ResponseCodes.factionRemove;
                        break;
                        case 244:
                            val = global::RalreRen.ResponseCodes.factionRemoveFail;
                        break;
                        case 245:
                            val = global::RalreRen.ResponseCodes.noItemsOfCraft;
                        break;
                        case 246:
                            val = global::RalreRen.ResponseCodes.showElective;
                        break;
                        case 247:
                            val = global::RalreRen.ResponseCodes.showElectiveFail;
                        break;
                        case 248:
                            val = global::RalreRen.ResponseCodes.showElectiveTraining;
                        break;
                        case 249:
                            val = global::RalreRen.ResponseCodes.showElectiveQuest;
                        break;
                        case 250:
                            val = global::RalreRen.ResponseCodes.oppQueueFail;
                        break;
                        case 251:
                            val = global::RalreRen.ResponseCodes.oppQueueFailActive;
                        break;
                        case 252:
                            val = global::RalreRen.ResponseCodes.oppQueueSuccess;
                        break;
                        case 253:
                            val = global::RalreRen.ResponseCodes.oppQueueRandomRematch;
                        break;
                        case 254:
                            val = global::RalreRen.ResponseCodes.oppQueueRandomRevenge;
                        break;
                        case 255:
                            val = global::RalreRen.ResponseCodes.updateChampions;
                        break;
                        case 256:
                            val = global::RalreRen.ResponseCodes.mapUpdated;
                        break;
                        case 257:
                            val = global::RalreRen.ResponseCodes.mapUpdateFail;
                        break;
                        case 258:
                            val = global::RalreRen.ResponseCodes.debugUnlockFail;
                        break;
                        case 259:
                            val = global::RalreRen.ResponseCodes.debugUnlockItem;
                        break;
                        case 260:
                            val = global::RalreRen.ResponseCodes.skillShowElective;
                        break;
                        case 261:
                            val = global::RalreRen.ResponseCodes.skillShowElectiveFail;
                        break;
                        case 262:
                            val = global::RalreRen.ResponseCodes.debugOppEnemyListFail;
                        break;
                        case 263:
                            val = global::RalreRen.ResponseCodes.jobRemoveSuccess;
                        break;
                        case 264:
                            val = global::RalreRen.ResponseCodes.jobRemoveFail;
                        break;
                        case 265:
                            val = global::RalreRen.ResponseCodes.jobUpgradeSuccess;
                        break;
                        case 266:
                            val = global::RalreRen.ResponseCodes.jobUpgradeFail;
                        break;
                        case 267:
                            val = global::RalreRen.ResponseCodes.friendsLeaveGuild;
                        break;
                        // An int32 with no case, whether it is a gap, a negative number or a code
                        // from a newer peer, makes ThrowEnumException raise an error. The whole
                        // message then fails to decode instead of carrying an unknown result code
                        // forward.
                        default:
                            source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), value);
                        break;
                    }
                    // This line is reached only when a case matched, because the default branch
                    // throws before getting here.
                    obj.msg = val;
                break;
                // Unknown field numbers are stored on the object as extension data. The object is
                // created first, because AppendExtensionData needs an instance to attach the data
                // to.
                default:
                    if(obj==null)ProtoReader.NoteObject(obj = new global::RalreRen.logoutresponse(), source);
                    source.AppendExtensionData(obj);
                break;
            }
        }
        // An empty message, one with no fields at all, still returns a fresh logoutresponse rather
        // than null. Its msg keeps whatever the constructor set.
        if(obj==null)ProtoReader.NoteObject(obj = new global::RalreRen.logoutresponse(), source);
        return obj;
    }
    /// <summary>
    /// Encodes a MailMessage as fields 1 to 8, followed by any extension data captured on read.
    /// Field numbers and wire types here must match the reader on the other side.
    /// </summary>
    private static void Write(global::RalreRen.MailMessage obj, ProtoWriter dest)
    {
        // Only the exact MailMessage type is accepted. A subclass instance throws instead of being
        // written as its base type, so fields added by a subclass are never silently lost.
        if(((object)obj).GetType()!= typeof(global::RalreRen.MailMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.MailMessage), ((object)obj).GetType());
        // Fields 1 to 4 are written every time, even when they hold zero, because there is no null
        // or default check on the longs. A zero id still costs its header plus one byte on the
        // wire.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // WriteInt64 with WireType.Variant writes a negative id as a ten-byte varint. For example,
        // -1 takes ten bytes while 1 takes one byte.
        ProtoWriter.WriteInt64(obj.id, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(obj.threadMessageId, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(obj.replyToMessageId, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt64(obj.fromPlayerId, dest);
        // Null strings are left out entirely, so the reader sees the field as absent. An empty
        // string is still written, as a header plus a zero length, so a receiver can tell "empty"
        // apart from "not set".
        if(obj.subject!=null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(obj.subject, dest);
        }
        if(obj.text!=null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(obj.text, dest);
        }
        // timestamp and expiration are sent as strings, not numbers. Their text format is set by
        // whatever fills them in and is not checked here.
        if(obj.timestamp!=null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(obj.timestamp, dest);
        }
        if(obj.expiration!=null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(obj.expiration, dest);
        }
        // Extension data is written last, after the known fields. This puts back unknown fields
        // that were captured when the object was read, so passing a message through does not drop
        // data from a newer schema.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
