/*
 * Serializes a CreateUniformVariantResponse into protobuf wire format using protobuf-net's
 * ProtoWriter. The single Write method first requires the object to be exactly that type. It then
 * writes the response code as field 1 with the varint wire type, and finally appends any extension
 * data the object carries. The number each code gets on the wire comes from an explicit switch
 * table, not from the enum's own integer value, so this table alone sets the wire contract. Any
 * enum value without a case makes the writer throw instead of emitting a number.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel {
	/// <summary>
	/// Private and static, so only code inside MySerializer can call it. The method writes its
	/// fields straight into b and emits no length prefix or wrapper of its own, so the caller must
	/// have b positioned where this message's fields belong. Output order is fixed by the steps
	/// below: type check, field 1 header, field 1 value, then extension data.
	/// </summary>
	private static void Write(RalreRen.CreateUniformVariantResponse a, ProtoWriter b){
		// Compares the Type objects by reference, so only the exact type passes. A subclass of
		// CreateUniformVariantResponse fails here even though it would be assignable. A null a
		// never reaches the comparison, because calling GetType on null raises
		// NullReferenceException.
		if((object)(a).GetType() != (object)typeof(RalreRen.CreateUniformVariantResponse)) {
			// Passes both the expected type and the runtime type found. Nothing has been written
			// to b before this check.
			TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.CreateUniformVariantResponse), (a).GetType());
		}
		// Reads the field once into c, so the switch and the default branch's exception both work
		// from the same value.
		RalreRen.ResponseCodes c = a.response;
		// Field number 1 with wire type Variant gives the tag (1 << 3) | 0 = 8, so every message
		// this method writes begins with the byte 0x08. The header is written unconditionally and
		// before the value is checked. As a result fail, whose wire value is 0, is still emitted
		// rather than left out as a default. If the default branch throws, this header has already
		// gone to b.
		ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, b);
		// Each case writes one fixed literal number. Case order follows the listed enum members,
		// not the numbers, so finding a wire value means searching the whole table. The numbers
		// written are 0 to 116, 121 to 126 and 150 to 268; this method never writes 117 to 120 or
		// 127 to 149.
		switch(c) {
			// fail maps to 0, so with the header the whole field is the two bytes 08 00.
			case RalreRen.ResponseCodes.fail: {
				// WriteInt32 with a non-negative argument writes a plain varint. Every number in
				// this table lies between 0 and 268, so none needs the ten-byte form a negative
				// Int32 would take.
				ProtoWriter.WriteInt32((int)0, b);
				break;
			}
			// Worked case: a response of ok writes the header byte 0x08 and then 0x01. When no
			// extension data is appended, the complete encoded message is 08 01.
			case RalreRen.ResponseCodes.ok: {
				ProtoWriter.WriteInt32((int)1, b);
				break;
			}
			// From here through commandnode_in_battle the wire numbers rise by one per case, 2 up
			// to 109, in the order the cases appear. From add_operation_fail through
			// weapon_not_owned_by_player, numbers 2 to 86, the member names also run in
			// alphabetical order.
			case RalreRen.ResponseCodes.add_operation_fail: {
				ProtoWriter.WriteInt32((int)2, b);
				break;
			}
			case RalreRen.ResponseCodes.already_friend: {
				ProtoWriter.WriteInt32((int)3, b);
				break;
			}
			case RalreRen.ResponseCodes.already_in_battle: {
				ProtoWriter.WriteInt32((int)4, b);
				break;
			}
			case RalreRen.ResponseCodes.badge_already_selected: {
				ProtoWriter.WriteInt32((int)5, b);
				break;
			}
			case RalreRen.ResponseCodes.badge_slot_only_for_premium_members: {
				ProtoWriter.WriteInt32((int)6, b);
				break;
			}
			case RalreRen.ResponseCodes.cannot_find_commandnode: {
				ProtoWriter.WriteInt32((int)7, b);
				break;
			}
			case RalreRen.ResponseCodes.censored: {
				ProtoWriter.WriteInt32((int)8, b);
				break;
			}
			case RalreRen.ResponseCodes.channel_already_added: {
				ProtoWriter.WriteInt32((int)9, b);
				break;
			}
			case RalreRen.ResponseCodes.channel_creation_failed: {
				ProtoWriter.WriteInt32((int)10, b);
				break;
			}
			case RalreRen.ResponseCodes.channel_membership_failed: {
				ProtoWriter.WriteInt32((int)11, b);
				break;
			}
			case RalreRen.ResponseCodes.channel_not_found: {
				ProtoWriter.WriteInt32((int)12, b);
				break;
			}
			case RalreRen.ResponseCodes.character_locked: {
				ProtoWriter.WriteInt32((int)13, b);
				break;
			}
			case RalreRen.ResponseCodes.character_not_controlled_by_player: {
				ProtoWriter.WriteInt32((int)14, b);
				break;
			}
			case RalreRen.ResponseCodes.character_not_found: {
				ProtoWriter.WriteInt32((int)15, b);
				break;
			}
			case RalreRen.ResponseCodes.character_not_in_mission: {
				ProtoWriter.WriteInt32((int)16, b);
				break;
			}
			case RalreRen.ResponseCodes.character_not_owned_by_player: {
				ProtoWriter.WriteInt32((int)17, b);
				break;
			}
			case RalreRen.ResponseCodes.character_wrong_faction: {
				ProtoWriter.WriteInt32((int)18, b);
				break;
			}
			case RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply: {
				ProtoWriter.WriteInt32((int)19, b);
				break;
			}
			case RalreRen.ResponseCodes.commandnode_not_flying_type: {
				ProtoWriter.WriteInt32((int)20, b);
				break;
			}
			case RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase: {
				ProtoWriter.WriteInt32((int)21, b);
				break;
			}
			case RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply: {
				ProtoWriter.WriteInt32((int)22, b);
				break;
			}
			case RalreRen.ResponseCodes.commandnode_transporting_to_join_battle: {
				ProtoWriter.WriteInt32((int)23, b);
				break;
			}
			case RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle: {
				ProtoWriter.WriteInt32((int)24, b);
				break;
			}
			case RalreRen.ResponseCodes.condition_repair_to_less_than_condition: {
				ProtoWriter.WriteInt32((int)25, b);
				break;
			}
			case RalreRen.ResponseCodes.equipment_already_selected: {
				ProtoWriter.WriteInt32((int)26, b);
				break;
			}
			case RalreRen.ResponseCodes.equipment_not_equipped: {
				ProtoWriter.WriteInt32((int)27, b);
				break;
			}
			case RalreRen.ResponseCodes.equipment_not_found: {
				ProtoWriter.WriteInt32((int)28, b);
				break;
			}
			case RalreRen.ResponseCodes.equipment_not_owned_by_player: {
				ProtoWriter.WriteInt32((int)29, b);
				break;
			}
			case RalreRen.ResponseCodes.equipment_unequipped: {
				ProtoWriter.WriteInt32((int)30, b);
				break;
			}
			case RalreRen.ResponseCodes.faction_has_no_hq: {
				ProtoWriter.WriteInt32((int)31, b);
				break;
			}
			case RalreRen.ResponseCodes.faction_not_found: {
				ProtoWriter.WriteInt32((int)32, b);
				break;
			}
			case RalreRen.ResponseCodes.failure_already_in_transport: {
				ProtoWriter.WriteInt32((int)33, b);
				break;
			}
			case RalreRen.ResponseCodes.hosting_center_info_invalid: {
				ProtoWriter.WriteInt32((int)34, b);
				break;
			}
			case RalreRen.ResponseCodes.info_found: {
				ProtoWriter.WriteInt32((int)35, b);
				break;
			}
			case RalreRen.ResponseCodes.invalid_name: {
				ProtoWriter.WriteInt32((int)36, b);
				break;
			}
			case RalreRen.ResponseCodes.invalid_path: {
				ProtoWriter.WriteInt32((int)37, b);
				break;
			}
			case RalreRen.ResponseCodes.invalid_slot: {
				ProtoWriter.WriteInt32((int)38, b);
				break;
			}
			case RalreRen.ResponseCodes.last_remaining_character: {
				ProtoWriter.WriteInt32((int)39, b);
				break;
			}
			case RalreRen.ResponseCodes.ldap_connection_error: {
				ProtoWriter.WriteInt32((int)40, b);
				break;
			}
			case RalreRen.ResponseCodes.mission_already_running: {
				ProtoWriter.WriteInt32((int)41, b);
				break;
			}
			case RalreRen.ResponseCodes.mission_locked: {
				ProtoWriter.WriteInt32((int)42, b);
				break;
			}
			case RalreRen.ResponseCodes.mission_not_found: {
				ProtoWriter.WriteInt32((int)43, b);
				break;
			}
			case RalreRen.ResponseCodes.mission_not_initiated: {
				ProtoWriter.WriteInt32((int)44, b);
				break;
			}
			case RalreRen.ResponseCodes.mission_not_running: {
				ProtoWriter.WriteInt32((int)45, b);
				break;
			}
			case RalreRen.ResponseCodes.modifier_not_found: {
				ProtoWriter.WriteInt32((int)46, b);
				break;
			}
			case RalreRen.ResponseCodes.modifier_not_owned_by_player: {
				ProtoWriter.WriteInt32((int)47, b);
				break;
			}
			case RalreRen.ResponseCodes.moving_to_same_war: {
				ProtoWriter.WriteInt32((int)48, b);
				break;
			}
			case RalreRen.ResponseCodes.no_compatible_spawn_slot: {
				ProtoWriter.WriteInt32((int)49, b);
				break;
			}
			case RalreRen.ResponseCodes.no_free_game_server: {
				ProtoWriter.WriteInt32((int)50, b);
				break;
			}
			case RalreRen.ResponseCodes.no_free_spawn_slot: {
				ProtoWriter.WriteInt32((int)51, b);
				break;
			}
			case RalreRen.ResponseCodes.no_info_found: {
				ProtoWriter.WriteInt32((int)52, b);
				break;
			}
			case RalreRen.ResponseCodes.no_name: {
				ProtoWriter.WriteInt32((int)53, b);
				break;
			}
			case RalreRen.ResponseCodes.no_such_membership_type: {
				ProtoWriter.WriteInt32((int)54, b);
				break;
			}
			case RalreRen.ResponseCodes.no_such_war_bond_type: {
				ProtoWriter.WriteInt32((int)55, b);
				break;
			}
			// not_enough_credits writes 56 and not_enough_gold writes 57. Neighbouring names get
			// neighbouring numbers only because of where they sit in this run. Each number is a
			// literal, so inserting a new case mid-run would not renumber the cases after it.
			case RalreRen.ResponseCodes.not_enough_credits: {
				ProtoWriter.WriteInt32((int)56, b);
				break;
			}
			case RalreRen.ResponseCodes.not_enough_gold: {
				ProtoWriter.WriteInt32((int)57, b);
				break;
			}
			case RalreRen.ResponseCodes.not_owned_by_player: {
				ProtoWriter.WriteInt32((int)58, b);
				break;
			}
			case RalreRen.ResponseCodes.not_subscribed_to_channel: {
				ProtoWriter.WriteInt32((int)59, b);
				break;
			}
			case RalreRen.ResponseCodes.player_already_in_match_making: {
				ProtoWriter.WriteInt32((int)60, b);
				break;
			}
			case RalreRen.ResponseCodes.player_already_joined: {
				ProtoWriter.WriteInt32((int)61, b);
				break;
			}
			case RalreRen.ResponseCodes.player_faction_invalid: {
				ProtoWriter.WriteInt32((int)62, b);
				break;
			}
			case RalreRen.ResponseCodes.player_in_match_making: {
				ProtoWriter.WriteInt32((int)63, b);
				break;
			}
			case RalreRen.ResponseCodes.player_not_found: {
				ProtoWriter.WriteInt32((int)64, b);
				break;
			}
			case RalreRen.ResponseCodes.player_not_friend: {
				ProtoWriter.WriteInt32((int)65, b);
				break;
			}
			case RalreRen.ResponseCodes.player_not_joined: {
				ProtoWriter.WriteInt32((int)66, b);
				break;
			}
			case RalreRen.ResponseCodes.players_found: {
				ProtoWriter.WriteInt32((int)67, b);
				break;
			}
			case RalreRen.ResponseCodes.players_not_found: {
				ProtoWriter.WriteInt32((int)68, b);
				break;
			}
			case RalreRen.ResponseCodes.price_in_credits_negative: {
				ProtoWriter.WriteInt32((int)69, b);
				break;
			}
			case RalreRen.ResponseCodes.price_in_gold_negative: {
				ProtoWriter.WriteInt32((int)70, b);
				break;
			}
			case RalreRen.ResponseCodes.reconnect: {
				ProtoWriter.WriteInt32((int)71, b);
				break;
			}
			case RalreRen.ResponseCodes.remove_operation_fail: {
				ProtoWriter.WriteInt32((int)72, b);
				break;
			}
			case RalreRen.ResponseCodes.series_closed: {
				ProtoWriter.WriteInt32((int)73, b);
				break;
			}
			case RalreRen.ResponseCodes.shop_item_not_found: {
				ProtoWriter.WriteInt32((int)74, b);
				break;
			}
			case RalreRen.ResponseCodes.slot_index_mismatch: {
				ProtoWriter.WriteInt32((int)75, b);
				break;
			}
			case RalreRen.ResponseCodes.target_equals_source: {
				ProtoWriter.WriteInt32((int)76, b);
				break;
			}
			case RalreRen.ResponseCodes.war_not_found: {
				ProtoWriter.WriteInt32((int)77, b);
				break;
			}
			case RalreRen.ResponseCodes.war_not_running_strategy_side: {
				ProtoWriter.WriteInt32((int)78, b);
				break;
			}
			case RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running: {
				ProtoWriter.WriteInt32((int)79, b);
				break;
			}
			case RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon: {
				ProtoWriter.WriteInt32((int)80, b);
				break;
			}
			case RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon: {
				ProtoWriter.WriteInt32((int)81, b);
				break;
			}
			case RalreRen.ResponseCodes.weapon_modifier_not_found: {
				ProtoWriter.WriteInt32((int)82, b);
				break;
			}
			case RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player: {
				ProtoWriter.WriteInt32((int)83, b);
				break;
			}
			case RalreRen.ResponseCodes.weapon_modifier_template_not_found: {
				ProtoWriter.WriteInt32((int)84, b);
				break;
			}
			case RalreRen.ResponseCodes.weapon_not_found: {
				ProtoWriter.WriteInt32((int)85, b);
				break;
			}
			case RalreRen.ResponseCodes.weapon_not_owned_by_player: {
				ProtoWriter.WriteInt32((int)86, b);
				break;
			}
			// server_error, 87, is where alphabetical order of the names stops. The numbers keep
			// climbing by one, so a name's alphabetical position no longer predicts its number
			// from here on.
			case RalreRen.ResponseCodes.server_error: {
				ProtoWriter.WriteInt32((int)87, b);
				break;
			}
			case RalreRen.ResponseCodes.too_many_players: {
				ProtoWriter.WriteInt32((int)88, b);
				break;
			}
			case RalreRen.ResponseCodes.unknown_user: {
				ProtoWriter.WriteInt32((int)89, b);
				break;
			}
			case RalreRen.ResponseCodes.no_access: {
				ProtoWriter.WriteInt32((int)90, b);
				break;
			}
			case RalreRen.ResponseCodes.user_ban_permanent: {
				ProtoWriter.WriteInt32((int)91, b);
				break;
			}
			case RalreRen.ResponseCodes.user_ban_temporary: {
				ProtoWriter.WriteInt32((int)92, b);
				break;
			}
			case RalreRen.ResponseCodes.redirect: {
				ProtoWriter.WriteInt32((int)93, b);
				break;
			}
			case RalreRen.ResponseCodes.no_handlers_available: {
				ProtoWriter.WriteInt32((int)94, b);
				break;
			}
			case RalreRen.ResponseCodes.already_logged_on: {
				ProtoWriter.WriteInt32((int)95, b);
				break;
			}
			case RalreRen.ResponseCodes.challenge: {
				ProtoWriter.WriteInt32((int)96, b);
				break;
			}
			case RalreRen.ResponseCodes.login_success: {
				ProtoWriter.WriteInt32((int)97, b);
				break;
			}
			case RalreRen.ResponseCodes.wrong_password: {
				ProtoWriter.WriteInt32((int)98, b);
				break;
			}
			case RalreRen.ResponseCodes.unknown_id: {
				ProtoWriter.WriteInt32((int)99, b);
				break;
			}
			case RalreRen.ResponseCodes.login_timeout: {
				ProtoWriter.WriteInt32((int)100, b);
				break;
			}
			case RalreRen.ResponseCodes.no_resupply_in_battle: {
				ProtoWriter.WriteInt32((int)101, b);
				break;
			}
			case RalreRen.ResponseCodes.no_resupply_insufficient_resources: {
				ProtoWriter.WriteInt32((int)102, b);
				break;
			}
			case RalreRen.ResponseCodes.no_resupply_already_full: {
				ProtoWriter.WriteInt32((int)103, b);
				break;
			}
			case RalreRen.ResponseCodes.hq_move_not_allowed: {
				ProtoWriter.WriteInt32((int)104, b);
				break;
			}
			case RalreRen.ResponseCodes.war_is_over: {
				ProtoWriter.WriteInt32((int)105, b);
				break;
			}
			case RalreRen.ResponseCodes.commandnode_template_not_found: {
				ProtoWriter.WriteInt32((int)106, b);
				break;
			}
			case RalreRen.ResponseCodes.commandnode_war_instance_not_found: {
				ProtoWriter.WriteInt32((int)107, b);
				break;
			}
			case RalreRen.ResponseCodes.commandnode_definition_not_found: {
				ProtoWriter.WriteInt32((int)108, b);
				break;
			}
			// commandnode_in_battle writes 109, the last value of the unbroken run that began with
			// fail at 0.
			case RalreRen.ResponseCodes.commandnode_in_battle: {
				ProtoWriter.WriteInt32((int)109, b);
				break;
			}
			// commandnode_already_reset writes 123, not 110. It sits between 109 and 110 in the
			// case list but takes its number from the later 121 to 126 group. A reader decoding
			// 123 must map it back to this member. As a varint, 123 still fits in one byte, 0x7B.
			case RalreRen.ResponseCodes.commandnode_already_reset: {
				ProtoWriter.WriteInt32((int)123, b);
				break;
			}
			// The sequence resumes at 110 with no_armyresource and continues one per case up to
			// 116 at no_resupply_in_transport.
			case RalreRen.ResponseCodes.no_armyresource: {
				ProtoWriter.WriteInt32((int)110, b);
				break;
			}
			case RalreRen.ResponseCodes.commandnode_not_in_queue: {
				ProtoWriter.WriteInt32((int)111, b);
				break;
			}
			case RalreRen.ResponseCodes.commandnode_last_in_queue: {
				ProtoWriter.WriteInt32((int)112, b);
				break;
			}
			case RalreRen.ResponseCodes.commandnode_spawn_not_found: {
				ProtoWriter.WriteInt32((int)113, b);
				break;
			}
			case RalreRen.ResponseCodes.commandnode_limit_reached: {
				ProtoWriter.WriteInt32((int)114, b);
				break;
			}
			case RalreRen.ResponseCodes.commandnode_parent_not_found: {
				ProtoWriter.WriteInt32((int)115, b);
				break;
			}
			case RalreRen.ResponseCodes.no_resupply_in_transport: {
				ProtoWriter.WriteInt32((int)116, b);
				break;
			}
			// no_men jumps to 121; no case in the table writes 117 through 120.
			case RalreRen.ResponseCodes.no_men: {
				ProtoWriter.WriteInt32((int)121, b);
				break;
			}
			case RalreRen.ResponseCodes.no_resupply_commandnode_in_transport: {
				ProtoWriter.WriteInt32((int)122, b);
				break;
			}
			// no_retreat_position_available writes 268, the largest number in the table, even
			// though it sits among the cases for the 120s. Traced as a varint: 268 is 0b100001100.
			// The low seven bits, 0x0C, go out with the continuation bit set as 0x8C, then the
			// remainder 268 >> 7 = 2 goes out as 0x02. The full field is therefore 08 8C 02.
			case RalreRen.ResponseCodes.no_retreat_position_available: {
				ProtoWriter.WriteInt32((int)268, b);
				break;
			}
			// 124 through 126 continue here. 122 was written by the case just above, and 123 by
			// commandnode_already_reset further up.
			case RalreRen.ResponseCodes.no_player_commandnodes_found: {
				ProtoWriter.WriteInt32((int)124, b);
				break;
			}
			case RalreRen.ResponseCodes.war_faction_is_full: {
				ProtoWriter.WriteInt32((int)125, b);
				break;
			}
			case RalreRen.ResponseCodes.require_new_privacy_policy: {
				ProtoWriter.WriteInt32((int)126, b);
				break;
			}
			// The numbers jump from 126 to 150, and no case writes 127 through 149. From here on
			// every value is at least 128, so each varint takes two bytes. For example, 150
			// becomes 0x96 0x01, making the field 08 96 01.
			case RalreRen.ResponseCodes.commandnode_already_deployed: {
				ProtoWriter.WriteInt32((int)150, b);
				break;
			}
			case RalreRen.ResponseCodes.commandnode_deploy_limit: {
				ProtoWriter.WriteInt32((int)151, b);
				break;
			}
			case RalreRen.ResponseCodes.commandnode_not_deployable: {
				ProtoWriter.WriteInt32((int)152, b);
				break;
			}
			case RalreRen.ResponseCodes.not_enough_warfunds: {
				ProtoWriter.WriteInt32((int)153, b);
				break;
			}
			case RalreRen.ResponseCodes.equipment_points_exceeded: {
				ProtoWriter.WriteInt32((int)154, b);
				break;
			}
			case RalreRen.ResponseCodes.equipment_cant_remove_last_item: {
				ProtoWriter.WriteInt32((int)155, b);
				break;
			}
			case RalreRen.ResponseCodes.character_template_not_found: {
				ProtoWriter.WriteInt32((int)156, b);
				break;
			}
			case RalreRen.ResponseCodes.player_already_in_squad: {
				ProtoWriter.WriteInt32((int)157, b);
				break;
			}
			case RalreRen.ResponseCodes.squad_slot_not_found: {
				ProtoWriter.WriteInt32((int)158, b);
				break;
			}
			case RalreRen.ResponseCodes.player_not_owner: {
				ProtoWriter.WriteInt32((int)159, b);
				break;
			}
			case RalreRen.ResponseCodes.weapon_clip_count_not_adjustable: {
				ProtoWriter.WriteInt32((int)160, b);
				break;
			}
			case RalreRen.ResponseCodes.squad_not_found: {
				ProtoWriter.WriteInt32((int)161, b);
				break;
			}
			case RalreRen.ResponseCodes.squad_size_too_small: {
				ProtoWriter.WriteInt32((int)162, b);
				break;
			}
			case RalreRen.ResponseCodes.squad_slot_in_use: {
				ProtoWriter.WriteInt32((int)163, b);
				break;
			}
			case RalreRen.ResponseCodes.squad_not_owned_by_player: {
				ProtoWriter.WriteInt32((int)164, b);
				break;
			}
			case RalreRen.ResponseCodes.voucher_invalid_key: {
				ProtoWriter.WriteInt32((int)165, b);
				break;
			}
			case RalreRen.ResponseCodes.voucher_only_valid_at_registration: {
				ProtoWriter.WriteInt32((int)166, b);
				break;
			}
			case RalreRen.ResponseCodes.voucher_has_been_revoked: {
				ProtoWriter.WriteInt32((int)167, b);
				break;
			}
			case RalreRen.ResponseCodes.voucher_already_used: {
				ProtoWriter.WriteInt32((int)168, b);
				break;
			}
			case RalreRen.ResponseCodes.player_tier_mismatch: {
				ProtoWriter.WriteInt32((int)169, b);
				break;
			}
			// The company group takes 170 through 186, one number per case in listed order. The
			// member names are used exactly as declared.
			case RalreRen.ResponseCodes.company_insufficientPrivileges: {
				ProtoWriter.WriteInt32((int)170, b);
				break;
			}
			case RalreRen.ResponseCodes.company_memberNotFound: {
				ProtoWriter.WriteInt32((int)171, b);
				break;
			}
			case RalreRen.ResponseCodes.company_playerNotFound: {
				ProtoWriter.WriteInt32((int)172, b);
				break;
			}
			case RalreRen.ResponseCodes.company_cannotKickSelf: {
				ProtoWriter.WriteInt32((int)173, b);
				break;
			}
			case RalreRen.ResponseCodes.company_playerAlreadyInCompany: {
				ProtoWriter.WriteInt32((int)174, b);
				break;
			}
			case RalreRen.ResponseCodes.company_playerHasInvitationPending: {
				ProtoWriter.WriteInt32((int)175, b);
				break;
			}
			case RalreRen.ResponseCodes.company_companyIsFull: {
				ProtoWriter.WriteInt32((int)176, b);
				break;
			}
			case RalreRen.ResponseCodes.company_companyNameAlreadyExists: {
				ProtoWriter.WriteInt32((int)177, b);
				break;
			}
			case RalreRen.ResponseCodes.company_companyLongNameTooLong: {
				ProtoWriter.WriteInt32((int)178, b);
				break;
			}
			case RalreRen.ResponseCodes.company_companyLongNameTooShort: {
				ProtoWriter.WriteInt32((int)179, b);
				break;
			}
			case RalreRen.ResponseCodes.company_companyLongNameInvalid: {
				ProtoWriter.WriteInt32((int)180, b);
				break;
			}
			case RalreRen.ResponseCodes.company_companyShortNameTooLong: {
				ProtoWriter.WriteInt32((int)181, b);
				break;
			}
			case RalreRen.ResponseCodes.company_companyShortNameTooShort: {
				ProtoWriter.WriteInt32((int)182, b);
				break;
			}
			case RalreRen.ResponseCodes.company_companyShortNameInvalid: {
				ProtoWriter.WriteInt32((int)183, b);
				break;
			}
			case RalreRen.ResponseCodes.company_companyDescriptionTooLong: {
				ProtoWriter.WriteInt32((int)184, b);
				break;
			}
			case RalreRen.ResponseCodes.company_invitationNotFound: {
				ProtoWriter.WriteInt32((int)185, b);
				break;
			}
			case RalreRen.ResponseCodes.company_companyNoLongerExists: {
				ProtoWriter.WriteInt32((int)186, b);
				break;
			}
			case RalreRen.ResponseCodes.notification_not_found: {
				ProtoWriter.WriteInt32((int)187, b);
				break;
			}
			case RalreRen.ResponseCodes.incorrect_notification_owner: {
				ProtoWriter.WriteInt32((int)188, b);
				break;
			}
			case RalreRen.ResponseCodes.invalid_owner: {
				ProtoWriter.WriteInt32((int)189, b);
				break;
			}
			case RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds: {
				ProtoWriter.WriteInt32((int)190, b);
				break;
			}
			case RalreRen.ResponseCodes.no_flying_armyresource: {
				ProtoWriter.WriteInt32((int)191, b);
				break;
			}
			case RalreRen.ResponseCodes.not_for_sale: {
				ProtoWriter.WriteInt32((int)192, b);
				break;
			}
			case RalreRen.ResponseCodes.price_not_found: {
				ProtoWriter.WriteInt32((int)193, b);
				break;
			}
			case RalreRen.ResponseCodes.progression_locked: {
				ProtoWriter.WriteInt32((int)194, b);
				break;
			}
			case RalreRen.ResponseCodes.squad_slot_not_owned_by_player: {
				ProtoWriter.WriteInt32((int)195, b);
				break;
			}
			case RalreRen.ResponseCodes.vehicle_not_found: {
				ProtoWriter.WriteInt32((int)196, b);
				break;
			}
			case RalreRen.ResponseCodes.vehicle_not_owned_by_player: {
				ProtoWriter.WriteInt32((int)197, b);
				break;
			}
			case RalreRen.ResponseCodes.vehicle_upgrade_not_found: {
				ProtoWriter.WriteInt32((int)198, b);
				break;
			}
			case RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player: {
				ProtoWriter.WriteInt32((int)199, b);
				break;
			}
			case RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found: {
				ProtoWriter.WriteInt32((int)200, b);
				break;
			}
			case RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch: {
				ProtoWriter.WriteInt32((int)201, b);
				break;
			}
			case RalreRen.ResponseCodes.ammo_template_not_found: {
				ProtoWriter.WriteInt32((int)202, b);
				break;
			}
			case RalreRen.ResponseCodes.vehicle_ammo_not_found: {
				ProtoWriter.WriteInt32((int)203, b);
				break;
			}
			case RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player: {
				ProtoWriter.WriteInt32((int)204, b);
				break;
			}
			case RalreRen.ResponseCodes.vehicle_ammo_storage_not_found: {
				ProtoWriter.WriteInt32((int)205, b);
				break;
			}
			case RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch: {
				ProtoWriter.WriteInt32((int)206, b);
				break;
			}
			case RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch: {
				ProtoWriter.WriteInt32((int)207, b);
				break;
			}
			case RalreRen.ResponseCodes.booster_not_found: {
				ProtoWriter.WriteInt32((int)208, b);
				break;
			}
			case RalreRen.ResponseCodes.booster_already_activated: {
				ProtoWriter.WriteInt32((int)209, b);
				break;
			}
			case RalreRen.ResponseCodes.booster_empty: {
				ProtoWriter.WriteInt32((int)210, b);
				break;
			}
			// The variant group, from variant_incompatible to variant_template_not_found, takes
			// 211 through 215 in listed order.
			case RalreRen.ResponseCodes.variant_incompatible: {
				ProtoWriter.WriteInt32((int)211, b);
				break;
			}
			case RalreRen.ResponseCodes.variant_not_equipped: {
				ProtoWriter.WriteInt32((int)212, b);
				break;
			}
			case RalreRen.ResponseCodes.variant_not_found: {
				ProtoWriter.WriteInt32((int)213, b);
				break;
			}
			case RalreRen.ResponseCodes.variant_not_owned_by_player: {
				ProtoWriter.WriteInt32((int)214, b);
				break;
			}
			case RalreRen.ResponseCodes.variant_template_not_found: {
				ProtoWriter.WriteInt32((int)215, b);
				break;
			}
			case RalreRen.ResponseCodes.steam_id_mismatch: {
				ProtoWriter.WriteInt32((int)216, b);
				break;
			}
			case RalreRen.ResponseCodes.commandnode_already_equipped: {
				ProtoWriter.WriteInt32((int)217, b);
				break;
			}
			case RalreRen.ResponseCodes.commandnode_already_unequipped: {
				ProtoWriter.WriteInt32((int)218, b);
				break;
			}
			case RalreRen.ResponseCodes.equipment_not_allowed: {
				ProtoWriter.WriteInt32((int)219, b);
				break;
			}
			case RalreRen.ResponseCodes.battlefield_not_found: {
				ProtoWriter.WriteInt32((int)220, b);
				break;
			}
			case RalreRen.ResponseCodes.deploy_location_not_found: {
				ProtoWriter.WriteInt32((int)221, b);
				break;
			}
			case RalreRen.ResponseCodes.a_bridge_too_far: {
				ProtoWriter.WriteInt32((int)222, b);
				break;
			}
			case RalreRen.ResponseCodes.message_invalid_recipient: {
				ProtoWriter.WriteInt32((int)223, b);
				break;
			}
			case RalreRen.ResponseCodes.message_invalid_replyTo: {
				ProtoWriter.WriteInt32((int)224, b);
				break;
			}
			case RalreRen.ResponseCodes.battle_report_not_found: {
				ProtoWriter.WriteInt32((int)225, b);
				break;
			}
			case RalreRen.ResponseCodes.commandnode_queued_for_resources: {
				ProtoWriter.WriteInt32((int)226, b);
				break;
			}
			case RalreRen.ResponseCodes.mission_faction_full: {
				ProtoWriter.WriteInt32((int)227, b);
				break;
			}
			case RalreRen.ResponseCodes.offer_expired: {
				ProtoWriter.WriteInt32((int)228, b);
				break;
			}
			case RalreRen.ResponseCodes.player_not_premium: {
				ProtoWriter.WriteInt32((int)229, b);
				break;
			}
			case RalreRen.ResponseCodes.player_already_premium: {
				ProtoWriter.WriteInt32((int)230, b);
				break;
			}
			case RalreRen.ResponseCodes.equipment_broken: {
				ProtoWriter.WriteInt32((int)231, b);
				break;
			}
			case RalreRen.ResponseCodes.equipment_depleted: {
				ProtoWriter.WriteInt32((int)232, b);
				break;
			}
			case RalreRen.ResponseCodes.vehicle_broken: {
				ProtoWriter.WriteInt32((int)233, b);
				break;
			}
			case RalreRen.ResponseCodes.player_not_in_war: {
				ProtoWriter.WriteInt32((int)234, b);
				break;
			}
			case RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch: {
				ProtoWriter.WriteInt32((int)235, b);
				break;
			}
			case RalreRen.ResponseCodes.weapon_ammo_not_found: {
				ProtoWriter.WriteInt32((int)236, b);
				break;
			}
			case RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player: {
				ProtoWriter.WriteInt32((int)237, b);
				break;
			}
			case RalreRen.ResponseCodes.character_already_added: {
				ProtoWriter.WriteInt32((int)238, b);
				break;
			}
			case RalreRen.ResponseCodes.operation_not_permitted: {
				ProtoWriter.WriteInt32((int)239, b);
				break;
			}
			case RalreRen.ResponseCodes.invalid_currency: {
				ProtoWriter.WriteInt32((int)240, b);
				break;
			}
			case RalreRen.ResponseCodes.not_enough_morale: {
				ProtoWriter.WriteInt32((int)241, b);
				break;
			}
			case RalreRen.ResponseCodes.membership_mismatch: {
				ProtoWriter.WriteInt32((int)242, b);
				break;
			}
			case RalreRen.ResponseCodes.steam_not_logged_on: {
				ProtoWriter.WriteInt32((int)243, b);
				break;
			}
			case RalreRen.ResponseCodes.progression_already_unlocked: {
				ProtoWriter.WriteInt32((int)244, b);
				break;
			}
			case RalreRen.ResponseCodes.account_locked: {
				ProtoWriter.WriteInt32((int)245, b);
				break;
			}
			case RalreRen.ResponseCodes.equipment_not_owned_by_character: {
				ProtoWriter.WriteInt32((int)246, b);
				break;
			}
			case RalreRen.ResponseCodes.store_bundle_not_found: {
				ProtoWriter.WriteInt32((int)247, b);
				break;
			}
			case RalreRen.ResponseCodes.store_bundle_not_for_sale: {
				ProtoWriter.WriteInt32((int)248, b);
				break;
			}
			case RalreRen.ResponseCodes.store_discount_not_found: {
				ProtoWriter.WriteInt32((int)249, b);
				break;
			}
			case RalreRen.ResponseCodes.store_discount_not_active: {
				ProtoWriter.WriteInt32((int)250, b);
				break;
			}
			case RalreRen.ResponseCodes.store_discount_mismatch: {
				ProtoWriter.WriteInt32((int)251, b);
				break;
			}
			case RalreRen.ResponseCodes.pricing_mismatch: {
				ProtoWriter.WriteInt32((int)252, b);
				break;
			}
			case RalreRen.ResponseCodes.invite_pending: {
				ProtoWriter.WriteInt32((int)253, b);
				break;
			}
			case RalreRen.ResponseCodes.invite_accepted: {
				ProtoWriter.WriteInt32((int)254, b);
				break;
			}
			// player_ignored writes 255. Every value from 128 up to 16383 encodes in two varint
			// bytes, so passing 256 with the next case does not change the encoded length.
			case RalreRen.ResponseCodes.player_ignored: {
				ProtoWriter.WriteInt32((int)255, b);
				break;
			}
			case RalreRen.ResponseCodes.not_enough_squad_points: {
				ProtoWriter.WriteInt32((int)256, b);
				break;
			}
			case RalreRen.ResponseCodes.squad_leader_not_found: {
				ProtoWriter.WriteInt32((int)257, b);
				break;
			}
			case RalreRen.ResponseCodes.squad_type_not_found: {
				ProtoWriter.WriteInt32((int)258, b);
				break;
			}
			case RalreRen.ResponseCodes.squad_support_slot_not_removable: {
				ProtoWriter.WriteInt32((int)259, b);
				break;
			}
			case RalreRen.ResponseCodes.squad_does_not_support_resource: {
				ProtoWriter.WriteInt32((int)260, b);
				break;
			}
			case RalreRen.ResponseCodes.squad_in_locked_state: {
				ProtoWriter.WriteInt32((int)261, b);
				break;
			}
			case RalreRen.ResponseCodes.squad_members_not_ready: {
				ProtoWriter.WriteInt32((int)262, b);
				break;
			}
			case RalreRen.ResponseCodes.squad_not_eligible: {
				ProtoWriter.WriteInt32((int)263, b);
				break;
			}
			case RalreRen.ResponseCodes.character_id_needed: {
				ProtoWriter.WriteInt32((int)264, b);
				break;
			}
			case RalreRen.ResponseCodes.invalid_steam_id: {
				ProtoWriter.WriteInt32((int)265, b);
				break;
			}
			case RalreRen.ResponseCodes.steam_call_failed: {
				ProtoWriter.WriteInt32((int)266, b);
				break;
			}
			// equipment_slot_only_for_premium_members, 267, ends the sequential run that began at
			// 150. The only value above it is 268, written by no_retreat_position_available
			// earlier in the table.
			case RalreRen.ResponseCodes.equipment_slot_only_for_premium_members: {
				ProtoWriter.WriteInt32((int)267, b);
				break;
			}
			// Reached for any ResponseCodes value that matches no case above, such as an integer
			// cast to the enum that names no member. The value is boxed and handed over with the
			// writer so the exception can report it. The field 1 header has already been written
			// by the time this branch runs.
			default: {
				ProtoWriter.ThrowEnumException(b, (object)c);
				break;
			}
		}
		// Runs only after field 1 is complete, so any extension fields follow the response code in
		// the output. The explicit cast means the runtime object must implement IExtensible; if it
		// does not, the cast raises InvalidCastException before anything more is written.
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
	}
}
