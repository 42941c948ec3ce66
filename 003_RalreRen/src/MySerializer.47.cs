using ProtoBuf.Meta;

public sealed class MySerializer : TypeModel {
    /// <summary>
    /// Reads one ChangeTierResponse from the reader and returns it. The instance passed in is
    /// filled in place when it is not null. Otherwise a new one is created the first time any field
    /// is seen, or at the end if the stream holds no fields at all. A caller therefore always gets
    /// a non-null object back, even for a zero-length message.
    /// </summary>
    private static global::RalreRen.ChangeTierResponse Read(global::RalreRen.ChangeTierResponse instance, ProtoBuf.ProtoReader area) {
        // Holds the decoded status until it is stored on the instance. It is declared outside the
        // loop, but every path that reaches the store assigns it first. If field 1 appears more
        // than once, the value read last wins, as protobuf merge rules expect for a scalar field.
        global::RalreRen.ResponseCodes field5 = default(global::RalreRen.ResponseCodes);
        int num;
        // ReadFieldHeader returns the field number of the next field, or zero when the message or
        // stream ends. The loop therefore stops cleanly at the end of the data and never sees a
        // field number of zero.
        while ((num = area.ReadFieldHeader()) > 0) {
            // Field 1 carries the status code as a varint-encoded enum value. Every other field
            // number goes to the extension branch, so adding a new known field means adding a
            // branch before the else.
            if (num == 1)
            {
                // Creation is deferred until a field is actually read, so a caller-supplied
                // instance is reused and never replaced. NoteObject registers the new object with
                // the reader right after construction, which matters when reference tracking
                // resolves later references to this object.
                if (instance == null) {
                    var value1 = new global::RalreRen.ChangeTierResponse();
                    ProtoBuf.ProtoReader.NoteObject(value1, area);
                    instance = value1;
                }
                // The wire value is the raw integer, not the enum. It is checked against each
                // known code explicitly, so an integer with no matching name is never cast into
                // the enum silently.
                var num1 = area.ReadInt32();
                // Each branch tests for exact equality, so the order of the branches does not
                // change the result. Values 123 and 268 sit out of numeric order below, and that
                // is harmless. The known codes are not contiguous. For example, 117 to 120, 127 to
                // 149 and anything above 268 other than the listed values all fall through to the
                // exception. A new code needs its own branch here, or messages carrying it will
                // fail to read.
                if (num1 == 0) {
                    field5 = global::RalreRen.ResponseCodes.API_CALL_SUCCESS;
                } else if (num1 == 1) {
                    field5 = global::RalreRen.ResponseCodes.REQUEST_ERROR;
                } else if (num1 == 2) {
                    field5 = global::RalreRen.ResponseCodes.SERVER_ERROR;
                } else if (num1 == 3) {
                    field5 = global::RalreRen.ResponseCodes.USER_ALREADY_REGISTERED;
                } else if (num1 == 4) {
                    field5 = global::RalreRen.ResponseCodes.USER_CREATED;
                } else if (num1 == 5) {
                    field5 = global::RalreRen.ResponseCodes.USERNAME_PASSWORD_MISMATCH;
                } else if (num1 == 6) {
                    field5 = global::RalreRen.ResponseCodes.USER_DOESNT_EXIST;
                } else if (num1 == 7) {
                    field5 = global::RalreRen.ResponseCodes.USER_NOT_AUTHENTICATED;
                } else if (num1 == 8) {
                    field5 = global::RalreRen.ResponseCodes.USER_AUTHENTICATED;
                } else if (num1 == 9) {
                    field5 = global::RalreRen.ResponseCodes.USER_ALREADY_AUTHENTICATED;
                } else if (num1 == 10) {
                    field5 = global::RalreRen.ResponseCodes.USER_STATE_UPDATED;
                } else if (num1 == 11) {
                    field5 = global::RalreRen.ResponseCodes.FILE_DOESNT_EXIST;
                } else if (num1 == 12) {
                    field5 = global::RalreRen.ResponseCodes.FILE_EXISTS;
                } else if (num1 == 13) {
                    field5 = global::RalreRen.ResponseCodes.FILE_CREATED;
                } else if (num1 == 14) {
                    field5 = global::RalreRen.ResponseCodes.FILE_OPEN;
                } else if (num1 == 15) {
                    field5 = global::RalreRen.ResponseCodes.FILE_FOUND;
                } else if (num1 == 16) {
                    field5 = global::RalreRen.ResponseCodes.FILE_METADATA_UPDATED;
                } else if (num1 == 17) {
                    field5 = global::RalreRen.ResponseCodes.FILE_DATA_SENT;
                } else if (num1 == 18) {
                    field5 = global::RalreRen.ResponseCodes.CONVERSATION_MESSAGES_NOT_FOUND;
                } else if (num1 == 19) {
                    field5 = global::RalreRen.ResponseCodes.MESSAGE_SENT;
                } else if (num1 == 20) {
                    field5 = global::RalreRen.ResponseCodes.CHARACTER_CREATED;
                } else if (num1 == 21) {
                    field5 = global::RalreRen.ResponseCodes.INVALID_CHARACTER_CLASS;
                } else if (num1 == 22) {
                    field5 = global::RalreRen.ResponseCodes.CHARACTER_NAME_EXISTS;
                } else if (num1 == 23) {
                    field5 = global::RalreRen.ResponseCodes.CHARACTER_CREATION_FAILED;
                } else if (num1 == 24) {
                    field5 = global::RalreRen.ResponseCodes.CHARACTER_EXISTS;
                } else if (num1 == 25) {
                    field5 = global::RalreRen.ResponseCodes.CHARACTER_DOESNT_EXIST;
                } else if (num1 == 26) {
                    field5 = global::RalreRen.ResponseCodes.CHARACTER_DELETED;
                } else if (num1 == 27) {
                    field5 = global::RalreRen.ResponseCodes.CHARACTER_DELETION_FAILED;
                } else if (num1 == 28) {
                    field5 = global::RalreRen.ResponseCodes.CHARACTER_OWNERSHIP_VERIFIED;
                } else if (num1 == 29) {
                    field5 = global::RalreRen.ResponseCodes.CHARACTER_UPDATED;
                } else if (num1 == 30) {
                    field5 = global::RalreRen.ResponseCodes.CHARACTER_UPDATE_FAILED;
                } else if (num1 == 31) {
                    field5 = global::RalreRen.ResponseCodes.CHARACTER_FOUND;
                } else if (num1 == 32) {
                    field5 = global::RalreRen.ResponseCodes.COMBAT_ROLL_SENT;
                } else if (num1 == 33) {
                    field5 = global::RalreRen.ResponseCodes.ATTACK_RESPONSE_SENT;
                } else if (num1 == 34) {
                    field5 = global::RalreRen.ResponseCodes.DAMAGE_RESOLVED;
                } else if (num1 == 35) {
                    field5 = global::RalreRen.ResponseCodes.DEFEND_ROLL_FAILED;
                } else if (num1 == 36) {
                    field5 = global::RalreRen.ResponseCodes.DEFEND_ROLL_SENT;
                } else if (num1 == 37) {
                    field5 = global::RalreRen.ResponseCodes.EVADE_RESPONSE_SENT;
                } else if (num1 == 38) {
                    field5 = global::RalreRen.ResponseCodes.SAVE_ROLL_SENT;
                } else if (num1 == 39) {
                    field5 = global::RalreRen.ResponseCodes.USERS_COMMUNICATION_CHANNEL_NOT_SET;
                } else if (num1 == 40) {
                    field5 = global::RalreRen.ResponseCodes.USERS_CHARACTER_PRESENCE_NOT_SET;
                } else if (num1 == 41) {
                    field5 = global::RalreRen.ResponseCodes.USERS_CHARACTERS_NOT_FOUND;
                } else if (num1 == 42) {
                    field5 = global::RalreRen.ResponseCodes.USER_ALIAS_INSUFFICIENT_PERMISSONS;
                } else if (num1 == 43) {
                    field5 = global::RalreRen.ResponseCodes.USER_ALIAS_ADDED;
                } else if (num1 == 44) {
                    field5 = global::RalreRen.ResponseCodes.USER_ALIAS_REMOVED;
                } else if (num1 == 45) {
                    field5 = global::RalreRen.ResponseCodes.USER_ALIAS_SWAPPED;
                } else if (num1 == 46) {
                    field5 = global::RalreRen.ResponseCodes.USER_ALLIES_ADDED;
                } else if (num1 == 47) {
                    field5 = global::RalreRen.ResponseCodes.USER_ALLIES_REMOVED;
                } else if (num1 == 48) {
                    field5 = global::RalreRen.ResponseCodes.USER_NAME_UPDATED;
                } else if (num1 == 49) {
                    field5 = global::RalreRen.ResponseCodes.USER_PASSWORD_UPDATED;
                } else if (num1 == 50) {
                    field5 = global::RalreRen.ResponseCodes.USER_PASSWORD_RESET_EMAIL_SENT;
                } else if (num1 == 51) {
                    field5 = global::RalreRen.ResponseCodes.USER_PASSWORD_RESET;
                } else if (num1 == 52) {
                    field5 = global::RalreRen.ResponseCodes.SESSION_EXPIRED;
                } else if (num1 == 53) {
                    field5 = global::RalreRen.ResponseCodes.SESSION_NOT_FOUND;
                } else if (num1 == 54) {
                    field5 = global::RalreRen.ResponseCodes.SESSION_STATE_UPDATED;
                } else if (num1 == 55) {
                    field5 = global::RalreRen.ResponseCodes.SESSION_STATE_UPDATED_FAILED;
                } else if (num1 == 56) {
                    field5 = global::RalreRen.ResponseCodes.SESSION_STARTED;
                } else if (num1 == 57) {
                    field5 = global::RalreRen.ResponseCodes.SESSION_JOINED;
                } else if (num1 == 58) {
                    field5 = global::RalreRen.ResponseCodes.SESSION_LEFT;
                } else if (num1 == 59) {
                    field5 = global::RalreRen.ResponseCodes.NO_USERS_FOUND;
                } else if (num1 == 60) {
                    field5 = global::RalreRen.ResponseCodes.NO_SESSIONS_FOUND;
                } else if (num1 == 61) {
                    field5 = global::RalreRen.ResponseCodes.USER_PRESENCE_CHARACTER_NOT_FOUND;
                } else if (num1 == 62) {
                    field5 = global::RalreRen.ResponseCodes.USER_COMMUNICATIONS_CHANNEL_NOT_SET;
                } else if (num1 == 63) {
                    field5 = global::RalreRen.ResponseCodes.USER_COMMUNICATION_CHANNEL_SET_FAILED;
                } else if (num1 == 64) {
                    field5 = global::RalreRen.ResponseCodes.USER_COMMUNICATION_CHANNEL_SET_SUCCESS;
                } else if (num1 == 65) {
                    field5 = global::RalreRen.ResponseCodes.USER_COMMUNICATION_CHANNEL_NOT_FOUND;
                } else if (num1 == 66) {
                    field5 = global::RalreRen.ResponseCodes.USER_COMMUNICATION_CHANNEL_REMOVED;
                } else if (num1 == 67) {
                    field5 = global::RalreRen.ResponseCodes.USER_COMMUNICATION_CHANNEL_REMOVED_FAILED;
                } else if (num1 == 68) {
                    field5 = global::RalreRen.ResponseCodes.SOCKET_ID_UPDATED;
                } else if (num1 == 69) {
                    field5 = global::RalreRen.ResponseCodes.USER_CONVERSATIONS_FOUND;
                } else if (num1 == 70) {
                    field5 = global::RalreRen.ResponseCodes.CONVERSATION_FOUND;
                } else if (num1 == 71) {
                    field5 = global::RalreRen.ResponseCodes.CONVERSATIONS_NOT_FOUND;
                } else if (num1 == 72) {
                    field5 = global::RalreRen.ResponseCodes.USER_CONVERSATIONS_NOT_FOUND;
                } else if (num1 == 73) {
                    field5 = global::RalreRen.ResponseCodes.CONVERSATION_MESSAGES_FOUND;
                } else if (num1 == 74) {
                    field5 = global::RalreRen.ResponseCodes.CONVERSATION_DELETED;
                } else if (num1 == 75) {
                    field5 = global::RalreRen.ResponseCodes.NO_NOTIFICATIONS_FOUND;
                } else if (num1 == 76) {
                    field5 = global::RalreRen.ResponseCodes.QUESTS_FOUND;
                } else if (num1 == 77) {
                    field5 = global::RalreRen.ResponseCodes.QUESTS_NOT_FOUND;
                } else if (num1 == 78) {
                    field5 = global::RalreRen.ResponseCodes.QUEST_FOUND;
                } else if (num1 == 79) {
                    field5 = global::RalreRen.ResponseCodes.QUESTS_ADDED;
                } else if (num1 == 80) {
                    field5 = global::RalreRen.ResponseCodes.QUESTS_NOT_ADDED;
                } else if (num1 == 81) {
                    field5 = global::RalreRen.ResponseCodes.QUESTS_ALREADY_EXIST;
                } else if (num1 == 82) {
                    field5 = global::RalreRen.ResponseCodes.QUEST_UPDATED;
                } else if (num1 == 83) {
                    field5 = global::RalreRen.ResponseCodes.QUEST_UPDATE_FAILED;
                } else if (num1 == 84) {
                    field5 = global::RalreRen.ResponseCodes.QUEST_CAN_NOT_BE_DELETED;
                } else if (num1 == 85) {
                    field5 = global::RalreRen.ResponseCodes.QUEST_DELETED;
                } else if (num1 == 86) {
                    field5 = global::RalreRen.ResponseCodes.QUEST_OFFERS_FOUND;
                } else if (num1 == 87) {
                    field5 = global::RalreRen.ResponseCodes.QUEST_OFFERS_NOT_FOUND;
                } else if (num1 == 88) {
                    field5 = global::RalreRen.ResponseCodes.QUEST_OFFER_FOUND;
                } else if (num1 == 89) {
                    field5 = global::RalreRen.ResponseCodes.QUEST_OFFER_ACCEPTED;
                } else if (num1 == 90) {
                    field5 = global::RalreRen.ResponseCodes.QUEST_OFFER_STATUS_UPDATED;
                } else if (num1 == 91) {
                    field5 = global::RalreRen.ResponseCodes.QUEST_OFFER_STATUS_UPDATE_FAILED;
                } else if (num1 == 92) {
                    field5 = global::RalreRen.ResponseCodes.QUEST_OFFER_SAME_TARGET_NOT_ALLOWED;
                } else if (num1 == 93) {
                    field5 = global::RalreRen.ResponseCodes.QUEST_OFFER_ADDED;
                } else if (num1 == 94) {
                    field5 = global::RalreRen.ResponseCodes.QUEST_OFFER_DELETED;
                } else if (num1 == 95) {
                    field5 = global::RalreRen.ResponseCodes.CHARACTER_OFFERS_FOUND;
                } else if (num1 == 96) {
                    field5 = global::RalreRen.ResponseCodes.CHARACTER_OFFERS_NOT_FOUND;
                } else if (num1 == 97) {
                    field5 = global::RalreRen.ResponseCodes.QUEST_OWNERSHIP_VERIFIED;
                } else if (num1 == 98) {
                    field5 = global::RalreRen.ResponseCodes.QUEST_OWNERSHIP_FAILED;
                } else if (num1 == 99) {
                    field5 = global::RalreRen.ResponseCodes.OFFERS_OWNERSHIP_VERIFIED;
                } else if (num1 == 100) {
                    field5 = global::RalreRen.ResponseCodes.OFFERS_OWNERSHIP_FAILED;
                } else if (num1 == 101) {
                    field5 = global::RalreRen.ResponseCodes.DISCUSSION_VIEWED;
                } else if (num1 == 102) {
                    field5 = global::RalreRen.ResponseCodes.DISCUSSIONS_FOUND;
                } else if (num1 == 103) {
                    field5 = global::RalreRen.ResponseCodes.DISCUSSIONS_NOT_FOUND;
                } else if (num1 == 104) {
                    field5 = global::RalreRen.ResponseCodes.DISCUSSION_FOR_OFFER_FOUND;
                } else if (num1 == 105) {
                    field5 = global::RalreRen.ResponseCodes.DISCUSSION_FOR_OFFER_NOT_FOUND;
                } else if (num1 == 106) {
                    field5 = global::RalreRen.ResponseCodes.DISCUSSION_FOR_OFFER_ADDED;
                } else if (num1 == 107) {
                    field5 = global::RalreRen.ResponseCodes.DISCUSSION_FOR_OFFER_NOT_ADDED;
                } else if (num1 == 108) {
                    field5 = global::RalreRen.ResponseCodes.DISCUSSION_FOUND;
                } else if (num1 == 109) {
                    field5 = global::RalreRen.ResponseCodes.DISCUSSION_ADDED;
                } else if (num1 == 123) {
                    field5 = global::RalreRen.ResponseCodes.DISCUSSION_FOR_OFFER_UPDATE_FAILED;
                } else if (num1 == 110) {
                    field5 = global::RalreRen.ResponseCodes.DISCUSSION_ITEM_ADDED;
                } else if (num1 == 111) {
                    field5 = global::RalreRen.ResponseCodes.DISCUSSION_ITEM_FOUND;
                } else if (num1 == 112) {
                    field5 = global::RalreRen.ResponseCodes.DISCUSSION_ITEM_NOT_FOUND;
                } else if (num1 == 113) {
                    field5 = global::RalreRen.ResponseCodes.DISCUSSION_ITEM_UPDATED;
                } else if (num1 == 114) {
                    field5 = global::RalreRen.ResponseCodes.DISCUSSION_ITEM_NOT_UPDATED;
                } else if (num1 == 115) {
                    field5 = global::RalreRen.ResponseCodes.SCENES_FOUND;
                } else if (num1 == 116) {
                    field5 = global::RalreRen.ResponseCodes.SCENES_NOT_FOUND;
                } else if (num1 == 121) {
                    field5 = global::RalreRen.ResponseCodes.QUEST_NOT_FOUND;
                } else if (num1 == 122) {
                    field5 = global::RalreRen.ResponseCodes.QUEST_OFFERS_COUNTED;
                } else if (num1 == 268) {
                    field5 = global::RalreRen.ResponseCodes.SESSION_USER_COUNTED;
                } else if (num1 == 124) {
                    field5 = global::RalreRen.ResponseCodes.SCENE_MESSAGES_FOUND;
                } else if (num1 == 125) {
                    field5 = global::RalreRen.ResponseCodes.SCENE_MESSAGES_NOT_FOUND;
                } else if (num1 == 126) {
                    field5 = global::RalreRen.ResponseCodes.SCENE_MESSAGE_SENT_BY_SESSION;
                } else if (num1 == 150) {
                    field5 = global::RalreRen.ResponseCodes.CHARACTER_CLASS_CREATED;
                } else if (num1 == 151) {
                    field5 = global::RalreRen.ResponseCodes.CHARACTER_CLASS_FOUND;
                } else if (num1 == 152) {
                    field5 = global::RalreRen.ResponseCodes.CHARACTER_CLASS_NOT_FOUND;
                } else if (num1 == 153) {
                    field5 = global::RalreRen.ResponseCodes.CHARACTER_CLASS_NAME_EXISTS;
                } else if (num1 == 154) {
                    field5 = global::RalreRen.ResponseCodes.CHARACTER_CLASS_UPDATED;
                } else if (num1 == 155) {
                    field5 = global::RalreRen.ResponseCodes.CHARACTER_CLASS_FAILED_UPDATE;
                } else if (num1 == 156) {
                    field5 = global::RalreRen.ResponseCodes.CHARACTER_CLASS_DELETED;
                } else if (num1 == 157) {
                    field5 = global::RalreRen.ResponseCodes.CHARACTER_CLASS_DELETED_FAILED;
                } else if (num1 == 158) {
                    field5 = global::RalreRen.ResponseCodes.CHARACTER_CLASS_OWNERSHIP_VERIFIED;
                } else if (num1 == 159) {
                    field5 = global::RalreRen.ResponseCodes.CHARACTER_CLASS_OWNERSHIP_FAILED;
                } else if (num1 == 160) {
                    field5 = global::RalreRen.ResponseCodes.COMBAT_STEPS_TYPE_FOUND;
                } else if (num1 == 161) {
                    field5 = global::RalreRen.ResponseCodes.SUB_SKILL_LEARNED;
                } else if (num1 == 162) {
                    field5 = global::RalreRen.ResponseCodes.NO_SKILLS_FOR_CHARACTER_FOUND;
                } else if (num1 == 163) {
                    field5 = global::RalreRen.ResponseCodes.SKILL_NOT_LEARNED;
                } else if (num1 == 164) {
                    field5 = global::RalreRen.ResponseCodes.SKILL_FOUND;
                } else if (num1 == 165) {
                    field5 = global::RalreRen.ResponseCodes.SKILL_NOT_FOUND;
                } else if (num1 == 166) {
                    field5 = global::RalreRen.ResponseCodes.SKILLS_FOUND_SCHOOL;
                } else if (num1 == 167) {
                    field5 = global::RalreRen.ResponseCodes.SKILLS_NOT_FOUND_SCHOOL;
                } else if (num1 == 168) {
                    field5 = global::RalreRen.ResponseCodes.SKILL_ADDED;
                } else if (num1 == 169) {
                    field5 = global::RalreRen.ResponseCodes.SKILL_UPDATED;
                } else if (num1 == 170) {
                    field5 = global::RalreRen.ResponseCodes.SKILL_DELETED;
                } else if (num1 == 171) {
                    field5 = global::RalreRen.ResponseCodes.SUB_SKILL_LEARNED_NOT_TAUGHT;
                } else if (num1 == 172) {
                    field5 = global::RalreRen.ResponseCodes.SUB_SKILL_LEARNED_NOT_STUDENT;
                } else if (num1 == 173) {
                    field5 = global::RalreRen.ResponseCodes.SUB_SKILL_LEARNED_NO_GOOD;
                } else if (num1 == 174) {
                    field5 = global::RalreRen.ResponseCodes.SUB_SKILL_LEARNED_GOOD;
                } else if (num1 == 175) {
                    field5 = global::RalreRen.ResponseCodes.SUB_SKILL_LEARNED_GREAT;
                } else if (num1 == 176) {
                    field5 = global::RalreRen.ResponseCodes.IMAGE_ASSET_UPDATED;
                } else if (num1 == 177) {
                    field5 = global::RalreRen.ResponseCodes.IMAGE_ASSET_SAVED;
                } else if (num1 == 178) {
                    field5 = global::RalreRen.ResponseCodes.IMAGE_ASSET_OWNERSHIP_FAILED;
                } else if (num1 == 179) {
                    field5 = global::RalreRen.ResponseCodes.IMAGE_ASSET_OWNERSHIP_VERIFIED;
                } else if (num1 == 180) {
                    field5 = global::RalreRen.ResponseCodes.MODULE_ADDED;
                } else if (num1 == 181) {
                    field5 = global::RalreRen.ResponseCodes.MODULE_FOUND;
                } else if (num1 == 182) {
                    field5 = global::RalreRen.ResponseCodes.MODULE_NOT_FOUND;
                } else if (num1 == 183) {
                    field5 = global::RalreRen.ResponseCodes.MODULE_ADD_FILE_SYSTEM_FAILED;
                } else if (num1 == 184) {
                    field5 = global::RalreRen.ResponseCodes.MODULE_ADD_DATABASE_FAILED;
                } else if (num1 == 185) {
                    field5 = global::RalreRen.ResponseCodes.MODULES_ADDED;
                } else if (num1 == 186) {
                    field5 = global::RalreRen.ResponseCodes.MODULES_NOT_ADDED;
                } else if (num1 == 187) {
                    field5 = global::RalreRen.ResponseCodes.MODULE_ALREADY_EXISTS;
                } else if (num1 == 188) {
                    field5 = global::RalreRen.ResponseCodes.MODULE_ID_BAD_FORMAT;
                } else if (num1 == 189) {
                    field5 = global::RalreRen.ResponseCodes.MODULE_DELETED;
                } else if (num1 == 190) {
                    field5 = global::RalreRen.ResponseCodes.MODULES_DELETED;
                } else if (num1 == 191) {
                    field5 = global::RalreRen.ResponseCodes.MODULES_NOT_DELETED;
                } else if (num1 == 192) {
                    field5 = global::RalreRen.ResponseCodes.MODULE_DELETED_FILE_SYSTEM_FAILED;
                } else if (num1 == 193) {
                    field5 = global::RalreRen.ResponseCodes.USER_PERMISSION_UPDATED;
                } else if (num1 == 194) {
                    field5 = global::RalreRen.ResponseCodes.USER_ALIAS_PERMISSION_UPDATED;
                } else if (num1 == 195) {
                    field5 = global::RalreRen.ResponseCodes.CHARACTER_ALIAS_PERMISSION_UPDATED;
                } else if (num1 == 196) {
                    field5 = global::RalreRen.ResponseCodes.ALLOWED_TYPES_FOR_ASSETS_FETCHED;
                } else if (num1 == 197) {
                    field5 = global::RalreRen.ResponseCodes.FILE_UPLOADED;
                } else if (num1 == 198) {
                    field5 = global::RalreRen.ResponseCodes.FILE_FOUND_BY_ASSET;
                } else if (num1 == 199) {
                    field5 = global::RalreRen.ResponseCodes.MUSIC_LOOP_UPDATED;
                } else if (num1 == 200) {
                    field5 = global::RalreRen.ResponseCodes.SOUND_EFFECT_UPDATED;
                } else if (num1 == 201) {
                    field5 = global::RalreRen.ResponseCodes.MUSIC_LOOP_ADDED;
                } else if (num1 == 202) {
                    field5 = global::RalreRen.ResponseCodes.IMAGE_ASSET_ADDED;
                } else if (num1 == 203) {
                    field5 = global::RalreRen.ResponseCodes.SOUND_EFFECT_ADDED;
                } else if (num1 == 204) {
                    field5 = global::RalreRen.ResponseCodes.MUSIC_LOOP_DELETE;
                } else if (num1 == 205) {
                    field5 = global::RalreRen.ResponseCodes.MUSIC_LOOP_DELETE_FAILED; 
                } else if (num1 == 206) {
                    field5 = global::RalreRen.ResponseCodes.SOUND_EFFECT_DELETED;
                } else if (num1 == 207) {
                    field5 = global::RalreRen.ResponseCodes.SOUND_EFFECT_DELETE_FAILED; 
                } else if (num1 == 208) {
                    field5 = global::RalreRen.ResponseCodes.IMAGE_ASSET_DELETED;
                } else if (num1 == 209) {
                    field5 = global::RalreRen.ResponseCodes.IMAGE_ASSET_DELETE_FAILED; 
                } else if (num1 == 210) {
                    field5 = global::RalreRen.ResponseCodes.MOVEMENT; 
                } else if (num1 == 211) {
                    field5 = global::RalreRen.ResponseCodes.USER_LEFT; 
                } else if (num1 == 212) {
                    field5 = global::RalreRen.ResponseCodes.YOU_LEFT; 
                } else if (num1 == 213) {
                    field5 = global::RalreRen.ResponseCodes.TILE_LOADED; 
                } else if (num1 == 214) {
                    field5 = global::RalreRen.ResponseCodes.TILE_FOUND; 
                } else if (num1 == 215) {
                    field5 = global::RalreRen.ResponseCodes.TILES_FOUND; 
                } else if (num1 == 216) {
                    field5 = global::RalreRen.ResponseCodes.TILES_NOT_FOUND; 
                } else if (num1 == 217) {
                    field5 = global::RalreRen.ResponseCodes.TILE_DELETED; 
                } else if (num1 == 218) {
                    field5 = global::RalreRen.ResponseCodes.TILE_DELETE_FAILED; 
                } else if (num1 == 219) {
                    field5 = global::RalreRen.ResponseCodes.TILES_LOADED; 
                } else if (num1 == 220) {
                    field5 = global::RalreRen.ResponseCodes.SESSION_INVITATION_ACCEPTED; 
                } else if (num1 == 221) {
                    field5 = global::RalreRen.ResponseCodes.SESSION_INVITATION_FAILED; 
                } else if (num1 == 222) {
                    field5 = global::RalreRen.ResponseCodes.INVITATIONS_NOT_FOUND; 
                } else if (num1 == 223) {
                    field5 = global::RalreRen.ResponseCodes.INVITATIONS_FOUND; 
                } else if (num1 == 224) {
                    field5 = global::RalreRen.ResponseCodes.INVITES_SENT; 
                } else if (num1 == 225) {
                    field5 = global::RalreRen.ResponseCodes.INVITES_FAILED; 
                } else if (num1 == 226) {
                    field5 = global::RalreRen.ResponseCodes.SESSION_INVITATION_NOT_FOUND; 
                } else if (num1 == 227) {
                    field5 = global::RalreRen.ResponseCodes.USER_STYLE_FOUND; 
                } else if (num1 == 228) {
                    field5 = global::RalreRen.ResponseCodes.USER_STYLE_NOT_FOUND; 
                } else if (num1 == 229) {
                    field5 = global::RalreRen.ResponseCodes.USER_STYLE_ADDED; 
                } else if (num1 == 230) {
                    field5 = global::RalreRen.ResponseCodes.USER_STYLE_FAILED_ADDED; 
                } else if (num1 == 231) {
                    field5 = global::RalreRen.ResponseCodes.USER_STYLE_UPDATED; 
                } else if (num1 == 232) {
                    field5 = global::RalreRen.ResponseCodes.USER_STYLE_FAILED_UPDATE; 
                } else if (num1 == 233) {
                    field5 = global::RalreRen.ResponseCodes.USER_STYLE_DELETED; 
                } else if (num1 == 234) {
                    field5 = global::RalreRen.ResponseCodes.USER_STYLE_FAILED_DELETE; 
                } else if (num1 == 235) {
                    field5 = global::RalreRen.ResponseCodes.SESSION_PASSWORD_CORRECT; 
                } else if (num1 == 236) {
                    field5 = global::RalreRen.ResponseCodes.SESSION_PASSWORD_INCORRECT; 
                } else if (num1 == 237) {
                    field5 = global::RalreRen.ResponseCodes.SESSION_REQUEST_ACCEPTED; 
                } else if (num1 == 238) {
                    field5 = global::RalreRen.ResponseCodes.SESSION_REQUEST_FAILED; 
                } else if (num1 == 239) {
                    field5 = global::RalreRen.ResponseCodes.SESSION_REQUESTS_NOT_FOUND; 
                } else if (num1 == 240) {
                    field5 = global::RalreRen.ResponseCodes.SESSION_REQUESTS_FOUND; 
                } else if (num1 == 241) {
                    field5 = global::RalreRen.ResponseCodes.SESSION_REQUESTS_SENT; 
                } else if (num1 == 242) {
                    field5 = global::RalreRen.ResponseCodes.SESSION_REQUESTS_FAILED; 
                } else if (num1 == 243) {
                    field5 = global::RalreRen.ResponseCodes.SESSION_REQUEST_NOT_FOUND; 
                } else if (num1 == 244) {
                    field5 = global::RalreRen.ResponseCodes.SESSION_REQUEST_VIEWED; 
                } else if (num1 == 245) {
                    field5 = global::RalreRen.ResponseCodes.CHARACTER_USED_BY_USER; 
                } else if (num1 == 246) {
                    field5 = global::RalreRen.ResponseCodes.CHARACTER_NOT_USED_BY_USER; 
                } else if (num1 == 247) {
                    field5 = global::RalreRen.ResponseCodes.CHARACTERS_NOT_FOUND; 
                } else if (num1 == 248) {
                    field5 = global::RalreRen.ResponseCodes.CHARACTERS_FOUND; 
                } else if (num1 == 249) {
                    field5 = global::RalreRen.ResponseCodes.CHARACTERS_CREATED; 
                } else if (num1 == 250) {
                    field5 = global::RalreRen.ResponseCodes.CHARACTERS_CREATE_FAILED; 
                } else if (num1 == 251) {
                    field5 = global::RalreRen.ResponseCodes.PRESENCE_GROUP_CREATED; 
                } else if (num1 == 252) {
                    field5 = global::RalreRen.ResponseCodes.PRESENCE_GROUP_CREATE_FAILED; 
                } else if (num1 == 253) {
                    field5 = global::RalreRen.ResponseCodes.PRESENCE_GROUP_FOUND; 
                } else if (num1 == 254) {
                    field5 = global::RalreRen.ResponseCodes.PRESENCE_GROUP_NO_GROUPS_FOUND; 
                } else if (num1 == 255) {
                    field5 = global::RalreRen.ResponseCodes.PRESENCE_GROUP_UPDATED; 
                } else if (num1 == 256) {
                    field5 = global::RalreRen.ResponseCodes.PRESENCE_GROUP_UPDATE_FAILED; 
                } else if (num1 == 257) {
                    field5 = global::RalreRen.ResponseCodes.PRESENCE_GROUP_DELETED; 
                } else if (num1 == 258) {
                    field5 = global::RalreRen.ResponseCodes.PRESENCE_GROUP_DELETE_FAILED; 
                } else if (num1 == 259) {
                    field5 = global::RalreRen.ResponseCodes.PRESENCE_GROUP_CHARACTERS_FOUND; 
                } else if (num1 == 260) {
                    field5 = global::RalreRen.ResponseCodes.PRESENCE_GROUP_CHARACTERS_NOT_FOUND; 
                } else if (num1 == 261) {
                    field5 = global::RalreRen.ResponseCodes.PRESENCE_GROUP_CHARACTERS_UPDATED; 
                } else if (num1 == 262) {
                    field5 = global::RalreRen.ResponseCodes.PRESENCE_GROUP_CHARACTERS_UPDATE_FAILED; 
                } else if (num1 == 263) {
                    field5 = global::RalreRen.ResponseCodes.PRESENCE_GROUP_OWNERSHIP_FAILED; 
                } else if (num1 == 264) {
                    field5 = global::RalreRen.ResponseCodes.PRESENCE_GROUP_OWNERSHIP_VERIFIED; 
                } else if (num1 == 265) {
                    field5 = global::RalreRen.ResponseCodes.USER_PERMISSION_UPDATE_FAILED; 
                } else if (num1 == 266) {
                    field5 = global::RalreRen.ResponseCodes.PARTY_USERS_UPDATE_SUCCESS; 
                } else if (num1 == 267) {
                    field5 = global::RalreRen.ResponseCodes.PARTY_USERS_UPDATE_FAILED;
                } else {
                    area.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), num1);
                }
                // Stores the decoded status only after a known code was matched. On the field 1
                // path the instance was created above, so it is not null at this point.
                instance.result = field5;
            }
        else
            {
                // An unknown field may be the first thing in the stream. The instance must exist
                // before the unread bytes can be attached to it, so it is created here the same
                // way as in the field 1 branch.
                if (instance == null) {
                    var value2 = new global::RalreRen.ChangeTierResponse();
                    ProtoBuf.ProtoReader.NoteObject(value2, area);
                    instance = value2;
                }
                // Keeps the bytes of an unrecognised field on the instance instead of dropping
                // them. This lets them round-trip when the object is written again. The cast
                // requires ChangeTierResponse to implement IExtensible, and the read fails if it
                // does not.
                area.AppendExtensionData((ProtoBuf.IExtensible)instance);
            }
            continue;
        }

        // Covers input with no fields at all, such as an empty buffer or a message where every
        // field had its default. The result is still a fresh, registered object rather than null.
        // Its status is whatever ChangeTierResponse holds by default.
        if (instance == null) {
            var value3 = new global::RalreRen.ChangeTierResponse();
            ProtoBuf.ProtoReader.NoteObject(value3, area);
            instance = value3;
        }
        return instance;
    }
}
