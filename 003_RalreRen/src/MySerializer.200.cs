using ProtoBuf.Meta;
using ProtoBuf;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class MySerializer : TypeModel {
    /// <summary>
    /// Reads a RepairWeaponModifierResponse from a protobuf stream, merging into obj when one is
    /// passed in and creating one otherwise. The result is never null: even an empty message yields
    /// a fresh instance whose response stays at its default.
    /// </summary>
    private static global::RalreRen.RepairWeaponModifierResponse Read(global::RalreRen.RepairWeaponModifierResponse obj, ProtoReader source)
    {
        // The decoded status is held here until field 2 is assigned. If field 2 never appears,
        // obj.response is left as it was, which on a new instance is the type's default rather
        // than a value read from the wire.
        global::RalreRen.ResponseCodes value = default(global::RalreRen.ResponseCodes);
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message or group, so the loop ends there.
        // Fields may arrive in any order and may repeat; a repeated field 2 overwrites the earlier
        // value, so the last occurrence wins.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                // Field 2 carries the status as a varint holding the enum's wire number. The enum
                // member's own numeric value is not used, so the mapping below decides what each
                // wire number means.
                case 2:
                {
                    // The instance is created lazily, the first time a field is found, so that a
                    // caller-supplied object is reused for merging. NoteObject registers it with
                    // the reader before any nested content is read, which reference tracking
                    // depends on.
                    if((object)obj == null) {
                        global::RalreRen.RepairWeaponModifierResponse __obj = new global::RalreRen.RepairWeaponModifierResponse();
                        ProtoReader.NoteObject(__obj, source);
                        obj = __obj;
                    }
                    // ReadInt32 takes the varint as a signed 32-bit value. A negative number on
                    // the wire cannot match any case below and goes to the default branch.
                    int enumValue = source.ReadInt32();
                    // Wire numbers map one to one onto ResponseCodes members. Cases are matched by
                    // value, so their order in this switch has no effect. For example, 173 becomes
                    // REPAIRCAPPROCHED and 268 becomes TIMEZONEINVALID. A new status added on the
                    // server needs a case here, or it falls to the default branch.
                    switch(enumValue)
                    {
                        // Zero maps to OK. Zero is also the varint a sender writes for an unset
                        // value, so a reply whose field 2 holds zero and one where field 2 is
                        // missing from a new instance can end with the same response.
                        case 0: value = global::RalreRen.ResponseCodes.OK; break;
                        case 1: value = global::RalreRen.ResponseCodes.CONTENTTYPEINVALID; break;
                        case 2: value = global::RalreRen.ResponseCodes.PARAMETERSINVALID; break;
                        case 3: value = global::RalreRen.ResponseCodes.SESSIONINVALID; break;
                        case 4: value = global::RalreRen.ResponseCodes.SESSIONTOKENINVALID; break;
                        case 5: value = global::RalreRen.ResponseCodes.INFORMATIONINVALID; break;
                        case 6: value = global::RalreRen.ResponseCodes.ACCESSDENIED; break;
                        case 7: value = global::RalreRen.ResponseCodes.REQUESTINVALID; break;
                        case 8: value = global::RalreRen.ResponseCodes.ACCOUNTNOTFOUND; break;
                        case 9: value = global::RalreRen.ResponseCodes.INVALIDPASSWORD; break;
                        case 10: value = global::RalreRen.ResponseCodes.NOACCESS; break;
                        case 11: value = global::RalreRen.ResponseCodes.ACCOUNTNOTLINKED; break;
                        case 12: value = global::RalreRen.ResponseCodes.INVALIDEMAIL; break;
                        case 13: value = global::RalreRen.ResponseCodes.INVALIDNICKNAME; break;
                        case 14: value = global::RalreRen.ResponseCodes.NICKNAMENOTAVAILABLE; break;
                        case 15: value = global::RalreRen.ResponseCodes.NOTENOUGHMINUTES; break;
                        case 16: value = global::RalreRen.ResponseCodes.PASSCARDNOTACTIVATED; break;
                        case 17: value = global::RalreRen.ResponseCodes.PASSCARDACTIVATESOON; break;
                        case 18: value = global::RalreRen.ResponseCodes.TERMSANDCONDITIONSNOTAGREED; break;
                        case 19: value = global::RalreRen.ResponseCodes.NOTENOUGHCURRENCY; break;
                        case 20: value = global::RalreRen.ResponseCodes.PASSCARDALREADYOWNED; break;
                        case 21: value = global::RalreRen.ResponseCodes.NOTENOUGHLEVEL; break;
                        case 22: value = global::RalreRen.ResponseCodes.ITEMALREADYOWNED; break;
                        case 23: value = global::RalreRen.ResponseCodes.ITEMNOTOWNED; break;
                        case 24: value = global::RalreRen.ResponseCodes.ITEMNOTAVAILABLE; break;
                        case 25: value = global::RalreRen.ResponseCodes.REFERRALCODENOTFOUND; break;
                        case 26: value = global::RalreRen.ResponseCodes.REGIONNOTFOUND; break;
                        case 27: value = global::RalreRen.ResponseCodes.REGIONNOTVALID; break;
                        case 28: value = global::RalreRen.ResponseCodes.DEVICENOTPAIRED; break;
                        case 29: value = global::RalreRen.ResponseCodes.ACCOUNTUSERNAMESUSPENDED; break;
                        case 30: value = global::RalreRen.ResponseCodes.ACCOUNTDEVICESUSPENDED; break;
                        case 31: value = global::RalreRen.ResponseCodes.STATUSBANNED; break;
                        case 32: value = global::RalreRen.ResponseCodes.STATUSRESTRICTED; break;
                        case 33: value = global::RalreRen.ResponseCodes.STATUSSUSPENDED; break;
                        case 34: value = global::RalreRen.ResponseCodes.PASSCARDMINIMUMLEVELREQUIRED; break;
                        case 35: value = global::RalreRen.ResponseCodes.PASSCARDALREADYOWNED24H; break;
                        case 36: value = global::RalreRen.ResponseCodes.PASSCARDDURATIONNOTOWNED; break;
                        case 37: value = global::RalreRen.ResponseCodes.SAMEPASSWORD; break;
                        case 38: value = global::RalreRen.ResponseCodes.FAULTY; break;
                        case 39: value = global::RalreRen.ResponseCodes.BALANCEINVALID; break;
                        case 40: value = global::RalreRen.ResponseCodes.USEREXISTING; break;
                        case 41: value = global::RalreRen.ResponseCodes.DATABASE; break;
                        case 42: value = global::RalreRen.ResponseCodes.DEVICEIDINVALID; break;
                        case 43: value = global::RalreRen.ResponseCodes.NOLONGERAVAILABLE; break;
                        case 44: value = global::RalreRen.ResponseCodes.TEMPORARILYUNAVAILABLE; break;
                        case 45: value = global::RalreRen.ResponseCodes.STORENOTFOUND; break;
                        case 46: value = global::RalreRen.ResponseCodes.ACTIVESTORENOTFOUND; break;
                        case 47: value = global::RalreRen.ResponseCodes.PROMOCODENOTFOUND; break;
                        case 48: value = global::RalreRen.ResponseCodes.ACTIVEPROMOCODENOTFOUND; break;
                        case 49: value = global::RalreRen.ResponseCodes.DAILYPROMOCODEMAXIMUMEXCEEDED; break;
                        case 50: value = global::RalreRen.ResponseCodes.PROMOCODEMAXIMUMEXCEEDED; break;
                        case 51: value = global::RalreRen.ResponseCodes.PROMOCODEALREADYREDEEMED; break;
                        case 52: value = global::RalreRen.ResponseCodes.WEAPONNOTOWNED; break;
                        case 53: value = global::RalreRen.ResponseCodes.WEAPONNOTEQUIPPED; break;
                        case 54: value = global::RalreRen.ResponseCodes.WEAPONEXISTING; break;
                        case 55: value = global::RalreRen.ResponseCodes.WEAPONSLOTNOTAVAILABLE; break;
                        case 56: value = global::RalreRen.ResponseCodes.SPHERENOTOWNED; break;
                        case 57: value = global::RalreRen.ResponseCodes.SPHERENOTEQUIPPED; break;
                        case 58: value = global::RalreRen.ResponseCodes.SPHEREEXISTING; break;
                        case 59: value = global::RalreRen.ResponseCodes.SPHEREMAXGRADEREACHED; break;
                        case 60: value = global::RalreRen.ResponseCodes.CONSUMABLEEXISTING; break;
                        case 61: value = global::RalreRen.ResponseCodes.VEHICLENOTOWNED; break;
                        case 62: value = global::RalreRen.ResponseCodes.VEHICLENOTEQUIPPED; break;
                        case 63: value = global::RalreRen.ResponseCodes.VEHICLEEXISTING; break;
                        case 64: value = global::RalreRen.ResponseCodes.VEHICLESLOTNOTAVAILABLE; break;
                        case 65: value = global::RalreRen.ResponseCodes.VEHICLEWEAPONNOTOWNED; break;
                        case 66: value = global::RalreRen.ResponseCodes.VEHICLEWEAPONNOTEQUIPPED; break;
                        case 67: value = global::RalreRen.ResponseCodes.VEHICLEWEAPONEXISTING; break;
                        case 68: value = global::RalreRen.ResponseCodes.VEHICLEWEAPONSLOTNOTAVAILABLE; break;
                        case 69: value = global::RalreRen.ResponseCodes.VEHICLESPHERENOTOWNED; break;
                        case 70: value = global::RalreRen.ResponseCodes.VEHICLESPHERENOTEQUIPPED; break;
                        case 71: value = global::RalreRen.ResponseCodes.VEHICLESPHEREEXISTING; break;
                        case 72: value = global::RalreRen.ResponseCodes.VEHICLESPHEREMAXGRADEREACHED; break;
                        case 73: value = global::RalreRen.ResponseCodes.VEHICLECONSUMABLEEXISTING; break;
                        case 74: value = global::RalreRen.ResponseCodes.VEHICLEWEAPONMODIFIERNOTOWNED; break;
                        case 75: value = global::RalreRen.ResponseCodes.VEHICLEWEAPONMODIFIEREXISTING; break;
                        case 76: value = global::RalreRen.ResponseCodes.VEHICLEWEAPONMODIFIERMAXGRADEREACHED; break;
                        case 77: value = global::RalreRen.ResponseCodes.BODYARMORNOTOWNED; break;
                        case 78: value = global::RalreRen.ResponseCodes.BODYARMORNOTEQUIPPED; break;
                        case 79: value = global::RalreRen.ResponseCodes.BODYARMOREXISTING; break;
                        case 80: value = global::RalreRen.ResponseCodes.BODYARMORSLOTNOTAVAILABLE; break;
                        case 81: value = global::RalreRen.ResponseCodes.BODYARMORPLATENOTOWNED; break;
                        case 82: value = global::RalreRen.ResponseCodes.BODYARMORPLATENOTEQUIPPED; break;
                        case 83: value = global::RalreRen.ResponseCodes.BODYARMORPLATEEXISTING; break;
                        case 84: value = global::RalreRen.ResponseCodes.BODYARMORPLATESLOTNOTAVAILABLE; break;
                        case 85: value = global::RalreRen.ResponseCodes.AVATARNOTOWNED; break;
                        case 86: value = global::RalreRen.ResponseCodes.AVATARNOTEQUIPPED; break;
                        case 87: value = global::RalreRen.ResponseCodes.AVATAREXISTING; break;
                        case 88: value = global::RalreRen.ResponseCodes.AVATARSLOTNOTAVAILABLE; break;
                        case 89: value = global::RalreRen.ResponseCodes.AVATARFACENOTOWNED; break;
                        case 90: value = global::RalreRen.ResponseCodes.AVATARFACENOTEQUIPPED; break;
                        case 91: value = global::RalreRen.ResponseCodes.AVATARFACEEXISTING; break;
                        case 92: value = global::RalreRen.ResponseCodes.AVATARFACESLOTNOTAVAILABLE; break;
                        case 93: value = global::RalreRen.ResponseCodes.AVATARHIJABNOTOWNED; break;
                        case 94: value = global::RalreRen.ResponseCodes.AVATARHIJABNOTEQUIPPED; break;
                        case 95: value = global::RalreRen.ResponseCodes.AVATARHIJABEXISTING; break;
                        case 96: value = global::RalreRen.ResponseCodes.AVATARHIJABSLOTNOTAVAILABLE; break;
                        case 97: value = global::RalreRen.ResponseCodes.AVATARUNIFORMNOTOWNED; break;
                        case 98: value = global::RalreRen.ResponseCodes.AVATARUNIFORMNOTEQUIPPED; break;
                        case 99: value = global::RalreRen.ResponseCodes.AVATARUNIFORMEXISTING; break;
                        case 100: value = global::RalreRen.ResponseCodes.AVATARUNIFORMSLOTNOTAVAILABLE; break;
                        case 101: value = global::RalreRen.ResponseCodes.WEAPONMODIFIERNOTOWNED; break;
                        case 102: value = global::RalreRen.ResponseCodes.WEAPONMODIFIEREXISTING; break;
                        case 103: value = global::RalreRen.ResponseCodes.WEAPONMODIFIERNOTEQUIPPED; break;
                        case 104: value = global::RalreRen.ResponseCodes.WEAPONMODIFIERSLOTNOTAVAILABLE; break;
                        case 105: value = global::RalreRen.ResponseCodes.WEAPONMODIFIERMAXGRADEREACHED; break;
                        case 106: value = global::RalreRen.ResponseCodes.PASSCARDNOTREACHEDYET; break;
                        case 107: value = global::RalreRen.ResponseCodes.SERVERPLAYERALREADYMEMBEROFTEAM; break;
                        case 108: value = global::RalreRen.ResponseCodes.SERVERTEAMTYPEMISMATCH; break;
                        // The numbers are not contiguous. 117 to 120, 127 to 149 and 269 upward
                        // have no case, and 123 and 268 are placed out of sequence. A value in any
                        // of those gaps reaches the default branch.
                        case 109: value = global::RalreRen.ResponseCodes.UNKNOWN; break;
                        // TOURNAMENTTYPEMISMATCH uses wire number 123, not the 110 that its
                        // position in the list would suggest. Keep the wire number when editing,
                        // because reordering these lines does not change the mapping.
                        case 123: value = global::RalreRen.ResponseCodes.TOURNAMENTTYPEMISMATCH; break;
                        case 110: value = global::RalreRen.ResponseCodes.TEAMNOTFOUND; break;
                        case 111: value = global::RalreRen.ResponseCodes.TEAMTYPEMISMATCH; break;
                        case 112: value = global::RalreRen.ResponseCodes.SOCIALPLATFORMACCOUNTTAKENALREADY; break;
                        case 113: value = global::RalreRen.ResponseCodes.SOCIALPLATFORMINVALID; break;
                        case 114: value = global::RalreRen.ResponseCodes.ACCESSTOKENINVALID; break;
                        case 115: value = global::RalreRen.ResponseCodes.QUEUEDFORTOURNAMENTALREADY; break;
                        case 116: value = global::RalreRen.ResponseCodes.EXTERNALPAYMENTPROVIDERINVALID; break;
                        case 121: value = global::RalreRen.ResponseCodes.EXTERNALPAYMENTPROVIDERERROR; break;
                        case 122: value = global::RalreRen.ResponseCodes.EXTERNALPAYMENTPROVIDERINVALIDAPPLEAPPID; break;
                        // TIMEZONEINVALID uses wire number 268, the highest in this list, even
                        // though it sits among the 120s here.
                        case 268: value = global::RalreRen.ResponseCodes.TIMEZONEINVALID; break;
                        case 124: value = global::RalreRen.ResponseCodes.CLANTYPEMISMATCH; break;
                        case 125: value = global::RalreRen.ResponseCodes.CLANNOTFOUND; break;
                        case 126: value = global::RalreRen.ResponseCodes.OPPONENTNOTPERMITTED; break;
                        // The misspelled member names TEAMMODIFEREXISTING and
                        // TEAMMODIFERMAXGRADEREACHED are used exactly as the enum declares them.
                        // Renaming them means changing the enum too.
                        case 150: value = global::RalreRen.ResponseCodes.TEAMMODIFIERNOTOWNED; break;
                        case 151: value = global::RalreRen.ResponseCodes.TEAMMODIFEREXISTING; break;
                        case 152: value = global::RalreRen.ResponseCodes.TEAMMODIFERMAXGRADEREACHED; break;
                        case 153: value = global::RalreRen.ResponseCodes.VEHICLEBOUNDITEM; break;
                        case 154: value = global::RalreRen.ResponseCodes.BADNICKNAME; break;
                        case 155: value = global::RalreRen.ResponseCodes.MISSINGOPTIONALGAMEFILES; break;
                        case 156: value = global::RalreRen.ResponseCodes.UNIFORMNOTOWNED; break;
                        case 157: value = global::RalreRen.ResponseCodes.UNIFORMNOTEQUIPPED; break;
                        case 158: value = global::RalreRen.ResponseCodes.UNIFORMEXISTING; break;
                        case 159: value = global::RalreRen.ResponseCodes.UNIFORMSLOTNOTAVAILABLE; break;
                        case 160: value = global::RalreRen.ResponseCodes.HEADGEARNOTOWNED; break;
                        case 161: value = global::RalreRen.ResponseCodes.HEADGEARNOTEQUIPPED; break;
                        case 162: value = global::RalreRen.ResponseCodes.HEADGEAREXISTING; break;
                        case 163: value = global::RalreRen.ResponseCodes.HEADGEARSLOTNOTAVAILABLE; break;
                        case 164: value = global::RalreRen.ResponseCodes.FACEGEARNOTOWNED; break;
                        case 165: value = global::RalreRen.ResponseCodes.FACEGEARNOTEQUIPPED; break;
                        case 166: value = global::RalreRen.ResponseCodes.FACEGEAREXISTING; break;
                        case 167: value = global::RalreRen.ResponseCodes.FACEGEARSLOTNOTAVAILABLE; break;
                        case 168: value = global::RalreRen.ResponseCodes.GEARNOTOWNED; break;
                        case 169: value = global::RalreRen.ResponseCodes.GEARNOTEQUIPPED; break;
                        case 170: value = global::RalreRen.ResponseCodes.GEAREXISTING; break;
                        case 171: value = global::RalreRen.ResponseCodes.GEARSLOTNOTAVAILABLE; break;
                        case 172: value = global::RalreRen.ResponseCodes.VEHICLERANKNOTAVAILABLE; break;
                        case 173: value = global::RalreRen.ResponseCodes.REPAIRCAPPROCHED; break;
                        case 174: value = global::RalreRen.ResponseCodes.WEAPONMAXCONDITION; break;
                        case 175: value = global::RalreRen.ResponseCodes.REPAIRCOST0; break;
                        case 176: value = global::RalreRen.ResponseCodes.VEHICLENOTRANKED; break;
                        case 177: value = global::RalreRen.ResponseCodes.VEHICLEMAXCONDITION; break;
                        case 178: value = global::RalreRen.ResponseCodes.PROMOCODEMISMATCH; break;
                        case 179: value = global::RalreRen.ResponseCodes.SINGLEDAILYPROMOVIOLATION; break;
                        case 180: value = global::RalreRen.ResponseCodes.REPAIRWEAPONCAPREACHED; break;
                        case 181: value = global::RalreRen.ResponseCodes.REPAIRVEHCAPREACHED; break;
                        case 182: value = global::RalreRen.ResponseCodes.REPAIRVEHWEAPONCAPREACHED; break;
                        case 183: value = global::RalreRen.ResponseCodes.MODIFIERONWEAPON; break;
                        case 184: value = global::RalreRen.ResponseCodes.ALREADYATMAXMODIFIERONWEAPON; break;
                        case 185: value = global::RalreRen.ResponseCodes.ALREADYATMAXMODIFIERONVEHICLEWEAPON; break;
                        case 186: value = global::RalreRen.ResponseCodes.ALREADYATMAXMODIFIERONTEAM; break;
                        case 187: value = global::RalreRen.ResponseCodes.WEAPONAWARDMODIFIERNOTOWNED; break;
                        case 188: value = global::RalreRen.ResponseCodes.WEAPONAWARDMODIFIERNOTEQUIPPED; break;
                        case 189: value = global::RalreRen.ResponseCodes.WEAPONAWARDMODIFIERSLOTNOTAVAILABLE; break;
                        case 190: value = global::RalreRen.ResponseCodes.WEAPONAWARDMODIFIERMAXGRADEREACHED; break;
                        case 191: value = global::RalreRen.ResponseCodes.TEAMAWARDMODIFIERNOTOWNED; break;
                        case 192: value = global::RalreRen.ResponseCodes.TEAMAWARDMODIFIERSLOTNOTAVAILABLE; break;
                        case 193: value = global::RalreRen.ResponseCodes.TEAMAWARDMODIFIERMAXGRADEREACHED; break;
                        case 194: value = global::RalreRen.ResponseCodes.VEHICLECOSMETICNOTOWNED; break;
                        case 195: value = global::RalreRen.ResponseCodes.VEHICLECOSMETICNOTEQUIPPED; break;
                        case 196: value = global::RalreRen.ResponseCodes.VEHICLECOSMETICEXISTING; break;
                        case 197: value = global::RalreRen.ResponseCodes.VEHICLECOSMETICSLOTNOTAVAILABLE; break;
                        case 198: value = global::RalreRen.ResponseCodes.WEAPONCOSMETICNOTOWNED; break;
                        case 199: value = global::RalreRen.ResponseCodes.WEAPONCOSMETICNOTEQUIPPED; break;
                        case 200: value = global::RalreRen.ResponseCodes.WEAPONCOSMETICEXISTING; break;
                        case 201: value = global::RalreRen.ResponseCodes.WEAPONCOSMETICSLOTNOTAVAILABLE; break;
                        case 202: value = global::RalreRen.ResponseCodes.WEAPONCOSMETICSLOTINVALID; break;
                        case 203: value = global::RalreRen.ResponseCodes.VEHICLECOSMETICSLOTINVALID; break;
                        case 204: value = global::RalreRen.ResponseCodes.LEADERBOARDNOTFOUND; break;
                        case 205: value = global::RalreRen.ResponseCodes.QUEUE_DODGED_FOR_TOURNAMENT; break;
                        case 206: value = global::RalreRen.ResponseCodes.PASSCARDREWARDITEMINVALID; break;
                        case 207: value = global::RalreRen.ResponseCodes.PASSCARDREWARDNOTAVAILABLE; break;
                        case 208: value = global::RalreRen.ResponseCodes.PASSCARDNOTAVAILABLE; break;
                        case 209: value = global::RalreRen.ResponseCodes.PASSCARDREWARDALREADYCOLLECTED; break;
                        case 210: value = global::RalreRen.ResponseCodes.PASSCARDALREADYCOLLECTINGFROMOTHERPASS; break;
                        case 211: value = global::RalreRen.ResponseCodes.ARMORNOTOWNED; break;
                        case 212: value = global::RalreRen.ResponseCodes.ARMORNOTEQUIPPED; break;
                        case 213: value = global::RalreRen.ResponseCodes.ARMOREXISTING; break;
                        case 214: value = global::RalreRen.ResponseCodes.ARMORMAXGRADEREACHED; break;
                        case 215: value = global::RalreRen.ResponseCodes.MAXWEAPONSOWNED; break;
                        case 216: value = global::RalreRen.ResponseCodes.FIRETYPENOTOWNED; break;
                        case 217: value = global::RalreRen.ResponseCodes.OVERHEATNOTOWNED; break;
                        case 218: value = global::RalreRen.ResponseCodes.RANGENOTOWNED; break;
                        case 219: value = global::RalreRen.ResponseCodes.AIMMODENOTOWNED; break;
                        case 220: value = global::RalreRen.ResponseCodes.RELOADNOTOWNED; break;
                        case 221: value = global::RalreRen.ResponseCodes.FIRETYPEINVALID; break;
                        case 222: value = global::RalreRen.ResponseCodes.OVERHEATINVALID; break;
                        case 223: value = global::RalreRen.ResponseCodes.RANGEINVALID; break;
                        case 224: value = global::RalreRen.ResponseCodes.AIMMODEINVALID; break;
                        case 225: value = global::RalreRen.ResponseCodes.RELOADINVALID; break;
                        case 226: value = global::RalreRen.ResponseCodes.MENUMODIFIERNOTOWNED; break;
                        case 227: value = global::RalreRen.ResponseCodes.MENUMODIFIERNOTEQUIPPED; break;
                        case 228: value = global::RalreRen.ResponseCodes.MENUMODIFIEREXISTING; break;
                        case 229: value = global::RalreRen.ResponseCodes.MENUMODIFIERMAXGRADEREACHED; break;
                        case 230: value = global::RalreRen.ResponseCodes.INGAMEMODIFIERNOTOWNED; break;
                        case 231: value = global::RalreRen.ResponseCodes.INGAMEMODIFIEREXISTING; break;
                        case 232: value = global::RalreRen.ResponseCodes.INGAMEMODIFIERNOTEQUIPPED; break;
                        case 233: value = global::RalreRen.ResponseCodes.INGAMEMODIFIERSLOTNOTAVAILABLE; break;
                        case 234: value = global::RalreRen.ResponseCodes.INGAMEMODIFIERMAXGRADEREACHED; break;
                        case 235: value = global::RalreRen.ResponseCodes.HEADGEARMODIFIERNOTOWNED; break;
                        case 236: value = global::RalreRen.ResponseCodes.HEADGEARMODIFIERNOTEQUIPPED; break;
                        case 237: value = global::RalreRen.ResponseCodes.HEADGEARMODIFIEREXISTING; break;
                        case 238: value = global::RalreRen.ResponseCodes.HEADGEARMODIFIERMAXGRADEREACHED; break;
                        case 239: value = global::RalreRen.ResponseCodes.UNIFORMMODIFIERNOTOWNED; break;
                        case 240: value = global::RalreRen.ResponseCodes.UNIFORMMODIFIERNOTEQUIPPED; break;
                        case 241: value = global::RalreRen.ResponseCodes.UNIFORMMODIFIEREXISTING; break;
                        case 242: value = global::RalreRen.ResponseCodes.UNIFORMMODIFIERMAXGRADEREACHED; break;
                        case 243: value = global::RalreRen.ResponseCodes.BODYARMORMODIFIERNOTOWNED; break;
                        case 244: value = global::RalreRen.ResponseCodes.BODYARMORMODIFIERNOTEQUIPPED; break;
                        case 245: value = global::RalreRen.ResponseCodes.BODYARMORMODIFIEREXISTING; break;
                        case 246: value = global::RalreRen.ResponseCodes.BODYARMORMODIFIERMAXGRADEREACHED; break;
                        case 247: value = global::RalreRen.ResponseCodes.GEARMODIFIERNOTOWNED; break;
                        case 248: value = global::RalreRen.ResponseCodes.GEARMODIFIERNOTEQUIPPED; break;
                        case 249: value = global::RalreRen.ResponseCodes.GEARMODIFIEREXISTING; break;
                        case 250: value = global::RalreRen.ResponseCodes.GEARMODIFIERMAXGRADEREACHED; break;
                        case 251: value = global::RalreRen.ResponseCodes.FACEGEARMODIFIERNOTOWNED; break;
                        case 252: value = global::RalreRen.ResponseCodes.FACEGEARMODIFIERNOTEQUIPPED; break;
                        case 253: value = global::RalreRen.ResponseCodes.FACEGEARMODIFIEREXISTING; break;
                        case 254: value = global::RalreRen.ResponseCodes.FACEGEARMODIFIERMAXGRADEREACHED; break;
                        case 255: value = global::RalreRen.ResponseCodes.WEAPONCOSMETICMODIFIERNOTOWNED; break;
                        case 256: value = global::RalreRen.ResponseCodes.WEAPONCOSMETICMODIFIEREXISTING; break;
                        case 257: value = global::RalreRen.ResponseCodes.WEAPONCOSMETICMODIFIERNOTEQUIPPED; break;
                        case 258: value = global::RalreRen.ResponseCodes.WEAPONCOSMETICMODIFIERMAXGRADEREACHED; break;
                        case 259: value = global::RalreRen.ResponseCodes.ALREADYATMAXMODIFIERONWEAPONCOSMETIC; break;
                        case 260: value = global::RalreRen.ResponseCodes.VEHICLECOSMETICMODIFIERNOTOWNED; break;
                        case 261: value = global::RalreRen.ResponseCodes.VEHICLECOSMETICMODIFIEREXISTING; break;
                        case 262: value = global::RalreRen.ResponseCodes.VEHICLECOSMETICMODIFIERNOTEQUIPPED; break;
                        case 263: value = global::RalreRen.ResponseCodes.VEHICLECOSMETICMODIFIERMAXGRADEREACHED; break;
                        case 264: value = global::RalreRen.ResponseCodes.ALREADYATMAXMODIFIERONVEHICLECOSMETIC; break;
                        case 265: value = global::RalreRen.ResponseCodes.PARAMNOTSET; break;
                        case 266: value = global::RalreRen.ResponseCodes.PARAMNOTINLIST; break;
                        case 267: value = global::RalreRen.ResponseCodes.CANTDECREASEBYAMOUNTLESSTHANONE; break;
                        // An unmapped wire number goes through ThrowEnumException, which throws,
                        // so the value is not stored and reading stops. The break after it only
                        // satisfies the compiler.
                        default: source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), enumValue); break;
                    }
                    // The assignment happens only after a successful mapping, so obj.response
                    // never holds an unmapped value.
                    obj.response = value;
                    break;
                }
                // Any field other than 2 is handed to AppendExtensionData, which keeps its raw
                // bytes with obj instead of dropping them. This is why the instance must exist
                // before that call. When the message type supports extensions, fields added later
                // by the server can survive a read followed by a write.
                default:
                    if((object)obj == null) {
                        global::RalreRen.RepairWeaponModifierResponse __obj = new global::RalreRen.RepairWeaponModifierResponse();
                        ProtoReader.NoteObject(__obj, source);
                        obj = __obj;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // This covers an empty payload or a null input with no fields. The caller still gets a
        // registered instance instead of null.
        if((object)obj == null) {
            global::RalreRen.RepairWeaponModifierResponse __obj = new global::RalreRen.RepairWeaponModifierResponse();
            ProtoReader.NoteObject(__obj, source);
            obj = __obj;
        }
        return obj;
    }
    /// <summary>
    /// Writes a RepairWeaponRequest as protobuf fields 2 to 5, in ascending order, followed by any
    /// extension data retained from an earlier read. Field 1 is never written by this method.
    /// </summary>
    private static void Write(global::RalreRen.RepairWeaponRequest obj, ProtoWriter dest)
    {
        // Only the exact RepairWeaponRequest type is accepted. A derived type is rejected here
        // because its extra members would not be written, and the bytes would not round-trip as
        // that subtype.
        if((object)obj.GetType() != typeof(global::RalreRen.RepairWeaponRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.RepairWeaponRequest), obj.GetType());
        {
            // Each field is written on every call, even when its value is zero. A zero therefore
            // still appears on the wire, so the receiver sees it as set rather than absent.
            long value = obj.weaponId;
            // The weapon ID is written as field 2, a varint. WriteInt64 encodes negative values as
            // ten-byte two's-complement varints, not zigzag, so small IDs stay short and negative
            // ones cost ten bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(value, dest);
        }
        {
            // The target condition goes out as field 3. A negative int32 is sign-extended to 64
            // bits, so for example -1 takes ten bytes on the wire.
            int value = obj.repairToCondition;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            // Field 4 carries the pricing entry ID and field 5 the store discount ID, both as
            // int64 varints. A value of zero is still written, so the receiver has to treat zero
            // as "no entry" or "no discount" itself if that is the intended meaning.
            long value = obj.maxConditionRepairPricingId;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(value, dest);
        }
        {
            long value = obj.storeDiscountId;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(value, dest);
        }
        // Unknown fields captured when this object was read are appended after the known ones.
        // Writing them last keeps the known fields in ascending order. It also means a retained
        // field with the same number as a known one is sent again, and a reader that keeps the
        // last occurrence will take that copy.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
