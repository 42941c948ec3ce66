/*
 * Defines protobuf-net message contracts for requests and responses about war bonds, auto-repair
 * settings, repairs, vehicle upgrades and character renaming. Each class is a plain data holder
 * whose ProtoMember attributes fix the field tags and encodings, so the numbers must match
 * whatever the other end of the connection expects. Renaming a C# property is harmless on the
 * wire, but changing a tag or a DataFormat breaks compatibility. Every class implements
 * IExtensible and keeps its own extension object, so fields it does not declare survive a read
 * followed by a write. Most requests carry identifiers, and every response carries one
 * ResponseCodes value.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace RalreRen {
    /// <summary>
    /// Response holding a repeated list of UpdateWarBondsItem sub-messages. It has no status field,
    /// unlike the other responses here.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"UpdateWarBondsResponse")]
    public class UpdateWarBondsResponse : IExtensible {
        /// <summary>
        /// The field is created with the instance and has no setter, so the list is never null.
        /// protobuf-net fills this existing list while reading, and an empty list writes no bytes
        /// at all.
        /// </summary>
        private readonly List<UpdateWarBondsItem> _warBonds = new List<UpdateWarBondsItem>();
        /// <summary>
        /// A repeated sub-message under tag 2. Each item is written as its own key byte 0x12 (tag
        /// 2, length-delimited), then a length, then the item's bytes, so three items give three
        /// such records. IsRequired is not set, which fits a repeated field.
        /// </summary>
        [ProtoMember(2, Name = @"warBonds", DataFormat = DataFormat.Default)]
        public List<UpdateWarBondsItem> warBonds {
            get {
                return _warBonds;
            }
        }

        /// <summary>
        /// Holds any fields read from the wire that this class has no member for. It stays null
        /// until protobuf-net asks for it with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation, which protobuf-net calls while reading and writing.
        /// Extensible.GetExtensionObject creates the object through the ref field only when
        /// createIfMissing is true; otherwise it returns the current value, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Request that sets the auto-repair value of one weapon. It uses tags 2 and 12 rather than 1
    /// and 2, so these numbers must not be renumbered to look tidy.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"SetWeaponAutoRepairRequest")]
    public class SetWeaponAutoRepairRequest : IExtensible {
        private long _weaponId;
        /// <summary>
        /// Tag 2 with a varint body. For example, weaponId 300 writes key 0x10 then 0xAC 0x02. With
        /// TwosComplement, a negative id such as -1 takes ten bytes because it is not
        /// zigzag-encoded.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"weaponId", DataFormat = DataFormat.TwosComplement)]
        public long weaponId {
            get {
                return _weaponId;
            }
            set {
                _weaponId = value;
            }
        }
        private int _autoRepair;
        /// <summary>
        /// Tag 12 still fits in one key byte, because (12 &lt;&lt; 3) | 0 = 0x60. So autoRepair 1
        /// writes 0x60 0x01. IsRequired makes a value of 0 write 0x60 0x00 rather than being left
        /// out.
        /// </summary>
        [ProtoMember(12, IsRequired = true, Name = @"autoRepair", DataFormat = DataFormat.TwosComplement)]
        public int autoRepair {
            get {
                return _autoRepair;
            }
            set {
                _autoRepair = value;
            }
        }

        /// <summary>
        /// Same extension pattern as every other class here: unknown tags, for example a tag 1 sent
        /// by the peer, are kept in this object rather than dropped.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract(Name = @"SetWeaponAutoRepairResponse")]
    public class SetWeaponAutoRepairResponse : IExtensible {
        /// <summary>
        /// The ResponseCodes enum is written as a varint of its underlying number under tag 2.
        /// Because IsRequired is set, the zero member is written too.
        /// </summary>
        private ResponseCodes _response;
        [ProtoMember(2, IsRequired = true, Name = @"response", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes response {
            get {
                return _response;
            }
            set {
                _response = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Ammo counterpart of the weapon auto-repair request. Here the id is tag 1 and autoRepair is
    /// tag 2, unlike the weapon request's 2 and 12, so the two classes are not interchangeable on
    /// the wire.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"SetWeaponAmmoAutoRepairRequest")]
    public class SetWeaponAmmoAutoRepairRequest : IExtensible {
        private long _weaponAmmoId;
        /// <summary>
        /// Tag 1 gives key byte 0x08. For example, weaponAmmoId 5 writes 0x08 0x05.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"weaponAmmoId", DataFormat = DataFormat.TwosComplement)]
        public long weaponAmmoId {
            get {
                return _weaponAmmoId;
            }
            set {
                _weaponAmmoId = value;
            }
        }
        private int _autoRepair;
        /// <summary>
        /// autoRepair is tag 2 here, so its key byte is 0x10 instead of the 0x60 used by
        /// SetWeaponAutoRepairRequest.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"autoRepair", DataFormat = DataFormat.TwosComplement)]
        public int autoRepair {
            get {
                return _autoRepair;
            }
            set {
                _autoRepair = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract(Name = @"SetWeaponAmmoAutoRepairResponse")]
    public class SetWeaponAmmoAutoRepairResponse : IExtensible {
        private ResponseCodes _response;
        /// <summary>
        /// This response puts its status at tag 1, while SetWeaponAutoRepairResponse uses tag 2.
        /// Each response class must keep the tag its own request family uses.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"response", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes response {
            get {
                return _response;
            }
            set {
                _response = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same layout as the ammo auto-repair request, with tag 1 for the id and tag 2 for autoRepair,
    /// applied to a weapon modifier id. The spelling in the contract Name is part of the message
    /// name and is kept as it stands.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"SetWeaponModiferAutoRepairRequest")]
    public class SetWeaponModiferAutoRepairRequest : IExtensible {
        private long _weaponModifierId;
        [ProtoMember(1, IsRequired = true, Name = @"weaponModifierId", DataFormat = DataFormat.TwosComplement)]
        public long weaponModifierId {
            get {
                return _weaponModifierId;
            }
            set {
                _weaponModifierId = value;
            }
        }
        private int _autoRepair;
        [ProtoMember(2, IsRequired = true, Name = @"autoRepair", DataFormat = DataFormat.TwosComplement)]
        public int autoRepair {
            get {
                return _autoRepair;
            }
            set {
                _autoRepair = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract(Name = @"SetWeaponModiferAutoRepairResponse")]
    public class SetWeaponModiferAutoRepairResponse : IExtensible {
        private ResponseCodes _response;
        /// <summary>
        /// Status at tag 1, matching the ammo response layout rather than the weapon one.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"response", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes response {
            get {
                return _response;
            }
            set {
                _response = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Weapon repair request with four required fields at tags 2 to 5. All of them are always
    /// written, even when zero.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"RepairWeaponRequest")]
    public class RepairWeaponRequest : IExtensible {
        private long _weaponId;
        [ProtoMember(2, IsRequired = true, Name = @"weaponId", DataFormat = DataFormat.TwosComplement)]
        public long weaponId {
            get {
                return _weaponId;
            }
            set {
                _weaponId = value;
            }
        }
        private int _repairToCondition;
        /// <summary>
        /// IsRequired means a repairToCondition of 0 is still sent as 0x18 0x00 (tag 3 gives key
        /// 0x18). A reader can therefore tell an explicit 0 apart from a missing field.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"repairToCondition", DataFormat = DataFormat.TwosComplement)]
        public int repairToCondition {
            get {
                return _repairToCondition;
            }
            set {
                _repairToCondition = value;
            }
        }
        private long _maxConditionRepairPricingId;
        /// <summary>
        /// A long id under tag 4, key byte 0x20. It is independent of repairToCondition and is
        /// written even when 0.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"maxConditionRepairPricingId", DataFormat = DataFormat.TwosComplement)]
        public long maxConditionRepairPricingId {
            get {
                return _maxConditionRepairPricingId;
            }
            set {
                _maxConditionRepairPricingId = value;
            }
        }
        private long _storeDiscountId;
        /// <summary>
        /// Tag 5, key byte 0x28. A storeDiscountId of 0 is still written because of IsRequired.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"storeDiscountId", DataFormat = DataFormat.TwosComplement)]
        public long storeDiscountId {
            get {
                return _storeDiscountId;
            }
            set {
                _storeDiscountId = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract(Name = @"RepairWeaponResponse")]
    public class RepairWeaponResponse : IExtensible {
        private ResponseCodes _response;
        /// <summary>
        /// Status at tag 2, in step with the request's tags that start at 2.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"response", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes response {
            get {
                return _response;
            }
            set {
                _response = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Ammo repair request with the same four fields as the weapon repair request, but shifted down
    /// to tags 1 to 4. Copying attributes between the two classes changes the wire format.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"RepairWeaponAmmoRequest")]
    public class RepairWeaponAmmoRequest : IExtensible {
        private long _weaponAmmoId;
        [ProtoMember(1, IsRequired = true, Name = @"weaponAmmoId", DataFormat = DataFormat.TwosComplement)]
        public long weaponAmmoId {
            get {
                return _weaponAmmoId;
            }
            set {
                _weaponAmmoId = value;
            }
        }
        private int _repairToCondition;
        [ProtoMember(2, IsRequired = true, Name = @"repairToCondition", DataFormat = DataFormat.TwosComplement)]
        public int repairToCondition {
            get {
                return _repairToCondition;
            }
            set {
                _repairToCondition = value;
            }
        }
        private long _maxConditionRepairPricingId;
        /// <summary>
        /// maxConditionRepairPricingId is tag 3 here, key byte 0x18, whereas RepairWeaponRequest
        /// uses tag 4.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"maxConditionRepairPricingId", DataFormat = DataFormat.TwosComplement)]
        public long maxConditionRepairPricingId {
            get {
                return _maxConditionRepairPricingId;
            }
            set {
                _maxConditionRepairPricingId = value;
            }
        }
        private long _storeDiscountId;
        [ProtoMember(4, IsRequired = true, Name = @"storeDiscountId", DataFormat = DataFormat.TwosComplement)]
        public long storeDiscountId {
            get {
                return _storeDiscountId;
            }
            set {
                _storeDiscountId = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract(Name = @"RepairWeaponAmmoResponse")]
    public class RepairWeaponAmmoResponse : IExtensible {
        private ResponseCodes _response;
        /// <summary>
        /// Status at tag 1, matching the ammo family.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"response", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes response {
            get {
                return _response;
            }
            set {
                _response = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Modifier repair request laid out exactly like RepairWeaponAmmoRequest, with tags 1 to 4, but
    /// keyed by weaponModifierId.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"RepairWeaponModifierRequest")]
    public class RepairWeaponModifierRequest : IExtensible {
        private long _weaponModifierId;
        [ProtoMember(1, IsRequired = true, Name = @"weaponModifierId", DataFormat = DataFormat.TwosComplement)]
        public long weaponModifierId {
            get {
                return _weaponModifierId;
            }
            set {
                _weaponModifierId = value;
            }
        }
        private int _repairToCondition;
        [ProtoMember(2, IsRequired = true, Name = @"repairToCondition", DataFormat = DataFormat.TwosComplement)]
        public int repairToCondition {
            get {
                return _repairToCondition;
            }
            set {
                _repairToCondition = value;
            }
        }
        private long _maxConditionRepairPricingId;
        [ProtoMember(3, IsRequired = true, Name = @"maxConditionRepairPricingId", DataFormat = DataFormat.TwosComplement)]
        public long maxConditionRepairPricingId {
            get {
                return _maxConditionRepairPricingId;
            }
            set {
                _maxConditionRepairPricingId = value;
            }
        }
        private long _storeDiscountId;
        [ProtoMember(4, IsRequired = true, Name = @"storeDiscountId", DataFormat = DataFormat.TwosComplement)]
        public long storeDiscountId {
            get {
                return _storeDiscountId;
            }
            set {
                _storeDiscountId = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract(Name = @"RepairWeaponModifierResponse")]
    public class RepairWeaponModifierResponse : IExtensible {
        private ResponseCodes _response;
        /// <summary>
        /// This response puts its status at tag 2, even though the modifier request's tags start at
        /// 1. The key byte is 0x10, not the 0x08 used by RepairWeaponAmmoResponse.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"response", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes response {
            get {
                return _response;
            }
            set {
                _response = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Vehicle version of the weapon auto-repair request, using the same tags 2 and 12 and the same
    /// varint encodings.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"SetVehicleAutoRepairRequest")]
    public class SetVehicleAutoRepairRequest : IExtensible {
        private long _vehicleId;
        [ProtoMember(2, IsRequired = true, Name = @"vehicleId", DataFormat = DataFormat.TwosComplement)]
        public long vehicleId {
            get {
                return _vehicleId;
            }
            set {
                _vehicleId = value;
            }
        }
        private int _autoRepair;
        /// <summary>
        /// As in SetWeaponAutoRepairRequest, autoRepair 1 at tag 12 writes 0x60 0x01.
        /// </summary>
        [ProtoMember(12, IsRequired = true, Name = @"autoRepair", DataFormat = DataFormat.TwosComplement)]
        public int autoRepair {
            get {
                return _autoRepair;
            }
            set {
                _autoRepair = value;
            }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract(Name = @"SetVehicleAutoRepairResponse")]
    public class SetVehicleAutoRepairResponse : IExtensible {
        private ResponseCodes _response;
        /// <summary>
        /// Status at tag 2, key byte 0x10.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"response", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes response {
            get {
                return _response;
            }
            set {
                _response = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Vehicle repair request with five required fields. overrideCondition takes tag 5, so
    /// storeDiscountId moves to tag 6 here, unlike the weapon repair request's tag 5.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"RepairVehicleRequest")]
    public class RepairVehicleRequest : IExtensible {
        private long _vehicleId;
        [ProtoMember(2, IsRequired = true, Name = @"vehicleId", DataFormat = DataFormat.TwosComplement)]
        public long vehicleId {
            get {
                return _vehicleId;
            }
            set {
                _vehicleId = value;
            }
        }
        private int _repairToCondition;
        [ProtoMember(3, IsRequired = true, Name = @"repairToCondition", DataFormat = DataFormat.TwosComplement)]
        public int repairToCondition {
            get {
                return _repairToCondition;
            }
            set {
                _repairToCondition = value;
            }
        }
        private long _maxConditionRepairPricingId;
        [ProtoMember(4, IsRequired = true, Name = @"maxConditionRepairPricingId", DataFormat = DataFormat.TwosComplement)]
        public long maxConditionRepairPricingId {
            get {
                return _maxConditionRepairPricingId;
            }
            set {
                _maxConditionRepairPricingId = value;
            }
        }
        private int _overrideCondition;
        /// <summary>
        /// An int under tag 5, key byte 0x28, always written. Its value is not read anywhere in
        /// this class; it is only carried.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"overrideCondition", DataFormat = DataFormat.TwosComplement)]
        public int overrideCondition {
            get {
                return _overrideCondition;
            }
            set {
                _overrideCondition = value;
            }
        }
        private long _storeDiscountId;
        /// <summary>
        /// Tag 6, key byte 0x30. For example, storeDiscountId 2 writes 0x30 0x02.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"storeDiscountId", DataFormat = DataFormat.TwosComplement)]
        public long storeDiscountId {
            get {
                return _storeDiscountId;
            }
            set {
                _storeDiscountId = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract(Name = @"RepairVehicleResponse")]
    public class RepairVehicleResponse : IExtensible {
        private ResponseCodes _response;
        /// <summary>
        /// Status at tag 2.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"response", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes response {
            get {
                return _response;
            }
            set {
                _response = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Request naming a vehicle, an upgrade and an upgrade slot, plus a bool flag, at tags 1 to 4.
    /// All four are always written.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"SetVehicleUpgradeRequest")]
    public class SetVehicleUpgradeRequest : IExtensible {
        private long _vehicleId;
        [ProtoMember(1, IsRequired = true, Name = @"vehicleId", DataFormat = DataFormat.TwosComplement)]
        public long vehicleId {
            get {
                return _vehicleId;
            }
            set {
                _vehicleId = value;
            }
        }
        private long _vehicleUpgradeId;
        [ProtoMember(2, IsRequired = true, Name = @"vehicleUpgradeId", DataFormat = DataFormat.TwosComplement)]
        public long vehicleUpgradeId {
            get {
                return _vehicleUpgradeId;
            }
            set {
                _vehicleUpgradeId = value;
            }
        }
        private long _vehicleUpgradeSlotId;
        /// <summary>
        /// A long id under tag 3, key byte 0x18, carried alongside vehicleUpgradeId without any
        /// check between them here.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"vehicleUpgradeSlotId", DataFormat = DataFormat.TwosComplement)]
        public long vehicleUpgradeSlotId {
            get {
                return _vehicleUpgradeSlotId;
            }
            set {
                _vehicleUpgradeSlotId = value;
            }
        }
        private bool _doEquip;
        /// <summary>
        /// A bool with DataFormat.Default is a varint 0 or 1. doEquip true writes 0x20 0x01, and
        /// false writes 0x20 0x00 because the field is required.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"doEquip", DataFormat = DataFormat.Default)]
        public bool doEquip {
            get {
                return _doEquip;
            }
            set {
                _doEquip = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract(Name = @"SetVehicleUpgradeResponse")]
    public class SetVehicleUpgradeResponse : IExtensible {
        private ResponseCodes _response;
        /// <summary>
        /// Status at tag 1.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"response", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes response {
            get {
                return _response;
            }
            set {
                _response = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Upgrade auto-repair request with tags 1 and 2, like the ammo and modifier versions.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"SetVehicleUpgradeAutoRepairRequest")]
    public class SetVehicleUpgradeAutoRepairRequest : IExtensible {
        private long _vehicleUpgradeId;
        [ProtoMember(1, IsRequired = true, Name = @"vehicleUpgradeId", DataFormat = DataFormat.TwosComplement)]
        public long vehicleUpgradeId {
            get {
                return _vehicleUpgradeId;
            }
            set {
                _vehicleUpgradeId = value;
            }
        }
        private int _autoRepair;
        [ProtoMember(2, IsRequired = true, Name = @"autoRepair", DataFormat = DataFormat.TwosComplement)]
        public int autoRepair {
            get {
                return _autoRepair;
            }
            set {
                _autoRepair = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract(Name = @"SetVehicleUpgradeAutoRepairResponse")]
    public class SetVehicleUpgradeAutoRepairResponse : IExtensible {
        private ResponseCodes _response;
        /// <summary>
        /// Status at tag 1.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"response", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes response {
            get {
                return _response;
            }
            set {
                _response = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Upgrade repair request with tags 1 to 4, in the same order as RepairWeaponAmmoRequest.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"RepairVehicleUpgradeRequest")]
    public class RepairVehicleUpgradeRequest : IExtensible {
        private long _vehicleUpgradeId;
        [ProtoMember(1, IsRequired = true, Name = @"vehicleUpgradeId", DataFormat = DataFormat.TwosComplement)]
        public long vehicleUpgradeId {
            get {
                return _vehicleUpgradeId;
            }
            set {
                _vehicleUpgradeId = value;
            }
        }
        private int _repairToCondition;
        [ProtoMember(2, IsRequired = true, Name = @"repairToCondition", DataFormat = DataFormat.TwosComplement)]
        public int repairToCondition {
            get {
                return _repairToCondition;
            }
            set {
                _repairToCondition = value;
            }
        }
        private long _maxConditionRepairPricingId;
        /// <summary>
        /// Tag 3, key byte 0x18, as in the ammo and modifier repair requests.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"maxConditionRepairPricingId", DataFormat = DataFormat.TwosComplement)]
        public long maxConditionRepairPricingId {
            get {
                return _maxConditionRepairPricingId;
            }
            set {
                _maxConditionRepairPricingId = value;
            }
        }
        private long _storeDiscountId;
        [ProtoMember(4, IsRequired = true, Name = @"storeDiscountId", DataFormat = DataFormat.TwosComplement)]
        public long storeDiscountId {
            get {
                return _storeDiscountId;
            }
            set {
                _storeDiscountId = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract(Name = @"RepairVehicleUpgradeResponse")]
    public class RepairVehicleUpgradeResponse : IExtensible {
        private ResponseCodes _response;
        /// <summary>
        /// Status at tag 1.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"response", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes response {
            get {
                return _response;
            }
            set {
                _response = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Rename request carrying a character id, a new name string and two long ids, at tags 1 to 4.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"RenameCharacterRequest")]
    public class RenameCharacterRequest : IExtensible {
        private long _characterId;
        [ProtoMember(1, IsRequired = true, Name = @"characterId", DataFormat = DataFormat.TwosComplement)]
        public long characterId {
            get {
                return _characterId;
            }
            set {
                _characterId = value;
            }
        }
        private string _newName;
        /// <summary>
        /// A string is length-delimited. newName "abc" writes key 0x12, length 0x03, then the three
        /// UTF-8 bytes. Any length limit or content rule is not enforced in this class.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"newName", DataFormat = DataFormat.Default)]
        public string newName {
            get {
                return _newName;
            }
            set {
                _newName = value;
            }
        }
        private long _pricingId;
        /// <summary>
        /// Tags 3 and 4 use the names pricingId and discountId here, where the repair requests use
        /// maxConditionRepairPricingId and storeDiscountId; the wire only sees the tag numbers.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"pricingId", DataFormat = DataFormat.TwosComplement)]
        public long pricingId {
            get {
                return _pricingId;
            }
            set {
                _pricingId = value;
            }
        }
        private long _discountId;
        [ProtoMember(4, IsRequired = true, Name = @"discountId", DataFormat = DataFormat.TwosComplement)]
        public long discountId {
            get {
                return _discountId;
            }
            set {
                _discountId = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract(Name = @"RenameCharacterResponse")]
    public class RenameCharacterResponse : IExtensible {
        /// <summary>
        /// Unlike every other response here, the status property is named result. It is still tag 1
        /// with a ResponseCodes varint, so code reading it must use this name.
        /// </summary>
        private ResponseCodes _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes result {
            get {
                return _result;
            }
            set {
                _result = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
