/*
 * Defines paired subscribe and unsubscribe messages for the hosting center info, shop, test,
 * player session and message views. None of them carries real data: the only member is an optional
 * int at tag 1 with default 0. A message left at 0 therefore serializes to zero bytes, and the
 * message type itself is the signal. Each class keeps its own extension object for unknown fields,
 * and the tag, not the member name, decides the wire layout.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace RalreRen
{
    /// <summary>
    /// Subscribe side of the hosting center pair. Its encoded bytes are the same as its unsubscribe
    /// twin's, so the bytes alone cannot tell the two apart.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SubscribeHostingCenterInfoView")]
    public class SubscribeHostingCenterInfoView : IExtensible
    {
        private IExtension extensionObject;
        private int _dummy = (int)0;
        public SubscribeHostingCenterInfoView() { }


        /// <summary>
        /// Optional with DefaultValue 0, so protobuf-net writes it only when nonzero. With the
        /// field initialiser also at 0, a fresh instance encodes to an empty payload.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"dummy", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
        public int dummy
        {
            get { return _dummy; }
            set { _dummy = value; }
        }

        #region IExtensible Members
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

    /// <summary>
    /// Mirror of SubscribeHostingCenterInfoView with a different contract name; the same
    /// empty-payload rule applies.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UnsubscribeHostingCenterInfoView")]
    public class UnsubscribeHostingCenterInfoView : IExtensible
    {
        private IExtension extensionObject;
        private int _dummy = (int)0;
        public UnsubscribeHostingCenterInfoView() { }


        /// <summary>
        /// Setting dummy to a nonzero value, say 5, writes a tag-1 varint of 5, and reading that
        /// back restores 5 instead of the default.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"dummy", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
        public int dummy
        {
            get { return _dummy; }
            set { _dummy = value; }
        }

        #region IExtensible Members
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

    /// <summary>
    /// Shop-view subscription, with the same single optional member as the other subscribe classes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SubscribeShopView")]
    public class SubscribeShopView : IExtensible
    {
        private IExtension extensionObject;
        private int _dummy = (int)0;
        public SubscribeShopView() { }


        /// <summary>
        /// Negative values are valid ints here, but as TwosComplement varints they take ten bytes.
        /// For example, -1 costs eleven bytes including its tag.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"dummy", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
        public int dummy
        {
            get { return _dummy; }
            set { _dummy = value; }
        }

        #region IExtensible Members
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

    /// <summary>
    /// Unsubscribe counterpart of SubscribeShopView.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UnsubscribeShopView")]
    public class UnsubscribeShopView : IExtensible
    {
        private IExtension extensionObject;
        private int _dummy = (int)0;
        public UnsubscribeShopView() { }


        [ProtoMember(1, IsRequired = false, Name = @"dummy", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
        public int dummy
        {
            get { return _dummy; }
            set { _dummy = value; }
        }

        #region IExtensible Members
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

    /// <summary>
    /// Uses the lower-case contract name subscribetestview. The Name string is used as given, so
    /// its casing differs from the other contracts in the schema.
    /// </summary>
    [Serializable, ProtoContract(Name = @"subscribetestview")]
    public class subscribetestview : IExtensible
    {
        private IExtension extensionObject;
        private int _dummy = (int)0;
        public subscribetestview() { }


        [ProtoMember(1, IsRequired = false, Name = @"dummy", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
        public int dummy
        {
            get { return _dummy; }
            set { _dummy = value; }
        }

        #region IExtensible Members
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

    /// <summary>
    /// Counterpart of subscribetestview, also with a lower-case contract name.
    /// </summary>
    [Serializable, ProtoContract(Name = @"unsubscribetestview")]
    public class unsubscribetestview : IExtensible
    {
        private IExtension extensionObject;
        private int _dummy = (int)0;
        public unsubscribetestview() { }


        [ProtoMember(1, IsRequired = false, Name = @"dummy", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
        public int dummy
        {
            get { return _dummy; }
            set { _dummy = value; }
        }

        #region IExtensible Members
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

    /// <summary>
    /// Player-session subscription, with the same single-member layout as the others.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SubscribePlayerSessionView")]
    public class SubscribePlayerSessionView : IExtensible
    {
        private IExtension extensionObject;
        private int _dummy = (int)0;
        public SubscribePlayerSessionView() { }


        /// <summary>
        /// Because IsRequired is false, a receiver that gets no tag 1 keeps the constructor's 0,
        /// which equals the DefaultValue.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"dummy", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
        public int dummy
        {
            get { return _dummy; }
            set { _dummy = value; }
        }

        #region IExtensible Members
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

    /// <summary>
    /// Unsubscribe counterpart of SubscribePlayerSessionView.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UnsubscribePlayerSessionView")]
    public class UnsubscribePlayerSessionView : IExtensible
    {
        private IExtension extensionObject;
        private int _dummy = (int)0;
        public UnsubscribePlayerSessionView() { }


        [ProtoMember(1, IsRequired = false, Name = @"dummy", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
        public int dummy
        {
            get { return _dummy; }
            set { _dummy = value; }
        }

        #region IExtensible Members
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

    /// <summary>
    /// Message-view subscription. Its member is spelled dummmy, with three m's, in both the
    /// property and the wire Name.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SubscribeMessageView")]
    public class SubscribeMessageView : IExtensible
    {
        private IExtension extensionObject;
        private int _dummmy = (int)0;
        public SubscribeMessageView() { }


        /// <summary>
        /// Renaming this to dummy would change the schema name but not the bytes, since only tag 1
        /// is encoded.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"dummmy", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
        public int dummmy
        {
            get { return _dummmy; }
            set { _dummmy = value; }
        }

        #region IExtensible Members
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

    /// <summary>
    /// Unsubscribe counterpart of SubscribeMessageView, with the same three-m member name.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UnsubscribeMessageView")]
    public class UnsubscribeMessageView : IExtensible
    {
        private IExtension extensionObject;
        private int _dummmy = (int)0;
        public UnsubscribeMessageView() { }


        /// <summary>
        /// Keep tag 1 and the default of 0 matched with SubscribeMessageView, so both encode an
        /// unset instance the same way.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"dummmy", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
        public int dummmy
        {
            get { return _dummmy; }
            set { _dummmy = value; }
        }

        #region IExtensible Members
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

}
