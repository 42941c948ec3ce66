/*
 * Records ammo loaded in a weapon as a protobuf-net message: the ammo template, the owning player
 * and character, the weapon it belongs to, its slot, its condition and an auto-repair value. All
 * eight members are required, so each is written on every serialization.
 */
using System;
using ProtoBuf;

namespace RalreRen
{
  [Serializable, ProtoContract(Name=@"WeaponAmmo")]
  public class WeaponAmmo : IExtensible
  {
    private long _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _ammoTemplateId;
    [ProtoMember(2, IsRequired = true, Name=@"ammoTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ammoTemplateId
    {
      get { return _ammoTemplateId; }
      set { _ammoTemplateId = value; }
    }
    private long _playerId;
    [ProtoMember(3, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private long _characterId;
    [ProtoMember(4, IsRequired = true, Name=@"characterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long characterId
    {
      get { return _characterId; }
      set { _characterId = value; }
    }
    private long _weaponId;
    /// <summary>
    /// Holds the weapon's id only, not a reference to a weapon object.
    /// </summary>
    [ProtoMember(5, IsRequired = true, Name=@"weaponId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long weaponId
    {
      get { return _weaponId; }
      set { _weaponId = value; }
    }
    private int _equippedAmmoSlotIndex;
    /// <summary>
    /// Written as a twos-complement varint: slot index 2 takes one byte, but a negative index such
    /// as -1 is sign-extended and takes ten.
    /// </summary>
    [ProtoMember(6, IsRequired = true, Name=@"equippedAmmoSlotIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int equippedAmmoSlotIndex
    {
      get { return _equippedAmmoSlotIndex; }
      set { _equippedAmmoSlotIndex = value; }
    }
    private float _condition;
    /// <summary>
    /// FixedSize writes the float as four bytes whatever its value, and no range is enforced on
    /// condition here.
    /// </summary>
    [ProtoMember(7, IsRequired = true, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float condition
    {
      get { return _condition; }
      set { _condition = value; }
    }
    private int _autoRepair;
    /// <summary>
    /// The int autoRepair is stored as given and, being required, goes out even when 0.
    /// </summary>
    [ProtoMember(8, IsRequired = true, Name=@"autoRepair", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int autoRepair
    {
      get { return _autoRepair; }
      set { _autoRepair = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
