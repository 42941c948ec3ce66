public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// This reads a SetSquadMatchMakingFlagResponse, whose only known field is 1, the response
    /// code. Other field numbers are kept as extension data, and an unlisted code value throws.
    /// </summary>
    private static RalreRen.SetSquadMatchMakingFlagResponse Read(RalreRen.SetSquadMatchMakingFlagResponse obj, ProtoBuf.ProtoReader source)
    {
        // The code is held in a local and stored on the object only after a known value is
        // matched. The default case throws before that store, so an unknown value never reaches
        // obj.response.
        RalreRen.ResponseCodes r_response = default(RalreRen.ResponseCodes);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Any
        // positive number is a field number handled by the switch below.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                // The instance is built lazily on the first field that needs it. That lets a
                // caller pass an existing object to merge into, and lets an empty message still
                // produce one at the end.
                if (obj == null)
                {
                    object obj2 = new RalreRen.SetSquadMatchMakingFlagResponse();
                    // NoteObject registers the new instance with the reader before any field is
                    // stored. This keeps the reader's object tracking in step with what is being
                    // built, so each creation point below does it the same way.
                    ProtoBuf.ProtoReader.NoteObject(obj2, source);
                    obj = (RalreRen.SetSquadMatchMakingFlagResponse)obj2;
                }
                // The enum travels as a plain varint, so it is read as Int32 and translated case
                // by case below instead of cast. A cast would accept any integer, while the switch
                // admits only the listed codes.
                int enumValue = source.ReadInt32();
                // The case order does not matter to the switch, since each label is matched by
                // value. 123 and 268 sit among their neighbours here, but each still maps only its
                // own number. Adding a code on either side means adding a case here too, or that
                // value will throw.
                switch (enumValue)
                {
                case 0:
                    r_response = RalreRen.ResponseCodes.OK;
                    break;
                case 1:
                    r_response = RalreRen.ResponseCodes.EVENTEXHAUSTED;
                    break;
                case 2:
                    r_response = RalreRen.ResponseCodes.ARGUMENTERROR;
                    break;
                case 3:
                    r_response = RalreRen.ResponseCodes.ARGUMENTERROR_IMMOBILIZED_OR_CROWDCONTROL;
                    break;
                case 4:
                    r_response = RalreRen.ResponseCodes.RANDOMIZEBUTHOLDERROR;
                    break;
                case 5:
                    r_response = RalreRen.ResponseCodes.SAMEAROUSALRESENT;
                    break;
                case 6:
                    r_response = RalreRen.ResponseCodes.KNIGHTHASNOROOMACCEPTINVITATION;
                    break;
                case 7:
                    r_response = RalreRen.ResponseCodes.KNIGHTHASNOROOMJOINREQUEST;
                    break;
                case 8:
                    r_response = RalreRen.ResponseCodes.KNIGHTALREADYHASROOM;
                    break;
                case 9:
                    r_response = RalreRen.ResponseCodes.APIOVERLOADED;
                    break;
                case 10:
                    r_response = RalreRen.ResponseCodes.EMOTENOTUNLOCKED;
                    break;
                case 11:
                    r_response = RalreRen.ResponseCodes.DUELMUSTBEWITHALLYING;
                    break;
                case 12:
                    r_response = RalreRen.ResponseCodes.KILLMUSTBEWITHALLYING;
                    break;
                case 13:
                    r_response = RalreRen.ResponseCodes.SUPPORTMUSTBEWITHALLYING;
                    break;
                case 14:
                    r_response = RalreRen.ResponseCodes.SUPPORTMUSTBEWITHALLYING_DAMAGING;
                    break;
                case 15:
                    r_response = RalreRen.ResponseCodes.DUPLICATEMESSAGES;
                    break;
                case 16:
                    r_response = RalreRen.ResponseCodes.CHARACTERHASNORECENTMAPS;
                    break;
                case 17:
                    r_response = RalreRen.ResponseCodes.INSUFFICIENTUNLOCKAGE_BKTNLTRRMPS;
                    break;
                case 18:
                    r_response = RalreRen.ResponseCodes.NOITEMSLEFT;
                    break;
                case 19:
                    r_response = RalreRen.ResponseCodes.TOOFEWITEMSLEFT;
                    break;
                case 20:
                    r_response = RalreRen.ResponseCodes.OPERATIONPAUSEDPROCCESSEDINBULK;
                    break;
                case 21:
                    r_response = RalreRen.ResponseCodes.ALREADYONINSTANCE;
                    break;
                case 22:
                    r_response = RalreRen.ResponseCodes.LOOTINSTANCEALREADYBEENPICKEDUP;
                    break;
                case 23:
                    r_response = RalreRen.ResponseCodes.MINIMUMNUMBEROFPCIKEDUPLOOT;
                    break;
                case 24:
                    r_response = RalreRen.ResponseCodes.KILLMUSTBEWITHHOSTILES;
                    break;
                case 25:
                    r_response = RalreRen.ResponseCodes.DUELMUSTBEWITHHOSTILES;
                    break;
                case 26:
                    r_response = RalreRen.ResponseCodes.KILLMUST_TAKE_POST_COMABTDAMAGE_FROMENEMIES;
                    break;
                case 27:
                    r_response = RalreRen.ResponseCodes.KILLMUSTBEWITHADEFENDER;
                    break;
                case 28:
                    r_response = RalreRen.ResponseCodes.INSTANCE_BATTLE_NOTOVER;
                    break;
                case 29:
                    r_response = RalreRen.ResponseCodes.KILLNOTDUEATINADEQUATEBATTLEPARTICIPATION;
                    break;
                case 30:
                    r_response = RalreRen.ResponseCodes.PRAYERALREADY_ACTIVE;
                    break;
                case 31:
                    r_response = RalreRen.ResponseCodes.PRAYERGRANTED_FATIGUEEXPIRED;
                    break;
                case 32:
                    r_response = RalreRen.ResponseCodes.PROJECTILEUNKNOWN;
                    break;
                case 33:
                    r_response = RalreRen.ResponseCodes.PROJECTILETARGETTIMEOUT;
                    break;
                case 34:
                    r_response = RalreRen.ResponseCodes.PROJECTILEFRIENDLYFIRE;
                    break;
                case 35:
                    r_response = RalreRen.ResponseCodes.DISTANCECHECKFAILED;
                    break;
                case 36:
                    r_response = RalreRen.ResponseCodes.KNIGHTMUSTBEINTEAMTODOTHAT;
                    break;
                case 37:
                    r_response = RalreRen.ResponseCodes.PARTICIPATIONMUSTBECOMPLETELY_DAMAGING_HELPFULL;
                    break;
                case 38:
                    r_response = RalreRen.ResponseCodes.PARTICIPATIONMUSTBECOMPLETELY_CROWDCC_HELPFUL;
                    break;
                case 39:
                    r_response = RalreRen.ResponseCodes.KILLMUSTBEWITH_CROWDCC_IS_DAMAGING_HELPFULL;
                    break;
                case 40:
                    r_response = RalreRen.ResponseCodes.KILLMUSTBEWITH_CROWDCC_LE_DAMAGING_HELPFULL;
                    break;
                case 41:
                    r_response = RalreRen.ResponseCodes.PARTICIPATIONMUSTBECOMPLETE_SELFBUFF_DAMAGING_HELPFULL;
                    break;
                case 42:
                    r_response = RalreRen.ResponseCodes.STALE_MESSAGE;
                    break;
                case 43:
                    r_response = RalreRen.ResponseCodes.CONJURATIONNOTEXIST;
                    break;
                case 44:
                    r_response = RalreRen.ResponseCodes.INVALID_PARTICIPATIONS;
                    break;
                case 45:
                    r_response = RalreRen.ResponseCodes.SIDESNOTEXIST;
                    break;
                case 46:
                    r_response = RalreRen.ResponseCodes.ACTIONHASNOEFFECT;
                    break;
                case 47:
                    r_response = RalreRen.ResponseCodes.SIDENOTDEFINED;
                    break;
                case 48:
                    r_response = RalreRen.ResponseCodes.COMBAT_MODE_ALREADY_SET;
                    break;
                case 49:
                    r_response = RalreRen.ResponseCodes.DUEL_SPELL_MISSING;
                    break;
                case 50:
                    r_response = RalreRen.ResponseCodes.SKILLCONJURED_BATTLENOTFOUND;
                    break;
                case 51:
                    r_response = RalreRen.ResponseCodes.SKILLNOTDEFINED;
                    break;
                case 52:
                    r_response = RalreRen.ResponseCodes.WALLSNOTDEFINED;
                    break;
                case 53:
                    r_response = RalreRen.ResponseCodes.PARTICIPATIONSNOTDEFINED;
                    break;
                case 54:
                    r_response = RalreRen.ResponseCodes.COMBATINTENTNOTDEFINED;
                    break;
                case 55:
                    r_response = RalreRen.ResponseCodes.COMBAT_MODE_NOTDEFINED;
                    break;
                case 56:
                    r_response = RalreRen.ResponseCodes.COMBAT_RESULT_NOTDEFINED;
                    break;
                case 57:
                    r_response = RalreRen.ResponseCodes.UIDOESNOTEXIST;
                    break;
                case 58:
                    r_response = RalreRen.ResponseCodes.CONJURATIONEXPIRED;
                    break;
                case 59:
                    r_response = RalreRen.ResponseCodes.PRIMARY_TARGET_MISSING;
                    break;
                case 60:
                    r_response = RalreRen.ResponseCodes.SECONDARY_TARGET_MISSING;
                    break;
                case 61:
                    r_response = RalreRen.ResponseCodes.BATTLE_AREA_NOTDEFINED;
                    break;
                case 62:
                    r_response = RalreRen.ResponseCodes.POSITION_NOTDEFINED;
                    break;
                case 63:
                    r_response = RalreRen.ResponseCodes.TARGET_NOTDEFINED;
                    break;
                case 64:
                    r_response = RalreRen.ResponseCodes.SPELLLEVEL_NOTDEFINED;
                    break;
                case 65:
                    r_response = RalreRen.ResponseCodes.EFFECTLEVEL_NOTDEFINED;
                    break;
                case 66:
                    r_response = RalreRen.ResponseCodes.TARGETTYPE_NOTDEFINED;
                    break;
                case 67:
                    r_response = RalreRen.ResponseCodes.XYPOINTS_NOTDEFINED;
                    break;
                case 68:
                    r_response = RalreRen.ResponseCodes.DEPRECATED_ARGUMENT;
                    break;
                case 69:
                    r_response = RalreRen.ResponseCodes.PERMISSION_DENIED;
                    break;
                case 70:
                    r_response = RalreRen.ResponseCodes.WRONG_BATTLE_VERSION;
                    break;
                case 71:
                    r_response = RalreRen.ResponseCodes.TARGETINCORRECT;
                    break;
                case 72:
                    r_response = RalreRen.ResponseCodes.TARGETOUTOFRANGE;
                    break;
                case 73:
                    r_response = RalreRen.ResponseCodes.NOADDSORSUBS;
                    break;
                case 74:
                    r_response = RalreRen.ResponseCodes.NOREPLACES;
                    break;
                case 75:
                    r_response = RalreRen.ResponseCodes.NOREFRESHES;
                    break;
                case 76:
                    r_response = RalreRen.ResponseCodes.SELFNOTAFFECTED;
                    break;
                case 77:
                    r_response = RalreRen.ResponseCodes.TARGETNOTAFFECTED;
                    break;
                case 78:
                    r_response = RalreRen.ResponseCodes.NOTORFORSETS;
                    break;
                case 79:
                    r_response = RalreRen.ResponseCodes.SKILLCOOLDOWN;
                    break;
                case 80:
                    r_response = RalreRen.ResponseCodes.BEHAVIOURCONTRAINED;
                    break;
                case 81:
                    r_response = RalreRen.ResponseCodes.BEHAVIOURPARALYZED;
                    break;
                case 82:
                    r_response = RalreRen.ResponseCodes.NOTINRANGEPRESENCE;
                    break;
                case 83:
                    r_response = RalreRen.ResponseCodes.NOTINRANGEPROJECTILE;
                    break;
                case 84:
                    r_response = RalreRen.ResponseCodes.NOTINRANGETOUCH;
                    break;
                case 85:
                    r_response = RalreRen.ResponseCodes.NOTINRANGESUPPORT;
                    break;
                case 86:
                    r_response = RalreRen.ResponseCodes.CASTERAURA_NOTORFOR_SETS;
                    break;
                case 87:
                    r_response = RalreRen.ResponseCodes.SELFAURA_NOTORFOR_SETS;
                    break;
                case 88:
                    r_response = RalreRen.ResponseCodes.TARGETAURA_NOTORFOR_SETS;
                    break;
                case 89:
                    r_response = RalreRen.ResponseCodes.NO_GEAROFFINSTANCE;
                    break;
                case 90:
                    r_response = RalreRen.ResponseCodes.NO_SAGACYOFFINSTANCE;
                    break;
                case 91:
                    r_response = RalreRen.ResponseCodes.NOT_ENOUGHITEMS;
                    break;
                case 92:
                    r_response = RalreRen.ResponseCodes.ANUMBERGREATERSTHANZERO;
                    break;
                case 93:
                    r_response = RalreRen.ResponseCodes.AROOMUID;
                    break;
                case 94:
                    r_response = RalreRen.ResponseCodes.AKNIGHTUID;
                    break;
                case 95:
                    r_response = RalreRen.ResponseCodes.AKNIGHTORANARRAYOFKNIGHTS;
                    break;
                case 96:
                    r_response = RalreRen.ResponseCodes.AVALIDENUMBER;
                    break;
                case 97:
                    r_response = RalreRen.ResponseCodes.ANARRAYOFOBJECTS;
                    break;
                case 98:
                    r_response = RalreRen.ResponseCodes.AMAPUID;
                    break;
                case 99:
                    r_response = RalreRen.ResponseCodes.AZONEUID;
                    break;
                case 100:
                    r_response = RalreRen.ResponseCodes.INSTANCEROOMMAPNOTFOUND;
                    break;
                case 101:
                    r_response = RalreRen.ResponseCodes.INSTANCESUPERROOMNOTFOUND;
                    break;
                case 102:
                    r_response = RalreRen.ResponseCodes.SPAWNPOINTNOTFOUND;
                    break;
                case 103:
                    r_response = RalreRen.ResponseCodes.PRERESIQUISITESNOTMET;
                    break;
                case 104:
                    r_response = RalreRen.ResponseCodes.NOKNIGHTORINVALIDKNIGHT;
                    break;
                case 105:
                    r_response = RalreRen.ResponseCodes.KNIGHTUIDORSESSIONIDMISSING;
                    break;
                case 106:
                    r_response = RalreRen.ResponseCodes.INVALIDROOMUIDPOSSIBLETYPO;
                    break;
                case 107:
                    r_response = RalreRen.ResponseCodes.INVALIDITEMUIDPOSSIBLETYPO;
                    break;
                case 108:
                    r_response = RalreRen.ResponseCodes.QUANITITYMISSING;
                    break;
                case 109:
                    r_response = RalreRen.ResponseCodes.INSTANCEGEAR_BUSY_CONSUMING;
                    break;
                case 123:
                    r_response = RalreRen.ResponseCodes.FORTUNENOTDEFINED;
                    break;
                case 110:
                    r_response = RalreRen.ResponseCodes.INSTANCEGEAR_BUSY_BONDUPGRADING;
                    break;
                case 111:
                    r_response = RalreRen.ResponseCodes.JUST_LEVELED_UP_PLEASE_RE_SYNC;
                    break;
                case 112:
                    r_response = RalreRen.ResponseCodes.DEPOSITORYNOFUEKOS;
                    break;
                case 113:
                    r_response = RalreRen.ResponseCodes.DEPOSITORYNOSTONES;
                    break;
                case 114:
                    r_response = RalreRen.ResponseCodes.RUNEFORCETOKE_DAMAGED;
                    break;
                case 115:
                    r_response = RalreRen.ResponseCodes.RUNEFORCETOKE_KILLED;
                    break;
                case 116:
                    r_response = RalreRen.ResponseCodes.RSSNETRUNHELPERNOKNIGHTORINVALIDKNIGHT;
                    break;
                case 121:
                    r_response = RalreRen.ResponseCodes.SYMBOLNOTDEFINED;
                    break;
                case 122:
                    r_response = RalreRen.ResponseCodes.ELEMENTID_NOTDEFINED;
                    break;
                case 268:
                    r_response = RalreRen.ResponseCodes.MESSAGE_MISSING_NEEDS_GOOGLE_PLAY;
                    break;
                case 124:
                    r_response = RalreRen.ResponseCodes.TARGETSETEMPTY;
                    break;
                case 125:
                    r_response = RalreRen.ResponseCodes.INSTANCEBATTLE_PARTICIPANTS_BUSY_CONSUMING;
                    break;
                case 126:
                    r_response = RalreRen.ResponseCodes.INSTANCEBATTLE_BUSY_BY_OTHER;
                    break;
                case 150:
                    r_response = RalreRen.ResponseCodes.PATHNULLERROR;
                    break;
                case 151:
                    r_response = RalreRen.ResponseCodes.INITIALPATHERROR;
                    break;
                case 152:
                    r_response = RalreRen.ResponseCodes.TARGETPATHERROR;
                    break;
                case 153:
                    r_response = RalreRen.ResponseCodes.INSUFFICIENTVELOCITY;
                    break;
                case 154:
                    r_response = RalreRen.ResponseCodes.INSUFFICIENTVELOCITYINVALIDATED;
                    break;
                case 155:
                    r_response = RalreRen.ResponseCodes.INVALIDVELOCITY;
                    break;
                case 156:
                    r_response = RalreRen.ResponseCodes.NOPLATFORM;
                    break;
                case 157:
                    r_response = RalreRen.ResponseCodes.LINEOFFLIGHT;
                    break;
                case 158:
                    r_response = RalreRen.ResponseCodes.LINEOFFLIGHTINVALIDATED;
                    break;
                case 159:
                    r_response = RalreRen.ResponseCodes.INSUFFICIENTPATH;
                    break;
                case 160:
                    r_response = RalreRen.ResponseCodes.INSUFFICIENTPATHINVALIDATED;
                    break;
                case 161:
                    r_response = RalreRen.ResponseCodes.OUTOFRANGE;
                    break;
                case 162:
                    r_response = RalreRen.ResponseCodes.OUTOFRANGEINVALIDATED;
                    break;
                case 163:
                    r_response = RalreRen.ResponseCodes.INCORRECTDIRECTIONATSTART;
                    break;
                case 164:
                    r_response = RalreRen.ResponseCodes.INCORRECTDIRECTIONATSTARTINVALIDATED;
                    break;
                case 165:
                    r_response = RalreRen.ResponseCodes.INCORRECTDIRECTIONATEND;
                    break;
                case 166:
                    r_response = RalreRen.ResponseCodes.INCORRECTDIRECTIONATENDINVALIDATED;
                    break;
                case 167:
                    r_response = RalreRen.ResponseCodes.LOWANGLEPROJECTILE;
                    break;
                case 168:
                    r_response = RalreRen.ResponseCodes.LOWANGLEPROJECTILEINVALIDATE;
                    break;
                case 169:
                    r_response = RalreRen.ResponseCodes.MAXVELOCITY;
                    break;
                case 170:
                    r_response = RalreRen.ResponseCodes.MAXVELOCITYINVALIDATED;
                    break;
                case 171:
                    r_response = RalreRen.ResponseCodes.SLOWPROJECTILEINVALIDVELOCITY;
                    break;
                case 172:
                    r_response = RalreRen.ResponseCodes.SLOWPROJECTILEINVALIDVELOCITYINVALIDATE;
                    break;
                case 173:
                    r_response = RalreRen.ResponseCodes.MALFORMEDPATH;
                    break;
                case 174:
                    r_response = RalreRen.ResponseCodes.UNATTAINABLEDURATION;
                    break;
                case 175:
                    r_response = RalreRen.ResponseCodes.INSUFFICIENTVELOCITYGROUND;
                    break;
                case 176:
                    r_response = RalreRen.ResponseCodes.INSUFFICIENTVELOCITYGROUNDINVALIDATED;
                    break;
                case 177:
                    r_response = RalreRen.ResponseCodes.INVALIDVELOCITYGROUND;
                    break;
                case 178:
                    r_response = RalreRen.ResponseCodes.PLATFORMHEIGHTDIFFPROJECTILETOOLOW;
                    break;
                case 179:
                    r_response = RalreRen.ResponseCodes.PLATFORMHEIGHTDIFFPROJECTILETOOLOWINVALIDATED;
                    break;
                case 180:
                    r_response = RalreRen.ResponseCodes.PLATFORMHEIGHTDIFFROUGH;
                    break;
                case 181:
                    r_response = RalreRen.ResponseCodes.PLATFORMHEIGHTDIFFROUGHINVALIDATED;
                    break;
                case 182:
                    r_response = RalreRen.ResponseCodes.INVALIDGROUNDANGLESTART;
                    break;
                case 183:
                    r_response = RalreRen.ResponseCodes.INVALIDGROUNDANGLESTARTINVALIDATED;
                    break;
                case 184:
                    r_response = RalreRen.ResponseCodes.SLOWPROJECTILEINVALIDVELOCITYfWONTREACHTARGET;
                    break;
                case 185:
                    r_response = RalreRen.ResponseCodes.SLOWPROJECTILEINVALIDVELOCITYGROUNDfWONTREACHTARGET;
                    break;
                case 186:
                    r_response = RalreRen.ResponseCodes.INCORRECTDIRECTIONATENDfWONTREACHTARGET;
                    break;
                case 187:
                    r_response = RalreRen.ResponseCodes.LOWANGLEPROJECTILEGROUNDfWONTREACHTARGET;
                    break;
                case 188:
                    r_response = RalreRen.ResponseCodes.MAXVELOCITYfWONTREACHTARGET;
                    break;
                case 189:
                    r_response = RalreRen.ResponseCodes.HEIGHTDIFFTOOLOWfWONTREACHTARGET;
                    break;
                case 190:
                    r_response = RalreRen.ResponseCodes.HEIGHTDIFFTOOROUGHfWONTREACHTARGET;
                    break;
                case 191:
                    r_response = RalreRen.ResponseCodes.CYCLEDETECTED;
                    break;
                case 192:
                    r_response = RalreRen.ResponseCodes.MONSTERSNOTDEFINED;
                    break;
                case 193:
                    r_response = RalreRen.ResponseCodes.SKILLSNOTDEFINED;
                    break;
                case 194:
                    r_response = RalreRen.ResponseCodes.SPAWNPOINTDOESNTHAVESKILL;
                    break;
                case 195:
                    r_response = RalreRen.ResponseCodes.ITEMSNOTDEFINED;
                    break;
                case 196:
                    r_response = RalreRen.ResponseCodes.ITEMSPOINTITEMS;
                    break;
                case 197:
                    r_response = RalreRen.ResponseCodes.SKILLINDEXNOTDEFINED;
                    break;
                case 198:
                    r_response = RalreRen.ResponseCodes.SKILLIDNOTVALID;
                    break;
                case 199:
                    r_response = RalreRen.ResponseCodes.DEPTHNOTDEFINED;
                    break;
                case 200:
                    r_response = RalreRen.ResponseCodes.SLOWPROJECTILEGROUNDINVALIDVELOCITYfWONTREACHTARGET;
                    break;
                case 201:
                    r_response = RalreRen.ResponseCodes.PROJECTILENOEPQOFFLIGHTNOTDEFINED;
                    break;
                case 202:
                    r_response = RalreRen.ResponseCodes.PROJECTILESOURCENOTDEFINED;
                    break;
                case 203:
                    r_response = RalreRen.ResponseCodes.PROJECTILETARGETNOTDEFINED;
                    break;
                case 204:
                    r_response = RalreRen.ResponseCodes.PROJECTILETHEINITIALVELSNOTABLETOBEDEFINED;
                    break;
                case 205:
                    r_response = RalreRen.ResponseCodes.PROJECTILEUNKNOWN_TYPE;
                    break;
                case 206:
                    r_response = RalreRen.ResponseCodes.PROJECTILEVELOCITYTICKNOTDEFINED;
                    break;
                case 207:
                    r_response = RalreRen.ResponseCodes.PROJECTILECANNOTFIRE;
                    break;
                case 208:
                    r_response = RalreRen.ResponseCodes.INSTANCESPELL_ZONE_MISMATCH;
                    break;
                case 209:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_250_KILL_EVENT;
                    break;
                case 210:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_300_KILL_EVENT;
                    break;
                case 211:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_250_DEATH_EVENT;
                    break;
                case 212:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_300_DEATH_EVENT;
                    break;
                case 213:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_250_HEALTH_ON_AFTER_EVENT;
                    break;
                case 214:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_300_HEALTH_ON_AFTER_EVENT;
                    break;
                case 215:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_250_HEALTH_BEFORE_CLAMP_ON_AFTER_EVENT;
                    break;
                case 216:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_500_KILL_EVENT;
                    break;
                case 217:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_500_DEATH_EVENT;
                    break;
                case 218:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_500_HEALTH_ON_AFTER_EVENT;
                    break;
                case 219:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_500_HEALTH_BEFORE_CLAMP_ON_AFTER_EVENT;
                    break;
                case 220:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_650_KILL_EVENT;
                    break;
                case 221:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_650_DEATH_EVENT;
                    break;
                case 222:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_650_HEALTH_ON_AFTER_EVENT;
                    break;
                case 223:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_650_HEALTH_BEFORE_CLAMP_ON_AFTER_EVENT;
                    break;
                case 224:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_500_FLOOR_KILL_EVENT;
                    break;
                case 225:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_500_FLOOR_DEATH_EVENT;
                    break;
                case 226:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_500_FLOOR_HEALTH_ON_AFTER_EVENT;
                    break;
                case 227:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_500_FLOOR_HEALTH_BEFORE_CLAMP_ON_AFTER_EVENT;
                    break;
                case 228:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_650_FLOOR_KILL_EVENT;
                    break;
                case 229:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_650_FLOOR_DEATH_EVENT;
                    break;
                case 230:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_650_FLOOR_HEALTH_ON_AFTER_EVENT;
                    break;
                case 231:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_650_FLOOR_HEALTH_BEFORE_CLAMP_ON_AFTER_EVENT;
                    break;
                case 232:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_500_CEIL_KILL_EVENT;
                    break;
                case 233:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_500_CEIL_DEATH_EVENT;
                    break;
                case 234:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_500_CEIL_HEALTH_ON_AFTER_EVENT;
                    break;
                case 235:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_500_CEIL_HEALTH_BEFORE_CLAMP_ON_AFTER_EVENT;
                    break;
                case 236:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_650_CEIL_KILL_EVENT;
                    break;
                case 237:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_650_CEIL_DEATH_EVENT;
                    break;
                case 238:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_650_CEIL_HEALTH_ON_AFTER_EVENT;
                    break;
                case 239:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_650_CEIL_HEALTH_BEFORE_CLAMP_ON_AFTER_EVENT;
                    break;
                case 240:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_500_STOP_THE_BLEED_KILL_EVENT;
                    break;
                case 241:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_500_STOP_THE_BLEED_DEATH_EVENT;
                    break;
                case 242:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_500_STOP_THE_BLEED_HEALTH_ON_AFTER_EVENT;
                    break;
                case 243:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_500_STOP_THE_BLEED_HEALTH_BEFORE_CLAMP_ON_AFTER_EVENT;
                    break;
                case 244:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_650_STOP_THE_BLEED_KILL_EVENT;
                    break;
                case 245:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_650_STOP_THE_BLEED_DEATH_EVENT;
                    break;
                case 246:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_650_STOP_THE_BLEED_HEALTH_ON_AFTER_EVENT;
                    break;
                case 247:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_650_STOP_THE_BLEED_HEALTH_BEFORE_CLAMP_ON_AFTER_EVENT;
                    break;
                case 248:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_250_MAX_LIMIT;
                    break;
                case 249:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_300_MAX_LIMIT;
                    break;
                case 250:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_500_MAX_LIMIT;
                    break;
                case 251:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_650_MAX_LIMIT;
                    break;
                case 252:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_500_FLOOR_MAX_LIMIT;
                    break;
                case 253:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_650_FLOOR_MAX_LIMIT;
                    break;
                case 254:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_500_CEIL_MAX_LIMIT;
                    break;
                case 255:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_650_CEIL_MAX_LIMIT;
                    break;
                case 256:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_500_STOP_THE_BLEED_MAX_LIMIT;
                    break;
                case 257:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_650_STOP_THE_BLEED_MAX_LIMIT;
                    break;
                case 258:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_BOILING_FOOL;
                    break;
                case 259:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_BOILING_DEATH_EVENT;
                    break;
                case 260:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_BOILING_HEALTH_ON_AFTER_EVENT;
                    break;
                case 261:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_BOILING_HEALTH_BEFORE_CLAMP_ON_AFTER_EVENT;
                    break;
                case 262:
                    r_response = RalreRen.ResponseCodes.DAMAGECAPPED_BOILING_MAX_LIMIT;
                    break;
                case 263:
                    r_response = RalreRen.ResponseCodes.IAP_VERIFICATION_ERROR;
                    break;
                case 264:
                    r_response = RalreRen.ResponseCodes.BLOCKADEPLACED_AREADELETED;
                    break;
                case 265:
                    r_response = RalreRen.ResponseCodes.BLOCKADEPLACED_PATHBLOCKED;
                    break;
                case 266:
                    r_response = RalreRen.ResponseCodes.ENV_BLOCKADE_MAX_LIMIT;
                    break;
                case 267:
                    r_response = RalreRen.ResponseCodes.USER_BLOCKADE_MAX_LIMIT;
                    break;
                default:
                    // Any wire value without a case lands here, so the message is rejected rather
                    // than given a code the enum does not list. Values 117 to 120, 127 to 149,
                    // negatives and anything above 268 all take this path and throw.
                    source.ThrowEnumException(typeof(RalreRen.ResponseCodes), enumValue);
                    break;
                }
                // When field 1 appears more than once, each occurrence overwrites the one before,
                // so the last valid code wins. This is the usual protobuf rule for a repeated
                // scalar field.
                obj.response = r_response;
                break;
            // Field numbers this type does not know are kept as extension data instead of being
            // dropped. They can then be written back out unchanged by code that sends this object
            // again.
            default:
                if (obj == null)
                {
                    object obj3 = new RalreRen.SetSquadMatchMakingFlagResponse();
                    ProtoBuf.ProtoReader.NoteObject(obj3, source);
                    obj = (RalreRen.SetSquadMatchMakingFlagResponse)obj3;
                }
                // AppendExtensionData needs a live instance to hold the unknown bytes, which is
                // why the object is created first in this branch as well.
                source.AppendExtensionData(obj);
                break;
            }
        }
        // An empty stream, or one with no fields at all, still returns a fresh instance rather
        // than null. Its response then keeps its default value, because nothing on the wire set
        // it.
        if (obj == null)
        {
            object obj4 = new RalreRen.SetSquadMatchMakingFlagResponse();
            ProtoBuf.ProtoReader.NoteObject(obj4, source);
            obj = (RalreRen.SetSquadMatchMakingFlagResponse)obj4;
        }
        return obj;
    }

    /// <summary>
    /// This writes a SetSquadMemberStatusRequest as three varint fields, 1, 2 and 3, in that order,
    /// followed by any kept extension data. Every field is always written, even when its value is
    /// zero.
    /// </summary>
    private static void Write(RalreRen.SetSquadMemberStatusRequest obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is serialized by this method. A derived instance would need its own
        // member layout, so it is refused here instead of being written as the base type and
        // losing its extra members.
        if (obj.GetType() != typeof(RalreRen.SetSquadMemberStatusRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SetSquadMemberStatusRequest), obj.GetType());
        }
        // Field 1 is a signed 64-bit varint. A negative value takes the full ten bytes on the
        // wire, because Int64 varints are not zigzag-encoded.
        long squadSlotId = obj.SquadSlotId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
        ProtoBuf.ProtoWriter.WriteInt64(squadSlotId, dest);
        // Field 2 uses the same Int64 varint encoding as field 1, so a negative id also takes ten
        // bytes.
        long memberCharacterId = obj.memberCharacterId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, dest);
        ProtoBuf.ProtoWriter.WriteInt64(memberCharacterId, dest);
        // The status is sent as a raw Int32, not as an enum. The writer does no range check, so
        // any integer the caller sets goes out as is. With plain Int32 varint encoding, a negative
        // value is also sign-extended to ten bytes.
        int squadMemberSessionStatus = obj.squadMemberSessionStatus;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Varint, dest);
        ProtoBuf.ProtoWriter.WriteInt32(squadMemberSessionStatus, dest);
        // Extension data kept from an earlier read is appended after the known fields. Unknown
        // fields therefore survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
