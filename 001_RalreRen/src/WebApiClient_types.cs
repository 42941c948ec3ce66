/*
 * Declares the protobuf-net message contracts exchanged as requests and responses for admin player
 * removal, voucher redemption, tier and character template changes, company membership, faction
 * bonus offers, and a set of debug calls. Each class is a plain property bag. Its ProtoMember tag
 * numbers and data formats, not its C# member names, fix the binary layout, so a sender and a
 * receiver agree only through those numbers. Every class implements IExtensible, so fields the
 * contract does not know are kept on read and written back on re-serialization. No class holds
 * logic: a caller fills a request, serializes it, and reads the matching response after
 * deserialization.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace RalreRen
{
  /// <summary>
  /// Its result is typed AdminToolResponseCode, while the other responses in this file that have a
  /// result field use ResponseCodes. Code that switches on results must handle the two types
  /// separately.
  /// </summary>
  [Serializable, ProtoContract(Name = @"AdminToolEradicatePlayerResponse")]
  public class AdminToolEradicatePlayerResponse : IExtensible
  {
    private AdminToolResponseCode _result;
    /// <summary>
    /// IsRequired = true makes protobuf-net write the field even when it holds its default value. A
    /// zero result therefore still appears on the wire as key 08 followed by value 00, instead of
    /// being left out.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
    public AdminToolResponseCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    private string _errorMessage;
    /// <summary>
    /// DataFormat.Default on a string gives a length-prefixed UTF-8 field under key 12 (tag 2, wire
    /// type 2). For example, "ok" is written as 12 02 6F 6B.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"errorMessage", DataFormat = DataFormat.Default)]
    public string errorMessage
    {
      get { return _errorMessage; }
      set { _errorMessage = value; }
    }
    /// <summary>
    /// Starts null. Extensible.GetExtensionObject fills it only when createIfMissing is true, so a
    /// message that carries no unknown fields never allocates it.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation. protobuf-net calls it while reading to keep unrecognised
    /// tags, and while writing to emit them again, which lets newer fields survive a round trip
    /// through this older contract.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name = @"RedeemVoucherRequest")]
  public class RedeemVoucherRequest : IExtensible
  {
    private string _voucherKey;
    /// <summary>
    /// The only field of the request, so a serialized RedeemVoucherRequest is exactly one
    /// length-prefixed string under key 0A.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"voucherKey", DataFormat = DataFormat.Default)]
    public string voucherKey
    {
      get { return _voucherKey; }
      set { _voucherKey = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name = @"RedeemVoucherResponse")]
  public class RedeemVoucherResponse : IExtensible
  {
    private ResponseCodes _result;
    /// <summary>
    /// TwosComplement encodes the value as a plain varint. Small non-negative codes take one byte
    /// after the key, for example 08 03 for a value of 3.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
    public ResponseCodes result
    {
      get { return _result; }
      set { _result = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name = @"ChangeTierRequest")]
  public class ChangeTierRequest : IExtensible
  {
    private long _dummy;
    /// <summary>
    /// Because the field is required, it is written even at its default. A ChangeTierRequest with
    /// dummy = 0 still serializes to the two bytes 08 00 rather than to an empty body.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"dummy", DataFormat = DataFormat.TwosComplement)]
    public long dummy
    {
      get { return _dummy; }
      set { _dummy = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name = @"ChangeTierResponse")]
  public class ChangeTierResponse : IExtensible
  {
    private ResponseCodes _result;
    [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
    public ResponseCodes result
    {
      get { return _result; }
      set { _result = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name = @"ChangeCharacterTemplateRequest")]
  public class ChangeCharacterTemplateRequest : IExtensible
  {
    private long _characterId;
    /// <summary>
    /// TwosComplement is not zigzag encoding. A positive id such as 300 takes two bytes (AC 02),
    /// but any negative long is sign-extended to ten bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"characterId", DataFormat = DataFormat.TwosComplement)]
    public long characterId
    {
      get { return _characterId; }
      set { _characterId = value; }
    }
    private long _pricingId;
    /// <summary>
    /// Tag 2 with varint wire type gives key 10, so a pricingId of 1 is written as 10 01 after the
    /// characterId field.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"pricingId", DataFormat = DataFormat.TwosComplement)]
    public long pricingId
    {
      get { return _pricingId; }
      set { _pricingId = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name = @"ChangeCharacterTemplateResponse")]
  public class ChangeCharacterTemplateResponse : IExtensible
  {
    private ResponseCodes _result;
    [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
    public ResponseCodes result
    {
      get { return _result; }
      set { _result = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// All three strings are required and use tags 1 to 3 in order, under keys 0A, 12 and 1A.
  /// Changing a tag number breaks compatibility with any peer built on the current numbers.
  /// </summary>
  [Serializable, ProtoContract(Name = @"CreateCompanyRequest")]
  public class CreateCompanyRequest : IExtensible
  {
    private string _nameLong;
    [ProtoMember(1, IsRequired = true, Name = @"nameLong", DataFormat = DataFormat.Default)]
    public string nameLong
    {
      get { return _nameLong; }
      set { _nameLong = value; }
    }
    private string _nameShort;
    [ProtoMember(2, IsRequired = true, Name = @"nameShort", DataFormat = DataFormat.Default)]
    public string nameShort
    {
      get { return _nameShort; }
      set { _nameShort = value; }
    }
    private string _description;
    [ProtoMember(3, IsRequired = true, Name = @"description", DataFormat = DataFormat.Default)]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name = @"CreateCompanyResponse")]
  public class CreateCompanyResponse : IExtensible
  {
    private ResponseCodes _result;
    [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
    public ResponseCodes result
    {
      get { return _result; }
      set { _result = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name = @"InviteToCompanyRequest")]
  public class InviteToCompanyRequest : IExtensible
  {
    /// <summary>
    /// The invited player is carried as a TwosComplement long under tag 1. The same encoding rules
    /// as the other long identifiers in this file apply, including ten bytes for negatives.
    /// </summary>
    private long _playerToInvite;
    [ProtoMember(1, IsRequired = true, Name = @"playerToInvite", DataFormat = DataFormat.TwosComplement)]
    public long playerToInvite
    {
      get { return _playerToInvite; }
      set { _playerToInvite = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name = @"InviteToCompanyResponse")]
  public class InviteToCompanyResponse : IExtensible
  {
    private ResponseCodes _result;
    [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
    public ResponseCodes result
    {
      get { return _result; }
      set { _result = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name = @"KickFromCompanyRequest")]
  public class KickFromCompanyRequest : IExtensible
  {
    /// <summary>
    /// Mirrors the invitation request's layout: a single required long under tag 1, written as key
    /// 08 plus its varint.
    /// </summary>
    private long _playerToKick;
    [ProtoMember(1, IsRequired = true, Name = @"playerToKick", DataFormat = DataFormat.TwosComplement)]
    public long playerToKick
    {
      get { return _playerToKick; }
      set { _playerToKick = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name = @"KickFromCompanyResponse")]
  public class KickFromCompanyResponse : IExtensible
  {
    private ResponseCodes _result;
    [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
    public ResponseCodes result
    {
      get { return _result; }
      set { _result = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name = @"RespondToCompanyInvitationRequest")]
  public class RespondToCompanyInvitationRequest : IExtensible
  {
    /// <summary>
    /// Identifies which pending invitation the reply refers to. It is always written, even when
    /// zero, because it is required.
    /// </summary>
    private long _invitationId;
    [ProtoMember(1, IsRequired = true, Name = @"invitationId", DataFormat = DataFormat.TwosComplement)]
    public long invitationId
    {
      get { return _invitationId; }
      set { _invitationId = value; }
    }
    private bool _accept;
    /// <summary>
    /// A bool is written as a varint 0 or 1. Since it is required, a decline is sent explicitly as
    /// 10 00 and is not left implied by an absent field.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"accept", DataFormat = DataFormat.Default)]
    public bool accept
    {
      get { return _accept; }
      set { _accept = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name = @"RespondToCompanyInvitationResponse")]
  public class RespondToCompanyInvitationResponse : IExtensible
  {
    private ResponseCodes _result;
    [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
    public ResponseCodes result
    {
      get { return _result; }
      set { _result = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Has no members, so it serializes to zero bytes unless extension data was captured from an
  /// earlier read.
  /// </summary>
  [Serializable, ProtoContract(Name = @"LeaveCompanyRequest")]
  public class LeaveCompanyRequest : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name = @"LeaveCompanyResponse")]
  public class LeaveCompanyResponse : IExtensible
  {
    /// <summary>
    /// The response's only field, so callers learn the outcome solely from this value.
    /// </summary>
    private ResponseCodes _result;
    [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
    public ResponseCodes result
    {
      get { return _result; }
      set { _result = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name = @"JoinFactionBonusOfferRequest")]
  public class JoinFactionBonusOfferRequest : IExtensible
  {
    /// <summary>
    /// The war identifier is the request's only input. It is always sent, including a value of
    /// zero.
    /// </summary>
    private long _warId;
    [ProtoMember(1, IsRequired = true, Name = @"warId", DataFormat = DataFormat.TwosComplement)]
    public long warId
    {
      get { return _warId; }
      set { _warId = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name = @"JoinFactionBonusOfferResponse")]
  public class JoinFactionBonusOfferResponse : IExtensible
  {
    private ResponseCodes _result;
    [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
    public ResponseCodes result
    {
      get { return _result; }
      set { _result = value; }
    }
    private long _bonusOfferId;
    /// <summary>
    /// Required like result, so both fields are always present in the payload, even when
    /// bonusOfferId is 0.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"bonusOfferId", DataFormat = DataFormat.TwosComplement)]
    public long bonusOfferId
    {
      get { return _bonusOfferId; }
      set { _bonusOfferId = value; }
    }
    /// <summary>
    /// The list is readonly and exposed only through a getter. protobuf-net therefore appends
    /// decoded items to this existing instance instead of replacing it, and the property is never
    /// null.
    /// </summary>
    private readonly List<long> _bonusFactionIds = new List<long>();
    /// <summary>
    /// There is no IsRequired and no IsPacked, so each element is written as its own tag-3 entry.
    /// For example, ids {5, 7} become 18 05 18 07. An empty list writes nothing, so a receiver
    /// cannot tell an empty list from an absent one.
    /// </summary>
    [ProtoMember(3, Name = @"bonusFactionIds", DataFormat = DataFormat.TwosComplement)]
    public List<long> bonusFactionIds
    {
      get { return _bonusFactionIds; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name = @"DebugTestStart")]
  public class DebugTestStart : IExtensible
  {
    /// <summary>
    /// Carries a long under tag 1 and a string under tag 2, both required.
    /// </summary>
    private long _id;
    [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _code;
    [ProtoMember(2, IsRequired = true, Name = @"code", DataFormat = DataFormat.Default)]
    public string code
    {
      get { return _code; }
      set { _code = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name = @"DebugTestStartResponse")]
  public class DebugTestStartResponse : IExtensible
  {
    /// <summary>
    /// The response carries only a required long id, written under key 08.
    /// </summary>
    private long _id;
    [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name = @"DebugTestSubscribe")]
  public class DebugTestSubscribe : IExtensible
  {
    /// <summary>
    /// Has the same field layout as DebugTestStart: id on tag 1, code on tag 2. The two types stay
    /// distinct only through their contract names and C# types.
    /// </summary>
    private long _id;
    [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _code;
    [ProtoMember(2, IsRequired = true, Name = @"code", DataFormat = DataFormat.Default)]
    public string code
    {
      get { return _code; }
      set { _code = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name = @"DebugTestSubscribeResponse")]
  public class DebugTestSubscribeResponse : IExtensible
  {
    private long _id;
    [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name = @"DebugGetWarCatalogueRequest")]
  public class DebugGetWarCatalogueRequest : IExtensible
  {
    /// <summary>
    /// The request's single field, a required string under tag 1.
    /// </summary>
    private string _code;
    [ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = DataFormat.Default)]
    public string code
    {
      get { return _code; }
      set { _code = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name = @"DebugGetPlayerRequest")]
  public class DebugGetPlayerRequest : IExtensible
  {
    /// <summary>
    /// Required long under tag 1, followed by a required string under tag 2.
    /// </summary>
    private long _id;
    [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _code;
    [ProtoMember(2, IsRequired = true, Name = @"code", DataFormat = DataFormat.Default)]
    public string code
    {
      get { return _code; }
      set { _code = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name = @"DebugSetPlayerTierRequest")]
  public class DebugSetPlayerTierRequest : IExtensible
  {
    private string _code;
    [ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = DataFormat.Default)]
    public string code
    {
      get { return _code; }
      set { _code = value; }
    }
    private int _playerTier;
    /// <summary>
    /// An int with TwosComplement is a plain varint as well. A tier of 2 is written as 10 02, while
    /// a negative int is sign-extended to ten bytes on the wire.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"playerTier", DataFormat = DataFormat.TwosComplement)]
    public int playerTier
    {
      get { return _playerTier; }
      set { _playerTier = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name = @"DebugSetPlayerTierResponse")]
  public class DebugSetPlayerTierResponse : IExtensible
  {
    private ResponseCodes _result;
    [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
    public ResponseCodes result
    {
      get { return _result; }
      set { _result = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name = @"DebugSetPlayerGoldRequest")]
  public class DebugSetPlayerGoldRequest : IExtensible
  {
    /// <summary>
    /// The request's single field, a required string under tag 1.
    /// </summary>
    private string _code;
    [ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = DataFormat.Default)]
    public string code
    {
      get { return _code; }
      set { _code = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name = @"DebugSetPlayerGoldResponse")]
  public class DebugSetPlayerGoldResponse : IExtensible
  {
    /// <summary>
    /// Required bool, so a failure is sent explicitly as 08 00 rather than by omission.
    /// </summary>
    private bool _success;
    [ProtoMember(1, IsRequired = true, Name = @"success", DataFormat = DataFormat.Default)]
    public bool success
    {
      get { return _success; }
      set { _success = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name = @"DebugGetCharactersRequest")]
  public class DebugGetCharactersRequest : IExtensible
  {
    private string _code;
    [ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = DataFormat.Default)]
    public string code
    {
      get { return _code; }
      set { _code = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name = @"DebugGetCharactersResponse")]
  public class DebugGetCharactersResponse : IExtensible
  {
    /// <summary>
    /// Readonly list that deserialization fills in place. Each element is written as its own tag-1
    /// entry, and an empty list adds no bytes to the response.
    /// </summary>
    private readonly List<character> _characters = new List<character>();
    [ProtoMember(1, Name = @"characters", DataFormat = DataFormat.Default)]
    public List<character> characters
    {
      get { return _characters; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Pairs a template id with an amount. Instances appear as the repeated elements of
  /// DebugAddCharacterRibbonXPRequest.ribbonXP.
  /// </summary>
  [Serializable, ProtoContract(Name = @"DebugRibbonXP")]
  public class DebugRibbonXP : IExtensible
  {
    private long _ribbonTemplateId;
    [ProtoMember(1, IsRequired = true, Name = @"ribbonTemplateId", DataFormat = DataFormat.TwosComplement)]
    public long ribbonTemplateId
    {
      get { return _ribbonTemplateId; }
      set { _ribbonTemplateId = value; }
    }
    private long _ribbonXP;
    /// <summary>
    /// Written as a TwosComplement varint under key 10. A negative amount still decodes correctly,
    /// but it costs ten bytes.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"ribbonXP", DataFormat = DataFormat.TwosComplement)]
    public long ribbonXP
    {
      get { return _ribbonXP; }
      set { _ribbonXP = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name = @"DebugAddCharacterRibbonXPRequest")]
  public class DebugAddCharacterRibbonXPRequest : IExtensible
  {
    /// <summary>
    /// Declared before the tag 1 and tag 2 members, but the ProtoMember tag, not the declaration
    /// order, identifies the field. Moving this declaration does not change the wire format.
    /// </summary>
    private readonly List<DebugRibbonXP> _ribbonXP = new List<DebugRibbonXP>();
    /// <summary>
    /// Each DebugRibbonXP is written as a length-prefixed sub-message under key 1A, one entry per
    /// element. An empty list writes no bytes for this tag.
    /// </summary>
    [ProtoMember(3, Name = @"ribbonXP", DataFormat = DataFormat.Default)]
    public List<DebugRibbonXP> ribbonXP
    {
      get { return _ribbonXP; }
    }
    private string _code;
    [ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = DataFormat.Default)]
    public string code
    {
      get { return _code; }
      set { _code = value; }
    }
    private long _characterId;
    /// <summary>
    /// Tag 2 sits between code on tag 1 and the ribbonXP list on tag 3. These numbers must stay
    /// unique within the message.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"characterId", DataFormat = DataFormat.TwosComplement)]
    public long characterId
    {
      get { return _characterId; }
      set { _characterId = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name = @"DebugAddCharacterRibbonXPResponse")]
  public class DebugAddCharacterRibbonXPResponse : IExtensible
  {
    private bool _success;
    /// <summary>
    /// Required bool, so the response always carries an explicit true or false.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"success", DataFormat = DataFormat.Default)]
    public bool success
    {
      get { return _success; }
      set { _success = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
