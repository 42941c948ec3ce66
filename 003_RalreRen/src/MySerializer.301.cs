#pragma warning disable 1591
#pragma warning disable 0612
#pragma warning disable 618
public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Serializes an UpdateSquadResourceResponse as a single field, field 1 (response), followed by
	/// any extension data the object carries. The response field is always written, even for
	/// SUCCESS (0). A reader therefore always finds field 1, instead of having to fall back to a
	/// default.
	/// </summary>
	private static void Write(RalreRen.UpdateSquadResourceResponse obj, global::ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted. A derived instance throws here, because its extra
		// members would otherwise be dropped without notice.
		if((object)obj.GetType()!=typeof(global::RalreRen.UpdateSquadResourceResponse))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.UpdateSquadResourceResponse), obj.GetType());
		{
			global::RalreRen.ResponseCodes val = obj.response;
			// The header goes out before the switch, so if the status has no case, the throw
			// leaves a field header with no value in the destination. The caller must discard that
			// output. The header for field 1 as a varint is a single byte: (1 << 3) | 0 = 0x08.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch(val) {
				case global::RalreRen.ResponseCodes.SUCCESS:
					// Values are written as varints, so 0 to 127 take one byte and larger ones
					// take more. For example, 150 is written as 0x96 0x01 and 268 as 0x8C 0x02.
					global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
					break;
				case global::RalreRen.ResponseCodes.INPROGRESS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
					break;
				case global::RalreRen.ResponseCodes.ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
					break;
				case global::RalreRen.ResponseCodes.HAP_FILE_NOT_FOUND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
					break;
				case global::RalreRen.ResponseCodes.SERVER_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
					break;
				case global::RalreRen.ResponseCodes.INVALID_ROLE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
					break;
				case global::RalreRen.ResponseCodes.REQUEST_PENDING:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
					break;
				case global::RalreRen.ResponseCodes.NOT_ENOUGH_RESOURCES:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
					break;
				case global::RalreRen.ResponseCodes.ALLIANCE_NOT_REGISTERED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
					break;
				case global::RalreRen.ResponseCodes.TOURNAMENT_NOT_BALANCED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
					break;
				case global::RalreRen.ResponseCodes.PLAYER_NOT_IN_ALLIANCE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
					break;
				case global::RalreRen.ResponseCodes.PlAYER_NOT_ALLIANCE_LEADER:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
					break;
				case global::RalreRen.ResponseCodes.ALREADY_REGISTERED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
					break;
				case global::RalreRen.ResponseCodes.PLAYER_NOT_REGISTERED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
					break;
				case global::RalreRen.ResponseCodes.NOT_ENOUGH_HEROES:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
					break;
				case global::RalreRen.ResponseCodes.HEROES_NOT_AVAILABLE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
					break;
				case global::RalreRen.ResponseCodes.WRONG_SERVER:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
					break;
				case global::RalreRen.ResponseCodes.TOURNAMENT_ALREADY_STARTED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
					break;
				case global::RalreRen.ResponseCodes.ASSIGN_HEROES_FAILED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
					break;
				case global::RalreRen.ResponseCodes.TOURNAMENT_ALREADY_CREATED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
					break;
				case global::RalreRen.ResponseCodes.MAX_ALLIANCE_COUNT_REACHED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
					break;
				case global::RalreRen.ResponseCodes.REGISTRATION_TIME_PASSED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
					break;
				case global::RalreRen.ResponseCodes.MAX_TOURNAMENT_PLAYER_COUNT_REACHED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)22, dest);
					break;
				case global::RalreRen.ResponseCodes.PLAYER_NOT_ONLINE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);
					break;
				case global::RalreRen.ResponseCodes.INVALID_ALLIANCE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)24, dest);
					break;
				case global::RalreRen.ResponseCodes.KINGDOM_NOT_FOUND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);
					break;
				case global::RalreRen.ResponseCodes.TOURNAMENT_INIT_FAILED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);
					break;
				case global::RalreRen.ResponseCodes.CREATE_TEAM_FAILED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);
					break;
				case global::RalreRen.ResponseCodes.SECTION_NOT_FOUND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest);
					break;
				case global::RalreRen.ResponseCodes.CONFIGURATION_NOT_FOUND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)29, dest);
					break;
				case global::RalreRen.ResponseCodes.NOT_AN_ALLOWED_TOURNAMENT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)30, dest);
					break;
				case global::RalreRen.ResponseCodes.HERO_NOT_FOUND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest);
					break;
				case global::RalreRen.ResponseCodes.SQUAD_NOT_ENOUGH_HEROES:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)32, dest);
					break;
				case global::RalreRen.ResponseCodes.SQUAD_NOT_ENOUGH_HERO_PIECES:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)33, dest);
					break;
				case global::RalreRen.ResponseCodes.SQUAD_ALL_SLOTS_LOCKED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)34, dest);
					break;
				case global::RalreRen.ResponseCodes.SQUAD_ALL_SLOTS_FILLED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)35, dest);
					break;
				case global::RalreRen.ResponseCodes.SQUAD_HERO_NOT_ALIVE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)36, dest);
					break;
				case global::RalreRen.ResponseCodes.SQUAD_HERO_ALREADY_ASSIGNED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)37, dest);
					break;
				case global::RalreRen.ResponseCodes.SQUAD_INVALID:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)38, dest);
					break;
				case global::RalreRen.ResponseCodes.SECTOR_NOT_FOUND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)39, dest);
					break;
				case global::RalreRen.ResponseCodes.TOURNAMENT_NO_MORE_QUALIFIES:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)40, dest);
					break;
				case global::RalreRen.ResponseCodes.MAX_SQUAD_COUNT_REACHED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)41, dest);
					break;
				case global::RalreRen.ResponseCodes.ADD_SQUAD_FAILED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)42, dest);
					break;
				case global::RalreRen.ResponseCodes.REMOVE_SQUAD_FAILED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)43, dest);
					break;
				case global::RalreRen.ResponseCodes.INDEX_OUT_OF_RANGE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)44, dest);
					break;
				case global::RalreRen.ResponseCodes.INVALID_TOURNAMENT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)45, dest);
					break;
				case global::RalreRen.ResponseCodes.UPDATE_HP_OR_MANA_FIRST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)46, dest);
					break;
				case global::RalreRen.ResponseCodes.UPDATE_HERO_FIRST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)47, dest);
					break;
				case global::RalreRen.ResponseCodes.HERO_ICE_COFFINED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)48, dest);
					break;
				case global::RalreRen.ResponseCodes.WAIT_STAMINA_QUEUE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)49, dest);
					break;
				case global::RalreRen.ResponseCodes.SOMEONE_IN_STAMINA:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)50, dest);
					break;
				case global::RalreRen.ResponseCodes.INVALID_ARGUMENTS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)51, dest);
					break;
				case global::RalreRen.ResponseCodes.NOT_ENOUGH_POTIONS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)52, dest);
					break;
				case global::RalreRen.ResponseCodes.POTIONS_ALREADY_STARTED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)53, dest);
					break;
				case global::RalreRen.ResponseCodes.POTION_REVIVE_NOT_ALLOWED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)54, dest);
					break;
				case global::RalreRen.ResponseCodes.POTION_ALREADY_IN_EFFECT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)55, dest);
					break;
				case global::RalreRen.ResponseCodes.POTIONS_NOT_FOUND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)56, dest);
					break;
				case global::RalreRen.ResponseCodes.HERO_HP_MANA_FULL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)57, dest);
					break;
				case global::RalreRen.ResponseCodes.HERO_MISING_ITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)58, dest);
					break;
				case global::RalreRen.ResponseCodes.REGISTRATION_TIME_UPDATED_FIRST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)59, dest);
					break;
				case global::RalreRen.ResponseCodes.HERO_ALREADY_ALIVE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)60, dest);
					break;
				case global::RalreRen.ResponseCodes.HERO_QUEUED_IN_STAMINA:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)61, dest);
					break;
				case global::RalreRen.ResponseCodes.QUEST_ACCEPTED_ALREADY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)62, dest);
					break;
				case global::RalreRen.ResponseCodes.QUEST_NOT_IN_CURRENT_SLOTS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)63, dest);
					break;
				case global::RalreRen.ResponseCodes.CANT_TRANSFER_ACCEPTED_QUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)64, dest);
					break;
				case global::RalreRen.ResponseCodes.NO_NEED_TO_REFRESH:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)65, dest);
					break;
				case global::RalreRen.ResponseCodes.QUEST_NOT_ACCEPTED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)66, dest);
					break;
				case global::RalreRen.ResponseCodes.QUEST_INVALID:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)67, dest);
					break;
				case global::RalreRen.ResponseCodes.TOURNAMENT_ATTACK_COUNT_REACHED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)68, dest);
					break;
				case global::RalreRen.ResponseCodes.NPC_SILVER_LIMIT_REACHED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)69, dest);
					break;
				case global::RalreRen.ResponseCodes.NOT_ENOUGH_SILVER:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)70, dest);
					break;
				case global::RalreRen.ResponseCodes.NPC_GIVE_UP_LIMIT_REACHED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)71, dest);
					break;
				case global::RalreRen.ResponseCodes.AS_SILVER_LIMIT_REACHED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)72, dest);
					break;
				case global::RalreRen.ResponseCodes.AS_RESPAWN_EXPIRED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)73, dest);
					break;
				case global::RalreRen.ResponseCodes.AS_NO_SPAWN_BY_SELF:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)74, dest);
					break;
				case global::RalreRen.ResponseCodes.AS_SPAWN_AGAIN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)75, dest);
					break;
				case global::RalreRen.ResponseCodes.ROLE_INVALID:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)76, dest);
					break;
				case global::RalreRen.ResponseCodes.INVALID_NPC_LEADER:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)77, dest);
					break;
				case global::RalreRen.ResponseCodes.INVALID_RAID_LEADER:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)78, dest);
					break;
				case global::RalreRen.ResponseCodes.INVALID_ORIGIN_X:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)79, dest);
					break;
				case global::RalreRen.ResponseCodes.INVALID_ORIGIN_Y:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)80, dest);
					break;
				case global::RalreRen.ResponseCodes.SWAP_NOT_ALLOWED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)81, dest);
					break;
				case global::RalreRen.ResponseCodes.SCORE_VALIDATION_FAILED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)82, dest);
					break;
				case global::RalreRen.ResponseCodes.POTION_ACTIVATED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)83, dest);
					break;
				case global::RalreRen.ResponseCodes.POTION_DEACTIVATED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)84, dest);
					break;
				case global::RalreRen.ResponseCodes.NPC_GIVE_UP_DISABLED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)85, dest);
					break;
				case global::RalreRen.ResponseCodes.COULD_NOT_SEND_MAIL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)86, dest);
					break;
				case global::RalreRen.ResponseCodes.CONFIG_VALUE_NOT_FOUND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)87, dest);
					break;
				case global::RalreRen.ResponseCodes.KINGDOM_ITEM_PERMITTED_ALREADY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)88, dest);
					break;
				case global::RalreRen.ResponseCodes.PLAYER_MOVED_TO_ANOTHER_KINGDOM:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)89, dest);
					break;
				case global::RalreRen.ResponseCodes.ELEMENTAL_WEAPON_ALREADY_FIRED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)90, dest);
					break;
				case global::RalreRen.ResponseCodes.RAID_DESPAWN_EXPIRED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)91, dest);
					break;
				case global::RalreRen.ResponseCodes.KINGDOM_ITEM_MAX_USERS_REACHED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)92, dest);
					break;
				case global::RalreRen.ResponseCodes.KINGDOM_ITEM_PERMITTED_TO_OTHER_PLAYERS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)93, dest);
					break;
				case global::RalreRen.ResponseCodes.KINGDOM_TELEPORT_REQUIRED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)94, dest);
					break;
				case global::RalreRen.ResponseCodes.ATOM_MAP_NOT_INITIALIZED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)95, dest);
					break;
				case global::RalreRen.ResponseCodes.HLW_BOSS_DIED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)96, dest);
					break;
				case global::RalreRen.ResponseCodes.KDA_BOSS_DIED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)97, dest);
					break;
				case global::RalreRen.ResponseCodes.KDA_BOSS_ATTACK_BLOCKED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)98, dest);
					break;
				case global::RalreRen.ResponseCodes.CANT_ATTACK_LEADER_DEAD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)99, dest);
					break;
				case global::RalreRen.ResponseCodes.ELEMENTAL_WEAPON_ALREADY_ACTIVATED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)100, dest);
					break;
				case global::RalreRen.ResponseCodes.ITEM_DISABLED_FOR_EC:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
					break;
				case global::RalreRen.ResponseCodes.POTION_CREATION_FAILED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
					break;
				case global::RalreRen.ResponseCodes.FLAG_ACTIVATION_FAILED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)103, dest);
					break;
				case global::RalreRen.ResponseCodes.FLAG_INVALID:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)104, dest);
					break;
				case global::RalreRen.ResponseCodes.LEADER_CANT_BE_ATTACKED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)105, dest);
					break;
				case global::RalreRen.ResponseCodes.MOVEMENT_NOT_ALLOWED_TO_MGE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)106, dest);
					break;
				case global::RalreRen.ResponseCodes.KDA_LEADER_ATTACK_BLOCKED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)107, dest);
					break;
				case global::RalreRen.ResponseCodes.ELEMENTAL_WEAPON_ALREADY_PICKED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)108, dest);
					break;
				case global::RalreRen.ResponseCodes.ACTIVATION_FAILED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)109, dest);
					break;
				// The wire numbers are written out case by case, not taken from the enum's own
				// values, so the listing order is not the numbering. This status is written as 123
				// even though it sits between 109 and 110, and the numbers jump from 116 to 121
				// and from 126 to 150. To add a status, give it its own case with the number the
				// reader expects. Never renumber an existing case, because a reader would then
				// decode a different status.
				case global::RalreRen.ResponseCodes.ITEM_EQUIPPED_FOR_EC:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)123, dest);
					break;
				case global::RalreRen.ResponseCodes.TARGET_PLAYER_NOT_IN_KINGDOM:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)110, dest);
					break;
				case global::RalreRen.ResponseCodes.EVENT_CALENDAR_RESET_FAILED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)111, dest);
					break;
				case global::RalreRen.ResponseCodes.EVENT_RESET_DISABLED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)112, dest);
					break;
				case global::RalreRen.ResponseCodes.BUNDLE_EXPIRED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)113, dest);
					break;
				case global::RalreRen.ResponseCodes.EVENT_DISABLED_FOR_AC:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)114, dest);
					break;
				case global::RalreRen.ResponseCodes.TEST_PLAYER_INVALID:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)115, dest);
					break;
				case global::RalreRen.ResponseCodes.LABS_DISABLED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)116, dest);
					break;
				case global::RalreRen.ResponseCodes.NOT_HERANDGUNNS_KINGDOM:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)121, dest);
					break;
				case global::RalreRen.ResponseCodes.ACHIEVEMENT_POINTS_CLAIMED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)122, dest);
					break;
				case global::RalreRen.ResponseCodes.MONSTER_CHEST_DEACTIVATED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)124, dest);
					break;
				case global::RalreRen.ResponseCodes.MONSTER_CHEST_ALREADY_ACTIVATED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)125, dest);
					break;
				case global::RalreRen.ResponseCodes.KINGDOM_MOVE_SETTINGS_APPLIED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)126, dest);
					break;
				case global::RalreRen.ResponseCodes.PLAYER_ELIMINATED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)150, dest);
					break;
				case global::RalreRen.ResponseCodes.PLAYER_PROTECTED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)151, dest);
					break;
				case global::RalreRen.ResponseCodes.ITEM_LOCKED_IN_OA:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)152, dest);
					break;
				case global::RalreRen.ResponseCodes.ERROR_UNDER_MAINTENANCE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)153, dest);
					break;
				case global::RalreRen.ResponseCodes.ACCESS_DENIED_OA_PAUSED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)154, dest);
					break;
				case global::RalreRen.ResponseCodes.ACCESS_DENIED_PLAYER_BLOCKED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)155, dest);
					break;
				case global::RalreRen.ResponseCodes.ACCESS_DENIED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)156, dest);
					break;
				case global::RalreRen.ResponseCodes.OA_PAUSED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)157, dest);
					break;
				case global::RalreRen.ResponseCodes.INVALID_CODE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)158, dest);
					break;
				case global::RalreRen.ResponseCodes.KINGDOM_SHARD_NOT_AVAILABLE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)159, dest);
					break;
				case global::RalreRen.ResponseCodes.SERVER_CONFIG_OUTDATED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)160, dest);
					break;
				case global::RalreRen.ResponseCodes.SERVER_CLOSED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)161, dest);
					break;
				case global::RalreRen.ResponseCodes.SERVER_CONNECTED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)162, dest);
					break;
				case global::RalreRen.ResponseCodes.SERVER_DISCONNECTED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)163, dest);
					break;
				case global::RalreRen.ResponseCodes.SERVER_UNDER_MAINTENANCE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)164, dest);
					break;
				case global::RalreRen.ResponseCodes.SERVER_STATUS_UPDATED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)165, dest);
					break;
				case global::RalreRen.ResponseCodes.SERVER_NOT_FOUND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)166, dest);
					break;
				case global::RalreRen.ResponseCodes.SERVER_SHUTDOWN_INIT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)167, dest);
					break;
				case global::RalreRen.ResponseCodes.SERVER_SHUTDOWN_IN_PROGRESS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)168, dest);
					break;
				case global::RalreRen.ResponseCodes.SERVER_IS_NULL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)169, dest);
					break;
				case global::RalreRen.ResponseCodes.SERVER_LOCKED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)170, dest);
					break;
				case global::RalreRen.ResponseCodes.EERLOOT_IN_PROGRESS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)171, dest);
					break;
				case global::RalreRen.ResponseCodes.KINGDOM_RESET_IN_PROGRESS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)172, dest);
					break;
				case global::RalreRen.ResponseCodes.MISSION_ALREADY_CLAIMED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)173, dest);
					break;
				case global::RalreRen.ResponseCodes.MISSION_CATEGORY_NOT_FOUND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)174, dest);
					break;
				case global::RalreRen.ResponseCodes.MISSION_DETAILS_NOT_FOUND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)175, dest);
					break;
				case global::RalreRen.ResponseCodes.MISSION_NOT_UNLOCKED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)176, dest);
					break;
				case global::RalreRen.ResponseCodes.MISSION_NOT_GOT_PROGRESS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)177, dest);
					break;
				case global::RalreRen.ResponseCodes.MISSION_TARGET_NOT_REACHED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)178, dest);
					break;
				case global::RalreRen.ResponseCodes.MISSION_RESOURCES_EXCEEDED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)179, dest);
					break;
				case global::RalreRen.ResponseCodes.TOO_MANY_ITEMS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)180, dest);
					break;
				case global::RalreRen.ResponseCodes.CAPACITY_EXCEEDED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)181, dest);
					break;
				case global::RalreRen.ResponseCodes.MISSION_INVALID_PROGRESS_TYPE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)182, dest);
					break;
				case global::RalreRen.ResponseCodes.INVALID_EVENT_STATE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)183, dest);
					break;
				case global::RalreRen.ResponseCodes.INVALID_DESCRIPTION:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)184, dest);
					break;
				case global::RalreRen.ResponseCodes.HERO_QUEUED_IN_EMC:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)185, dest);
					break;
				case global::RalreRen.ResponseCodes.EMC_QUEUE_DISABLED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)186, dest);
					break;
				case global::RalreRen.ResponseCodes.ITEM_DISABLED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)187, dest);
					break;
				case global::RalreRen.ResponseCodes.KINGDOM_EVENT_PROTECTION:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)188, dest);
					break;
				case global::RalreRen.ResponseCodes.ITEM_NOT_FOUND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)189, dest);
					break;
				case global::RalreRen.ResponseCodes.KINGDOM_NOT_PROTECTED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)190, dest);
					break;
				case global::RalreRen.ResponseCodes.INVALID_FLAG_ACTION:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)191, dest);
					break;
				case global::RalreRen.ResponseCodes.FLAG_BLOCKED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)192, dest);
					break;
				case global::RalreRen.ResponseCodes.INVALID_LOCATION:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)193, dest);
					break;
				case global::RalreRen.ResponseCodes.NOT_IN_YOUR_REALM:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)194, dest);
					break;
				case global::RalreRen.ResponseCodes.NOT_IN_ENEMY_REALM:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)195, dest);
					break;
				case global::RalreRen.ResponseCodes.NOT_IN_NEUTRAL_REALM:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)196, dest);
					break;
				case global::RalreRen.ResponseCodes.KINGDOM_ITEM_EQUIPPED_ALREADY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)197, dest);
					break;
				case global::RalreRen.ResponseCodes.SKIN_ALREADY_EQUIPPED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)198, dest);
					break;
				case global::RalreRen.ResponseCodes.NATION_NOT_SET:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)199, dest);
					break;
				case global::RalreRen.ResponseCodes.ALLIANCE_CHANGE_NOT_ALLOWED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)200, dest);
					break;
				case global::RalreRen.ResponseCodes.PAYMENT_VERIFICATION_IN_PROGRESS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)201, dest);
					break;
				case global::RalreRen.ResponseCodes.NOT_ENOUGH_UPGRADE_TICKETS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)202, dest);
					break;
				case global::RalreRen.ResponseCodes.PLAYER_IS_IN_LEADER_SKIN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)203, dest);
					break;
				case global::RalreRen.ResponseCodes.FREE_DESPAWN_NOT_ALLOWED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)204, dest);
					break;
				case global::RalreRen.ResponseCodes.ELEMENTAL_WEAPON_EXPIRED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)205, dest);
					break;
				case global::RalreRen.ResponseCodes.NOT_AN_ALLOWED_ITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)206, dest);
					break;
				case global::RalreRen.ResponseCodes.ATTACK_NOT_ALLOWED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)207, dest);
					break;
				case global::RalreRen.ResponseCodes.INVALID_MISSION:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)208, dest);
					break;
				case global::RalreRen.ResponseCodes.MISSION_UNABLE_TO_CLAIM:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)209, dest);
					break;
				case global::RalreRen.ResponseCodes.MISSION_UNABLE_TO_CLAIM_ORBS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)210, dest);
					break;
				case global::RalreRen.ResponseCodes.MISSION_UNABLE_TO_CLAIM_POTIONS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)211, dest);
					break;
				case global::RalreRen.ResponseCodes.MISSION_UNABLE_TO_CLAIM_RESOURCES:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)212, dest);
					break;
				case global::RalreRen.ResponseCodes.MISSION_UNABLE_TO_CLAIM_TROPHIES:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)213, dest);
					break;
				case global::RalreRen.ResponseCodes.MISSION_UNABLE_TO_CLAIM_SPELL_SCROLLS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)214, dest);
					break;
				case global::RalreRen.ResponseCodes.MISSION_UNABLE_TO_CLAIM_SILVER:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)215, dest);
					break;
				case global::RalreRen.ResponseCodes.MISSION_UNABLE_TO_CLAIM_RETRIALS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)216, dest);
					break;
				case global::RalreRen.ResponseCodes.MISSION_UNABLE_TO_CLAIM_PARTIAL_RESOURCES:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)217, dest);
					break;
				case global::RalreRen.ResponseCodes.MISSION_UNABLE_TO_CLAIM_CARDS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)218, dest);
					break;
				case global::RalreRen.ResponseCodes.MISSION_UNABLE_TO_CLAIM_RUNES:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)219, dest);
					break;
				case global::RalreRen.ResponseCodes.MISSION_UNABLE_TO_CLAIM_ITEM_EXP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)220, dest);
					break;
				case global::RalreRen.ResponseCodes.MISSION_UNABLE_TO_CLAIM_HERO_ITEM_EXP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)221, dest);
					break;
				case global::RalreRen.ResponseCodes.MISSION_UNABLE_TO_CLAIM_HERO_EXP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)222, dest);
					break;
				case global::RalreRen.ResponseCodes.MISSION_UNABLE_TO_CLAIM_SQUAD_EXP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)223, dest);
					break;
				case global::RalreRen.ResponseCodes.MISSION_DETAILS_INVALID:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)224, dest);
					break;
				case global::RalreRen.ResponseCodes.CANT_BUY_TIME_OR_HP_TICKET:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)225, dest);
					break;
				case global::RalreRen.ResponseCodes.USER_BLOCKED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)226, dest);
					break;
				case global::RalreRen.ResponseCodes.UPGRADE_TICKET_DISABLED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)227, dest);
					break;
				case global::RalreRen.ResponseCodes.STARRED_HERO_TO_STAR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)228, dest);
					break;
				case global::RalreRen.ResponseCodes.STAR_UPGRADE_NOT_ALLOWED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)229, dest);
					break;
				case global::RalreRen.ResponseCodes.HERO_HAS_MAX_STARS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)230, dest);
					break;
				case global::RalreRen.ResponseCodes.USE_STAR_UPGRADE_ITEMS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)231, dest);
					break;
				case global::RalreRen.ResponseCodes.VERSION_CHECK_FAILED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)232, dest);
					break;
				case global::RalreRen.ResponseCodes.VERSION_CHECK_IN_PROGRESS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)233, dest);
					break;
				case global::RalreRen.ResponseCodes.VERSION_CHECK_SUCCESS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)234, dest);
					break;
				case global::RalreRen.ResponseCodes.PROFILE_NOT_FOUND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)235, dest);
					break;
				case global::RalreRen.ResponseCodes.INVALID_MARCH:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)236, dest);
					break;
				case global::RalreRen.ResponseCodes.INVALID_MARCH_STATE_UPDATE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)237, dest);
					break;
				case global::RalreRen.ResponseCodes.MARCH_ALREADY_PROCESSED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)238, dest);
					break;
				case global::RalreRen.ResponseCodes.SET_SERVER_STATUS_OVERRIDDEN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)239, dest);
					break;
				case global::RalreRen.ResponseCodes.DELETE_SERVER_STATUS_OVERRIDE_REQUIRED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)240, dest);
					break;
				case global::RalreRen.ResponseCodes.FAKE_USER_CREATED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)241, dest);
					break;
				case global::RalreRen.ResponseCodes.ELIGIBLE_FOR_DAILY_INCENTIVE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)242, dest);
					break;
				case global::RalreRen.ResponseCodes.ITEM_PERMITTED_FOR_OTHERS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)243, dest);
					break;
				case global::RalreRen.ResponseCodes.ALLIANCE_CHANGE_REQUIRES_REGISTRATION:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)244, dest);
					break;
				case global::RalreRen.ResponseCodes.ITEMS_NOT_MIRROR_EQUIPABLE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)245, dest);
					break;
				case global::RalreRen.ResponseCodes.UNSEAL_COST_NOT_FOUND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)246, dest);
					break;
				case global::RalreRen.ResponseCodes.DESTINATION_KINGDOM_DISABLED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)247, dest);
					break;
				case global::RalreRen.ResponseCodes.PLAYER_IN_BLOCKED_CATEGORY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)248, dest);
					break;
				case global::RalreRen.ResponseCodes.STARTER_PACK_EXPIRED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)249, dest);
					break;
				case global::RalreRen.ResponseCodes.PRODUCT_NOT_FOUND_OR_EXPIRED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)250, dest);
					break;
				case global::RalreRen.ResponseCodes.IN_ELIGIBLE_REWARD_CLAIM:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)251, dest);
					break;
				case global::RalreRen.ResponseCodes.NOT_ELIGIBLE_FOR_UPGRADE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)252, dest);
					break;
				case global::RalreRen.ResponseCodes.SENT_EPIC_GIFT_ALREADY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)253, dest);
					break;
				case global::RalreRen.ResponseCodes.SHARD_LIMIT_REACHED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)254, dest);
					break;
				case global::RalreRen.ResponseCodes.HERAKIT_ALREADY_EVOLVED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)255, dest);
					break;
				case global::RalreRen.ResponseCodes.HERAKIT_REQUIREMENTS_NOT_AVAILABLE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)256, dest);
					break;
				case global::RalreRen.ResponseCodes.FOUNTAIN_ALREADY_CREATED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)257, dest);
					break;
				case global::RalreRen.ResponseCodes.INVALID_DEFENSE_HERO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)258, dest);
					break;
				case global::RalreRen.ResponseCodes.PERFECT_PARRY_FAILED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)259, dest);
					break;
				case global::RalreRen.ResponseCodes.PERFECT_PARRY_LIMIT_REACHED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)260, dest);
					break;
				case global::RalreRen.ResponseCodes.AUTO_PARRY_LIMIT_REACHED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)261, dest);
					break;
				case global::RalreRen.ResponseCodes.CANT_CLAIM_PARRY_COIN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)262, dest);
					break;
				case global::RalreRen.ResponseCodes.PERFECT_PARRY_ALREADY_IN_PROGRESS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)263, dest);
					break;
				case global::RalreRen.ResponseCodes.INVALID_MARCH_UUID:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)264, dest);
					break;
				case global::RalreRen.ResponseCodes.ADVANCED_PARRY_LIMIT_REACHED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)265, dest);
					break;
				case global::RalreRen.ResponseCodes.ANARCHY_KINGDOM_LOCKED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)266, dest);
					break;
				case global::RalreRen.ResponseCodes.ENROLLMENT_FAILED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)267, dest);
					break;
				case global::RalreRen.ResponseCodes.USER_ALREADY_REQUESTED_FOR_AUTH_TOKEN_AFTER_LOGOUT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)268, dest);
					break;
				// Any status without a case here, including an integer cast to the enum that names
				// no member, is rejected by throwing instead of being sent as a raw number. A new
				// member of the enum is therefore not serializable until it gets its own case
				// above.
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
					break;
			}
		}
		// Extension data is appended after the known field, so unknown fields captured when the
		// object was read are written back out, and a round trip keeps them.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
#pragma warning restore 1591
#pragma warning restore 0612
#pragma warning restore 618
