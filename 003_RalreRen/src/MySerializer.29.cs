#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS3021
#pragma warning disable CS8981
using ProtoBuf;

/// <summary>
/// The type model used by the protobuf-net serializer
/// </summary>
public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads an AddWarBondResponse whose only known field is 1, the response code as a varint
	/// int32. Unknown fields go to extension data, and an unmapped code throws.
	/// </summary>
	private static global::RalreRen.AddWarBondResponse Read(global::RalreRen.AddWarBondResponse obj, ProtoBuf.ProtoReader reader)
	{
		// Holds the mapped code until the end of the field; it starts as the enum default, and
		// each field-1 occurrence overwrites it.
		global::RalreRen.ResponseCodes result = default;
		int field;
		// ReadFieldHeader returns zero at the end of this message or sub-message, which ends the
		// loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
				case 1:
					// The object is only created once a field actually arrives; a caller may pass
					// an existing instance to merge into, and in that case it is reused.
					if(obj == null)
					{
						// Registers the new instance with the reader right after construction, so
						// reference tracking sees it before any of its contents are read.
						ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.AddWarBondResponse(), reader);
					}
					int value = reader.ReadInt32();
					// Maps the wire integer to the enum by explicit cases rather than a cast, so a
					// number with no named member is rejected here instead of becoming an unnamed
					// enum value. The case order carries no meaning: 123 sits before 110 and 268
					// sits among the 120s, and a lookup only needs each value to appear once. The
					// numbering has gaps (nothing between 116 and 121, or between 126 and 150), so
					// a new member needs its own case with the exact number the other side sends.
					switch (value)
					{
						case 0:
							result = global::RalreRen.ResponseCodes.ok;
							break;
						case 1:
							result = global::RalreRen.ResponseCodes.unknown;
							break;
						case 2:
							result = global::RalreRen.ResponseCodes.failed;
							break;
						case 3:
							result = global::RalreRen.ResponseCodes.banned;
							break;
						case 4:
							result = global::RalreRen.ResponseCodes.cannotFindRecipient;
							break;
						case 5:
							result = global::RalreRen.ResponseCodes.notOwner;
							break;
						case 6:
							result = global::RalreRen.ResponseCodes.notEnoughCurrency;
							break;
						case 7:
							result = global::RalreRen.ResponseCodes.gotWarBond;
							break;
						case 8:
							result = global::RalreRen.ResponseCodes.doesntHaveShip;
							break;
						case 9:
							result = global::RalreRen.ResponseCodes.sameCompany;
							break;
						case 10:
							result = global::RalreRen.ResponseCodes.noSenderContactLog;
							break;
						case 11:
							result = global::RalreRen.ResponseCodes.badAmount;
							break;
						case 12:
							result = global::RalreRen.ResponseCodes.senatorAlreadyHasWarBond;
							break;
						case 13:
							result = global::RalreRen.ResponseCodes.notSenator;
							break;
						case 14:
							result = global::RalreRen.ResponseCodes.noContactLog;
							break;
						case 15:
							result = global::RalreRen.ResponseCodes.noWarBond;
							break;
						case 16:
							result = global::RalreRen.ResponseCodes.noBuyback;
							break;
						case 17:
							result = global::RalreRen.ResponseCodes.noLog;
							break;
						case 18:
							result = global::RalreRen.ResponseCodes.notWarBondIssuer;
							break;
						case 19:
							result = global::RalreRen.ResponseCodes.senderIsNotRecipient;
							break;
						case 20:
							result = global::RalreRen.ResponseCodes.playerHasNoShips;
							break;
						case 21:
							result = global::RalreRen.ResponseCodes.notRightRank;
							break;
						case 22:
							result = global::RalreRen.ResponseCodes.expired;
							break;
						case 23:
							result = global::RalreRen.ResponseCodes.noBase;
							break;
						case 24:
							result = global::RalreRen.ResponseCodes.noRecruiter;
							break;
						case 25:
							result = global::RalreRen.ResponseCodes.alreadyShared;
							break;
						case 26:
							result = global::RalreRen.ResponseCodes.noRecruit;
							break;
						case 27:
							result = global::RalreRen.ResponseCodes.alreadyReceived;
							break;
						case 28:
							result = global::RalreRen.ResponseCodes.notWaitingForGraduation;
							break;
						case 29:
							result = global::RalreRen.ResponseCodes.notAdmin;
							break;
						case 30:
							result = global::RalreRen.ResponseCodes.discordTokenNotFound;
							break;
						case 31:
							result = global::RalreRen.ResponseCodes.alreadyHas;
							break;
						case 32:
							result = global::RalreRen.ResponseCodes.genericFailToReadRequest;
							break;
						case 33:
							result = global::RalreRen.ResponseCodes.unknownKey;
							break;
						case 34:
							result = global::RalreRen.ResponseCodes.unknownField;
							break;
						case 35:
							result = global::RalreRen.ResponseCodes.badField;
							break;
						case 36:
							result = global::RalreRen.ResponseCodes.alreadyDoesit;
							break;
						case 37:
							result = global::RalreRen.ResponseCodes.nameTaken;
							break;
						case 38:
							result = global::RalreRen.ResponseCodes.namesMustBeLargerThan3;
							break;
						case 39:
							result = global::RalreRen.ResponseCodes.notEnoughResources;
							break;
						case 40:
							result = global::RalreRen.ResponseCodes.aiBlueprint;
							break;
						case 41:
							result = global::RalreRen.ResponseCodes.hasBase;
							break;
						case 42:
							result = global::RalreRen.ResponseCodes.badRequest;
							break;
						case 43:
							result = global::RalreRen.ResponseCodes.cantGiveAirLock;
							break;
						case 44:
							result = global::RalreRen.ResponseCodes.notEnoughPowder;
							break;
						case 45:
							result = global::RalreRen.ResponseCodes.notEnoughMetal;
							break;
						case 46:
							result = global::RalreRen.ResponseCodes.missingItems;
							break;
						case 47:
							result = global::RalreRen.ResponseCodes.notInBedroom;
							break;
						case 48:
							result = global::RalreRen.ResponseCodes.notInCorporateRoom;
							break;
						case 49:
							result = global::RalreRen.ResponseCodes.notAtDestination;
							break;
						case 50:
							result = global::RalreRen.ResponseCodes.tradeSubscriptionRequired;
							break;
						case 51:
							result = global::RalreRen.ResponseCodes.ambassadorsShareRank1Power;
							break;
						case 52:
							result = global::RalreRen.ResponseCodes.ambassadorsCannotTame;
							break;
						case 53:
							result = global::RalreRen.ResponseCodes.transferAmbassadorRank1ToNewAmbassador;
							break;
						case 54:
							result = global::RalreRen.ResponseCodes.skinNotForSpaceShip;
							break;
						case 55:
							result = global::RalreRen.ResponseCodes.cannotBeLessthan2;
							break;
						case 56:
							result = global::RalreRen.ResponseCodes.failedForbidden;
							break;
						case 57:
							result = global::RalreRen.ResponseCodes.loginTokenMissing;
							break;
						case 58:
							result = global::RalreRen.ResponseCodes.badLoginToken;
							break;
						case 59:
							result = global::RalreRen.ResponseCodes.notLeader;
							break;
						case 60:
							result = global::RalreRen.ResponseCodes.notEnoughScrap;
							break;
						case 61:
							result = global::RalreRen.ResponseCodes.notEnoughBigScrap;
							break;
						case 62:
							result = global::RalreRen.ResponseCodes.notEnoughDropships;
							break;
						case 63:
							result = global::RalreRen.ResponseCodes.cantPaymentToYourself;
							break;
						case 64:
							result = global::RalreRen.ResponseCodes.notEnoughIskBalance;
							break;
						case 65:
							result = global::RalreRen.ResponseCodes.saleInterrupted;
							break;
						case 66:
							result = global::RalreRen.ResponseCodes.alliedCompany;
							break;
						case 67:
							result = global::RalreRen.ResponseCodes.alreadyAllies;
							break;
						case 68:
							result = global::RalreRen.ResponseCodes.companNotFound;
							break;
						case 69:
							result = global::RalreRen.ResponseCodes.notFounder;
							break;
						case 70:
							result = global::RalreRen.ResponseCodes.alreadyResponded;
							break;
						case 71:
							result = global::RalreRen.ResponseCodes.leaderAlreadyPilotingShip;
							break;
						case 72:
							result = global::RalreRen.ResponseCodes.unknownShipType;
							break;
						case 73:
							result = global::RalreRen.ResponseCodes.baseIsTooFar;
							break;
						case 74:
							result = global::RalreRen.ResponseCodes.onlyWhenOutside;
							break;
						case 75:
							result = global::RalreRen.ResponseCodes.giftHasBeenDeleted;
							break;
						case 76:
							result = global::RalreRen.ResponseCodes.cannotGiftNonStone;
							break;
						case 77:
							result = global::RalreRen.ResponseCodes.badSystem;
							break;
						case 78:
							result = global::RalreRen.ResponseCodes.cannotCopyPet;
							break;
						case 79:
							result = global::RalreRen.ResponseCodes.tooFar;
							break;
						case 80:
							result = global::RalreRen.ResponseCodes.tooImportant;
							break;
						case 81:
							result = global::RalreRen.ResponseCodes.noEnemiesDealtDamage;
							break;
						case 82:
							result = global::RalreRen.ResponseCodes.dontOwnBase;
							break;
						case 83:
							result = global::RalreRen.ResponseCodes.notShip;
							break;
						case 84:
							result = global::RalreRen.ResponseCodes.notInBase;
							break;
						case 85:
							result = global::RalreRen.ResponseCodes.outsideTheirTerritory;
							break;
						case 86:
							result = global::RalreRen.ResponseCodes.noMembersOnline;
							break;
						case 87:
							result = global::RalreRen.ResponseCodes.unknownLocation;
							break;
						case 88:
							result = global::RalreRen.ResponseCodes.notEnoughASUCO;
							break;
						case 89:
							result = global::RalreRen.ResponseCodes.notEnoughASUTE;
							break;
						case 90:
							result = global::RalreRen.ResponseCodes.notEnoughASUTI;
							break;
						case 91:
							result = global::RalreRen.ResponseCodes.notEnoughIFO;
							break;
						case 92:
							result = global::RalreRen.ResponseCodes.emailOverLimit;
							break;
						case 93:
							result = global::RalreRen.ResponseCodes.noFlyListSet;
							break;
						case 94:
							result = global::RalreRen.ResponseCodes.ascensionNeeds25;
							break;
						case 95:
							result = global::RalreRen.ResponseCodes.ascensionsMatch;
							break;
						case 96:
							result = global::RalreRen.ResponseCodes.noBonusCompanies;
							break;
						case 97:
							result = global::RalreRen.ResponseCodes.ascensionAvatarNeeds25;
							break;
						case 98:
							result = global::RalreRen.ResponseCodes.currencyExpired;
							break;
						case 99:
							result = global::RalreRen.ResponseCodes.notEnoughCurrencyForBuyback;
							break;
						case 100:
							result = global::RalreRen.ResponseCodes.badVerificationCode;
							break;
						case 101:
							result = global::RalreRen.ResponseCodes.cannotCoverSpread;
							break;
						case 102:
							result = global::RalreRen.ResponseCodes.invalidAccount;
							break;
						case 103:
							result = global::RalreRen.ResponseCodes.notInAllowList;
							break;
						case 104:
							result = global::RalreRen.ResponseCodes.teamAlreadyAddedToFleet;
							break;
						case 105:
							result = global::RalreRen.ResponseCodes.commodityColdStorage;
							break;
						case 106:
							result = global::RalreRen.ResponseCodes.cantSetLastOwner;
							break;
						case 107:
							result = global::RalreRen.ResponseCodes.unknownResource;
							break;
						case 108:
							result = global::RalreRen.ResponseCodes.augmentInUse;
							break;
						case 109:
							result = global::RalreRen.ResponseCodes.blueprintNotFound;
							break;
						case 123:
							result = global::RalreRen.ResponseCodes.senderIsNotCorporate;
							break;
						case 110:
							result = global::RalreRen.ResponseCodes.notWhitelisted;
							break;
						case 111:
							result = global::RalreRen.ResponseCodes.badBet;
							break;
						case 112:
							result = global::RalreRen.ResponseCodes.badBid;
							break;
						case 113:
							result = global::RalreRen.ResponseCodes.alreadyStaked;
							break;
						case 114:
							result = global::RalreRen.ResponseCodes.badRecipient;
							break;
						case 115:
							result = global::RalreRen.ResponseCodes.mustOwnShipBase;
							break;
						case 116:
							result = global::RalreRen.ResponseCodes.mustOwnAllShips;
							break;
						case 121:
							result = global::RalreRen.ResponseCodes.notOnFleet;
							break;
						case 122:
							result = global::RalreRen.ResponseCodes.badFleetSize;
							break;
						case 268:
							result = global::RalreRen.ResponseCodes.maxRank;
							break;
						case 124:
							result = global::RalreRen.ResponseCodes.senderIsNotChatModerator;
							break;
						case 125:
							result = global::RalreRen.ResponseCodes.cannotJoinEvent;
							break;
						case 126:
							result = global::RalreRen.ResponseCodes.somethingWentWrong;
							break;
						case 150:
							result = global::RalreRen.ResponseCodes.maxBonus;
							break;
						case 151:
							result = global::RalreRen.ResponseCodes.badTransactionID;
							break;
						case 152:
							result = global::RalreRen.ResponseCodes.notAuthenticated;
							break;
						case 153:
							result = global::RalreRen.ResponseCodes.receiptInvalid;
							break;
						case 154:
							result = global::RalreRen.ResponseCodes.subscriptionExpired;
							break;
						case 155:
							result = global::RalreRen.ResponseCodes.transactionCompleted;
							break;
						case 156:
							result = global::RalreRen.ResponseCodes.playerBanned;
							break;
						case 157:
							result = global::RalreRen.ResponseCodes.notEnoughEssence;
							break;
						case 158:
							result = global::RalreRen.ResponseCodes.notEnoughArchmage;
							break;
						case 159:
							result = global::RalreRen.ResponseCodes.badClientVersion;
							break;
						case 160:
							result = global::RalreRen.ResponseCodes.alreadyTakingAction;
							break;
						case 161:
							result = global::RalreRen.ResponseCodes.instanceClosing;
							break;
						case 162:
							result = global::RalreRen.ResponseCodes.noApples;
							break;
						case 163:
							result = global::RalreRen.ResponseCodes.noCitrus;
							break;
						case 164:
							result = global::RalreRen.ResponseCodes.noCoffee;
							break;
						case 165:
							result = global::RalreRen.ResponseCodes.noGrapes;
							break;
						case 166:
							result = global::RalreRen.ResponseCodes.notEnoughSubs;
							break;
						case 167:
							result = global::RalreRen.ResponseCodes.notEnoughScienceKits;
							break;
						case 168:
							result = global::RalreRen.ResponseCodes.alreadyHasCitizenship;
							break;
						case 169:
							result = global::RalreRen.ResponseCodes.insufficientAssets;
							break;
						case 170:
							result = global::RalreRen.ResponseCodes.insufficientPlaytime;
							break;
						case 171:
							result = global::RalreRen.ResponseCodes.promotionShare;
							break;
						case 172:
							result = global::RalreRen.ResponseCodes.promotionCreate;
							break;
						case 173:
							result = global::RalreRen.ResponseCodes.promotionGraduate;
							break;
						case 174:
							result = global::RalreRen.ResponseCodes.promotionGraduateWingman;
							break;
						case 175:
							result = global::RalreRen.ResponseCodes.noPromotionAccept;
							break;
						case 176:
							result = global::RalreRen.ResponseCodes.notEnoughHumanFlesh;
							break;
						case 177:
							result = global::RalreRen.ResponseCodes.notInMarket;
							break;
						case 178:
							result = global::RalreRen.ResponseCodes.notEnoughResource;
							break;
						case 179:
							result = global::RalreRen.ResponseCodes.notAvailable;
							break;
						case 180:
							result = global::RalreRen.ResponseCodes.fancyShipUnavailable;
							break;
						case 181:
							result = global::RalreRen.ResponseCodes.limitedTimeFancyShipsLocked;
							break;
						case 182:
							result = global::RalreRen.ResponseCodes.cantMoveFoodForSale;
							break;
						case 183:
							result = global::RalreRen.ResponseCodes.bankAccountNotFound;
							break;
						case 184:
							result = global::RalreRen.ResponseCodes.notEnoughBankBalance;
							break;
						case 185:
							result = global::RalreRen.ResponseCodes.grantedByForeignCompany;
							break;
						case 186:
							result = global::RalreRen.ResponseCodes.ambassadorsCantAttack;
							break;
						case 187:
							result = global::RalreRen.ResponseCodes.forbiddenByPolicy;
							break;
						case 188:
							result = global::RalreRen.ResponseCodes.notEnoughFees;
							break;
						case 189:
							result = global::RalreRen.ResponseCodes.alreadyLinked;
							break;
						case 190:
							result = global::RalreRen.ResponseCodes.mustBeRegistered;
							break;
						case 191:
							result = global::RalreRen.ResponseCodes.alreadyHasWalletLinked;
							break;
						case 192:
							result = global::RalreRen.ResponseCodes.senderMustNotBeBuyer;
							break;
						case 193:
							result = global::RalreRen.ResponseCodes.alreadyAddressedIssue;
							break;
						case 194:
							result = global::RalreRen.ResponseCodes.alreadyContested;
							break;
						case 195:
							result = global::RalreRen.ResponseCodes.notEnoughToPayTheTariff;
							break;
						case 196:
							result = global::RalreRen.ResponseCodes.notElegibleForAssetReplacement;
							break;
						case 197:
							result = global::RalreRen.ResponseCodes.replacementNotAvailable;
							break;
						case 198:
							result = global::RalreRen.ResponseCodes.wrongChainRequestAgain;
							break;
						case 199:
							result = global::RalreRen.ResponseCodes.transactionCompletedButCantReplaceAsset;
							break;
						case 200:
							result = global::RalreRen.ResponseCodes.insufficientPermissions;
							break;
						case 201:
							result = global::RalreRen.ResponseCodes.playerNotFoundInColdStorage;
							break;
						case 202:
							result = global::RalreRen.ResponseCodes.transferNotFoundInColdStorage;
							break;
						case 203:
							result = global::RalreRen.ResponseCodes.teamMemberLimitReached;
							break;
						case 204:
							result = global::RalreRen.ResponseCodes.teamMemberTagLimitReached;
							break;
						case 205:
							result = global::RalreRen.ResponseCodes.teamMemberNotFound;
							break;
						case 206:
							result = global::RalreRen.ResponseCodes.teamPlayerNotFound;
							break;
						case 207:
							result = global::RalreRen.ResponseCodes.teamPlayerJobNotFound;
							break;
						case 208:
							result = global::RalreRen.ResponseCodes.teamJobNotFound;
							break;
						case 209:
							result = global::RalreRen.ResponseCodes.workforceContractSigningInProgress;
							break;
						case 210:
							result = global::RalreRen.ResponseCodes.workforceContractAlreadySignedByPlayer;
							break;
						case 211:
							result = global::RalreRen.ResponseCodes.workforceContractPlayerAlreadyApplied;
							break;
						case 212:
							result = global::RalreRen.ResponseCodes.wallStreetOnlyChairman;
							break;
						case 213:
							result = global::RalreRen.ResponseCodes.wallStreetOnlySenator;
							break;
						case 214:
							result = global::RalreRen.ResponseCodes.wallStreetInputsOutsideRange;
							break;
						case 215:
							result = global::RalreRen.ResponseCodes.wallStreetAlreadyOwns;
							break;
						case 216:
							result = global::RalreRen.ResponseCodes.wallStreetMoreThanOneLeader;
							break;
						case 217:
							result = global::RalreRen.ResponseCodes.wallStreetSeatAlreadyTransferred;
							break;
						case 218:
							result = global::RalreRen.ResponseCodes.wallStreetSeatListedOnAuction;
							break;
						case 219:
							result = global::RalreRen.ResponseCodes.wallStreetAuctionDoesntExist;
							break;
						case 220:
							result = global::RalreRen.ResponseCodes.wallStreetOnlyAuctionCreator;
							break;
						case 221:
							result = global::RalreRen.ResponseCodes.wallStreetAuctionHasACodeNotNull;
							break;
						case 222:
							result = global::RalreRen.ResponseCodes.wallStreetAuctionFinished;
							break;
						case 223:
							result = global::RalreRen.ResponseCodes.wallStreetNotBuyer;
							break;
						case 224:
							result = global::RalreRen.ResponseCodes.wallStreetAlreadyHasPayment;
							break;
						case 225:
							result = global::RalreRen.ResponseCodes.wallStreetAuctionWithoutBid;
							break;
						case 226:
							result = global::RalreRen.ResponseCodes.wallStreetBuyNowWithBid;
							break;
						case 227:
							result = global::RalreRen.ResponseCodes.wallStreetCompanySenator;
							break;
						case 228:
							result = global::RalreRen.ResponseCodes.wallStreetNotCompanysSeat;
							break;
						case 229:
							result = global::RalreRen.ResponseCodes.wallStreetConstructionFeeNotPaid;
							break;
						case 230:
							result = global::RalreRen.ResponseCodes.wallStreetNotEnoughTime;
							break;
						case 231:
							result = global::RalreRen.ResponseCodes.dragonLeadershipNotElegible;
							break;
						case 232:
							result = global::RalreRen.ResponseCodes.dragonLeadershipNotElegibleToStoreShips;
							break;
						case 233:
							result = global::RalreRen.ResponseCodes.dragonLeadershipNotElegibleToChangeShip;
							break;
						case 234:
							result = global::RalreRen.ResponseCodes.dragonLeadershipNotElegibleToEditShip;
							break;
						case 235:
							result = global::RalreRen.ResponseCodes.dragonLeadershipNotElegibleToRecall;
							break;
						case 236:
							result = global::RalreRen.ResponseCodes.dragonLeadershipNotElegibleToLaunch;
							break;
						case 237:
							result = global::RalreRen.ResponseCodes.dragonLeadershipNotElegibleToSetFleet;
							break;
						case 238:
							result = global::RalreRen.ResponseCodes.dragonLeadershipNotSameShipOrBase;
							break;
						case 239:
							result = global::RalreRen.ResponseCodes.dragonLeadershipSelfleaderIsNotACaptain;
							break;
						case 240:
							result = global::RalreRen.ResponseCodes.dragonLeadershipLeaderIsNotACaptain;
							break;
						case 241:
							result = global::RalreRen.ResponseCodes.dragonLeadershipNotElegibleToMoveItems;
							break;
						case 242:
							result = global::RalreRen.ResponseCodes.notElegibleToProduce;
							break;
						case 243:
							result = global::RalreRen.ResponseCodes.notElegibleToRecall;
							break;
						case 244:
							result = global::RalreRen.ResponseCodes.notElegibleToBeRecalled;
							break;
						case 245:
							result = global::RalreRen.ResponseCodes.notElegibleToUseManufacturing;
							break;
						case 246:
							result = global::RalreRen.ResponseCodes.notElegibleToEditShip;
							break;
						case 247:
							result = global::RalreRen.ResponseCodes.detailsAreNotCorrect;
							break;
						case 248:
							result = global::RalreRen.ResponseCodes.assetsAreUnderAnotherOwner;
							break;
						case 249:
							result = global::RalreRen.ResponseCodes.assetsAreOnTransfer;
							break;
						case 250:
							result = global::RalreRen.ResponseCodes.wrongPriceOnRequest;
							break;
						case 251:
							result = global::RalreRen.ResponseCodes.newMinerAccepted;
							break;
						case 252:
							result = global::RalreRen.ResponseCodes.depositDetailsChanged;
							break;
						case 253:
							result = global::RalreRen.ResponseCodes.dragonLeadershipAutogenerateNameRole;
							break;
						case 254:
							result = global::RalreRen.ResponseCodes.dragonLeadershipAlreadyHasLeadershipRole;
							break;
						case 255:
							result = global::RalreRen.ResponseCodes.dragonLeadershipSubordinateSettingSelfAsLeader;
							break;
						case 256:
							result = global::RalreRen.ResponseCodes.canceledByServerTooManyFromSameIP;
							break;
						case 257:
							result = global::RalreRen.ResponseCodes.wallStreetBonusIsNotToBuyNow;
							break;
						case 258:
							result = global::RalreRen.ResponseCodes.corporateAssetRenameCannotBeEmpty;
							break;
						case 259:
							result = global::RalreRen.ResponseCodes.corporateAssetRenameTagLimit;
							break;
						case 260:
							result = global::RalreRen.ResponseCodes.corporateAssetRenameDefaultNameLimit;
							break;
						case 261:
							result = global::RalreRen.ResponseCodes.corporateAssetConfigurationDontMatch;
							break;
						case 262:
							result = global::RalreRen.ResponseCodes.walletNotFound;
							break;
						case 263:
							result = global::RalreRen.ResponseCodes.walletAlreadyLinked;
							break;
						case 264:
							result = global::RalreRen.ResponseCodes.walletWrongSignature;
							break;
						case 265:
							result = global::RalreRen.ResponseCodes.tutorialAlreadyRunning;
							break;
						case 266:
							result = global::RalreRen.ResponseCodes.tutorialMustCloseCurrent;
							break;
						case 267:
							result = global::RalreRen.ResponseCodes.tutorialIsOnlyForNewPlayers;
							break;
						default:
							// Any value without a case ends up here, for example 117 or a negative
							// number, and the read stops with an exception. A reply carrying a
							// response code newer than this switch therefore fails to deserialize
							// rather than being kept.
							reader.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), value);
							break;
					}
					// Assigned once per field-1 occurrence, so if the stream repeats field 1 the
					// last value read wins, the usual merge rule for scalar protobuf fields.
					obj.result = result;
					break;
				default:
					// Any field, known or not, forces the object to exist before data is attached
					// to it.
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.AddWarBondResponse(), reader);
					// Fields other than 1 are not skipped but kept as extension data on the
					// object, which the matching write path can emit again later.
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// An empty message (no fields at all) still yields a fresh instance rather than null, so
		// callers always receive an object.
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.AddWarBondResponse(), reader);
		return obj;
	}

	/// <summary>
	/// Writes an AdminToolAction as field 1 identifier, field 2 name, field 3 repeated parameters,
	/// then any preserved extension data. Field order follows the field numbers, which protobuf
	/// readers accept in any order.
	/// </summary>
	private static void Write(global::RalreRen.AdminToolAction obj, ProtoBuf.ProtoWriter writer)
	{
		// Compares exact runtime types instead of using "is", so a derived instance reaches the
		// throw below and is never written with only the base fields.
		if((object)obj.GetType() != (object)typeof(global::RalreRen.AdminToolAction))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.AdminToolAction), obj.GetType());
		}

		// Copies the member into a local so the null check and the write use one read of it.
		string tmpidentifier = obj.identifier;
		// A null identifier writes no field at all, while an empty string still writes field 1
		// with zero length, so a reader can tell the two apart only by whether the field is
		// present.
		if (tmpidentifier != default)
		{
			// Field 1 uses the length-delimited wire type, the encoding protobuf uses for strings.
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmpidentifier, writer);
		}
		string tmpname = obj.name;
		// Same rule as the identifier: null omits field 2, and any non-null string, empty or not,
		// is written.
		if (tmpname != default)
		{
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmpname, writer);
		}
		// Read once so the null check and the loop see the same list instance.
		var tmpparameters = obj.parameters;
		// A null list is skipped entirely, the same outcome on the wire as an empty list.
		if (tmpparameters != null)
		{
			var tmpitems0 = tmpparameters;
			foreach(var item in tmpitems0)
			{
				// Field 3 is repeated: each list element gets its own header and its own
				// length-delimited block, so an empty list writes nothing and reads back the same
				// as a null one.
				ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				// The sub-item token frames the nested message with a length prefix; StartSubItem
				// and EndSubItem must stay paired around the nested Write, or the length of the
				// element and of every byte after it is wrong.
				ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				// Resolves to the Write overload for the element type of parameters, which this
				// partial class provides alongside this one.
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Writes back any fields this model did not recognise when the object was read, so an
		// unknown field survives a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
