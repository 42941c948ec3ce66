/*
 * Decodes a JoinMatchMakingResponse from a protobuf reader and encodes a JoinMissionRequest to a
 * protobuf writer, as static helpers on a partial TypeModel subclass. The reader walks field
 * headers until the stream reports the end. It creates the target object only when first needed,
 * turns field 1 into a ResponseCodes value checked against a fixed set, and keeps every other
 * field as extension data. The writer rejects subclasses, always emits fields 1 and 2, emits field
 * 3 once per list element, and then replays any stored extension data. Both sides use ProtoReader
 * and ProtoWriter framing, so each value is read or written right after its field header.
 */
using System;
using System.Collections.Generic;

public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges into object_instance when the caller passes one, otherwise builds a new one. The
    /// result is never null, because the method creates an instance at the end if no field caused
    /// one to be created. Unknown fields are kept through extension data. A field 1 value outside
    /// the accepted set stops the read by throwing.
    /// </summary>
    private static RalreRen.JoinMatchMakingResponse Read(RalreRen.JoinMatchMakingResponse object_instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded code between the inner switch and the store into the object. Every
        // accepted case assigns it before object_instance.response is set, so this starting value
        // of 0 cast to ResponseCodes is only a definite-assignment placeholder.
        RalreRen.ResponseCodes response = default(RalreRen.ResponseCodes);
        // Field number of the current header; a value of zero or less ends the loop.
        int field;
        // ReadFieldHeader returns the next field number and 0 once the message ends, so the body
        // runs once per field present. An empty message skips the loop entirely and goes straight
        // to the null check after it.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Only field number 1 has its own case. Both branches consume the field's value from
            // the stream, which keeps the reader aligned for the next header.
            switch (field)
            {
                // Any field number other than 1 lands here, for example field 2 or field 7.
                default:
                    // The instance is created lazily so that a caller-supplied object is filled in
                    // place rather than replaced.
                    if (object_instance == null)
                    {
                        // Assigning inside the NoteObject call stores the new instance and
                        // registers it with the reader in one step. Later iterations then see a
                        // non-null object and skip creation.
                        global::ProtoBuf.ProtoReader.NoteObject(object_instance = new RalreRen.JoinMatchMakingResponse(), source);
                    }
                    // Consumes this unrecognised field from the stream and appends its raw bytes
                    // to the object's extension store. Without this the value would stay unread,
                    // and the next ReadFieldHeader would misread it as a header. The Write side
                    // replays such stored data through its own AppendExtensionData call.
                    source.AppendExtensionData(object_instance);
                    // Returns to the header loop; nothing else applies to an extension field.
                    continue;
                // Field 1 carries the response code as a varint-encoded 32-bit integer.
                case 1:
                    if (object_instance == null)
                    {
                        // This is the same lazy creation as for unknown fields, so whichever field
                        // arrives first decides when the object is built.
                        global::ProtoBuf.ProtoReader.NoteObject(object_instance = new RalreRen.JoinMatchMakingResponse(), source);
                    }
                    // The raw integer is read before it is checked, so an unaccepted number is
                    // still consumed from the stream and can be passed to the error report.
                    int value = source.ReadInt32();
                    // Accepts 0 through 116, 121 through 126 and 150 through 268, mapping each to
                    // the ResponseCodes value with the same number. Anything else, such as 117 or
                    // 140, falls to the default branch. Case order has no effect because every
                    // label is a distinct constant, so labels listed out of sequence behave like
                    // the rest.
                    switch (value)
                    {
                        case 0: response = (RalreRen.ResponseCodes)0; break;
                        case 1: response = (RalreRen.ResponseCodes)1; break;
                        case 2: response = (RalreRen.ResponseCodes)2; break;
                        case 3: response = (RalreRen.ResponseCodes)3; break;
                        case 4: response = (RalreRen.ResponseCodes)4; break;
                        case 5: response = (RalreRen.ResponseCodes)5; break;
                        case 6: response = (RalreRen.ResponseCodes)6; break;
                        case 7: response = (RalreRen.ResponseCodes)7; break;
                        case 8: response = (RalreRen.ResponseCodes)8; break;
                        case 9: response = (RalreRen.ResponseCodes)9; break;
                        case 10: response = (RalreRen.ResponseCodes)10; break;
                        case 11: response = (RalreRen.ResponseCodes)11; break;
                        case 12: response = (RalreRen.ResponseCodes)12; break;
                        case 13: response = (RalreRen.ResponseCodes)13; break;
                        case 14: response = (RalreRen.ResponseCodes)14; break;
                        case 15: response = (RalreRen.ResponseCodes)15; break;
                        case 16: response = (RalreRen.ResponseCodes)16; break;
                        case 17: response = (RalreRen.ResponseCodes)17; break;
                        case 18: response = (RalreRen.ResponseCodes)18; break;
                        case 19: response = (RalreRen.ResponseCodes)19; break;
                        case 20: response = (RalreRen.ResponseCodes)20; break;
                        case 21: response = (RalreRen.ResponseCodes)21; break;
                        case 22: response = (RalreRen.ResponseCodes)22; break;
                        case 23: response = (RalreRen.ResponseCodes)23; break;
                        case 24: response = (RalreRen.ResponseCodes)24; break;
                        case 25: response = (RalreRen.ResponseCodes)25; break;
                        case 26: response = (RalreRen.ResponseCodes)26; break;
                        case 27: response = (RalreRen.ResponseCodes)27; break;
                        case 28: response = (RalreRen.ResponseCodes)28; break;
                        case 29: response = (RalreRen.ResponseCodes)29; break;
                        case 30: response = (RalreRen.ResponseCodes)30; break;
                        case 31: response = (RalreRen.ResponseCodes)31; break;
                        case 32: response = (RalreRen.ResponseCodes)32; break;
                        case 33: response = (RalreRen.ResponseCodes)33; break;
                        case 34: response = (RalreRen.ResponseCodes)34; break;
                        case 35: response = (RalreRen.ResponseCodes)35; break;
                        case 36: response = (RalreRen.ResponseCodes)36; break;
                        case 37: response = (RalreRen.ResponseCodes)37; break;
                        case 38: response = (RalreRen.ResponseCodes)38; break;
                        case 39: response = (RalreRen.ResponseCodes)39; break;
                        case 40: response = (RalreRen.ResponseCodes)40; break;
                        case 41: response = (RalreRen.ResponseCodes)41; break;
                        case 42: response = (RalreRen.ResponseCodes)42; break;
                        case 43: response = (RalreRen.ResponseCodes)43; break;
                        case 44: response = (RalreRen.ResponseCodes)44; break;
                        case 45: response = (RalreRen.ResponseCodes)45; break;
                        case 46: response = (RalreRen.ResponseCodes)46; break;
                        case 47: response = (RalreRen.ResponseCodes)47; break;
                        case 48: response = (RalreRen.ResponseCodes)48; break;
                        case 49: response = (RalreRen.ResponseCodes)49; break;
                        case 50: response = (RalreRen.ResponseCodes)50; break;
                        case 51: response = (RalreRen.ResponseCodes)51; break;
                        case 52: response = (RalreRen.ResponseCodes)52; break;
                        case 53: response = (RalreRen.ResponseCodes)53; break;
                        case 54: response = (RalreRen.ResponseCodes)54; break;
                        case 55: response = (RalreRen.ResponseCodes)55; break;
                        case 56: response = (RalreRen.ResponseCodes)56; break;
                        case 57: response = (RalreRen.ResponseCodes)57; break;
                        case 58: response = (RalreRen.ResponseCodes)58; break;
                        case 59: response = (RalreRen.ResponseCodes)59; break;
                        case 60: response = (RalreRen.ResponseCodes)60; break;
                        case 61: response = (RalreRen.ResponseCodes)61; break;
                        case 62: response = (RalreRen.ResponseCodes)62; break;
                        case 63: response = (RalreRen.ResponseCodes)63; break;
                        case 64: response = (RalreRen.ResponseCodes)64; break;
                        case 65: response = (RalreRen.ResponseCodes)65; break;
                        case 66: response = (RalreRen.ResponseCodes)66; break;
                        case 67: response = (RalreRen.ResponseCodes)67; break;
                        case 68: response = (RalreRen.ResponseCodes)68; break;
                        case 69: response = (RalreRen.ResponseCodes)69; break;
                        case 70: response = (RalreRen.ResponseCodes)70; break;
                        case 71: response = (RalreRen.ResponseCodes)71; break;
                        case 72: response = (RalreRen.ResponseCodes)72; break;
                        case 73: response = (RalreRen.ResponseCodes)73; break;
                        case 74: response = (RalreRen.ResponseCodes)74; break;
                        case 75: response = (RalreRen.ResponseCodes)75; break;
                        case 76: response = (RalreRen.ResponseCodes)76; break;
                        case 77: response = (RalreRen.ResponseCodes)77; break;
                        case 78: response = (RalreRen.ResponseCodes)78; break;
                        case 79: response = (RalreRen.ResponseCodes)79; break;
                        case 80: response = (RalreRen.ResponseCodes)80; break;
                        case 81: response = (RalreRen.ResponseCodes)81; break;
                        case 82: response = (RalreRen.ResponseCodes)82; break;
                        case 83: response = (RalreRen.ResponseCodes)83; break;
                        case 84: response = (RalreRen.ResponseCodes)84; break;
                        case 85: response = (RalreRen.ResponseCodes)85; break;
                        case 86: response = (RalreRen.ResponseCodes)86; break;
                        case 87: response = (RalreRen.ResponseCodes)87; break;
                        case 88: response = (RalreRen.ResponseCodes)88; break;
                        case 89: response = (RalreRen.ResponseCodes)89; break;
                        case 90: response = (RalreRen.ResponseCodes)90; break;
                        case 91: response = (RalreRen.ResponseCodes)91; break;
                        case 92: response = (RalreRen.ResponseCodes)92; break;
                        case 93: response = (RalreRen.ResponseCodes)93; break;
                        case 94: response = (RalreRen.ResponseCodes)94; break;
                        case 95: response = (RalreRen.ResponseCodes)95; break;
                        case 96: response = (RalreRen.ResponseCodes)96; break;
                        case 97: response = (RalreRen.ResponseCodes)97; break;
                        case 98: response = (RalreRen.ResponseCodes)98; break;
                        case 99: response = (RalreRen.ResponseCodes)99; break;
                        case 100: response = (RalreRen.ResponseCodes)100; break;
                        case 101: response = (RalreRen.ResponseCodes)101; break;
                        case 102: response = (RalreRen.ResponseCodes)102; break;
                        case 103: response = (RalreRen.ResponseCodes)103; break;
                        case 104: response = (RalreRen.ResponseCodes)104; break;
                        case 105: response = (RalreRen.ResponseCodes)105; break;
                        case 106: response = (RalreRen.ResponseCodes)106; break;
                        case 107: response = (RalreRen.ResponseCodes)107; break;
                        case 108: response = (RalreRen.ResponseCodes)108; break;
                        case 109: response = (RalreRen.ResponseCodes)109; break;
                        // Value 123 is listed ahead of 110 but is accepted exactly like its
                        // neighbours.
                        case 123: response = (RalreRen.ResponseCodes)123; break;
                        case 110: response = (RalreRen.ResponseCodes)110; break;
                        case 111: response = (RalreRen.ResponseCodes)111; break;
                        case 112: response = (RalreRen.ResponseCodes)112; break;
                        case 113: response = (RalreRen.ResponseCodes)113; break;
                        case 114: response = (RalreRen.ResponseCodes)114; break;
                        case 115: response = (RalreRen.ResponseCodes)115; break;
                        case 116: response = (RalreRen.ResponseCodes)116; break;
                        // 121 and 122 follow 116 directly. 117 through 120 have no label and
                        // therefore raise the enum error.
                        case 121: response = (RalreRen.ResponseCodes)121; break;
                        case 122: response = (RalreRen.ResponseCodes)122; break;
                        // 268 is the highest accepted value, although it sits among the 120s. A
                        // wire value of 268 sets response to (ResponseCodes)268.
                        case 268: response = (RalreRen.ResponseCodes)268; break;
                        case 124: response = (RalreRen.ResponseCodes)124; break;
                        case 125: response = (RalreRen.ResponseCodes)125; break;
                        case 126: response = (RalreRen.ResponseCodes)126; break;
                        // From here the labels run without gaps from 150 to 267, while 127 through
                        // 149 are not accepted.
                        case 150: response = (RalreRen.ResponseCodes)150; break;
                        case 151: response = (RalreRen.ResponseCodes)151; break;
                        case 152: response = (RalreRen.ResponseCodes)152; break;
                        case 153: response = (RalreRen.ResponseCodes)153; break;
                        case 154: response = (RalreRen.ResponseCodes)154; break;
                        case 155: response = (RalreRen.ResponseCodes)155; break;
                        case 156: response = (RalreRen.ResponseCodes)156; break;
                        case 157: response = (RalreRen.ResponseCodes)157; break;
                        case 158: response = (RalreRen.ResponseCodes)158; break;
                        case 159: response = (RalreRen.ResponseCodes)159; break;
                        case 160: response = (RalreRen.ResponseCodes)160; break;
                        case 161: response = (RalreRen.ResponseCodes)161; break;
                        case 162: response = (RalreRen.ResponseCodes)162; break;
                        case 163: response = (RalreRen.ResponseCodes)163; break;
                        case 164: response = (RalreRen.ResponseCodes)164; break;
                        case 165: response = (RalreRen.ResponseCodes)165; break;
                        case 166: response = (RalreRen.ResponseCodes)166; break;
                        case 167: response = (RalreRen.ResponseCodes)167; break;
                        case 168: response = (RalreRen.ResponseCodes)168; break;
                        case 169: response = (RalreRen.ResponseCodes)169; break;
                        case 170: response = (RalreRen.ResponseCodes)170; break;
                        case 171: response = (RalreRen.ResponseCodes)171; break;
                        case 172: response = (RalreRen.ResponseCodes)172; break;
                        case 173: response = (RalreRen.ResponseCodes)173; break;
                        case 174: response = (RalreRen.ResponseCodes)174; break;
                        case 175: response = (RalreRen.ResponseCodes)175; break;
                        case 176: response = (RalreRen.ResponseCodes)176; break;
                        case 177: response = (RalreRen.ResponseCodes)177; break;
                        case 178: response = (RalreRen.ResponseCodes)178; break;
                        case 179: response = (RalreRen.ResponseCodes)179; break;
                        case 180: response = (RalreRen.ResponseCodes)180; break;
                        case 181: response = (RalreRen.ResponseCodes)181; break;
                        case 182: response = (RalreRen.ResponseCodes)182; break;
                        case 183: response = (RalreRen.ResponseCodes)183; break;
                        case 184: response = (RalreRen.ResponseCodes)184; break;
                        case 185: response = (RalreRen.ResponseCodes)185; break;
                        case 186: response = (RalreRen.ResponseCodes)186; break;
                        case 187: response = (RalreRen.ResponseCodes)187; break;
                        case 188: response = (RalreRen.ResponseCodes)188; break;
                        case 189: response = (RalreRen.ResponseCodes)189; break;
                        case 190: response = (RalreRen.ResponseCodes)190; break;
                        case 191: response = (RalreRen.ResponseCodes)191; break;
                        case 192: response = (RalreRen.ResponseCodes)192; break;
                        case 193: response = (RalreRen.ResponseCodes)193; break;
                        case 194: response = (RalreRen.ResponseCodes)194; break;
                        case 195: response = (RalreRen.ResponseCodes)195; break;
                        case 196: response = (RalreRen.ResponseCodes)196; break;
                        case 197: response = (RalreRen.ResponseCodes)197; break;
                        case 198: response = (RalreRen.ResponseCodes)198; break;
                        case 199: response = (RalreRen.ResponseCodes)199; break;
                        case 200: response = (RalreRen.ResponseCodes)200; break;
                        case 201: response = (RalreRen.ResponseCodes)201; break;
                        case 202: response = (RalreRen.ResponseCodes)202; break;
                        case 203: response = (RalreRen.ResponseCodes)203; break;
                        case 204: response = (RalreRen.ResponseCodes)204; break;
                        case 205: response = (RalreRen.ResponseCodes)205; break;
                        case 206: response = (RalreRen.ResponseCodes)206; break;
                        case 207: response = (RalreRen.ResponseCodes)207; break;
                        case 208: response = (RalreRen.ResponseCodes)208; break;
                        case 209: response = (RalreRen.ResponseCodes)209; break;
                        case 210: response = (RalreRen.ResponseCodes)210; break;
                        case 211: response = (RalreRen.ResponseCodes)211; break;
                        case 212: response = (RalreRen.ResponseCodes)212; break;
                        case 213: response = (RalreRen.ResponseCodes)213; break;
                        case 214: response = (RalreRen.ResponseCodes)214; break;
                        case 215: response = (RalreRen.ResponseCodes)215; break;
                        case 216: response = (RalreRen.ResponseCodes)216; break;
                        case 217: response = (RalreRen.ResponseCodes)217; break;
                        case 218: response = (RalreRen.ResponseCodes)218; break;
                        case 219: response = (RalreRen.ResponseCodes)219; break;
                        case 220: response = (RalreRen.ResponseCodes)220; break;
                        case 221: response = (RalreRen.ResponseCodes)221; break;
                        case 222: response = (RalreRen.ResponseCodes)222; break;
                        case 223: response = (RalreRen.ResponseCodes)223; break;
                        case 224: response = (RalreRen.ResponseCodes)224; break;
                        case 225: response = (RalreRen.ResponseCodes)225; break;
                        case 226: response = (RalreRen.ResponseCodes)226; break;
                        case 227: response = (RalreRen.ResponseCodes)227; break;
                        case 228: response = (RalreRen.ResponseCodes)228; break;
                        case 229: response = (RalreRen.ResponseCodes)229; break;
                        case 230: response = (RalreRen.ResponseCodes)230; break;
                        case 231: response = (RalreRen.ResponseCodes)231; break;
                        case 232: response = (RalreRen.ResponseCodes)232; break;
                        case 233: response = (RalreRen.ResponseCodes)233; break;
                        case 234: response = (RalreRen.ResponseCodes)234; break;
                        case 235: response = (RalreRen.ResponseCodes)235; break;
                        case 236: response = (RalreRen.ResponseCodes)236; break;
                        case 237: response = (RalreRen.ResponseCodes)237; break;
                        case 238: response = (RalreRen.ResponseCodes)238; break;
                        case 239: response = (RalreRen.ResponseCodes)239; break;
                        case 240: response = (RalreRen.ResponseCodes)240; break;
                        case 241: response = (RalreRen.ResponseCodes)241; break;
                        case 242: response = (RalreRen.ResponseCodes)242; break;
                        case 243: response = (RalreRen.ResponseCodes)243; break;
                        case 244: response = (RalreRen.ResponseCodes)244; break;
                        case 245: response = (RalreRen.ResponseCodes)245; break;
                        case 246: response = (RalreRen.ResponseCodes)246; break;
                        case 247: response = (RalreRen.ResponseCodes)247; break;
                        case 248: response = (RalreRen.ResponseCodes)248; break;
                        case 249: response = (RalreRen.ResponseCodes)249; break;
                        case 250: response = (RalreRen.ResponseCodes)250; break;
                        case 251: response = (RalreRen.ResponseCodes)251; break;
                        case 252: response = (RalreRen.ResponseCodes)252; break;
                        case 253: response = (RalreRen.ResponseCodes)253; break;
                        case 254: response = (RalreRen.ResponseCodes)254; break;
                        case 255: response = (RalreRen.ResponseCodes)255; break;
                        case 256: response = (RalreRen.ResponseCodes)256; break;
                        case 257: response = (RalreRen.ResponseCodes)257; break;
                        case 258: response = (RalreRen.ResponseCodes)258; break;
                        case 259: response = (RalreRen.ResponseCodes)259; break;
                        case 260: response = (RalreRen.ResponseCodes)260; break;
                        case 261: response = (RalreRen.ResponseCodes)261; break;
                        case 262: response = (RalreRen.ResponseCodes)262; break;
                        case 263: response = (RalreRen.ResponseCodes)263; break;
                        case 264: response = (RalreRen.ResponseCodes)264; break;
                        case 265: response = (RalreRen.ResponseCodes)265; break;
                        case 266: response = (RalreRen.ResponseCodes)266; break;
                        case 267: response = (RalreRen.ResponseCodes)267; break;
                        // Unlisted values, negative numbers included, go to ThrowEnumException
                        // with the enum type and the offending number. For example, a wire value
                        // of 130 ends the read here instead of storing a code.
                        default: source.ThrowEnumException(typeof(RalreRen.ResponseCodes), value); break;
                    }
                    // The code is stored on every accepted field 1, so if the field repeats, the
                    // last occurrence read is the one kept.
                    object_instance.response = response;
                    continue;
            }
        }
        // Reached with a null object when no instance was passed in and the stream held no fields,
        // for example a zero-byte message. Creating one here ensures callers always receive an
        // object.
        if (object_instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(object_instance = new RalreRen.JoinMatchMakingResponse(), source);
        }
        // Returns either the caller's object, updated with any fields read, or the newly created
        // one.
        return object_instance;
    }

    /// <summary>
    /// Fields go out in number order 1, 2, 3, followed by extension data. Protobuf readers accept
    /// fields in any order, so this order is a convention rather than a requirement. instance must
    /// be non-null, since GetType on a null reference throws NullReferenceException before anything
    /// is written.
    /// </summary>
    private static void Write(RalreRen.JoinMissionRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Compares exact runtime types by reference, so a class derived from JoinMissionRequest is
        // rejected even though it is assignable. This writer emits only the base type's fields and
        // would otherwise drop the subclass's members without notice.
        if ((object)instance.GetType() != (object)typeof(RalreRen.JoinMissionRequest))
        {
            // Raises an exception naming both types. Because the check runs first, nothing is
            // written for a subtype.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.JoinMissionRequest), instance.GetType());
        }
        // Field 1 with wire type Variant encodes as the single header byte 0x08 (1 shifted left 3,
        // wire type 0). It is written even when missionId is 0, so the field is always on the
        // wire.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Int64 is written as a plain varint without zigzag, so any negative id costs ten bytes.
        // For example, 300 takes two bytes, 0xAC 0x02.
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.missionId, dest);
        // Header byte 0x10 (field 2, wire type 0). Like field 1 it has no zero check, so a
        // characterId of 0 still costs two bytes: the header plus a 0x00 value.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.characterId, dest);
        {
            // The block keeps the list reference and its enumerator local to this part of the
            // method.
            List<System.Int64> _ = instance.hostingCenterIds;
            // A null list and an empty list both produce no bytes for field 3, so a reader cannot
            // tell them apart.
            if (_ != null)
            {
                // The list is enumerated live, so it must not change during the write; List<T>'s
                // enumerator throws InvalidOperationException from MoveNext if it does.
                IEnumerator<System.Int64> __pending = _.GetEnumerator();
                while (__pending.MoveNext())
                {
                    // Elements are written unpacked, each with its own 0x18 header byte (field 3,
                    // wire type 0). For example, [5, 7] becomes 0x18 0x05 0x18 0x07 rather than
                    // one length-delimited block.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    // Uses the same Int64 varint encoding as missionId, so each negative id costs
                    // ten bytes plus its header.
                    global::ProtoBuf.ProtoWriter.WriteInt64(__pending.Current, dest);
                }
            }
        }
        // Writes back any unknown fields stored in the object's extension data after the known
        // ones. Fields this writer has no case for are therefore passed through rather than lost.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
