/*
 * Declares protobuf-net message contracts. Each one is a plain holder of fields that protobuf-net
 * reads and writes by tag number. No method here calls another. The serializer drives everything
 * through the ProtoMember attributes, and every contract hands fields it does not map to a lazily
 * created extension object through IExtensible. Every attributed member is marked IsRequired, so
 * it is written even when it holds its default value, and a message's size then depends only on
 * its values, never on which ones happen to be zero. Tag numbers and data formats, not property
 * names, define the wire layout, so both ends of any exchange must declare them identically.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

namespace RalreRen
{
		/// <summary>
		/// Twenty-one required varint members: a long at tag 1 and twenty ints at tags 2 to 21.
		/// TwosComplement is a plain varint, so a negative value such as -1 costs ten bytes, while
		/// 300 encodes as two bytes, 0xAC 0x02. Each field key is one byte for tags 1 to 15 and two
		/// bytes for tags 16 to 21, because tag 16 shifted left three bits gives 128, which is past
		/// the single-byte varint limit.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"weapontemplatelayout")]
		public class weapontemplatelayout : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// These backing fields carry no attributes; protobuf-net reaches the values only
			/// through the tagged properties below.
			/// </summary>
			private long _id;
			private int _AmmoX;
			private int _AmmoY;
			private int _BarrelX;
			private int _BarrelY;
			private int _InternalX;
			private int _InternalY;
			private int _SightX;
			private int _SightY;
			private int _TriggerX;
			private int _TriggerY;
			private int _AmmoLabelOffsetX;
			private int _AmmoLabelOffsetY;
			private int _BarrelLabelOffsetX;
			private int _BarrelLabelOffsetY;
			private int _InternalLabelOffsetX;
			private int _InternalLabelOffsetY;
			private int _SightLabelOffsetX;
			private int _SightLabelOffsetY;
			private int _TriggerLabelOffsetX;
			private int _TriggerLabelOffsetY;
			/// <summary>
			/// Holds fields read from a stream whose tags this class does not map. It stays null
			/// until protobuf-net or a caller requests it with createIfMissing set to true.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
		
		
			/// <summary>
			/// Tag 1 as a varint. The number, not the name "id", identifies the field on the wire,
			/// so renumbering breaks compatibility with stored or peer data.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  long id
			{
				get { return _id; }
				set { _id = value ; }
			}
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"AmmoX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int AmmoX
			{
				get { return _AmmoX; }
				set { _AmmoX = value ; }
			}
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"AmmoY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int AmmoY
			{
				get { return _AmmoY; }
				set { _AmmoY = value ; }
			}
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BarrelX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int BarrelX
			{
				get { return _BarrelX; }
				set { _BarrelX = value ; }
			}
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BarrelY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int BarrelY
			{
				get { return _BarrelY; }
				set { _BarrelY = value ; }
			}
			[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"InternalX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int InternalX
			{
				get { return _InternalX; }
				set { _InternalX = value ; }
			}
			[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"InternalY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int InternalY
			{
				get { return _InternalY; }
				set { _InternalY = value ; }
			}
			[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"SightX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int SightX
			{
				get { return _SightX; }
				set { _SightX = value ; }
			}
			[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"SightY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int SightY
			{
				get { return _SightY; }
				set { _SightY = value ; }
			}
			[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"TriggerX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int TriggerX
			{
				get { return _TriggerX; }
				set { _TriggerX = value ; }
			}
			[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"TriggerY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int TriggerY
			{
				get { return _TriggerY; }
				set { _TriggerY = value ; }
			}
			[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"AmmoLabelOffsetX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int AmmoLabelOffsetX
			{
				get { return _AmmoLabelOffsetX; }
				set { _AmmoLabelOffsetX = value ; }
			}
			[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"AmmoLabelOffsetY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int AmmoLabelOffsetY
			{
				get { return _AmmoLabelOffsetY; }
				set { _AmmoLabelOffsetY = value ; }
			}
			[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"BarrelLabelOffsetX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int BarrelLabelOffsetX
			{
				get { return _BarrelLabelOffsetX; }
				set { _BarrelLabelOffsetX = value ; }
			}
			[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"BarrelLabelOffsetY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int BarrelLabelOffsetY
			{
				get { return _BarrelLabelOffsetY; }
				set { _BarrelLabelOffsetY = value ; }
			}
			/// <summary>
			/// From tag 16 onward each key needs two bytes. Since IsRequired forces the write, each
			/// of these members costs at least three bytes per message even when its value is zero:
			/// two for the key and one for the value.
			/// </summary>
			[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"InternalLabelOffsetX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int InternalLabelOffsetX
			{
				get { return _InternalLabelOffsetX; }
				set { _InternalLabelOffsetX = value ; }
			}
			[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"InternalLabelOffsetY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int InternalLabelOffsetY
			{
				get { return _InternalLabelOffsetY; }
				set { _InternalLabelOffsetY = value ; }
			}
			[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"SightLabelOffsetX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int SightLabelOffsetX
			{
				get { return _SightLabelOffsetX; }
				set { _SightLabelOffsetX = value ; }
			}
			[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"SightLabelOffsetY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int SightLabelOffsetY
			{
				get { return _SightLabelOffsetY; }
				set { _SightLabelOffsetY = value ; }
			}
			[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"TriggerLabelOffsetX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int TriggerLabelOffsetX
			{
				get { return _TriggerLabelOffsetX; }
				set { _TriggerLabelOffsetX = value ; }
			}
			[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"TriggerLabelOffsetY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int TriggerLabelOffsetY
			{
				get { return _TriggerLabelOffsetY; }
				set { _TriggerLabelOffsetY = value ; }
			}
			#region IExtensible Members
			/// <summary>
			/// This is an explicit interface implementation, so it is reachable only through an
			/// IExtensible reference. It passes the field by ref so that
			/// Extensible.GetExtensionObject can create and store a new extension when
			/// createIfMissing is true and none exists yet; otherwise it returns whatever is
			/// already held, possibly null.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
			#endregion
		}
		
		/// <summary>
		/// Tags jump from 2 straight to 9, so tags 3 to 8 have no member here. If incoming data
		/// carries those tags, protobuf-net keeps them in the extension object instead of dropping
		/// them, and writes them back when the instance is serialized again. Floats use FixedSize,
		/// which for float is the 32-bit wire type, so each float costs four bytes after its key
		/// whatever its value.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WeaponModifierTemplate")]
		public class WeaponModifierTemplate : global::ProtoBuf.IExtensible
		{
			private long _id;
			private string _name;
			private float _fRangeNear;
			private float _fRangeFar;
			private float _fDamage;
			private float _fDamageFar;
			private float _fCameraRecoilRight;
			private float _fCameraRecoilUp;
			private float _fCameraRecoilVariance;
			private float _fRecoilTime;
			private float _fChamberTime;
			private float _fConeStandMode;
			private float _fConeCrouchMode;
			private float _fConeProneMode;
			private float _fConeAimModifier;
			private float _fConeContractionPerSecond;
			private float _maxCondition;
			private float _wearPerShot;
			private float _wearPerBattle;
			private int _forSale;
			private string _imageName;
			private int _weaponModCategoryId;
			private int _masterId;
			private int _subMasterId;
			private float _sightMagnification;
			private int _sightDistMin;
			private int _sightDistMax;
			private int _sightDistIncrement;
			private global::ProtoBuf.IExtension extensionObject;
		
		
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  long id
			{
				get { return _id; }
				set { _id = value ; }
			}
			/// <summary>
			/// Strings go out length-delimited: key, then a varint byte count, then the UTF-8
			/// bytes.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public  string name
			{
				get { return _name; }
				set { _name = value ; }
			}
			/// <summary>
			/// Every float member from here on is fixed 32-bit. A value of 0.0f is still written as
			/// four bytes, because IsRequired turns off default-value skipping.
			/// </summary>
			[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"fRangeNear", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public  float fRangeNear
			{
				get { return _fRangeNear; }
				set { _fRangeNear = value ; }
			}
			[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"fRangeFar", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public  float fRangeFar
			{
				get { return _fRangeFar; }
				set { _fRangeFar = value ; }
			}
			[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"fDamage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public  float fDamage
			{
				get { return _fDamage; }
				set { _fDamage = value ; }
			}
			[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"fDamageFar", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public  float fDamageFar
			{
				get { return _fDamageFar; }
				set { _fDamageFar = value ; }
			}
			[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"fCameraRecoilRight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public  float fCameraRecoilRight
			{
				get { return _fCameraRecoilRight; }
				set { _fCameraRecoilRight = value ; }
			}
			[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"fCameraRecoilUp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public  float fCameraRecoilUp
			{
				get { return _fCameraRecoilUp; }
				set { _fCameraRecoilUp = value ; }
			}
			[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"fCameraRecoilVariance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public  float fCameraRecoilVariance
			{
				get { return _fCameraRecoilVariance; }
				set { _fCameraRecoilVariance = value ; }
			}
			[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"fRecoilTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public  float fRecoilTime
			{
				get { return _fRecoilTime; }
				set { _fRecoilTime = value ; }
			}
			[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"fChamberTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public  float fChamberTime
			{
				get { return _fChamberTime; }
				set { _fChamberTime = value ; }
			}
			[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"fConeStandMode", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public  float fConeStandMode
			{
				get { return _fConeStandMode; }
				set { _fConeStandMode = value ; }
			}
			[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"fConeCrouchMode", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public  float fConeCrouchMode
			{
				get { return _fConeCrouchMode; }
				set { _fConeCrouchMode = value ; }
			}
			[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"fConeProneMode", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public  float fConeProneMode
			{
				get { return _fConeProneMode; }
				set { _fConeProneMode = value ; }
			}
			[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"fConeAimModifier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public  float fConeAimModifier
			{
				get { return _fConeAimModifier; }
				set { _fConeAimModifier = value ; }
			}
			[global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"fConeContractionPerSecond", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public  float fConeContractionPerSecond
			{
				get { return _fConeContractionPerSecond; }
				set { _fConeContractionPerSecond = value ; }
			}
			[global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"maxCondition", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public  float maxCondition
			{
				get { return _maxCondition; }
				set { _maxCondition = value ; }
			}
			[global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"wearPerShot", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public  float wearPerShot
			{
				get { return _wearPerShot; }
				set { _wearPerShot = value ; }
			}
			[global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"wearPerBattle", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public  float wearPerBattle
			{
				get { return _wearPerBattle; }
				set { _wearPerBattle = value ; }
			}
			/// <summary>
			/// This is an int on the wire rather than a bool, so a read accepts any varint value.
			/// Code using it cannot assume it holds only 0 or 1.
			/// </summary>
			[global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"forSale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int forSale
			{
				get { return _forSale; }
				set { _forSale = value ; }
			}
			[global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"imageName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public  string imageName
			{
				get { return _imageName; }
				set { _imageName = value ; }
			}
			[global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"weaponModCategoryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int weaponModCategoryId
			{
				get { return _weaponModCategoryId; }
				set { _weaponModCategoryId = value ; }
			}
			[global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"masterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int masterId
			{
				get { return _masterId; }
				set { _masterId = value ; }
			}
			[global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"subMasterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int subMasterId
			{
				get { return _subMasterId; }
				set { _subMasterId = value ; }
			}
			/// <summary>
			/// FixedSize float between int members; the format is chosen per member, so reordering
			/// properties changes nothing but retagging or reformatting does.
			/// </summary>
			[global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"sightMagnification", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public  float sightMagnification
			{
				get { return _sightMagnification; }
				set { _sightMagnification = value ; }
			}
			/// <summary>
			/// No code ties sightDistMin, sightDistMax and sightDistIncrement together. The setters
			/// store any value, so a minimum above the maximum, or a zero increment, passes through
			/// serialization unchanged.
			/// </summary>
			[global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"sightDistMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int sightDistMin
			{
				get { return _sightDistMin; }
				set { _sightDistMin = value ; }
			}
			[global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"sightDistMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int sightDistMax
			{
				get { return _sightDistMax; }
				set { _sightDistMax = value ; }
			}
			[global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"sightDistIncrement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int sightDistIncrement
			{
				get { return _sightDistIncrement; }
				set { _sightDistIncrement = value ; }
			}
			#region IExtensible Members
			/// <summary>
			/// Same lazy extension lookup as the other contracts. Fields at tags 3 to 8 end up in
			/// the object this returns.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
			#endregion
		}
		
		/// <summary>
		/// Only the four tagged longs travel through protobuf-net. The posx, posy, factionid and
		/// angle members further down have no ProtoMember attribute, so serialization skips them
		/// and a deserialized instance leaves them at 0.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"accesspoint")]
		public class accesspoint : global::ProtoBuf.IExtensible
		{
			private long _id;
			private long _mapid;
			private long _template;
			private long _battlefield;
			private global::ProtoBuf.IExtension extensionObject;
		
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  long id
			{
				get { return _id; }
				set { _id = value ; }
			}
		
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"mapid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  long mapid
			{
				get { return _mapid; }
				set { _mapid = value ; }
			}
			
		
			/// <summary>
			/// Varint long at tag 3. It holds a number; the link to any other record is up to
			/// calling code.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"template", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  long template
			{
				get { return _template; }
				set { _template = value ; }
			}
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"battlefield", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  long battlefield
			{
				get { return _battlefield; }
				set { _battlefield = value ; }
			}
			#region IExtensible Members
			/// <summary>
			/// Placed before the untagged members; position in the class has no effect on what
			/// protobuf-net writes.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
			#endregion
			
			/// <summary>
			/// Untagged: protobuf-net neither writes nor reads it, so any value set here is lost in
			/// a serialize and deserialize round trip and must be reassigned afterwards.
			/// </summary>
			float _posx;
			public  float posx
			{
				get { return _posx; }
				set { _posx = value ; }
			}
			float _posy;
			public  float posy
			{
				get { return _posy; }
				set { _posy = value ; }
			}
			/// <summary>
			/// Untagged, unlike the factionid of accesspointstatus, which is tag 4 on the wire.
			/// </summary>
			long _factionid;
			public  long factionid
			{
				get { return _factionid; }
				set { _factionid = value ; }
			}
			float _angle;
			public  float angle
			{
				get { return _angle; }
				set { _angle = value ; }
			}
		}
		
		/// <summary>
		/// Here id uses FixedSize, so it goes out as fixed64: always eight bytes after its key,
		/// wire type 1. The ids in the other contracts are varints. A reader must declare the same
		/// format for tag 1, or the field will not decode as this id.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"accesspointstatus")]
		public class accesspointstatus : global::ProtoBuf.IExtensible
		{
			private long _id;
			private long _warid;
			private long _accesspointid;
			private long _factionid;
			private global::ProtoBuf.IExtension extensionObject;
		
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public  long id
			{
				get { return _id; }
				set { _id = value ; }
			}
			/// <summary>
			/// Plain varint longs from here on, so small positive ids take one or two bytes each.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"warid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  long warid
			{
				get { return _warid; }
				set { _warid = value ; }
			}
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"accesspointid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  long accesspointid
			{
				get { return _accesspointid; }
				set { _accesspointid = value ; }
			}
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"factionid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  long factionid
			{
				get { return _factionid; }
				set { _factionid = value ; }
			}
			#region IExtensible Members
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
			#endregion
		}
		
		/// <summary>
		/// Three required varint members. With level 5 and xp 1200, the body after id is 0x10 0x05
		/// for level, then 0x18 0xB0 0x09 for xp. The last two bytes come from 1200 split into its
		/// low seven bits, 48 with the continuation bit giving 0xB0, and the remainder 9.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AssaultTeamLevel")]
		public class AssaultTeamLevel : global::ProtoBuf.IExtensible
		{
			private long _id;
			private int _level;
			private int _xp;
			private global::ProtoBuf.IExtension extensionObject;
		
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  long id
			{
				get { return _id; }
				set { _id = value ; }
			}
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int level
			{
				get { return _level; }
				set { _level = value ; }
			}
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int xp
			{
				get { return _xp; }
				set { _xp = value ; }
			}
			#region IExtensible Members
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
			#endregion
		}
		
		/// <summary>
		/// Pairs a varint int at tag 1 with a string at tag 2. With intdata 7 and stringdata "ab",
		/// the message is 08 07 12 02 61 62: key, value, key, length 2, then the two UTF-8 bytes.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"testsmallobjectsubdata")]
		public class testsmallobjectsubdata : global::ProtoBuf.IExtensible
		{
			private int _intdata;
			private string _stringdata;
			private global::ProtoBuf.IExtension extensionObject;
		
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"intdata", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int intdata
			{
				get { return _intdata; }
				set { _intdata = value ; }
			}
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"stringdata", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public  string stringdata
			{
				get { return _stringdata; }
				set { _stringdata = value ; }
			}
			#region IExtensible Members
			/// <summary>
			/// Unknown tags read into this type are kept here, so a round trip preserves them
			/// alongside intdata and stringdata.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
			#endregion
		}
		
		/// <summary>
		/// Mixes varint longs, fixed 32-bit floats, a string and a uint, all required.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"accesspointtemplate")]
		public class accesspointtemplate : global::ProtoBuf.IExtensible
		{
			private long _id;
			private long _gamemap;
			private float _posx;
			private float _posy;
			private string _abbr;
			private uint _actionid;
			private global::ProtoBuf.IExtension extensionObject;
		
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  long id
			{
				get { return _id; }
				set { _id = value ; }
			}
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gamemap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  long gamemap
			{
				get { return _gamemap; }
				set { _gamemap = value ; }
			}
			/// <summary>
			/// These posx and posy are tagged, unlike the untagged ones on accesspoint, so this
			/// contract is the one that carries posx and posy on the wire.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"posx", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public  float posx
			{
				get { return _posx; }
				set { _posx = value ; }
			}
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"posy", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public  float posy
			{
				get { return _posy; }
				set { _posy = value ; }
			}
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"abbr", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public  string abbr
			{
				get { return _abbr; }
				set { _abbr = value ; }
			}
			/// <summary>
			/// A uint under TwosComplement is written as an unsigned varint, so values up to
			/// uint.MaxValue fit in at most five bytes and none are sign-extended to ten.
			/// </summary>
			[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"actionid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  uint actionid
			{
				get { return _actionid; }
				set { _actionid = value ; }
			}
			#region IExtensible Members
			/// <summary>
			/// Same lazy creation as above. Passing createIfMissing as false never allocates, so a
			/// null result means no unknown fields were stored.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
			#endregion
		}
}
