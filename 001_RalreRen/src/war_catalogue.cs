/*
 * Defines the protobuf-net contracts for a war catalogue entry and the per-faction rows nested
 * inside it. query_war_catalogue_response holds a repeated list of war_catalogue, and each
 * war_catalogue holds a repeated list of war_catalogue_faction. Every scalar field in both classes
 * is required, so all of them are written on each send, and the tag numbers fix the wire layout.
 * Both classes keep fields with unknown tags through IExtensible.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    /// <summary>
    /// Nested row of war_catalogue.warCatalogueFactions. It holds no reference back to its war, so
    /// the war it belongs to is known only from the containing entry.
    /// </summary>
    [Serializable, ProtoContract(Name = @"war_catalogue_faction")]
    public class war_catalogue_faction : IExtensible
    {
        private long _factionId;
        [ProtoMember(1, IsRequired = true, Name = @"factionId", DataFormat = DataFormat.TwosComplement)]
        public long factionId
        {
            get { return _factionId; }
            set { _factionId = value; }
        }
        private long _factionTemplateId;
        [ProtoMember(2, IsRequired = true, Name = @"factionTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long factionTemplateId
        {
            get { return _factionTemplateId; }
            set { _factionTemplateId = value; }
        }
        private string _factionTag;
        [ProtoMember(3, IsRequired = true, Name = @"factionTag", DataFormat = DataFormat.Default)]
        public string factionTag
        {
            get { return _factionTag; }
            set { _factionTag = value; }
        }
        /// <summary>
        /// Nothing in these classes compares victory points. The matching threshold is the
        /// containing war_catalogue's pointsNeededForVictory.
        /// </summary>
        private int _factionVictoryPoints;
        [ProtoMember(4, IsRequired = true, Name = @"factionVictoryPoints", DataFormat = DataFormat.TwosComplement)]
        public int factionVictoryPoints
        {
            get { return _factionVictoryPoints; }
            set { _factionVictoryPoints = value; }
        }

        /// <summary>
        /// The player count, min and max are independent ints. Nothing here enforces
        /// factionMinPlayerCount &lt;= factionPlayerCount &lt;= factionMaxPlayerCount.
        /// </summary>
        private int _factionPlayerCount;
        [ProtoMember(5, IsRequired = true, Name = @"factionPlayerCount", DataFormat = DataFormat.TwosComplement)]
        public int factionPlayerCount
        {
            get { return _factionPlayerCount; }
            set { _factionPlayerCount = value; }
        }

        private int _factionMinPlayerCount;
        [ProtoMember(6, IsRequired = true, Name = @"factionMinPlayerCount", DataFormat = DataFormat.TwosComplement)]
        public int factionMinPlayerCount
        {
            get { return _factionMinPlayerCount; }
            set { _factionMinPlayerCount = value; }
        }

        private int _factionMaxPlayerCount;
        [ProtoMember(7, IsRequired = true, Name = @"factionMaxPlayerCount", DataFormat = DataFormat.TwosComplement)]
        public int factionMaxPlayerCount
        {
            get { return _factionMaxPlayerCount; }
            set { _factionMaxPlayerCount = value; }
        }
        /// <summary>
        /// Required tag 8, a count separate from factionPlayerCount; no relation between the two is
        /// checked here.
        /// </summary>
        private int _factionPlayerOnlineCount;
        [ProtoMember(8, IsRequired = true, Name = @"factionPlayerOnlineCount", DataFormat = DataFormat.TwosComplement)]
        public int factionPlayerOnlineCount
        {
            get { return _factionPlayerOnlineCount; }
            set { _factionPlayerOnlineCount = value; }
        }

        private int _factionBonus;
        [ProtoMember(9, IsRequired = true, Name = @"factionBonus", DataFormat = DataFormat.TwosComplement)]
        public int factionBonus
        {
            get { return _factionBonus; }
            set { _factionBonus = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Catalogue entry for one war. A catalogue response collects these in
    /// query_war_catalogue_response.warcataloguedata.
    /// </summary>
    [Serializable, ProtoContract(Name = @"war_catalogue")]
    public class war_catalogue : IExtensible
    {
        private long _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name;
        [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Wartime is a string rather than a numeric time, so its format is whatever the sender
        /// puts in it.
        /// </summary>
        private string _wartime;
        [ProtoMember(3, IsRequired = true, Name = @"wartime", DataFormat = DataFormat.Default)]
        public string wartime
        {
            get { return _wartime; }
            set { _wartime = value; }
        }

        private int _pointsNeededForVictory;
        [ProtoMember(4, IsRequired = true, Name = @"pointsNeededForVictory", DataFormat = DataFormat.TwosComplement)]
        public int pointsNeededForVictory
        {
            get { return _pointsNeededForVictory; }
            set { _pointsNeededForVictory = value; }
        }


        /// <summary>
        /// Required long, so it is always written. The class has no separate flag for a war that
        /// has no winner yet.
        /// </summary>
        private long _winningFactionId;
        [ProtoMember(5, IsRequired = true, Name = @"winningFactionId", DataFormat = DataFormat.TwosComplement)]
        public long winningFactionId
        {
            get { return _winningFactionId; }
            set { _winningFactionId = value; }
        }

        // These tags categorize the number requirements for this war.
        private int _battlefieldcount;
        /// <summary>
        /// Tags 6 to 9 are int counts. From tag 10 on, the unit counts switch to uint, and all of
        /// them are still plain varints.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"battlefieldcount", DataFormat = DataFormat.TwosComplement)]
        public int battlefieldcount
        {
            get { return _battlefieldcount; }
            set { _battlefieldcount = value; }
        }

        private int _assaultteamcount;
        [ProtoMember(7, IsRequired = true, Name = @"assaultteamcount", DataFormat = DataFormat.TwosComplement)]
        public int assaultteamcount
        {
            get { return _assaultteamcount; }
            set { _assaultteamcount = value; }
        }

        private int _playercount;
        [ProtoMember(8, IsRequired = true, Name = @"playercount", DataFormat = DataFormat.TwosComplement)]
        public int playercount
        {
            get { return _playercount; }
            set { _playercount = value; }
        }

        private int _generalcount;
        [ProtoMember(9, IsRequired = true, Name = @"generalcount", DataFormat = DataFormat.TwosComplement)]
        public int generalcount
        {
            get { return _generalcount; }
            set { _generalcount = value; }
        }

        /// <summary>
        /// uint under TwosComplement is the plain unsigned varint: a count of 100 takes one byte,
        /// 300 takes two.
        /// </summary>
        private uint _infantrycount;
        [ProtoMember(10, IsRequired = true, Name = @"infantrycount", DataFormat = DataFormat.TwosComplement)]
        public uint infantrycount
        {
            get { return _infantrycount; }
            set { _infantrycount = value; }
        }

        private uint _tankcount;
        [ProtoMember(11, IsRequired = true, Name = @"tankcount", DataFormat = DataFormat.TwosComplement)]
        public uint tankcount
        {
            get { return _tankcount; }
            set { _tankcount = value; }
        }

        private uint _planecount;
        [ProtoMember(12, IsRequired = true, Name = @"planecount", DataFormat = DataFormat.TwosComplement)]
        public uint planecount
        {
            get { return _planecount; }
            set { _planecount = value; }
        }
        // ID of the next war in the sequence, which will take place after this one ends.
        private long _sequelWarId;
        /// <summary>
        /// Required, so it is written even when 0. No value is reserved in this class to mean "no
        /// sequel".
        /// </summary>
        [ProtoMember(13, IsRequired = true, Name = @"sequelWarId", DataFormat = DataFormat.TwosComplement)]
        public long sequelWarId
        {
            get { return _sequelWarId; }
            set { _sequelWarId = value; }
        }

        /// <summary>
        /// Read-only list filled in place by protobuf-net, one nested war_catalogue_faction message
        /// per repeated tag 14. An empty list writes nothing, so callers add rows instead of
        /// replacing the list.
        /// </summary>
        private readonly List<war_catalogue_faction> _warCatalogueFactions = new List<war_catalogue_faction>();
        [ProtoMember(14, Name = @"warCatalogueFactions", DataFormat = DataFormat.Default)]
        public List<war_catalogue_faction> warCatalogueFactions
        {
            get { return _warCatalogueFactions; }
        }
        
        /// <summary>
        /// Unknown-field holder, created lazily by Extensible.GetExtensionObject when
        /// createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
