/*
 * Serializes and deserializes a set of store, transaction and subscription message classes with
 * protobuf-net's ProtoWriter and ProtoReader, using one static Write and Read pair per type as
 * private members of the MySerializer type model. Each object Write first rejects any subclass,
 * then emits fields in ascending field-number order and finally appends unknown fields kept from
 * an earlier read. Each object Read loops over field headers until the reader reports zero and
 * creates its target only when first needed. It stores unrecognised fields as extension data so a
 * later Write can carry them through unchanged. Enum types are mapped to fixed wire numbers case
 * by case, and values outside the mapped set throw in both directions.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel {
  /// <summary>
  /// Serializes a SteamTransactionItem as two varint fields: field 1 carries the item type mapped
  /// to a fixed wire number, and field 2 carries the quantity. Both fields are written even when
  /// they hold default values.
  /// </summary>
  private static void Write(global::RalreRen.SteamTransactionItem instance, global::ProtoBuf.ProtoWriter dest)
  {
    // Only the exact class is accepted; a derived instance throws instead of being written with
    // this class's field layout.
    if (instance.GetType() != typeof(global::RalreRen.SteamTransactionItem)) ThrowUnexpectedSubtype(typeof(global::RalreRen.SteamTransactionItem), instance.GetType());
    // The field 1 varint header is the single byte 0x08, because a header is the field number
    // shifted left by three bits ORed with the wire type (1<<3 | 0).
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    // The enum is mapped by member rather than by its underlying value, so gold always goes out as
    // wire number 1, whatever its numeric value in C#.
    switch (instance.type)
    {
      case global::RalreRen.SteamTransactionItemType.gold:
        ProtoWriter.WriteInt32(1, dest);
        break;
      default:
        // Any type other than gold throws here, with the field 1 header already emitted to dest.
        ProtoWriter.ThrowEnumException(dest, instance.type);
        break;
    }
    // The field 2 header byte is 0x10. For gold with quantity 3, the whole message is 08 01 10 03,
    // followed by any extension data.
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    // Quantity is a signed varint, so a negative value takes ten bytes on the wire because Int32
    // is sign-extended to 64 bits.
    ProtoWriter.WriteInt32(instance.quantity, dest);
    // Appends the fields this instance picked up in an earlier Read that no case recognised, so
    // unknown data survives a read-write round trip.
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Deserializes into the given instance or, when that is null, into a new one. Fields present in
  /// the stream overwrite current values and absent fields are left untouched, so a non-null
  /// argument gives merge behaviour.
  /// </summary>
  private static global::RalreRen.SteamTransactionItem Read(global::RalreRen.SteamTransactionItem instance, global::ProtoBuf.ProtoReader source)
  {
    int num;
    int fieldNumber;
    // ReadFieldHeader returns zero at the end of the message, which ends the loop. A field number
    // repeated in the stream is read again, and the last value wins.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // The object is created lazily on the first field and registered with NoteObject, so the
          // reader knows about it before any of its members are set.
          if (instance == null) { instance = new global::RalreRen.SteamTransactionItem(); ProtoReader.NoteObject(instance, source); }
          num = source.ReadInt32();
          // Wire value 1 is the only accepted type. The bytes 08 01 set type to gold, while 08 02
          // reaches the enum exception.
          switch (num)
          {
            case 1:
              instance.type = global::RalreRen.SteamTransactionItemType.gold;
              continue;
            default:
              source.ThrowEnumException(typeof(global::RalreRen.SteamTransactionItemType), num);
              continue;
          }
        case 2:
          if (instance == null) { instance = new global::RalreRen.SteamTransactionItem(); ProtoReader.NoteObject(instance, source); }
          num = source.ReadInt32();
          instance.quantity = num;
          continue;
        default:
          // Unknown field numbers are not discarded; they are copied into the instance's extension
          // store, which the Write above appends back on output.
          if (instance == null) { instance = new global::RalreRen.SteamTransactionItem(); ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
          continue;
      }
    }
    // An empty message still yields an object: with no headers the loop never runs, so creation
    // falls to this line and a new SteamTransactionItem is returned.
    if (instance == null) { instance = new global::RalreRen.SteamTransactionItem(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }

	/// <summary>
	/// Writes a bare SteamTransactionItemType as field 1, using the same gold-to-1 mapping as the
	/// item writer.
	/// </summary>
	private static void Write(global::RalreRen.SteamTransactionItemType value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
			case global::RalreRen.SteamTransactionItemType.gold:
				ProtoWriter.WriteInt32((int) 1, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, (object)value);
				break;
		}
	}

	/// <summary>
	/// Reads only the varint value with no header, so the reader must already be past the field's
	/// header. The value parameter plays no part in the result: 1 returns gold, and any other
	/// number throws.
	/// </summary>
	private static global::RalreRen.SteamTransactionItemType Read(global::RalreRen.SteamTransactionItemType value, global::ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
			case (int)1:
				return global::RalreRen.SteamTransactionItemType.gold;
			default:
				source.ThrowEnumException(typeof(global::RalreRen.SteamTransactionItemType), num);
				break;
		}
		return default(global::RalreRen.SteamTransactionItemType);
	}

	/// <summary>
	/// Serializes a StoreBundle. id and forSale are always emitted, while the five string fields
	/// are emitted only when non-null, keeping ascending field order 1 to 7.
	/// </summary>
	private static void Write(global::RalreRen.StoreBundle instance, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = instance.GetType();
		if(type != typeof(global::RalreRen.StoreBundle))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.StoreBundle), type);
		}
		// The id is widened to long and written as varint field 1, so an id of 5 becomes the bytes
		// 08 05.
		long num = (long)instance.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num, dest);
		string sval;
		// A null string is left out entirely, but an empty string is still written as header 0x12
		// and length 0. On reading, an empty string sets the member to "", while a missing field
		// leaves it as it was.
		if((sval = instance.identifier) != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(sval, dest);
		}
		if((sval = instance.targetType) != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(sval, dest);
		}
		if((sval = instance.factionTemplateIds) != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(sval, dest);
		}
		if((sval = instance.characterTemplateIds) != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(sval, dest);
		}
		// forSale has no skip case, so false is written too, as header 0x30 followed by 0x00.
		bool flag = instance.forSale;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(flag, dest);
		if((sval = instance.items) != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoWriter.WriteString(sval, dest);
		}
		// Extension data comes after field 7, so unknown fields from an earlier read are written
		// last regardless of their field numbers.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirrors the StoreBundle writer: each known field number sets one member, and the instance is
	/// created when the first field is met.
	/// </summary>
	private static global::RalreRen.StoreBundle Read(global::RalreRen.StoreBundle instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
			case 1:
			{
				if (instance == null) { instance = new global::RalreRen.StoreBundle(); ProtoReader.NoteObject(instance, source); }
				// ReadInt64 takes the same varint encoding that Write emits for field 1, so the
				// full long range reads back unchanged.
				long id = source.ReadInt64();
				instance.id = id;
				continue;
			}
			case 2:
			{
				if (instance == null) { instance = new global::RalreRen.StoreBundle(); ProtoReader.NoteObject(instance, source); }
				string s = source.ReadString();
				// The null guard keeps the existing identifier when the reader yields no string,
				// so only an actual value overwrites it.
				if (s != null) instance.identifier = s;
				continue;
			}
			case 3:
			{
				if (instance == null) { instance = new global::RalreRen.StoreBundle(); ProtoReader.NoteObject(instance, source); }
				string s = source.ReadString();
				if (s != null) instance.targetType = s;
				continue;
			}
			case 4:
			{
				if (instance == null) { instance = new global::RalreRen.StoreBundle(); ProtoReader.NoteObject(instance, source); }
				string s = source.ReadString();
				if (s != null) instance.factionTemplateIds = s;
				continue;
			}
			case 5:
			{
				if (instance == null) { instance = new global::RalreRen.StoreBundle(); ProtoReader.NoteObject(instance, source); }
				string s = source.ReadString();
				if (s != null) instance.characterTemplateIds = s;
				continue;
			}
			case 6:
			{
				if (instance == null) { instance = new global::RalreRen.StoreBundle(); ProtoReader.NoteObject(instance, source); }
				bool forSale = source.ReadBoolean();
				instance.forSale = forSale;
				continue;
			}
			case 7:
			{
				if (instance == null) { instance = new global::RalreRen.StoreBundle(); ProtoReader.NoteObject(instance, source); }
				string s = source.ReadString();
				if (s != null) instance.items = s;
				continue;
			}
			default:
			{
				if (instance == null) { instance = new global::RalreRen.StoreBundle(); ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
				continue;
			}
			}
		}
		// As in the other readers, an empty StoreBundle message still returns a newly created
		// object.
		if (instance == null) { instance = new global::RalreRen.StoreBundle(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Serializes a StoreCampaign with id as int64 field 1, type as int32 field 2, and six optional
	/// strings in fields 3 to 8.
	/// </summary>
	private static void Write(global::RalreRen.StoreCampaign instance, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = instance.GetType();
		if(type != typeof(global::RalreRen.StoreCampaign))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.StoreCampaign), type);
		}
		long num = (long)instance.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num, dest);
		// Campaign type goes out as a plain int cast, not through the StoreCampaignType mapping
		// further down, so the wire value is the member's stored number.
		int num2 = (int)instance.type;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		string sval;
		if((sval = instance.identifier) != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(sval, dest);
		}
		if((sval = instance.assetIdentifier) != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(sval, dest);
		}
		if((sval = instance.callToAction) != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(sval, dest);
		}
		if((sval = instance.iconType) != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(sval, dest);
		}
		// activeFromTime and activeToTime travel as strings; this writer applies no format or
		// parsing to them.
		if((sval = instance.activeFromTime) != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoWriter.WriteString(sval, dest);
		}
		if((sval = instance.activeToTime) != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			ProtoWriter.WriteString(sval, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads StoreCampaign fields 1 to 8 into the given or a new instance, with the same merge and
	/// extension-data rules as the other readers.
	/// </summary>
	private static global::RalreRen.StoreCampaign Read(global::RalreRen.StoreCampaign instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
			case 1:
			{
				if (instance == null) { instance = new global::RalreRen.StoreCampaign(); ProtoReader.NoteObject(instance, source); }
				long id = source.ReadInt64();
				instance.id = id;
				continue;
			}
			case 2:
			{
				if (instance == null) { instance = new global::RalreRen.StoreCampaign(); ProtoReader.NoteObject(instance, source); }
				// Field 2 is stored as the raw int read, with no check against StoreCampaignType
				// members, so a value such as 7 is kept as is.
				int type = source.ReadInt32();
				instance.type = type;
				continue;
			}
			case 3:
			{
				if (instance == null) { instance = new global::RalreRen.StoreCampaign(); ProtoReader.NoteObject(instance, source); }
				string s = source.ReadString();
				if (s != null) instance.identifier = s;
				continue;
			}
			case 4:
			{
				if (instance == null) { instance = new global::RalreRen.StoreCampaign(); ProtoReader.NoteObject(instance, source); }
				string s = source.ReadString();
				if (s != null) instance.assetIdentifier = s;
				continue;
			}
			case 5:
			{
				if (instance == null) { instance = new global::RalreRen.StoreCampaign(); ProtoReader.NoteObject(instance, source); }
				string s = source.ReadString();
				if (s != null) instance.callToAction = s;
				continue;
			}
			case 6:
			{
				if (instance == null) { instance = new global::RalreRen.StoreCampaign(); ProtoReader.NoteObject(instance, source); }
				string s = source.ReadString();
				if (s != null) instance.iconType = s;
				continue;
			}
			case 7:
			{
				if (instance == null) { instance = new global::RalreRen.StoreCampaign(); ProtoReader.NoteObject(instance, source); }
				string s = source.ReadString();
				if (s != null) instance.activeFromTime = s;
				continue;
			}
			case 8:
			{
				if (instance == null) { instance = new global::RalreRen.StoreCampaign(); ProtoReader.NoteObject(instance, source); }
				string s = source.ReadString();
				if (s != null) instance.activeToTime = s;
				continue;
			}
			default:
			{
				if (instance == null) { instance = new global::RalreRen.StoreCampaign(); ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
				continue;
			}
			}
		}
		if (instance == null) { instance = new global::RalreRen.StoreCampaign(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Maps Discount to wire 1 and Campaign to wire 2 under field 1. Any other value throws after
	/// the header is written.
	/// </summary>
	private static void Write(global::RalreRen.StoreCampaignType value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
			case global::RalreRen.StoreCampaignType.Discount:
				ProtoWriter.WriteInt32((int) 1, dest);
				break;
			case global::RalreRen.StoreCampaignType.Campaign:
				ProtoWriter.WriteInt32((int) 2, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, (object)value);
				break;
		}
	}

	/// <summary>
	/// Inverse of the mapping above, reading a bare varint: 1 gives Discount, 2 gives Campaign, and
	/// anything else throws.
	/// </summary>
	private static global::RalreRen.StoreCampaignType Read(global::RalreRen.StoreCampaignType value, global::ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
			case (int)1:
				return global::RalreRen.StoreCampaignType.Discount;
			case (int)2:
				return global::RalreRen.StoreCampaignType.Campaign;
			default:
				source.ThrowEnumException(typeof(global::RalreRen.StoreCampaignType), num);
				break;
		}
		return default(global::RalreRen.StoreCampaignType);
	}

	/// <summary>
	/// Serializes a StoreDiscount. Fields 1, 3, 4, 5 and 6 are always written, and the four strings
	/// only when non-null.
	/// </summary>
	private static void Write(global::RalreRen.StoreDiscount instance, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = instance.GetType();
		if(type != typeof(global::RalreRen.StoreDiscount))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.StoreDiscount), type);
		}
		long num = (long)instance.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num, dest);
		string sval;
		if((sval = instance.objectType) != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(sval, dest);
		}
		long num2 = (long)instance.objectId;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num2, dest);
		// virtualCurrencyType and discountType are cast to int and written as plain numbers, not
		// through the StoreDiscountType mapping.
		int num3 = (int)instance.virtualCurrencyType;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num3, dest);
		int num4 = (int)instance.discountType;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num4, dest);
		// discountValue is the one fixed-width field: header 0x35 (6<<3 | 5), then four
		// little-endian IEEE bytes, so 0.5 becomes 35 00 00 00 3F.
		float num5 = (float)instance.discountValue;
		ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(num5, dest);
		if((sval = instance.campaignIdentifier) != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoWriter.WriteString(sval, dest);
		}
		if((sval = instance.activeFromTime) != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			ProtoWriter.WriteString(sval, dest);
		}
		if((sval = instance.activeToTime) != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			ProtoWriter.WriteString(sval, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads StoreDiscount fields 1 to 9 with merge behaviour. Fields 4 and 5 keep whatever int
	/// arrives, without an enum check.
	/// </summary>
	private static global::RalreRen.StoreDiscount Read(global::RalreRen.StoreDiscount instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
			case 1:
			{
				if (instance == null) { instance = new global::RalreRen.StoreDiscount(); ProtoReader.NoteObject(instance, source); }
				long id = source.ReadInt64();
				instance.id = id;
				continue;
			}
			case 2:
			{
				if (instance == null) { instance = new global::RalreRen.StoreDiscount(); ProtoReader.NoteObject(instance, source); }
				string s = source.ReadString();
				if (s != null) instance.objectType = s;
				continue;
			}
			case 3:
			{
				if (instance == null) { instance = new global::RalreRen.StoreDiscount(); ProtoReader.NoteObject(instance, source); }
				long objectId = source.ReadInt64();
				instance.objectId = objectId;
				continue;
			}
			case 4:
			{
				if (instance == null) { instance = new global::RalreRen.StoreDiscount(); ProtoReader.NoteObject(instance, source); }
				int virtualCurrencyType = source.ReadInt32();
				instance.virtualCurrencyType = virtualCurrencyType;
				continue;
			}
			case 5:
			{
				if (instance == null) { instance = new global::RalreRen.StoreDiscount(); ProtoReader.NoteObject(instance, source); }
				int discountType = source.ReadInt32();
				instance.discountType = discountType;
				continue;
			}
			case 6:
			{
				if (instance == null) { instance = new global::RalreRen.StoreDiscount(); ProtoReader.NoteObject(instance, source); }
				// ReadSingle matches the Fixed32 wire type that the writer uses for field 6.
				float discountValue = source.ReadSingle();
				instance.discountValue = discountValue;
				continue;
			}
			case 7:
			{
				if (instance == null) { instance = new global::RalreRen.StoreDiscount(); ProtoReader.NoteObject(instance, source); }
				string s = source.ReadString();
				if (s != null) instance.campaignIdentifier = s;
				continue;
			}
			case 8:
			{
				if (instance == null) { instance = new global::RalreRen.StoreDiscount(); ProtoReader.NoteObject(instance, source); }
				string s = source.ReadString();
				if (s != null) instance.activeFromTime = s;
				continue;
			}
			case 9:
			{
				if (instance == null) { instance = new global::RalreRen.StoreDiscount(); ProtoReader.NoteObject(instance, source); }
				string s = source.ReadString();
				if (s != null) instance.activeToTime = s;
				continue;
			}
			default:
			{
				if (instance == null) { instance = new global::RalreRen.StoreDiscount(); ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
				continue;
			}
			}
		}
		if (instance == null) { instance = new global::RalreRen.StoreDiscount(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Maps PriceReduction, PercentReduction and PriceOverride to wire numbers 1, 2 and 3 under
	/// field 1; other values throw.
	/// </summary>
	private static void Write(global::RalreRen.StoreDiscountType value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
			case global::RalreRen.StoreDiscountType.PriceReduction:
				ProtoWriter.WriteInt32((int) 1, dest);
				break;
			case global::RalreRen.StoreDiscountType.PercentReduction:
				ProtoWriter.WriteInt32((int) 2, dest);
				break;
			case global::RalreRen.StoreDiscountType.PriceOverride:
				ProtoWriter.WriteInt32((int) 3, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, (object)value);
				break;
		}
	}

	/// <summary>
	/// Reads a bare varint and returns the matching StoreDiscountType, so 2 gives PercentReduction.
	/// Numbers outside 1 to 3 throw.
	/// </summary>
	private static global::RalreRen.StoreDiscountType Read(global::RalreRen.StoreDiscountType value, global::ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
			case (int)1:
				return global::RalreRen.StoreDiscountType.PriceReduction;
			case (int)2:
				return global::RalreRen.StoreDiscountType.PercentReduction;
			case (int)3:
				return global::RalreRen.StoreDiscountType.PriceOverride;
			default:
				source.ThrowEnumException(typeof(global::RalreRen.StoreDiscountType), num);
				break;
		}
		return default(global::RalreRen.StoreDiscountType);
	}

	/// <summary>
	/// Serializes a message whose only known member is dummy. It is written only when non-zero, so
	/// an instance with dummy 0 produces nothing beyond its extension data.
	/// </summary>
	private static void Write(global::RalreRen.subscribeassaultteamview instance, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = instance.GetType();
		if(type != typeof(global::RalreRen.subscribeassaultteamview))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.subscribeassaultteamview), type);
		}
		int num = instance.dummy;
		// When dummy is 0 nothing is written, so reading that message back leaves dummy at
		// whatever value the target instance starts with.
		if (num != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads field 1 into dummy and keeps every other field number as extension data.
	/// </summary>
	private static global::RalreRen.subscribeassaultteamview Read(global::RalreRen.subscribeassaultteamview instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if (instance == null) { instance = new global::RalreRen.subscribeassaultteamview(); ProtoReader.NoteObject(instance, source); }
					int dummy = source.ReadInt32();
					instance.dummy = dummy;
					continue;
				}
				default:
				{
					if (instance == null) { instance = new global::RalreRen.subscribeassaultteamview(); ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					// This break leaves only the switch, not the while loop, so reading goes on
					// with the next header just as continue does in case 1.
					break;
				}
			}
		}
		if (instance == null) { instance = new global::RalreRen.subscribeassaultteamview(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Uses the same layout as the message above: dummy in field 1 only when non-zero, then
	/// extension data.
	/// </summary>
	private static void Write(global::RalreRen.subscribechatview instance, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = instance.GetType();
		if(type != typeof(global::RalreRen.subscribechatview))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.subscribechatview), type);
		}
		int num = instance.dummy;
		if (num != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Sets dummy from field 1 and stores other fields as extensions; an empty stream still
	/// produces a new object.
	/// </summary>
	private static global::RalreRen.subscribechatview Read(global::RalreRen.subscribechatview instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if (instance == null) { instance = new global::RalreRen.subscribechatview(); ProtoReader.NoteObject(instance, source); }
					int dummy = source.ReadInt32();
					instance.dummy = dummy;
					continue;
				}
				default:
				{
					if (instance == null) { instance = new global::RalreRen.subscribechatview(); ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		if (instance == null) { instance = new global::RalreRen.subscribechatview(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// With dummy 3 this writes 08 03; with dummy 0, only extension data, if any, reaches dest.
	/// </summary>
	private static void Write(global::RalreRen.subscribecommandnodeview instance, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = instance.GetType();
		if(type != typeof(global::RalreRen.subscribecommandnodeview))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.subscribecommandnodeview), type);
		}
		int num = instance.dummy;
		if (num != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// A stream holding only unknown fields still creates the instance in the default branch,
	/// before storing those fields on it.
	/// </summary>
	private static global::RalreRen.subscribecommandnodeview Read(global::RalreRen.subscribecommandnodeview instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if (instance == null) { instance = new global::RalreRen.subscribecommandnodeview(); ProtoReader.NoteObject(instance, source); }
					int dummy = source.ReadInt32();
					instance.dummy = dummy;
					continue;
				}
				default:
				{
					if (instance == null) { instance = new global::RalreRen.subscribecommandnodeview(); ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		if (instance == null) { instance = new global::RalreRen.subscribecommandnodeview(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Rejects subclasses, then writes field 1 only for a non-zero dummy, so a negative dummy costs
	/// ten bytes as a sign-extended varint.
	/// </summary>
	private static void Write(global::RalreRen.subscribefriendview instance, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = instance.GetType();
		if(type != typeof(global::RalreRen.subscribefriendview))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.subscribefriendview), type);
		}
		int num = instance.dummy;
		if (num != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Each repeated field 1 overwrites dummy, so for the stream 08 01 08 05 the result holds 5.
	/// </summary>
	private static global::RalreRen.subscribefriendview Read(global::RalreRen.subscribefriendview instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if (instance == null) { instance = new global::RalreRen.subscribefriendview(); ProtoReader.NoteObject(instance, source); }
					int dummy = source.ReadInt32();
					instance.dummy = dummy;
					continue;
				}
				default:
				{
					if (instance == null) { instance = new global::RalreRen.subscribefriendview(); ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		if (instance == null) { instance = new global::RalreRen.subscribefriendview(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Follows the same dummy-only layout, so a non-zero dummy of 1 produces exactly 08 01 before
	/// any extension data.
	/// </summary>
	private static void Write(global::RalreRen.SubscribeHostingCenterInfoView instance, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = instance.GetType();
		if(type != typeof(global::RalreRen.SubscribeHostingCenterInfoView))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.SubscribeHostingCenterInfoView), type);
		}
		int num = instance.dummy;
		if (num != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// The given instance is reused when non-null, so its extension store accumulates any unknown
	/// fields met during this read.
	/// </summary>
	private static global::RalreRen.SubscribeHostingCenterInfoView Read(global::RalreRen.SubscribeHostingCenterInfoView instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if (instance == null) { instance = new global::RalreRen.SubscribeHostingCenterInfoView(); ProtoReader.NoteObject(instance, source); }
					int dummy = source.ReadInt32();
					instance.dummy = dummy;
					continue;
				}
				default:
				{
					if (instance == null) { instance = new global::RalreRen.SubscribeHostingCenterInfoView(); ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		// Reached with a null instance only when the stream had no fields at all; a new
		// SubscribeHostingCenterInfoView is then registered and returned.
		if (instance == null) { instance = new global::RalreRen.SubscribeHostingCenterInfoView(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}
}
