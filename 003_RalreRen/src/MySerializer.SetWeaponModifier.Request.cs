/// <summary>
/// This file was automatically generated.
/// </summary>
public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Fills the passed instance from the reader, or creates one the first time any field arrives,
  /// and returns that same object.
  /// </summary>
  private static RalreRen.SetWeaponModifierRequest Read(RalreRen.SetWeaponModifierRequest instance, ProtoBuf.ProtoReader source)
  {
    int h;
    // ReadFieldHeader yields the next field number; zero or less means the message has ended.
    while ((h = source.ReadFieldHeader()) > 0)
    {
      switch (h)
      {
        case 1:
        {
          if (instance == null)
          {
            instance = new RalreRen.SetWeaponModifierRequest();
            // The new object is registered with the reader right after creation, before any field
            // value is read into it.
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          long val0 = source.ReadInt64();
          // A field that appears more than once is simply overwritten, so the last value read
          // wins.
          instance.weaponModifierId = val0;
          continue;
        }
        case 2:
        {
          if (instance == null)
          {
            instance = new RalreRen.SetWeaponModifierRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          long val1 = source.ReadInt64();
          instance.weaponId = val1;
          continue;
        }
        case 3:
        {
          if (instance == null)
          {
            instance = new RalreRen.SetWeaponModifierRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          bool val2 = source.ReadBoolean();
          instance.doEquip = val2;
          continue;
        }
        default:
        {
          if (instance == null)
          {
            instance = new RalreRen.SetWeaponModifierRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Unrecognised field numbers are kept on the instance as extension data rather than
          // discarded.
          source.AppendExtensionData(instance);
          continue;
        }
      }
    }
    // An empty message still produces a new, registered instance, so the result is never null.
    if (instance == null)
    {
      instance = new RalreRen.SetWeaponModifierRequest();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
}
