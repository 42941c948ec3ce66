using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Reads a remove_equipmentselection_response from the stream. If obj is null, a new instance
    /// is made on the first field or at the end, so the method never returns null. Field 1 is the
    /// response code. Every other field is kept as extension data.
    /// </summary>
    static global::RalreRen.remove_equipmentselection_response Read(global::RalreRen.remove_equipmentselection_response obj /* allow null */, ProtoReader reader)
    {
        // The value is assigned only inside case 1. If field 1 never arrives, obj.msg keeps
        // whatever value the instance already had.
        global::RalreRen.ResponseCodes msg = default(global::RalreRen.ResponseCodes);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or group. The loop reads fields in
        // stream order until then, so field order on the wire does not matter.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created lazily and passed to NoteObject before any field is
                    // stored. This lets the reader track the object while it is being filled. Keep
                    // this order if creation moves.
                    if (obj == null) { var tmp = new global::RalreRen.remove_equipmentselection_response(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    // The code is read as a signed 32-bit varint. It is then checked against the
                    // named cases before it is stored, so an unlisted value is never stored except
                    // through the range below.
                    int tmpEnumVal = reader.ReadInt32();
                    switch (tmpEnumVal)
                    {
                        case (int)global::RalreRen.ResponseCodes.RSP_SUCCESS: msg = global::RalreRen.ResponseCodes.RSP_SUCCESS; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_FAILED: msg = global::RalreRen.ResponseCodes.RSP_FAILED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_REMOTE_CLIENTVERSION_NEWER: msg = global::RalreRen.ResponseCodes.RSP_REMOTE_CLIENTVERSION_NEWER; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_LOCAL_CLIENTVERSION_NEWER: msg = global::RalreRen.ResponseCodes.RSP_LOCAL_CLIENTVERSION_NEWER; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_BANNED: msg = global::RalreRen.ResponseCodes.RSP_BANNED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_BAD_REQUEST: msg = global::RalreRen.ResponseCodes.RSP_BAD_REQUEST; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_NOT_FOUND: msg = global::RalreRen.ResponseCodes.RSP_NOT_FOUND; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_NOT_AUTHENTICATED: msg = global::RalreRen.ResponseCodes.RSP_NOT_AUTHENTICATED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_ALREADY_AUTHENTICATED: msg = global::RalreRen.ResponseCodes.RSP_ALREADY_AUTHENTICATED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_NOT_UPDATING: msg = global::RalreRen.ResponseCodes.RSP_NOT_UPDATING; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_UPDATING: msg = global::RalreRen.ResponseCodes.RSP_UPDATING; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_POSTAUTHINIT_COMPLETE: msg = global::RalreRen.ResponseCodes.RSP_POSTAUTHINIT_COMPLETE; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_NOT_POSTAUTHINIT: msg = global::RalreRen.ResponseCodes.RSP_NOT_POSTAUTHINIT; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_VALID_USERINFO: msg = global::RalreRen.ResponseCodes.RSP_VALID_USERINFO; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_NOT_INBATTLE: msg = global::RalreRen.ResponseCodes.RSP_NOT_INBATTLE; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INVALID_BATTLESTATE: msg = global::RalreRen.ResponseCodes.RSP_INVALID_BATTLESTATE; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INVALID_PLAYERID: msg = global::RalreRen.ResponseCodes.RSP_INVALID_PLAYERID; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INVALID_DIALOGUEID: msg = global::RalreRen.ResponseCodes.RSP_INVALID_DIALOGUEID; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INVALID_BATTLEID: msg = global::RalreRen.ResponseCodes.RSP_INVALID_BATTLEID; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INVALID_ENDTURNEVENT: msg = global::RalreRen.ResponseCodes.RSP_INVALID_ENDTURNEVENT; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INVALID_GUILDNAME: msg = global::RalreRen.ResponseCodes.RSP_INVALID_GUILDNAME; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INVALID_GUILDID: msg = global::RalreRen.ResponseCodes.RSP_INVALID_GUILDID; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INVALID_GUILDRANK: msg = global::RalreRen.ResponseCodes.RSP_INVALID_GUILDRANK; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INVALID_GUILDAPPLICATIONID: msg = global::RalreRen.ResponseCodes.RSP_INVALID_GUILDAPPLICATIONID; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INVALID_MESSAGE_FORMAT: msg = global::RalreRen.ResponseCodes.RSP_INVALID_MESSAGE_FORMAT; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INVALID_USERNAME: msg = global::RalreRen.ResponseCodes.RSP_INVALID_USERNAME; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INVALID_PASSWORD: msg = global::RalreRen.ResponseCodes.RSP_INVALID_PASSWORD; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INVALID_MODULE: msg = global::RalreRen.ResponseCodes.RSP_INVALID_MODULE; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INVALID_TOWN: msg = global::RalreRen.ResponseCodes.RSP_INVALID_TOWN; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INVALID_ROOM: msg = global::RalreRen.ResponseCodes.RSP_INVALID_ROOM; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INVALID_CHATTYPE: msg = global::RalreRen.ResponseCodes.RSP_INVALID_CHATTYPE; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INVALID_BATTLEORDER: msg = global::RalreRen.ResponseCodes.RSP_INVALID_BATTLEORDER; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INVALID_MAPID: msg = global::RalreRen.ResponseCodes.RSP_INVALID_MAPID; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INVALID_ACCESSKEY: msg = global::RalreRen.ResponseCodes.RSP_INVALID_ACCESSKEY; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INVALID_ITEMID: msg = global::RalreRen.ResponseCodes.RSP_INVALID_ITEMID; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INVALID_FRIEND_INVITE: msg = global::RalreRen.ResponseCodes.RSP_INVALID_FRIEND_INVITE; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INVALID_PARTYREQUEST: msg = global::RalreRen.ResponseCodes.RSP_INVALID_PARTYREQUEST; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INVALID_INVITEID: msg = global::RalreRen.ResponseCodes.RSP_INVALID_INVITEID; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INVALID_REQUEST_TYPE: msg = global::RalreRen.ResponseCodes.RSP_INVALID_REQUEST_TYPE; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INVALID_START_POSITION: msg = global::RalreRen.ResponseCodes.RSP_INVALID_START_POSITION; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INVALID_BATTLERESULT: msg = global::RalreRen.ResponseCodes.RSP_INVALID_BATTLERESULT; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INVALID_EQUIPMENTTYPE: msg = global::RalreRen.ResponseCodes.RSP_INVALID_EQUIPMENTTYPE; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INVALID_EQUIPMENTID: msg = global::RalreRen.ResponseCodes.RSP_INVALID_EQUIPMENTID; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INVALID_BANK_AMOUNT: msg = global::RalreRen.ResponseCodes.RSP_INVALID_BANK_AMOUNT; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_DAILYBONUS_ACTIVE: msg = global::RalreRen.ResponseCodes.RSP_DAILYBONUS_ACTIVE; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_DAILYBONUS_WAITING: msg = global::RalreRen.ResponseCodes.RSP_DAILYBONUS_WAITING; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_RESURRECTING: msg = global::RalreRen.ResponseCodes.RSP_RESURRECTING; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_TOO_SOON: msg = global::RalreRen.ResponseCodes.RSP_TOO_SOON; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_TOO_MANY_REROLLS: msg = global::RalreRen.ResponseCodes.RSP_TOO_MANY_REROLLS; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_BACKPACK_FULL: msg = global::RalreRen.ResponseCodes.RSP_BACKPACK_FULL; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_STRUCTURE_FULL: msg = global::RalreRen.ResponseCodes.RSP_STRUCTURE_FULL; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_NO_MISSION_CAPACITY: msg = global::RalreRen.ResponseCodes.RSP_NO_MISSION_CAPACITY; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_NOT_QUALIFIED: msg = global::RalreRen.ResponseCodes.RSP_NOT_QUALIFIED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_NOT_ENOUGH_GOLD: msg = global::RalreRen.ResponseCodes.RSP_NOT_ENOUGH_GOLD; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_NOT_ENOUGH_CREDITS: msg = global::RalreRen.ResponseCodes.RSP_NOT_ENOUGH_CREDITS; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_NOT_ENOUGH_GEMS: msg = global::RalreRen.ResponseCodes.RSP_NOT_ENOUGH_GEMS; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_NOT_ENOUGH_XP: msg = global::RalreRen.ResponseCodes.RSP_NOT_ENOUGH_XP; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_NOT_ENOUGH_HP: msg = global::RalreRen.ResponseCodes.RSP_NOT_ENOUGH_HP; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_MISSION_FAILED: msg = global::RalreRen.ResponseCodes.RSP_MISSION_FAILED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_PASSWORD_RESET_FAILED: msg = global::RalreRen.ResponseCodes.RSP_PASSWORD_RESET_FAILED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_GUILD_UPDATE_FAILED: msg = global::RalreRen.ResponseCodes.RSP_GUILD_UPDATE_FAILED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_PLAYER_SAVE_FAILED: msg = global::RalreRen.ResponseCodes.RSP_PLAYER_SAVE_FAILED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_GENERIC_MATCHMAKING_FAIL: msg = global::RalreRen.ResponseCodes.RSP_GENERIC_MATCHMAKING_FAIL; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_PLAYER_NOT_FOUND: msg = global::RalreRen.ResponseCodes.RSP_PLAYER_NOT_FOUND; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_OPPONENT_NOT_FOUND: msg = global::RalreRen.ResponseCodes.RSP_OPPONENT_NOT_FOUND; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_SELF_IN_GUILD: msg = global::RalreRen.ResponseCodes.RSP_SELF_IN_GUILD; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_SELF_SIDEKICK: msg = global::RalreRen.ResponseCodes.RSP_SELF_SIDEKICK; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_OPPONENT_IN_GUILD: msg = global::RalreRen.ResponseCodes.RSP_OPPONENT_IN_GUILD; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_OPPONENT_LEVEL_IN_GUILD: msg = global::RalreRen.ResponseCodes.RSP_OPPONENT_LEVEL_IN_GUILD; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_OPPONENT_AT_MISSION_LIMIT: msg = global::RalreRen.ResponseCodes.RSP_OPPONENT_AT_MISSION_LIMIT; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_OPPONENT_AT_SIDEKICK_LIMIT: msg = global::RalreRen.ResponseCodes.RSP_OPPONENT_AT_SIDEKICK_LIMIT; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_OPPONENT_HAS_COMPANION: msg = global::RalreRen.ResponseCodes.RSP_OPPONENT_HAS_COMPANION; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_OPPONENT_IN_BATTLE: msg = global::RalreRen.ResponseCodes.RSP_OPPONENT_IN_BATTLE; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_OPPONENT_ANOTHER_OPPONENT: msg = global::RalreRen.ResponseCodes.RSP_OPPONENT_ANOTHER_OPPONENT; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_ALREADY_COMPANION: msg = global::RalreRen.ResponseCodes.RSP_ALREADY_COMPANION; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_TOURNAMENT_FULL: msg = global::RalreRen.ResponseCodes.RSP_TOURNAMENT_FULL; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_IN_TOURNAMENT: msg = global::RalreRen.ResponseCodes.RSP_IN_TOURNAMENT; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_NOT_IN_TOURNAMENT: msg = global::RalreRen.ResponseCodes.RSP_NOT_IN_TOURNAMENT; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_PASSWORD_RESET_EMAIL_NOT_FOUND: msg = global::RalreRen.ResponseCodes.RSP_PASSWORD_RESET_EMAIL_NOT_FOUND; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_PASSWORD_RESET_CANNOT_RESET: msg = global::RalreRen.ResponseCodes.RSP_PASSWORD_RESET_CANNOT_RESET; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_PASSWORD_RESET_BAD_KEY: msg = global::RalreRen.ResponseCodes.RSP_PASSWORD_RESET_BAD_KEY; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_PASSWORD_RESET_BAD_STEP: msg = global::RalreRen.ResponseCodes.RSP_PASSWORD_RESET_BAD_STEP; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_PASSWORD_RESET_QUERY_FAILED: msg = global::RalreRen.ResponseCodes.RSP_PASSWORD_RESET_QUERY_FAILED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_PASSWORD_RESET_EMAIL_NOT_SENT: msg = global::RalreRen.ResponseCodes.RSP_PASSWORD_RESET_EMAIL_NOT_SENT; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_PASSWORD_RESET_RESET_FAILED: msg = global::RalreRen.ResponseCodes.RSP_PASSWORD_RESET_RESET_FAILED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_MISSION_GENERATION_FAILED: msg = global::RalreRen.ResponseCodes.RSP_MISSION_GENERATION_FAILED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_USER_REGISTRATION_EMAIL_BANNED: msg = global::RalreRen.ResponseCodes.RSP_USER_REGISTRATION_EMAIL_BANNED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_PARTY_REQREPEAT_SELF: msg = global::RalreRen.ResponseCodes.RSP_PARTY_REQREPEAT_SELF; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_PARTY_REQREPEAT_OPPONENT: msg = global::RalreRen.ResponseCodes.RSP_PARTY_REQREPEAT_OPPONENT; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_PARTYMEMBER_LIMIT: msg = global::RalreRen.ResponseCodes.RSP_PARTYMEMBER_LIMIT; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_PARTY_LEVEL_MISMATCH: msg = global::RalreRen.ResponseCodes.RSP_PARTY_LEVEL_MISMATCH; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_PARTY_LACKS_TANK: msg = global::RalreRen.ResponseCodes.RSP_PARTY_LACKS_TANK; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_USER_OUT_OF_RANGE: msg = global::RalreRen.ResponseCodes.RSP_USER_OUT_OF_RANGE; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_BATTLE_NOT_AUTOMATCHED: msg = global::RalreRen.ResponseCodes.RSP_BATTLE_NOT_AUTOMATCHED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_BATTLE_OFFLINE: msg = global::RalreRen.ResponseCodes.RSP_BATTLE_OFFLINE; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_EQUIPMENT_NOT_FOUND: msg = global::RalreRen.ResponseCodes.RSP_EQUIPMENT_NOT_FOUND; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_BANK_EMPTY: msg = global::RalreRen.ResponseCodes.RSP_BANK_EMPTY; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_ITEM_NOT_USABLE: msg = global::RalreRen.ResponseCodes.RSP_ITEM_NOT_USABLE; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_ETERNAL_ONLY: msg = global::RalreRen.ResponseCodes.RSP_ETERNAL_ONLY; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_IS_ETERNAL: msg = global::RalreRen.ResponseCodes.RSP_IS_ETERNAL; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_OUT_OF_RANGE: msg = global::RalreRen.ResponseCodes.RSP_OUT_OF_RANGE; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_CONSTRUCTION_INCOMPLETE: msg = global::RalreRen.ResponseCodes.RSP_CONSTRUCTION_INCOMPLETE; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_ALREADY_IN_BATTLE: msg = global::RalreRen.ResponseCodes.RSP_ALREADY_IN_BATTLE; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_CHAT_RATELIMIT_EXCEEDED: msg = global::RalreRen.ResponseCodes.RSP_CHAT_RATELIMIT_EXCEEDED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_CHAT_ACCESSDENIED: msg = global::RalreRen.ResponseCodes.RSP_CHAT_ACCESSDENIED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_CHAT_BANNED: msg = global::RalreRen.ResponseCodes.RSP_CHAT_BANNED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_CHAT_MESSAGE_TOO_LONG: msg = global::RalreRen.ResponseCodes.RSP_CHAT_MESSAGE_TOO_LONG; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_LOGIN_NOT_VALIDATED: msg = global::RalreRen.ResponseCodes.RSP_LOGIN_NOT_VALIDATED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_ALREADY_CLAIMED: msg = global::RalreRen.ResponseCodes.RSP_ALREADY_CLAIMED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_ALREADY_STARTED: msg = global::RalreRen.ResponseCodes.RSP_ALREADY_STARTED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_ALREADY_UNLOCKED: msg = global::RalreRen.ResponseCodes.RSP_ALREADY_UNLOCKED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_UNLOCK_FAILED: msg = global::RalreRen.ResponseCodes.RSP_UNLOCK_FAILED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_NOT_UNLOCKED: msg = global::RalreRen.ResponseCodes.RSP_NOT_UNLOCKED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_ALREADY_ADVANCED: msg = global::RalreRen.ResponseCodes.RSP_ALREADY_ADVANCED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_NOT_EQUIPMENT: msg = global::RalreRen.ResponseCodes.RSP_NOT_EQUIPMENT; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_REQUIREMENTS_NOT_MET: msg = global::RalreRen.ResponseCodes.RSP_REQUIREMENTS_NOT_MET; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_EQUIPPED: msg = global::RalreRen.ResponseCodes.RSP_EQUIPPED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_NOT_EQUIPPED: msg = global::RalreRen.ResponseCodes.RSP_NOT_EQUIPPED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_EQUIPPED_BY_OTHER_CLASS: msg = global::RalreRen.ResponseCodes.RSP_EQUIPPED_BY_OTHER_CLASS; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_WRONG_EQUIPMENT_TYPE: msg = global::RalreRen.ResponseCodes.RSP_WRONG_EQUIPMENT_TYPE; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_SWAP_MISMATCH: msg = global::RalreRen.ResponseCodes.RSP_SWAP_MISMATCH; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_ENHANCING: msg = global::RalreRen.ResponseCodes.RSP_ENHANCING; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_QUIRK_ALREADY_EXISTS: msg = global::RalreRen.ResponseCodes.RSP_QUIRK_ALREADY_EXISTS; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_EQUIPMENT_FULL: msg = global::RalreRen.ResponseCodes.RSP_EQUIPMENT_FULL; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_NO_EQUIPMENT_AVAILABLE: msg = global::RalreRen.ResponseCodes.RSP_NO_EQUIPMENT_AVAILABLE; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_MORE_LEVELS: msg = global::RalreRen.ResponseCodes.RSP_MORE_LEVELS; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_LEVEL_FULL: msg = global::RalreRen.ResponseCodes.RSP_LEVEL_FULL; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INSUFFICIENT_CAMP: msg = global::RalreRen.ResponseCodes.RSP_INSUFFICIENT_CAMP; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_BLUEPRINT_MISSING: msg = global::RalreRen.ResponseCodes.RSP_BLUEPRINT_MISSING; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_REWIND_ALREADY_ACTIVE: msg = global::RalreRen.ResponseCodes.RSP_REWIND_ALREADY_ACTIVE; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_PLAYER_EUR_NOT_ACCEPTED: msg = global::RalreRen.ResponseCodes.RSP_PLAYER_EUR_NOT_ACCEPTED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_REGION_MISMATCH: msg = global::RalreRen.ResponseCodes.RSP_REGION_MISMATCH; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_UNINITIALIZED: msg = global::RalreRen.ResponseCodes.RSP_UNINITIALIZED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_ALREADY_INITIALIZED: msg = global::RalreRen.ResponseCodes.RSP_ALREADY_INITIALIZED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_MISSION_NOT_ACTIVE: msg = global::RalreRen.ResponseCodes.RSP_MISSION_NOT_ACTIVE; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_SPSHOP_RETURNED_NULL: msg = global::RalreRen.ResponseCodes.RSP_SPSHOP_RETURNED_NULL; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_SHOP_RETURNED_NULL: msg = global::RalreRen.ResponseCodes.RSP_SHOP_RETURNED_NULL; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_GEOFRIEND_FAILED: msg = global::RalreRen.ResponseCodes.RSP_GEOFRIEND_FAILED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_GEOFRIEND_NOT_FOUND: msg = global::RalreRen.ResponseCodes.RSP_GEOFRIEND_NOT_FOUND; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_BOOTSERVER_UNAVAILABLE: msg = global::RalreRen.ResponseCodes.RSP_BOOTSERVER_UNAVAILABLE; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_LATE_ACTION: msg = global::RalreRen.ResponseCodes.RSP_LATE_ACTION; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INCONSISTENT_LEVEL_USE: msg = global::RalreRen.ResponseCodes.RSP_INCONSISTENT_LEVEL_USE; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_NOT_INITIALIZED: msg = global::RalreRen.ResponseCodes.RSP_NOT_INITIALIZED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_USERACCOUNT_DEACTIVATION_FAILED: msg = global::RalreRen.ResponseCodes.RSP_USERACCOUNT_DEACTIVATION_FAILED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_ACCOUNT_DEACTIVATED: msg = global::RalreRen.ResponseCodes.RSP_ACCOUNT_DEACTIVATED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_PREVIOUS_MESSAGE: msg = global::RalreRen.ResponseCodes.RSP_PREVIOUS_MESSAGE; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_CHARACTER_LOCKED: msg = global::RalreRen.ResponseCodes.RSP_CHARACTER_LOCKED; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_INSUFFICIENT_KEYS: msg = global::RalreRen.ResponseCodes.RSP_INSUFFICIENT_KEYS; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_NO_KEYCHEST: msg = global::RalreRen.ResponseCodes.RSP_NO_KEYCHEST; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_NO_SPECIFIED_STRUCTURE: msg = global::RalreRen.ResponseCodes.RSP_NO_SPECIFIED_STRUCTURE; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_SOLD_OUT: msg = global::RalreRen.ResponseCodes.RSP_SOLD_OUT; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_MISSING_ITEM: msg = global::RalreRen.ResponseCodes.RSP_MISSING_ITEM; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_MISSING_QUALITY: msg = global::RalreRen.ResponseCodes.RSP_MISSING_QUALITY; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_ITEM_COOLDOWN: msg = global::RalreRen.ResponseCodes.RSP_ITEM_COOLDOWN; break;
                        case (int)global::RalreRen.ResponseCodes.RSP_LIMITED_ACCESS: msg = global::RalreRen.ResponseCodes.RSP_LIMITED_ACCESS; break;
                        default:
                            // Codes in 181..267 inclusive have no named case and are cast through
                            // as they are. For example, 200 becomes (ResponseCodes)200, while 180
                            // or 268 reach ThrowEnumException and the read fails. Widen this
                            // range, or add a case, before the other side sends a new code.
                            // Otherwise this reader rejects the whole message.
                            if (tmpEnumVal >= 181 && tmpEnumVal <= 267) msg = (global::RalreRen.ResponseCodes)tmpEnumVal;
                            else reader.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), tmpEnumVal);
                            break;
                    }
                    // If field 1 is repeated, each occurrence overwrites the last, so the final
                    // value in the stream wins.
                    obj.msg = msg;
                    break;
                default:
                    // Unknown field numbers are not dropped. Their raw bytes are attached to obj,
                    // so a message passed through this code keeps fields this build does not know.
                    if (obj == null) { var tmp = new global::RalreRen.remove_equipmentselection_response(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Empty input, or a stream with only an end marker, still produces a fresh instance with
        // default values rather than null.
        if (obj == null) { var tmp = new global::RalreRen.remove_equipmentselection_response(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }

    /// <summary>
    /// Writes a RemoveFromFriendsListRequest. player_id goes as field 2, and addToIgnoreList goes
    /// as field 3 only when true. Any kept unknown fields are appended after these.
    /// </summary>
    static void Write(global::RalreRen.RemoveFromFriendsListRequest obj, ProtoWriter writer)
    {
        // Only the exact type is serialized. A derived instance throws instead of being written
        // without its extra members.
        if (obj.GetType() != typeof(global::RalreRen.RemoveFromFriendsListRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.RemoveFromFriendsListRequest), obj.GetType());
        {
            // player_id is written every time, even when it is 0. The other side therefore always
            // sees field 2 for this message.
            long val = obj.player_id;
            // Field number 2 and the varint wire type must match case 2 in Read. Changing either
            // breaks messages already in use.
            ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        bool val1 = obj.addToIgnoreList;
        // false is the default and is left off the wire. The reader then keeps its default of
        // false, so both sides agree without the field being sent.
        if (val1 != default(bool))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Varint, writer);
            ProtoWriter.WriteBoolean(val1, writer);
        }
        // Extension data captured by Read is written back last. This is what lets unknown fields
        // survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a RemoveFromFriendsListRequest. If obj is null, an instance is created on the first
    /// field or at the end, so the method never returns null. Fields 2 and 3 map to player_id and
    /// addToIgnoreList, and all others are kept as extension data.
    /// </summary>
    static global::RalreRen.RemoveFromFriendsListRequest Read(global::RalreRen.RemoveFromFriendsListRequest obj /* allow null */, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 2:
                    // The instance is registered through NoteObject before its first field is set.
                    // This is the same lazy creation used for every case, so the first field in
                    // the stream creates it, whatever that field is.
                    if (obj == null) { var tmp = new global::RalreRen.RemoveFromFriendsListRequest(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    // player_id is read as a signed 64-bit varint, which matches WriteInt64 in
                    // Write. A repeated field 2 overwrites the earlier value.
                    long tmpplayer_id = reader.ReadInt64();
                    obj.player_id = tmpplayer_id;
                    break;
                case 3:
                    if (obj == null) { var tmp = new global::RalreRen.RemoveFromFriendsListRequest(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    // Any nonzero varint reads as true. A missing field 3 leaves addToIgnoreList
                    // at its current value.
                    bool tmpaddToIgnoreList = reader.ReadBoolean();
                    obj.addToIgnoreList = tmpaddToIgnoreList;
                    break;
                default:
                    // Field numbers other than 2 and 3, including the unused field 1, are stored
                    // as raw extension data rather than skipped.
                    if (obj == null) { var tmp = new global::RalreRen.RemoveFromFriendsListRequest(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message still yields an instance, with player_id 0 and addToIgnoreList false,
        // unless the caller passed obj in.
        if (obj == null) { var tmp = new global::RalreRen.RemoveFromFriendsListRequest(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }
}
