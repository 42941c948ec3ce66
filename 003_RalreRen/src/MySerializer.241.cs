using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel {

    /// <summary>
    /// Writes one SetPlayerSteamIdResponse as a single protobuf message body. Field 1 holds the
    /// response code as a varint, and any extension data the object carries follows it. The wire
    /// numbers in the switch below form the contract with whatever reads this message. Changing
    /// one, or reusing one for another code, makes an existing reader decode a different code with
    /// no error.
    /// </summary>
    private static void Write(RalreRen.SetPlayerSteamIdResponse obj, ProtoBuf.ProtoWriter dest) {
        // This serializer handles only the exact type. A derived instance is rejected here instead
        // of being written without its extra members. The check calls obj.GetType() before
        // anything is written, so a null obj fails at this point and leaves dest untouched.
        if(typeof(RalreRen.SetPlayerSteamIdResponse) != obj.GetType())
            TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SetPlayerSteamIdResponse),obj.GetType());

        // The code is boxed because ThrowEnumException in the default branch takes the value as an
        // object. The switch below casts it back to compare against the named members.
        object val1 = (RalreRen.ResponseCodes) obj.response;
        // The header for field 1 is written before the value is known to be valid. If the default
        // branch throws, dest already holds this header with no value after it. The caller must
        // discard that output instead of sending it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each case writes a fixed wire number, not the enum's own numeric value, so renumbering
        // the enum does not change the bytes on the wire. The wire number comes only from the case
        // label. Moving a case within this switch therefore changes nothing, but editing the
        // number inside it does. A varint of 0 (Success) still costs one byte here, because the
        // field is always written, never skipped as a default.
        switch((RalreRen.ResponseCodes)val1) {
            case RalreRen.ResponseCodes.Success:
                // Success is wire value 0. A reader that finds no field 1 at all will usually also
                // see 0, so a missing field and Success look the same to that reader.
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case RalreRen.ResponseCodes.Error:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case RalreRen.ResponseCodes.InvalidInfo:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case RalreRen.ResponseCodes.LoggedIn:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case RalreRen.ResponseCodes.ServerFull:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case RalreRen.ResponseCodes.ExceededRequestLimit:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case RalreRen.ResponseCodes.NotAuthed:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case RalreRen.ResponseCodes.NotLoggedIn:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case RalreRen.ResponseCodes.AlreadyInLobby:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case RalreRen.ResponseCodes.NotInLobby:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case RalreRen.ResponseCodes.NotLobbyMaster:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case RalreRen.ResponseCodes.LobbyIsFull:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case RalreRen.ResponseCodes.AlreadyIsLobbyOwner:
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case RalreRen.ResponseCodes.NotAllowed:
                ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case RalreRen.ResponseCodes.AlreadyInGame:
                ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case RalreRen.ResponseCodes.NotInGame:
                ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case RalreRen.ResponseCodes.NotGameMaster:
                ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case RalreRen.ResponseCodes.AlreadyInGroup:
                ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            case RalreRen.ResponseCodes.NotGroupMaster:
                ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            case RalreRen.ResponseCodes.AlreadyGroupMaster:
                ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case RalreRen.ResponseCodes.Unimplimented:
                ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            case RalreRen.ResponseCodes.NotEnoughPlayersInLobbyToStartARace:
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            case RalreRen.ResponseCodes.NotSpectator:
                ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                break;
            case RalreRen.ResponseCodes.AlreadyReady:
                ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break;
            case RalreRen.ResponseCodes.NotAllPlayersLoaded:
                ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                break;
            case RalreRen.ResponseCodes.NotAllPlayersReady:
                ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                break;
            case RalreRen.ResponseCodes.NeitherPlayer:
                ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                break;
            case RalreRen.ResponseCodes.AlreadySpectator:
                ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                break;
            case RalreRen.ResponseCodes.PlayerAlreadySpectator:
                ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                break;
            case RalreRen.ResponseCodes.NotReady:
                ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                break;
            case RalreRen.ResponseCodes.ServerNotRunning:
                ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                break;
            case RalreRen.ResponseCodes.InProgress:
                ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                break;
            case RalreRen.ResponseCodes.NotLoadedYet:
                ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                break;
            case RalreRen.ResponseCodes.AlreadyLoaded:
                ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                break;
            case RalreRen.ResponseCodes.NotStarted:
                ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                break;
            case RalreRen.ResponseCodes.AlreadyStarted:
                ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                break;
            case RalreRen.ResponseCodes.AlreadyFinished:
                ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                break;
            case RalreRen.ResponseCodes.NotAllPlayersFinished:
                ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                break;
            case RalreRen.ResponseCodes.Invalid:
                ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                break;
            case RalreRen.ResponseCodes.InvalidMap:
                ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                break;
            case RalreRen.ResponseCodes.InvalidAvatar:
                ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                break;
            case RalreRen.ResponseCodes.InvalidGraphicMode:
                ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                break;
            case RalreRen.ResponseCodes.InvalidVoteId:
                ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                break;
            case RalreRen.ResponseCodes.InvalidDest:
                ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPlayerId:
                ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                break;
            case RalreRen.ResponseCodes.InvalidVolume:
                ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                break;
            case RalreRen.ResponseCodes.InvalidLevel:
                ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPrice:
                ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                break;
            case RalreRen.ResponseCodes.InvalidStatus:
                ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                break;
            case RalreRen.ResponseCodes.EmptyChatMessage:
                ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                break;
            case RalreRen.ResponseCodes.EmptyInformation:
                ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                break;
            case RalreRen.ResponseCodes.EmptyValue:
                ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                break;
            case RalreRen.ResponseCodes.ObstacleAlreadyPlantedInThisLocation:
                ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                break;
            case RalreRen.ResponseCodes.ObstacleNotPlantedInThisLocation:
                ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                break;
            case RalreRen.ResponseCodes.ObstacleCantBePlantedOnThisLine:
                ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                break;
            case RalreRen.ResponseCodes.ObstacleSnowman:
                ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                break;
            case RalreRen.ResponseCodes.Stuck:
                ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                break;
            case RalreRen.ResponseCodes.NameIsTooLong:
                ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                break;
            case RalreRen.ResponseCodes.NameIsTooShort:
                ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                break;
            case RalreRen.ResponseCodes.NotTimer:
                ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                break;
            case RalreRen.ResponseCodes.NotTimed:
                ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                break;
            case RalreRen.ResponseCodes.AlreadyTimer:
                ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                break;
            case RalreRen.ResponseCodes.AlreadyWithTimer:
                ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                break;
            case RalreRen.ResponseCodes.AlreadyWithoutTimer:
                ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                break;
            case RalreRen.ResponseCodes.NotParty:
                ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                break;
            case RalreRen.ResponseCodes.ListOfSameStates:
                ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                break;
            case RalreRen.ResponseCodes.ListOfSameValues:
                ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                break;
            case RalreRen.ResponseCodes.ObstacleInvalidSegment:
                ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                break;
            case RalreRen.ResponseCodes.LobbyWithoutBannedPlayers:
                ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                break;
            case RalreRen.ResponseCodes.BannedPlayer:
                ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                break;
            case RalreRen.ResponseCodes.InvalidLocale:
                ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                break;
            case RalreRen.ResponseCodes.NotSupported:
                ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                break;
            case RalreRen.ResponseCodes.LaunderingNotAllowed:
                ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                break;
            case RalreRen.ResponseCodes.WrongPassword:
                ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                break;
            case RalreRen.ResponseCodes.PasswordAlreadyPresent:
                ProtoBuf.ProtoWriter.WriteInt32(74, dest);
                break;
            case RalreRen.ResponseCodes.PasswordIsTooLong:
                ProtoBuf.ProtoWriter.WriteInt32(75, dest);
                break;
            case RalreRen.ResponseCodes.PasswordHashIncorrect:
                ProtoBuf.ProtoWriter.WriteInt32(76, dest);
                break;
            case RalreRen.ResponseCodes.PasswordHashCorrect:
                ProtoBuf.ProtoWriter.WriteInt32(77, dest);
                break;
            case RalreRen.ResponseCodes.ServerNotStopped:
                ProtoBuf.ProtoWriter.WriteInt32(78, dest);
                break;
            case RalreRen.ResponseCodes.ServerAlreadyDestroyed:
                ProtoBuf.ProtoWriter.WriteInt32(79, dest);
                break;
            case RalreRen.ResponseCodes.ServerNotDestroyed:
                ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                break;
            case RalreRen.ResponseCodes.ServerAlreadyStarted:
                ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                break;
            case RalreRen.ResponseCodes.AlreadyUnlocked:
                ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                break;
            case RalreRen.ResponseCodes.NotBought:
                ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                break;
            case RalreRen.ResponseCodes.VariantAlreadyExists:
                ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                break;
            case RalreRen.ResponseCodes.VariantNotExists:
                ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                break;
            case RalreRen.ResponseCodes.VariantNotLocked:
                ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                break;
            case RalreRen.ResponseCodes.VariantLocked:
                ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                break;
            case RalreRen.ResponseCodes.NotPassword:
                ProtoBuf.ProtoWriter.WriteInt32(88, dest);
                break;
            case RalreRen.ResponseCodes.PasswordAlreadySet:
                ProtoBuf.ProtoWriter.WriteInt32(89, dest);
                break;
            case RalreRen.ResponseCodes.AchievementAlreadyUnlocked:
                ProtoBuf.ProtoWriter.WriteInt32(90, dest);
                break;
            case RalreRen.ResponseCodes.AchievementNotUnlocked:
                ProtoBuf.ProtoWriter.WriteInt32(91, dest);
                break;
            case RalreRen.ResponseCodes.AchievementIncorrectProgress:
                ProtoBuf.ProtoWriter.WriteInt32(92, dest);
                break;
            case RalreRen.ResponseCodes.AlreadyStaredItem:
                ProtoBuf.ProtoWriter.WriteInt32(93, dest);
                break;
            case RalreRen.ResponseCodes.PackageAlreadyStared:
                ProtoBuf.ProtoWriter.WriteInt32(94, dest);
                break;
            case RalreRen.ResponseCodes.NotEnoughMoney:
                ProtoBuf.ProtoWriter.WriteInt32(95, dest);
                break;
            case RalreRen.ResponseCodes.NotBonusGame:
                ProtoBuf.ProtoWriter.WriteInt32(96, dest);
                break;
            case RalreRen.ResponseCodes.TimerModeNotUsed:
                ProtoBuf.ProtoWriter.WriteInt32(97, dest);
                break;
            case RalreRen.ResponseCodes.AlreadyBonusGame:
                ProtoBuf.ProtoWriter.WriteInt32(98, dest);
                break;
            case RalreRen.ResponseCodes.ItemAlreadyBlocked:
                ProtoBuf.ProtoWriter.WriteInt32(99, dest);
                break;
            case RalreRen.ResponseCodes.ItemNotBlocked:
                ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                break;
            case RalreRen.ResponseCodes.ItemBlocked:
                ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                break;
            case RalreRen.ResponseCodes.ItemNotBought:
                ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                break;
            case RalreRen.ResponseCodes.PackageAlreadyBlocked:
                ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                break;
            case RalreRen.ResponseCodes.PackageNotBlocked:
                ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                break;
            case RalreRen.ResponseCodes.PackageBlocked:
                ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                break;
            case RalreRen.ResponseCodes.AlreadyZeroTimer:
                ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                break;
            case RalreRen.ResponseCodes.NotSettings:
                ProtoBuf.ProtoWriter.WriteInt32(107, dest);
                break;
            case RalreRen.ResponseCodes.NotVideoSettings:
                ProtoBuf.ProtoWriter.WriteInt32(108, dest);
                break;
            case RalreRen.ResponseCodes.NotSound:
                ProtoBuf.ProtoWriter.WriteInt32(109, dest);
                break;
            case RalreRen.ResponseCodes.NotMusic:
                // NotMusic is written as 123 even though it sits between NotSound (109) and
                // NotConnectedToSteam (110). Readers must map 123 back to NotMusic. 110 belongs to
                // NotConnectedToSteam.
                ProtoBuf.ProtoWriter.WriteInt32(123, dest);
                break;
            case RalreRen.ResponseCodes.NotConnectedToSteam:
                // From here the numbers continue at 110 to 116. 117 to 120 are not written by any
                // case in this switch.
                ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                break;
            case RalreRen.ResponseCodes.NotAbilityBought:
                ProtoBuf.ProtoWriter.WriteInt32(111, dest);
                break;
            case RalreRen.ResponseCodes.NotDesc:
                ProtoBuf.ProtoWriter.WriteInt32(112, dest);
                break;
            case RalreRen.ResponseCodes.NotCourse:
                ProtoBuf.ProtoWriter.WriteInt32(113, dest);
                break;
            case RalreRen.ResponseCodes.NotHealth:
                ProtoBuf.ProtoWriter.WriteInt32(114, dest);
                break;
            case RalreRen.ResponseCodes.NotTemperatures:
                ProtoBuf.ProtoWriter.WriteInt32(115, dest);
                break;
            case RalreRen.ResponseCodes.NotDistance:
                ProtoBuf.ProtoWriter.WriteInt32(116, dest);
                break;
            case RalreRen.ResponseCodes.InvalidItemSkin:
                // InvalidItemSkin and InvalidItemEffect take 121 and 122. With NotMusic at 123,
                // this makes 121 to 126 a contiguous block whose order differs from the order of
                // the cases.
                ProtoBuf.ProtoWriter.WriteInt32(121, dest);
                break;
            case RalreRen.ResponseCodes.InvalidItemEffect:
                ProtoBuf.ProtoWriter.WriteInt32(122, dest);
                break;
            case RalreRen.ResponseCodes.NotItemSkin:
                // NotItemSkin is written as 268, above every other value here, rather than next to
                // its neighbours at 123 and 124. Any new code must avoid 268 as well as the values
                // in use. A varint of 268 takes two bytes on the wire, as every value from 128 up
                // does. For example, 268 encodes as 0x8C 0x02.
                ProtoBuf.ProtoWriter.WriteInt32(268, dest);
                break;
            case RalreRen.ResponseCodes.NotItemEffect:
                // NotItemEffect is 124. The item-skin and item-effect pairs are therefore not
                // numbered symmetrically: 121 and 122 for the Invalid codes, 268 and 124 for the
                // Not codes.
                ProtoBuf.ProtoWriter.WriteInt32(124, dest);
                break;
            case RalreRen.ResponseCodes.Frozen:
                // Frozen and Ragdolled are 125 and 126. No case writes 127 to 149. The numbering
                // resumes at 150 with the menu and graphics codes.
                ProtoBuf.ProtoWriter.WriteInt32(125, dest);
                break;
            case RalreRen.ResponseCodes.Ragdolled:
                ProtoBuf.ProtoWriter.WriteInt32(126, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPlayerMenu:
                // From 150 to 267 each case writes the next number in turn, so the wire value
                // grows by one per case down to InvalidExchange. Inserting a case in this run does
                // not shift the others, because each number is written out explicitly.
                ProtoBuf.ProtoWriter.WriteInt32(150, dest);
                break;
            case RalreRen.ResponseCodes.InvalidGameMenu:
                ProtoBuf.ProtoWriter.WriteInt32(151, dest);
                break;
            case RalreRen.ResponseCodes.InvalidFPSLimit:
                ProtoBuf.ProtoWriter.WriteInt32(152, dest);
                break;
            case RalreRen.ResponseCodes.InvalidAAType:
                ProtoBuf.ProtoWriter.WriteInt32(153, dest);
                break;
            case RalreRen.ResponseCodes.InvalidTextureQuality:
                ProtoBuf.ProtoWriter.WriteInt32(154, dest);
                break;
            case RalreRen.ResponseCodes.InvalidShadowQuality:
                ProtoBuf.ProtoWriter.WriteInt32(155, dest);
                break;
            case RalreRen.ResponseCodes.InvalidTerrainQuality:
                ProtoBuf.ProtoWriter.WriteInt32(156, dest);
                break;
            case RalreRen.ResponseCodes.InvalidLightQuality:
                ProtoBuf.ProtoWriter.WriteInt32(157, dest);
                break;
            case RalreRen.ResponseCodes.InvalidScreenSize:
                ProtoBuf.ProtoWriter.WriteInt32(158, dest);
                break;
            case RalreRen.ResponseCodes.InvalidWindowSize:
                ProtoBuf.ProtoWriter.WriteInt32(159, dest);
                break;
            case RalreRen.ResponseCodes.InvalidFullscreenIndex:
                ProtoBuf.ProtoWriter.WriteInt32(160, dest);
                break;
            case RalreRen.ResponseCodes.InvalidTimeOfDay:
                ProtoBuf.ProtoWriter.WriteInt32(161, dest);
                break;
            case RalreRen.ResponseCodes.InvalidChaser:
                ProtoBuf.ProtoWriter.WriteInt32(162, dest);
                break;
            case RalreRen.ResponseCodes.InvalidTeam:
                ProtoBuf.ProtoWriter.WriteInt32(163, dest);
                break;
            case RalreRen.ResponseCodes.InvalidColor:
                ProtoBuf.ProtoWriter.WriteInt32(164, dest);
                break;
            case RalreRen.ResponseCodes.InvalidLevelId:
                ProtoBuf.ProtoWriter.WriteInt32(165, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPerk:
                ProtoBuf.ProtoWriter.WriteInt32(166, dest);
                break;
            case RalreRen.ResponseCodes.InvalidMobilePlatform:
                ProtoBuf.ProtoWriter.WriteInt32(167, dest);
                break;
            case RalreRen.ResponseCodes.InvalidAntiCheatSystem:
                ProtoBuf.ProtoWriter.WriteInt32(168, dest);
                break;
            case RalreRen.ResponseCodes.InvalidLineId:
                ProtoBuf.ProtoWriter.WriteInt32(169, dest);
                break;
            case RalreRen.ResponseCodes.InvalidDistanceId:
                ProtoBuf.ProtoWriter.WriteInt32(170, dest);
                break;
            case RalreRen.ResponseCodes.InvalidValueId:
                ProtoBuf.ProtoWriter.WriteInt32(171, dest);
                break;
            case RalreRen.ResponseCodes.InvalidResetId:
                ProtoBuf.ProtoWriter.WriteInt32(172, dest);
                break;
            case RalreRen.ResponseCodes.InvalidBuff:
                ProtoBuf.ProtoWriter.WriteInt32(173, dest);
                break;
            case RalreRen.ResponseCodes.InvalidDiscount:
                ProtoBuf.ProtoWriter.WriteInt32(174, dest);
                break;
            case RalreRen.ResponseCodes.InvalidGraphicsSetting:
                ProtoBuf.ProtoWriter.WriteInt32(175, dest);
                break;
            case RalreRen.ResponseCodes.InvalidTimerForm:
                ProtoBuf.ProtoWriter.WriteInt32(176, dest);
                break;
            case RalreRen.ResponseCodes.InvalidTimeZone:
                ProtoBuf.ProtoWriter.WriteInt32(177, dest);
                break;
            case RalreRen.ResponseCodes.TooLongWayToStartRace:
                ProtoBuf.ProtoWriter.WriteInt32(178, dest);
                break;
            case RalreRen.ResponseCodes.InvalidBonusKind:
                ProtoBuf.ProtoWriter.WriteInt32(179, dest);
                break;
            case RalreRen.ResponseCodes.InvalidItemCategory:
                ProtoBuf.ProtoWriter.WriteInt32(180, dest);
                break;
            case RalreRen.ResponseCodes.InvalidItemType:
                ProtoBuf.ProtoWriter.WriteInt32(181, dest);
                break;
            case RalreRen.ResponseCodes.InvalidQuality:
                ProtoBuf.ProtoWriter.WriteInt32(182, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPackageType:
                ProtoBuf.ProtoWriter.WriteInt32(183, dest);
                break;
            case RalreRen.ResponseCodes.InvalidCurrencyType:
                ProtoBuf.ProtoWriter.WriteInt32(184, dest);
                break;
            case RalreRen.ResponseCodes.InvalidSex:
                ProtoBuf.ProtoWriter.WriteInt32(185, dest);
                break;
            case RalreRen.ResponseCodes.InvalidObstacles:
                ProtoBuf.ProtoWriter.WriteInt32(186, dest);
                break;
            case RalreRen.ResponseCodes.InvalidGameState:
                ProtoBuf.ProtoWriter.WriteInt32(187, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPlayerState:
                ProtoBuf.ProtoWriter.WriteInt32(188, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPlayerType:
                ProtoBuf.ProtoWriter.WriteInt32(189, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPlayerAbility:
                ProtoBuf.ProtoWriter.WriteInt32(190, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPlayerWeapon:
                ProtoBuf.ProtoWriter.WriteInt32(191, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPlayerAccessories:
                ProtoBuf.ProtoWriter.WriteInt32(192, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPlayerAccessory:
                ProtoBuf.ProtoWriter.WriteInt32(193, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPlayerEmblem:
                ProtoBuf.ProtoWriter.WriteInt32(194, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPlayerClan:
                ProtoBuf.ProtoWriter.WriteInt32(195, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPlayerHat:
                ProtoBuf.ProtoWriter.WriteInt32(196, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPlayerTail:
                ProtoBuf.ProtoWriter.WriteInt32(197, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPlayerDecal:
                ProtoBuf.ProtoWriter.WriteInt32(198, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPlayerBoots:
                ProtoBuf.ProtoWriter.WriteInt32(199, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPlayerHands:
                ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPlayerBack:
                ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPlayerMask:
                ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPlayerRant:
                ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPlayerCostume:
                ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPlayerShirt:
                ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPlayerWings:
                ProtoBuf.ProtoWriter.WriteInt32(206, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPlayerBanner:
                ProtoBuf.ProtoWriter.WriteInt32(207, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPlayerWatch:
                ProtoBuf.ProtoWriter.WriteInt32(208, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPlayerSteampunk:
                ProtoBuf.ProtoWriter.WriteInt32(209, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPlayerGoggles:
                ProtoBuf.ProtoWriter.WriteInt32(210, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPlayerWave:
                ProtoBuf.ProtoWriter.WriteInt32(211, dest);
                break;
            case RalreRen.ResponseCodes.InvalidFrameAlpha:
                ProtoBuf.ProtoWriter.WriteInt32(212, dest);
                break;
            case RalreRen.ResponseCodes.InvalidIndex:
                ProtoBuf.ProtoWriter.WriteInt32(213, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPosition:
                ProtoBuf.ProtoWriter.WriteInt32(214, dest);
                break;
            case RalreRen.ResponseCodes.InvalidRotation:
                ProtoBuf.ProtoWriter.WriteInt32(215, dest);
                break;
            case RalreRen.ResponseCodes.InvalidVelocity:
                ProtoBuf.ProtoWriter.WriteInt32(216, dest);
                break;
            case RalreRen.ResponseCodes.InvalidForce:
                ProtoBuf.ProtoWriter.WriteInt32(217, dest);
                break;
            case RalreRen.ResponseCodes.InvalidGroundSegment:
                ProtoBuf.ProtoWriter.WriteInt32(218, dest);
                break;
            case RalreRen.ResponseCodes.InvalidGroundPosition:
                ProtoBuf.ProtoWriter.WriteInt32(219, dest);
                break;
            case RalreRen.ResponseCodes.InvalidViewAngle:
                ProtoBuf.ProtoWriter.WriteInt32(220, dest);
                break;
            case RalreRen.ResponseCodes.InvalidIsHuman:
                ProtoBuf.ProtoWriter.WriteInt32(221, dest);
                break;
            case RalreRen.ResponseCodes.InvalidDuck:
                ProtoBuf.ProtoWriter.WriteInt32(222, dest);
                break;
            case RalreRen.ResponseCodes.InvalidIsInvisible:
                ProtoBuf.ProtoWriter.WriteInt32(223, dest);
                break;
            case RalreRen.ResponseCodes.InvalidIsFull:
                ProtoBuf.ProtoWriter.WriteInt32(224, dest);
                break;
            case RalreRen.ResponseCodes.PlayersNotEqual:
                ProtoBuf.ProtoWriter.WriteInt32(225, dest);
                break;
            case RalreRen.ResponseCodes.InvalidSalt:
                ProtoBuf.ProtoWriter.WriteInt32(226, dest);
                break;
            case RalreRen.ResponseCodes.InvalidSteamID:
                // InvalidSteamID is 227. It is the code most directly tied to this response type,
                // but this writer accepts any member of the switch for this message. It does not
                // limit the codes to ones that apply to a Steam ID request.
                ProtoBuf.ProtoWriter.WriteInt32(227, dest);
                break;
            case RalreRen.ResponseCodes.InvalidRank:
                ProtoBuf.ProtoWriter.WriteInt32(228, dest);
                break;
            case RalreRen.ResponseCodes.InvalidLosses:
                ProtoBuf.ProtoWriter.WriteInt32(229, dest);
                break;
            case RalreRen.ResponseCodes.InvalidRating:
                ProtoBuf.ProtoWriter.WriteInt32(230, dest);
                break;
            case RalreRen.ResponseCodes.InvalidEventsCount:
                ProtoBuf.ProtoWriter.WriteInt32(231, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPackagesCount:
                ProtoBuf.ProtoWriter.WriteInt32(232, dest);
                break;
            case RalreRen.ResponseCodes.InvalidServersCount:
                ProtoBuf.ProtoWriter.WriteInt32(233, dest);
                break;
            case RalreRen.ResponseCodes.InvalidAvatarShadow:
                ProtoBuf.ProtoWriter.WriteInt32(234, dest);
                break;
            case RalreRen.ResponseCodes.CrossEventPeriodsEachOther:
                ProtoBuf.ProtoWriter.WriteInt32(235, dest);
                break;
            case RalreRen.ResponseCodes.CrossServerPeriodsEachOther:
                ProtoBuf.ProtoWriter.WriteInt32(236, dest);
                break;
            case RalreRen.ResponseCodes.CrossPlayerClanPeriodsEachOther:
                ProtoBuf.ProtoWriter.WriteInt32(237, dest);
                break;
            case RalreRen.ResponseCodes.CrossPackagePeriodsEachOther:
                ProtoBuf.ProtoWriter.WriteInt32(238, dest);
                break;
            case RalreRen.ResponseCodes.PasswordTwoWordsInExchange:
                ProtoBuf.ProtoWriter.WriteInt32(239, dest);
                break;
            case RalreRen.ResponseCodes.AnswerIsWrong:
                ProtoBuf.ProtoWriter.WriteInt32(240, dest);
                break;
            case RalreRen.ResponseCodes.AnswerIsTooShort:
                ProtoBuf.ProtoWriter.WriteInt32(241, dest);
                break;
            case RalreRen.ResponseCodes.IncorrectAQState:
                ProtoBuf.ProtoWriter.WriteInt32(242, dest);
                break;
            case RalreRen.ResponseCodes.IncorrectProfileState:
                ProtoBuf.ProtoWriter.WriteInt32(243, dest);
                break;
            case RalreRen.ResponseCodes.IncorrectActivateState:
                ProtoBuf.ProtoWriter.WriteInt32(244, dest);
                break;
            case RalreRen.ResponseCodes.IncorrectInputState:
                ProtoBuf.ProtoWriter.WriteInt32(245, dest);
                break;
            case RalreRen.ResponseCodes.InvalidBanLimit:
                ProtoBuf.ProtoWriter.WriteInt32(246, dest);
                break;
            case RalreRen.ResponseCodes.InvalidKickLimit:
                ProtoBuf.ProtoWriter.WriteInt32(247, dest);
                break;
            case RalreRen.ResponseCodes.InvalidAutoStart:
                ProtoBuf.ProtoWriter.WriteInt32(248, dest);
                break;
            case RalreRen.ResponseCodes.InvalidAcceptPackages:
                ProtoBuf.ProtoWriter.WriteInt32(249, dest);
                break;
            case RalreRen.ResponseCodes.InvalidAcceptMembers:
                ProtoBuf.ProtoWriter.WriteInt32(250, dest);
                break;
            case RalreRen.ResponseCodes.InvalidAcceptSoloVote:
                ProtoBuf.ProtoWriter.WriteInt32(251, dest);
                break;
            case RalreRen.ResponseCodes.InvalidAcceptDistVote:
                ProtoBuf.ProtoWriter.WriteInt32(252, dest);
                break;
            case RalreRen.ResponseCodes.InvalidAbilities:
                ProtoBuf.ProtoWriter.WriteInt32(253, dest);
                break;
            case RalreRen.ResponseCodes.InvalidAmmo:
                ProtoBuf.ProtoWriter.WriteInt32(254, dest);
                break;
            case RalreRen.ResponseCodes.InvalidBackstabTime:
                ProtoBuf.ProtoWriter.WriteInt32(255, dest);
                break;
            case RalreRen.ResponseCodes.InvalidClans:
                ProtoBuf.ProtoWriter.WriteInt32(256, dest);
                break;
            case RalreRen.ResponseCodes.InvalidClosingDelay:
                ProtoBuf.ProtoWriter.WriteInt32(257, dest);
                break;
            case RalreRen.ResponseCodes.InvalidComment:
                ProtoBuf.ProtoWriter.WriteInt32(258, dest);
                break;
            case RalreRen.ResponseCodes.InvalidCompleteAchievements:
                ProtoBuf.ProtoWriter.WriteInt32(259, dest);
                break;
            case RalreRen.ResponseCodes.InvalidCourse:
                ProtoBuf.ProtoWriter.WriteInt32(260, dest);
                break;
            case RalreRen.ResponseCodes.InvalidCreationTime:
                ProtoBuf.ProtoWriter.WriteInt32(261, dest);
                break;
            case RalreRen.ResponseCodes.InvalidDate:
                ProtoBuf.ProtoWriter.WriteInt32(262, dest);
                break;
            case RalreRen.ResponseCodes.InvalidDecales:
                ProtoBuf.ProtoWriter.WriteInt32(263, dest);
                break;
            case RalreRen.ResponseCodes.InvalidDecoy:
                ProtoBuf.ProtoWriter.WriteInt32(264, dest);
                break;
            case RalreRen.ResponseCodes.InvalidDelay:
                ProtoBuf.ProtoWriter.WriteInt32(265, dest);
                break;
            case RalreRen.ResponseCodes.InvalidEventGroup:
                ProtoBuf.ProtoWriter.WriteInt32(266, dest);
                break;
            case RalreRen.ResponseCodes.InvalidExchange:
                // InvalidExchange at 267 is the last value in the sequential run. 268 is already
                // taken by NotItemSkin, so the next new code cannot simply take 268.
                ProtoBuf.ProtoWriter.WriteInt32(267, dest);
                break;
            // Any value without a case ends up here. That includes a newly added enum member not
            // yet given a wire number, and an integer cast to ResponseCodes that names no member.
            // ThrowEnumException raises an exception instead of guessing a number. By this point
            // the field header is already in dest, so the partial message must not be sent. Adding
            // a member to ResponseCodes therefore also needs a case here. Without one, every reply
            // carrying that code fails to serialize.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, val1);
                break;
        }
        // Unknown fields kept on the object through IExtensible are written after field 1. This
        // lets a message that was read and then written again carry fields this serializer does
        // not know about. The cast assumes SetPlayerSteamIdResponse implements IExtensible. If it
        // does not, the cast throws after field 1 has already been written.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
}
