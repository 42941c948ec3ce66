using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
  /// <summary>
  /// Serializes one CreateVehicleAmmoResponse in protobuf-net's generated style. The response code
  /// always goes out as field 1, then any unknown fields kept on the message are appended, so a
  /// reply carries the code and whatever extension data it arrived with.
  /// </summary>
  private static void Write(RalreRen.CreateVehicleAmmoResponse a, ProtoWriter b)
  {
    // The check is for exact type, not assignability, so a subclass instance is rejected with an
    // exception rather than written as if it were the base message. Comparing as object avoids any
    // overloaded equality on Type and tests reference identity alone.
    if ((object) a.GetType() != (object) typeof (RalreRen.CreateVehicleAmmoResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (RalreRen.CreateVehicleAmmoResponse), a.GetType());
    // The enum value is read once into a local, so the field header and the switch below both work
    // from the same value even if the message changes during the write.
    RalreRen.ResponseCodes responseCodes = a.response;
    // The header is written before the value is known to be valid. When the switch falls to its
    // default and throws, the writer already holds a header with no value, so a caller catching
    // that exception must discard the output rather than reuse it.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    // Each case writes a fixed wire number rather than casting the enum, which keeps the wire
    // value independent of the enum's own numeric values. Most cases run in order with the listed
    // numbers, but the sequence jumps and reorders in places, so a new code needs its own case
    // with the exact number the reader expects, never the next free one.
    switch (responseCodes)
    {
      case RalreRen.ResponseCodes.ERROR_OK:
        // ERROR_OK goes out as 0. Zero is written explicitly here, so even a success reply carries
        // field 1 on the wire instead of leaving it out.
        ProtoWriter.WriteInt32(0, b);
        break;
      case RalreRen.ResponseCodes.ERROR_BUSY:
        ProtoWriter.WriteInt32(1, b);
        break;
      case RalreRen.ResponseCodes.ERROR_UNKNOWN_DATABASE_ERROR:
        ProtoWriter.WriteInt32(2, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NOT_ENOUGH_RESOURCES:
        ProtoWriter.WriteInt32(3, b);
        break;
      case RalreRen.ResponseCodes.ERROR_BAD_INPUT:
        ProtoWriter.WriteInt32(4, b);
        break;
      case RalreRen.ResponseCodes.ERROR_VALIDATION:
        ProtoWriter.WriteInt32(5, b);
        break;
      case RalreRen.ResponseCodes.ERROR_VERSION_MISMATCH:
        ProtoWriter.WriteInt32(6, b);
        break;
      case RalreRen.ResponseCodes.ERROR_BLOCKED:
        ProtoWriter.WriteInt32(7, b);
        break;
      case RalreRen.ResponseCodes.ERROR_ALREADY_DONE:
        ProtoWriter.WriteInt32(8, b);
        break;
      case RalreRen.ResponseCodes.ERROR_FAIL_DUE_TO_CLIENT_BUG:
        ProtoWriter.WriteInt32(9, b);
        break;
      case RalreRen.ResponseCodes.ERROR_USER_FAULT:
        ProtoWriter.WriteInt32(10, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NOT_AUTHENTICATED:
        ProtoWriter.WriteInt32(11, b);
        break;
      case RalreRen.ResponseCodes.ERROR_ADMIN_DISABLED:
        ProtoWriter.WriteInt32(12, b);
        break;
      case RalreRen.ResponseCodes.ERROR_SMELE_HAPPENED_SECTOR_IN_USE:
        ProtoWriter.WriteInt32(13, b);
        break;
      case RalreRen.ResponseCodes.ERROR_SMELE_HAPPENED_SECTOR_NOT_OPEN:
        ProtoWriter.WriteInt32(14, b);
        break;
      case RalreRen.ResponseCodes.ERROR_VALUE_WOULD_BE_BELOW_ZERO:
        ProtoWriter.WriteInt32(15, b);
        break;
      case RalreRen.ResponseCodes.ERROR_DICE_ALREADY_OPEN:
        ProtoWriter.WriteInt32(16, b);
        break;
      case RalreRen.ResponseCodes.ERROR_DICE_ALREADY_FULL:
        ProtoWriter.WriteInt32(17, b);
        break;
      case RalreRen.ResponseCodes.ERROR_DICE_ALREADY_COMPLETED:
        ProtoWriter.WriteInt32(18, b);
        break;
      case RalreRen.ResponseCodes.ERROR_PARTICIPEEERIMENT_ALREADY_FINISHED:
        ProtoWriter.WriteInt32(19, b);
        break;
      case RalreRen.ResponseCodes.ERROR_SENDING_CHATMESSAGES_TOO_FAST:
        ProtoWriter.WriteInt32(20, b);
        break;
      case RalreRen.ResponseCodes.ERROR_CANT_SEND_TO_SELFS:
        ProtoWriter.WriteInt32(21, b);
        break;
      case RalreRen.ResponseCodes.ERROR_FULL_MAIL_BOX:
        ProtoWriter.WriteInt32(22, b);
        break;
      case RalreRen.ResponseCodes.ERROR_BATTLEDOME_FULL:
        ProtoWriter.WriteInt32(23, b);
        break;
      case RalreRen.ResponseCodes.ERROR_YOUR_QUEUE_SLOT_IS_LOCKED:
        ProtoWriter.WriteInt32(24, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NOT_YOUR_BATTLE:
        ProtoWriter.WriteInt32(25, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NOT_YOUR_SECTOR:
        ProtoWriter.WriteInt32(26, b);
        break;
      case RalreRen.ResponseCodes.ERROR_BOX_ALREADY_OPENED:
        ProtoWriter.WriteInt32(27, b);
        break;
      case RalreRen.ResponseCodes.ERROR_BOX_NOT_OPENED:
        ProtoWriter.WriteInt32(28, b);
        break;
      case RalreRen.ResponseCodes.ERROR_BOX_ALREADY_UPGRADED:
        ProtoWriter.WriteInt32(29, b);
        break;
      case RalreRen.ResponseCodes.ERROR_BOX_CANNOT_UPGRADE:
        ProtoWriter.WriteInt32(30, b);
        break;
      case RalreRen.ResponseCodes.ERROR_BOX_UPGRADE_REQUIREMENTS_NOT_FULFILLED:
        ProtoWriter.WriteInt32(31, b);
        break;
      case RalreRen.ResponseCodes.ERROR_BOX_NOT_UNLOCKED:
        ProtoWriter.WriteInt32(32, b);
        break;
      case RalreRen.ResponseCodes.ERROR_SLOT_IS_OCCUPIED_BY_BOX:
        ProtoWriter.WriteInt32(33, b);
        break;
      case RalreRen.ResponseCodes.ERROR_SLOT_IS_OCCUPIED_BY_BOX_AMMO:
        ProtoWriter.WriteInt32(34, b);
        break;
      case RalreRen.ResponseCodes.ERROR_SLOT_IS_OCCUPIED_BY_ARTIFACT:
        ProtoWriter.WriteInt32(35, b);
        break;
      case RalreRen.ResponseCodes.ERROR_SLOT_DOES_NOT_EXIST:
        ProtoWriter.WriteInt32(36, b);
        break;
      case RalreRen.ResponseCodes.ERROR_SOMEONE_ELSE_IS_ALREADY_CARDBINDER_HOLDER:
        ProtoWriter.WriteInt32(37, b);
        break;
      case RalreRen.ResponseCodes.ERROR_ALT_UID_ALREADY_IN_USE:
        ProtoWriter.WriteInt32(38, b);
        break;
      case RalreRen.ResponseCodes.ERROR_ALT_UID_ALREADY_ASSIGNED:
        ProtoWriter.WriteInt32(39, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_DUEL_OFFER:
        ProtoWriter.WriteInt32(40, b);
        break;
      case RalreRen.ResponseCodes.ERROR_FLEET_FUTURE_CANNOT_BE_DELETED:
        ProtoWriter.WriteInt32(41, b);
        break;
      case RalreRen.ResponseCodes.ERROR_FLEET_FUTURE_PRESET_ALREADY_EXIST:
        ProtoWriter.WriteInt32(42, b);
        break;
      case RalreRen.ResponseCodes.ERROR_FLEET_FUTURE_PRESET_DOES_NOT_EXIST:
        ProtoWriter.WriteInt32(43, b);
        break;
      case RalreRen.ResponseCodes.ERROR_FLEET_FUTURE_PRESET_IS_NEWER_VERSION:
        ProtoWriter.WriteInt32(44, b);
        break;
      case RalreRen.ResponseCodes.ERROR_FLEET_FUTURE_PRESET_NOT_SELECTED:
        ProtoWriter.WriteInt32(45, b);
        break;
      case RalreRen.ResponseCodes.ERROR_LEVEL_CAP_WOULD_HAVE_BEEN_REACHED:
        ProtoWriter.WriteInt32(46, b);
        break;
      case RalreRen.ResponseCodes.ERROR_SCIENCE_CAP_WOULD_HAVE_BEEN_REACHED:
        ProtoWriter.WriteInt32(47, b);
        break;
      case RalreRen.ResponseCodes.ERROR_ACCOUNT_NAME_NOT_UNIQUE:
        ProtoWriter.WriteInt32(48, b);
        break;
      case RalreRen.ResponseCodes.ERROR_DEVICE_NAME_NOT_UNIQUE:
        ProtoWriter.WriteInt32(49, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_LONGER_A_SAVE_FRIENDSHIP_ELIGIBLE:
        ProtoWriter.WriteInt32(50, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SLOTS_OF_THAT_TYPE:
        ProtoWriter.WriteInt32(51, b);
        break;
      case RalreRen.ResponseCodes.ERROR_SLOTS_FULL:
        ProtoWriter.WriteInt32(52, b);
        break;
      case RalreRen.ResponseCodes.ERROR_SOURCE_SLOT_IS_EMPTY:
        ProtoWriter.WriteInt32(53, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NOT_YOUR_UNIT:
        ProtoWriter.WriteInt32(54, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NOT_YOUR_EQUIPMENT:
        ProtoWriter.WriteInt32(55, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NOT_YOUR_EQUIPMENT_SLOT:
        ProtoWriter.WriteInt32(56, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_UID:
        ProtoWriter.WriteInt32(57, b);
        break;
      case RalreRen.ResponseCodes.ERROR_AID_UID_SAME:
        ProtoWriter.WriteInt32(58, b);
        break;
      case RalreRen.ResponseCodes.ERROR_BPID_UID_SAME:
        ProtoWriter.WriteInt32(59, b);
        break;
      case RalreRen.ResponseCodes.ERROR_CPID_UID_SAME:
        ProtoWriter.WriteInt32(60, b);
        break;
      case RalreRen.ResponseCodes.ERROR_REFID_UID_SAME:
        ProtoWriter.WriteInt32(61, b);
        break;
      case RalreRen.ResponseCodes.ERROR_SRCID_UID_SAME:
        ProtoWriter.WriteInt32(62, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_AID:
        ProtoWriter.WriteInt32(63, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_BP:
        ProtoWriter.WriteInt32(64, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_CARDPACK:
        ProtoWriter.WriteInt32(65, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_REFUND_OPTION:
        ProtoWriter.WriteInt32(66, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_PROMOID:
        ProtoWriter.WriteInt32(67, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_ARSENAL_UPGRADE:
        ProtoWriter.WriteInt32(68, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_TROPHY_SLOT_UPGRADE:
        ProtoWriter.WriteInt32(69, b);
        break;
      case RalreRen.ResponseCodes.ERROR_DESTINATION_SLOT_WRONG_TYPE:
        ProtoWriter.WriteInt32(70, b);
        break;
      case RalreRen.ResponseCodes.ERROR_SOURCE_SLOT_WRONG_TYPE:
        ProtoWriter.WriteInt32(71, b);
        break;
      case RalreRen.ResponseCodes.ERROR_SOURCE_AND_DESTINATION_SLOT_WRONG_TYPE:
        ProtoWriter.WriteInt32(72, b);
        break;
      case RalreRen.ResponseCodes.ERROR_DESTINATION_SLOT_IN_USE:
        ProtoWriter.WriteInt32(73, b);
        break;
      case RalreRen.ResponseCodes.ERROR_RESERVE_CARGO_TOO_BIG:
        ProtoWriter.WriteInt32(74, b);
        break;
      case RalreRen.ResponseCodes.ERROR_RESERVE_CARGO_TOO_SMALL:
        ProtoWriter.WriteInt32(75, b);
        break;
      case RalreRen.ResponseCodes.ERROR_BOSSBOUND_FREQUENCYING:
        ProtoWriter.WriteInt32(76, b);
        break;
      case RalreRen.ResponseCodes.ERROR_WRONG_IAP_SIGNATURE:
        ProtoWriter.WriteInt32(77, b);
        break;
      case RalreRen.ResponseCodes.ERROR_WRONG_IAP_TROPHY_MAIL_AMOUNT:
        ProtoWriter.WriteInt32(78, b);
        break;
      case RalreRen.ResponseCodes.ERROR_WRONG_IAP_TOKEN_MAIL_AMOUNT:
        ProtoWriter.WriteInt32(79, b);
        break;
      case RalreRen.ResponseCodes.ERROR_WRONG_IAP_TOKEN_AMOUNT:
        ProtoWriter.WriteInt32(80, b);
        break;
      case RalreRen.ResponseCodes.ERROR_IAP_TRANSACTION_ALREADY_PROCESSED:
        ProtoWriter.WriteInt32(81, b);
        break;
      case RalreRen.ResponseCodes.ERROR_IAP_RESTORED_TRANSACTION:
        ProtoWriter.WriteInt32(82, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NOT_ENOUGH_TROPHIES:
        ProtoWriter.WriteInt32(83, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NOT_ENOUGH_SILVER:
        ProtoWriter.WriteInt32(84, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NOT_ENOUGH_TIME:
        ProtoWriter.WriteInt32(85, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NOT_ENOUGH_TOKENS:
        ProtoWriter.WriteInt32(86, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NOT_ENOUGH_SCIENCE:
        ProtoWriter.WriteInt32(87, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NOT_ENOUGH_UPGRADE_SLOTS:
        ProtoWriter.WriteInt32(88, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NOT_ENOUGH_REFUND_OPTION:
        ProtoWriter.WriteInt32(89, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NOT_ENOUGH_SHIP_CARDS_FOR_CONSTRUCTION:
        ProtoWriter.WriteInt32(90, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_REMOTING_SERVER:
        ProtoWriter.WriteInt32(91, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_CARGO_ITEM:
        ProtoWriter.WriteInt32(92, b);
        break;
      case RalreRen.ResponseCodes.ERROR_ENCRYPTION_CORRUPT:
        ProtoWriter.WriteInt32(93, b);
        break;
      case RalreRen.ResponseCodes.ERROR_AUTHENTICATION_FAILED:
        ProtoWriter.WriteInt32(94, b);
        break;
      case RalreRen.ResponseCodes.ERROR_BAD_ENCRYPTION:
        ProtoWriter.WriteInt32(95, b);
        break;
      case RalreRen.ResponseCodes.ERROR_WRONG_SERVER_STATUS:
        ProtoWriter.WriteInt32(96, b);
        break;
      case RalreRen.ResponseCodes.ERROR_WRONG_ORDER:
        ProtoWriter.WriteInt32(97, b);
        break;
      case RalreRen.ResponseCodes.ERROR_USERID_IS_DISABLED_MULTI_DEVICE_SAVE:
        ProtoWriter.WriteInt32(98, b);
        break;
      case RalreRen.ResponseCodes.ERROR_USERID_IS_DISABLED_INACTIVITY_TIMEOUT:
        ProtoWriter.WriteInt32(99, b);
        break;
      case RalreRen.ResponseCodes.ERROR_USERID_IS_DISABLED_UNAUTHORIZED_ACCESS:
        ProtoWriter.WriteInt32(100, b);
        break;
      case RalreRen.ResponseCodes.ERROR_USERID_IS_DISABLED_CLIENT_EXPLOIT:
        ProtoWriter.WriteInt32(101, b);
        break;
      case RalreRen.ResponseCodes.ERROR_USERID_IS_DISABLED_ALTERED_DATA:
        ProtoWriter.WriteInt32(102, b);
        break;
      case RalreRen.ResponseCodes.ERROR_USERID_IS_DISABLED_PAYPAL_CHARGEBACK:
        ProtoWriter.WriteInt32(103, b);
        break;
      case RalreRen.ResponseCodes.ERROR_USERID_IS_DISABLED_CHAT_BANNED:
        ProtoWriter.WriteInt32(104, b);
        break;
      case RalreRen.ResponseCodes.ERROR_USERID_IS_DISABLED_USERNAME_BANNED:
        ProtoWriter.WriteInt32(105, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NEED_CAPTCHA:
        ProtoWriter.WriteInt32(106, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_WEAPON:
        ProtoWriter.WriteInt32(107, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_HULL:
        ProtoWriter.WriteInt32(108, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_UPGRADE:
        ProtoWriter.WriteInt32(109, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_ARTIFACT:
        ProtoWriter.WriteInt32(110, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_TROPHY:
        ProtoWriter.WriteInt32(111, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_EQUIPMENT:
        ProtoWriter.WriteInt32(112, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_UNIT:
        ProtoWriter.WriteInt32(113, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_HEROIC_OFFER:
        ProtoWriter.WriteInt32(114, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_MOBILE_ASSET:
        ProtoWriter.WriteInt32(115, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_BOX:
        ProtoWriter.WriteInt32(116, b);
        break;
      // The numbers jump here from 116 to 123 to 126, and the two cases after this run drop back
      // to 121 and 122. Source order therefore says nothing about wire order, and 117 to 120 have
      // no case in this method.
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_ELITE_UNIT:
        ProtoWriter.WriteInt32(123, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_ELITE_UNIT_UPGRADE:
        ProtoWriter.WriteInt32(124, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_ELITE_UNIT_DRAW:
        ProtoWriter.WriteInt32(125, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_ELITE_UNIT_DRAW_DISTRIBUTION:
        ProtoWriter.WriteInt32(126, b);
        break;
      // ERROR_VEHICLE_AMMO sits after the 123 to 126 run in the source but is written as 121, and
      // ERROR_SAVE_ERROR as 122. The number in each case is the one that counts, whatever its
      // position.
      case RalreRen.ResponseCodes.ERROR_VEHICLE_AMMO:
        ProtoWriter.WriteInt32(121, b);
        break;
      case RalreRen.ResponseCodes.ERROR_SAVE_ERROR:
        ProtoWriter.WriteInt32(122, b);
        break;
      // This case matches the raw enum value 268 with no named member, and writes 268 as it is.
      // Without it, a response carrying 268 would reach the default and throw instead of being
      // sent.
      case (RalreRen.ResponseCodes) 268:
        ProtoWriter.WriteInt32(268, b);
        break;
      // From here the numbers restart at 150 and climb to 267. The values 127 to 149 have no case,
      // so an enum member mapped to one of them, if any, would throw in the default branch.
      case RalreRen.ResponseCodes.ERROR_CANNOT_PERMAUPGRADE_TROPHY_WITHOUT_NON_AMMO_UNITS:
        ProtoWriter.WriteInt32(150, b);
        break;
      case RalreRen.ResponseCodes.ERROR_TROPHY_PERMAUPGRADE_MATERIAL_SLOTS_FULL:
        ProtoWriter.WriteInt32(151, b);
        break;
      case RalreRen.ResponseCodes.ERROR_OPPONENT_NOT_ELIGIBLE:
        ProtoWriter.WriteInt32(152, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_ALLIANCE_UPGRADE:
        ProtoWriter.WriteInt32(153, b);
        break;
      case RalreRen.ResponseCodes.ERROR_ALLIANCE_RESEARCH_CANT_START_YET:
        ProtoWriter.WriteInt32(154, b);
        break;
      case RalreRen.ResponseCodes.ERROR_ALREADY_MAX_LEVEL:
        ProtoWriter.WriteInt32(155, b);
        break;
      case RalreRen.ResponseCodes.ERROR_IAP_RECEIPT_VALIDATION_FAILED:
        ProtoWriter.WriteInt32(156, b);
        break;
      case RalreRen.ResponseCodes.ERROR_ADMIN_UNKNOWN_USERID:
        ProtoWriter.WriteInt32(157, b);
        break;
      case RalreRen.ResponseCodes.ERROR_UNIT_HAS_COOLDOWN:
        ProtoWriter.WriteInt32(158, b);
        break;
      case RalreRen.ResponseCodes.ERROR_UNIT_HAS_NO_COOLDOWN:
        ProtoWriter.WriteInt32(159, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NOT_DAILY_QUEST:
        ProtoWriter.WriteInt32(160, b);
        break;
      case RalreRen.ResponseCodes.ERROR_INFECTION_QUEST_IS_COMPLETE:
        ProtoWriter.WriteInt32(161, b);
        break;
      case RalreRen.ResponseCodes.ERROR_INFECTION_QUEST_LOCKED:
        ProtoWriter.WriteInt32(162, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_INFECTION_QUEST:
        ProtoWriter.WriteInt32(163, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_SEASON_AWARD_TYPE:
        ProtoWriter.WriteInt32(164, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_SC_OFFER:
        ProtoWriter.WriteInt32(165, b);
        break;
      case RalreRen.ResponseCodes.ERROR_SC_OFFER_EXPIRED:
        ProtoWriter.WriteInt32(166, b);
        break;
      case RalreRen.ResponseCodes.ERROR_SC_OFFER_NOT_EXPIRED_YET:
        ProtoWriter.WriteInt32(167, b);
        break;
      case RalreRen.ResponseCodes.ERROR_DEACHIEVE_WRONG_VERSION:
        ProtoWriter.WriteInt32(168, b);
        break;
      case RalreRen.ResponseCodes.ERROR_DEACHIEVE_ALREADY_DONE:
        ProtoWriter.WriteInt32(169, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_SENTINEL:
        ProtoWriter.WriteInt32(170, b);
        break;
      case RalreRen.ResponseCodes.ERROR_FLEET_HAS_BEEN_REPOSSESSED:
        ProtoWriter.WriteInt32(171, b);
        break;
      case RalreRen.ResponseCodes.ERROR_PRESSURE_QUEST_EXPIRED:
        ProtoWriter.WriteInt32(172, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_TROOPER_UNIT:
        ProtoWriter.WriteInt32(173, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_EVENT_UNIT:
        ProtoWriter.WriteInt32(174, b);
        break;
      case RalreRen.ResponseCodes.ERROR_ALLIANCE_LOCKED:
        ProtoWriter.WriteInt32(175, b);
        break;
      case RalreRen.ResponseCodes.ERROR_ALLIANCE_LOCK_ALREADY_DONE:
        ProtoWriter.WriteInt32(176, b);
        break;
      case RalreRen.ResponseCodes.ERROR_ALLIANCE_UNLOCK_ALREADY_DONE:
        ProtoWriter.WriteInt32(177, b);
        break;
      case RalreRen.ResponseCodes.ERROR_ALLIANCE_LOCK_GRACE_PERIOD_ENDED:
        ProtoWriter.WriteInt32(178, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_LOCKING_STATE_STABLE:
        ProtoWriter.WriteInt32(179, b);
        break;
      case RalreRen.ResponseCodes.ERROR_CANT_SELECT_FLEET_WHILE_IN_DEMOCACY:
        ProtoWriter.WriteInt32(180, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_INFECTION_MISSION:
        ProtoWriter.WriteInt32(181, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_ACTIVE_INFECTION_MISSION:
        ProtoWriter.WriteInt32(182, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NEEDS_INFECTION_NORMAL_MODE:
        ProtoWriter.WriteInt32(183, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NEEDS_INFECTION_HARD_MODE:
        ProtoWriter.WriteInt32(184, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NEEDS_INFECTION_NIGHTMARE_MODE:
        ProtoWriter.WriteInt32(185, b);
        break;
      case RalreRen.ResponseCodes.ERROR_TROOPER_UNIT_LOCKED:
        ProtoWriter.WriteInt32(186, b);
        break;
      case RalreRen.ResponseCodes.ERROR_TROOPER_UNIT_UNLOCKED:
        ProtoWriter.WriteInt32(187, b);
        break;
      case RalreRen.ResponseCodes.ERROR_TROOPER_UNIT_AVAILABLE:
        ProtoWriter.WriteInt32(188, b);
        break;
      case RalreRen.ResponseCodes.ERROR_TROOPER_BLIND_PURCHASE_NO_SLOTS_AVAILABLE:
        ProtoWriter.WriteInt32(189, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NOT_ENOUGH_ZONE_CAPTURE_POINT:
        ProtoWriter.WriteInt32(190, b);
        break;
      case RalreRen.ResponseCodes.ERROR_PERMADEATH_CANT_PERMAUPGRADE:
        ProtoWriter.WriteInt32(191, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_OVERLORD:
        ProtoWriter.WriteInt32(192, b);
        break;
      case RalreRen.ResponseCodes.ERROR_MELEE_QUEST_EXPIRED:
        ProtoWriter.WriteInt32(193, b);
        break;
      case RalreRen.ResponseCodes.ERROR_MUST_LEVEL_TO_25_AT_LEAST:
        ProtoWriter.WriteInt32(194, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_WORLD_BOSS:
        ProtoWriter.WriteInt32(195, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_WORLDBOSS_ATTEMPT_UPGRADE:
        ProtoWriter.WriteInt32(196, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_WORLDBOSS_ATTEMPTS_TIER:
        ProtoWriter.WriteInt32(197, b);
        break;
      case RalreRen.ResponseCodes.ERROR_RECEIPT_WAS_VOIDED:
        ProtoWriter.WriteInt32(198, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_GAMEVAR_INTERNAL_NAME:
        ProtoWriter.WriteInt32(199, b);
        break;
      case RalreRen.ResponseCodes.ERROR_PREMIUM_20_ALREADY_OWNED:
        ProtoWriter.WriteInt32(200, b);
        break;
      case RalreRen.ResponseCodes.ERROR_PREMIUM_NOT_OWNED:
        ProtoWriter.WriteInt32(201, b);
        break;
      case RalreRen.ResponseCodes.ERROR_PREMIUM_100_ALREADY_OWNED:
        ProtoWriter.WriteInt32(202, b);
        break;
      case RalreRen.ResponseCodes.ERROR_PREMIUM_100_TRANSACTION_ID_INVALID:
        ProtoWriter.WriteInt32(203, b);
        break;
      case RalreRen.ResponseCodes.ERROR_PREMIUM_100_PRODUCT_ID_INVALID:
        ProtoWriter.WriteInt32(204, b);
        break;
      case RalreRen.ResponseCodes.ERROR_PREMIUM_100_TAKEOVER_NOT_PLANNED:
        ProtoWriter.WriteInt32(205, b);
        break;
      case RalreRen.ResponseCodes.ERROR_PREMIUM_100_TAKEOVER_ALREADY_EXECUTED:
        ProtoWriter.WriteInt32(206, b);
        break;
      case RalreRen.ResponseCodes.ERROR_PREMIUM_100_TAKEOVER_ALREADY_PLANNED:
        ProtoWriter.WriteInt32(207, b);
        break;
      case RalreRen.ResponseCodes.ERROR_MAX_ADDITIONAL_ADMINIRALS_REACHED:
        ProtoWriter.WriteInt32(208, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_ADDITIONAL_ADMIRAL:
        ProtoWriter.WriteInt32(209, b);
        break;
      case RalreRen.ResponseCodes.ERROR_ADMIRAL_NOT_ARRIVED:
        ProtoWriter.WriteInt32(210, b);
        break;
      case RalreRen.ResponseCodes.ERROR_ADMIRAL_ALREADY_ARRIVED:
        ProtoWriter.WriteInt32(211, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_PUZZLE:
        ProtoWriter.WriteInt32(212, b);
        break;
      case RalreRen.ResponseCodes.ERROR_COMPLETE_ALL_INFECTION_QUESTS:
        ProtoWriter.WriteInt32(213, b);
        break;
      case RalreRen.ResponseCodes.ERROR_TROOPER_WON_BY_FORFEIT:
        ProtoWriter.WriteInt32(214, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_SPESS_OFFER:
        ProtoWriter.WriteInt32(215, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_VARIANT:
        ProtoWriter.WriteInt32(216, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_TRUCE_OPTION:
        ProtoWriter.WriteInt32(217, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NOT_IN_ALLIANCE:
        ProtoWriter.WriteInt32(218, b);
        break;
      case RalreRen.ResponseCodes.ERROR_IN_ALLIANCE:
        ProtoWriter.WriteInt32(219, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_ALLIANCE:
        ProtoWriter.WriteInt32(220, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_TROOPER_BRACKET:
        ProtoWriter.WriteInt32(221, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_TROOPER_BRACKET_TIER:
        ProtoWriter.WriteInt32(222, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_REASON:
        ProtoWriter.WriteInt32(223, b);
        break;
      case RalreRen.ResponseCodes.ERROR_BACKEND_REJECTED_REQUEST:
        ProtoWriter.WriteInt32(224, b);
        break;
      case RalreRen.ResponseCodes.ERROR_INFECTION_QUEST_LOCKED_BECAUSE_OF_PREVIOUS_MISSIONS:
        ProtoWriter.WriteInt32(225, b);
        break;
      case RalreRen.ResponseCodes.ERROR_EVENT_GROUP_OFFER_ACQUIRED_ALREADY:
        ProtoWriter.WriteInt32(226, b);
        break;
      case RalreRen.ResponseCodes.ERROR_EVENT_GROUP_OFFER_NOT_ACQUIRED_ALREADY:
        ProtoWriter.WriteInt32(227, b);
        break;
      case RalreRen.ResponseCodes.ERROR_EVENT_GROUP_NO_LONGER_AVAILABLE:
        ProtoWriter.WriteInt32(228, b);
        break;
      case RalreRen.ResponseCodes.ERROR_THE_MAX_LEVEL:
        ProtoWriter.WriteInt32(229, b);
        break;
      case RalreRen.ResponseCodes.ERROR_QUEST_SLOTS_NOT_FULL:
        ProtoWriter.WriteInt32(230, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_QUEST_SLOT_USED:
        ProtoWriter.WriteInt32(231, b);
        break;
      case RalreRen.ResponseCodes.ERROR_QUEST_SLOT_IS_EMPTY:
        ProtoWriter.WriteInt32(232, b);
        break;
      case RalreRen.ResponseCodes.ERROR_MUL_CRAFTING_REQUIREMENT_NOT_MET:
        ProtoWriter.WriteInt32(233, b);
        break;
      case RalreRen.ResponseCodes.ERROR_MUL_CRAFTING_NOT_STARTED:
        ProtoWriter.WriteInt32(234, b);
        break;
      case RalreRen.ResponseCodes.ERROR_MUL_CRAFTING_FINISHED:
        ProtoWriter.WriteInt32(235, b);
        break;
      case RalreRen.ResponseCodes.ERROR_MUL_CRAFTING_NOT_FINISHED:
        ProtoWriter.WriteInt32(236, b);
        break;
      case RalreRen.ResponseCodes.ERROR_ALREADY_HAS_STARTED_QUEST:
        ProtoWriter.WriteInt32(237, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_INTEGER_CARD:
        ProtoWriter.WriteInt32(238, b);
        break;
      case RalreRen.ResponseCodes.ERROR_MISSING_PARAMETERS:
        ProtoWriter.WriteInt32(239, b);
        break;
      case RalreRen.ResponseCodes.ERROR_SC_OFFER_NOT_YET_ACTIVE:
        ProtoWriter.WriteInt32(240, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_SL1_OFFER:
        ProtoWriter.WriteInt32(241, b);
        break;
      case RalreRen.ResponseCodes.ERROR_SL_OFFER_INACTIVE:
        ProtoWriter.WriteInt32(242, b);
        break;
      case RalreRen.ResponseCodes.ERROR_VAULT_INACTIVE:
        ProtoWriter.WriteInt32(243, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_SHIP_UPGRADE_TYPE:
        ProtoWriter.WriteInt32(244, b);
        break;
      case RalreRen.ResponseCodes.ERROR_CANNOT_CHANGE_SHIP_UPGRADE_UPGRADE_TYPE:
        ProtoWriter.WriteInt32(245, b);
        break;
      case RalreRen.ResponseCodes.ERROR_ALREADY_EQUIPPED:
        ProtoWriter.WriteInt32(246, b);
        break;
      case RalreRen.ResponseCodes.ERROR_ALREADY_UNEQUIPPED:
        ProtoWriter.WriteInt32(247, b);
        break;
      case RalreRen.ResponseCodes.ERROR_SHIP_UPGRADE_MISSING_PART1:
        ProtoWriter.WriteInt32(248, b);
        break;
      case RalreRen.ResponseCodes.ERROR_SHIP_UPGRADE_INVALID_INPUT:
        ProtoWriter.WriteInt32(249, b);
        break;
      case RalreRen.ResponseCodes.ERROR_TROOPER_FORBIDDEN:
        ProtoWriter.WriteInt32(250, b);
        break;
      case RalreRen.ResponseCodes.ERROR_UNEXPECTED_RESULT:
        ProtoWriter.WriteInt32(251, b);
        break;
      case RalreRen.ResponseCodes.ERROR_TROOPER_CURRENTLY_NOT_AVAILABLE:
        ProtoWriter.WriteInt32(252, b);
        break;
      case RalreRen.ResponseCodes.ERROR_DEVICE_ALREADY_CONNECTED_TO_ACCOUNT:
        ProtoWriter.WriteInt32(253, b);
        break;
      case RalreRen.ResponseCodes.ERROR_SC_OFFER_SWITCH_NOT_READY_YET:
        ProtoWriter.WriteInt32(254, b);
        break;
      // The vehicle-ammo codes 255 to 259 follow here, together with the codes most tied to this
      // response type. Even so, a create-ammo reply can carry any code in this switch, since
      // nothing narrows it to the ammo range.
      case RalreRen.ResponseCodes.ERROR_VOLATILE_AMMO:
        ProtoWriter.WriteInt32(255, b);
        break;
      case RalreRen.ResponseCodes.ERROR_VEHICLE_AMMO_ALREADY_STARTED:
        ProtoWriter.WriteInt32(256, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_VEHICLE_AMMO:
        ProtoWriter.WriteInt32(257, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_VEHICLE_AMMO_REQUIREMENT:
        ProtoWriter.WriteInt32(258, b);
        break;
      case RalreRen.ResponseCodes.ERROR_NO_SUCH_VEHICLE_AMMO_REQUIREMENT_SLOT:
        ProtoWriter.WriteInt32(259, b);
        break;
      case RalreRen.ResponseCodes.ERROR_TROPHY_HAS_NO_QUALITIES:
        ProtoWriter.WriteInt32(260, b);
        break;
      case RalreRen.ResponseCodes.ERROR_TROOPER_HAS_NO_QUALITIES:
        ProtoWriter.WriteInt32(261, b);
        break;
      case RalreRen.ResponseCodes.ERROR_TROOPER_ALREADY_MAX_QUALITY_LEVEL:
        ProtoWriter.WriteInt32(262, b);
        break;
      case RalreRen.ResponseCodes.ERROR_QUEST_TASK_NOT_YET_COMPLETED:
        ProtoWriter.WriteInt32(263, b);
        break;
      case RalreRen.ResponseCodes.ERROR_QUEST_TASK_ALREADY_UNLOCKED:
        ProtoWriter.WriteInt32(264, b);
        break;
      case RalreRen.ResponseCodes.ERROR_QUEST_TASK_ALREADY_COMPLETED:
        ProtoWriter.WriteInt32(265, b);
        break;
      case RalreRen.ResponseCodes.ERROR_QUEST_TASK_ALREADY_CLAIMED:
        ProtoWriter.WriteInt32(266, b);
        break;
      case RalreRen.ResponseCodes.ERROR_UNIT_ALREADY_IN_USE:
        ProtoWriter.WriteInt32(267, b);
        break;
      // An enum value with no case above, whether a named member left out here or an undefined
      // integer cast into the enum, stops the write with an exception naming the value. Nothing is
      // written for the value, but the field header above has already gone to the writer.
      default:
        ProtoWriter.ThrowEnumException(b, (object) responseCodes);
        break;
    }
    // Unknown fields held on the message are written after field 1. This keeps fields this type
    // does not model when a message is read and written again. It relies on the type implementing
    // IExtensible; a message that holds no extension data adds no bytes here.
    ProtoWriter.AppendExtensionData((IExtensible) a, b);
  }
}
