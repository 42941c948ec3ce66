public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes a RemoveSquadMemberResponse from the reader, either filling the instance passed in
    /// or creating one on first need. Field 1 is the response code. Every other field number is
    /// kept as extension data, so a message from a newer schema still round-trips its unknown
    /// fields.
    /// </summary>
    private static RalreRen.RemoveSquadMemberResponse Read(RalreRen.RemoveSquadMemberResponse a, ProtoBuf.ProtoReader b) {
        // Holds the decoded code between the read and the store. It starts at the enum default,
        // but it is only written to the object once a recognised value has been read, so an absent
        // field 1 leaves the object's existing response untouched.
        RalreRen.ResponseCodes d = default;
        // Field number of the current header. The loop ends when ReadFieldHeader returns zero or
        // less, which marks the end of this message.
        int c;
        // A field may appear more than once on the wire. Each occurrence overwrites the last, so
        // the final field 1 wins, as protobuf requires for scalar fields.
        while ((c = b.ReadFieldHeader()) > 0)
            if (c != 1) {
                // The instance is created lazily here, as in each branch, so that a
                // caller-supplied instance is reused when one was given.
                if (a == null) {
                    a = new RalreRen.RemoveSquadMemberResponse();
                    // Registers the new object with the reader straight after construction and
                    // before any of its content is read. protobuf-net uses this for reference
                    // tracking, so a later back-reference to this object can resolve to it.
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                // Copies the raw bytes of the unknown field into the object's extension store
                // instead of dropping them. Without this the field would be lost when the object
                // is written again.
                b.AppendExtensionData(a);
            } else {
                // Same lazy creation as the unknown-field branch. Whichever field comes first
                // creates the object.
                if (a == null) {
                    a = new RalreRen.RemoveSquadMemberResponse();
                    // Noted before the value is read, for the same reference-tracking reason as
                    // above.
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                // Reads the wire value as a signed 32-bit varint. Negative numbers and any
                // unlisted number fall through to the enum exception below.
                int e = b.ReadInt32();
                // Maps each wire number to its enum member by explicit comparison, not by a cast,
                // so the wire numbers are fixed by this chain alone. The chain is not in numeric
                // order. For example 123 is tested before 110, and 268 comes between 122 and 124.
                // A new code must be added as its own branch with the exact wire number, and two
                // branches must never test the same number, because only the first match would be
                // taken. Numbers 117 to 120 and 127 to 149 have no branch, so a message carrying
                // any of them fails to decode instead of yielding a default.
                if (e == 0)
                    d = RalreRen.ResponseCodes.SUCCESS;
                else if (e == 1)
                    d = RalreRen.ResponseCodes.ERROR_BAD_REQUEST;
                else if (e == 2)
                    d = RalreRen.ResponseCodes.ERROR_FORBIDDEN;
                else if (e == 3)
                    d = RalreRen.ResponseCodes.ERROR_UNAUTHORIZED;
                else if (e == 4)
                    d = RalreRen.ResponseCodes.ERROR_NOT_FOUND;
                else if (e == 5)
                    d = RalreRen.ResponseCodes.ERROR_ALREADY_EXISTS;
                else if (e == 6)
                    d = RalreRen.ResponseCodes.ERROR_TIMED_OUT;
                else if (e == 7)
                    d = RalreRen.ResponseCodes.ERROR_SMTP;
                else if (e == 8)
                    d = RalreRen.ResponseCodes.ERROR_DATABASE;
                else if (e == 9)
                    d = RalreRen.ResponseCodes.ERROR_SERVER_DATABASE;
                else if (e == 10)
                    d = RalreRen.ResponseCodes.ERROR_SERVER_MAIL;
                else if (e == 11)
                    d = RalreRen.ResponseCodes.ERROR_CLIENT;
                else if (e == 12)
                    d = RalreRen.ResponseCodes.ERROR_SERVER_BAD;
                else if (e == 13)
                    d = RalreRen.ResponseCodes.ERROR_FATAL;
                else if (e == 14)
                    d = RalreRen.ResponseCodes.ERROR_MUST_BE_LOGGED_IN;
                else if (e == 15)
                    d = RalreRen.ResponseCodes.ERROR_AUTHENTICATION_FAILED;
                else if (e == 16)
                    d = RalreRen.ResponseCodes.ERROR_YOU_ARE_BANNED;
                else if (e == 17)
                    d = RalreRen.ResponseCodes.ERROR_RACE_IS_LOCKED;
                else if (e == 18)
                    d = RalreRen.ResponseCodes.ERROR_NOT_ENOUGH_CP;
                else if (e == 19)
                    d = RalreRen.ResponseCodes.ERROR_MAP_NOT_FOUND;
                else if (e == 20)
                    d = RalreRen.ResponseCodes.ERROR_NO_MATCHMAKING;
                else if (e == 21)
                    d = RalreRen.ResponseCodes.ERROR_FACTION_IS_FULL;
                else if (e == 22)
                    d = RalreRen.ResponseCodes.SHIP_DIED;
                else if (e == 23)
                    d = RalreRen.ResponseCodes.NOT_ENOUGH_RESOURCES;
                else if (e == 24)
                    d = RalreRen.ResponseCodes.ERROR_COULD_NEVER_NOT_HAVE_CODED_THIS;
                else if (e == 25)
                    d = RalreRen.ResponseCodes.ERROR_CHANGE_YOUR_NICK;
                else if (e == 26)
                    d = RalreRen.ResponseCodes.ERROUR_MAYBE_TRY_THIS_NICK;
                else if (e == 27)
                    d = RalreRen.ResponseCodes.ERROR_MINIMUM_NEEDS_TO_WAIT_MORE_TO_WIN;
                else if (e == 28)
                    d = RalreRen.ResponseCodes.MESSAGE_2_BROADCAST_INVALID;
                else if (e == 29)
                    d = RalreRen.ResponseCodes.MESSAGE_2_BROADCAST_SENDER_INVALID;
                else if (e == 30)
                    d = RalreRen.ResponseCodes.MESSAGE_2_BROADCAST_ALREADY_SENT;
                else if (e == 31)
                    d = RalreRen.ResponseCodes.SCHEDULED_MESSAGES_ALREADY_SET;
                else if (e == 32)
                    d = RalreRen.ResponseCodes.SCHEDULED_MESSAGES_FINISHED;
                else if (e == 33)
                    d = RalreRen.ResponseCodes.BRIBE_BOT_BUSY;
                else if (e == 34)
                    d = RalreRen.ResponseCodes.ERROR_ALREADY_ENTERED;
                else if (e == 35)
                    d = RalreRen.ResponseCodes.ERROR_ALREADY_LEFT;
                else if (e == 36)
                    d = RalreRen.ResponseCodes.ERROR_DATABASE_ROLLBACK;
                else if (e == 37)
                    d = RalreRen.ResponseCodes.ERROR_DATABASE_COMMIT;
                else if (e == 38)
                    d = RalreRen.ResponseCodes.ERROR_DATABASE_COMMIT_OK;
                else if (e == 39)
                    d = RalreRen.ResponseCodes.ERROR_DATABASE_FATAL;
                else if (e == 40)
                    d = RalreRen.ResponseCodes.FATAL_ERROR_AWAITING_SUPPORT_CALL;
                else if (e == 41)
                    d = RalreRen.ResponseCodes.CONSOLE_SEND_DISABLED;
                else if (e == 42)
                    d = RalreRen.ResponseCodes.INSUFFICIENT_RESOURCES;
                else if (e == 43)
                    d = RalreRen.ResponseCodes.NO_CURRENT_REAL_VARIATING_PLAYERS;
                else if (e == 44)
                    d = RalreRen.ResponseCodes.CONSOLE_BROADCAST_LOGOUT;
                else if (e == 45)
                    d = RalreRen.ResponseCodes.CONSOLE_BROADCAST_LOGIN;
                else if (e == 46)
                    d = RalreRen.ResponseCodes.CONSOLE_BROADCAST;
                else if (e == 47)
                    d = RalreRen.ResponseCodes.MESSAGE_2_BROADCAST_SCHEDULED;
                else if (e == 48)
                    d = RalreRen.ResponseCodes.BAD_SCHEDULING_TIME;
                else if (e == 49)
                    d = RalreRen.ResponseCodes.INVALID_FLEET_NAME;
                else if (e == 50)
                    d = RalreRen.ResponseCodes.SQUADRON_NAME_IS_ALREADY_TAKEN;
                else if (e == 51)
                    d = RalreRen.ResponseCodes.NOT_SQUADRON_LEADER_YOU_PUNY_HUMAN;
                else if (e == 52)
                    d = RalreRen.ResponseCodes.SQUAD_SERVER_CANT_FIND_YOUR_SQUAD;
                else if (e == 53)
                    d = RalreRen.ResponseCodes.SQUAD_SERVER_IS_BROKEN;
                else if (e == 54)
                    d = RalreRen.ResponseCodes.CANT_SQUAD_SPY;
                else if (e == 55)
                    d = RalreRen.ResponseCodes.ENLIST_QUALIFICATIONS_NOT_MET;
                else if (e == 56)
                    d = RalreRen.ResponseCodes.UNABLE_TO_ENLIST_NEW_MEMBER;
                else if (e == 57)
                    d = RalreRen.ResponseCodes.INVALID_ENLIST_TYPE;
                else if (e == 58)
                    d = RalreRen.ResponseCodes.CANNOT_CONTACT_ENLIST_SERVER;
                else if (e == 59)
                    d = RalreRen.ResponseCodes.ENLIST_PLAYER_TOO_FAR_FROM_HOME_BASE;
                else if (e == 60)
                    d = RalreRen.ResponseCodes.TEAM_CHAT_SEND_DELAY;
                else if (e == 61)
                    d = RalreRen.ResponseCodes.NO_SQUADRON_INVITE_TO_CANCEL;
                else if (e == 62)
                    d = RalreRen.ResponseCodes.SQUADRON_INVITE_SQUADRON_INVALID;
                else if (e == 63)
                    d = RalreRen.ResponseCodes.SQUADRON_INVITE_LEADER_PHRASE_INVALID;
                else if (e == 64)
                    d = RalreRen.ResponseCodes.SQUADRON_INVITE_NEWBIE_PHRASE_INVALID;
                else if (e == 65)
                    d = RalreRen.ResponseCodes.SQUADRON_INVITE_YOUR_INTERNET_IS_TOO_SLOW;
                else if (e == 66)
                    d = RalreRen.ResponseCodes.YOU_ARE_NOT_A_MEMBER_OF_ANY_SQUADRON;
                else if (e == 67)
                    d = RalreRen.ResponseCodes.YOU_MUST_LEAVE_YOUR_CURRENT_SQUADRON_FIRST;
                else if (e == 68)
                    d = RalreRen.ResponseCodes.THIS_SQUADRON_DOESNT_LIKE_YOU;
                else if (e == 69)
                    d = RalreRen.ResponseCodes.THIS_SQUADRON_IS_FULL;
                else if (e == 70)
                    d = RalreRen.ResponseCodes.YOU_DONT_HAVE_A_SQUADRON_INVITATION;
                else if (e == 71)
                    d = RalreRen.ResponseCodes.YOULL_NEED_A_SQUADRON_FIRST;
                else if (e == 72)
                    d = RalreRen.ResponseCodes.SQUADRON_ALREADY_INVITED_YOU;
                else if (e == 73)
                    d = RalreRen.ResponseCodes.YOU_HAVE_NO_ONE_TO_INVITE;
                else if (e == 74)
                    d = RalreRen.ResponseCodes.THIS_PLAYER_ALREADY_HAS_AN_INVITATION_FROM_YA;
                else if (e == 75)
                    d = RalreRen.ResponseCodes.YOU_ALREADY_HAVE_AN_INVITATION;
                else if (e == 76)
                    d = RalreRen.ResponseCodes.YOURE_ALREADY_A_SQUADRON_MEMBER;
                else if (e == 77)
                    d = RalreRen.ResponseCodes.YOULL_HAVE_TO_WAIT_A_BIT_BEFORE_ENLISTING;
                else if (e == 78)
                    d = RalreRen.ResponseCodes.ITS_NO_USE_ENLISTING_TO_A_SQUADRON_ITS_GETTING_DISSOLVED;
                else if (e == 79)
                    d = RalreRen.ResponseCodes.CANT_INVITE_YOURSELF;
                else if (e == 80)
                    d = RalreRen.ResponseCodes.SQUAD_IS_BECOMING_A_CLAN_CANT_COUNTERACT;
                else if (e == 81)
                    d = RalreRen.ResponseCodes.ERROR_YOU_ARE_TEMPORARY_BANNED;
                else if (e == 82)
                    d = RalreRen.ResponseCodes.ERROR_YOU_ARE_TEMPORARY_BANNED_EM;
                else if (e == 83)
                    d = RalreRen.ResponseCodes.NOT_A_MEMBER;
                else if (e == 84)
                    d = RalreRen.ResponseCodes.ALREADY_A_MEMBER;
                else if (e == 85)
                    d = RalreRen.ResponseCodes.FULL;
                else if (e == 86)
                    d = RalreRen.ResponseCodes.NOT_ENOUGH_PLAYERS;
                else if (e == 87)
                    d = RalreRen.ResponseCodes.NOT_FROM_SAME_SQUADRON;
                else if (e == 88)
                    d = RalreRen.ResponseCodes.NOT_THE_SAME_TEAM;
                else if (e == 89)
                    d = RalreRen.ResponseCodes.COMPLETED;
                else if (e == 90)
                    d = RalreRen.ResponseCodes.PROGRESS;
                else if (e == 91)
                    d = RalreRen.ResponseCodes.DUPLICATE_FORMATION;
                else if (e == 92)
                    d = RalreRen.ResponseCodes.YOULL_HAVE_TO_WAIT_MORE_TO_JOIN;
                else if (e == 93)
                    d = RalreRen.ResponseCodes.SQUADRON_ALREADY_SET_DEAL;
                else if (e == 94)
                    d = RalreRen.ResponseCodes.SQUADRON_TAG_IS_TAKEN;
                else if (e == 95)
                    d = RalreRen.ResponseCodes.NO_GALACTIC_BIDS_SET;
                else if (e == 96)
                    d = RalreRen.ResponseCodes.ITEM_TOO_EXPENSIVE;
                else if (e == 97)
                    d = RalreRen.ResponseCodes.JUST_DONT_ACT_WEIRD;
                else if (e == 98)
                    d = RalreRen.ResponseCodes.SAVE_GROUP_APPROVAL_NEEDED_SHORT;
                else if (e == 99)
                    d = RalreRen.ResponseCodes.SAVE_GROUP_APPROVAL_NEEDED_LIST;
                else if (e == 100)
                    d = RalreRen.ResponseCodes.SAVE_GROUP_NO_LONGER_APPROVED_SHORT;
                else if (e == 101)
                    d = RalreRen.ResponseCodes.SAVE_GROUP_NO_LONGER_APPROVED_LIST;
                else if (e == 102)
                    d = RalreRen.ResponseCodes.SAVE_GROUPING_APPROVAL_REVOKED;
                else if (e == 103)
                    d = RalreRen.ResponseCodes.SAVE_GROUPING_ORIGINAL_PLAY_SEQUENCE;
                else if (e == 104)
                    d = RalreRen.ResponseCodes.PLAYERS_YOU_HAVE_SAVED;
                else if (e == 105)
                    d = RalreRen.ResponseCodes.NO_DATA_ON_BOUNTY_TARGET;
                else if (e == 106)
                    d = RalreRen.ResponseCodes.PARTICIPANT_ALREADY_SET_TO_ENLIST;
                else if (e == 107)
                    d = RalreRen.ResponseCodes.NO_SPECIAL_ORDERS_FOR_YOU;
                else if (e == 108)
                    d = RalreRen.ResponseCodes.TERRITORY_DATA_UNAVAILABLE;
                else if (e == 109)
                    d = RalreRen.ResponseCodes.TERRITORY_STATE_CHANGE_DENIED;
                else if (e == 123)
                    d = RalreRen.ResponseCodes.SELECTED_BACKGROUND_NOT_AVAILABLE;
                else if (e == 110)
                    d = RalreRen.ResponseCodes.SELECTED_BACKGROUND_REVERTED_BY_STANDARD;
                else if (e == 111)
                    d = RalreRen.ResponseCodes.SELECTED_BACKGROUND_REVERTED_BY_STANDARD_TOO;
                else if (e == 112)
                    d = RalreRen.ResponseCodes.MEMORIAL_TITLE_MUTED;
                else if (e == 113)
                    d = RalreRen.ResponseCodes.PROFILE_IMAGE_REVERTED_BY_STANDARD;
                else if (e == 114)
                    d = RalreRen.ResponseCodes.SELECTED_AVATAR_NOT_AVAILABLE;
                else if (e == 115)
                    d = RalreRen.ResponseCodes.INVALID_KEYWORD_USE;
                else if (e == 116)
                    d = RalreRen.ResponseCodes.PENDING_BUSY;
                else if (e == 121)
                    d = RalreRen.ResponseCodes.ACCOUNT_TOO_YOUNG_OR_INACTIVE;
                else if (e == 122)
                    d = RalreRen.ResponseCodes.ACCOUNT_NOT_EXISTING;
                else if (e == 268)
                    d = RalreRen.ResponseCodes.MESSAGE_2_BROADCAST_ALREADY_SENT_TOONEAR;
                else if (e == 124)
                    d = RalreRen.ResponseCodes.ERROR_ALREADY_ENTERED_BATTLEFIELD;
                else if (e == 125)
                    d = RalreRen.ResponseCodes.ERROR_ALREADY_LEFT_BATTLEFIELD;
                else if (e == 126)
                    d = RalreRen.ResponseCodes.ERROR_DONT_HAVE_TO_ENTER_BATTLEFIELD;
                else if (e == 150)
                    d = RalreRen.ResponseCodes.ERROR_COMMAND_ROLE_IS_MISSING;
                else if (e == 151)
                    d = RalreRen.ResponseCodes.ERROR_COMMAND_ROLE_IS_OCCUPIED;
                else if (e == 152)
                    d = RalreRen.ResponseCodes.ERROR_NOT_CAPTAIN;
                else if (e == 153)
                    d = RalreRen.ResponseCodes.ERROR_INVALID_ROLE;
                else if (e == 154)
                    d = RalreRen.ResponseCodes.ERROR_ALREADY_MUTED;
                else if (e == 155)
                    d = RalreRen.ResponseCodes.ERROR_NOT_MUTED;
                else if (e == 156)
                    d = RalreRen.ResponseCodes.ERROR_MEMORIAL_DOESNT_EXIST;
                else if (e == 157)
                    d = RalreRen.ResponseCodes.ERROR_MEMORIAL_TITLE_CONTAINS_NAUGHTY_WORDS;
                else if (e == 158)
                    d = RalreRen.ResponseCodes.ERROR_MEMORIAL_BODY_CONTAINS_NAUGHTY_WORDS;
                else if (e == 159)
                    d = RalreRen.ResponseCodes.ERROR_MEMORIAL_ACCESS_DENIED;
                else if (e == 160)
                    d = RalreRen.ResponseCodes.ERROR_MEMORIAL_TOO_MANY_MEMORIALS_THIS_SEASON;
                else if (e == 161)
                    d = RalreRen.ResponseCodes.ERROR_MEMORIAL_TOO_MANY_MEMORIALS_TODAY;
                else if (e == 162)
                    d = RalreRen.ResponseCodes.YOURE_FOLLOWING_THIS_POLICY;
                else if (e == 163)
                    d = RalreRen.ResponseCodes.YOURE_NO_LONGER_FOLLOWING_THIS_POLICY;
                else if (e == 164)
                    d = RalreRen.ResponseCodes.ERROR_YOURE_NOT_FOLLOWING_THIS_POLICY;
                else if (e == 165)
                    d = RalreRen.ResponseCodes.ERROR_NOT_ENOUGH_VOTE_TICKETS;
                else if (e == 166)
                    d = RalreRen.ResponseCodes.YOU_ALREADY_VOTED_FOR_THIS;
                else if (e == 167)
                    d = RalreRen.ResponseCodes.YOU_ALREADY_SUPPORT_THIS_POLICY;
                else if (e == 168)
                    d = RalreRen.ResponseCodes.YOU_ALREADY_OPPOSE_THIS_POLICY;
                else if (e == 169)
                    d = RalreRen.ResponseCodes.IT_SEEMS_THAT_YOURE_ALREADY_FOLLOWING_THIS_POLICY;
                else if (e == 170)
                    d = RalreRen.ResponseCodes.YOURE_NOT_A_MEMBER_OF_ANY_GROUP;
                else if (e == 171)
                    d = RalreRen.ResponseCodes.ERROR_MEMORIAL_IS_ELITE_MEMBERS_ONLY;
                else if (e == 172)
                    d = RalreRen.ResponseCodes.ERROR_HTTP_BAD_REQUEST;
                else if (e == 173)
                    d = RalreRen.ResponseCodes.ERROR_HTTP_GATEWAY_TIMEOUT;
                else if (e == 174)
                    d = RalreRen.ResponseCodes.ERROR_HTTP_INTERNAL_SERVER_ERROR;
                else if (e == 175)
                    d = RalreRen.ResponseCodes.ERROR_HTTP_NOT_FOUND;
                else if (e == 176)
                    d = RalreRen.ResponseCodes.ERROR_HTTP_OTHER;
                else if (e == 177)
                    d = RalreRen.ResponseCodes.BIDDING_FOR_THAT_ITEM_CLOSED;
                else if (e == 178)
                    d = RalreRen.ResponseCodes.CANT_BID_THAT_HIGH;
                else if (e == 179)
                    d = RalreRen.ResponseCodes.COULDNT_WITHDRAW_ADD;
                else if (e == 180)
                    d = RalreRen.ResponseCodes.COULDNT_WITHDRAW_REMOVE;
                else if (e == 181)
                    d = RalreRen.ResponseCodes.MESSING_WITH_CURRENCY_REMOVING;
                else if (e == 182)
                    d = RalreRen.ResponseCodes.MESSING_WITH_CURRENCY_ADDING;
                else if (e == 183)
                    d = RalreRen.ResponseCodes.MESSING_WITH_CURRENCY_USING;
                else if (e == 184)
                    d = RalreRen.ResponseCodes.YOUR_FLEET_IS_DESTROYED;
                else if (e == 185)
                    d = RalreRen.ResponseCodes.ALREADY_EQUIPPED_THIS_WATCHMAN;
                else if (e == 186)
                    d = RalreRen.ResponseCodes.ERROR_CLAN_ALREADY_MEMBER_OF_THIS_CLAN;
                else if (e == 187)
                    d = RalreRen.ResponseCodes.ERROR_CLAN_ALREADY_OFFERED;
                else if (e == 188)
                    d = RalreRen.ResponseCodes.ERROR_CLAN_FOUND_MEMBER_OF_SOME_CLAN_ALREADY;
                else if (e == 189)
                    d = RalreRen.ResponseCodes.ERROR_CLAN_FULL;
                else if (e == 190)
                    d = RalreRen.ResponseCodes.ERROR_CLAN_INVALID_NAME;
                else if (e == 191)
                    d = RalreRen.ResponseCodes.ERROR_CLAN_NAME_ALREADY_TAKEN;
                else if (e == 192)
                    d = RalreRen.ResponseCodes.ERROR_CLAN_NAME_INVALID;
                else if (e == 193)
                    d = RalreRen.ResponseCodes.ERROR_CLAN_OFFER_NOT_FOUND;
                else if (e == 194)
                    d = RalreRen.ResponseCodes.ERROR_CLAN_SQUADRON_ALREADY_HAS_CLAN;
                else if (e == 195)
                    d = RalreRen.ResponseCodes.ERROR_CLAN_TOO_NEW_OR_INACTIVE;
                else if (e == 196)
                    d = RalreRen.ResponseCodes.ERROR_CLAN_TWO_MIN_INTERVAL_FOR_MEMBERS;
                else if (e == 197)
                    d = RalreRen.ResponseCodes.ITEM_NOT_AVAILABLE;
                else if (e == 198)
                    d = RalreRen.ResponseCodes.ERROR_NOT_ENOUGH_RESEARCH_POINTS;
                else if (e == 199)
                    d = RalreRen.ResponseCodes.ERROR_NOT_ENOUGH_CREDITS;
                else if (e == 200)
                    d = RalreRen.ResponseCodes.THIS_ITEM_IS_NOT_RESEARCHED;
                else if (e == 201)
                    d = RalreRen.ResponseCodes.ERROR_MIN_THREE_MEMBERS;
                else if (e == 202)
                    d = RalreRen.ResponseCodes.ERROR_PROPOSAL_IS_TYPE_VOTE;
                else if (e == 203)
                    d = RalreRen.ResponseCodes.ERROR_PROPOSAL_IS_TYPE_SPECIAL_ORDER;
                else if (e == 204)
                    d = RalreRen.ResponseCodes.ERROR_PROPOSAL_INVALID;
                else if (e == 205)
                    d = RalreRen.ResponseCodes.ERROR_PROPOSAL_INVALID_ENLIST_CHECKUP;
                else if (e == 206)
                    d = RalreRen.ResponseCodes.ERROR_PROPOSAL_ALREADY_VOTED;
                else if (e == 207)
                    d = RalreRen.ResponseCodes.ERROR_MINE_IS_STILL_ACTIVE;
                else if (e == 208)
                    d = RalreRen.ResponseCodes.ERROR_MINE_LOCKED;
                else if (e == 209)
                    d = RalreRen.ResponseCodes.ASTEROID_FIELD_MOVED;
                else if (e == 210)
                    d = RalreRen.ResponseCodes.IRREGULARITY_ERROR;
                else if (e == 211)
                    d = RalreRen.ResponseCodes.NOT_ENOUGH_PLAYERS_IN_OTHER_TEAMS;
                else if (e == 212)
                    d = RalreRen.ResponseCodes.PROPOSAL_POV_ACCOUNT_NOT_FOUND;
                else if (e == 213)
                    d = RalreRen.ResponseCodes.SENTRY_GUN_CANT_BE_REPAIRED;
                else if (e == 214)
                    d = RalreRen.ResponseCodes.SHIP_REPAIR_MUST_ASSIGN_CORPORATION;
                else if (e == 215)
                    d = RalreRen.ResponseCodes.CANNOT_ASSIGN_OWN_CORPORATION_TO_OWN_TERRITORY;
                else if (e == 216)
                    d = RalreRen.ResponseCodes.ERROR_COULD_NEVER_NOT_HAVE_CODED_THIS2;
                else if (e == 217)
                    d = RalreRen.ResponseCodes.ERROR_SENTRY_GUN_ENERGY_EMPTY;
                else if (e == 218)
                    d = RalreRen.ResponseCodes.ERROR_SHIP_REPAIR_ENERGY_EMPTY;
                else if (e == 219)
                    d = RalreRen.ResponseCodes.ERROR_ALREADY_MEMBER_OF_THIS_FACTION;
                else if (e == 220)
                    d = RalreRen.ResponseCodes.ERROR_ONLY_NOOBS_CAN_JOIN;
                else if (e == 221)
                    d = RalreRen.ResponseCodes.ERROR_PILOT_ALREADY_SELECTED_OTHER_VARIATION;
                else if (e == 222)
                    d = RalreRen.ResponseCodes.ERROR_VARIATION_REVERTED_BY_STANDARD;
                else if (e == 223)
                    d = RalreRen.ResponseCodes.ERROR_VARIATION_REQUEST_PENDING;
                else if (e == 224)
                    d = RalreRen.ResponseCodes.ERROR_INVALID_PARTICIPATION_TYPE;
                else if (e == 225)
                    d = RalreRen.ResponseCodes.SEND_INVITATIONS_FAIL;
                else if (e == 226)
                    d = RalreRen.ResponseCodes.INVITATIONS_SENT_OUT;
                else if (e == 227)
                    d = RalreRen.ResponseCodes.ERROR_MEMBERSHIP_BRONZE_OR_HIGHER_REQUIRED;
                else if (e == 228)
                    d = RalreRen.ResponseCodes.ERROR_ITEM_NOT_PURCHASED;
                else if (e == 229)
                    d = RalreRen.ResponseCodes.MESSING_WITH_PURCHASING;
                else if (e == 230)
                    d = RalreRen.ResponseCodes.MESSING_WITH_SHIP_PURCHASING;
                else if (e == 231)
                    d = RalreRen.ResponseCodes.MESSING_WITH_WINGMAN_PURCHASING;
                else if (e == 232)
                    d = RalreRen.ResponseCodes.ERROR_ITEM_IS_LOCKED;
                else if (e == 233)
                    d = RalreRen.ResponseCodes.ERROR_LOADED_WEAPON_MUST_BE_UNLOADED;
                else if (e == 234)
                    d = RalreRen.ResponseCodes.ERROR_LOADED_WEAPON_SELECTED;
                else if (e == 235)
                    d = RalreRen.ResponseCodes.ERROR_SLOTARRANGEMENT_ALREADY_IN_USE;
                else if (e == 236)
                    d = RalreRen.ResponseCodes.ERROR_EMAIL_ALREADY_SENT;
                else if (e == 237)
                    d = RalreRen.ResponseCodes.ERROR_COVERT_OPS_SWITCH_FORBIDDEN;
                else if (e == 238)
                    d = RalreRen.ResponseCodes.ERROR_COVERT_OPS_SWITCHING_FORBIDDEN_NOW;
                else if (e == 239)
                    d = RalreRen.ResponseCodes.ERROR_YOU_ARE_ALREADY_COVERT;
                else if (e == 240)
                    d = RalreRen.ResponseCodes.ERROR_COVERT_OPS_SWITCH_ALREADY_INVOKED;
                else if (e == 241)
                    d = RalreRen.ResponseCodes.ERROR_IS_NOT_FOUNDER;
                else if (e == 242)
                    d = RalreRen.ResponseCodes.ERROR_NAME_TICKET_WITH_SQUAD_IS_ILLEGAL;
                else if (e == 243)
                    d = RalreRen.ResponseCodes.ERROR_NAME_TICKET_INVALID;
                else if (e == 244)
                    d = RalreRen.ResponseCodes.ERROR_MAXIMUM_ONE_FACTION_PER_ACCOUNT;
                else if (e == 245)
                    d = RalreRen.ResponseCodes.ERROR_MAXIMUM_ONE_FACTION_PER_USER;
                else if (e == 246)
                    d = RalreRen.ResponseCodes.ERROR_MAXIMUM_ONE_FACTION_PER_USER_NOT_AT_CURRENT_TIME;
                else if (e == 247)
                    d = RalreRen.ResponseCodes.ERROR_INVALID_FLEET_NAME_SHORT;
                else if (e == 248)
                    d = RalreRen.ResponseCodes.ERROR_INVALID_FLEET_NAME_LONG;
                else if (e == 249)
                    d = RalreRen.ResponseCodes.STREAMER_MODE_IS_ACTIVE;
                else if (e == 250)
                    d = RalreRen.ResponseCodes.ERROR_MOTHERSHIP_NOT_FOUND;
                else if (e == 251)
                    d = RalreRen.ResponseCodes.ERROR_NOT_A_VALID_OPTION;
                else if (e == 252)
                    d = RalreRen.ResponseCodes.ERROR_YOUR_FLEET_IS_NOW_LEAVING_ONE_TERRITORY;
                else if (e == 253)
                    d = RalreRen.ResponseCodes.ERROR_NOT_A_VALID_FLEET;
                else if (e == 254)
                    d = RalreRen.ResponseCodes.ERROR_YOU_ARE_BANNED_CL20;
                else if (e == 255)
                    d = RalreRen.ResponseCodes.ERROR_YOU_ARE_BANNED_CL22;
                else if (e == 256)
                    d = RalreRen.ResponseCodes.ERROR_YOU_ARE_TEMPORARY_BANNED_CL22;
                else if (e == 257)
                    d = RalreRen.ResponseCodes.GIFT_BOX_EMPTY;
                else if (e == 258)
                    d = RalreRen.ResponseCodes.NO_SELECTION;
                else if (e == 259)
                    d = RalreRen.ResponseCodes.VARIATION_COST_EMPTY;
                else if (e == 260)
                    d = RalreRen.ResponseCodes.CORP_ID_EMPTY;
                else if (e == 261)
                    d = RalreRen.ResponseCodes.ERROR_ITEM_ALREADY_DAMAGED;
                else if (e == 262)
                    d = RalreRen.ResponseCodes.ERROR_NOTPROPOSING_NOW;
                else if (e == 263)
                    d = RalreRen.ResponseCodes.ERROR_CANT_ASSIGN_RACE;
                else if (e == 264)
                    d = RalreRen.ResponseCodes.ERROR_NOT_ENOUGH_MEMBERS_ONLINE;
                else if (e == 265)
                    d = RalreRen.ResponseCodes.ERROR_CANT_ENLIST;
                else if (e == 266)
                    d = RalreRen.ResponseCodes.ERROR_PARTY_ALREADY_FULL;
                else if (e == 267)
                    d = RalreRen.ResponseCodes.MESSAGE_2_BROADCAST_ALREADY_SENT_OTHERNEAR;
                else
                    b.ThrowEnumException(typeof(RalreRen.ResponseCodes), e);
                // Reached only when the chain matched. An unknown value throws first, so the
                // response is never overwritten with the previous value of d.
                a.response = d;
            }
        // An empty message, one with no fields at all, still yields a new instance rather than
        // null. Callers can rely on getting a non-null result whenever reading succeeds.
        if (a == null) {
            a = new RalreRen.RemoveSquadMemberResponse();
            // The object is noted here too, so an empty message takes part in reference tracking
            // like any other.
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    /// <summary>
    /// Encodes a RemoveSquadRequest. Its only known member is dummy, written as field 1 when it is
    /// non-zero, followed by any retained extension data.
    /// </summary>
    private static void Write(RalreRen.RemoveSquadRequest a, ProtoBuf.ProtoWriter b) {
        // Only the exact RemoveSquadRequest type is accepted. A derived instance is rejected
        // rather than written as the base type, since this serializer knows no subtype fields and
        // would silently drop them.
        if (a.GetType() != typeof(RalreRen.RemoveSquadRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.RemoveSquadRequest), a.GetType());
        // Zero is the proto default for an int32 and is left off the wire entirely. An instance
        // with dummy equal to 0 and no extension data therefore encodes to zero bytes. The reader
        // restores 0 only for a freshly created instance, because it never assigns dummy when the
        // field is missing.
        int c = a.dummy;
        if (c != 0) {
            // Field 1 uses the varint wire type. This must agree with the ReadInt32 in the
            // matching Read below.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            // A negative value is written as a plain int32 varint, which takes ten bytes on the
            // wire.
            ProtoBuf.ProtoWriter.WriteInt32(c, b);
        }
        // Re-emits unknown fields captured during an earlier read after the known field. Leaving
        // this out would drop data from newer peers when a message is forwarded.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Decodes a RemoveSquadRequest. Field 1 goes to dummy and any other field goes to extension
    /// data. The structure matches the response reader above.
    /// </summary>
    private static RalreRen.RemoveSquadRequest Read(RalreRen.RemoveSquadRequest a, ProtoBuf.ProtoReader b) {
        // The loop stops when ReadFieldHeader returns zero or less, at the end of the message.
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
            if (c != 1) {
                // The instance is created lazily on the first field, so a caller-supplied instance
                // is reused when one was given.
                if (a == null) {
                    a = new RalreRen.RemoveSquadRequest();
                    // Registers the new object with the reader before its content is read, for
                    // protobuf-net's reference tracking.
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                // Keeps the bytes of any non-1 field so they can be written back by
                // AppendExtensionData in Write.
                b.AppendExtensionData(a);
            } else {
                if (a == null) {
                    a = new RalreRen.RemoveSquadRequest();
                    // Noted before the value is read, for the same reason as in the response
                    // reader.
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                // No range check is made here. Any int32 value is accepted, including zero and
                // negative numbers.
                int d = b.ReadInt32();
                // A repeated field 1 overwrites the earlier value, so the last one wins.
                a.dummy = d;
            }
        // A message with no fields still returns a non-null instance.
        if (a == null) {
            a = new RalreRen.RemoveSquadRequest();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
}
