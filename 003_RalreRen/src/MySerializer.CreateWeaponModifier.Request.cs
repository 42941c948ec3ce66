/*
 * Reads a protobuf message into a CreateWeaponModifierRequest. It fills the given instance, or
 * creates one when the first field arrives. Fields 2 through 6 become five 64-bit integer members,
 * and any other field goes to extension data.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
	private static global::RalreRen.CreateWeaponModifierRequest Read(global::RalreRen.CreateWeaponModifierRequest instance, ProtoReader source)
		{
			int num;
			// The loop ends when ReadFieldHeader returns zero or less. If a field number repeats,
			// the last value overwrites earlier ones.
			while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
				case 2:
					if(instance == null) {
						// The new instance is passed to NoteObject before any field is stored on
						// it.
						global::ProtoBuf.ProtoReader.NoteObject(instance=new global::RalreRen.CreateWeaponModifierRequest(), source);
					}
					instance.modifier_template_id = source.ReadInt64();
					break;
				case 3:
					if(instance == null) {
						global::ProtoBuf.ProtoReader.NoteObject(instance=new global::RalreRen.CreateWeaponModifierRequest(), source);
					}
					instance.characterId = source.ReadInt64();
					break;
				case 4:
					if(instance == null) {
						global::ProtoBuf.ProtoReader.NoteObject(instance=new global::RalreRen.CreateWeaponModifierRequest(), source);
					}
					instance.weaponId = source.ReadInt64();
					break;
				case 5:
					if(instance == null) {
						global::ProtoBuf.ProtoReader.NoteObject(instance=new global::RalreRen.CreateWeaponModifierRequest(), source);
					}
					instance.pricingId = source.ReadInt64();
					break;
				case 6:
					if(instance == null) {
						global::ProtoBuf.ProtoReader.NoteObject(instance=new global::RalreRen.CreateWeaponModifierRequest(), source);
					}
					instance.discountId = source.ReadInt64();
					break;
				// Unknown field numbers, including 1, are appended as extension data rather than
				// dropped.
				default:
					if(instance == null) {
						global::ProtoBuf.ProtoReader.NoteObject(instance=new global::RalreRen.CreateWeaponModifierRequest(), source);
					}
					source.AppendExtensionData(instance);
					break;
			}}
			// An empty message still yields a new instance with default values, so the result is
			// never null.
			if(instance == null) {
				global::ProtoBuf.ProtoReader.NoteObject(instance=new global::RalreRen.CreateWeaponModifierRequest(), source);
			}
			return instance;
		}
}
