/*
 * Converts a `RalreRen.ResponseBattleFieldSettings` message to and from the protobuf wire format,
 * as part of the `MySerializer` type model. `Write` emits fields 1 to 19 in ascending field-number
 * order, then re-emits any unrecognised fields kept on the object. `Read` consumes field headers
 * until the current message or sub-message ends. It creates the target object lazily, the first
 * time any field arrives, and dispatches on the field number. The five list-valued fields are
 * nested messages. Both directions hand each element to the matching `Write` or `Read` overload
 * for its element type, bracketed by sub-item tokens so the element's length prefix and bounds
 * stay correct.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Serialises one settings object into `dest`. Numeric and boolean fields are written even when
    /// they hold their default value, so a reader always sees them. Null strings and null lists are
    /// skipped entirely, so a reader keeps its own value for those fields.
    /// </summary>
    private static void Write(RalreRen.ResponseBattleFieldSettings x, ProtoBuf.ProtoWriter dest)
    {
        // The type must match exactly, so a derived instance is rejected here rather than being
        // written with only the base fields.
        if ((object)x.GetType() != (object)typeof(RalreRen.ResponseBattleFieldSettings))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.ResponseBattleFieldSettings), x.GetType());
        }
        long num = x.battlefieldid;
        // A field header is the varint of (field number shifted left by three) ORed with the wire
        // type. For field 1 with the `Variant` wire type (0) that is 8, which fits in a single
        // byte.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Varint encoding of a signed 64-bit value. Small non-negative ids take few bytes, but a
        // negative id is sign-extended and always takes ten bytes.
        ProtoWriter.WriteInt64(num, dest);
        string text = x.scenefilename;
        // A null string gets neither a header nor a payload. An empty string is still written, as
        // a header plus a zero length.
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
        long num2 = x.defender;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(num2, dest);
        float num3 = x.friendlyfire;
        // `Fixed32` stores the float as exactly four little-endian bytes, whatever its value, so
        // the header's wire type must stay `Fixed32` to match `WriteSingle`.
        ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(num3, dest);
        string text2 = x.gamemode;
        if (text2 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(text2, dest);
        }
        float num4 = x.timelimit;
        ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(num4, dest);
        // The unsigned limits use plain varints. A value of 0 takes one byte, and the full 32-bit
        // range takes at most five.
        uint num5 = x.fraglimit;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(num5, dest);
        uint num6 = x.deathlimit;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(num6, dest);
        float num7 = x.timeofday;
        ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(num7, dest);
        string text3 = x.bftitle;
        if (text3 != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            ProtoWriter.WriteString(text3, dest);
        }
        // Repeated message fields are not packed. Each element gets its own header with wire type
        // `String`, which in protobuf means length-delimited. An empty list and a null list
        // therefore produce the same bytes: nothing.
        List<RalreRen.defencestructure> list = x.defencestructures;
        if (list != null)
        {
            foreach (RalreRen.defencestructure item in list)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                // `StartSubItem` reserves the length prefix for the nested message, and
                // `EndSubItem` with the same token fills it in. Each pair must enclose exactly one
                // element's `Write`.
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                // Overload resolution picks the `Write` for the element's static type, so this
                // call does not recurse into the settings writer itself.
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<RalreRen.accesspointinfo> list2 = x.accesspoints;
        if (list2 != null)
        {
            foreach (RalreRen.accesspointinfo item2 in list2)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                SubItemToken token2 = ProtoWriter.StartSubItem(item2, dest);
                // Same length-delimited framing as field 11, here under field number 12.
                Write(item2, dest);
                ProtoWriter.EndSubItem(token2, dest);
            }
        }
        List<RalreRen.train> list3 = x.railway;
        if (list3 != null)
        {
            foreach (RalreRen.train item3 in list3)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
                SubItemToken token3 = ProtoWriter.StartSubItem(item3, dest);
                // Same framing again, under field number 13.
                Write(item3, dest);
                ProtoWriter.EndSubItem(token3, dest);
            }
        }
        List<RalreRen.ActionGameArmyResourceDefinition> list4 = x.armyResourceList;
        if (list4 != null)
        {
            foreach (RalreRen.ActionGameArmyResourceDefinition item4 in list4)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
                SubItemToken token4 = ProtoWriter.StartSubItem(item4, dest);
                // Same framing again, under field number 14.
                Write(item4, dest);
                ProtoWriter.EndSubItem(token4, dest);
            }
        }
        int num8 = x.battlefieldRotation;
        // `WriteInt32` sign-extends negative values, so a negative rotation value costs ten bytes
        // on the wire, the same as a negative 64-bit value.
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num8, dest);
        int num9 = x.daysSinceWarStarted;
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num9, dest);
        bool flag = x.isCampaignMission;
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
        // A boolean is a one-byte varint, 1 or 0, written even when false.
        ProtoWriter.WriteBoolean(flag, dest);
        List<RalreRen.BattlefieldSettingsFaction> list5 = x.battlefieldFactions;
        if (list5 != null)
        {
            foreach (RalreRen.BattlefieldSettingsFaction item5 in list5)
            {
                ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
                SubItemToken token5 = ProtoWriter.StartSubItem(item5, dest);
                // Same framing, under field number 18.
                Write(item5, dest);
                ProtoWriter.EndSubItem(token5, dest);
            }
        }
        int num10 = x.maxTotalPlayers;
        // Field 19 is the first here whose header needs two bytes: (19 << 3) | 0 = 152, which
        // exceeds 127 and so encodes as the varint bytes 0x98 0x01.
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num10, dest);
        // Unknown fields captured on an earlier read are appended after all known fields. This
        // lets a message pass through this code without losing data it does not model.
        ProtoWriter.AppendExtensionData(x, dest);
    }

    /// <summary>
    /// Deserialises into `x`, or into a new object if `x` is null, and returns that object. Passing
    /// an existing instance merges the stream into it: fields absent from the stream keep their
    /// current values.
    /// </summary>
    private static RalreRen.ResponseBattleFieldSettings Read(RalreRen.ResponseBattleFieldSettings x, ProtoBuf.ProtoReader source)
    {
        int num;
        // `ReadFieldHeader` returns 0 or less at the end of the input or at the end of the current
        // sub-item, which ends the loop. Each branch below must consume exactly its own field's
        // payload before continuing.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // Every branch creates the object on first use, so it exists no matter which field
                // comes first. `NoteObject` registers it with the reader straight after
                // construction, before any of its fields are read.
                if ((object)x == null)
                {
                    RalreRen.ResponseBattleFieldSettings responseBattleFieldSettings = new RalreRen.ResponseBattleFieldSettings();
                    ProtoReader.NoteObject(responseBattleFieldSettings, source);
                    x = responseBattleFieldSettings;
                }
                // If field 1 appears more than once, each occurrence overwrites the previous one,
                // so the last value in the stream wins.
                long battlefieldid = source.ReadInt64();
                x.battlefieldid = battlefieldid;
                continue;
            }
            if (num == 2)
            {
                if ((object)x == null)
                {
                    RalreRen.ResponseBattleFieldSettings responseBattleFieldSettings2 = new RalreRen.ResponseBattleFieldSettings();
                    ProtoReader.NoteObject(responseBattleFieldSettings2, source);
                    x = responseBattleFieldSettings2;
                }
                string text = source.ReadString();
                // A string is assigned only when the reader yields a non-null value; otherwise the
                // field keeps whatever it already held.
                if (text != null)
                {
                    x.scenefilename = text;
                }
                continue;
            }
            if (num == 3)
            {
                if ((object)x == null)
                {
                    RalreRen.ResponseBattleFieldSettings responseBattleFieldSettings3 = new RalreRen.ResponseBattleFieldSettings();
                    ProtoReader.NoteObject(responseBattleFieldSettings3, source);
                    x = responseBattleFieldSettings3;
                }
                long defender = source.ReadInt64();
                x.defender = defender;
                continue;
            }
            if (num == 4)
            {
                if ((object)x == null)
                {
                    RalreRen.ResponseBattleFieldSettings responseBattleFieldSettings4 = new RalreRen.ResponseBattleFieldSettings();
                    ProtoReader.NoteObject(responseBattleFieldSettings4, source);
                    x = responseBattleFieldSettings4;
                }
                // Reads the four-byte float written by `WriteSingle` under `Fixed32`.
                float friendlyfire = source.ReadSingle();
                x.friendlyfire = friendlyfire;
                continue;
            }
            if (num == 5)
            {
                if ((object)x == null)
                {
                    RalreRen.ResponseBattleFieldSettings responseBattleFieldSettings5 = new RalreRen.ResponseBattleFieldSettings();
                    ProtoReader.NoteObject(responseBattleFieldSettings5, source);
                    x = responseBattleFieldSettings5;
                }
                string text2 = source.ReadString();
                if (text2 != null)
                {
                    x.gamemode = text2;
                }
                continue;
            }
            if (num == 6)
            {
                if ((object)x == null)
                {
                    RalreRen.ResponseBattleFieldSettings responseBattleFieldSettings6 = new RalreRen.ResponseBattleFieldSettings();
                    ProtoReader.NoteObject(responseBattleFieldSettings6, source);
                    x = responseBattleFieldSettings6;
                }
                float timelimit = source.ReadSingle();
                x.timelimit = timelimit;
                continue;
            }
            if (num == 7)
            {
                if ((object)x == null)
                {
                    RalreRen.ResponseBattleFieldSettings responseBattleFieldSettings7 = new RalreRen.ResponseBattleFieldSettings();
                    ProtoReader.NoteObject(responseBattleFieldSettings7, source);
                    x = responseBattleFieldSettings7;
                }
                // Reads back the unsigned varint written for field 7. The same pattern applies to
                // field 8 below.
                uint fraglimit = source.ReadUInt32();
                x.fraglimit = fraglimit;
                continue;
            }
            if (num == 8)
            {
                if ((object)x == null)
                {
                    RalreRen.ResponseBattleFieldSettings responseBattleFieldSettings8 = new RalreRen.ResponseBattleFieldSettings();
                    ProtoReader.NoteObject(responseBattleFieldSettings8, source);
                    x = responseBattleFieldSettings8;
                }
                uint deathlimit = source.ReadUInt32();
                x.deathlimit = deathlimit;
                continue;
            }
            if (num == 9)
            {
                if ((object)x == null)
                {
                    RalreRen.ResponseBattleFieldSettings responseBattleFieldSettings9 = new RalreRen.ResponseBattleFieldSettings();
                    ProtoReader.NoteObject(responseBattleFieldSettings9, source);
                    x = responseBattleFieldSettings9;
                }
                float timeofday = source.ReadSingle();
                x.timeofday = timeofday;
                continue;
            }
            if (num == 10)
            {
                if ((object)x == null)
                {
                    RalreRen.ResponseBattleFieldSettings responseBattleFieldSettings10 = new RalreRen.ResponseBattleFieldSettings();
                    ProtoReader.NoteObject(responseBattleFieldSettings10, source);
                    x = responseBattleFieldSettings10;
                }
                string text3 = source.ReadString();
                if (text3 != null)
                {
                    x.bftitle = text3;
                }
                continue;
            }
            if (num == 11)
            {
                if ((object)x == null)
                {
                    RalreRen.ResponseBattleFieldSettings responseBattleFieldSettings11 = new RalreRen.ResponseBattleFieldSettings();
                    ProtoReader.NoteObject(responseBattleFieldSettings11, source);
                    x = responseBattleFieldSettings11;
                }
                // When the object already holds a list, new elements are appended to it rather
                // than replacing it. A message that arrives in two parts therefore accumulates the
                // elements from both.
                List<RalreRen.defencestructure> list = x.defencestructures;
                if (list == null)
                {
                    list = new List<RalreRen.defencestructure>();
                }
                // The current field number is captured so the loop can keep consuming elements for
                // as long as the next header repeats it.
                int fieldNumber = source.FieldNumber;
                // A do-while is used because the header for the first element has already been
                // read by the outer loop. `TryReadFieldHeader` consumes the following header only
                // if its number matches. For example, headers 11, 11, 12 give two
                // `defencestructure` elements here, then leave 12 for the outer loop.
                do
                {
                    List<RalreRen.defencestructure> list2 = list;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Passing null asks the element reader to create a fresh instance.
                    // `StartSubItem` and `EndSubItem` confine it to the element's length-prefixed
                    // bytes.
                    RalreRen.defencestructure item = Read((RalreRen.defencestructure)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list2.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (num == 12)
            {
                if ((object)x == null)
                {
                    RalreRen.ResponseBattleFieldSettings responseBattleFieldSettings12 = new RalreRen.ResponseBattleFieldSettings();
                    ProtoReader.NoteObject(responseBattleFieldSettings12, source);
                    x = responseBattleFieldSettings12;
                }
                List<RalreRen.accesspointinfo> list3 = x.accesspoints;
                if (list3 == null)
                {
                    list3 = new List<RalreRen.accesspointinfo>();
                }
                int fieldNumber2 = source.FieldNumber;
                do
                {
                    List<RalreRen.accesspointinfo> list4 = list3;
                    SubItemToken token2 = ProtoReader.StartSubItem(source);
                    // Same element loop as field 11, for `accesspointinfo` entries.
                    RalreRen.accesspointinfo item2 = Read((RalreRen.accesspointinfo)null, source);
                    ProtoReader.EndSubItem(token2, source);
                    list4.Add(item2);
                }
                while (source.TryReadFieldHeader(fieldNumber2));
                continue;
            }
            if (num == 13)
            {
                if ((object)x == null)
                {
                    RalreRen.ResponseBattleFieldSettings responseBattleFieldSettings13 = new RalreRen.ResponseBattleFieldSettings();
                    ProtoReader.NoteObject(responseBattleFieldSettings13, source);
                    x = responseBattleFieldSettings13;
                }
                List<RalreRen.train> list5 = x.railway;
                if (list5 == null)
                {
                    list5 = new List<RalreRen.train>();
                }
                int fieldNumber3 = source.FieldNumber;
                do
                {
                    List<RalreRen.train> list6 = list5;
                    SubItemToken token3 = ProtoReader.StartSubItem(source);
                    // Same element loop, for `train` entries under field 13.
                    RalreRen.train item3 = Read((RalreRen.train)null, source);
                    ProtoReader.EndSubItem(token3, source);
                    list6.Add(item3);
                }
                while (source.TryReadFieldHeader(fieldNumber3));
                continue;
            }
            if (num == 14)
            {
                if ((object)x == null)
                {
                    RalreRen.ResponseBattleFieldSettings responseBattleFieldSettings14 = new RalreRen.ResponseBattleFieldSettings();
                    ProtoReader.NoteObject(responseBattleFieldSettings14, source);
                    x = responseBattleFieldSettings14;
                }
                List<RalreRen.ActionGameArmyResourceDefinition> list7 = x.armyResourceList;
                if (list7 == null)
                {
                    list7 = new List<RalreRen.ActionGameArmyResourceDefinition>();
                }
                int fieldNumber4 = source.FieldNumber;
                do
                {
                    List<RalreRen.ActionGameArmyResourceDefinition> list8 = list7;
                    SubItemToken token4 = ProtoReader.StartSubItem(source);
                    // Same element loop, for `ActionGameArmyResourceDefinition` entries under
                    // field 14.
                    RalreRen.ActionGameArmyResourceDefinition item4 = Read((RalreRen.ActionGameArmyResourceDefinition)null, source);
                    ProtoReader.EndSubItem(token4, source);
                    list8.Add(item4);
                }
                while (source.TryReadFieldHeader(fieldNumber4));
                continue;
            }
            if (num == 15)
            {
                if ((object)x == null)
                {
                    RalreRen.ResponseBattleFieldSettings responseBattleFieldSettings15 = new RalreRen.ResponseBattleFieldSettings();
                    ProtoReader.NoteObject(responseBattleFieldSettings15, source);
                    x = responseBattleFieldSettings15;
                }
                // Reads the varint as a 32-bit signed value, matching `WriteInt32`, including
                // ten-byte negative values.
                int battlefieldRotation = source.ReadInt32();
                x.battlefieldRotation = battlefieldRotation;
                continue;
            }
            if (num == 16)
            {
                if ((object)x == null)
                {
                    RalreRen.ResponseBattleFieldSettings responseBattleFieldSettings16 = new RalreRen.ResponseBattleFieldSettings();
                    ProtoReader.NoteObject(responseBattleFieldSettings16, source);
                    x = responseBattleFieldSettings16;
                }
                int daysSinceWarStarted = source.ReadInt32();
                x.daysSinceWarStarted = daysSinceWarStarted;
                continue;
            }
            if (num == 17)
            {
                if ((object)x == null)
                {
                    RalreRen.ResponseBattleFieldSettings responseBattleFieldSettings17 = new RalreRen.ResponseBattleFieldSettings();
                    ProtoReader.NoteObject(responseBattleFieldSettings17, source);
                    x = responseBattleFieldSettings17;
                }
                // Any non-zero varint is read as true; the writer only ever emits 0 or 1.
                bool isCampaignMission = source.ReadBoolean();
                x.isCampaignMission = isCampaignMission;
                continue;
            }
            if (num == 18)
            {
                if ((object)x == null)
                {
                    RalreRen.ResponseBattleFieldSettings responseBattleFieldSettings18 = new RalreRen.ResponseBattleFieldSettings();
                    ProtoReader.NoteObject(responseBattleFieldSettings18, source);
                    x = responseBattleFieldSettings18;
                }
                List<RalreRen.BattlefieldSettingsFaction> list9 = x.battlefieldFactions;
                if (list9 == null)
                {
                    list9 = new List<RalreRen.BattlefieldSettingsFaction>();
                }
                int fieldNumber5 = source.FieldNumber;
                do
                {
                    List<RalreRen.BattlefieldSettingsFaction> list10 = list9;
                    SubItemToken token5 = ProtoReader.StartSubItem(source);
                    // Same element loop, for `BattlefieldSettingsFaction` entries under field 18.
                    RalreRen.BattlefieldSettingsFaction item5 = Read((RalreRen.BattlefieldSettingsFaction)null, source);
                    ProtoReader.EndSubItem(token5, source);
                    list10.Add(item5);
                }
                while (source.TryReadFieldHeader(fieldNumber5));
                continue;
            }
            if (num == 19)
            {
                if ((object)x == null)
                {
                    RalreRen.ResponseBattleFieldSettings responseBattleFieldSettings19 = new RalreRen.ResponseBattleFieldSettings();
                    ProtoReader.NoteObject(responseBattleFieldSettings19, source);
                    x = responseBattleFieldSettings19;
                }
                int maxTotalPlayers = source.ReadInt32();
                x.maxTotalPlayers = maxTotalPlayers;
                continue;
            }
            // Any field number not handled above reaches this point. The object is created here
            // too, so unknown fields at the start of a message still have somewhere to go.
            if ((object)x == null)
            {
                RalreRen.ResponseBattleFieldSettings responseBattleFieldSettings20 = new RalreRen.ResponseBattleFieldSettings();
                ProtoReader.NoteObject(responseBattleFieldSettings20, source);
                x = responseBattleFieldSettings20;
            }
            // Stores the unknown field's payload on the object, which also moves the reader past
            // it. `Write` later re-emits it through `AppendExtensionData`.
            source.AppendExtensionData(x);
        }
        // An empty message (no fields at all) never enters a branch, so the object is created
        // here. Read therefore never returns null.
        if ((object)x == null)
        {
            RalreRen.ResponseBattleFieldSettings responseBattleFieldSettings21 = new RalreRen.ResponseBattleFieldSettings();
            ProtoReader.NoteObject(responseBattleFieldSettings21, source);
            x = responseBattleFieldSettings21;
        }
        return x;
    }
}
