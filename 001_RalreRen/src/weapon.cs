/*
 * Describes one weapon instance as a protobuf-net message: name and template, owning player and
 * character, x/y position, decals, the container holding it and its slot, condition, auto-repair,
 * clip count and equipped variant. Each of the fifteen members is required, so every value is
 * written even when it equals its type's default. Tags read from the wire that match no member are
 * kept in the extension object and written back out.
 */
using System;
using ProtoBuf;

namespace RalreRen
{
  [Serializable, ProtoContract(Name=@"weapon")]
  public class weapon : IExtensible
  {
    private long _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name;
    [ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private long _weapontemplateid;
    [ProtoMember(3, IsRequired = true, Name=@"weapontemplateid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long weapontemplateid
    {
      get { return _weapontemplateid; }
      set { _weapontemplateid = value; }
    }
    private long _playerid;
    [ProtoMember(4, IsRequired = true, Name=@"playerid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerid
    {
      get { return _playerid; }
      set { _playerid = value; }
    }
    private long _characterId;
    [ProtoMember(5, IsRequired = true, Name=@"characterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long characterId
    {
      get { return _characterId; }
      set { _characterId = value; }
    }
    private int _posx;
    /// <summary>
    /// posx and posy are signed ints written as twos-complement varints. A position of (3, 4) takes
    /// one byte each, while negative coordinates take ten bytes each.
    /// </summary>
    [ProtoMember(6, IsRequired = true, Name=@"posx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int posx
    {
      get { return _posx; }
      set { _posx = value; }
    }
    private int _posy;
    [ProtoMember(7, IsRequired = true, Name=@"posy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int posy
    {
      get { return _posy; }
      set { _posy = value; }
    }
    private string _decals;
    /// <summary>
    /// decals is a single string that this class stores unparsed, so any structure inside it is up
    /// to whoever writes it.
    /// </summary>
    [ProtoMember(8, IsRequired = true, Name=@"decals", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string decals
    {
      get { return _decals; }
      set { _decals = value; }
    }
    private string _containerType;
    /// <summary>
    /// containerType and containerId are separate values, so a container id alone does not say
    /// which kind of container is meant. containerSlot gives the position within that container.
    /// </summary>
    [ProtoMember(9, IsRequired = true, Name=@"containerType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string containerType
    {
      get { return _containerType; }
      set { _containerType = value; }
    }
    private long _containerId;
    [ProtoMember(10, IsRequired = true, Name=@"containerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long containerId
    {
      get { return _containerId; }
      set { _containerId = value; }
    }
    private int _containerSlot;
    [ProtoMember(11, IsRequired = true, Name=@"containerSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int containerSlot
    {
      get { return _containerSlot; }
      set { _containerSlot = value; }
    }
    private float _condition;
    /// <summary>
    /// A four-byte fixed float with no clamp or range check applied here.
    /// </summary>
    [ProtoMember(12, IsRequired = true, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float condition
    {
      get { return _condition; }
      set { _condition = value; }
    }
    private int _autoRepair;
    [ProtoMember(13, IsRequired = true, Name=@"autoRepair", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int autoRepair
    {
      get { return _autoRepair; }
      set { _autoRepair = value; }
    }
    private int _clipCount;
    /// <summary>
    /// clipCount is a signed int, so a negative count is accepted and encoded as a ten-byte varint.
    /// </summary>
    [ProtoMember(14, IsRequired = true, Name=@"clipCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int clipCount
    {
      get { return _clipCount; }
      set { _clipCount = value; }
    }
    private long _equippedWeaponVariantId;
    /// <summary>
    /// Holds the variant id as a plain long. Because it is required, a 0 is written rather than
    /// omitted.
    /// </summary>
    [ProtoMember(15, IsRequired = true, Name=@"equippedWeaponVariantId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long equippedWeaponVariantId
    {
      get { return _equippedWeaponVariantId; }
      set { _equippedWeaponVariantId = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
