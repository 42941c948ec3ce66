using System;
using System.ComponentModel;
using ProtoBuf;

namespace RalreRen
{
    /// <summary>
    /// Field numbers 1 to 5 are the wire identity of each member, so renumbering or reusing a
    /// number breaks reading of data already stored; every member is required, so a message missing
    /// any of them is rejected on read.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeaponVariant")]
    public class WeaponVariant : global::ProtoBuf.IExtensible
    {
        /// <summary>Field _id of type long</summary>
        private long _id;
        
        /// <summary>Property id of type long (Field ID 1)</summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        /// <summary>Field _playerId of type long</summary>
        private long _playerId;
        
        /// <summary>Property playerId of type long (Field ID 2)</summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long playerId
        {
            get
            {
                return _playerId;
            }
            set
            {
                _playerId = value;
            }
        }
        /// <summary>Field _characterId of type long</summary>
        private long _characterId;
        
        /// <summary>Property characterId of type long (Field ID 3)</summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"characterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long characterId
        {
            get
            {
                return _characterId;
            }
            set
            {
                _characterId = value;
            }
        }
        /// <summary>Field _weaponId of type long</summary>
        private long _weaponId;
        
        /// <summary>Property weaponId of type long (Field ID 4)</summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"weaponId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long weaponId
        {
            get
            {
                return _weaponId;
            }
            set
            {
                _weaponId = value;
            }
        }
        /// <summary>Field _weaponVariantTemplateId of type long</summary>
        private long _weaponVariantTemplateId;
        
        /// <summary>Property weaponVariantTemplateId of type long (Field ID 5)</summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"weaponVariantTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long weaponVariantTemplateId
        {
            get
            {
                return _weaponVariantTemplateId;
            }
            set
            {
                _weaponVariantTemplateId = value;
            }
        }
        /// <summary>
        /// Holds fields read from the wire whose numbers this class does not declare, so they are
        /// written back out unchanged when the record is serialized again; without it, data from a
        /// newer schema would be dropped on a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the extension store is reached only through an
        /// IExtensible reference; passing false returns null when nothing unknown has been read,
        /// which avoids allocating a store for every record.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Same required-field layout as WeaponVariant but without a weapon id; numbers 1 to 4 must
    /// stay fixed because stored and transmitted data is matched by number, not by property name.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UniformVariant")]
    public class UniformVariant : global::ProtoBuf.IExtensible
    {
        /// <summary>Field _id of type long</summary>
        private long _id;
        
        /// <summary>Property id of type long (Field ID 1)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        /// <summary>Field _playerId of type long</summary>
        private long _playerId;
        
        /// <summary>Property playerId of type long (Field ID 2)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long playerId
        {
            get
            {
                return _playerId;
            }
            set
            {
                _playerId = value;
            }
        }
        /// <summary>Field _characterId of type long</summary>
        private long _characterId;
        
        /// <summary>Property characterId of type long (Field ID 3)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"characterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long characterId
        {
            get
            {
                return _characterId;
            }
            set
            {
                _characterId = value;
            }
        }
        /// <summary>Field _uniformVariantTemplateId of type long</summary>
        private long _uniformVariantTemplateId;
        
        /// <summary>Property uniformVariantTemplateId of type long (Field ID 4)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"uniformVariantTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long uniformVariantTemplateId
        {
            get
            {
                return _uniformVariantTemplateId;
            }
            set
            {
                _uniformVariantTemplateId = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Fields 1 to 8 are required and field 9 is optional, so older messages that lack
    /// approachingSkirmish still read, with the value 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"transport_commandnode_segment")]
    public class transport_commandnode_segment : global::ProtoBuf.IExtensible
    {
        /// <summary>Field _id of type long</summary>
        private long _id;
        
        /// <summary>Property id of type long (Field ID 1)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        /// <summary>Field _commandNodeWarInstanceId of type long</summary>
        private long _commandNodeWarInstanceId;
        
        /// <summary>Property commandNodeWarInstanceId of type long (Field ID 2)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"commandNodeWarInstanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long commandNodeWarInstanceId
        {
            get
            {
                return _commandNodeWarInstanceId;
            }
            set
            {
                _commandNodeWarInstanceId = value;
            }
        }
        /// <summary>Field _supplylineid of type long</summary>
        private long _supplylineid;
        
        /// <summary>Property supplylineid of type long (Field ID 3)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"supplylineid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long supplylineid
        {
            get
            {
                return _supplylineid;
            }
            set
            {
                _supplylineid = value;
            }
        }
        /// <summary>Field _from_accesspoint of type long</summary>
        private long _from_accesspoint;
        
        /// <summary>Property from_accesspoint of type long (Field ID 4)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"from_accesspoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long from_accesspoint
        {
            get
            {
                return _from_accesspoint;
            }
            set
            {
                _from_accesspoint = value;
            }
        }
        /// <summary>Field _to_accesspoint of type long</summary>
        private long _to_accesspoint;
        
        /// <summary>Property to_accesspoint of type long (Field ID 5)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"to_accesspoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long to_accesspoint
        {
            get
            {
                return _to_accesspoint;
            }
            set
            {
                _to_accesspoint = value;
            }
        }
        /// <summary>Field _begintime of type string</summary>
        private string _begintime;
        
        /// <summary>Property begintime of type string (Field ID 6)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"begintime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string begintime
        {
            get
            {
                return _begintime;
            }
            set
            {
                _begintime = value;
            }
        }
        /// <summary>Field _endtime of type string</summary>
        private string _endtime;
        
        /// <summary>Property endtime of type string (Field ID 7)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"endtime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string endtime
        {
            get
            {
                return _endtime;
            }
            set
            {
                _endtime = value;
            }
        }
        /// <summary>Field _warid of type long</summary>
        private long _warid;
        
        /// <summary>Property warid of type long (Field ID 8)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"warid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long warid
        {
            get
            {
                return _warid;
            }
            set
            {
                _warid = value;
            }
        }
        /// <summary>Field _approachingSkirmish of type int with default value 0</summary>
        private int _approachingSkirmish = (int)0;
        
        /// <summary>Property approachingSkirmish of type int (Field ID 9)</summary>
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"approachingSkirmish", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int approachingSkirmish
        {
            get
            {
                return _approachingSkirmish;
            }
            set
            {
                _approachingSkirmish = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same extension store as the other records; unknown fields received for this segment, for
        /// example fields beyond number 9, survive a read and a rewrite only because of it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Both floats in this record use FixedSize, so each one always takes four bytes on the wire
    /// whatever its value; the bool uses the default varint encoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"transport_commandnode_destination")]
    public class transport_commandnode_destination : global::ProtoBuf.IExtensible
    {
        /// <summary>Field _id of type long</summary>
        private long _id;
        
        /// <summary>Property id of type long (Field ID 1)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        /// <summary>Field _commandNodeWarInstanceId of type long</summary>
        private long _commandNodeWarInstanceId;
        
        /// <summary>Property commandNodeWarInstanceId of type long (Field ID 2)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"commandNodeWarInstanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long commandNodeWarInstanceId
        {
            get
            {
                return _commandNodeWarInstanceId;
            }
            set
            {
                _commandNodeWarInstanceId = value;
            }
        }
        /// <summary>Field _battlefieldid of type long</summary>
        private long _battlefieldid;
        
        /// <summary>Property battlefieldid of type long (Field ID 3)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"battlefieldid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long battlefieldid
        {
            get
            {
                return _battlefieldid;
            }
            set
            {
                _battlefieldid = value;
            }
        }
        /// <summary>Field _accesspointid of type long</summary>
        private long _accesspointid;
        
        /// <summary>Property accesspointid of type long (Field ID 4)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"accesspointid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long accesspointid
        {
            get
            {
                return _accesspointid;
            }
            set
            {
                _accesspointid = value;
            }
        }
        /// <summary>Field _cachedpath of type string</summary>
        private string _cachedpath;
        
        /// <summary>Property cachedpath of type string (Field ID 5)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"cachedpath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string cachedpath
        {
            get
            {
                return _cachedpath;
            }
            set
            {
                _cachedpath = value;
            }
        }
        /// <summary>Field _warid of type long</summary>
        private long _warid;
        
        /// <summary>Property warid of type long (Field ID 6)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"warid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long warid
        {
            get
            {
                return _warid;
            }
            set
            {
                _warid = value;
            }
        }
        /// <summary>Field _retreatFlag of type bool</summary>
        private bool _retreatFlag;
        
        /// <summary>Property retreatFlag of type bool (Field ID 7)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"retreatFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool retreatFlag
        {
            get
            {
                return _retreatFlag;
            }
            set
            {
                _retreatFlag = value;
            }
        }
        /// <summary>Field _timeEstimate of type float</summary>
        private float _timeEstimate;
        
        /// <summary>Property timeEstimate of type float (Field ID 8)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"timeEstimate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float timeEstimate
        {
            get
            {
                return _timeEstimate;
            }
            set
            {
                _timeEstimate = value;
            }
        }
        /// <summary>Field _beginPosition of type float</summary>
        private float _beginPosition;
        
        /// <summary>Property beginPosition of type float (Field ID 9)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"beginPosition", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float beginPosition
        {
            get
            {
                return _beginPosition;
            }
            set
            {
                _beginPosition = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Links a command node war instance to a map entity, given by its id and type id, within one
    /// war; all five fields are required.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CommandNodeRetreatLocation")]
    public class CommandNodeRetreatLocation : global::ProtoBuf.IExtensible
    {
        /// <summary>Field _id of type long</summary>
        private long _id;
        
        /// <summary>Property id of type long (Field ID 1)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        /// <summary>Field _commandNodeWarInstanceId of type long</summary>
        private long _commandNodeWarInstanceId;
        
        /// <summary>Property commandNodeWarInstanceId of type long (Field ID 2)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"commandNodeWarInstanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long commandNodeWarInstanceId
        {
            get
            {
                return _commandNodeWarInstanceId;
            }
            set
            {
                _commandNodeWarInstanceId = value;
            }
        }
        /// <summary>Field _mapEntityId of type long</summary>
        private long _mapEntityId;
        
        /// <summary>Property mapEntityId of type long (Field ID 3)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"mapEntityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long mapEntityId
        {
            get
            {
                return _mapEntityId;
            }
            set
            {
                _mapEntityId = value;
            }
        }
        /// <summary>Field _mapEntityTypeId of type long</summary>
        private long _mapEntityTypeId;
        
        /// <summary>Property mapEntityTypeId of type long (Field ID 4)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"mapEntityTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long mapEntityTypeId
        {
            get
            {
                return _mapEntityTypeId;
            }
            set
            {
                _mapEntityTypeId = value;
            }
        }
        /// <summary>Field _warId of type long</summary>
        private long _warId;
        
        /// <summary>Property warId of type long (Field ID 5)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"warId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long warId
        {
            get
            {
                return _warId;
            }
            set
            {
                _warId = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// The connection string for the ping service is required, so a null value fails serialization
    /// rather than producing a record with no address.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"HostingCenterInfo")]
    public class HostingCenterInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>Field _id of type long</summary>
        private long _id;
        
        /// <summary>Property id of type long (Field ID 1)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        /// <summary>Field _pingServiceConnect of type string</summary>
        private string _pingServiceConnect;
        
        /// <summary>Property pingServiceConnect of type string (Field ID 2)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"pingServiceConnect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pingServiceConnect
        {
            get
            {
                return _pingServiceConnect;
            }
            set
            {
                _pingServiceConnect = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// The three weapon template slots are separate numbered fields rather than a repeated list, so
    /// a pack always carries exactly three values; a fourth slot would need a new field number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ShopCharacterPacks")]
    public class ShopCharacterPacks : global::ProtoBuf.IExtensible
    {
        /// <summary>Field _id of type long</summary>
        private long _id;
        
        /// <summary>Property id of type long (Field ID 1)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        /// <summary>Field _Identifier of type string</summary>
        private string _Identifier;
        
        /// <summary>Property Identifier of type string (Field ID 2)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"Identifier", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Identifier
        {
            get
            {
                return _Identifier;
            }
            set
            {
                _Identifier = value;
            }
        }
        /// <summary>Field _FactionTemplateId of type long</summary>
        private long _FactionTemplateId;
        
        /// <summary>Property FactionTemplateId of type long (Field ID 3)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"FactionTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long FactionTemplateId
        {
            get
            {
                return _FactionTemplateId;
            }
            set
            {
                _FactionTemplateId = value;
            }
        }
        /// <summary>Field _CharacterTemplateId of type long</summary>
        private long _CharacterTemplateId;
        
        /// <summary>Property CharacterTemplateId of type long (Field ID 4)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"CharacterTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long CharacterTemplateId
        {
            get
            {
                return _CharacterTemplateId;
            }
            set
            {
                _CharacterTemplateId = value;
            }
        }
        /// <summary>Field _weaponTemplateIdSlot1 of type long</summary>
        private long _weaponTemplateIdSlot1;
        
        /// <summary>Property weaponTemplateIdSlot1 of type long (Field ID 5)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"weaponTemplateIdSlot1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long weaponTemplateIdSlot1
        {
            get
            {
                return _weaponTemplateIdSlot1;
            }
            set
            {
                _weaponTemplateIdSlot1 = value;
            }
        }
        /// <summary>Field _weaponTemplateIdSlot2 of type long</summary>
        private long _weaponTemplateIdSlot2;
        
        /// <summary>Property weaponTemplateIdSlot2 of type long (Field ID 6)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"weaponTemplateIdSlot2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long weaponTemplateIdSlot2
        {
            get
            {
                return _weaponTemplateIdSlot2;
            }
            set
            {
                _weaponTemplateIdSlot2 = value;
            }
        }
        /// <summary>Field _weaponTemplateIdSlot3 of type long</summary>
        private long _weaponTemplateIdSlot3;
        
        /// <summary>Property weaponTemplateIdSlot3 of type long (Field ID 7)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"weaponTemplateIdSlot3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long weaponTemplateIdSlot3
        {
            get
            {
                return _weaponTemplateIdSlot3;
            }
            set
            {
                _weaponTemplateIdSlot3 = value;
            }
        }
        /// <summary>Field _rank of type int</summary>
        private int _rank;
        
        /// <summary>Property rank of type int (Field ID 8)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
        {
            get
            {
                return _rank;
            }
            set
            {
                _rank = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Every multiplier is a required four-byte float; a reader therefore sees no default for a
    /// missing multiplier and fails instead, which stops a silent 0 from wiping out rewards.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ExperienceLevels")]
    public class ExperienceLevels : global::ProtoBuf.IExtensible
    {
        /// <summary>Field _id of type long</summary>
        private long _id;
        
        /// <summary>Property id of type long (Field ID 1)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        /// <summary>Field _rankXp of type string</summary>
        private string _rankXp;
        
        /// <summary>Property rankXp of type string (Field ID 2)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"rankXp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string rankXp
        {
            get
            {
                return _rankXp;
            }
            set
            {
                _rankXp = value;
            }
        }
        /// <summary>Field _campaignWarfundsPremiumMultiplier of type float</summary>
        private float _campaignWarfundsPremiumMultiplier;
        
        /// <summary>Property campaignWarfundsPremiumMultiplier of type float (Field ID 3)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"campaignWarfundsPremiumMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float campaignWarfundsPremiumMultiplier
        {
            get
            {
                return _campaignWarfundsPremiumMultiplier;
            }
            set
            {
                _campaignWarfundsPremiumMultiplier = value;
            }
        }
        /// <summary>Field _campaignWarfundsVictoryMultiplier of type float</summary>
        private float _campaignWarfundsVictoryMultiplier;
        
        /// <summary>Property campaignWarfundsVictoryMultiplier of type float (Field ID 4)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"campaignWarfundsVictoryMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float campaignWarfundsVictoryMultiplier
        {
            get
            {
                return _campaignWarfundsVictoryMultiplier;
            }
            set
            {
                _campaignWarfundsVictoryMultiplier = value;
            }
        }
        /// <summary>Field _campaignWarfundsLossMultiplier of type float</summary>
        private float _campaignWarfundsLossMultiplier;
        
        /// <summary>Property campaignWarfundsLossMultiplier of type float (Field ID 5)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"campaignWarfundsLossMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float campaignWarfundsLossMultiplier
        {
            get
            {
                return _campaignWarfundsLossMultiplier;
            }
            set
            {
                _campaignWarfundsLossMultiplier = value;
            }
        }
        /// <summary>Field _campaignWarfundsBasePriceMultiplier of type float</summary>
        private float _campaignWarfundsBasePriceMultiplier;
        
        /// <summary>Property campaignWarfundsBasePriceMultiplier of type float (Field ID 6)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"campaignWarfundsBasePriceMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float campaignWarfundsBasePriceMultiplier
        {
            get
            {
                return _campaignWarfundsBasePriceMultiplier;
            }
            set
            {
                _campaignWarfundsBasePriceMultiplier = value;
            }
        }
        /// <summary>Field _campaignMissionXpMultiplier of type float</summary>
        private float _campaignMissionXpMultiplier;
        
        /// <summary>Property campaignMissionXpMultiplier of type float (Field ID 7)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"campaignMissionXpMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float campaignMissionXpMultiplier
        {
            get
            {
                return _campaignMissionXpMultiplier;
            }
            set
            {
                _campaignMissionXpMultiplier = value;
            }
        }
        /// <summary>Field _campaignMissionRibbonXpMultiplier of type float</summary>
        private float _campaignMissionRibbonXpMultiplier;
        
        /// <summary>Property campaignMissionRibbonXpMultiplier of type float (Field ID 8)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"campaignMissionRibbonXpMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float campaignMissionRibbonXpMultiplier
        {
            get
            {
                return _campaignMissionRibbonXpMultiplier;
            }
            set
            {
                _campaignMissionRibbonXpMultiplier = value;
            }
        }
        /// <summary>Field _squadVeteranBonusMultiplier of type float</summary>
        private float _squadVeteranBonusMultiplier;
        
        /// <summary>Property squadVeteranBonusMultiplier of type float (Field ID 9)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"squadVeteranBonusMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float squadVeteranBonusMultiplier
        {
            get
            {
                return _squadVeteranBonusMultiplier;
            }
            set
            {
                _squadVeteranBonusMultiplier = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Ties an ignorer id to the ignored player's name as a string, not an id, so renaming the
    /// ignored player does not update this record.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ignoredplayer")]
    public class ignoredplayer : global::ProtoBuf.IExtensible
    {
        /// <summary>Field _id of type long</summary>
        private long _id;
        
        /// <summary>Property id of type long (Field ID 1)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        /// <summary>Field _ignorerid of type long</summary>
        private long _ignorerid;
        
        /// <summary>Property ignorerid of type long (Field ID 2)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"ignorerid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ignorerid
        {
            get
            {
                return _ignorerid;
            }
            set
            {
                _ignorerid = value;
            }
        }
        /// <summary>Field _ignoredname of type string</summary>
        private string _ignoredname;
        
        /// <summary>Property ignoredname of type string (Field ID 3)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"ignoredname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ignoredname
        {
            get
            {
                return _ignoredname;
            }
            set
            {
                _ignoredname = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Fields 1 to 13 are required and field 14 is optional, so queue items written before
    /// commandNodeDefinitionId existed still read, with the value 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CommandNodeSupplyQueueItem")]
    public class CommandNodeSupplyQueueItem : global::ProtoBuf.IExtensible
    {
        /// <summary>Field _id of type long</summary>
        private long _id;
        
        /// <summary>Property id of type long (Field ID 1)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        /// <summary>Field _playerId of type long</summary>
        private long _playerId;
        
        /// <summary>Property playerId of type long (Field ID 2)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long playerId
        {
            get
            {
                return _playerId;
            }
            set
            {
                _playerId = value;
            }
        }
        /// <summary>Field _commandNodeWarInstanceId of type long</summary>
        private long _commandNodeWarInstanceId;
        
        /// <summary>Property commandNodeWarInstanceId of type long (Field ID 3)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"commandNodeWarInstanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long commandNodeWarInstanceId
        {
            get
            {
                return _commandNodeWarInstanceId;
            }
            set
            {
                _commandNodeWarInstanceId = value;
            }
        }
        /// <summary>Field _armyResourceCategoryId of type long</summary>
        private long _armyResourceCategoryId;
        
        /// <summary>Property armyResourceCategoryId of type long (Field ID 4)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"armyResourceCategoryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long armyResourceCategoryId
        {
            get
            {
                return _armyResourceCategoryId;
            }
            set
            {
                _armyResourceCategoryId = value;
            }
        }
        /// <summary>Field _warId of type long</summary>
        private long _warId;
        
        /// <summary>Property warId of type long (Field ID 5)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"warId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long warId
        {
            get
            {
                return _warId;
            }
            set
            {
                _warId = value;
            }
        }
        /// <summary>Field _factionId of type long</summary>
        private long _factionId;
        
        /// <summary>Property factionId of type long (Field ID 6)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"factionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long factionId
        {
            get
            {
                return _factionId;
            }
            set
            {
                _factionId = value;
            }
        }
        /// <summary>Field _timestamp of type long</summary>
        private long _timestamp;
        
        /// <summary>Property timestamp of type long (Field ID 7)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long timestamp
        {
            get
            {
                return _timestamp;
            }
            set
            {
                _timestamp = value;
            }
        }
        /// <summary>Field _pricingId of type long</summary>
        private long _pricingId;
        
        /// <summary>Property pricingId of type long (Field ID 8)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"pricingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long pricingId
        {
            get
            {
                return _pricingId;
            }
            set
            {
                _pricingId = value;
            }
        }
        /// <summary>Field _queueNumber of type int</summary>
        private int _queueNumber;
        
        /// <summary>Property queueNumber of type int (Field ID 9)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"queueNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int queueNumber
        {
            get
            {
                return _queueNumber;
            }
            set
            {
                _queueNumber = value;
            }
        }
        /// <summary>Field _nearCapitalBattlefieldId of type long</summary>
        private long _nearCapitalBattlefieldId;
        
        /// <summary>Property nearCapitalBattlefieldId of type long (Field ID 10)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"nearCapitalBattlefieldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long nearCapitalBattlefieldId
        {
            get
            {
                return _nearCapitalBattlefieldId;
            }
            set
            {
                _nearCapitalBattlefieldId = value;
            }
        }
        /// <summary>Field _playerSessionId of type long</summary>
        private long _playerSessionId;
        
        /// <summary>Property playerSessionId of type long (Field ID 11)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name=@"playerSessionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long playerSessionId
        {
            get
            {
                return _playerSessionId;
            }
            set
            {
                _playerSessionId = value;
            }
        }
        /// <summary>Field _deviceId of type string</summary>
        private string _deviceId;
        
        /// <summary>Property deviceId of type string (Field ID 12)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name=@"deviceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string deviceId
        {
            get
            {
                return _deviceId;
            }
            set
            {
                _deviceId = value;
            }
        }
        /// <summary>Field _metrics_uid of type string</summary>
        private string _metrics_uid;
        
        /// <summary>Property metrics_uid of type string (Field ID 13)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name=@"metrics_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string metrics_uid
        {
            get
            {
                return _metrics_uid;
            }
            set
            {
                _metrics_uid = value;
            }
        }
        /// <summary>Field _commandNodeDefinitionId of type long with default value 0</summary>
        private long _commandNodeDefinitionId = (long)0;
        
        /// <summary>Property commandNodeDefinitionId of type long (Field ID 14)</summary>
        [global::System.ComponentModel.DefaultValue((long)0)]
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"commandNodeDefinitionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long commandNodeDefinitionId
        {
            get
            {
                return _commandNodeDefinitionId;
            }
            set
            {
                _commandNodeDefinitionId = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// type and readStatus are plain ints with no enum, so the meaning of each value is settled
    /// outside this class; every field is required, so null timestamp or expires strings fail
    /// serialization.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Notification")]
    public class Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>Field _id of type long</summary>
        private long _id;
        
        /// <summary>Property id of type long (Field ID 1)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        /// <summary>Field _playerId of type long</summary>
        private long _playerId;
        
        /// <summary>Property playerId of type long (Field ID 2)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long playerId
        {
            get
            {
                return _playerId;
            }
            set
            {
                _playerId = value;
            }
        }
        /// <summary>Field _type of type int</summary>
        private int _type;
        
        /// <summary>Property type of type int (Field ID 3)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }
        /// <summary>Field _typeId of type long</summary>
        private long _typeId;
        
        /// <summary>Property typeId of type long (Field ID 4)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"typeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long typeId
        {
            get
            {
                return _typeId;
            }
            set
            {
                _typeId = value;
            }
        }
        /// <summary>Field _readStatus of type int</summary>
        private int _readStatus;
        
        /// <summary>Property readStatus of type int (Field ID 5)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"readStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int readStatus
        {
            get
            {
                return _readStatus;
            }
            set
            {
                _readStatus = value;
            }
        }
        /// <summary>Field _timestamp of type string</summary>
        private string _timestamp;
        
        /// <summary>Property timestamp of type string (Field ID 6)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string timestamp
        {
            get
            {
                return _timestamp;
            }
            set
            {
                _timestamp = value;
            }
        }
        /// <summary>Field _expires of type string</summary>
        private string _expires;
        
        /// <summary>Property expires of type string (Field ID 7)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"expires", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string expires
        {
            get
            {
                return _expires;
            }
            set
            {
                _expires = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// A key and value pair attached to a notification through notificationId; a notification with
    /// several entries is stored as several of these records, one per key.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"NotificationData")]
    public class NotificationData : global::ProtoBuf.IExtensible
    {
        /// <summary>Field _id of type long</summary>
        private long _id;
        
        /// <summary>Property id of type long (Field ID 1)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        /// <summary>Field _notificationId of type long</summary>
        private long _notificationId;
        
        /// <summary>Property notificationId of type long (Field ID 2)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"notificationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long notificationId
        {
            get
            {
                return _notificationId;
            }
            set
            {
                _notificationId = value;
            }
        }
        /// <summary>Field _key of type string</summary>
        private string _key;
        
        /// <summary>Property key of type string (Field ID 3)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string key
        {
            get
            {
                return _key;
            }
            set
            {
                _key = value;
            }
        }
        /// <summary>Field _value of type long</summary>
        private long _value;
        
        /// <summary>Property value of type long (Field ID 4)</summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
