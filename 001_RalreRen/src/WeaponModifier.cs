/*
 * Records a modifier attached to a weapon as a protobuf-net message: its template, owning player
 * and character, the weapon id, a float condition and an auto-repair value.
 */
using System;
using ProtoBuf;

namespace RalreRen
{
  [Serializable, ProtoContract(Name=@"WeaponModifier")]
  public class WeaponModifier : IExtensible
  {
    private long _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _template_id;
    /// <summary>
    /// Names here mix snake_case (template_id, player_id, weapon_id) with camelCase (characterId,
    /// autoRepair). The binary encoding uses only the tag numbers, so renaming C# properties leaves
    /// the encoded bytes unchanged.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long template_id
    {
      get { return _template_id; }
      set { _template_id = value; }
    }
    private long _player_id;
    [ProtoMember(3, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    private long _characterId;
    [ProtoMember(4, IsRequired = true, Name=@"characterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long characterId
    {
      get { return _characterId; }
      set { _characterId = value; }
    }
    private long _weapon_id;
    [ProtoMember(5, IsRequired = true, Name=@"weapon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long weapon_id
    {
      get { return _weapon_id; }
      set { _weapon_id = value; }
    }
    private float _condition;
    /// <summary>
    /// FixedSize writes the float as four bytes, so 0.5 and 100 cost the same space. Nothing here
    /// limits its range.
    /// </summary>
    [ProtoMember(6, IsRequired = true, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float condition
    {
      get { return _condition; }
      set { _condition = value; }
    }
    private int _autoRepair;
    /// <summary>
    /// Required, so autoRepair is written even when 0, taking a single varint byte in that case.
    /// </summary>
    [ProtoMember(7, IsRequired = true, Name=@"autoRepair", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
