/*
 * Returns a list of price entries with a required currency code and a ResponseCodes result,
 * serialised by protobuf-net. Each entry is a nested Price message written length-delimited under
 * tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name=@"GetGoldPricesResponse")]
    public class GetGoldPricesResponse : global::ProtoBuf.IExtensible
    {
        public GetGoldPricesResponse() {}
        
        /// <summary>
        /// The list is created once and has no setter, so protobuf-net fills it by adding to the
        /// existing instance. Each entry gets its own key, and an empty list writes nothing.
        /// </summary>
        private readonly List<Price> _prices = new List<Price>();
        [ProtoMember(1, Name=@"prices", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Price> prices
        {
            get { return _prices; }
        }

        private string _currencyCode;
        [ProtoMember(2, IsRequired = true, Name=@"currencyCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string currencyCode
        {
            get { return _currencyCode; }
            set { _currencyCode = value; }
        }

        /// <summary>
        /// The enum goes out as a varint of its underlying number, and under TwosComplement a
        /// negative value takes ten bytes.
        /// </summary>
        private ResponseCodes _response;
        [ProtoMember(3, IsRequired = true, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResponseCodes response
        {
            get { return _response; }
            set { _response = value; }
        }
        /// <summary>
        /// One gold price entry. Its tags jump from 1 to 3, so a field 2 arriving from the wire is
        /// not mapped to any member and is kept in this object's extension store instead.
        /// </summary>
        [Serializable, ProtoContract(Name=@"Price")]
        public class Price : global::ProtoBuf.IExtensible
        {
            public Price() {}
        
            private int _coins;
            [ProtoMember(1, IsRequired = true, Name=@"coins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int coins
            {
                get { return _coins; }
                set { _coins = value; }
            }
            private bool _isStarterPackItem;
            [ProtoMember(3, IsRequired = true, Name=@"isStarterPackItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool isStarterPackItem
            {
                get { return _isStarterPackItem; }
                set { _isStarterPackItem = value; }
            }
            /// <summary>
            /// The price is a double, so decimal amounts such as 0.1 are held only approximately.
            /// </summary>
            private double _price;
            [ProtoMember(4, IsRequired = true, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double price
            {
                get { return _price; }
                set { _price = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

    }
}
