/*
 * Writes one JoinMissionResponse into a ProtoWriter in protobuf wire format, as one Write overload
 * on the partial MySerializer type model. It first refuses any runtime type other than
 * JoinMissionResponse. It then writes the fields in ascending number: the response code as field
 * 1, two 64-bit identifiers as fields 2 and 3, and the connection string as field 4 only when it
 * is not null. Each value goes out as a field header followed by its payload, so every header call
 * must stay directly before its matching value call. Any extension data the object holds is
 * appended last, after the known fields.
 */
using System;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
	#pragma warning disable 1591, 0612
	#pragma warning disable 618
	/// <summary>
	/// Writes obj's fields straight into dest without opening or closing a sub-message, so the
	/// caller owns dest and decides whether this output is a top-level message or sits inside
	/// another message's length prefix. Fields 1 to 3 are written even when they hold zero, so an
	/// all-default response with a null gameConnect still produces the six bytes 08 00 10 00 18 00
	/// before any extension data.
	/// </summary>
	private static void Write(RalreRen.JoinMissionResponse obj, ProtoBuf.ProtoWriter dest)
	{
		// The exact-type comparison refuses a subclass instance with an exception instead of
		// writing only the base fields and silently dropping whatever the subclass adds. A null
		// obj also fails here, because GetType is called on it. Nothing has been written to dest
		// yet at this point, so a refused object adds no bytes to the stream.
		if(obj.GetType() != typeof(RalreRen.JoinMissionResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.JoinMissionResponse), obj.GetType());
		{	// response
			// The enum is read once into a local, so the switch and the exception in the default
			// branch both see the same value.
			RalreRen.ResponseCodes val = obj.response;
			// Field 1 with the varint wire type gives the tag byte 0x08, that is (1 << 3) | 0. The
			// header is written before the switch runs, so when the default branch throws, dest
			// already holds this header with no value after it, and a caller that catches the
			// exception cannot treat dest as a complete message.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Each case writes an explicit literal instead of casting val to an integer, so the
			// wire number depends only on these literals and not on the order or the underlying
			// values of the ResponseCodes members. Changing a literal changes what the other side
			// decodes. A member added to the enum without a case here reaches the default branch
			// and throws.
			switch (val)
			{
			// fail goes out as 0, the protobuf default for an enum field. It is still written,
			// because this field has no skip-when-default check, so the output always carries the
			// response code explicitly.
			case RalreRen.ResponseCodes.fail:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)0, dest);
					break;
			// Worked example: ok writes 0x01 after the 0x08 header, so a message holding only
			// response = ok would be the two bytes 08 01.
			case RalreRen.ResponseCodes.ok:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)1, dest);
					break;
			// From fail down to commandnode_in_battle the wire numbers run from 0 to 109 in the
			// same order as the cases, so in this stretch each literal is exactly one more than
			// the case above it, which makes a mistyped number easy to spot.
			case RalreRen.ResponseCodes.add_operation_fail:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)2, dest);
					break;
			case RalreRen.ResponseCodes.already_friend:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)3, dest);
					break;
			case RalreRen.ResponseCodes.already_in_battle:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)4, dest);
					break;
			case RalreRen.ResponseCodes.badge_already_selected:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)5, dest);
					break;
			case RalreRen.ResponseCodes.badge_slot_only_for_premium_members:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)6, dest);
					break;
			case RalreRen.ResponseCodes.cannot_find_commandnode:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)7, dest);
					break;
			case RalreRen.ResponseCodes.censored:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)8, dest);
					break;
			case RalreRen.ResponseCodes.channel_already_added:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)9, dest);
					break;
			case RalreRen.ResponseCodes.channel_creation_failed:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)10, dest);
					break;
			case RalreRen.ResponseCodes.channel_membership_failed:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)11, dest);
					break;
			case RalreRen.ResponseCodes.channel_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)12, dest);
					break;
			case RalreRen.ResponseCodes.character_locked:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)13, dest);
					break;
			case RalreRen.ResponseCodes.character_not_controlled_by_player:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)14, dest);
					break;
			case RalreRen.ResponseCodes.character_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)15, dest);
					break;
			case RalreRen.ResponseCodes.character_not_in_mission:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)16, dest);
					break;
			case RalreRen.ResponseCodes.character_not_owned_by_player:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)17, dest);
					break;
			case RalreRen.ResponseCodes.character_wrong_faction:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)18, dest);
					break;
			case RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)19, dest);
					break;
			case RalreRen.ResponseCodes.commandnode_not_flying_type:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)20, dest);
					break;
			case RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)21, dest);
					break;
			case RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)22, dest);
					break;
			case RalreRen.ResponseCodes.commandnode_transporting_to_join_battle:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)23, dest);
					break;
			case RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)24, dest);
					break;
			case RalreRen.ResponseCodes.condition_repair_to_less_than_condition:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)25, dest);
					break;
			case RalreRen.ResponseCodes.equipment_already_selected:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)26, dest);
					break;
			case RalreRen.ResponseCodes.equipment_not_equipped:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)27, dest);
					break;
			case RalreRen.ResponseCodes.equipment_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)28, dest);
					break;
			case RalreRen.ResponseCodes.equipment_not_owned_by_player:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)29, dest);
					break;
			case RalreRen.ResponseCodes.equipment_unequipped:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)30, dest);
					break;
			case RalreRen.ResponseCodes.faction_has_no_hq:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)31, dest);
					break;
			case RalreRen.ResponseCodes.faction_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)32, dest);
					break;
			case RalreRen.ResponseCodes.failure_already_in_transport:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)33, dest);
					break;
			case RalreRen.ResponseCodes.hosting_center_info_invalid:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)34, dest);
					break;
			// Success results such as info_found share this one numbering with the failure codes,
			// so no range of numbers marks success; a reader has to compare against the specific
			// values.
			case RalreRen.ResponseCodes.info_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)35, dest);
					break;
			case RalreRen.ResponseCodes.invalid_name:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)36, dest);
					break;
			case RalreRen.ResponseCodes.invalid_path:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)37, dest);
					break;
			case RalreRen.ResponseCodes.invalid_slot:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)38, dest);
					break;
			case RalreRen.ResponseCodes.last_remaining_character:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)39, dest);
					break;
			case RalreRen.ResponseCodes.ldap_connection_error:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)40, dest);
					break;
			case RalreRen.ResponseCodes.mission_already_running:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)41, dest);
					break;
			case RalreRen.ResponseCodes.mission_locked:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)42, dest);
					break;
			case RalreRen.ResponseCodes.mission_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)43, dest);
					break;
			case RalreRen.ResponseCodes.mission_not_initiated:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)44, dest);
					break;
			case RalreRen.ResponseCodes.mission_not_running:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)45, dest);
					break;
			case RalreRen.ResponseCodes.modifier_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)46, dest);
					break;
			case RalreRen.ResponseCodes.modifier_not_owned_by_player:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)47, dest);
					break;
			case RalreRen.ResponseCodes.moving_to_same_war:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)48, dest);
					break;
			case RalreRen.ResponseCodes.no_compatible_spawn_slot:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)49, dest);
					break;
			case RalreRen.ResponseCodes.no_free_game_server:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)50, dest);
					break;
			case RalreRen.ResponseCodes.no_free_spawn_slot:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)51, dest);
					break;
			case RalreRen.ResponseCodes.no_info_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)52, dest);
					break;
			case RalreRen.ResponseCodes.no_name:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)53, dest);
					break;
			case RalreRen.ResponseCodes.no_such_membership_type:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)54, dest);
					break;
			case RalreRen.ResponseCodes.no_such_war_bond_type:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)55, dest);
					break;
			case RalreRen.ResponseCodes.not_enough_credits:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)56, dest);
					break;
			case RalreRen.ResponseCodes.not_enough_gold:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)57, dest);
					break;
			case RalreRen.ResponseCodes.not_owned_by_player:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)58, dest);
					break;
			case RalreRen.ResponseCodes.not_subscribed_to_channel:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)59, dest);
					break;
			case RalreRen.ResponseCodes.player_already_in_match_making:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)60, dest);
					break;
			case RalreRen.ResponseCodes.player_already_joined:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)61, dest);
					break;
			case RalreRen.ResponseCodes.player_faction_invalid:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)62, dest);
					break;
			case RalreRen.ResponseCodes.player_in_match_making:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)63, dest);
					break;
			case RalreRen.ResponseCodes.player_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)64, dest);
					break;
			case RalreRen.ResponseCodes.player_not_friend:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)65, dest);
					break;
			case RalreRen.ResponseCodes.player_not_joined:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)66, dest);
					break;
			case RalreRen.ResponseCodes.players_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)67, dest);
					break;
			case RalreRen.ResponseCodes.players_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)68, dest);
					break;
			case RalreRen.ResponseCodes.price_in_credits_negative:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)69, dest);
					break;
			case RalreRen.ResponseCodes.price_in_gold_negative:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)70, dest);
					break;
			case RalreRen.ResponseCodes.reconnect:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)71, dest);
					break;
			case RalreRen.ResponseCodes.remove_operation_fail:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)72, dest);
					break;
			case RalreRen.ResponseCodes.series_closed:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)73, dest);
					break;
			case RalreRen.ResponseCodes.shop_item_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)74, dest);
					break;
			case RalreRen.ResponseCodes.slot_index_mismatch:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)75, dest);
					break;
			case RalreRen.ResponseCodes.target_equals_source:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)76, dest);
					break;
			case RalreRen.ResponseCodes.war_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)77, dest);
					break;
			case RalreRen.ResponseCodes.war_not_running_strategy_side:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)78, dest);
					break;
			case RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)79, dest);
					break;
			case RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)80, dest);
					break;
			case RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)81, dest);
					break;
			case RalreRen.ResponseCodes.weapon_modifier_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)82, dest);
					break;
			case RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)83, dest);
					break;
			case RalreRen.ResponseCodes.weapon_modifier_template_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)84, dest);
					break;
			case RalreRen.ResponseCodes.weapon_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)85, dest);
					break;
			case RalreRen.ResponseCodes.weapon_not_owned_by_player:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)86, dest);
					break;
			// Every code up to 127 is encoded as a single varint byte equal to its value, so
			// server_error goes out as 08 57 (87 is 0x57).
			case RalreRen.ResponseCodes.server_error:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)87, dest);
					break;
			case RalreRen.ResponseCodes.too_many_players:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)88, dest);
					break;
			case RalreRen.ResponseCodes.unknown_user:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)89, dest);
					break;
			case RalreRen.ResponseCodes.no_access:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)90, dest);
					break;
			case RalreRen.ResponseCodes.user_ban_permanent:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)91, dest);
					break;
			case RalreRen.ResponseCodes.user_ban_temporary:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)92, dest);
					break;
			case RalreRen.ResponseCodes.redirect:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)93, dest);
					break;
			case RalreRen.ResponseCodes.no_handlers_available:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)94, dest);
					break;
			case RalreRen.ResponseCodes.already_logged_on:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)95, dest);
					break;
			case RalreRen.ResponseCodes.challenge:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)96, dest);
					break;
			case RalreRen.ResponseCodes.login_success:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)97, dest);
					break;
			case RalreRen.ResponseCodes.wrong_password:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)98, dest);
					break;
			case RalreRen.ResponseCodes.unknown_id:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)99, dest);
					break;
			case RalreRen.ResponseCodes.login_timeout:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)100, dest);
					break;
			case RalreRen.ResponseCodes.no_resupply_in_battle:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)101, dest);
					break;
			case RalreRen.ResponseCodes.no_resupply_insufficient_resources:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)102, dest);
					break;
			case RalreRen.ResponseCodes.no_resupply_already_full:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)103, dest);
					break;
			case RalreRen.ResponseCodes.hq_move_not_allowed:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)104, dest);
					break;
			case RalreRen.ResponseCodes.war_is_over:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)105, dest);
					break;
			case RalreRen.ResponseCodes.commandnode_template_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)106, dest);
					break;
			case RalreRen.ResponseCodes.commandnode_war_instance_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)107, dest);
					break;
			case RalreRen.ResponseCodes.commandnode_definition_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)108, dest);
					break;
			// commandnode_in_battle (109) ends the run of numbers that follow case order; the next
			// case breaks the sequence.
			case RalreRen.ResponseCodes.commandnode_in_battle:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)109, dest);
					break;
			// commandnode_already_reset is written as 123, not 110. A case's place in this list
			// does not decide its number, and 110 belongs to no_armyresource just below.
			case RalreRen.ResponseCodes.commandnode_already_reset:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)123, dest);
					break;
			// Numbering picks up again at 110 here and rises by one per case up to 116 for
			// no_resupply_in_transport.
			case RalreRen.ResponseCodes.no_armyresource:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)110, dest);
					break;
			case RalreRen.ResponseCodes.commandnode_not_in_queue:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)111, dest);
					break;
			case RalreRen.ResponseCodes.commandnode_last_in_queue:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)112, dest);
					break;
			case RalreRen.ResponseCodes.commandnode_spawn_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)113, dest);
					break;
			case RalreRen.ResponseCodes.commandnode_limit_reached:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)114, dest);
					break;
			case RalreRen.ResponseCodes.commandnode_parent_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)115, dest);
					break;
			// After 116, no case in this switch writes 117, 118, 119 or 120, so those values never
			// come out of this method.
			case RalreRen.ResponseCodes.no_resupply_in_transport:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)116, dest);
					break;
			// no_men and the case after it take 121 and 122, which sit just below 123, the number
			// commandnode_already_reset already uses.
			case RalreRen.ResponseCodes.no_men:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)121, dest);
					break;
			case RalreRen.ResponseCodes.no_resupply_commandnode_in_transport:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)122, dest);
					break;
			// no_retreat_position_available is written as 268, the largest number any case here
			// writes and higher than every code in the 150 to 267 block further down. As a varint,
			// 268 takes two bytes, 8C 02: the low seven bits 0x0C with the continuation bit set
			// give 0x8C, then 268 >> 7 = 2.
			case RalreRen.ResponseCodes.no_retreat_position_available:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)268, dest);
					break;
			// The sequence continues at 124 and runs through 126 over this case and the next two,
			// filling the numbers after 123.
			case RalreRen.ResponseCodes.no_player_commandnodes_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)124, dest);
					break;
			case RalreRen.ResponseCodes.war_faction_is_full:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)125, dest);
					break;
			// require_new_privacy_policy (126) is the last code that fits in one varint byte. No
			// case writes 127 through 149.
			case RalreRen.ResponseCodes.require_new_privacy_policy:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)126, dest);
					break;
			// From here on, the codes run from 150 to 267 in case order, and each takes two bytes
			// on the wire. For example, 150 becomes 96 01: the low seven bits are 0x16, the
			// continuation bit makes 0x96, and 150 >> 7 = 1.
			case RalreRen.ResponseCodes.commandnode_already_deployed:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)150, dest);
					break;
			case RalreRen.ResponseCodes.commandnode_deploy_limit:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)151, dest);
					break;
			case RalreRen.ResponseCodes.commandnode_not_deployable:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)152, dest);
					break;
			case RalreRen.ResponseCodes.not_enough_warfunds:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)153, dest);
					break;
			case RalreRen.ResponseCodes.equipment_points_exceeded:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)154, dest);
					break;
			case RalreRen.ResponseCodes.equipment_cant_remove_last_item:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)155, dest);
					break;
			case RalreRen.ResponseCodes.character_template_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)156, dest);
					break;
			case RalreRen.ResponseCodes.player_already_in_squad:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)157, dest);
					break;
			case RalreRen.ResponseCodes.squad_slot_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)158, dest);
					break;
			case RalreRen.ResponseCodes.player_not_owner:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)159, dest);
					break;
			case RalreRen.ResponseCodes.weapon_clip_count_not_adjustable:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)160, dest);
					break;
			case RalreRen.ResponseCodes.squad_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)161, dest);
					break;
			case RalreRen.ResponseCodes.squad_size_too_small:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)162, dest);
					break;
			case RalreRen.ResponseCodes.squad_slot_in_use:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)163, dest);
					break;
			case RalreRen.ResponseCodes.squad_not_owned_by_player:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)164, dest);
					break;
			case RalreRen.ResponseCodes.voucher_invalid_key:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)165, dest);
					break;
			case RalreRen.ResponseCodes.voucher_only_valid_at_registration:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)166, dest);
					break;
			case RalreRen.ResponseCodes.voucher_has_been_revoked:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)167, dest);
					break;
			case RalreRen.ResponseCodes.voucher_already_used:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)168, dest);
					break;
			case RalreRen.ResponseCodes.player_tier_mismatch:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)169, dest);
					break;
			// The company codes from 170 to 186 use mixed-case member names, but their wire
			// numbers simply continue the ascending sequence like every other case in this block.
			case RalreRen.ResponseCodes.company_insufficientPrivileges:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)170, dest);
					break;
			case RalreRen.ResponseCodes.company_memberNotFound:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)171, dest);
					break;
			case RalreRen.ResponseCodes.company_playerNotFound:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)172, dest);
					break;
			case RalreRen.ResponseCodes.company_cannotKickSelf:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)173, dest);
					break;
			case RalreRen.ResponseCodes.company_playerAlreadyInCompany:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)174, dest);
					break;
			case RalreRen.ResponseCodes.company_playerHasInvitationPending:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)175, dest);
					break;
			case RalreRen.ResponseCodes.company_companyIsFull:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)176, dest);
					break;
			case RalreRen.ResponseCodes.company_companyNameAlreadyExists:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)177, dest);
					break;
			case RalreRen.ResponseCodes.company_companyLongNameTooLong:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)178, dest);
					break;
			case RalreRen.ResponseCodes.company_companyLongNameTooShort:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)179, dest);
					break;
			case RalreRen.ResponseCodes.company_companyLongNameInvalid:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)180, dest);
					break;
			case RalreRen.ResponseCodes.company_companyShortNameTooLong:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)181, dest);
					break;
			case RalreRen.ResponseCodes.company_companyShortNameTooShort:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)182, dest);
					break;
			case RalreRen.ResponseCodes.company_companyShortNameInvalid:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)183, dest);
					break;
			case RalreRen.ResponseCodes.company_companyDescriptionTooLong:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)184, dest);
					break;
			case RalreRen.ResponseCodes.company_invitationNotFound:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)185, dest);
					break;
			case RalreRen.ResponseCodes.company_companyNoLongerExists:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)186, dest);
					break;
			case RalreRen.ResponseCodes.notification_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)187, dest);
					break;
			case RalreRen.ResponseCodes.incorrect_notification_owner:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)188, dest);
					break;
			case RalreRen.ResponseCodes.invalid_owner:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)189, dest);
					break;
			case RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)190, dest);
					break;
			case RalreRen.ResponseCodes.no_flying_armyresource:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)191, dest);
					break;
			case RalreRen.ResponseCodes.not_for_sale:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)192, dest);
					break;
			case RalreRen.ResponseCodes.price_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)193, dest);
					break;
			case RalreRen.ResponseCodes.progression_locked:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)194, dest);
					break;
			case RalreRen.ResponseCodes.squad_slot_not_owned_by_player:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)195, dest);
					break;
			case RalreRen.ResponseCodes.vehicle_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)196, dest);
					break;
			case RalreRen.ResponseCodes.vehicle_not_owned_by_player:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)197, dest);
					break;
			case RalreRen.ResponseCodes.vehicle_upgrade_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)198, dest);
					break;
			case RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)199, dest);
					break;
			case RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)200, dest);
					break;
			case RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)201, dest);
					break;
			case RalreRen.ResponseCodes.ammo_template_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)202, dest);
					break;
			case RalreRen.ResponseCodes.vehicle_ammo_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)203, dest);
					break;
			case RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)204, dest);
					break;
			case RalreRen.ResponseCodes.vehicle_ammo_storage_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)205, dest);
					break;
			case RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)206, dest);
					break;
			case RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)207, dest);
					break;
			case RalreRen.ResponseCodes.booster_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)208, dest);
					break;
			case RalreRen.ResponseCodes.booster_already_activated:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)209, dest);
					break;
			case RalreRen.ResponseCodes.booster_empty:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)210, dest);
					break;
			case RalreRen.ResponseCodes.variant_incompatible:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)211, dest);
					break;
			case RalreRen.ResponseCodes.variant_not_equipped:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)212, dest);
					break;
			case RalreRen.ResponseCodes.variant_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)213, dest);
					break;
			case RalreRen.ResponseCodes.variant_not_owned_by_player:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)214, dest);
					break;
			case RalreRen.ResponseCodes.variant_template_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)215, dest);
					break;
			case RalreRen.ResponseCodes.steam_id_mismatch:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)216, dest);
					break;
			case RalreRen.ResponseCodes.commandnode_already_equipped:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)217, dest);
					break;
			case RalreRen.ResponseCodes.commandnode_already_unequipped:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)218, dest);
					break;
			case RalreRen.ResponseCodes.equipment_not_allowed:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)219, dest);
					break;
			case RalreRen.ResponseCodes.battlefield_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)220, dest);
					break;
			case RalreRen.ResponseCodes.deploy_location_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)221, dest);
					break;
			case RalreRen.ResponseCodes.a_bridge_too_far:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)222, dest);
					break;
			case RalreRen.ResponseCodes.message_invalid_recipient:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)223, dest);
					break;
			case RalreRen.ResponseCodes.message_invalid_replyTo:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)224, dest);
					break;
			case RalreRen.ResponseCodes.battle_report_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)225, dest);
					break;
			case RalreRen.ResponseCodes.commandnode_queued_for_resources:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)226, dest);
					break;
			case RalreRen.ResponseCodes.mission_faction_full:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)227, dest);
					break;
			case RalreRen.ResponseCodes.offer_expired:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)228, dest);
					break;
			case RalreRen.ResponseCodes.player_not_premium:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)229, dest);
					break;
			case RalreRen.ResponseCodes.player_already_premium:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)230, dest);
					break;
			case RalreRen.ResponseCodes.equipment_broken:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)231, dest);
					break;
			case RalreRen.ResponseCodes.equipment_depleted:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)232, dest);
					break;
			case RalreRen.ResponseCodes.vehicle_broken:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)233, dest);
					break;
			case RalreRen.ResponseCodes.player_not_in_war:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)234, dest);
					break;
			case RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)235, dest);
					break;
			case RalreRen.ResponseCodes.weapon_ammo_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)236, dest);
					break;
			case RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)237, dest);
					break;
			case RalreRen.ResponseCodes.character_already_added:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)238, dest);
					break;
			case RalreRen.ResponseCodes.operation_not_permitted:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)239, dest);
					break;
			case RalreRen.ResponseCodes.invalid_currency:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)240, dest);
					break;
			case RalreRen.ResponseCodes.not_enough_morale:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)241, dest);
					break;
			case RalreRen.ResponseCodes.membership_mismatch:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)242, dest);
					break;
			case RalreRen.ResponseCodes.steam_not_logged_on:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)243, dest);
					break;
			case RalreRen.ResponseCodes.progression_already_unlocked:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)244, dest);
					break;
			case RalreRen.ResponseCodes.account_locked:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)245, dest);
					break;
			case RalreRen.ResponseCodes.equipment_not_owned_by_character:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)246, dest);
					break;
			case RalreRen.ResponseCodes.store_bundle_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)247, dest);
					break;
			case RalreRen.ResponseCodes.store_bundle_not_for_sale:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)248, dest);
					break;
			case RalreRen.ResponseCodes.store_discount_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)249, dest);
					break;
			case RalreRen.ResponseCodes.store_discount_not_active:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)250, dest);
					break;
			case RalreRen.ResponseCodes.store_discount_mismatch:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)251, dest);
					break;
			case RalreRen.ResponseCodes.pricing_mismatch:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)252, dest);
					break;
			case RalreRen.ResponseCodes.invite_pending:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)253, dest);
					break;
			// Values that cross a byte boundary as plain integers still take two varint bytes. 254
			// is FE 01 and 256 is 80 02, and the two-byte form lasts up to 16383, so every code in
			// this switch fits in at most two bytes.
			case RalreRen.ResponseCodes.invite_accepted:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)254, dest);
					break;
			case RalreRen.ResponseCodes.player_ignored:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)255, dest);
					break;
			case RalreRen.ResponseCodes.not_enough_squad_points:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)256, dest);
					break;
			case RalreRen.ResponseCodes.squad_leader_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)257, dest);
					break;
			case RalreRen.ResponseCodes.squad_type_not_found:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)258, dest);
					break;
			case RalreRen.ResponseCodes.squad_support_slot_not_removable:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)259, dest);
					break;
			case RalreRen.ResponseCodes.squad_does_not_support_resource:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)260, dest);
					break;
			case RalreRen.ResponseCodes.squad_in_locked_state:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)261, dest);
					break;
			case RalreRen.ResponseCodes.squad_members_not_ready:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)262, dest);
					break;
			case RalreRen.ResponseCodes.squad_not_eligible:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)263, dest);
					break;
			case RalreRen.ResponseCodes.character_id_needed:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)264, dest);
					break;
			case RalreRen.ResponseCodes.invalid_steam_id:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)265, dest);
					break;
			case RalreRen.ResponseCodes.steam_call_failed:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)266, dest);
					break;
			// equipment_slot_only_for_premium_members (267) is the last case in the list. A code
			// added later needs a number that no case above already uses, and 268 is already
			// taken.
			case RalreRen.ResponseCodes.equipment_slot_only_for_premium_members:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)267, dest);
					break;
			// The default branch catches any value that no case matches, for example an integer
			// cast to ResponseCodes that names no member, or a member added to the enum without a
			// case here. ThrowEnumException throws instead of writing a guessed number, so an
			// unmapped code never reaches the wire silently.
			default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
					break;
			}
		}
		{	// missionId
			// missionId is written every time with no default check, so a value of 0 still costs
			// the two bytes 10 00.
			System.Int64 val = obj.missionId;
			// Field 2 with the varint wire type gives the header byte 0x10, that is (2 << 3) | 0.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			// WriteInt64 uses a plain varint, not zigzag, so small positive ids stay short while
			// any negative id takes ten bytes. Worked example: 300 goes out as AC 02, because the
			// low seven bits are 0x2C, the continuation bit makes 0xAC, and 300 >> 7 = 2.
			ProtoBuf.ProtoWriter.WriteInt64(val, dest);
		}
		{	// missionSessionId
			// missionSessionId follows the same always-written pattern as missionId, so both ids
			// are present in every output even when one of them is zero.
			System.Int64 val = obj.missionSessionId;
			// Field 3 with the varint wire type gives the header byte 0x18, that is (3 << 3) | 0.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(val, dest);
		}
		// gameConnect is the only field that can be left out: a null string writes nothing at all,
		// so a reader finds the field absent and keeps its own default. An empty string is not
		// null, so it is still written as a header plus a zero length, the bytes 22 00.
		if(obj.gameConnect != null)
		{
			System.String val = obj.gameConnect;
			// Field 4 with the String wire type, which is length-delimited and wire type 2, gives
			// the header byte 0x22, that is (4 << 3) | 2.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			// WriteString writes the UTF-8 byte count as a varint and then the bytes themselves,
			// so the length prefix counts bytes, not characters. For example, "ab" becomes 22 02
			// 61 62, while a character outside ASCII adds more than one byte to the count.
			ProtoBuf.ProtoWriter.WriteString(val, dest);
		}
		// Any extension data held on the object through protobuf-net's extension support is
		// appended after field 4, so those extra fields always follow the known ones in this
		// method's output.
		if(obj != null) ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	#pragma warning restore 618
	#pragma warning restore 1591, 0612
}
