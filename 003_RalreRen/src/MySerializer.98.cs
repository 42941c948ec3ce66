using System;
using System.Collections.Concurrent;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Reads one DeleteCharacterResponse from the stream. The object passed in may be null; in that
    /// case it is created on the first field seen, or at the end if the message has no fields.
    /// </summary>
    private static global::RalreRen.DeleteCharacterResponse Read(global::RalreRen.DeleteCharacterResponse obj, ProtoReader reader)
    {
        // Holds the mapped result until it is stored. It starts at the zero value of
        // ResponseCodes, but it is only written to obj.Response after a field-1 number has been
        // mapped.
        global::RalreRen.ResponseCodes value = default(global::RalreRen.ResponseCodes);
        int num;
        // ReadFieldHeader returns 0 or less at the end of the message, which ends the loop. Each
        // header yields the field number with the wire type stripped.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field 1 carries the result code as a varint. If the field repeats, every
                // occurrence is mapped and assigned, so the last one wins.
                case 1:
                    // Every branch repeats this create-on-first-use step. A field must never be
                    // stored on a null object, whichever field arrives first.
                    if (obj == null)
                    {
                        obj = new global::RalreRen.DeleteCharacterResponse();
                        // Registers the new instance with the reader so reference tracking sees
                        // the same object that is being filled in.
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The wire carries the plain integer, not a name. The chain below accepts only
                    // the listed numbers. 117 to 120, 127 to 149, anything above 268 and any
                    // negative value all fall through to the enum exception.
                    int num2 = reader.ReadInt32();
                    // Each wire number maps to exactly one ResponseCodes member. A change to the
                    // number of an existing member breaks decoding of messages from peers still
                    // using the old numbering, so new codes need new, unused numbers.
                    if (num2 == 0)
                        value = global::RalreRen.ResponseCodes.Ok;
                    else if (num2 == 1)
                        value = global::RalreRen.ResponseCodes.CharacterRenameFailed;
                    else if (num2 == 2)
                        value = global::RalreRen.ResponseCodes.CharacterAlreadyExists;
                    else if (num2 == 3)
                        value = global::RalreRen.ResponseCodes.CharacterNewNameMaxReached;
                    else if (num2 == 4)
                        value = global::RalreRen.ResponseCodes.CharacterAlreadyAdmin;
                    else if (num2 == 5)
                        value = global::RalreRen.ResponseCodes.NotFound;
                    else if (num2 == 6)
                        value = global::RalreRen.ResponseCodes.PlayerNotOnline;
                    else if (num2 == 7)
                        value = global::RalreRen.ResponseCodes.PlayerIsOnline;
                    else if (num2 == 8)
                        value = global::RalreRen.ResponseCodes.PlayerAdminsExceeded;
                    else if (num2 == 9)
                        value = global::RalreRen.ResponseCodes.CharacterBanHours;
                    else if (num2 == 10)
                        value = global::RalreRen.ResponseCodes.CharacterBanPerma;
                    else if (num2 == 11)
                        value = global::RalreRen.ResponseCodes.CharacterAlreadyBanned;
                    else if (num2 == 12)
                        value = global::RalreRen.ResponseCodes.NotAdmin;
                    else if (num2 == 13)
                        value = global::RalreRen.ResponseCodes.AlreadyBanned;
                    else if (num2 == 14)
                        value = global::RalreRen.ResponseCodes.AccountVipBanned;
                    else if (num2 == 15)
                        value = global::RalreRen.ResponseCodes.ClanInsufficientPrivilege;
                    else if (num2 == 16)
                        value = global::RalreRen.ResponseCodes.ClanNotEnoughResources;
                    else if (num2 == 17)
                        value = global::RalreRen.ResponseCodes.ClanBaseLevelLimit;
                    else if (num2 == 18)
                        value = global::RalreRen.ResponseCodes.ClanNotFound;
                    else if (num2 == 19)
                        value = global::RalreRen.ResponseCodes.NotHomeBase;
                    else if (num2 == 20)
                        value = global::RalreRen.ResponseCodes.NotTargetBase;
                    else if (num2 == 21)
                        value = global::RalreRen.ResponseCodes.ClanNotYourClan;
                    else if (num2 == 22)
                        value = global::RalreRen.ResponseCodes.BlockedGold;
                    else if (num2 == 23)
                        value = global::RalreRen.ResponseCodes.BlockedReal;
                    else if (num2 == 24)
                        value = global::RalreRen.ResponseCodes.ClanResponsePurchaseBaseBuilding_Purchased;
                    else if (num2 == 25)
                        value = global::RalreRen.ResponseCodes.ClanResponsePurchaseBaseBuilding_PurchaseLimit;
                    else if (num2 == 26)
                        value = global::RalreRen.ResponseCodes.ClanResponsePurchaseBaseBuilding_NotEnoughGold;
                    else if (num2 == 27)
                        value = global::RalreRen.ResponseCodes.ClanResponsePurchaseBaseBuilding_NotEnoughSupport;
                    else if (num2 == 28)
                        value = global::RalreRen.ResponseCodes.ClanResponsePurchaseBaseBuilding_ObjectiveCannotBeBuilt;
                    else if (num2 == 29)
                        value = global::RalreRen.ResponseCodes.ClanResponsePurchaseBaseBuilding_ObjectiveAlreadyBuilt;
                    else if (num2 == 30)
                        value = global::RalreRen.ResponseCodes.ClanResponsePurchaseBaseBuilding_UnknownError;
                    else if (num2 == 31)
                        value = global::RalreRen.ResponseCodes.ClanResponsePurchaseBaseBuilding_InsufficientPrivilege;
                    else if (num2 == 32)
                        value = global::RalreRen.ResponseCodes.ClanResponsePurchaseBaseBuilding_PurchaseCooldownActive;
                    else if (num2 == 33)
                        value = global::RalreRen.ResponseCodes.ClanResponsePurchaseBase_RelocationCooldown;
                    else if (num2 == 34)
                        value = global::RalreRen.ResponseCodes.ClanResponsePurchaseBase_NewBaseSame;
                    else if (num2 == 35)
                        value = global::RalreRen.ResponseCodes.ClanResponsePurchaseBase_NewBaseIsFriendsBase;
                    else if (num2 == 36)
                        value = global::RalreRen.ResponseCodes.ClanResponsePurchaseBase_NewBaseIsEnemyCapital;
                    else if (num2 == 37)
                        value = global::RalreRen.ResponseCodes.ClanResponsePurchaseBase_NewBaseCapitalNotConquered;
                    else if (num2 == 38)
                        value = global::RalreRen.ResponseCodes.ClanResponsePurchaseBase_UpgrageCooldownActive;
                    else if (num2 == 39)
                        value = global::RalreRen.ResponseCodes.ClanResponsePurchaseBase_NeutralBasesAreUpdatable;
                    else if (num2 == 40)
                        value = global::RalreRen.ResponseCodes.ClanResponsePurchaseBase_NeutralBasesAreNotUpgradable;
                    else if (num2 == 41)
                        value = global::RalreRen.ResponseCodes.ClanResponsePurchaseBase_NotUpgradableMaxedOut;
                    else if (num2 == 42)
                        value = global::RalreRen.ResponseCodes.ClanResponsePurchaseBase_ServerLimitReachedForLevel;
                    else if (num2 == 43)
                        value = global::RalreRen.ResponseCodes.ClanResponsePurchaseBase_BaseLimitReachedForLevel;
                    else if (num2 == 44)
                        value = global::RalreRen.ResponseCodes.ClanResponsePurchaseBase_NotEnoughGold;
                    else if (num2 == 45)
                        value = global::RalreRen.ResponseCodes.ClanResponsePurchaseBase_NotEnoughSupport;
                    else if (num2 == 46)
                        value = global::RalreRen.ResponseCodes.ClanResponsePurchaseBase_UnknownError;
                    else if (num2 == 47)
                        value = global::RalreRen.ResponseCodes.ClanResponsePurchaseBase_NotSameAlliance;
                    else if (num2 == 48)
                        value = global::RalreRen.ResponseCodes.ClanResponsePurchaseBase_TargetBaseNotFriend;
                    else if (num2 == 49)
                        value = global::RalreRen.ResponseCodes.ClanResponsePurchaseBase_TargetBaseIsYourBase;
                    else if (num2 == 50)
                        value = global::RalreRen.ResponseCodes.ServerInMaintenanceMode;
                    else if (num2 == 51)
                        value = global::RalreRen.ResponseCodes.SocialRequestLimitReached;
                    else if (num2 == 52)
                        value = global::RalreRen.ResponseCodes.MustBeAdultToRequest;
                    else if (num2 == 53)
                        value = global::RalreRen.ResponseCodes.ClanMusterTimedOut;
                    else if (num2 == 54)
                        value = global::RalreRen.ResponseCodes.MissingMoveDest;
                    else if (num2 == 55)
                        value = global::RalreRen.ResponseCodes.NotEnoughResources;
                    else if (num2 == 56)
                        value = global::RalreRen.ResponseCodes.InvalidUnit;
                    else if (num2 == 57)
                        value = global::RalreRen.ResponseCodes.TargetEnemy;
                    else if (num2 == 58)
                        value = global::RalreRen.ResponseCodes.SelfAttack;
                    else if (num2 == 59)
                        value = global::RalreRen.ResponseCodes.NotOwned;
                    else if (num2 == 60)
                        value = global::RalreRen.ResponseCodes.TargetNotInSameBase;
                    else if (num2 == 61)
                        value = global::RalreRen.ResponseCodes.NotUpgradable;
                    else if (num2 == 62)
                        value = global::RalreRen.ResponseCodes.MaxUpgradeReached;
                    else if (num2 == 63)
                        value = global::RalreRen.ResponseCodes.TargetNotInSameClan;
                    else if (num2 == 64)
                        value = global::RalreRen.ResponseCodes.AlreadyInClan;
                    else if (num2 == 65)
                        value = global::RalreRen.ResponseCodes.InvalidPassword;
                    else if (num2 == 66)
                        value = global::RalreRen.ResponseCodes.ClanMax;
                    else if (num2 == 67)
                        value = global::RalreRen.ResponseCodes.PermissionDenied;
                    else if (num2 == 68)
                        value = global::RalreRen.ResponseCodes.TargetIsSelf;
                    else if (num2 == 69)
                        value = global::RalreRen.ResponseCodes.NotInClan;
                    else if (num2 == 70)
                        value = global::RalreRen.ResponseCodes.TargetIsMasterClan;
                    else if (num2 == 71)
                        value = global::RalreRen.ResponseCodes.NotImplemented;
                    else if (num2 == 72)
                        value = global::RalreRen.ResponseCodes.PlayerSoldiersAtMax;
                    else if (num2 == 73)
                        value = global::RalreRen.ResponseCodes.PlayerVehiclesAtMax;
                    else if (num2 == 74)
                        value = global::RalreRen.ResponseCodes.ClanNotInSameAlliance;
                    else if (num2 == 75)
                        value = global::RalreRen.ResponseCodes.ClanNotAtWar;
                    else if (num2 == 76)
                        value = global::RalreRen.ResponseCodes.ClanAlreadyDeclaredWar;
                    else if (num2 == 77)
                        value = global::RalreRen.ResponseCodes.ClanDeclareWarNotAllowed;
                    else if (num2 == 78)
                        value = global::RalreRen.ResponseCodes.ClanDeclareWarLimitExceeded;
                    else if (num2 == 79)
                        value = global::RalreRen.ResponseCodes.ClanPeaceAgreementMustBeInWar;
                    else if (num2 == 80)
                        value = global::RalreRen.ResponseCodes.ClanPeaceAgreementMustNotBeInPeaceState;
                    else if (num2 == 81)
                        value = global::RalreRen.ResponseCodes.ClanPeaceAgreementAlreadyPending;
                    else if (num2 == 82)
                        value = global::RalreRen.ResponseCodes.ClanNotPeaceAgreementRequestor;
                    else if (num2 == 83)
                        value = global::RalreRen.ResponseCodes.ClanNotPeaceAgreementReceiver;
                    else if (num2 == 84)
                        value = global::RalreRen.ResponseCodes.ClanNoPeaceAgreementPending;
                    else if (num2 == 85)
                        value = global::RalreRen.ResponseCodes.ClanSettings_MotdTooLong;
                    else if (num2 == 86)
                        value = global::RalreRen.ResponseCodes.PrivilegeAlreadyExists;
                    else if (num2 == 87)
                        value = global::RalreRen.ResponseCodes.EventRefused;
                    else if (num2 == 88)
                        value = global::RalreRen.ResponseCodes.EventDisabled;
                    else if (num2 == 89)
                        value = global::RalreRen.ResponseCodes.EventCap;
                    else if (num2 == 90)
                        value = global::RalreRen.ResponseCodes.EventTimeRequired;
                    else if (num2 == 91)
                        value = global::RalreRen.ResponseCodes.EventMailRequired;
                    else if (num2 == 92)
                        value = global::RalreRen.ResponseCodes.EventChatRequired;
                    else if (num2 == 93)
                        value = global::RalreRen.ResponseCodes.EventLogoutRequired;
                    else if (num2 == 94)
                        value = global::RalreRen.ResponseCodes.EventLoginRequired;
                    else if (num2 == 95)
                        value = global::RalreRen.ResponseCodes.EventBattleRequired;
                    else if (num2 == 96)
                        value = global::RalreRen.ResponseCodes.EventPlayerLevelMinimum;
                    else if (num2 == 97)
                        value = global::RalreRen.ResponseCodes.EventClanLevelMinimum;
                    else if (num2 == 98)
                        value = global::RalreRen.ResponseCodes.EventInventoryFull;
                    else if (num2 == 99)
                        value = global::RalreRen.ResponseCodes.EventRequiresBase;
                    else if (num2 == 100)
                        value = global::RalreRen.ResponseCodes.EventRequiresCoords;
                    else if (num2 == 101)
                        value = global::RalreRen.ResponseCodes.EventRequiresClanBase;
                    else if (num2 == 102)
                        value = global::RalreRen.ResponseCodes.EventCoreGroup;
                    else if (num2 == 103)
                        value = global::RalreRen.ResponseCodes.MapTileIsRotating;
                    else if (num2 == 104)
                        value = global::RalreRen.ResponseCodes.MarketOrderGreedyPrice;
                    else if (num2 == 105)
                        value = global::RalreRen.ResponseCodes.MarketOrderGreedyOutbidding;
                    else if (num2 == 106)
                        value = global::RalreRen.ResponseCodes.SoldierHasTransitioned;
                    else if (num2 == 107)
                        value = global::RalreRen.ResponseCodes.SoldierNavigationUnreachable;
                    else if (num2 == 108)
                        value = global::RalreRen.ResponseCodes.ConfirmItemDelete;
                    else if (num2 == 109)
                        value = global::RalreRen.ResponseCodes.CheatTradeRestricted;
                    else if (num2 == 110)
                        value = global::RalreRen.ResponseCodes.NotEnoughSpace;
                    else if (num2 == 111)
                        value = global::RalreRen.ResponseCodes.InvalidNavigationData;
                    else if (num2 == 112)
                        value = global::RalreRen.ResponseCodes.PlayerHasMaximumGold;
                    else if (num2 == 113)
                        value = global::RalreRen.ResponseCodes.NotForSaleOnTheBlackMarket;
                    else if (num2 == 114)
                        value = global::RalreRen.ResponseCodes.NotBonusPackItem;
                    else if (num2 == 115)
                        value = global::RalreRen.ResponseCodes.ClanDescriptionChangeCooldown;
                    else if (num2 == 116)
                        value = global::RalreRen.ResponseCodes.ClanDescriptionTooLong;
                    else if (num2 == 121)
                        value = global::RalreRen.ResponseCodes.NotEnoughTalent;
                    else if (num2 == 122)
                        value = global::RalreRen.ResponseCodes.NotEnoughWarInk;
                    else if (num2 == 123)
                        value = global::RalreRen.ResponseCodes.CoreGroupWriteTimeout;
                    else if (num2 == 124)
                        value = global::RalreRen.ResponseCodes.IdMapCheckWaitRequired;
                    else if (num2 == 125)
                        value = global::RalreRen.ResponseCodes.InPvP;
                    else if (num2 == 126)
                        value = global::RalreRen.ResponseCodes.LockboxUnlockCodeInvalid;
                    else if (num2 == 150)
                        value = global::RalreRen.ResponseCodes.Warplot_Attack_PlayerNotAttackers;
                    else if (num2 == 151)
                        value = global::RalreRen.ResponseCodes.Warplot_Attack_FailedVerification;
                    else if (num2 == 152)
                        value = global::RalreRen.ResponseCodes.Warplot_Attack_PlayerDead;
                    else if (num2 == 153)
                        value = global::RalreRen.ResponseCodes.Warplot_Attack_LocationInvalid;
                    else if (num2 == 154)
                        value = global::RalreRen.ResponseCodes.Warplot_Attack_TooFarFromAssingedLocation;
                    else if (num2 == 155)
                        value = global::RalreRen.ResponseCodes.Warplot_Attack_OutsideGridBounds;
                    else if (num2 == 156)
                        value = global::RalreRen.ResponseCodes.Warplot_Attack_Player_Flagged_For_Removal;
                    else if (num2 == 157)
                        value = global::RalreRen.ResponseCodes.Warplot_Attack_OutOfBounds;
                    else if (num2 == 158)
                        value = global::RalreRen.ResponseCodes.Warplot_Attack_AlreadyOwnCommand;
                    else if (num2 == 159)
                        value = global::RalreRen.ResponseCodes.Warplot_Attack_InvalidCommand;
                    else if (num2 == 160)
                        value = global::RalreRen.ResponseCodes.Warplot_Attack_CommandLocked;
                    else if (num2 == 161)
                        value = global::RalreRen.ResponseCodes.Warplot_Attack_Command_Point_Limit;
                    else if (num2 == 162)
                        value = global::RalreRen.ResponseCodes.Warplot_Attack_AlreadyOwnBuilding;
                    else if (num2 == 163)
                        value = global::RalreRen.ResponseCodes.Warplot_Attack_InvalidBuilding;
                    else if (num2 == 164)
                        value = global::RalreRen.ResponseCodes.Warplot_Attack_PlayerFlag_inBase;
                    else if (num2 == 165)
                        value = global::RalreRen.ResponseCodes.Warplot_Attack_PlayerFlag_Reset;
                    else if (num2 == 166)
                        value = global::RalreRen.ResponseCodes.Warplot_Attack_Player_IsMyself;
                    else if (num2 == 167)
                        value = global::RalreRen.ResponseCodes.Warplot_Attack_Player_Success;
                    else if (num2 == 168)
                        value = global::RalreRen.ResponseCodes.Warplot_Attack_AllRaidConquered;
                    else if (num2 == 169)
                        value = global::RalreRen.ResponseCodes.Warplot_Attack_RaidConquered;
                    else if (num2 == 170)
                        value = global::RalreRen.ResponseCodes.Warplot_Attack_RaidNotStarted;
                    else if (num2 == 171)
                        value = global::RalreRen.ResponseCodes.Warplot_Attack_HasNoCommandNode;
                    else if (num2 == 172)
                        value = global::RalreRen.ResponseCodes.Warplot_Attack_WarTimeTrackerNotFound;
                    else if (num2 == 173)
                        value = global::RalreRen.ResponseCodes.Warplot_Attack_RaidLocked;
                    else if (num2 == 174)
                        value = global::RalreRen.ResponseCodes.Warplot_Attack_Points_Not_Add_Self;
                    else if (num2 == 175)
                        value = global::RalreRen.ResponseCodes.Warplot_Attack_PlayerFreeToCapture;
                    else if (num2 == 176)
                        value = global::RalreRen.ResponseCodes.Warplot_Attack_HealthLockedFromLocationChange;
                    else if (num2 == 177)
                        value = global::RalreRen.ResponseCodes.Warplot_Attack_HealthLockedFromCombat;
                    else if (num2 == 178)
                        value = global::RalreRen.ResponseCodes.Warplot_Start_HasNoBase;
                    else if (num2 == 179)
                        value = global::RalreRen.ResponseCodes.Warplot_Start_OutOfMemory;
                    else if (num2 == 180)
                        value = global::RalreRen.ResponseCodes.Warplot_Start_AlreadyWarPlayer;
                    else if (num2 == 181)
                        value = global::RalreRen.ResponseCodes.Warplot_Start_AlreadyBusy;
                    else if (num2 == 182)
                        value = global::RalreRen.ResponseCodes.Warplot_Start_IsEntryPlayer;
                    else if (num2 == 183)
                        value = global::RalreRen.ResponseCodes.Event_StatPoints_AtMinimum;
                    else if (num2 == 184)
                        value = global::RalreRen.ResponseCodes.Event_StatPoints_AtMaximum;
                    else if (num2 == 185)
                        value = global::RalreRen.ResponseCodes.CraftingMissingPart;
                    else if (num2 == 186)
                        value = global::RalreRen.ResponseCodes.UnableToApplyModifier;
                    else if (num2 == 187)
                        value = global::RalreRen.ResponseCodes.Success;
                    else if (num2 == 188)
                        value = global::RalreRen.ResponseCodes.GlobalEvent;
                    else if (num2 == 189)
                        value = global::RalreRen.ResponseCodes.FailedToRetrieveLeaderboard;
                    else if (num2 == 190)
                        value = global::RalreRen.ResponseCodes.FailedToRetrieveClanStats;
                    else if (num2 == 191)
                        value = global::RalreRen.ResponseCodes.LastSavedTimeIsBiggerThanTimeToCreateSnapshot;
                    else if (num2 == 192)
                        value = global::RalreRen.ResponseCodes.FileNotFound;
                    else if (num2 == 193)
                        value = global::RalreRen.ResponseCodes.SnapshotInProgress;
                    else if (num2 == 194)
                        value = global::RalreRen.ResponseCodes.ClanIsBusy;
                    else if (num2 == 195)
                        value = global::RalreRen.ResponseCodes.ClanTagCheckWaitRequired;
                    else if (num2 == 196)
                        value = global::RalreRen.ResponseCodes.ClanNameCheckWaitRequired;
                    else if (num2 == 197)
                        value = global::RalreRen.ResponseCodes.ClanFullNameInvalid;
                    else if (num2 == 198)
                        value = global::RalreRen.ResponseCodes.ClanAbbreviationInvalid;
                    else if (num2 == 199)
                        value = global::RalreRen.ResponseCodes.ClanCreationComplete;
                    else if (num2 == 200)
                        value = global::RalreRen.ResponseCodes.ClanCreationPending;
                    else if (num2 == 201)
                        value = global::RalreRen.ResponseCodes.ClanCreationFailed;
                    else if (num2 == 202)
                        value = global::RalreRen.ResponseCodes.ClanNotLeader;
                    else if (num2 == 203)
                        value = global::RalreRen.ResponseCodes.ClanIsMasterOrIsMasterInvited;
                    else if (num2 == 204)
                        value = global::RalreRen.ResponseCodes.ClanMasterAcceptInvintation;
                    else if (num2 == 205)
                        value = global::RalreRen.ResponseCodes.ClanMasterCancelAcceptInvintation;
                    else if (num2 == 206)
                        value = global::RalreRen.ResponseCodes.HackedModelCheatDetected;
                    else if (num2 == 207)
                        value = global::RalreRen.ResponseCodes.ClanChangeMasterRespond_Failed;
                    else if (num2 == 208)
                        value = global::RalreRen.ResponseCodes.ClanNotSameAlliance;
                    else if (num2 == 209)
                        value = global::RalreRen.ResponseCodes.CharacterChatBanned;
                    else if (num2 == 210)
                        value = global::RalreRen.ResponseCodes.CharacterIsBannedForHacking;
                    else if (num2 == 211)
                        value = global::RalreRen.ResponseCodes.CharacterIsBannedForCheating;
                    else if (num2 == 212)
                        value = global::RalreRen.ResponseCodes.CharacterIsSelfBanned;
                    else if (num2 == 213)
                        value = global::RalreRen.ResponseCodes.CharacterIsBannedForCheating1;
                    else if (num2 == 214)
                        value = global::RalreRen.ResponseCodes.CharacterIsBannedForCheating2;
                    else if (num2 == 215)
                        value = global::RalreRen.ResponseCodes.CharacterIsBannedForCheating3;
                    else if (num2 == 216)
                        value = global::RalreRen.ResponseCodes.CharacterIsBannedForCheating4;
                    else if (num2 == 217)
                        value = global::RalreRen.ResponseCodes.CharacterIsBannedForCheating5;
                    else if (num2 == 218)
                        value = global::RalreRen.ResponseCodes.CharacterIsBannedForCheating6;
                    else if (num2 == 219)
                        value = global::RalreRen.ResponseCodes.CharacterIsBannedForCheating7;
                    else if (num2 == 220)
                        value = global::RalreRen.ResponseCodes.CharacterIsBannedForCheating8;
                    else if (num2 == 221)
                        value = global::RalreRen.ResponseCodes.CharacterIsBannedForSpamming;
                    else if (num2 == 222)
                        value = global::RalreRen.ResponseCodes.CharacterIsBannedForSpamming1;
                    else if (num2 == 223)
                        value = global::RalreRen.ResponseCodes.CharacterIsBannedForSpamming2;
                    else if (num2 == 224)
                        value = global::RalreRen.ResponseCodes.CharacterIsBannedForSpamming3;
                    else if (num2 == 225)
                        value = global::RalreRen.ResponseCodes.CharacterIsBannedForSpamming4;
                    else if (num2 == 226)
                        value = global::RalreRen.ResponseCodes.CharacterIsBannedForSpamming5;
                    else if (num2 == 227)
                        value = global::RalreRen.ResponseCodes.CharacterIsBannedForSpamming6;
                    else if (num2 == 228)
                        value = global::RalreRen.ResponseCodes.CharacterIsBannedForSpamming7;
                    else if (num2 == 229)
                        value = global::RalreRen.ResponseCodes.CharacterIsBannedForSpamming8;
                    else if (num2 == 230)
                        value = global::RalreRen.ResponseCodes.CharacterIsBannedForAbusing;
                    else if (num2 == 231)
                        value = global::RalreRen.ResponseCodes.CharacterIsBannedForAbusing1;
                    else if (num2 == 232)
                        value = global::RalreRen.ResponseCodes.CharacterIsBannedForAbusing2;
                    else if (num2 == 233)
                        value = global::RalreRen.ResponseCodes.CharacterIsBannedForAbusing3;
                    else if (num2 == 234)
                        value = global::RalreRen.ResponseCodes.CharacterIsBannedForAbusing4;
                    else if (num2 == 235)
                        value = global::RalreRen.ResponseCodes.CharacterIsBannedForAbusing5;
                    else if (num2 == 236)
                        value = global::RalreRen.ResponseCodes.CharacterIsBannedForAbusing6;
                    else if (num2 == 237)
                        value = global::RalreRen.ResponseCodes.CharacterIsBannedForAbusing7;
                    else if (num2 == 238)
                        value = global::RalreRen.ResponseCodes.CharacterIsBannedForAbusing8;
                    else if (num2 == 239)
                        value = global::RalreRen.ResponseCodes.AccountIsBannedForHacking;
                    else if (num2 == 240)
                        value = global::RalreRen.ResponseCodes.AccountIsBannedForCheating;
                    else if (num2 == 241)
                        value = global::RalreRen.ResponseCodes.AccountIsBannedForCheating1;
                    else if (num2 == 242)
                        value = global::RalreRen.ResponseCodes.AccountIsBannedForCheating2;
                    else if (num2 == 243)
                        value = global::RalreRen.ResponseCodes.AccountIsBannedForCheating3;
                    else if (num2 == 244)
                        value = global::RalreRen.ResponseCodes.AccountIsBannedForCheating4;
                    else if (num2 == 245)
                        value = global::RalreRen.ResponseCodes.AccountIsBannedForCheating5;
                    else if (num2 == 246)
                        value = global::RalreRen.ResponseCodes.AccountIsBannedForCheating6;
                    else if (num2 == 247)
                        value = global::RalreRen.ResponseCodes.AccountIsBannedForCheating7;
                    else if (num2 == 248)
                        value = global::RalreRen.ResponseCodes.AccountIsBannedForCheating8;
                    else if (num2 == 249)
                        value = global::RalreRen.ResponseCodes.AccountIsBannedForSpamming;
                    else if (num2 == 250)
                        value = global::RalreRen.ResponseCodes.AccountIsBannedForSpamming1;
                    else if (num2 == 251)
                        value = global::RalreRen.ResponseCodes.AccountIsBannedForSpamming2;
                    else if (num2 == 252)
                        value = global::RalreRen.ResponseCodes.AccountIsBannedForSpamming3;
                    else if (num2 == 253)
                        value = global::RalreRen.ResponseCodes.AccountIsBannedForSpamming4;
                    else if (num2 == 254)
                        value = global::RalreRen.ResponseCodes.AccountIsBannedForSpamming5;
                    else if (num2 == 255)
                        value = global::RalreRen.ResponseCodes.AccountIsBannedForSpamming6;
                    else if (num2 == 256)
                        value = global::RalreRen.ResponseCodes.AccountIsBannedForSpamming7;
                    else if (num2 == 257)
                        value = global::RalreRen.ResponseCodes.AccountIsBannedForSpamming8;
                    else if (num2 == 258)
                        value = global::RalreRen.ResponseCodes.AccountIsBannedForAbusing;
                    else if (num2 == 259)
                        value = global::RalreRen.ResponseCodes.AccountIsBannedForAbusing1;
                    else if (num2 == 260)
                        value = global::RalreRen.ResponseCodes.AccountIsBannedForAbusing2;
                    else if (num2 == 261)
                        value = global::RalreRen.ResponseCodes.AccountIsBannedForAbusing3;
                    else if (num2 == 262)
                        value = global::RalreRen.ResponseCodes.AccountIsBannedForAbusing4;
                    else if (num2 == 263)
                        value = global::RalreRen.ResponseCodes.AccountIsBannedForAbusing5;
                    else if (num2 == 264)
                        value = global::RalreRen.ResponseCodes.AccountIsBannedForAbusing6;
                    else if (num2 == 265)
                        value = global::RalreRen.ResponseCodes.AccountIsBannedForAbusing7;
                    else if (num2 == 266)
                        value = global::RalreRen.ResponseCodes.AccountIsBannedForAbusing8;
                    else if (num2 == 267)
                        value = global::RalreRen.ResponseCodes.AccountLimitsRemoved;
                    else if (num2 == 268)
                        value = global::RalreRen.ResponseCodes.ServiceUnavailable;
                    else
                        reader.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), num2);
                    // Only reached for a number that was mapped, because ThrowEnumException does
                    // not return normally. An unknown code fails the whole read instead of storing
                    // an out-of-range enum value.
                    obj.Response = value;
                    continue;
                // Any field other than 1 is kept rather than dropped, so the unknown data survives
                // a read followed by a write.
                default:
                    if (obj == null)
                    {
                        obj = new global::RalreRen.DeleteCharacterResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Stores the raw bytes of the unrecognised field on the object. This is why
                    // obj must already exist at this point.
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // Covers an empty message, or one whose header read ended at once. The caller still gets a
        // fresh object, and its Response stays at the type's own default.
        if (obj == null)
        {
            obj = new global::RalreRen.DeleteCharacterResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        // Returns either the instance passed in, now updated, or the one created here.
        return obj;
    }
    /// <summary>
    /// Writes a DeployCommandNodeRequest as fields 1 to 4, all as varint int64, followed by any
    /// extension data the object carries.
    /// </summary>
    private static void Write(global::RalreRen.DeployCommandNodeRequest obj, ProtoWriter writer)
    {
        // Only this exact type is accepted. A derived type would lose its extra members through
        // this writer, so it is rejected with an exception instead.
        if (obj.GetType() != typeof(global::RalreRen.DeployCommandNodeRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.DeployCommandNodeRequest), obj.GetType());
        // Fields 1 to 3 are always written, even when zero. A reader therefore always sees them
        // explicitly. Field 1 with value 0 costs two bytes: header 0x08, then 0x00.
        global::System.Int64 val2 = obj.commandNodeWarInstanceId;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(val2, writer);
        // Field 2 has header byte (2 << 3) | 0 = 0x10.
        global::System.Int64 val3 = obj.soldierPricingId;
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(val3, writer);
        // Field 3 has header byte 0x18. A value of 300 encodes as AC 02 after it.
        global::System.Int64 val4 = obj.vehiclePricingId;
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(val4, writer);
        // Field 4 is optional on the wire. A value of 0 is left out entirely, so a reader falls
        // back to its default for this field.
        global::System.Int64 val5 = obj.nearCapitalBattlefieldId;
        // The zero check also means a zero value and an absent value cannot be told apart on read.
        if (val5 != default(global::System.Int64))
        {
            // The header byte is (4 << 3) | 0 = 0x20. As with all the fields here, a negative
            // int64 takes ten bytes as a varint.
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(val5, writer);
        }
        // Writes back any unrecognised fields held by the object, after the known fields, so data
        // kept from a read is passed on unchanged.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
