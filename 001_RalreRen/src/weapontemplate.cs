/*
 * Defines a weapon template record that protobuf-net reads from and writes to the Protocol Buffers
 * wire format, with one public property per field and a private field behind each. Each property's
 * ProtoMember attribute fixes its tag number and encoding, so the tag identifies a value on the
 * wire, not the property name or its place in the class. The getters and setters hold no logic:
 * values pass straight through, and nothing checks ranges or links between fields. Tags met while
 * reading that match no member are kept in the extension object, so a read-then-write round trip
 * carries them along instead of dropping them.
 */
namespace RalreRen
{
  /// <summary>
  /// The ProtoContract Name sets the message name used when a schema is generated from this type.
  /// Serializable separately opts the type into .NET runtime serialization, which works on the
  /// private fields rather than on these properties.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"weapontemplate")]
  public class weapontemplate : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The constructor sets nothing, so every field starts at its CLR default: numbers 0, bools
    /// false, strings null. protobuf-net builds the object first and then assigns properties as
    /// their tags arrive. Any tag missing from the input therefore keeps that default.
    /// </summary>
    public weapontemplate() {
     
    }
    
    /// <summary>
    /// TwosComplement on a long means a plain varint, not ZigZag. An id of 5 takes one byte after
    /// the key, but -1 is sign-extended to 64 bits and takes ten bytes. Changing the format to
    /// ZigZag would change the bytes on the wire, and readers expecting the current form would then
    /// misread them.
    /// </summary>
    private long _id;
    /// <summary>
    /// The key byte is (tag &lt;&lt; 3) | wire type. For tag 1 as a varint (type 0) that is 8, one
    /// byte. With IsRequired = true the member is written even when it equals its default, so an id
    /// of 0 still shows on the wire. Every member in this class carries IsRequired = true.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Strings are length-delimited UTF-8, with wire type 2, so the key for tag 2 is (2 &lt;&lt; 3)
    /// | 2 = 18. The constructor leaves this null, and the setter accepts null, empty or any length
    /// without checks.
    /// </summary>
    private string _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// An int with TwosComplement is also a varint that is sign-extended to 64 bits first. A
    /// negative type value therefore costs ten bytes, while 0 to 127 cost one.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// FixedSize writes a float as the four little-endian bytes of its IEEE 754 form, with wire
    /// type 5. Every float below thus costs its key plus exactly four bytes, whether its value is 0
    /// or very large.
    /// </summary>
    private float _camerarecoilright;
    /// <summary>
    /// For tag 4 with wire type 5 the key is (4 &lt;&lt; 3) | 5 = 37, below 128, so it fits in one
    /// byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"camerarecoilright", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float camerarecoilright
    {
      get { return _camerarecoilright; }
      set { _camerarecoilright = value; }
    }
    private float _camerarecoilup;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"camerarecoilup", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float camerarecoilup
    {
      get { return _camerarecoilup; }
      set { _camerarecoilup = value; }
    }
    private float _camerarecoilvariance;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"camerarecoilvariance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float camerarecoilvariance
    {
      get { return _camerarecoilvariance; }
      set { _camerarecoilvariance = value; }
    }
    /// <summary>
    /// The stand, crouch and prone values are three independent floats. Nothing here ties one to
    /// another or bounds them, so the class stores negative or zero values as given.
    /// </summary>
    private float _swaystandmode;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"swaystandmode", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float swaystandmode
    {
      get { return _swaystandmode; }
      set { _swaystandmode = value; }
    }
    private float _swaycrouchmode;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"swaycrouchmode", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float swaycrouchmode
    {
      get { return _swaycrouchmode; }
      set { _swaycrouchmode = value; }
    }
    private float _swaypronemode;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"swaypronemode", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float swaypronemode
    {
      get { return _swaypronemode; }
      set { _swaypronemode = value; }
    }
    private float _swayprecisionmodifier;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"swayprecisionmodifier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float swayprecisionmodifier
    {
      get { return _swayprecisionmodifier; }
      set { _swayprecisionmodifier = value; }
    }
    private float _aimpenaltyprecisionmodifier;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"aimpenaltyprecisionmodifier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float aimpenaltyprecisionmodifier
    {
      get { return _aimpenaltyprecisionmodifier; }
      set { _aimpenaltyprecisionmodifier = value; }
    }
    private float _aimpenaltyperbullet;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"aimpenaltyperbullet", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float aimpenaltyperbullet
    {
      get { return _aimpenaltyperbullet; }
      set { _aimpenaltyperbullet = value; }
    }
    private float _aimpenaltyturn;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"aimpenaltyturn", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float aimpenaltyturn
    {
      get { return _aimpenaltyturn; }
      set { _aimpenaltyturn = value; }
    }
    private float _aimpenaltycontractionpersec;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"aimpenaltycontractionpersec", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float aimpenaltycontractionpersec
    {
      get { return _aimpenaltycontractionpersec; }
      set { _aimpenaltycontractionpersec = value; }
    }
    /// <summary>
    /// Tag 15 is the last tag whose key fits in one byte: (15 &lt;&lt; 3) | 5 = 125, which is below
    /// 128.
    /// </summary>
    private float _baseconefire;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"baseconefire", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float baseconefire
    {
      get { return _baseconefire; }
      set { _baseconefire = value; }
    }
    /// <summary>
    /// From tag 16 on, every key takes two bytes: (16 &lt;&lt; 3) | 5 = 133 is 128 or more, so the
    /// key varint runs into a second byte. Renumbering a member across the 15/16 boundary changes
    /// both its size and its bytes on the wire.
    /// </summary>
    private float _recoiltime;
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"recoiltime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float recoiltime
    {
      get { return _recoiltime; }
      set { _recoiltime = value; }
    }
    private float _fireat;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"fireat", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float fireat
    {
      get { return _fireat; }
      set { _fireat = value; }
    }
    private float _chambertime;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"chambertime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float chambertime
    {
      get { return _chambertime; }
      set { _chambertime = value; }
    }
    private float _reloadtime;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"reloadtime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float reloadtime
    {
      get { return _reloadtime; }
      set { _reloadtime = value; }
    }
    /// <summary>
    /// clipsize is a signed int encoded as a varint. Nothing here enforces any link with
    /// maglowlimit or clipCount, so any of them may be zero or negative.
    /// </summary>
    private int _clipsize;
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"clipsize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int clipsize
    {
      get { return _clipsize; }
      set { _clipsize = value; }
    }
    private int _maglowlimit;
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"maglowlimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int maglowlimit
    {
      get { return _maglowlimit; }
      set { _maglowlimit = value; }
    }
    private float _respawntime;
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"respawntime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float respawntime
    {
      get { return _respawntime; }
      set { _respawntime = value; }
    }
    private float _chargetime;
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"chargetime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float chargetime
    {
      get { return _chargetime; }
      set { _chargetime = value; }
    }
    /// <summary>
    /// effectscopemindist, effectscopemaxdist, effectscopedefaultdist and effectscopesteps are
    /// stored separately. The class does not keep the default distance between min and max, nor min
    /// below max. Steps is a float, so fractional counts are also accepted.
    /// </summary>
    private float _effectscopemindist;
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"effectscopemindist", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float effectscopemindist
    {
      get { return _effectscopemindist; }
      set { _effectscopemindist = value; }
    }
    private float _effectscopemaxdist;
    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"effectscopemaxdist", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float effectscopemaxdist
    {
      get { return _effectscopemaxdist; }
      set { _effectscopemaxdist = value; }
    }
    private float _effectscopesteps;
    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"effectscopesteps", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float effectscopesteps
    {
      get { return _effectscopesteps; }
      set { _effectscopesteps = value; }
    }
    private float _effectscopedefaultdist;
    [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"effectscopedefaultdist", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float effectscopedefaultdist
    {
      get { return _effectscopedefaultdist; }
      set { _effectscopedefaultdist = value; }
    }
    /// <summary>
    /// aimfov1, aimfov2 and aimfov3 are three separate floats with consecutive tags 28 to 30.
    /// Nothing here orders or bounds them.
    /// </summary>
    private float _aimfov1;
    [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"aimfov1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float aimfov1
    {
      get { return _aimfov1; }
      set { _aimfov1 = value; }
    }
    private float _aimfov2;
    [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"aimfov2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float aimfov2
    {
      get { return _aimfov2; }
      set { _aimfov2 = value; }
    }
    private float _aimfov3;
    [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"aimfov3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float aimfov3
    {
      get { return _aimfov3; }
      set { _aimfov3 = value; }
    }
    private float _equiptime;
    [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"equiptime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float equiptime
    {
      get { return _equiptime; }
      set { _equiptime = value; }
    }
    private float _effectshellspeed;
    [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"effectshellspeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float effectshellspeed
    {
      get { return _effectshellspeed; }
      set { _effectshellspeed = value; }
    }
    /// <summary>
    /// Each dof start/end pair (sprint, view, aim) is stored exactly as given. No code orders start
    /// before end, so readers of these values must cope with any pairing.
    /// </summary>
    private float _dof_sprint_start;
    [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"dof_sprint_start", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float dof_sprint_start
    {
      get { return _dof_sprint_start; }
      set { _dof_sprint_start = value; }
    }
    private float _dof_sprint_end;
    [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"dof_sprint_end", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float dof_sprint_end
    {
      get { return _dof_sprint_end; }
      set { _dof_sprint_end = value; }
    }
    private float _dof_view_start;
    [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"dof_view_start", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float dof_view_start
    {
      get { return _dof_view_start; }
      set { _dof_view_start = value; }
    }
    private float _dof_view_end;
    [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"dof_view_end", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float dof_view_end
    {
      get { return _dof_view_end; }
      set { _dof_view_end = value; }
    }
    private float _dof_aim_start;
    [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"dof_aim_start", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float dof_aim_start
    {
      get { return _dof_aim_start; }
      set { _dof_aim_start = value; }
    }
    private float _dof_aim_end;
    [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"dof_aim_end", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float dof_aim_end
    {
      get { return _dof_aim_end; }
      set { _dof_aim_end = value; }
    }
    /// <summary>
    /// paththickness takes tag 39, and the next member takes 41.
    /// </summary>
    private float _paththickness;
    [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"paththickness", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float paththickness
    {
      get { return _paththickness; }
      set { _paththickness = value; }
    }
    /// <summary>
    /// No member in this class uses tag 40. If incoming data holds tag 40, it matches no property
    /// and goes into the extension object, from which it is written out again.
    /// </summary>
    private float _swayfatigue;
    [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"swayfatigue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float swayfatigue
    {
      get { return _swayfatigue; }
      set { _swayfatigue = value; }
    }
    private float _swayspeed;
    [global::ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"swayspeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float swayspeed
    {
      get { return _swayspeed; }
      set { _swayspeed = value; }
    }
    /// <summary>
    /// pathred, pathgreen and pathblue are three independent floats. No code clamps them to any
    /// range such as 0 to 1.
    /// </summary>
    private float _pathred;
    [global::ProtoBuf.ProtoMember(43, IsRequired = true, Name=@"pathred", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float pathred
    {
      get { return _pathred; }
      set { _pathred = value; }
    }
    private float _pathgreen;
    [global::ProtoBuf.ProtoMember(44, IsRequired = true, Name=@"pathgreen", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float pathgreen
    {
      get { return _pathgreen; }
      set { _pathgreen = value; }
    }
    private float _pathblue;
    [global::ProtoBuf.ProtoMember(45, IsRequired = true, Name=@"pathblue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float pathblue
    {
      get { return _pathblue; }
      set { _pathblue = value; }
    }
    /// <summary>
    /// A uint with TwosComplement is an unsigned varint. Values below 128 take one byte, and the
    /// full range up to 4294967295 fits in five bytes, so unlike the signed members no value here
    /// needs ten.
    /// </summary>
    private uint _usewhilesprinting;
    [global::ProtoBuf.ProtoMember(46, IsRequired = true, Name=@"usewhilesprinting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint usewhilesprinting
    {
      get { return _usewhilesprinting; }
      set { _usewhilesprinting = value; }
    }
    private float _reloadtimescoped;
    [global::ProtoBuf.ProtoMember(47, IsRequired = true, Name=@"reloadtimescoped", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float reloadtimescoped
    {
      get { return _reloadtimescoped; }
      set { _reloadtimescoped = value; }
    }
    /// <summary>
    /// Like the other uint members, recoilcamera accepts any value from 0 to 4294967295. Nothing in
    /// the class limits it to a smaller set.
    /// </summary>
    private uint _recoilcamera;
    [global::ProtoBuf.ProtoMember(48, IsRequired = true, Name=@"recoilcamera", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint recoilcamera
    {
      get { return _recoilcamera; }
      set { _recoilcamera = value; }
    }
    private uint _clipautoeject;
    [global::ProtoBuf.ProtoMember(49, IsRequired = true, Name=@"clipautoeject", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint clipautoeject
    {
      get { return _clipautoeject; }
      set { _clipautoeject = value; }
    }
    private uint _pathdisplay;
    [global::ProtoBuf.ProtoMember(50, IsRequired = true, Name=@"pathdisplay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint pathdisplay
    {
      get { return _pathdisplay; }
      set { _pathdisplay = value; }
    }
    private uint _reloadattachrighthand;
    [global::ProtoBuf.ProtoMember(51, IsRequired = true, Name=@"reloadattachrighthand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint reloadattachrighthand
    {
      get { return _reloadattachrighthand; }
      set { _reloadattachrighthand = value; }
    }
    private uint _ammofeedanim;
    [global::ProtoBuf.ProtoMember(52, IsRequired = true, Name=@"ammofeedanim", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ammofeedanim
    {
      get { return _ammofeedanim; }
      set { _ammofeedanim = value; }
    }
    private uint _usewhilerunning;
    [global::ProtoBuf.ProtoMember(53, IsRequired = true, Name=@"usewhilerunning", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint usewhilerunning
    {
      get { return _usewhilerunning; }
      set { _usewhilerunning = value; }
    }
    private uint _proneandaimonly;
    [global::ProtoBuf.ProtoMember(54, IsRequired = true, Name=@"proneandaimonly", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint proneandaimonly
    {
      get { return _proneandaimonly; }
      set { _proneandaimonly = value; }
    }
    /// <summary>
    /// clipCount is unsigned while clipsize at tag 20 is signed. The two therefore differ in range,
    /// and in wire size for negative input, which only clipsize can hold.
    /// </summary>
    private uint _clipCount;
    [global::ProtoBuf.ProtoMember(55, IsRequired = true, Name=@"clipCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint clipCount
    {
      get { return _clipCount; }
      set { _clipCount = value; }
    }
    /// <summary>
    /// factiontemplateid, weaponcategoryid and weaponslotcategoryid are plain long varints. The
    /// class checks nothing about them, and a negative value costs ten bytes.
    /// </summary>
    private long _factiontemplateid;
    [global::ProtoBuf.ProtoMember(56, IsRequired = true, Name=@"factiontemplateid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long factiontemplateid
    {
      get { return _factiontemplateid; }
      set { _factiontemplateid = value; }
    }
    private long _weaponcategoryid;
    [global::ProtoBuf.ProtoMember(57, IsRequired = true, Name=@"weaponcategoryid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long weaponcategoryid
    {
      get { return _weaponcategoryid; }
      set { _weaponcategoryid = value; }
    }
    private long _weaponslotcategoryid;
    [global::ProtoBuf.ProtoMember(58, IsRequired = true, Name=@"weaponslotcategoryid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long weaponslotcategoryid
    {
      get { return _weaponslotcategoryid; }
      set { _weaponslotcategoryid = value; }
    }
    /// <summary>
    /// equipmentPointsCost is unsigned, so it cannot hold a negative cost. managabilitycost at tag
    /// 65 is a signed int and can.
    /// </summary>
    private uint _equipmentPointsCost;
    [global::ProtoBuf.ProtoMember(59, IsRequired = true, Name=@"equipmentPointsCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint equipmentPointsCost
    {
      get { return _equipmentPointsCost; }
      set { _equipmentPointsCost = value; }
    }
    /// <summary>
    /// fatiquePoints is a signed int varint. Negative values take ten bytes on the wire because of
    /// sign extension.
    /// </summary>
    private int _fatiquePoints;
    [global::ProtoBuf.ProtoMember(60, IsRequired = true, Name=@"fatiquePoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fatiquePoints
    {
      get { return _fatiquePoints; }
      set { _fatiquePoints = value; }
    }
    /// <summary>
    /// maxCondition, wearPerShot and wearPerBattle are independent floats. Nothing here keeps the
    /// wear values below maxCondition or non-negative.
    /// </summary>
    private float _maxCondition;
    [global::ProtoBuf.ProtoMember(61, IsRequired = true, Name=@"maxCondition", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float maxCondition
    {
      get { return _maxCondition; }
      set { _maxCondition = value; }
    }
    private float _wearPerShot;
    [global::ProtoBuf.ProtoMember(62, IsRequired = true, Name=@"wearPerShot", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float wearPerShot
    {
      get { return _wearPerShot; }
      set { _wearPerShot = value; }
    }
    private float _wearPerBattle;
    [global::ProtoBuf.ProtoMember(63, IsRequired = true, Name=@"wearPerBattle", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float wearPerBattle
    {
      get { return _wearPerBattle; }
      set { _wearPerBattle = value; }
    }
    /// <summary>
    /// canAdjustClipCount is an int, not a bool. It accepts any 32-bit value, and negative ones
    /// encode in ten bytes.
    /// </summary>
    private int _canAdjustClipCount;
    [global::ProtoBuf.ProtoMember(64, IsRequired = true, Name=@"canAdjustClipCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int canAdjustClipCount
    {
      get { return _canAdjustClipCount; }
      set { _canAdjustClipCount = value; }
    }
    private int _managabilitycost;
    [global::ProtoBuf.ProtoMember(65, IsRequired = true, Name=@"managabilitycost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int managabilitycost
    {
      get { return _managabilitycost; }
      set { _managabilitycost = value; }
    }
    /// <summary>
    /// Bools use DataFormat.Default, which writes a one-byte varint of 0 or 1. Because of
    /// IsRequired, false is still written rather than left out.
    /// </summary>
    private bool _available;
    [global::ProtoBuf.ProtoMember(66, IsRequired = true, Name=@"available", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool available
    {
      get { return _available; }
      set { _available = value; }
    }
    /// <summary>
    /// AnimToken, like every string in this class, starts null and is stored unchecked as
    /// length-delimited UTF-8.
    /// </summary>
    private string _AnimToken;
    [global::ProtoBuf.ProtoMember(67, IsRequired = true, Name=@"AnimToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string AnimToken
    {
      get { return _AnimToken; }
      set { _AnimToken = value; }
    }
    /// <summary>
    /// TwoHanded and IgnoreGrief are plain bools at tags 68 and 69. Each costs a one-byte key plus
    /// one byte of value.
    /// </summary>
    private bool _TwoHanded;
    [global::ProtoBuf.ProtoMember(68, IsRequired = true, Name=@"TwoHanded", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool TwoHanded
    {
      get { return _TwoHanded; }
      set { _TwoHanded = value; }
    }
    private bool _IgnoreGrief;
    [global::ProtoBuf.ProtoMember(69, IsRequired = true, Name=@"IgnoreGrief", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool IgnoreGrief
    {
      get { return _IgnoreGrief; }
      set { _IgnoreGrief = value; }
    }
    /// <summary>
    /// The four Audio delay floats are fixed 32-bit values at tags 70 to 73. The class applies no
    /// bound, so negative delays are stored as given.
    /// </summary>
    private float _AudioShotDelay;
    [global::ProtoBuf.ProtoMember(70, IsRequired = true, Name=@"AudioShotDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float AudioShotDelay
    {
      get { return _AudioShotDelay; }
      set { _AudioShotDelay = value; }
    }
    private float _AudioMechanicsDelay;
    [global::ProtoBuf.ProtoMember(71, IsRequired = true, Name=@"AudioMechanicsDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float AudioMechanicsDelay
    {
      get { return _AudioMechanicsDelay; }
      set { _AudioMechanicsDelay = value; }
    }
    private float _AudioHammerDelay;
    [global::ProtoBuf.ProtoMember(72, IsRequired = true, Name=@"AudioHammerDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float AudioHammerDelay
    {
      get { return _AudioHammerDelay; }
      set { _AudioHammerDelay = value; }
    }
    private float _AudioAutoEjectDelay;
    [global::ProtoBuf.ProtoMember(73, IsRequired = true, Name=@"AudioAutoEjectDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float AudioAutoEjectDelay
    {
      get { return _AudioAutoEjectDelay; }
      set { _AudioAutoEjectDelay = value; }
    }
    /// <summary>
    /// AudioUseAnimEventsAsReloadSequenceTriggers is a bool at tag 74. Its long name affects only
    /// the generated schema, not the bytes on the wire.
    /// </summary>
    private bool _AudioUseAnimEventsAsReloadSequenceTriggers;
    [global::ProtoBuf.ProtoMember(74, IsRequired = true, Name=@"AudioUseAnimEventsAsReloadSequenceTriggers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool AudioUseAnimEventsAsReloadSequenceTriggers
    {
      get { return _AudioUseAnimEventsAsReloadSequenceTriggers; }
      set { _AudioUseAnimEventsAsReloadSequenceTriggers = value; }
    }
    /// <summary>
    /// ItemType is a signed int varint like type at tag 3. The two are separate members with
    /// separate tags, and nothing here links their values.
    /// </summary>
    private int _ItemType;
    [global::ProtoBuf.ProtoMember(75, IsRequired = true, Name=@"ItemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ItemType
    {
      get { return _ItemType; }
      set { _ItemType = value; }
    }
    /// <summary>
    /// precCameraOffset, precCameraOffsetProne and precisionModeAcceleration are independent
    /// fixed-size floats with no range checks.
    /// </summary>
    private float _precCameraOffset;
    [global::ProtoBuf.ProtoMember(76, IsRequired = true, Name=@"precCameraOffset", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float precCameraOffset
    {
      get { return _precCameraOffset; }
      set { _precCameraOffset = value; }
    }
    private float _precCameraOffsetProne;
    [global::ProtoBuf.ProtoMember(77, IsRequired = true, Name=@"precCameraOffsetProne", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float precCameraOffsetProne
    {
      get { return _precCameraOffsetProne; }
      set { _precCameraOffsetProne = value; }
    }
    private float _precisionModeAcceleration;
    [global::ProtoBuf.ProtoMember(78, IsRequired = true, Name=@"precisionModeAcceleration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float precisionModeAcceleration
    {
      get { return _precisionModeAcceleration; }
      set { _precisionModeAcceleration = value; }
    }
    /// <summary>
    /// bobCatagoryToken is stored under that exact name, which is also the Name given in its
    /// attribute. Renaming the property leaves the wire bytes unchanged, because only the tag
    /// number 79 is encoded.
    /// </summary>
    private string _bobCatagoryToken;
    [global::ProtoBuf.ProtoMember(79, IsRequired = true, Name=@"bobCatagoryToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string bobCatagoryToken
    {
      get { return _bobCatagoryToken; }
      set { _bobCatagoryToken = value; }
    }
    /// <summary>
    /// The ammo modifier floats from tag 80 to tag 91 are each four bytes plus a two-byte key. The
    /// class does not relate any min modifier to its matching max or near to far.
    /// </summary>
    private float _ammoSpeedMod;
    [global::ProtoBuf.ProtoMember(80, IsRequired = true, Name=@"ammoSpeedMod", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ammoSpeedMod
    {
      get { return _ammoSpeedMod; }
      set { _ammoSpeedMod = value; }
    }
    private float _ammoRangeMaxMod;
    [global::ProtoBuf.ProtoMember(81, IsRequired = true, Name=@"ammoRangeMaxMod", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ammoRangeMaxMod
    {
      get { return _ammoRangeMaxMod; }
      set { _ammoRangeMaxMod = value; }
    }
    private float _ammoDamageMod;
    [global::ProtoBuf.ProtoMember(82, IsRequired = true, Name=@"ammoDamageMod", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ammoDamageMod
    {
      get { return _ammoDamageMod; }
      set { _ammoDamageMod = value; }
    }
    private float _ammoDamageFarMod;
    [global::ProtoBuf.ProtoMember(83, IsRequired = true, Name=@"ammoDamageFarMod", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ammoDamageFarMod
    {
      get { return _ammoDamageFarMod; }
      set { _ammoDamageFarMod = value; }
    }
    private float _ammoRangeNearMod;
    [global::ProtoBuf.ProtoMember(84, IsRequired = true, Name=@"ammoRangeNearMod", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ammoRangeNearMod
    {
      get { return _ammoRangeNearMod; }
      set { _ammoRangeNearMod = value; }
    }
    private float _ammoRangeFarMod;
    [global::ProtoBuf.ProtoMember(85, IsRequired = true, Name=@"ammoRangeFarMod", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ammoRangeFarMod
    {
      get { return _ammoRangeFarMod; }
      set { _ammoRangeFarMod = value; }
    }
    private float _ammoArmorPenetrationAngleMod;
    [global::ProtoBuf.ProtoMember(86, IsRequired = true, Name=@"ammoArmorPenetrationAngleMod", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ammoArmorPenetrationAngleMod
    {
      get { return _ammoArmorPenetrationAngleMod; }
      set { _ammoArmorPenetrationAngleMod = value; }
    }
    private float _ammoArmorPenetrationAngleFalloffMod;
    [global::ProtoBuf.ProtoMember(87, IsRequired = true, Name=@"ammoArmorPenetrationAngleFalloffMod", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ammoArmorPenetrationAngleFalloffMod
    {
      get { return _ammoArmorPenetrationAngleFalloffMod; }
      set { _ammoArmorPenetrationAngleFalloffMod = value; }
    }
    private float _ammoArmorMinDamageMod;
    [global::ProtoBuf.ProtoMember(88, IsRequired = true, Name=@"ammoArmorMinDamageMod", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ammoArmorMinDamageMod
    {
      get { return _ammoArmorMinDamageMod; }
      set { _ammoArmorMinDamageMod = value; }
    }
    /// <summary>
    /// ammoArmorMaxDamageMod is not checked against ammoArmorMinDamageMod at tag 88. A max smaller
    /// than its min is stored unchanged.
    /// </summary>
    private float _ammoArmorMaxDamageMod;
    [global::ProtoBuf.ProtoMember(89, IsRequired = true, Name=@"ammoArmorMaxDamageMod", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ammoArmorMaxDamageMod
    {
      get { return _ammoArmorMaxDamageMod; }
      set { _ammoArmorMaxDamageMod = value; }
    }
    private float _ammoArmorMinPenetrationMod;
    [global::ProtoBuf.ProtoMember(90, IsRequired = true, Name=@"ammoArmorMinPenetrationMod", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ammoArmorMinPenetrationMod
    {
      get { return _ammoArmorMinPenetrationMod; }
      set { _ammoArmorMinPenetrationMod = value; }
    }
    private float _ammoArmorMaxPenetrationMod;
    [global::ProtoBuf.ProtoMember(91, IsRequired = true, Name=@"ammoArmorMaxPenetrationMod", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ammoArmorMaxPenetrationMod
    {
      get { return _ammoArmorMaxPenetrationMod; }
      set { _ammoArmorMaxPenetrationMod = value; }
    }
    /// <summary>
    /// catridgeTypeID is a signed int varint. Nothing here checks it against any other record.
    /// </summary>
    private int _catridgeTypeID;
    [global::ProtoBuf.ProtoMember(92, IsRequired = true, Name=@"catridgeTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int catridgeTypeID
    {
      get { return _catridgeTypeID; }
      set { _catridgeTypeID = value; }
    }
    /// <summary>
    /// extraBulletTracer is another string that starts null and takes any value.
    /// </summary>
    private string _extraBulletTracer;
    [global::ProtoBuf.ProtoMember(93, IsRequired = true, Name=@"extraBulletTracer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string extraBulletTracer
    {
      get { return _extraBulletTracer; }
      set { _extraBulletTracer = value; }
    }
    /// <summary>
    /// fireModeAuto and fireModeSingle are independent bools. Both may be true or both false,
    /// because the class does not make them exclusive.
    /// </summary>
    private bool _fireModeAuto;
    [global::ProtoBuf.ProtoMember(94, IsRequired = true, Name=@"fireModeAuto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool fireModeAuto
    {
      get { return _fireModeAuto; }
      set { _fireModeAuto = value; }
    }
    private bool _fireModeSingle;
    [global::ProtoBuf.ProtoMember(95, IsRequired = true, Name=@"fireModeSingle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool fireModeSingle
    {
      get { return _fireModeSingle; }
      set { _fireModeSingle = value; }
    }
    /// <summary>
    /// masterId is an int while id is a long. A value above 2147483647 fits in id but cannot be
    /// stored in masterId.
    /// </summary>
    private int _masterId;
    [global::ProtoBuf.ProtoMember(96, IsRequired = true, Name=@"masterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int masterId
    {
      get { return _masterId; }
      set { _masterId = value; }
    }
    /// <summary>
    /// The extension store starts null. It is created only when GetExtensionObject is called with
    /// createIfMissing true, so an instance that never meets an unknown tag carries no store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through an IExtensible
    /// reference. It hands the field by ref to Extensible.GetExtensionObject, which may create the
    /// store and assign it here. protobuf-net uses it to keep tags it cannot map to a property and
    /// to write them again on output.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
