using System;
using ProtoBuf.Meta;
using RalreRen;


/// <summary>
/// Prebuilt TypeModel whose writers encode fixed wire numbers directly, so the output depends only
/// on the mappings written here and not on runtime reflection over the message types.
/// </summary>
public sealed class MySerializer : TypeModel
{
    /// <summary>
    /// Writes one CreateWeaponVariantResponse as a protobuf message. The order is type check, then
    /// field 1, then extension data. A null obj fails at obj.GetType() before anything is written.
    /// </summary>
    static void Write(RalreRen.CreateWeaponVariantResponse obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived type could carry fields this writer knows
        // nothing about, so it is rejected instead of being silently cut down to the base fields.
        if (obj.GetType() != typeof(RalreRen.CreateWeaponVariantResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.CreateWeaponVariantResponse), obj.GetType());
        {
            // The response is read once into a local, so the header and the value always describe
            // the same reading.
            RalreRen.ResponseCodes tmp = obj.response;
            // The header is always written, even for Success (0). Field 1 is therefore always
            // present on the wire, and a reader never has to fall back to a default. With field 1
            // and wire type Varint the tag byte is (1 << 3) | 0 = 0x08.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
            // Every member maps to an explicit wire number. That number is the contract with the
            // peer, not the enum's position in this list. Renaming a member leaves the bytes
            // unchanged, but changing a number here breaks any reader that decodes with the old
            // table. The numbers are not in list order, and some ranges are skipped: 117 to 120,
            // and 127 to 149.
            switch (tmp)
            {
                // Success is 0 and writes the single value byte 0x00, so the whole field is the
                // two bytes 08 00.
                case global::RalreRen.ResponseCodes.Success:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)0, dest);
                    break;
                case global::RalreRen.ResponseCodes.InvalidChar:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)1, dest);
                    break;
                case global::RalreRen.ResponseCodes.InvalidItem:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)2, dest);
                    break;
                case global::RalreRen.ResponseCodes.AlreadyInParty:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)3, dest);
                    break;
                case global::RalreRen.ResponseCodes.AlreadyHasCharacter:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)4, dest);
                    break;
                case global::RalreRen.ResponseCodes.InvalidClass:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)5, dest);
                    break;
                case global::RalreRen.ResponseCodes.Maintainance:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)6, dest);
                    break;
                case global::RalreRen.ResponseCodes.Updating:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)7, dest);
                    break;
                case global::RalreRen.ResponseCodes.InvalidUserName:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)8, dest);
                    break;
                case global::RalreRen.ResponseCodes.InvalidPassword:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)9, dest);
                    break;
                case global::RalreRen.ResponseCodes.CreateAccountError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10, dest);
                    break;
                case global::RalreRen.ResponseCodes.InvalidChangeType:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)11, dest);
                    break;
                case global::RalreRen.ResponseCodes.SellableError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)12, dest);
                    break;
                case global::RalreRen.ResponseCodes.InvaildPlayerAppearanceType:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)13, dest);
                    break;
                case global::RalreRen.ResponseCodes.InvaildBaseFeature:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)14, dest);
                    break;
                case global::RalreRen.ResponseCodes.BHasExceptionalItem:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)15, dest);
                    break;
                case global::RalreRen.ResponseCodes.PartyNotExist:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)16, dest);
                    break;
                case global::RalreRen.ResponseCodes.AlreadyRequestedToParty:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)17, dest);
                    break;
                case global::RalreRen.ResponseCodes.PartyRequestError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)18, dest);
                    break;
                case global::RalreRen.ResponseCodes.PartyKickError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)19, dest);
                    break;
                case global::RalreRen.ResponseCodes.PartyTypeUpdateError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20, dest);
                    break;
                case global::RalreRen.ResponseCodes.NotEqualStageUser:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)21, dest);
                    break;
                case global::RalreRen.ResponseCodes.EnterError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)22, dest);
                    break;
                case global::RalreRen.ResponseCodes.NotMember:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)23, dest);
                    break;
                case global::RalreRen.ResponseCodes.InvalidChat:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)24, dest);
                    break;
                case global::RalreRen.ResponseCodes.OverlapNickname:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)25, dest);
                    break;
                case global::RalreRen.ResponseCodes.StageStartFalse:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)26, dest);
                    break;
                case global::RalreRen.ResponseCodes.ProcessIsGoingOn:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)27, dest);
                    break;
                case global::RalreRen.ResponseCodes.OverlapColor:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)28, dest);
                    break;
                case global::RalreRen.ResponseCodes.PlayerNotExist:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)29, dest);
                    break;
                case global::RalreRen.ResponseCodes.GameTimiSyncError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)30, dest);
                    break;
                case global::RalreRen.ResponseCodes.ChangeRuleError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)31, dest);
                    break;
                case global::RalreRen.ResponseCodes.PrevClothingError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)32, dest);
                    break;
                case global::RalreRen.ResponseCodes.AvatarItemError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)33, dest);
                    break;
                case global::RalreRen.ResponseCodes.PopUpDisable:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34, dest);
                    break;
                case global::RalreRen.ResponseCodes.LackOfLife:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)35, dest);
                    break;
                case global::RalreRen.ResponseCodes.LackOfCash:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)36, dest);
                    break;
                case global::RalreRen.ResponseCodes.LoginTryNumOver:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37, dest);
                    break;
                case global::RalreRen.ResponseCodes.RoomPasswdError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)38, dest);
                    break;
                case global::RalreRen.ResponseCodes.StartError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39, dest);
                    break;
                case global::RalreRen.ResponseCodes.BlazingTimeFinish:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40, dest);
                    break;
                case global::RalreRen.ResponseCodes.BlazingTimeError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)41, dest);
                    break;
                case global::RalreRen.ResponseCodes.HpError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)42, dest);
                    break;
                case global::RalreRen.ResponseCodes.InvaildGiftItemVariation:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)43, dest);
                    break;
                case global::RalreRen.ResponseCodes.InvaildGiftEffectResult:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)44, dest);
                    break;
                case global::RalreRen.ResponseCodes.NotFoundGift:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)45, dest);
                    break;
                case global::RalreRen.ResponseCodes.NotReceivableGift:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)46, dest);
                    break;
                case global::RalreRen.ResponseCodes.AlreadyReceivedGift:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)47, dest);
                    break;
                case global::RalreRen.ResponseCodes.ExpiredGift:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)48, dest);
                    break;
                case global::RalreRen.ResponseCodes.HangDetected:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)49, dest);
                    break;
                case global::RalreRen.ResponseCodes.InputFieldError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)50, dest);
                    break;
                case global::RalreRen.ResponseCodes.MonsterResErr:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)51, dest);
                    break;
                case global::RalreRen.ResponseCodes.MonsterMaxCountErr:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)52, dest);
                    break;
                case global::RalreRen.ResponseCodes.HideOutError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)53, dest);
                    break;
                case global::RalreRen.ResponseCodes.MonsterDieErr:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)54, dest);
                    break;
                case global::RalreRen.ResponseCodes.NotFoundGift2:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)55, dest);
                    break;
                case global::RalreRen.ResponseCodes.InvalidPartyName:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)56, dest);
                    break;
                case global::RalreRen.ResponseCodes.StoryStageError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)57, dest);
                    break;
                case global::RalreRen.ResponseCodes.CSpellCountError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)58, dest);
                    break;
                case global::RalreRen.ResponseCodes.RepeatedName:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)59, dest);
                    break;
                case global::RalreRen.ResponseCodes.RepeatedNameError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)60, dest);
                    break;
                case global::RalreRen.ResponseCodes.CSpellMonsterError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)61, dest);
                    break;
                case global::RalreRen.ResponseCodes.KickError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)62, dest);
                    break;
                case global::RalreRen.ResponseCodes.DeleteCharacterError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)63, dest);
                    break;
                case global::RalreRen.ResponseCodes.LevelError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)64, dest);
                    break;
                case global::RalreRen.ResponseCodes.SettingLockOut:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)65, dest);
                    break;
                case global::RalreRen.ResponseCodes.SkillTreeNextError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)66, dest);
                    break;
                case global::RalreRen.ResponseCodes.MonsterUidError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)67, dest);
                    break;
                case global::RalreRen.ResponseCodes.EventPaid:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)68, dest);
                    break;
                case global::RalreRen.ResponseCodes.AlreadyPaidEvent:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)69, dest);
                    break;
                case global::RalreRen.ResponseCodes.WeaponVariantNum:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)70, dest);
                    break;
                case global::RalreRen.ResponseCodes.WeaponColorError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)71, dest);
                    break;
                case global::RalreRen.ResponseCodes.WeaponColorDupl:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)72, dest);
                    break;
                case global::RalreRen.ResponseCodes.WeaponLevError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)73, dest);
                    break;
                case global::RalreRen.ResponseCodes.WeaponMaxError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)74, dest);
                    break;
                case global::RalreRen.ResponseCodes.WeaponOverClassError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)75, dest);
                    break;
                case global::RalreRen.ResponseCodes.WeaponPlussageError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)76, dest);
                    break;
                case global::RalreRen.ResponseCodes.AlreadyDeleteGiftBox:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)77, dest);
                    break;
                case global::RalreRen.ResponseCodes.AlreadyRemoveRetier:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)78, dest);
                    break;
                case global::RalreRen.ResponseCodes.AlreadyMatchPattern:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)79, dest);
                    break;
                case global::RalreRen.ResponseCodes.AlreadyMatchChatCount:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)80, dest);
                    break;
                case global::RalreRen.ResponseCodes.AlreadySelectedPuzzle:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)81, dest);
                    break;
                case global::RalreRen.ResponseCodes.AlreadyAuthRole:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)82, dest);
                    break;
                case global::RalreRen.ResponseCodes.AlreadyPaidRole:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)83, dest);
                    break;
                case global::RalreRen.ResponseCodes.AlreadySelectedRole:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)84, dest);
                    break;
                case global::RalreRen.ResponseCodes.AlreadyLoadEvent:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)85, dest);
                    break;
                case global::RalreRen.ResponseCodes.DecomposeServiceStop:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)86, dest);
                    break;
                case global::RalreRen.ResponseCodes.ToadBossParticipError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)87, dest);
                    break;
                case global::RalreRen.ResponseCodes.ToadBossParticipEnd:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)88, dest);
                    break;
                case global::RalreRen.ResponseCodes.PlussagePanalty:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)89, dest);
                    break;
                case global::RalreRen.ResponseCodes.AlreadyGetHotTimeReward:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)90, dest);
                    break;
                case global::RalreRen.ResponseCodes.AlreadyGetLoginReward:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)91, dest);
                    break;
                case global::RalreRen.ResponseCodes.HeartCountNone:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)92, dest);
                    break;
                case global::RalreRen.ResponseCodes.PetSkillMPError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)93, dest);
                    break;
                case global::RalreRen.ResponseCodes.ToadPartyQuestError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)94, dest);
                    break;
                case global::RalreRen.ResponseCodes.ToadPartyQuestPlayTimeOut:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)95, dest);
                    break;
                case global::RalreRen.ResponseCodes.ToadPartyQuestListFull:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)96, dest);
                    break;
                case global::RalreRen.ResponseCodes.LegendQuestPlayTimeout:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)97, dest);
                    break;
                case global::RalreRen.ResponseCodes.LegendSkillAlreadyActivate:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)98, dest);
                    break;
                case global::RalreRen.ResponseCodes.LegendSkillProgress:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)99, dest);
                    break;
                case global::RalreRen.ResponseCodes.LegendSkillRewardAlreadyDone:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)100, dest);
                    break;
                case global::RalreRen.ResponseCodes.LegendSkillLimitLevelOver:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)101, dest);
                    break;
                case global::RalreRen.ResponseCodes.StartDateCheckError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)102, dest);
                    break;
                case global::RalreRen.ResponseCodes.AbilityOverError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)103, dest);
                    break;
                case global::RalreRen.ResponseCodes.UnSealItemNotFound:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)104, dest);
                    break;
                case global::RalreRen.ResponseCodes.NotGetMaterialError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)105, dest);
                    break;
                case global::RalreRen.ResponseCodes.LimitCount:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)106, dest);
                    break;
                case global::RalreRen.ResponseCodes.LegendSkillLevelError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)107, dest);
                    break;
                case global::RalreRen.ResponseCodes.ChangeLegendSkillError:
                    // 0 to 108 run in step with the list up to here, and 109 is the last of that
                    // run. The next case jumps to 123 before the list resumes at 110.
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)108, dest);
                    break;
                case global::RalreRen.ResponseCodes.CheckLengthOrReservedWordError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)109, dest);
                    break;
                // This member writes 123 even though it sits between 109 and 110 in the list. Its
                // value must not be shifted to match its position, or it would collide with the
                // numbering already used by peers.
                case global::RalreRen.ResponseCodes.AlredyAdventageTribeCheck:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)123, dest);
                    break;
                case global::RalreRen.ResponseCodes.SetErrCSpellOption:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)110, dest);
                    break;
                case global::RalreRen.ResponseCodes.SellItemEquipCheckError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)111, dest);
                    break;
                case global::RalreRen.ResponseCodes.NotFoundItemList:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)112, dest);
                    break;
                case global::RalreRen.ResponseCodes.MigrationError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)113, dest);
                    break;
                case global::RalreRen.ResponseCodes.TempServerCharacterChange:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)114, dest);
                    break;
                case global::RalreRen.ResponseCodes.CheckUnSealCountError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)115, dest);
                    break;
                case global::RalreRen.ResponseCodes.TempServerSkillChange:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)116, dest);
                    break;
                // These two write 121 and 122, so 117 to 120 stay unused by any member in this
                // switch. A new member given one of those numbers would not clash here, but all
                // other mappings must be checked first.
                case global::RalreRen.ResponseCodes.CompareFileMd5Sum:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)121, dest);
                    break;
                case global::RalreRen.ResponseCodes.InvalidSecItem:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)122, dest);
                    break;
                // This member writes 268, the highest number in the table, even though it sits
                // among the 120s. As a varint, 268 takes two bytes: 268 & 0x7F = 0x0C with the
                // continuation bit gives 0x8C, then 268 >> 7 = 2 gives 0x02. The field is
                // therefore 08 8C 02.
                case global::RalreRen.ResponseCodes.MGameItemError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)268, dest);
                    break;
                case global::RalreRen.ResponseCodes.CaptionFieldError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)124, dest);
                    break;
                case global::RalreRen.ResponseCodes.MaintainencePetError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)125, dest);
                    break;
                // 126 is the last number before a gap. The next member jumps to 150, and nothing
                // in this switch writes 127 to 149.
                case global::RalreRen.ResponseCodes.HateLevelUpTime:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)126, dest);
                    break;
                // From 150 upward, numbers follow the list again in steps of one, through 267.
                case global::RalreRen.ResponseCodes.PointInvenFull:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)150, dest);
                    break;
                // Any value up to 127 fits in one varint byte. From 128 upward the value takes two
                // bytes, so messages carrying these later codes are one byte longer than those
                // with 0 to 127.
                case global::RalreRen.ResponseCodes.EventAttendanceAlreadyDone:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)151, dest);
                    break;
                case global::RalreRen.ResponseCodes.EventAttendanceNoGetInfo:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)152, dest);
                    break;
                case global::RalreRen.ResponseCodes.EventAttendanceInfoNotSetted:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)153, dest);
                    break;
                case global::RalreRen.ResponseCodes.EventAttendanceAlreadySaved:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)154, dest);
                    break;
                case global::RalreRen.ResponseCodes.ItemComBineError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)155, dest);
                    break;
                case global::RalreRen.ResponseCodes.ItemComBineDupError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)156, dest);
                    break;
                case global::RalreRen.ResponseCodes.ItemComBineOverLapError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)157, dest);
                    break;
                case global::RalreRen.ResponseCodes.ItemComBineOverFailCntError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)158, dest);
                    break;
                case global::RalreRen.ResponseCodes.ItemComBineNoMatchError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)159, dest);
                    break;
                case global::RalreRen.ResponseCodes.MonLoadFailEnd:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)160, dest);
                    break;
                case global::RalreRen.ResponseCodes.InvalidAccount:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)161, dest);
                    break;
                case global::RalreRen.ResponseCodes.InvalidSercretNo:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)162, dest);
                    break;
                case global::RalreRen.ResponseCodes.SerevrDBError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)163, dest);
                    break;
                case global::RalreRen.ResponseCodes.AddItemFull:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)164, dest);
                    break;
                case global::RalreRen.ResponseCodes.AddItemOverlapExchange:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)165, dest);
                    break;
                case global::RalreRen.ResponseCodes.AddItemOverlapExchange1:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)166, dest);
                    break;
                case global::RalreRen.ResponseCodes.InvalidAppearance:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)167, dest);
                    break;
                case global::RalreRen.ResponseCodes.ExpEventNotOpen:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)168, dest);
                    break;
                case global::RalreRen.ResponseCodes.EventEntryOneTimeOver:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)169, dest);
                    break;
                case global::RalreRen.ResponseCodes.EventEntryTotlalTimeOver:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)170, dest);
                    break;
                case global::RalreRen.ResponseCodes.MonsterAppearError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)171, dest);
                    break;
                case global::RalreRen.ResponseCodes.EventEntryPartyCntOver:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)172, dest);
                    break;
                case global::RalreRen.ResponseCodes.MatchTenssionMonsterOver:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)173, dest);
                    break;
                case global::RalreRen.ResponseCodes.CmgCatchError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)174, dest);
                    break;
                case global::RalreRen.ResponseCodes.MatchBirthday:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)175, dest);
                    break;
                case global::RalreRen.ResponseCodes.ActionPointError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)176, dest);
                    break;
                case global::RalreRen.ResponseCodes.ItemPriceZeroError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)177, dest);
                    break;
                case global::RalreRen.ResponseCodes.NotWddingMatchError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)178, dest);
                    break;
                case global::RalreRen.ResponseCodes.WddingRequestFullError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)179, dest);
                    break;
                case global::RalreRen.ResponseCodes.ActionInfoError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)180, dest);
                    break;
                case global::RalreRen.ResponseCodes.NotAppearMonter:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)181, dest);
                    break;
                case global::RalreRen.ResponseCodes.EventEquipArmor:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)182, dest);
                    break;
                case global::RalreRen.ResponseCodes.EventEquipWeapon:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)183, dest);
                    break;
                case global::RalreRen.ResponseCodes.EventEquipAvatarWeapon:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)184, dest);
                    break;
                case global::RalreRen.ResponseCodes.EventEquipAvatarClothing:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)185, dest);
                    break;
                case global::RalreRen.ResponseCodes.EventPartyEnterDuplicated:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)186, dest);
                    break;
                case global::RalreRen.ResponseCodes.EventPartyTicketNotEnough:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)187, dest);
                    break;
                case global::RalreRen.ResponseCodes.EventPartyEnterFull:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)188, dest);
                    break;
                case global::RalreRen.ResponseCodes.EventPartyCreate:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)189, dest);
                    break;
                case global::RalreRen.ResponseCodes.EventPartyAlreadyReward:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)190, dest);
                    break;
                case global::RalreRen.ResponseCodes.CreateMatchRoomCountError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)191, dest);
                    break;
                case global::RalreRen.ResponseCodes.MaxLevelUse:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)192, dest);
                    break;
                case global::RalreRen.ResponseCodes.GenderLimit:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)193, dest);
                    break;
                case global::RalreRen.ResponseCodes.MonLoadOk:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)194, dest);
                    break;
                case global::RalreRen.ResponseCodes.OpenMonFail:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)195, dest);
                    break;
                case global::RalreRen.ResponseCodes.OpenMapFail:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)196, dest);
                    break;
                case global::RalreRen.ResponseCodes.SettingBossInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)197, dest);
                    break;
                case global::RalreRen.ResponseCodes.TestMode:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)198, dest);
                    break;
                case global::RalreRen.ResponseCodes.CatchFailDupCmgHome:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)199, dest);
                    break;
                case global::RalreRen.ResponseCodes.ServiceStop:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)200, dest);
                    break;
                case global::RalreRen.ResponseCodes.PenaltyNoPlay:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)201, dest);
                    break;
                case global::RalreRen.ResponseCodes.ListOver:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)202, dest);
                    break;
                case global::RalreRen.ResponseCodes.InvalidGender:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)203, dest);
                    break;
                case global::RalreRen.ResponseCodes.DragonHoleLevelError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)204, dest);
                    break;
                case global::RalreRen.ResponseCodes.ServiceHot:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)205, dest);
                    break;
                case global::RalreRen.ResponseCodes.SameCampError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)206, dest);
                    break;
                case global::RalreRen.ResponseCodes.EventMapError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)207, dest);
                    break;
                case global::RalreRen.ResponseCodes.InvalidLevel:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)208, dest);
                    break;
                case global::RalreRen.ResponseCodes.EventPartyCrownNotEnough:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)209, dest);
                    break;
                case global::RalreRen.ResponseCodes.NotMatchRequestUID:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)210, dest);
                    break;
                case global::RalreRen.ResponseCodes.AlreadyPerformEventPoint:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)211, dest);
                    break;
                case global::RalreRen.ResponseCodes.OverVipTag:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)212, dest);
                    break;
                case global::RalreRen.ResponseCodes.NotPPItem:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)213, dest);
                    break;
                case global::RalreRen.ResponseCodes.NotEnoughReinforceMatiral:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)214, dest);
                    break;
                case global::RalreRen.ResponseCodes.MaxLvlReinforceError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)215, dest);
                    break;
                case global::RalreRen.ResponseCodes.ReinforceDenyError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)216, dest);
                    break;
                case global::RalreRen.ResponseCodes.ReinforceLockedError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)217, dest);
                    break;
                case global::RalreRen.ResponseCodes.ReinforceItemNotExist:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)218, dest);
                    break;
                case global::RalreRen.ResponseCodes.NotGenerateItem:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)219, dest);
                    break;
                case global::RalreRen.ResponseCodes.ReinforceTimeLimitError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)220, dest);
                    break;
                case global::RalreRen.ResponseCodes.ReinforceEvent:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)221, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadOver:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)222, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadDupItem:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)223, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadNotExistItem:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)224, dest);
                    break;
                case global::RalreRen.ResponseCodes.NotEnoughMatiral:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)225, dest);
                    break;
                case global::RalreRen.ResponseCodes.NotArmor:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)226, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadError:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)227, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadMax:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)228, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadTest1:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)229, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadTest2:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)230, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadTest3:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)231, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadTest4:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)232, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadTest5:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)233, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadTest6:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)234, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadTest7:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)235, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadTest8:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)236, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadTest9:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)237, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadTest10:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)238, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadTest11:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)239, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadTest12:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)240, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadTest13:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)241, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadTest14:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)242, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadTest15:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)243, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadTest16:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)244, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadTest17:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)245, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadTest18:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)246, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadTest19:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)247, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadTest20:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)248, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadTest21:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)249, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadTest22:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)250, dest);
                    break;
                case global::RalreRen.ResponseCodes.MCoinSufficient:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)251, dest);
                    break;
                case global::RalreRen.ResponseCodes.NoEnoughCoin:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)252, dest);
                    break;
                case global::RalreRen.ResponseCodes.NoEnoughItem:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)253, dest);
                    break;
                case global::RalreRen.ResponseCodes.InvalidImage:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)254, dest);
                    break;
                case global::RalreRen.ResponseCodes.DupResource:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)255, dest);
                    break;
                // 256 and 257 are the first values whose varint high byte is 0x02: 256 encodes as
                // 80 02 and 257 as 81 02.
                case global::RalreRen.ResponseCodes.FadeOut:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)256, dest);
                    break;
                case global::RalreRen.ResponseCodes.FadeIn:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)257, dest);
                    break;
                // The test members continue at 258. Their numbering does not resume where the
                // earlier group stopped at 250, because 251 to 257 were assigned to the members in
                // between.
                case global::RalreRen.ResponseCodes.ArmorUploadTest23:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)258, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadTest24:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)259, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadTest25:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)260, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadTest26:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)261, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadTest27:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)262, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadTest28:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)263, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadTest29:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)264, dest);
                    break;
                case global::RalreRen.ResponseCodes.ArmorUploadTest30:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)265, dest);
                    break;
                case global::RalreRen.ResponseCodes.ObtainItem:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)266, dest);
                    break;
                // 267 is the last number in the sequential run. Only the member earlier in the
                // list exceeds it, at 268.
                case global::RalreRen.ResponseCodes.ObtainItemList:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)267, dest);
                    break;
                // Any value with no case is rejected. This includes casts of integers that are not
                // enum members, or combined flag values. The field header has already been written
                // to dest at that point, so the stream is left with a tag and no value and must
                // not be used afterwards.
                default:
                    // Passing tmp lets the exception report the value that could not be mapped.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
                    break;
            }
        }
        // Unknown fields kept from an earlier read of this object are written after field 1. A
        // message that passes through this code keeps fields added by newer peers, and its known
        // field still comes first.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
