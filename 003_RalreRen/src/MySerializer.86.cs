using ProtoBuf.Meta;
public sealed partial class MySerializer : TypeModel {
  /// <summary>
  /// Serializes one CreateWeaponModifierResponse into the protobuf wire format. It writes only
  /// field 2 (response) and then any unrecognised data the object carries. The caller owns dest and
  /// must pass it positioned where this message's fields begin. Nothing here checks obj for null.
  /// </summary>
  private static void Write(RalreRen.CreateWeaponModifierResponse obj, ProtoBuf.ProtoWriter dest) {
  // The layout written below fits this exact type only. A derived type could carry members this
  // method never writes, so a subtype is refused rather than written as its base and silently
  // truncated.
  if(obj.GetType()!=typeof(RalreRen.CreateWeaponModifierResponse)) ThrowUnexpectedSubtype(typeof(RalreRen.CreateWeaponModifierResponse), obj.GetType());
  // The enum is read into a local once, so the switch and the error path in the default case see
  // the same value.
  RalreRen.ResponseCodes val = obj.response;
  // response = 2
  ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
  // Each case writes the numeric code that belongs to one enum member. The written number comes
  // from the literal in the case, not from a cast of val, so the wire value stays fixed even if
  // the C# enum's underlying values are renumbered. When a member is added to ResponseCodes, it
  // needs its own case here. Without one, that status falls to the default case and throws.
  switch((val)) {
  case RalreRen.ResponseCodes.RESPONSE_OK: // 0
    {
      // The value is written through WriteInt32 under a Variant header, so it is varint-encoded.
      // Small codes such as 0 through 127 take one byte. Larger codes such as 268 take two bytes,
      // because 268 is above 127.
      ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
      break;
    }
  case RalreRen.ResponseCodes.GENERAL: // 1
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
      break;
    }
  case RalreRen.ResponseCodes.VERSION: // 2
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
      break;
    }
  case RalreRen.ResponseCodes.LOGGED_OFF_FACEBOOK: // 3
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
      break;
    }
  case RalreRen.ResponseCodes.BANNED: // 4
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
      break;
    }
  case RalreRen.ResponseCodes.IN_MAINTENANCE: // 5
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
      break;
    }
  case RalreRen.ResponseCodes.SERVER_NOT_AVAILABLE: // 6
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
      break;
    }
  case RalreRen.ResponseCodes.NeedUpdate: // 7
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
      break;
    }
  case RalreRen.ResponseCodes.MAC_ALREADY_IN_USE: // 8
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
      break;
    }
  case RalreRen.ResponseCodes.FACEBOOK_ALREADY_IN_USE: // 9
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
      break;
    }
  case RalreRen.ResponseCodes.NAME_ALREADY_USED: // 10
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
      break;
    }
  case RalreRen.ResponseCodes.CONTAINS_BAD_WORDS: // 11
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
      break;
    }
  case RalreRen.ResponseCodes.PLAYER_NOT_EXIST: // 12
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
      break;
    }
  case RalreRen.ResponseCodes.OUT_OF_RANGE: // 13
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
      break;
    }
  case RalreRen.ResponseCodes.UNDER_ATTACK: // 14
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
      break;
    }
  case RalreRen.ResponseCodes.NOT_ENOUGH_HARD: // 15
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
      break;
    }
  case RalreRen.ResponseCodes.NOT_ENOUGH_SOFT: // 16
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
      break;
    }
  case RalreRen.ResponseCodes.NOT_ENOUGH_AMMO: // 17
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
      break;
    }
  case RalreRen.ResponseCodes.ENERGY_TANK_FILLED: // 18
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
      break;
    }
  case RalreRen.ResponseCodes.QUEST_NOT_COMPLETED: // 19
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
      break;
    }
  case RalreRen.ResponseCodes.ALREADY_HAS_IT: // 20
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
      break;
    }
  case RalreRen.ResponseCodes.IN_BLACK_LIST: // 21
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
      break;
    }
  case RalreRen.ResponseCodes.SELL_REQUEST_NOT_EXIST: // 22
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)22, dest);
      break;
    }
  case RalreRen.ResponseCodes.SELL_REQUEST_SOLD: // 23
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);
      break;
    }
  case RalreRen.ResponseCodes.SELL_REQUEST_RETED: // 24
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)24, dest);
      break;
    }
  case RalreRen.ResponseCodes.EPIC_NOT_AVAILABLE: // 25
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);
      break;
    }
  case RalreRen.ResponseCodes.OUT_OF_DAILY_EPIC_PURCHASE: // 26
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);
      break;
    }
  case RalreRen.ResponseCodes.OUT_OF_DAILY_EPIC_PAY: // 27
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);
      break;
    }
  case RalreRen.ResponseCodes.CLAN_NOT_EXIST: // 28
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)28, dest);
      break;
    }
  case RalreRen.ResponseCodes.CLAN_NOT_IN: // 29
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)29, dest);
      break;
    }
  case RalreRen.ResponseCodes.CLAN_NOT_KICKABLE: // 30
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)30, dest);
      break;
    }
  case RalreRen.ResponseCodes.CLAN_IS_FULL: // 31
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)31, dest);
      break;
    }
  case RalreRen.ResponseCodes.TOURAMENT_NOT_COMPLETED: // 32
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)32, dest);
      break;
    }
  case RalreRen.ResponseCodes.TOURAMENT_NO_ACCES: // 33
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)33, dest);
      break;
    }
  case RalreRen.ResponseCodes.TOURAMENT_PHYSICAL_LIMITATION: // 34
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)34, dest);
      break;
    }
  case RalreRen.ResponseCodes.TOURAMENT_FULL: // 35
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)35, dest);
      break;
    }
  case RalreRen.ResponseCodes.OVERVOLUME: // 36
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)36, dest);
      break;
    }
  case RalreRen.ResponseCodes.WEAPON_NO_ACCES: // 37
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)37, dest);
      break;
    }
  case RalreRen.ResponseCodes.NUMBER_WEAPON_LIMITATION: // 38
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)38, dest);
      break;
    }
  case RalreRen.ResponseCodes.ANIMAL_NO_ACCES: // 39
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)39, dest);
      break;
    }
  case RalreRen.ResponseCodes.NUMBER_ANIMAL_LIMITATION: // 40
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)40, dest);
      break;
    }
  case RalreRen.ResponseCodes.YOU_ARE_BANNED: // 41
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)41, dest);
      break;
    }
  case RalreRen.ResponseCodes.NOT_IN_MY_FRIEND_LIST: // 42
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)42, dest);
      break;
    }
  case RalreRen.ResponseCodes.YOU_CAN_INVITE_YOUR_FRIEND: // 43
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)43, dest);
      break;
    }
  case RalreRen.ResponseCodes.NOT_ENOUGH_SKILL_POINT: // 44
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)44, dest);
      break;
    }
  case RalreRen.ResponseCodes.MAXIMUM_LEVEL_REACHED: // 45
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)45, dest);
      break;
    }
  case RalreRen.ResponseCodes.HAVE_ALREADY_WEAPON: // 46
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)46, dest);
      break;
    }
  case RalreRen.ResponseCodes.NOT_ALLOWED_GUST_USER: // 47
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)47, dest);
      break;
    }
  case RalreRen.ResponseCodes.CANNOT_SELL_SHOP_RELATED_WEAPON: // 48
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)48, dest);
      break;
    }
  case RalreRen.ResponseCodes.NOT_ENOUGH_ENERGY: // 49
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)49, dest);
      break;
    }
  case RalreRen.ResponseCodes.WEAPON_IN_EQUIPPING_MODE: // 50
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)50, dest);
      break;
    }
  case RalreRen.ResponseCodes.CAN_NOT_CHANGE_WEAPON_IN_MATCH: // 51
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)51, dest);
      break;
    }
  case RalreRen.ResponseCodes.CAN_NOT_EQUIP_WEAPON_IN_MATCH: // 52
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)52, dest);
      break;
    }
  case RalreRen.ResponseCodes.PROGRESS_GROUP_STEP_NOT_COMPLETED: // 53
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)53, dest);
      break;
    }
  case RalreRen.ResponseCodes.ACHIEVEMENT_IS_NOT_COMPLETED_REVIVE_NOT_RECOVERED: // 54
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)54, dest);
      break;
    }
  case RalreRen.ResponseCodes.NO_SPACE_FOR_AMMO: // 55
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)55, dest);
      break;
    }
  case RalreRen.ResponseCodes.COMPONENT_ALREADY_MOUNTED: // 56
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)56, dest);
      break;
    }
  case RalreRen.ResponseCodes.NO_MOUNTED_COMPONENT: // 57
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)57, dest);
      break;
    }
  case RalreRen.ResponseCodes.UPGRADE_NOT_COMPLETED: // 58
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)58, dest);
      break;
    }
  case RalreRen.ResponseCodes.AMMO_NOT_MATCH: // 59
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)59, dest);
      break;
    }
  case RalreRen.ResponseCodes.MODIFIER_NOT_READY: // 60
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)60, dest);
      break;
    }
  case RalreRen.ResponseCodes.MODIFIER_ALREADY_FINISHED: // 61
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)61, dest);
      break;
    }
  case RalreRen.ResponseCodes.OFFERING_FAILED: // 62
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)62, dest);
      break;
    }
  case RalreRen.ResponseCodes.SHOP_BACK_ITEM_TIME_IS_OVER: // 63
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)63, dest);
      break;
    }
  case RalreRen.ResponseCodes.UPGRADE_PAGE_LIMITATION: // 64
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)64, dest);
      break;
    }
  case RalreRen.ResponseCodes.UPGRADE_LINE_LIMITATION: // 65
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)65, dest);
      break;
    }
  case RalreRen.ResponseCodes.ITEM_IN_UPGRADE: // 66
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)66, dest);
      break;
    }
  case RalreRen.ResponseCodes.UPGRADE_PAGE_COLLIDING: // 67
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)67, dest);
      break;
    }
  case RalreRen.ResponseCodes.LINE_NOT_CONNECTED: // 68
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)68, dest);
      break;
    }
  case RalreRen.ResponseCodes.NOT_ENOUGH_COMPONENT: // 69
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)69, dest);
      break;
    }
  case RalreRen.ResponseCodes.NOT_ENOUGH_GEM: // 70
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)70, dest);
      break;
    }
  case RalreRen.ResponseCodes.NOT_ENOUGH_CHIP: // 71
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)71, dest);
      break;
    }
  case RalreRen.ResponseCodes.RECIPE_NOT_EXIST: // 72
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)72, dest);
      break;
    }
  case RalreRen.ResponseCodes.IN_WEAPON_ENHANCE: // 73
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)73, dest);
      break;
    }
  case RalreRen.ResponseCodes.AMMOTYPE_NOT_MATCH: // 74
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)74, dest);
      break;
    }
  case RalreRen.ResponseCodes.COMPONET_NOT_SLOT: // 75
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)75, dest);
      break;
    }
  case RalreRen.ResponseCodes.COMPONET_BUSY: // 76
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)76, dest);
      break;
    }
  case RalreRen.ResponseCodes.CAN_NOT_UPGRADE: // 77
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)77, dest);
      break;
    }
  case RalreRen.ResponseCodes.WEAPON_NOT_UPGRADING: // 78
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)78, dest);
      break;
    }
  case RalreRen.ResponseCodes.MODIFIER_IN_PROGRESS: // 79
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)79, dest);
      break;
    }
  case RalreRen.ResponseCodes.AMMO_SELECTION_CHANGED: // 80
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)80, dest);
      break;
    }
  case RalreRen.ResponseCodes.WEAPON_NOT_AVAILABLE: // 81
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)81, dest);
      break;
    }
  case RalreRen.ResponseCodes.INSUFFICIENT_ARMOR: // 82
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)82, dest);
      break;
    }
  case RalreRen.ResponseCodes.IN_WEAPON: // 83
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)83, dest);
      break;
    }
  case RalreRen.ResponseCodes.TROPHY_FULL: // 84
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)84, dest);
      break;
    }
  case RalreRen.ResponseCodes.NOT_ENOUGH_ANIMAL: // 85
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)85, dest);
      break;
    }
  case RalreRen.ResponseCodes.INVENTORY_LIMITATION: // 86
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)86, dest);
      break;
    }
  case RalreRen.ResponseCodes.LIMITED_SHOP_EXPIRED: // 87
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)87, dest);
      break;
    }
  case RalreRen.ResponseCodes.BUNDLE_ALREADY_CLAIMED: // 88
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)88, dest);
      break;
    }
  case RalreRen.ResponseCodes.PAYMENT_FAILED: // 89
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)89, dest);
      break;
    }
  case RalreRen.ResponseCodes.TEAM_NOT_EXIST: // 90
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)90, dest);
      break;
    }
  case RalreRen.ResponseCodes.CANCEL_REQUEST_NOT_EXIST: // 91
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)91, dest);
      break;
    }
  case RalreRen.ResponseCodes.FRIEND_REQUEST_EXIST: // 92
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)92, dest);
      break;
    }
  case RalreRen.ResponseCodes.REFUND_NOT_POSSIBLE: // 93
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)93, dest);
      break;
    }
  case RalreRen.ResponseCodes.REFUND_DATE_EXPIRED: // 94
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)94, dest);
      break;
    }
  case RalreRen.ResponseCodes.PURCHASE_ALREADY_REFUNDED: // 95
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)95, dest);
      break;
    }
  case RalreRen.ResponseCodes.GUEST_LEVEL_ENDED: // 96
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)96, dest);
      break;
    }
  case RalreRen.ResponseCodes.INVENTORY_FULL: // 97
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)97, dest);
      break;
    }
  case RalreRen.ResponseCodes.NOT_ENOUGH_DNA: // 98
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)98, dest);
      break;
    }
  case RalreRen.ResponseCodes.NOT_ENOUGH_DNA_TUBE: // 99
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)99, dest);
      break;
    }
  case RalreRen.ResponseCodes.NOT_ENOUGH_DNA_SAMPLE: // 100
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)100, dest);
      break;
    }
  case RalreRen.ResponseCodes.NOT_ENOUGH_RAW_MATERIAL: // 101
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
      break;
    }
  case RalreRen.ResponseCodes.CAN_NOT_SURVIVE_ITEM: // 102
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
      break;
    }
  case RalreRen.ResponseCodes.CAN_NOT_EQUIP_ITEM: // 103
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)103, dest);
      break;
    }
  case RalreRen.ResponseCodes.CAN_NOT_EQUIP_CHARACTER: // 104
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)104, dest);
      break;
    }
  case RalreRen.ResponseCodes.CAN_NOT_BUY: // 105
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)105, dest);
      break;
    }
  case RalreRen.ResponseCodes.ITEM_IS_CONSUMABLE: // 106
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)106, dest);
      break;
    }
  case RalreRen.ResponseCodes.NO_ESTABLISHED_AMMO: // 107
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)107, dest);
      break;
    }
  case RalreRen.ResponseCodes.PAYMENT_PLATFORM_ERROR: // 108
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)108, dest);
      break;
    }
  case RalreRen.ResponseCodes.PAYMENT_PLATFORM_CANCELLED: // 109
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)109, dest);
      break;
    }
  // This case writes 123 even though it sits between 109 and 110. Case order has no effect on the
  // output; only the literal in each case counts. Sorting the cases or inserting new ones anywhere
  // is fine, as long as each keeps its own literal.
  case RalreRen.ResponseCodes.CAN_NOT_UPGRADE_SAME_TYPE: // 123
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)123, dest);
      break;
    }
  case RalreRen.ResponseCodes.TROPHY_ROOM: // 110
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)110, dest);
      break;
    }
  case RalreRen.ResponseCodes.CAN_NOT_PLACE_FURNITURE: // 111
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)111, dest);
      break;
    }
  case RalreRen.ResponseCodes.ANIMAL_DOES_NOT_EXIST: // 112
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)112, dest);
      break;
    }
  case RalreRen.ResponseCodes.CAN_NOT_PLACE_ANIMAL_TROPHY_ROOM: // 113
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)113, dest);
      break;
    }
  case RalreRen.ResponseCodes.TOURNAMENT_INFO_NOT_EXIST: // 114
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)114, dest);
      break;
    }
  case RalreRen.ResponseCodes.PAYPAL_PRICE_MISMATCH: // 115
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)115, dest);
      break;
    }
  case RalreRen.ResponseCodes.INVALID_TRANSACTION_ID: // 116
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)116, dest);
      break;
    }
  case RalreRen.ResponseCodes.COMPONENT_CAN_NOT_SELL: // 121
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)121, dest);
      break;
    }
  case RalreRen.ResponseCodes.EQUIPMENT_NOT_AVAILABLE_FOR_TEST: // 122
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)122, dest);
      break;
    }
  // This case writes 268 even though it sits between 122 and 124. As with every other case, the
  // literal alone decides what is written.
  case RalreRen.ResponseCodes.CAN_NOT_APPLY_CAMPAIGN: // 268
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)268, dest);
      break;
    }
  case RalreRen.ResponseCodes.COMPONENT_FULL: // 124
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)124, dest);
      break;
    }
  case RalreRen.ResponseCodes.BUILD_LIMIT_REACHED: // 125
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)125, dest);
      break;
    }
  case RalreRen.ResponseCodes.INSUFFICIENT_ARMOR_SLOT: // 126
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)126, dest);
      break;
    }
  // The written codes are not contiguous: 124 to 126 are followed directly by 150. A reader that
  // receives a number with no matching member has to handle it on its own side, because this
  // writer never produces such a number.
  case RalreRen.ResponseCodes.GOOGLE_PLAY_VALIDATION_FAILED: // 150
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)150, dest);
      break;
    }
  case RalreRen.ResponseCodes.MATCH_ALREADY_ENDED: // 151
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)151, dest);
      break;
    }
  case RalreRen.ResponseCodes.CLASS_CHANGE_ERROR: // 152
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)152, dest);
      break;
    }
  case RalreRen.ResponseCodes.IS_NOT_GROUND: // 153
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)153, dest);
      break;
    }
  case RalreRen.ResponseCodes.CANNA_NOT_APPLY: // 154
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)154, dest);
      break;
    }
  case RalreRen.ResponseCodes.CAN_NOT_APPLY: // 155
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)155, dest);
      break;
    }
  case RalreRen.ResponseCodes.EPIC_LOCKERD: // 156
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)156, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDMATCH_PLAYER_COUNT_NOT_ENOUGH: // 157
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)157, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDPLATE_NOT_ENOUGH: // 158
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)158, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDPLATE_IN_USE: // 159
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)159, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDLINE_IN_USE: // 160
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)160, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDLINE_IN_USE_DISCHARGE_RESULT: // 161
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)161, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDPLATE_TYPE_MISMATCH: // 162
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)162, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDDISCHARGE_RESULT_IN_USE: // 163
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)163, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDPLATE_LIMIT_EXCEED: // 164
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)164, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDLINE_LIMIT_EXCEED: // 165
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)165, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDDISCHARGE_RESULT_LIMIT_EXCEED: // 166
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)166, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDNOT_READY_MODIFY: // 167
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)167, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDMY_ROOM_NOT_OPENED: // 168
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)168, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDNOT_AVAILABLE_CAMKIT: // 169
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)169, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDCAMKIT_IS_FULL: // 170
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)170, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDCAN_MODIFY_DNALINE: // 171
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)171, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDPC_BANG_NOT_PC_BANG: // 172
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)172, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDDOCK_SLOT_FULL: // 173
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)173, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDCANNOT_USE_MODIFY: // 174
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)174, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDPLATE_INDEX_MAXED: // 175
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)175, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDDNA_CANLINE_INDEX_FAILED: // 176
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)176, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDSTEP_ALREADY_FINISHED: // 177
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)177, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDSTEP_CANNOT_START: // 178
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)178, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDDNA_LIMIT_REACH: // 179
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)179, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDDNA_ACQUIRED_LIMIT_REACH: // 180
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)180, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDDNA_HARD_EXPIRED: // 181
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)181, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDDNA_DNALINE_EXPIRED: // 182
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)182, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDDNA_RESULT_EXPIRED: // 183
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)183, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDDNA_ONE_MTODAY_REACH: // 184
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)184, dest);
      break;
    }
  case RalreRen.ResponseCodes.EPIC_GOLD_IS_EMPLTY: // 185
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)185, dest);
      break;
    }
  case RalreRen.ResponseCodes.CAN_BUY_EPICGOLD_LIMIT_REACH: // 186
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)186, dest);
      break;
    }
  case RalreRen.ResponseCodes.EPICGOLD_DB_UPDATE_FAILED: // 187
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)187, dest);
      break;
    }
  case RalreRen.ResponseCodes.CLANCOIN_NONINSUFFICIENT_CLANCOIN: // 188
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)188, dest);
      break;
    }
  case RalreRen.ResponseCodes.CLANCOIN_SETTING_DATA_NOT_FOUND: // 189
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)189, dest);
      break;
    }
  case RalreRen.ResponseCodes.CLANCOIN_INVALID_CLANCOIN: // 190
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)190, dest);
      break;
    }
  case RalreRen.ResponseCodes.CLANBUFF_NOT_EXIST: // 191
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)191, dest);
      break;
    }
  case RalreRen.ResponseCodes.PREVIOUS_BUFF_IN_USE: // 192
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)192, dest);
      break;
    }
  case RalreRen.ResponseCodes.EQUIPMENT_ALREADY_UNLOCKED: // 193
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)193, dest);
      break;
    }
  case RalreRen.ResponseCodes.DC_UNSUFFICIENT: // 194
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)194, dest);
      break;
    }
  case RalreRen.ResponseCodes.DC_TIME_IS_OVER: // 195
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)195, dest);
      break;
    }
  case RalreRen.ResponseCodes.DC_PROHIBITION_TIME_OUT: // 196
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)196, dest);
      break;
    }
  case RalreRen.ResponseCodes.DC_NO_MULTIPLE_EFFECT: // 197
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)197, dest);
      break;
    }
  case RalreRen.ResponseCodes.NEW_INLINEQUEST_BASIC_NOT_COMPLETED: // 198
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)198, dest);
      break;
    }
  case RalreRen.ResponseCodes.NEW_INLINEQUEST_BINGO_NOT_COMPLETED: // 199
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)199, dest);
      break;
    }
  case RalreRen.ResponseCodes.NEW_INLINEQUEST_HARD_NOT_COMPLETED: // 200
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)200, dest);
      break;
    }
  case RalreRen.ResponseCodes.CLANCOIN_CAN_NOT_DECLINE: // 201
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)201, dest);
      break;
    }
  case RalreRen.ResponseCodes.AFH_NOT_YET_EXPIRED: // 202
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)202, dest);
      break;
    }
  case RalreRen.ResponseCodes.AFH_PROHIBITION_TIME_OUT: // 203
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)203, dest);
      break;
    }
  case RalreRen.ResponseCodes.NDC_UNSUFFICIENT: // 204
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)204, dest);
      break;
    }
  case RalreRen.ResponseCodes.SELL_GOODBUY_WAS_WRONG_OVERVOLUME: // 205
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)205, dest);
      break;
    }
  case RalreRen.ResponseCodes.NDC_MAX_PART_NUMBER_REACHED: // 206
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)206, dest);
      break;
    }
  case RalreRen.ResponseCodes.NDC_PLAY_COUNT_NOT_ENOUGH: // 207
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)207, dest);
      break;
    }
  case RalreRen.ResponseCodes.INVALID_FYBER_POSTBACK: // 208
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)208, dest);
      break;
    }
  case RalreRen.ResponseCodes.NEW_HARD_QUEST_IN_PROGRESS: // 209
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)209, dest);
      break;
    }
  case RalreRen.ResponseCodes.QUEST_DATA_EXPIRED: // 210
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)210, dest);
      break;
    }
  case RalreRen.ResponseCodes.FORT_CAMKIT_NOT_ENOUGH_DATE: // 211
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)211, dest);
      break;
    }
  case RalreRen.ResponseCodes.FORT_CAMKIT_ALREADY_SLOT_COMPLETE: // 212
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)212, dest);
      break;
    }
  case RalreRen.ResponseCodes.FORT_CAMKIT_SLOT_MAX_LIMIT: // 213
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)213, dest);
      break;
    }
  case RalreRen.ResponseCodes.FORT_CAMKIT_NOT_ENOUGH_ZP: // 214
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)214, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDPLATE_IS_USE_CAMKIT: // 215
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)215, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDLINE_IS_USE_CAMKIT: // 216
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)216, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDDISCHARGE_RESULT_IS_USE_CAMKIT: // 217
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)217, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDPLATE_NOT_READY_FOR_APPLY: // 218
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)218, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDDNA_MAX_COUNT_OVER: // 219
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)219, dest);
      break;
    }
  case RalreRen.ResponseCodes.FORT_CAMKIT_NOT_ENOUGH_ZP2: // 220
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)220, dest);
      break;
    }
  case RalreRen.ResponseCodes.MONSTERDNA_RANK_UP_ERROR: // 221
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)221, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDPLATE_COUNT_LIMIT_EXCEED: // 222
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)222, dest);
      break;
    }
  case RalreRen.ResponseCodes.MDPLATE_NOT_ENOUGH_FOR_STEP_START: // 223
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)223, dest);
      break;
    }
  case RalreRen.ResponseCodes.CAMPERCHEST_IS_EMPTY: // 224
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)224, dest);
      break;
    }
  case RalreRen.ResponseCodes.OVERVOLUME_TEMPSKILL: // 225
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)225, dest);
      break;
    }
  case RalreRen.ResponseCodes.CAN_NOT_BUY_TODAY: // 226
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)226, dest);
      break;
    }
  case RalreRen.ResponseCodes.INVALID_REGISTRATION_RECEIPT_ID: // 227
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)227, dest);
      break;
    }
  case RalreRen.ResponseCodes.WEAPON_IN_SYNTHESIZE: // 228
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)228, dest);
      break;
    }
  case RalreRen.ResponseCodes.INSUFFICIENT_MATERIAL: // 229
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)229, dest);
      break;
    }
  case RalreRen.ResponseCodes.SYNTHESIZE_LIMIT_REACHED: // 230
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)230, dest);
      break;
    }
  case RalreRen.ResponseCodes.OVERVOLUME_OVER_FORCE_RANKUP: // 231
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)231, dest);
      break;
    }
  case RalreRen.ResponseCodes.TOSS_RESULT_FAILURE: // 232
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)232, dest);
      break;
    }
  case RalreRen.ResponseCodes.DNA_LINE_IMPRINT_FAIL: // 233
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)233, dest);
      break;
    }
  case RalreRen.ResponseCodes.DNA_LINE_CARD_NOT_FOUND: // 234
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)234, dest);
      break;
    }
  case RalreRen.ResponseCodes.DNA_LINE_IS_NOT_IMPRINT_USE: // 235
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)235, dest);
      break;
    }
  case RalreRen.ResponseCodes.DNA_LINE_IS_NOT_ACQUIRED: // 236
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)236, dest);
      break;
    }
  case RalreRen.ResponseCodes.NDC_IN_USE: // 237
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)237, dest);
      break;
    }
  case RalreRen.ResponseCodes.CANNOT_REGIST_INDEX: // 238
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)238, dest);
      break;
    }
  case RalreRen.ResponseCodes.NEW_HARD_QUEST_INDEX_NOT_FOUND: // 239
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)239, dest);
      break;
    }
  case RalreRen.ResponseCodes.NEWWORLD_PHYSICAL_LIMITATION: // 240
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)240, dest);
      break;
    }
  case RalreRen.ResponseCodes.NEWWORLD_NOT_HUNTING: // 241
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)241, dest);
      break;
    }
  case RalreRen.ResponseCodes.NEWMODIFY_NOT_ENOUGH_STEP: // 242
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)242, dest);
      break;
    }
  case RalreRen.ResponseCodes.CANNOT_APPLY_ONLY_DNA_SKILL: // 243
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)243, dest);
      break;
    }
  case RalreRen.ResponseCodes.CANNOT_USE_DNA_MODIFIER_ITEM_SKILL: // 244
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)244, dest);
      break;
    }
  case RalreRen.ResponseCodes.CAMPAIGN_PRODUCT_NOT_FOUND: // 245
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)245, dest);
      break;
    }
  case RalreRen.ResponseCodes.CAMPAIGN_PRODUCT_ALREADY_REGISTERED: // 246
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)246, dest);
      break;
    }
  case RalreRen.ResponseCodes.ALREADY_HAS_IT_CAN_NOT_PURCHASE: // 247
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)247, dest);
      break;
    }
  case RalreRen.ResponseCodes.CONSUMABLE_PRODUCT_CAN_NOT_PURCHASE: // 248
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)248, dest);
      break;
    }
  case RalreRen.ResponseCodes.RESERVATION_PRICE_CANNOT_BE_CHECKED: // 249
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)249, dest);
      break;
    }
  case RalreRen.ResponseCodes.UNKNOWN_NEWMODIFY_TYPE: // 250
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)250, dest);
      break;
    }
  case RalreRen.ResponseCodes.QUEST_IS_ALREADY_UNLOCKED: // 251
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)251, dest);
      break;
    }
  case RalreRen.ResponseCodes.CHARACTER_ALREADY_EXIST: // 252
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)252, dest);
      break;
    }
  case RalreRen.ResponseCodes.GUEST_DAYLY_QUOTA_ENDED: // 253
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)253, dest);
      break;
    }
  case RalreRen.ResponseCodes.INFINITY_SERVER_ERROR: // 254
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)254, dest);
      break;
    }
  case RalreRen.ResponseCodes.INFINITY_SERVER_ALREADY_GIVEN_REWARD: // 255
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)255, dest);
      break;
    }
  case RalreRen.ResponseCodes.INFINITY_SERVER_ALREADY_GIVEN_REWARD_HALF: // 256
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)256, dest);
      break;
    }
  case RalreRen.ResponseCodes.UPGRADE_ITEM_SUPPORT_DELETE_NOT_CHARGEABLE: // 257
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)257, dest);
      break;
    }
  case RalreRen.ResponseCodes.UPGRADE_ITEM_SUPPORT_NOT_ALLOW_GRADES: // 258
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)258, dest);
      break;
    }
  case RalreRen.ResponseCodes.UPGRADE_ITEM_SUPPORT_COUNT_LIMIT: // 259
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)259, dest);
      break;
    }
  case RalreRen.ResponseCodes.UPGRADE_ITEM_EXIST_WITH_DELETE_ING: // 260
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)260, dest);
      break;
    }
  case RalreRen.ResponseCodes.UPGRADE_ITEM_SUPPORT_COUNT_LIMIT_BY_DAY: // 261
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)261, dest);
      break;
    }
  case RalreRen.ResponseCodes.UPGRADE_ITEM_SUPPORT_NOT_ALLOW_SAME_LINE: // 262
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)262, dest);
      break;
    }
  case RalreRen.ResponseCodes.UPGRADE_ITEM_SUPPORT_COMMING_SOON: // 263
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)263, dest);
      break;
    }
  case RalreRen.ResponseCodes.COMPONENT_INVENTORY_LIMITATION: // 264
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)264, dest);
      break;
    }
  case RalreRen.ResponseCodes.MONSTER_DNA_MODIFY_SLOT_ALREADY_PURCHASE: // 265
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)265, dest);
      break;
    }
  case RalreRen.ResponseCodes.MONSTER_DNA_MODIFY_SLOT_HIGHER_PURCHASE_REQUIRE: // 266
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)266, dest);
      break;
    }
  case RalreRen.ResponseCodes.WEAPON_MODIFY_NOT_EXIST_OLD_SKILL: // 267
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)267, dest);
      break;
    }
  // This branch is reached by any value of val that no case names, including an integer cast to
  // ResponseCodes that has no member. ThrowEnumException reports the offending value through the
  // writer, and the field header already sits in dest at that point. The break is only reached if
  // the call returns without throwing.
  default:
    ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
    break;
  }
  // This runs only after the status was written successfully. It copies any extension or
  // unknown-field data held by obj into dest as it is, so fields this code does not know about
  // survive a round trip. The cast assumes the response type implements IExtensible. If it does
  // not, the cast throws InvalidCastException after field 2 has already been written.
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
  }
}
