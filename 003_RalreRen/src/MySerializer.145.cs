using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Merges one login2_result from the reader into result, or into a new object when result is
	/// null, reading field headers until ReadFieldHeader returns 0 at the end of the message or
	/// sub-message. Fields may arrive in any order and a repeated field number simply overwrites
	/// the earlier value, so the last occurrence wins.
	/// </summary>
	private static RalreRen.login2_result Read(RalreRen.login2_result result, ProtoBuf.ProtoReader source)
	{
		// Holds the mapped status code. It is declared outside the loop, but every path through
		// the field 3 switch either assigns it or throws, so result.response never receives a
		// stale value from an earlier field 3.
		RalreRen.ResponseCodes val = default(RalreRen.ResponseCodes);
		int num;
		// A header of 0 or less ends the loop. A message with no fields at all still yields a
		// fresh, noted object from the block after the loop, never null.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// Each field creates the target lazily and registers it with NoteObject before
				// reading any value. The registration has to come first so that protobuf-net's
				// object tracking sees this instance before any nested read could refer back to
				// it.
				if (result == null)
				{
					RalreRen.login2_result obj2 = new RalreRen.login2_result();
					ProtoReader.NoteObject(obj2, source);
					result = obj2;
				}
				// The string is assigned only when ReadString returns non-null. A field that is
				// absent or null leaves any value already set on a merged result unchanged.
				string text = source.ReadString();
				if (text != null)
				{
					result.username = text;
				}
				break;
			}
			case 2:
			{
				if (result == null)
				{
					RalreRen.login2_result obj5 = new RalreRen.login2_result();
					ProtoReader.NoteObject(obj5, source);
					result = obj5;
				}
				string text3 = source.ReadString();
				if (text3 != null)
				{
					result.time = text3;
				}
				break;
			}
			case 3:
			{
				if (result == null)
				{
					RalreRen.login2_result obj3 = new RalreRen.login2_result();
					ProtoReader.NoteObject(obj3, source);
					result = obj3;
				}
				// The status code is sent as a varint. Only the wire values listed below are
				// accepted, and each maps to one named member. The numbering is not contiguous:
				// 123 sits between 109 and 110, nothing maps 117 to 120, 127 to 149 are unused,
				// and 268 maps to updategame. A new code must therefore be added by its exact wire
				// number here, not assumed to follow the highest case.
				int num2 = source.ReadInt32();
				switch (num2)
				{
				case 0:
					val = RalreRen.ResponseCodes.ping;
					break;
				case 1:
					val = RalreRen.ResponseCodes.serverversion;
					break;
				case 2:
					val = RalreRen.ResponseCodes.clientversion;
					break;
				case 3:
					val = RalreRen.ResponseCodes.updatenecessary;
					break;
				case 4:
					val = RalreRen.ResponseCodes.serverfull;
					break;
				case 5:
					val = RalreRen.ResponseCodes.banned;
					break;
				case 6:
					val = RalreRen.ResponseCodes.invalidpassword;
					break;
				case 7:
					val = RalreRen.ResponseCodes.alreadylogged;
					break;
				case 8:
					val = RalreRen.ResponseCodes.deadservers;
					break;
				case 9:
					val = RalreRen.ResponseCodes.avatarupdate;
					break;
				case 10:
					val = RalreRen.ResponseCodes.deletedcharacter;
					break;
				case 11:
					val = RalreRen.ResponseCodes.characterdatalens;
					break;
				case 12:
					val = RalreRen.ResponseCodes.characterdata;
					break;
				case 13:
					val = RalreRen.ResponseCodes.friendstatus;
					break;
				case 14:
					val = RalreRen.ResponseCodes.seenmsg;
					break;
				case 15:
					val = RalreRen.ResponseCodes.healthpoints;
					break;
				case 16:
					val = RalreRen.ResponseCodes.ownhealth;
					break;
				case 17:
					val = RalreRen.ResponseCodes.wound;
					break;
				case 18:
					val = RalreRen.ResponseCodes.idleanims;
					break;
				case 19:
					val = RalreRen.ResponseCodes.movementanim;
					break;
				case 20:
					val = RalreRen.ResponseCodes.specialanim;
					break;
				case 21:
					val = RalreRen.ResponseCodes.rotationalanim;
					break;
				case 22:
					val = RalreRen.ResponseCodes.rotationorder;
					break;
				case 23:
					val = RalreRen.ResponseCodes.rotationdirect;
					break;
				case 24:
					val = RalreRen.ResponseCodes.rotationdirection;
					break;
				case 25:
					val = RalreRen.ResponseCodes.rotationtarget;
					break;
				case 26:
					val = RalreRen.ResponseCodes.rotationrotate;
					break;
				case 27:
					val = RalreRen.ResponseCodes.rotationmouse;
					break;
				case 28:
					val = RalreRen.ResponseCodes.movementdirect;
					break;
				case 29:
					val = RalreRen.ResponseCodes.movementtarget;
					break;
				case 30:
					val = RalreRen.ResponseCodes.movementdirection;
					break;
				case 31:
					val = RalreRen.ResponseCodes.movementkeyboard;
					break;
				case 32:
					val = RalreRen.ResponseCodes.movementposition;
					break;
				case 33:
					val = RalreRen.ResponseCodes.movementposupdate;
					break;
				case 34:
					val = RalreRen.ResponseCodes.movementwaypoint;
					break;
				case 35:
					val = RalreRen.ResponseCodes.movementwp;
					break;
				case 36:
					val = RalreRen.ResponseCodes.controlposition;
					break;
				case 37:
					val = RalreRen.ResponseCodes.movementjump;
					break;
				case 38:
					val = RalreRen.ResponseCodes.movementfreejump;
					break;
				case 39:
					val = RalreRen.ResponseCodes.movementroll;
					break;
				case 40:
					val = RalreRen.ResponseCodes.movementdodge;
					break;
				case 41:
					val = RalreRen.ResponseCodes.healthupdate;
					break;
				case 42:
					val = RalreRen.ResponseCodes.staminaupdate;
					break;
				case 43:
					val = RalreRen.ResponseCodes.manaupdate;
					break;
				case 44:
					val = RalreRen.ResponseCodes.experienceupdate;
					break;
				case 45:
					val = RalreRen.ResponseCodes.levelupdate;
					break;
				case 46:
					val = RalreRen.ResponseCodes.statsupdate;
					break;
				case 47:
					val = RalreRen.ResponseCodes.idlechartype;
					break;
				case 48:
					val = RalreRen.ResponseCodes.movementchartype;
					break;
				case 49:
					val = RalreRen.ResponseCodes.specialchartype;
					break;
				case 50:
					val = RalreRen.ResponseCodes.rotationalchartype;
					break;
				case 51:
					val = RalreRen.ResponseCodes.switchactiveanim;
					break;
				case 52:
					val = RalreRen.ResponseCodes.switchrotationalanim;
					break;
				case 53:
					val = RalreRen.ResponseCodes.remotecommand;
					break;
				case 54:
					val = RalreRen.ResponseCodes.charrespawn;
					break;
				case 55:
					val = RalreRen.ResponseCodes.gamemastercommand;
					break;
				case 56:
					val = RalreRen.ResponseCodes.gamemastercommandnotfound;
					break;
				case 57:
					val = RalreRen.ResponseCodes.gamemastercommanddenied;
					break;
				case 58:
					val = RalreRen.ResponseCodes.emoteanim;
					break;
				case 59:
					val = RalreRen.ResponseCodes.forcelabel;
					break;
				case 60:
					val = RalreRen.ResponseCodes.forcereset;
					break;
				case 61:
					val = RalreRen.ResponseCodes.forcerespawn;
					break;
				case 62:
					val = RalreRen.ResponseCodes.forcemeter;
					break;
				case 63:
					val = RalreRen.ResponseCodes.movespeed;
					break;
				case 64:
					val = RalreRen.ResponseCodes.controlsqueue;
					break;
				case 65:
					val = RalreRen.ResponseCodes.controlsbuild;
					break;
				case 66:
					val = RalreRen.ResponseCodes.controlsdestroy;
					break;
				case 67:
					val = RalreRen.ResponseCodes.controlslabel;
					break;
				case 68:
					val = RalreRen.ResponseCodes.controlsralment;
					break;
				case 69:
					val = RalreRen.ResponseCodes.controlsmaxbuild;
					break;
				case 70:
					val = RalreRen.ResponseCodes.controlspvp;
					break;
				case 71:
					val = RalreRen.ResponseCodes.controlsroom;
					break;
				case 72:
					val = RalreRen.ResponseCodes.controlsroomown;
					break;
				case 73:
					val = RalreRen.ResponseCodes.controlsroomdie;
					break;
				case 74:
					val = RalreRen.ResponseCodes.animationdirect;
					break;
				case 75:
					val = RalreRen.ResponseCodes.collisions;
					break;
				case 76:
					val = RalreRen.ResponseCodes.collisions_remove;
					break;
				case 77:
					val = RalreRen.ResponseCodes.bannedlands;
					break;
				case 78:
					val = RalreRen.ResponseCodes.land_remove;
					break;
				case 79:
					val = RalreRen.ResponseCodes.othercommand;
					break;
				case 80:
					val = RalreRen.ResponseCodes.othercommandnotfound;
					break;
				case 81:
					val = RalreRen.ResponseCodes.othercommanddenied;
					break;
				case 82:
					val = RalreRen.ResponseCodes.othertext;
					break;
				case 83:
					val = RalreRen.ResponseCodes.othermovementtarget;
					break;
				case 84:
					val = RalreRen.ResponseCodes.othermovement;
					break;
				case 85:
					val = RalreRen.ResponseCodes.otherposition;
					break;
				case 86:
					val = RalreRen.ResponseCodes.otherpositionupdate;
					break;
				case 87:
					val = RalreRen.ResponseCodes.otherwaypoint;
					break;
				case 88:
					val = RalreRen.ResponseCodes.otherwp;
					break;
				case 89:
					val = RalreRen.ResponseCodes.otherrotationtarget;
					break;
				case 90:
					val = RalreRen.ResponseCodes.otherrotation;
					break;
				case 91:
					val = RalreRen.ResponseCodes.otherrotationupdate;
					break;
				case 92:
					val = RalreRen.ResponseCodes.otherswitchanim;
					break;
				case 93:
					val = RalreRen.ResponseCodes.otherswitchrotationalanim;
					break;
				case 94:
					val = RalreRen.ResponseCodes.otherspeed;
					break;
				case 95:
					val = RalreRen.ResponseCodes.newceleb;
					break;
				case 96:
					val = RalreRen.ResponseCodes.remove_celeb;
					break;
				case 97:
					val = RalreRen.ResponseCodes.otheranimationdirect;
					break;
				case 98:
					val = RalreRen.ResponseCodes.newminion;
					break;
				case 99:
					val = RalreRen.ResponseCodes.remove_minion;
					break;
				case 100:
					val = RalreRen.ResponseCodes.worldclimate;
					break;
				case 101:
					val = RalreRen.ResponseCodes.newcommand;
					break;
				case 102:
					val = RalreRen.ResponseCodes.addwanted;
					break;
				case 103:
					val = RalreRen.ResponseCodes.removewanted;
					break;
				case 104:
					val = RalreRen.ResponseCodes.movementcollision;
					break;
				case 105:
					val = RalreRen.ResponseCodes.ownmovementcollision;
					break;
				case 106:
					val = RalreRen.ResponseCodes.newticker;
					break;
				case 107:
					val = RalreRen.ResponseCodes.remove_ticker;
					break;
				case 108:
					val = RalreRen.ResponseCodes.returning;
					break;
				case 109:
					val = RalreRen.ResponseCodes.returned;
					break;
				// Wire value 123 is placed out of numeric order, among the 110 group, but a switch
				// on values makes that position irrelevant. Keep the value and the member paired
				// when editing.
				case 123:
					val = RalreRen.ResponseCodes.remlands;
					break;
				case 110:
					val = RalreRen.ResponseCodes.petition;
					break;
				case 111:
					val = RalreRen.ResponseCodes.worldstate;
					break;
				case 112:
					val = RalreRen.ResponseCodes.worldfeatures;
					break;
				case 113:
					val = RalreRen.ResponseCodes.updatedaytime;
					break;
				case 114:
					val = RalreRen.ResponseCodes.updateweather;
					break;
				case 115:
					val = RalreRen.ResponseCodes.updateclouds;
					break;
				case 116:
					val = RalreRen.ResponseCodes.updatewind;
					break;
				case 121:
					val = RalreRen.ResponseCodes.savecharacter;
					break;
				case 122:
					val = RalreRen.ResponseCodes.savedcharacter;
					break;
				// Wire value 268 is handled here, ahead of the 124 to 126 cases. As with 123,
				// placement does not matter, only the pairing.
				case 268:
					val = RalreRen.ResponseCodes.updategame;
					break;
				case 124:
					val = RalreRen.ResponseCodes.freecash;
					break;
				case 125:
					val = RalreRen.ResponseCodes.bankcheck;
					break;
				case 126:
					val = RalreRen.ResponseCodes.bankswift;
					break;
				case 150:
					val = RalreRen.ResponseCodes.pa;
					break;
				case 151:
					val = RalreRen.ResponseCodes.csadmin;
					break;
				case 152:
					val = RalreRen.ResponseCodes.csadminadd;
					break;
				case 153:
					val = RalreRen.ResponseCodes.csadminsub;
					break;
				case 154:
					val = RalreRen.ResponseCodes.szadmin;
					break;
				case 155:
					val = RalreRen.ResponseCodes.szadminresult;
					break;
				case 156:
					val = RalreRen.ResponseCodes.weadmin;
					break;
				case 157:
					val = RalreRen.ResponseCodes.weadminresult;
					break;
				case 158:
					val = RalreRen.ResponseCodes.caadmin;
					break;
				case 159:
					val = RalreRen.ResponseCodes.caadminresult;
					break;
				case 160:
					val = RalreRen.ResponseCodes.quest;
					break;
				case 161:
					val = RalreRen.ResponseCodes.questcomplete;
					break;
				case 162:
					val = RalreRen.ResponseCodes.catalog;
					break;
				case 163:
					val = RalreRen.ResponseCodes.catgroup;
					break;
				case 164:
					val = RalreRen.ResponseCodes.catitem;
					break;
				case 165:
					val = RalreRen.ResponseCodes.catsearch;
					break;
				case 166:
					val = RalreRen.ResponseCodes.pafriendadd;
					break;
				case 167:
					val = RalreRen.ResponseCodes.pafriendsub;
					break;
				case 168:
					val = RalreRen.ResponseCodes.pafriendresult;
					break;
				case 169:
					val = RalreRen.ResponseCodes.pafriendonline;
					break;
				case 170:
					val = RalreRen.ResponseCodes.regionweather;
					break;
				case 171:
					val = RalreRen.ResponseCodes.regionrequest;
					break;
				case 172:
					val = RalreRen.ResponseCodes.achievement;
					break;
				case 173:
					val = RalreRen.ResponseCodes.newtitle;
					break;
				case 174:
					val = RalreRen.ResponseCodes.newgold;
					break;
				case 175:
					val = RalreRen.ResponseCodes.otherequip;
					break;
				case 176:
					val = RalreRen.ResponseCodes.tradepacket;
					break;
				case 177:
					val = RalreRen.ResponseCodes.trader_make;
					break;
				case 178:
					val = RalreRen.ResponseCodes.trader_found;
					break;
				case 179:
					val = RalreRen.ResponseCodes.trader_list;
					break;
				case 180:
					val = RalreRen.ResponseCodes.trader_list_item;
					break;
				case 181:
					val = RalreRen.ResponseCodes.trader_buy;
					break;
				case 182:
					val = RalreRen.ResponseCodes.trader_buy_error;
					break;
				case 183:
					val = RalreRen.ResponseCodes.trader_sell;
					break;
				case 184:
					val = RalreRen.ResponseCodes.trader_sell_error;
					break;
				case 185:
					val = RalreRen.ResponseCodes.trader_show_items;
					break;
				case 186:
					val = RalreRen.ResponseCodes.trader_backpack_make;
					break;
				case 187:
					val = RalreRen.ResponseCodes.trader_backpack_items;
					break;
				case 188:
					val = RalreRen.ResponseCodes.trader_backpackitem_add;
					break;
				case 189:
					val = RalreRen.ResponseCodes.trader_backpackitem_remove;
					break;
				case 190:
					val = RalreRen.ResponseCodes.trader_backpack_added;
					break;
				case 191:
					val = RalreRen.ResponseCodes.trader_backpack_close;
					break;
				case 192:
					val = RalreRen.ResponseCodes.itemswap;
					break;
				case 193:
					val = RalreRen.ResponseCodes.newitem;
					break;
				case 194:
					val = RalreRen.ResponseCodes.updateitem;
					break;
				case 195:
					val = RalreRen.ResponseCodes.trader_backpackuse;
					break;
				case 196:
					val = RalreRen.ResponseCodes.chestcheck;
					break;
				case 197:
					val = RalreRen.ResponseCodes.chestcheck2;
					break;
				case 198:
					val = RalreRen.ResponseCodes.chestresult;
					break;
				case 199:
					val = RalreRen.ResponseCodes.sellchatcheck;
					break;
				case 200:
					val = RalreRen.ResponseCodes.sellchat;
					break;
				case 201:
					val = RalreRen.ResponseCodes.petshop;
					break;
				case 202:
					val = RalreRen.ResponseCodes.buydog;
					break;
				case 203:
					val = RalreRen.ResponseCodes.allsettle;
					break;
				case 204:
					val = RalreRen.ResponseCodes.charity;
					break;
				case 205:
					val = RalreRen.ResponseCodes.msgboard;
					break;
				case 206:
					val = RalreRen.ResponseCodes.msgboardget;
					break;
				case 207:
					val = RalreRen.ResponseCodes.msgboardpost;
					break;
				case 208:
					val = RalreRen.ResponseCodes.msgboardnext;
					break;
				case 209:
					val = RalreRen.ResponseCodes.msgboardresult;
					break;
				case 210:
					val = RalreRen.ResponseCodes.banksum;
					break;
				case 211:
					val = RalreRen.ResponseCodes.serversettings;
					break;
				case 212:
					val = RalreRen.ResponseCodes.sscadmin;
					break;
				case 213:
					val = RalreRen.ResponseCodes.sscadminresult;
					break;
				case 214:
					val = RalreRen.ResponseCodes.setting;
					break;
				case 215:
					val = RalreRen.ResponseCodes.setresult;
					break;
				case 216:
					val = RalreRen.ResponseCodes.resetsettings;
					break;
				case 217:
					val = RalreRen.ResponseCodes.cattotal;
					break;
				case 218:
					val = RalreRen.ResponseCodes.cooking;
					break;
				case 219:
					val = RalreRen.ResponseCodes.cookingresult;
					break;
				case 220:
					val = RalreRen.ResponseCodes.pjmpadmin;
					break;
				case 221:
					val = RalreRen.ResponseCodes.pjmpadminresult;
					break;
				case 222:
					val = RalreRen.ResponseCodes.tradersconetn;
					break;
				case 223:
					val = RalreRen.ResponseCodes.code;
					break;
				case 224:
					val = RalreRen.ResponseCodes.codeproc;
					break;
				case 225:
					val = RalreRen.ResponseCodes.coderesult;
					break;
				case 226:
					val = RalreRen.ResponseCodes.gms;
					break;
				case 227:
					val = RalreRen.ResponseCodes.gmresult;
					break;
				case 228:
					val = RalreRen.ResponseCodes.quickchat;
					break;
				case 229:
					val = RalreRen.ResponseCodes.quickchatresult;
					break;
				case 230:
					val = RalreRen.ResponseCodes.ignore;
					break;
				case 231:
					val = RalreRen.ResponseCodes.ignoreresult;
					break;
				case 232:
					val = RalreRen.ResponseCodes.partymember;
					break;
				case 233:
					val = RalreRen.ResponseCodes.partyresult;
					break;
				case 234:
					val = RalreRen.ResponseCodes.checkgameadmin;
					break;
				case 235:
					val = RalreRen.ResponseCodes.checkgameadminresult;
					break;
				case 236:
					val = RalreRen.ResponseCodes.levelpoints;
					break;
				case 237:
					val = RalreRen.ResponseCodes.trades;
					break;
				case 238:
					val = RalreRen.ResponseCodes.tradesresult;
					break;
				case 239:
					val = RalreRen.ResponseCodes.tradesstart;
					break;
				case 240:
					val = RalreRen.ResponseCodes.tradesstage2;
					break;
				case 241:
					val = RalreRen.ResponseCodes.tradesitem;
					break;
				case 242:
					val = RalreRen.ResponseCodes.tradesitemresult;
					break;
				case 243:
					val = RalreRen.ResponseCodes.tradesgold;
					break;
				case 244:
					val = RalreRen.ResponseCodes.tradesgoldresult;
					break;
				case 245:
					val = RalreRen.ResponseCodes.tradesitemremove;
					break;
				case 246:
					val = RalreRen.ResponseCodes.tradescomplete;
					break;
				case 247:
					val = RalreRen.ResponseCodes.tradescomplete2;
					break;
				case 248:
					val = RalreRen.ResponseCodes.tradesfin;
					break;
				case 249:
					val = RalreRen.ResponseCodes.tradescancel;
					break;
				case 250:
					val = RalreRen.ResponseCodes.tradescomfirmed;
					break;
				case 251:
					val = RalreRen.ResponseCodes.tradesnoready;
					break;
				case 252:
					val = RalreRen.ResponseCodes.tradesadmin;
					break;
				case 253:
					val = RalreRen.ResponseCodes.tradesadminfin;
					break;
				case 254:
					val = RalreRen.ResponseCodes.tradesadmin2;
					break;
				case 255:
					val = RalreRen.ResponseCodes.tradesadmincancel;
					break;
				case 256:
					val = RalreRen.ResponseCodes.trailtradecheck;
					break;
				case 257:
					val = RalreRen.ResponseCodes.trailtrade;
					break;
				case 258:
					val = RalreRen.ResponseCodes.bulkrequest;
					break;
				case 259:
					val = RalreRen.ResponseCodes.bulksell;
					break;
				case 260:
					val = RalreRen.ResponseCodes.bulksellresult;
					break;
				case 261:
					val = RalreRen.ResponseCodes.trailtradenext;
					break;
				case 262:
					val = RalreRen.ResponseCodes.trailtradenextresult;
					break;
				case 263:
					val = RalreRen.ResponseCodes.petstore;
					break;
				case 264:
					val = RalreRen.ResponseCodes.chestcheck3;
					break;
				case 265:
					val = RalreRen.ResponseCodes.chestresult3;
					break;
				case 266:
					val = RalreRen.ResponseCodes.bulkrequest2;
					break;
				case 267:
					val = RalreRen.ResponseCodes.getstores;
					break;
				// Any wire value not listed, including negative values and the gaps noted above,
				// makes ThrowEnumException raise, so the whole login reply fails to deserialize
				// instead of carrying an unknown status. Unlike unknown field numbers, unknown
				// status values are never preserved.
				default:
					source.ThrowEnumException(typeof(RalreRen.ResponseCodes), num2);
					break;
				}
				// Reached only after a successful mapping, because the default case throws. Every
				// field 3 on the wire overwrites response.
				result.response = val;
				break;
			}
			case 4:
			{
				if (result == null)
				{
					RalreRen.login2_result obj = new RalreRen.login2_result();
					ProtoReader.NoteObject(obj, source);
					result = obj;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					result.ban_expires = text2;
				}
				break;
			}
			case 5:
			{
				if (result == null)
				{
					RalreRen.login2_result obj4 = new RalreRen.login2_result();
					ProtoReader.NoteObject(obj4, source);
					result = obj4;
				}
				string text4 = source.ReadString();
				if (text4 != null)
				{
					result.ban_reason = text4;
				}
				break;
			}
			case 6:
			{
				if (result == null)
				{
					RalreRen.login2_result obj6 = new RalreRen.login2_result();
					ProtoReader.NoteObject(obj6, source);
					result = obj6;
				}
				// The existing currentplayer is passed in so that a nested player message merges
				// into it instead of replacing it. This allows a player split across several field
				// 6 occurrences to be combined, which matches normal protobuf merge rules.
				RalreRen.player currentplayer = result.currentplayer;
				// StartSubItem reads the length prefix and limits the reader to the nested
				// message. The player Read therefore stops at the sub-message end instead of
				// consuming the remaining login2_result fields. EndSubItem must always follow the
				// nested read with the same token, or the reader's position and depth are left
				// inconsistent.
				SubItemToken subItemToken = ProtoReader.StartSubItem(source);
				RalreRen.player obj7 = Read(currentplayer, source);
				ProtoReader.EndSubItem(subItemToken, source);
				RalreRen.player val2 = obj7;
				// The nested read returns its own instance when it is handed null, so this check
				// only guards against a null return. currentplayer is otherwise always set once
				// field 6 appears.
				if (val2 != null)
				{
					result.currentplayer = val2;
				}
				break;
			}
			// Field numbers other than 1 to 6 are not skipped. They are copied into the object's
			// extension data through IExtensible, so a reply with newer fields can be
			// re-serialized without losing them. This cast requires login2_result to implement
			// ProtoBuf.IExtensible, and the object must exist before appending, which is why it is
			// created first here as well.
			default:
			{
				if (result == null)
				{
					RalreRen.login2_result obj8 = new RalreRen.login2_result();
					ProtoReader.NoteObject(obj8, source);
					result = obj8;
				}
				source.AppendExtensionData((ProtoBuf.IExtensible)result);
				break;
			}
			}
		}
		// Covers an empty message, where the loop body never ran. The caller always gets a
		// non-null, noted object.
		if (result == null)
		{
			RalreRen.login2_result obj9 = new RalreRen.login2_result();
			ProtoReader.NoteObject(obj9, source);
			result = obj9;
		}
		return result;
	}
}
