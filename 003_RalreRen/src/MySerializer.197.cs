public sealed class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a RepairWeaponAmmoResponse as protobuf: field 1 holds the response code as a varint,
    /// followed by any extension data the message carries. A message must always produce field 1,
    /// or this method must throw.
    /// </summary>
    private static void Write(global::RalreRen.RepairWeaponAmmoResponse message, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted, because this writer knows only this type's fields. A
		// subclass would lose its extra members without notice, so it is rejected instead of
		// written.
		if ((object) message.GetType() != (object) typeof (global::RalreRen.RepairWeaponAmmoResponse))
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::RalreRen.RepairWeaponAmmoResponse), message.GetType());
		global::RalreRen.ResponseCodes responseCode = message.response;
		// The key for field 1 with wire type Variant is (1 << 3) | 0 = 0x08. The header goes out
		// before the code is checked. If the default branch throws, the stream already holds a
		// header with no value, so the writer's output must be thrown away.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		global::RalreRen.ResponseCodes value = responseCode;
		// Each wire number is written out in full here and does not come from the enum's
		// underlying value. Readers decode by these numbers, so changing or reusing one breaks
		// replies that are already deployed. A new enum member needs its own case, or it reaches
		// the default branch and throws. The numbers are not one unbroken run: some values are
		// unused, and ERROR (123) and INVALID_OBJECT_SLOT (268) sit apart from their neighbours in
		// the list. Pick new numbers from the unused ones; do not follow the order of the cases.
		switch (value)
		{
			// NONE is still written as an explicit 0, so the reply is 0x08 0x00 and field 1 is
			// always present, even for the zero value.
			case global::RalreRen.ResponseCodes.NONE:
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_1_INVALID_LEVEL:
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_1_INVALID_SLOT:
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_1_INVALID_UPGRADE:
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_1_INSUFFICIENT_CURRENCY:
			ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_2_INVALID_LEVEL:
			ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_2_INVALID_SLOT:
			ProtoBuf.ProtoWriter.WriteInt32(6, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_2_INVALID_UPGRADE:
			ProtoBuf.ProtoWriter.WriteInt32(7, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_2_INSUFFICIENT_CURRENCY:
			ProtoBuf.ProtoWriter.WriteInt32(8, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_3_INVALID_LEVEL:
			ProtoBuf.ProtoWriter.WriteInt32(9, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_3_INVALID_SLOT:
			ProtoBuf.ProtoWriter.WriteInt32(10, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_3_INVALID_UPGRADE:
			ProtoBuf.ProtoWriter.WriteInt32(11, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_3_INSUFFICIENT_CURRENCY:
			ProtoBuf.ProtoWriter.WriteInt32(12, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_4_INVALID_LEVEL:
			ProtoBuf.ProtoWriter.WriteInt32(13, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_4_INVALID_SLOT:
			ProtoBuf.ProtoWriter.WriteInt32(14, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_4_INVALID_UPGRADE:
			ProtoBuf.ProtoWriter.WriteInt32(15, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_4_INSUFFICIENT_CURRENCY:
			ProtoBuf.ProtoWriter.WriteInt32(16, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_5_INVALID_LEVEL:
			ProtoBuf.ProtoWriter.WriteInt32(17, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_5_INVALID_SLOT:
			ProtoBuf.ProtoWriter.WriteInt32(18, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_5_INVALID_UPGRADE:
			ProtoBuf.ProtoWriter.WriteInt32(19, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_5_INSUFFICIENT_CURRENCY:
			ProtoBuf.ProtoWriter.WriteInt32(20, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_6_INVALID_LEVEL:
			ProtoBuf.ProtoWriter.WriteInt32(21, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_6_INVALID_SLOT:
			ProtoBuf.ProtoWriter.WriteInt32(22, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_6_INVALID_UPGRADE:
			ProtoBuf.ProtoWriter.WriteInt32(23, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_6_INSUFFICIENT_CURRENCY:
			ProtoBuf.ProtoWriter.WriteInt32(24, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_7_INVALID_LEVEL:
			ProtoBuf.ProtoWriter.WriteInt32(25, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_7_INVALID_SLOT:
			ProtoBuf.ProtoWriter.WriteInt32(26, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_7_INVALID_UPGRADE:
			ProtoBuf.ProtoWriter.WriteInt32(27, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_7_INSUFFICIENT_CURRENCY:
			ProtoBuf.ProtoWriter.WriteInt32(28, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_8_INVALID_LEVEL:
			ProtoBuf.ProtoWriter.WriteInt32(29, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_8_INVALID_SLOT:
			ProtoBuf.ProtoWriter.WriteInt32(30, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_8_INVALID_UPGRADE:
			ProtoBuf.ProtoWriter.WriteInt32(31, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_8_INSUFFICIENT_CURRENCY:
			ProtoBuf.ProtoWriter.WriteInt32(32, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_9_INVALID_LEVEL:
			ProtoBuf.ProtoWriter.WriteInt32(33, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_9_INVALID_SLOT:
			ProtoBuf.ProtoWriter.WriteInt32(34, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_9_INVALID_UPGRADE:
			ProtoBuf.ProtoWriter.WriteInt32(35, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_9_INSUFFICIENT_CURRENCY:
			ProtoBuf.ProtoWriter.WriteInt32(36, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_10_INVALID_LEVEL:
			ProtoBuf.ProtoWriter.WriteInt32(37, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_10_INVALID_SLOT:
			ProtoBuf.ProtoWriter.WriteInt32(38, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_10_INVALID_UPGRADE:
			ProtoBuf.ProtoWriter.WriteInt32(39, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_10_INSUFFICIENT_CURRENCY:
			ProtoBuf.ProtoWriter.WriteInt32(40, writer);
			break;
			case global::RalreRen.ResponseCodes.DAMAGE_TOO_HIGH:
			ProtoBuf.ProtoWriter.WriteInt32(41, writer);
			break;
			case global::RalreRen.ResponseCodes.DAMAGE_TOO_LOW:
			ProtoBuf.ProtoWriter.WriteInt32(42, writer);
			break;
			case global::RalreRen.ResponseCodes.TOO_MANY_SHOTGUN_PELLETS:
			ProtoBuf.ProtoWriter.WriteInt32(43, writer);
			break;
			case global::RalreRen.ResponseCodes.TOO_FEW_SHOTGUN_PELLETS:
			ProtoBuf.ProtoWriter.WriteInt32(44, writer);
			break;
			case global::RalreRen.ResponseCodes.QUANTITY_OF_EXP_EARNED_TOO_HIGH:
			ProtoBuf.ProtoWriter.WriteInt32(45, writer);
			break;
			case global::RalreRen.ResponseCodes.QUANTITY_OF_EXP_EARNED_TOO_LOW:
			ProtoBuf.ProtoWriter.WriteInt32(46, writer);
			break;
			case global::RalreRen.ResponseCodes.QUANTITY_OF_CURRENCY_EARNED_TOO_HIGH:
			ProtoBuf.ProtoWriter.WriteInt32(47, writer);
			break;
			case global::RalreRen.ResponseCodes.QUANTITY_OF_CURRENCY_EARNED_TOO_LOW:
			ProtoBuf.ProtoWriter.WriteInt32(48, writer);
			break;
			case global::RalreRen.ResponseCodes.QUANTITY_OF_AP_EARNED_TOO_HIGH:
			ProtoBuf.ProtoWriter.WriteInt32(49, writer);
			break;
			case global::RalreRen.ResponseCodes.QUANTITY_OF_AP_EARNED_TOO_LOW:
			ProtoBuf.ProtoWriter.WriteInt32(50, writer);
			break;
			case global::RalreRen.ResponseCodes.GRENADE_REPAIR_COST_TOO_HIGH:
			ProtoBuf.ProtoWriter.WriteInt32(51, writer);
			break;
			case global::RalreRen.ResponseCodes.GRENADE_REPAIR_COST_TOO_LOW:
			ProtoBuf.ProtoWriter.WriteInt32(52, writer);
			break;
			case global::RalreRen.ResponseCodes.GRENADE_UPGRADE_COST_TOO_HIGH:
			ProtoBuf.ProtoWriter.WriteInt32(53, writer);
			break;
			case global::RalreRen.ResponseCodes.GRENADE_UPGRADE_COST_TOO_LOW:
			ProtoBuf.ProtoWriter.WriteInt32(54, writer);
			break;
			case global::RalreRen.ResponseCodes.HEALTH_UPGRADE_COST_TOO_HIGH:
			ProtoBuf.ProtoWriter.WriteInt32(55, writer);
			break;
			case global::RalreRen.ResponseCodes.HEALTH_UPGRADE_COST_TOO_LOW:
			ProtoBuf.ProtoWriter.WriteInt32(56, writer);
			break;
			case global::RalreRen.ResponseCodes.ARMOUR_UPGRADE_COST_TOO_HIGH:
			ProtoBuf.ProtoWriter.WriteInt32(57, writer);
			break;
			case global::RalreRen.ResponseCodes.ARMOUR_UPGRADE_COST_TOO_LOW:
			ProtoBuf.ProtoWriter.WriteInt32(58, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_REPAIR_COST_TOO_HIGH:
			ProtoBuf.ProtoWriter.WriteInt32(59, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_REPAIR_COST_TOO_LOW:
			ProtoBuf.ProtoWriter.WriteInt32(60, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_1_COST_TOO_HIGH:
			ProtoBuf.ProtoWriter.WriteInt32(61, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_1_COST_TOO_LOW:
			ProtoBuf.ProtoWriter.WriteInt32(62, writer);
			break;
			// The cost codes for weapon upgrade 10 use 63 and 64, between upgrade 1 and upgrade 2.
			// The numbers follow this listing and not the upgrade index, so they must not be
			// renumbered into index order.
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_10_COST_TOO_HIGH:
			ProtoBuf.ProtoWriter.WriteInt32(63, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_10_COST_TOO_LOW:
			ProtoBuf.ProtoWriter.WriteInt32(64, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_2_COST_TOO_HIGH:
			ProtoBuf.ProtoWriter.WriteInt32(65, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_2_COST_TOO_LOW:
			ProtoBuf.ProtoWriter.WriteInt32(66, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_3_COST_TOO_HIGH:
			ProtoBuf.ProtoWriter.WriteInt32(67, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_3_COST_TOO_LOW:
			ProtoBuf.ProtoWriter.WriteInt32(68, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_4_COST_TOO_HIGH:
			ProtoBuf.ProtoWriter.WriteInt32(69, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_4_COST_TOO_LOW:
			ProtoBuf.ProtoWriter.WriteInt32(70, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_5_COST_TOO_HIGH:
			ProtoBuf.ProtoWriter.WriteInt32(71, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_5_COST_TOO_LOW:
			ProtoBuf.ProtoWriter.WriteInt32(72, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_6_COST_TOO_HIGH:
			ProtoBuf.ProtoWriter.WriteInt32(73, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_6_COST_TOO_LOW:
			ProtoBuf.ProtoWriter.WriteInt32(74, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_7_COST_TOO_HIGH:
			ProtoBuf.ProtoWriter.WriteInt32(75, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_7_COST_TOO_LOW:
			ProtoBuf.ProtoWriter.WriteInt32(76, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_8_COST_TOO_HIGH:
			ProtoBuf.ProtoWriter.WriteInt32(77, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_8_COST_TOO_LOW:
			ProtoBuf.ProtoWriter.WriteInt32(78, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_9_COST_TOO_HIGH:
			ProtoBuf.ProtoWriter.WriteInt32(79, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_9_COST_TOO_LOW:
			ProtoBuf.ProtoWriter.WriteInt32(80, writer);
			break;
			case global::RalreRen.ResponseCodes.MISSION_BONUS_TOO_HIGH:
			ProtoBuf.ProtoWriter.WriteInt32(81, writer);
			break;
			case global::RalreRen.ResponseCodes.MISSION_BONUS_TOO_LOW:
			ProtoBuf.ProtoWriter.WriteInt32(82, writer);
			break;
			case global::RalreRen.ResponseCodes.CULT_JOB_BONUS_TOO_HIGH:
			ProtoBuf.ProtoWriter.WriteInt32(83, writer);
			break;
			case global::RalreRen.ResponseCodes.CULT_JOB_BONUS_TOO_LOW:
			ProtoBuf.ProtoWriter.WriteInt32(84, writer);
			break;
			case global::RalreRen.ResponseCodes.FACTORY_REWARD_TOO_HIGH:
			ProtoBuf.ProtoWriter.WriteInt32(85, writer);
			break;
			case global::RalreRen.ResponseCodes.FACTORY_REWARD_TOO_LOW:
			ProtoBuf.ProtoWriter.WriteInt32(86, writer);
			break;
			// These codes, 87 to 91, belong to the ammo refill request this reply answers. Like
			// every other entry, they keep their fixed numbers.
			case global::RalreRen.ResponseCodes.WEAPON_REPAIR_AMMO_NOT_FULLY_REPAIRED:
			ProtoBuf.ProtoWriter.WriteInt32(87, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_REPAIR_AMMO_SOME_AMMO_REPAIRS:
			ProtoBuf.ProtoWriter.WriteInt32(88, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_REPAIR_AMMO_INSUFFICIENT_CURRENCY:
			ProtoBuf.ProtoWriter.WriteInt32(89, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_REPAIR_AMMO_INVALID_AMMO_SLOT:
			ProtoBuf.ProtoWriter.WriteInt32(90, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_REPAIR_AMMO_FILLS_ALL_AMMO_SLOTS:
			ProtoBuf.ProtoWriter.WriteInt32(91, writer);
			break;
			case global::RalreRen.ResponseCodes.GRENADE_REPAIR_INVALID_SLOT:
			ProtoBuf.ProtoWriter.WriteInt32(92, writer);
			break;
			case global::RalreRen.ResponseCodes.GRENADE_REPAIR_REPAIR_AMOUNT_IS_0:
			ProtoBuf.ProtoWriter.WriteInt32(93, writer);
			break;
			case global::RalreRen.ResponseCodes.GRENADE_REPAIR_INSUFFICIENT_CURRENCY:
			ProtoBuf.ProtoWriter.WriteInt32(94, writer);
			break;
			case global::RalreRen.ResponseCodes.GRENADE_UPGRADE_INVALID_SLOT:
			ProtoBuf.ProtoWriter.WriteInt32(95, writer);
			break;
			case global::RalreRen.ResponseCodes.GRENADE_UPGRADE_MAX_LEVEL:
			ProtoBuf.ProtoWriter.WriteInt32(96, writer);
			break;
			case global::RalreRen.ResponseCodes.GRENADE_UPGRADE_INSUFFICIENT_CURRENCY:
			ProtoBuf.ProtoWriter.WriteInt32(97, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_CASE_PAID:
			ProtoBuf.ProtoWriter.WriteInt32(98, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_CASE_ZERO_EARNED:
			ProtoBuf.ProtoWriter.WriteInt32(99, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_CASE_INSUFFICOENT_CURRENCY:
			ProtoBuf.ProtoWriter.WriteInt32(100, writer);
			break;
			case global::RalreRen.ResponseCodes.ARMOUR_REPAIR_AMOUNT_IS_ZERO:
			ProtoBuf.ProtoWriter.WriteInt32(101, writer);
			break;
			case global::RalreRen.ResponseCodes.ARMOUR_REPAIR_INSUFFICIENT_CURRENCY:
			ProtoBuf.ProtoWriter.WriteInt32(102, writer);
			break;
			case global::RalreRen.ResponseCodes.ARMOUR_REPAIR_MAX_LEVEL_REACHED:
			ProtoBuf.ProtoWriter.WriteInt32(103, writer);
			break;
			case global::RalreRen.ResponseCodes.ARMOUR_REPAIR_NOT_FULLY_REPAIRBED:
			ProtoBuf.ProtoWriter.WriteInt32(104, writer);
			break;
			case global::RalreRen.ResponseCodes.ARMOUR_UPGRADE_INSUFFICIENT_CURRENCY:
			ProtoBuf.ProtoWriter.WriteInt32(105, writer);
			break;
			case global::RalreRen.ResponseCodes.ARMOUR_UPGRADE_MAX_LEVEL:
			ProtoBuf.ProtoWriter.WriteInt32(106, writer);
			break;
			case global::RalreRen.ResponseCodes.HEALTH_UPGRADE_INSUFFICIENT_CURRENCY:
			ProtoBuf.ProtoWriter.WriteInt32(107, writer);
			break;
			case global::RalreRen.ResponseCodes.HEALTH_UPGRADE_MAX_LEVEL:
			ProtoBuf.ProtoWriter.WriteInt32(108, writer);
			break;
			case global::RalreRen.ResponseCodes.WRONG_TOKEN_TYPE:
			ProtoBuf.ProtoWriter.WriteInt32(109, writer);
			break;
			// ERROR is written as 123, which lies between INVALID_STORE_ITEM (122) and
			// EMPTY_PLAYER_COLLECTION (124) and not next to the cases around it. Keep it at 123.
			case global::RalreRen.ResponseCodes.ERROR:
			ProtoBuf.ProtoWriter.WriteInt32(123, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_MISSION_DIFFICULTY_STATE:
			ProtoBuf.ProtoWriter.WriteInt32(110, writer);
			break;
			case global::RalreRen.ResponseCodes.MISSION_COMPLETE_TIME_TOO_QUICK:
			ProtoBuf.ProtoWriter.WriteInt32(111, writer);
			break;
			case global::RalreRen.ResponseCodes.UNLOCKED_DIFFICULTY_GREATER_THAN_2:
			ProtoBuf.ProtoWriter.WriteInt32(112, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_LOCATION:
			ProtoBuf.ProtoWriter.WriteInt32(113, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_WEAPON_SLOT:
			ProtoBuf.ProtoWriter.WriteInt32(114, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_EXP_REWARD:
			ProtoBuf.ProtoWriter.WriteInt32(115, writer);
			break;
			case global::RalreRen.ResponseCodes.MISSION_ALREADY_COMPLETED:
			ProtoBuf.ProtoWriter.WriteInt32(116, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_PURCHASE_REASON:
			ProtoBuf.ProtoWriter.WriteInt32(121, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_STORE_ITEM:
			ProtoBuf.ProtoWriter.WriteInt32(122, writer);
			break;
			// This case writes 268, the largest number in the table. As a varint it takes two
			// bytes: 268 gives 0x8C 0x02 (the low 7 bits are 12, plus the continuation bit 0x80,
			// then 268 >> 7 = 2). Every code from 0 to 127 fits in one byte.
			case global::RalreRen.ResponseCodes.INVALID_OBJECT_SLOT:
			ProtoBuf.ProtoWriter.WriteInt32(268, writer);
			break;
			case global::RalreRen.ResponseCodes.EMPTY_PLAYER_COLLECTION:
			ProtoBuf.ProtoWriter.WriteInt32(124, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_PLAYER_COLLECTION:
			ProtoBuf.ProtoWriter.WriteInt32(125, writer);
			break;
			case global::RalreRen.ResponseCodes.TOO_MUCH_CURRENCY_EARNED:
			ProtoBuf.ProtoWriter.WriteInt32(126, writer);
			break;
			// ONLINE_ONLY starts the run at 150. Values 127 to 149 are unused in this table, apart
			// from 127 and 128+, which would need two varint bytes anyway.
			case global::RalreRen.ResponseCodes.ONLINE_ONLY:
			ProtoBuf.ProtoWriter.WriteInt32(150, writer);
			break;
			case global::RalreRen.ResponseCodes.UPGRADE_WEAPON_WITH_TOKENS_NOT_ENOUGH_TOKENS:
			ProtoBuf.ProtoWriter.WriteInt32(151, writer);
			break;
			case global::RalreRen.ResponseCodes.UPGRADE_WEAPON_WITH_TOKENS_NOT_IN_WEAPON_SELL_LIST:
			ProtoBuf.ProtoWriter.WriteInt32(152, writer);
			break;
			case global::RalreRen.ResponseCodes.UPGRADE_WEAPON_WITH_TOKENS_INVALID_WEAPON_TYPE:
			ProtoBuf.ProtoWriter.WriteInt32(153, writer);
			break;
			case global::RalreRen.ResponseCodes.UPGRADE_WEAPON_WITH_TOKENS_PARTS_ALREADY_UNLOCKED:
			ProtoBuf.ProtoWriter.WriteInt32(154, writer);
			break;
			case global::RalreRen.ResponseCodes.BUY_WEAPON_WITH_TOKENS_NOT_IN_WEAPON_SELL_LIST:
			ProtoBuf.ProtoWriter.WriteInt32(155, writer);
			break;
			case global::RalreRen.ResponseCodes.BUY_WEAPON_WITH_TOKENS_WEAPON_ALREADY_UNLOCKED:
			ProtoBuf.ProtoWriter.WriteInt32(156, writer);
			break;
			case global::RalreRen.ResponseCodes.BUY_WEAPON_WITH_TOKENS_NOT_ENOUGH_TOKENS:
			ProtoBuf.ProtoWriter.WriteInt32(157, writer);
			break;
			case global::RalreRen.ResponseCodes.BUY_WEAPON_WITH_TOKENS_CONFIRMATION_EXCEPTION:
			ProtoBuf.ProtoWriter.WriteInt32(158, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_TOKENS_SPENT:
			ProtoBuf.ProtoWriter.WriteInt32(159, writer);
			break;
			case global::RalreRen.ResponseCodes.MAX_LEVEL_REACHED:
			ProtoBuf.ProtoWriter.WriteInt32(160, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_EXP_GAINED:
			ProtoBuf.ProtoWriter.WriteInt32(161, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_UPGRADE_ID:
			ProtoBuf.ProtoWriter.WriteInt32(162, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_OBJECTIVE_COUNT:
			ProtoBuf.ProtoWriter.WriteInt32(163, writer);
			break;
			case global::RalreRen.ResponseCodes.NOT_ENOUGH_CRATE_KEYS:
			ProtoBuf.ProtoWriter.WriteInt32(164, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_CRATE_REWARD_CHOSEN:
			ProtoBuf.ProtoWriter.WriteInt32(165, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_CRATE_ID:
			ProtoBuf.ProtoWriter.WriteInt32(166, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_MISSION_ID:
			ProtoBuf.ProtoWriter.WriteInt32(167, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_MISSION_DIFFICULTY_VALUE:
			ProtoBuf.ProtoWriter.WriteInt32(168, writer);
			break;
			case global::RalreRen.ResponseCodes.SKIP_LEVEL_INVALID_LEVEL:
			ProtoBuf.ProtoWriter.WriteInt32(169, writer);
			break;
			case global::RalreRen.ResponseCodes.SKIP_LEVEL_NOT_ENOUGH_TOKENS:
			ProtoBuf.ProtoWriter.WriteInt32(170, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_ALREADY_UNLOCKED:
			ProtoBuf.ProtoWriter.WriteInt32(171, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_WEAPON_ID:
			ProtoBuf.ProtoWriter.WriteInt32(172, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_PLAYER_COMPLETE_TIME_REPORTED:
			ProtoBuf.ProtoWriter.WriteInt32(173, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_TOKEN_PRICE:
			ProtoBuf.ProtoWriter.WriteInt32(174, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_TOKEN_REWARD:
			ProtoBuf.ProtoWriter.WriteInt32(175, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_SPECIAL_ITEM_TYPE:
			ProtoBuf.ProtoWriter.WriteInt32(176, writer);
			break;
			case global::RalreRen.ResponseCodes.INSUFFICIENT_TOKENS:
			ProtoBuf.ProtoWriter.WriteInt32(177, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_SESSION:
			ProtoBuf.ProtoWriter.WriteInt32(178, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_LUCK_STAT_GAMBLE:
			ProtoBuf.ProtoWriter.WriteInt32(179, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_GAMBLING_VALUE:
			ProtoBuf.ProtoWriter.WriteInt32(180, writer);
			break;
			case global::RalreRen.ResponseCodes.GAMBLE_CRATES_NO_CRATES_ROLLED:
			ProtoBuf.ProtoWriter.WriteInt32(181, writer);
			break;
			case global::RalreRen.ResponseCodes.GAMBLE_CRATES_NOT_ENOUGH_TOKENS:
			ProtoBuf.ProtoWriter.WriteInt32(182, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_LEVEL_UNLOCK_REWARD:
			ProtoBuf.ProtoWriter.WriteInt32(183, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_ACHIEVEMENT_ID:
			ProtoBuf.ProtoWriter.WriteInt32(184, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_WEAPON_POINTS:
			ProtoBuf.ProtoWriter.WriteInt32(185, writer);
			break;
			case global::RalreRen.ResponseCodes.NUKE_CRATES_ARMAGEDDON_CRATE:
			ProtoBuf.ProtoWriter.WriteInt32(186, writer);
			break;
			case global::RalreRen.ResponseCodes.NUKE_CRATES_ARMAGEDDON_CONFIRM:
			ProtoBuf.ProtoWriter.WriteInt32(187, writer);
			break;
			case global::RalreRen.ResponseCodes.CURRENCY_HACK:
			ProtoBuf.ProtoWriter.WriteInt32(188, writer);
			break;
			case global::RalreRen.ResponseCodes.TOKEN_HACK:
			ProtoBuf.ProtoWriter.WriteInt32(189, writer);
			break;
			case global::RalreRen.ResponseCodes.AP_HACK:
			ProtoBuf.ProtoWriter.WriteInt32(190, writer);
			break;
			case global::RalreRen.ResponseCodes.DAILY_REWARD_ALREADY_CLAIMED:
			ProtoBuf.ProtoWriter.WriteInt32(191, writer);
			break;
			case global::RalreRen.ResponseCodes.DAILY_REWARD_CANNOT_CLAIM_REWARD_YET:
			ProtoBuf.ProtoWriter.WriteInt32(192, writer);
			break;
			case global::RalreRen.ResponseCodes.NUKE_CRATES_INVALID_NUMBER_OF_CRATES_OPENED:
			ProtoBuf.ProtoWriter.WriteInt32(193, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_WEAPON_PART_UPGRADES:
			ProtoBuf.ProtoWriter.WriteInt32(194, writer);
			break;
			case global::RalreRen.ResponseCodes.CRATE_REWARDS_NOT_COMPATIBLE_WITH_CRATES:
			ProtoBuf.ProtoWriter.WriteInt32(195, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_WRONG_WEAPON_TYPE:
			ProtoBuf.ProtoWriter.WriteInt32(196, writer);
			break;
			case global::RalreRen.ResponseCodes.BASE_UPGRADE_INVALID:
			ProtoBuf.ProtoWriter.WriteInt32(197, writer);
			break;
			case global::RalreRen.ResponseCodes.BASE_UPGRADE_MAX_LEVEL_REACHED:
			ProtoBuf.ProtoWriter.WriteInt32(198, writer);
			break;
			case global::RalreRen.ResponseCodes.BASE_UPGRADE_INSUFFICIENT_CURRENCY:
			ProtoBuf.ProtoWriter.WriteInt32(199, writer);
			break;
			case global::RalreRen.ResponseCodes.GRENADE_UPGRADE_WRONG_GRENADE_TYPE:
			ProtoBuf.ProtoWriter.WriteInt32(200, writer);
			break;
			case global::RalreRen.ResponseCodes.GRENADE_CASE_PAID:
			ProtoBuf.ProtoWriter.WriteInt32(201, writer);
			break;
			case global::RalreRen.ResponseCodes.GRENADE_CASE_ZERO_EARNED:
			ProtoBuf.ProtoWriter.WriteInt32(202, writer);
			break;
			case global::RalreRen.ResponseCodes.GRENADE_CASE_INSUFFICIOENT_CURRENCY:
			ProtoBuf.ProtoWriter.WriteInt32(203, writer);
			break;
			case global::RalreRen.ResponseCodes.SPECIAL_WEAPON_MIN_50_FACTORY_KILL:
			ProtoBuf.ProtoWriter.WriteInt32(204, writer);
			break;
			case global::RalreRen.ResponseCodes.GRENADE_UPGRADE_COST_INVALID_VALUE:
			ProtoBuf.ProtoWriter.WriteInt32(205, writer);
			break;
			case global::RalreRen.ResponseCodes.ARMOUR_UPGRADE_COST_INVALID_VALUE:
			ProtoBuf.ProtoWriter.WriteInt32(206, writer);
			break;
			case global::RalreRen.ResponseCodes.HEALTH_UPGRADE_COST_INVALID_VALUE:
			ProtoBuf.ProtoWriter.WriteInt32(207, writer);
			break;
			case global::RalreRen.ResponseCodes.GRENADE_REPAIR_COST_INVALID_VALUE:
			ProtoBuf.ProtoWriter.WriteInt32(208, writer);
			break;
			case global::RalreRen.ResponseCodes.ARMOUR_REPAIR_COST_INVALID_VALUE:
			ProtoBuf.ProtoWriter.WriteInt32(209, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_1_COST_INVALID_VALUE:
			ProtoBuf.ProtoWriter.WriteInt32(210, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_2_COST_INVALID_VALUE:
			ProtoBuf.ProtoWriter.WriteInt32(211, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_3_COST_INVALID_VALUE:
			ProtoBuf.ProtoWriter.WriteInt32(212, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_4_COST_INVALID_VALUE:
			ProtoBuf.ProtoWriter.WriteInt32(213, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_5_COST_INVALID_VALUE:
			ProtoBuf.ProtoWriter.WriteInt32(214, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_6_COST_INVALID_VALUE:
			ProtoBuf.ProtoWriter.WriteInt32(215, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_7_COST_INVALID_VALUE:
			ProtoBuf.ProtoWriter.WriteInt32(216, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_8_COST_INVALID_VALUE:
			ProtoBuf.ProtoWriter.WriteInt32(217, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_9_COST_INVALID_VALUE:
			ProtoBuf.ProtoWriter.WriteInt32(218, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_UPGRADE_10_COST_INVALID_VALUE:
			ProtoBuf.ProtoWriter.WriteInt32(219, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_REPAIR_COST_INVALID_VALUE:
			ProtoBuf.ProtoWriter.WriteInt32(220, writer);
			break;
			case global::RalreRen.ResponseCodes.QUANTITY_OF_EXP_EARNED_INVALID_VALUE:
			ProtoBuf.ProtoWriter.WriteInt32(221, writer);
			break;
			case global::RalreRen.ResponseCodes.QUANTITY_OF_CURRENCY_EARNED_INVALID_VALUE:
			ProtoBuf.ProtoWriter.WriteInt32(222, writer);
			break;
			case global::RalreRen.ResponseCodes.QUANTITY_OF_AP_EARNED_INVALID_VALUE:
			ProtoBuf.ProtoWriter.WriteInt32(223, writer);
			break;
			// Codes 224 and 225, for repairs that use parts, are separate from the ammo codes 87
			// to 91. Both sets have to stay as they are.
			case global::RalreRen.ResponseCodes.WEAPON_REPAIR_AMMO_WITH_PARTS_INVALID_VALUE:
			ProtoBuf.ProtoWriter.WriteInt32(224, writer);
			break;
			case global::RalreRen.ResponseCodes.WEAPON_REPAIR_WITH_PARTS_INVALID_VALUE:
			ProtoBuf.ProtoWriter.WriteInt32(225, writer);
			break;
			case global::RalreRen.ResponseCodes.DAMAGE_TOO_HIGH_INVALID_VALUE:
			ProtoBuf.ProtoWriter.WriteInt32(226, writer);
			break;
			case global::RalreRen.ResponseCodes.DAMAGE_TOO_LOW_INVALID_VALUE:
			ProtoBuf.ProtoWriter.WriteInt32(227, writer);
			break;
			case global::RalreRen.ResponseCodes.BASE_UPGRADE_INVALID_SLOT:
			ProtoBuf.ProtoWriter.WriteInt32(228, writer);
			break;
			case global::RalreRen.ResponseCodes.BASE_UPGRADE_INVALID_UPGRADE:
			ProtoBuf.ProtoWriter.WriteInt32(229, writer);
			break;
			case global::RalreRen.ResponseCodes.SKIP_LEVEL_INSUFFICIENT_CURRENCY:
			ProtoBuf.ProtoWriter.WriteInt32(230, writer);
			break;
			case global::RalreRen.ResponseCodes.SKIP_LEVEL_INVALID_COST:
			ProtoBuf.ProtoWriter.WriteInt32(231, writer);
			break;
			case global::RalreRen.ResponseCodes.GIVE_PURCHASE_REWARD_NOT_ENOUGH_CURRENCY:
			ProtoBuf.ProtoWriter.WriteInt32(232, writer);
			break;
			case global::RalreRen.ResponseCodes.GIVE_PURCHASE_REWARD_INVALID_CURRENCY_PRICE:
			ProtoBuf.ProtoWriter.WriteInt32(233, writer);
			break;
			case global::RalreRen.ResponseCodes.GIVE_PURCHASE_REWARD_INVALID_TOKEN_PRICE:
			ProtoBuf.ProtoWriter.WriteInt32(234, writer);
			break;
			case global::RalreRen.ResponseCodes.GIVE_PURCHASE_REWARD_INVALID_HURRYUP_PRICE:
			ProtoBuf.ProtoWriter.WriteInt32(235, writer);
			break;
			case global::RalreRen.ResponseCodes.GIVE_PURCHASE_REWARD_INVALID_UNLOCK_AP_COST:
			ProtoBuf.ProtoWriter.WriteInt32(236, writer);
			break;
			case global::RalreRen.ResponseCodes.GIVE_PURCHASE_REWARD_INVALID_UNLOCK_RANK_COST:
			ProtoBuf.ProtoWriter.WriteInt32(237, writer);
			break;
			case global::RalreRen.ResponseCodes.GIVE_PURCHASE_REWARD_INVALID_OVERAGE_PRICE:
			ProtoBuf.ProtoWriter.WriteInt32(238, writer);
			break;
			case global::RalreRen.ResponseCodes.GIVE_PURCHASE_REWARD_INVALID_SUPPORT_PACK_PRICE:
			ProtoBuf.ProtoWriter.WriteInt32(239, writer);
			break;
			case global::RalreRen.ResponseCodes.GIVE_PURCHASE_REWARD_INVALID_RARE_REWARD_AND_CHEST_AMOUNT:
			ProtoBuf.ProtoWriter.WriteInt32(240, writer);
			break;
			case global::RalreRen.ResponseCodes.GIVE_PURCHASE_REWARD_INVALID_LEGENDARY_REWARD_AND_CHEST_AMOUNT:
			ProtoBuf.ProtoWriter.WriteInt32(241, writer);
			break;
			case global::RalreRen.ResponseCodes.GIVE_PURCHASE_REWARD_INVALID_UNIQUE_REWARD_AND_CHEST_AMOUNT:
			ProtoBuf.ProtoWriter.WriteInt32(242, writer);
			break;
			case global::RalreRen.ResponseCodes.GIVE_PURCHASE_REWARD_INVALID_WEAPON_CASE_AMOUNT:
			ProtoBuf.ProtoWriter.WriteInt32(243, writer);
			break;
			case global::RalreRen.ResponseCodes.GIVE_PURCHASE_REWARD_INVALID_KEY_AMOUNT:
			ProtoBuf.ProtoWriter.WriteInt32(244, writer);
			break;
			case global::RalreRen.ResponseCodes.GIVE_PURCHASE_REWARD_INVALID_GRENADE_AMOUNT:
			ProtoBuf.ProtoWriter.WriteInt32(245, writer);
			break;
			case global::RalreRen.ResponseCodes.GIVE_PURCHASE_REWARD_INVALID_AP_CALL_AMOUNT:
			ProtoBuf.ProtoWriter.WriteInt32(246, writer);
			break;
			case global::RalreRen.ResponseCodes.GIVE_PURCHASE_REWARD_INVALID_SCAV_AMOUNT:
			ProtoBuf.ProtoWriter.WriteInt32(247, writer);
			break;
			case global::RalreRen.ResponseCodes.GIVE_PURCHASE_REWARD_INVALID_SPAWN_QUANTITY:
			ProtoBuf.ProtoWriter.WriteInt32(248, writer);
			break;
			case global::RalreRen.ResponseCodes.GRENADE_CASE_NOT_ENOUGH_CURRENCY:
			ProtoBuf.ProtoWriter.WriteInt32(249, writer);
			break;
			case global::RalreRen.ResponseCodes.AP_SHOP_PURCHASE_NOT_ENOUGH_AP:
			ProtoBuf.ProtoWriter.WriteInt32(250, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_LEVEL_UNLOCK_REWARD_ID_OR_COST:
			ProtoBuf.ProtoWriter.WriteInt32(251, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_SPREAD_BONUS:
			ProtoBuf.ProtoWriter.WriteInt32(252, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_TOTAL_SHOTS_FIRED:
			ProtoBuf.ProtoWriter.WriteInt32(253, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_RATE_OF_FIRE:
			ProtoBuf.ProtoWriter.WriteInt32(254, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_QUANTITY_EARNED:
			ProtoBuf.ProtoWriter.WriteInt32(255, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_AMMO_REPAIR_SLOT:
			ProtoBuf.ProtoWriter.WriteInt32(256, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_AMMO_LEFT:
			ProtoBuf.ProtoWriter.WriteInt32(257, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_ADD_AMMO_AMOUNT:
			ProtoBuf.ProtoWriter.WriteInt32(258, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_AMMO_REPAIR_COST:
			ProtoBuf.ProtoWriter.WriteInt32(259, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_AMMO_REPAIR_TYPE:
			ProtoBuf.ProtoWriter.WriteInt32(260, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_REPAIR_WEAPON_AMOUNT:
			ProtoBuf.ProtoWriter.WriteInt32(261, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_GRENADE_SLOT:
			ProtoBuf.ProtoWriter.WriteInt32(262, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_FACTORY_ITEM_COST:
			ProtoBuf.ProtoWriter.WriteInt32(263, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_FACTORY_ITEM_RETURN_RATE:
			ProtoBuf.ProtoWriter.WriteInt32(264, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_COMPLETE_TIME:
			ProtoBuf.ProtoWriter.WriteInt32(265, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_WEAPON_UPGRADE_SLOT:
			ProtoBuf.ProtoWriter.WriteInt32(266, writer);
			break;
			case global::RalreRen.ResponseCodes.INVALID_OBJECTIVE_REWARD:
			ProtoBuf.ProtoWriter.WriteInt32(267, writer);
			break;
			// Any value with no case, such as an unnamed number cast to ResponseCodes, throws
			// here. No fallback number is written for it.
			default:
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) value);
			break;
		}
		// Extension data goes after field 1, so fields the message picked up but this type does
		// not declare are written back unchanged. Leaving this call out would drop them when the
		// message is written again.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
	}
}
