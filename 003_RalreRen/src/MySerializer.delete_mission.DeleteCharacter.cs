public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one delete_mission_response from the reader, field by field, until ReadFieldHeader
    /// signals the end of the message. A non-null obj is filled in place. A field present on the
    /// wire overwrites its member, and an absent field leaves the member as it was. When obj is
    /// null, an instance is created lazily at the first field, or after the loop if the message is
    /// empty. A normal return therefore always hands back a non-null object.
    /// </summary>
    private static global::RalreRen.delete_mission_response Read(global::RalreRen.delete_mission_response obj, ProtoBuf.ProtoReader source)
    {
        // Holds the enum value chosen by the inner switch until it is stored into obj.msg. The
        // member is assigned only after the raw number has gone through the switch.
        global::RalreRen.ResponseCodes msg_val;
        // Keeps the raw number read from the wire, so the default branch can pass the exact
        // rejected value to ThrowEnumException.
        int enumValue;
        // Set by each loop test and used only to pick a branch in the switch below.
        int fieldNumber;
        // ReadFieldHeader returns the next field number and positions the reader at that field's
        // payload. A result of zero or less ends the loop, which marks the end of the current
        // message. Every branch below consumes the payload before continuing, either with
        // ReadInt32 or with AppendExtensionData. That keeps the reader lined up on the next
        // header.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Field 1 carries the msg member. If field 1 appears more than once in a message,
                // each occurrence overwrites obj.msg, so the last one read wins.
                case 1:
                    // Creates the result lazily and registers it with the reader through
                    // NoteObject before any member is assigned. The same guard appears in the
                    // default branch and after the loop, because any of those three places may be
                    // the first point at which an instance is needed.
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.delete_mission_response(), source); }
                    // Reads field 1 as a 32-bit varint. It accepts only the numbers listed as
                    // cases below: 0 to 116, 121 to 126, and 150 to 268. The order of the cases
                    // (123 after 109, 268 after 122) has no effect on matching, since a C# switch
                    // selects purely by value. Example: a wire value of 125 hits its case and
                    // becomes (ResponseCodes)125. Values of 118, 140, 300 or -1 have no case and
                    // fall through to default.
                    switch (enumValue = source.ReadInt32())
                    {
                        case 0: msg_val = (global::RalreRen.ResponseCodes)0; break;
                        case 1: msg_val = (global::RalreRen.ResponseCodes)1; break;
                        case 2: msg_val = (global::RalreRen.ResponseCodes)2; break;
                        case 3: msg_val = (global::RalreRen.ResponseCodes)3; break;
                        case 4: msg_val = (global::RalreRen.ResponseCodes)4; break;
                        case 5: msg_val = (global::RalreRen.ResponseCodes)5; break;
                        case 6: msg_val = (global::RalreRen.ResponseCodes)6; break;
                        case 7: msg_val = (global::RalreRen.ResponseCodes)7; break;
                        case 8: msg_val = (global::RalreRen.ResponseCodes)8; break;
                        case 9: msg_val = (global::RalreRen.ResponseCodes)9; break;
                        case 10: msg_val = (global::RalreRen.ResponseCodes)10; break;
                        case 11: msg_val = (global::RalreRen.ResponseCodes)11; break;
                        case 12: msg_val = (global::RalreRen.ResponseCodes)12; break;
                        case 13: msg_val = (global::RalreRen.ResponseCodes)13; break;
                        case 14: msg_val = (global::RalreRen.ResponseCodes)14; break;
                        case 15: msg_val = (global::RalreRen.ResponseCodes)15; break;
                        case 16: msg_val = (global::RalreRen.ResponseCodes)16; break;
                        case 17: msg_val = (global::RalreRen.ResponseCodes)17; break;
                        case 18: msg_val = (global::RalreRen.ResponseCodes)18; break;
                        case 19: msg_val = (global::RalreRen.ResponseCodes)19; break;
                        case 20: msg_val = (global::RalreRen.ResponseCodes)20; break;
                        case 21: msg_val = (global::RalreRen.ResponseCodes)21; break;
                        case 22: msg_val = (global::RalreRen.ResponseCodes)22; break;
                        case 23: msg_val = (global::RalreRen.ResponseCodes)23; break;
                        case 24: msg_val = (global::RalreRen.ResponseCodes)24; break;
                        case 25: msg_val = (global::RalreRen.ResponseCodes)25; break;
                        case 26: msg_val = (global::RalreRen.ResponseCodes)26; break;
                        case 27: msg_val = (global::RalreRen.ResponseCodes)27; break;
                        case 28: msg_val = (global::RalreRen.ResponseCodes)28; break;
                        case 29: msg_val = (global::RalreRen.ResponseCodes)29; break;
                        case 30: msg_val = (global::RalreRen.ResponseCodes)30; break;
                        case 31: msg_val = (global::RalreRen.ResponseCodes)31; break;
                        case 32: msg_val = (global::RalreRen.ResponseCodes)32; break;
                        case 33: msg_val = (global::RalreRen.ResponseCodes)33; break;
                        case 34: msg_val = (global::RalreRen.ResponseCodes)34; break;
                        case 35: msg_val = (global::RalreRen.ResponseCodes)35; break;
                        case 36: msg_val = (global::RalreRen.ResponseCodes)36; break;
                        case 37: msg_val = (global::RalreRen.ResponseCodes)37; break;
                        case 38: msg_val = (global::RalreRen.ResponseCodes)38; break;
                        case 39: msg_val = (global::RalreRen.ResponseCodes)39; break;
                        case 40: msg_val = (global::RalreRen.ResponseCodes)40; break;
                        case 41: msg_val = (global::RalreRen.ResponseCodes)41; break;
                        case 42: msg_val = (global::RalreRen.ResponseCodes)42; break;
                        case 43: msg_val = (global::RalreRen.ResponseCodes)43; break;
                        case 44: msg_val = (global::RalreRen.ResponseCodes)44; break;
                        case 45: msg_val = (global::RalreRen.ResponseCodes)45; break;
                        case 46: msg_val = (global::RalreRen.ResponseCodes)46; break;
                        case 47: msg_val = (global::RalreRen.ResponseCodes)47; break;
                        case 48: msg_val = (global::RalreRen.ResponseCodes)48; break;
                        case 49: msg_val = (global::RalreRen.ResponseCodes)49; break;
                        case 50: msg_val = (global::RalreRen.ResponseCodes)50; break;
                        case 51: msg_val = (global::RalreRen.ResponseCodes)51; break;
                        case 52: msg_val = (global::RalreRen.ResponseCodes)52; break;
                        case 53: msg_val = (global::RalreRen.ResponseCodes)53; break;
                        case 54: msg_val = (global::RalreRen.ResponseCodes)54; break;
                        case 55: msg_val = (global::RalreRen.ResponseCodes)55; break;
                        case 56: msg_val = (global::RalreRen.ResponseCodes)56; break;
                        case 57: msg_val = (global::RalreRen.ResponseCodes)57; break;
                        case 58: msg_val = (global::RalreRen.ResponseCodes)58; break;
                        case 59: msg_val = (global::RalreRen.ResponseCodes)59; break;
                        case 60: msg_val = (global::RalreRen.ResponseCodes)60; break;
                        case 61: msg_val = (global::RalreRen.ResponseCodes)61; break;
                        case 62: msg_val = (global::RalreRen.ResponseCodes)62; break;
                        case 63: msg_val = (global::RalreRen.ResponseCodes)63; break;
                        case 64: msg_val = (global::RalreRen.ResponseCodes)64; break;
                        case 65: msg_val = (global::RalreRen.ResponseCodes)65; break;
                        case 66: msg_val = (global::RalreRen.ResponseCodes)66; break;
                        case 67: msg_val = (global::RalreRen.ResponseCodes)67; break;
                        case 68: msg_val = (global::RalreRen.ResponseCodes)68; break;
                        case 69: msg_val = (global::RalreRen.ResponseCodes)69; break;
                        case 70: msg_val = (global::RalreRen.ResponseCodes)70; break;
                        case 71: msg_val = (global::RalreRen.ResponseCodes)71; break;
                        case 72: msg_val = (global::RalreRen.ResponseCodes)72; break;
                        case 73: msg_val = (global::RalreRen.ResponseCodes)73; break;
                        case 74: msg_val = (global::RalreRen.ResponseCodes)74; break;
                        case 75: msg_val = (global::RalreRen.ResponseCodes)75; break;
                        case 76: msg_val = (global::RalreRen.ResponseCodes)76; break;
                        case 77: msg_val = (global::RalreRen.ResponseCodes)77; break;
                        case 78: msg_val = (global::RalreRen.ResponseCodes)78; break;
                        case 79: msg_val = (global::RalreRen.ResponseCodes)79; break;
                        case 80: msg_val = (global::RalreRen.ResponseCodes)80; break;
                        case 81: msg_val = (global::RalreRen.ResponseCodes)81; break;
                        case 82: msg_val = (global::RalreRen.ResponseCodes)82; break;
                        case 83: msg_val = (global::RalreRen.ResponseCodes)83; break;
                        case 84: msg_val = (global::RalreRen.ResponseCodes)84; break;
                        case 85: msg_val = (global::RalreRen.ResponseCodes)85; break;
                        case 86: msg_val = (global::RalreRen.ResponseCodes)86; break;
                        case 87: msg_val = (global::RalreRen.ResponseCodes)87; break;
                        case 88: msg_val = (global::RalreRen.ResponseCodes)88; break;
                        case 89: msg_val = (global::RalreRen.ResponseCodes)89; break;
                        case 90: msg_val = (global::RalreRen.ResponseCodes)90; break;
                        case 91: msg_val = (global::RalreRen.ResponseCodes)91; break;
                        case 92: msg_val = (global::RalreRen.ResponseCodes)92; break;
                        case 93: msg_val = (global::RalreRen.ResponseCodes)93; break;
                        case 94: msg_val = (global::RalreRen.ResponseCodes)94; break;
                        case 95: msg_val = (global::RalreRen.ResponseCodes)95; break;
                        case 96: msg_val = (global::RalreRen.ResponseCodes)96; break;
                        case 97: msg_val = (global::RalreRen.ResponseCodes)97; break;
                        case 98: msg_val = (global::RalreRen.ResponseCodes)98; break;
                        case 99: msg_val = (global::RalreRen.ResponseCodes)99; break;
                        case 100: msg_val = (global::RalreRen.ResponseCodes)100; break;
                        case 101: msg_val = (global::RalreRen.ResponseCodes)101; break;
                        case 102: msg_val = (global::RalreRen.ResponseCodes)102; break;
                        case 103: msg_val = (global::RalreRen.ResponseCodes)103; break;
                        case 104: msg_val = (global::RalreRen.ResponseCodes)104; break;
                        case 105: msg_val = (global::RalreRen.ResponseCodes)105; break;
                        case 106: msg_val = (global::RalreRen.ResponseCodes)106; break;
                        case 107: msg_val = (global::RalreRen.ResponseCodes)107; break;
                        case 108: msg_val = (global::RalreRen.ResponseCodes)108; break;
                        case 109: msg_val = (global::RalreRen.ResponseCodes)109; break;
                        case 123: msg_val = (global::RalreRen.ResponseCodes)123; break;
                        case 110: msg_val = (global::RalreRen.ResponseCodes)110; break;
                        case 111: msg_val = (global::RalreRen.ResponseCodes)111; break;
                        case 112: msg_val = (global::RalreRen.ResponseCodes)112; break;
                        case 113: msg_val = (global::RalreRen.ResponseCodes)113; break;
                        case 114: msg_val = (global::RalreRen.ResponseCodes)114; break;
                        case 115: msg_val = (global::RalreRen.ResponseCodes)115; break;
                        case 116: msg_val = (global::RalreRen.ResponseCodes)116; break;
                        case 121: msg_val = (global::RalreRen.ResponseCodes)121; break;
                        case 122: msg_val = (global::RalreRen.ResponseCodes)122; break;
                        case 268: msg_val = (global::RalreRen.ResponseCodes)268; break;
                        case 124: msg_val = (global::RalreRen.ResponseCodes)124; break;
                        case 125: msg_val = (global::RalreRen.ResponseCodes)125; break;
                        case 126: msg_val = (global::RalreRen.ResponseCodes)126; break;
                        case 150: msg_val = (global::RalreRen.ResponseCodes)150; break;
                        case 151: msg_val = (global::RalreRen.ResponseCodes)151; break;
                        case 152: msg_val = (global::RalreRen.ResponseCodes)152; break;
                        case 153: msg_val = (global::RalreRen.ResponseCodes)153; break;
                        case 154: msg_val = (global::RalreRen.ResponseCodes)154; break;
                        case 155: msg_val = (global::RalreRen.ResponseCodes)155; break;
                        case 156: msg_val = (global::RalreRen.ResponseCodes)156; break;
                        case 157: msg_val = (global::RalreRen.ResponseCodes)157; break;
                        case 158: msg_val = (global::RalreRen.ResponseCodes)158; break;
                        case 159: msg_val = (global::RalreRen.ResponseCodes)159; break;
                        case 160: msg_val = (global::RalreRen.ResponseCodes)160; break;
                        case 161: msg_val = (global::RalreRen.ResponseCodes)161; break;
                        case 162: msg_val = (global::RalreRen.ResponseCodes)162; break;
                        case 163: msg_val = (global::RalreRen.ResponseCodes)163; break;
                        case 164: msg_val = (global::RalreRen.ResponseCodes)164; break;
                        case 165: msg_val = (global::RalreRen.ResponseCodes)165; break;
                        case 166: msg_val = (global::RalreRen.ResponseCodes)166; break;
                        case 167: msg_val = (global::RalreRen.ResponseCodes)167; break;
                        case 168: msg_val = (global::RalreRen.ResponseCodes)168; break;
                        case 169: msg_val = (global::RalreRen.ResponseCodes)169; break;
                        case 170: msg_val = (global::RalreRen.ResponseCodes)170; break;
                        case 171: msg_val = (global::RalreRen.ResponseCodes)171; break;
                        case 172: msg_val = (global::RalreRen.ResponseCodes)172; break;
                        case 173: msg_val = (global::RalreRen.ResponseCodes)173; break;
                        case 174: msg_val = (global::RalreRen.ResponseCodes)174; break;
                        case 175: msg_val = (global::RalreRen.ResponseCodes)175; break;
                        case 176: msg_val = (global::RalreRen.ResponseCodes)176; break;
                        case 177: msg_val = (global::RalreRen.ResponseCodes)177; break;
                        case 178: msg_val = (global::RalreRen.ResponseCodes)178; break;
                        case 179: msg_val = (global::RalreRen.ResponseCodes)179; break;
                        case 180: msg_val = (global::RalreRen.ResponseCodes)180; break;
                        case 181: msg_val = (global::RalreRen.ResponseCodes)181; break;
                        case 182: msg_val = (global::RalreRen.ResponseCodes)182; break;
                        case 183: msg_val = (global::RalreRen.ResponseCodes)183; break;
                        case 184: msg_val = (global::RalreRen.ResponseCodes)184; break;
                        case 185: msg_val = (global::RalreRen.ResponseCodes)185; break;
                        case 186: msg_val = (global::RalreRen.ResponseCodes)186; break;
                        case 187: msg_val = (global::RalreRen.ResponseCodes)187; break;
                        case 188: msg_val = (global::RalreRen.ResponseCodes)188; break;
                        case 189: msg_val = (global::RalreRen.ResponseCodes)189; break;
                        case 190: msg_val = (global::RalreRen.ResponseCodes)190; break;
                        case 191: msg_val = (global::RalreRen.ResponseCodes)191; break;
                        case 192: msg_val = (global::RalreRen.ResponseCodes)192; break;
                        case 193: msg_val = (global::RalreRen.ResponseCodes)193; break;
                        case 194: msg_val = (global::RalreRen.ResponseCodes)194; break;
                        case 195: msg_val = (global::RalreRen.ResponseCodes)195; break;
                        case 196: msg_val = (global::RalreRen.ResponseCodes)196; break;
                        case 197: msg_val = (global::RalreRen.ResponseCodes)197; break;
                        case 198: msg_val = (global::RalreRen.ResponseCodes)198; break;
                        case 199: msg_val = (global::RalreRen.ResponseCodes)199; break;
                        case 200: msg_val = (global::RalreRen.ResponseCodes)200; break;
                        case 201: msg_val = (global::RalreRen.ResponseCodes)201; break;
                        case 202: msg_val = (global::RalreRen.ResponseCodes)202; break;
                        case 203: msg_val = (global::RalreRen.ResponseCodes)203; break;
                        case 204: msg_val = (global::RalreRen.ResponseCodes)204; break;
                        case 205: msg_val = (global::RalreRen.ResponseCodes)205; break;
                        case 206: msg_val = (global::RalreRen.ResponseCodes)206; break;
                        case 207: msg_val = (global::RalreRen.ResponseCodes)207; break;
                        case 208: msg_val = (global::RalreRen.ResponseCodes)208; break;
                        case 209: msg_val = (global::RalreRen.ResponseCodes)209; break;
                        case 210: msg_val = (global::RalreRen.ResponseCodes)210; break;
                        case 211: msg_val = (global::RalreRen.ResponseCodes)211; break;
                        case 212: msg_val = (global::RalreRen.ResponseCodes)212; break;
                        case 213: msg_val = (global::RalreRen.ResponseCodes)213; break;
                        case 214: msg_val = (global::RalreRen.ResponseCodes)214; break;
                        case 215: msg_val = (global::RalreRen.ResponseCodes)215; break;
                        case 216: msg_val = (global::RalreRen.ResponseCodes)216; break;
                        case 217: msg_val = (global::RalreRen.ResponseCodes)217; break;
                        case 218: msg_val = (global::RalreRen.ResponseCodes)218; break;
                        case 219: msg_val = (global::RalreRen.ResponseCodes)219; break;
                        case 220: msg_val = (global::RalreRen.ResponseCodes)220; break;
                        case 221: msg_val = (global::RalreRen.ResponseCodes)221; break;
                        case 222: msg_val = (global::RalreRen.ResponseCodes)222; break;
                        case 223: msg_val = (global::RalreRen.ResponseCodes)223; break;
                        case 224: msg_val = (global::RalreRen.ResponseCodes)224; break;
                        case 225: msg_val = (global::RalreRen.ResponseCodes)225; break;
                        case 226: msg_val = (global::RalreRen.ResponseCodes)226; break;
                        case 227: msg_val = (global::RalreRen.ResponseCodes)227; break;
                        case 228: msg_val = (global::RalreRen.ResponseCodes)228; break;
                        case 229: msg_val = (global::RalreRen.ResponseCodes)229; break;
                        case 230: msg_val = (global::RalreRen.ResponseCodes)230; break;
                        case 231: msg_val = (global::RalreRen.ResponseCodes)231; break;
                        case 232: msg_val = (global::RalreRen.ResponseCodes)232; break;
                        case 233: msg_val = (global::RalreRen.ResponseCodes)233; break;
                        case 234: msg_val = (global::RalreRen.ResponseCodes)234; break;
                        case 235: msg_val = (global::RalreRen.ResponseCodes)235; break;
                        case 236: msg_val = (global::RalreRen.ResponseCodes)236; break;
                        case 237: msg_val = (global::RalreRen.ResponseCodes)237; break;
                        case 238: msg_val = (global::RalreRen.ResponseCodes)238; break;
                        case 239: msg_val = (global::RalreRen.ResponseCodes)239; break;
                        case 240: msg_val = (global::RalreRen.ResponseCodes)240; break;
                        case 241: msg_val = (global::RalreRen.ResponseCodes)241; break;
                        case 242: msg_val = (global::RalreRen.ResponseCodes)242; break;
                        case 243: msg_val = (global::RalreRen.ResponseCodes)243; break;
                        case 244: msg_val = (global::RalreRen.ResponseCodes)244; break;
                        case 245: msg_val = (global::RalreRen.ResponseCodes)245; break;
                        case 246: msg_val = (global::RalreRen.ResponseCodes)246; break;
                        case 247: msg_val = (global::RalreRen.ResponseCodes)247; break;
                        case 248: msg_val = (global::RalreRen.ResponseCodes)248; break;
                        case 249: msg_val = (global::RalreRen.ResponseCodes)249; break;
                        case 250: msg_val = (global::RalreRen.ResponseCodes)250; break;
                        case 251: msg_val = (global::RalreRen.ResponseCodes)251; break;
                        case 252: msg_val = (global::RalreRen.ResponseCodes)252; break;
                        case 253: msg_val = (global::RalreRen.ResponseCodes)253; break;
                        case 254: msg_val = (global::RalreRen.ResponseCodes)254; break;
                        case 255: msg_val = (global::RalreRen.ResponseCodes)255; break;
                        case 256: msg_val = (global::RalreRen.ResponseCodes)256; break;
                        case 257: msg_val = (global::RalreRen.ResponseCodes)257; break;
                        case 258: msg_val = (global::RalreRen.ResponseCodes)258; break;
                        case 259: msg_val = (global::RalreRen.ResponseCodes)259; break;
                        case 260: msg_val = (global::RalreRen.ResponseCodes)260; break;
                        case 261: msg_val = (global::RalreRen.ResponseCodes)261; break;
                        case 262: msg_val = (global::RalreRen.ResponseCodes)262; break;
                        case 263: msg_val = (global::RalreRen.ResponseCodes)263; break;
                        case 264: msg_val = (global::RalreRen.ResponseCodes)264; break;
                        case 265: msg_val = (global::RalreRen.ResponseCodes)265; break;
                        case 266: msg_val = (global::RalreRen.ResponseCodes)266; break;
                        case 267: msg_val = (global::RalreRen.ResponseCodes)267; break;
                        // Numbers without a case are reported to ThrowEnumException along with the
                        // enum type and the raw value. The assignment after that call is needed
                        // because C# requires msg_val to be definitely assigned on every path that
                        // reaches the store below. Adding a member to ResponseCodes does not by
                        // itself make its number readable here; it also needs a matching case in
                        // this switch.
                        default: source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), enumValue); msg_val = default(global::RalreRen.ResponseCodes); break;
                    }
                    // Stores the value chosen by the switch. For a listed number this is that same
                    // number cast to ResponseCodes, so the numeric value of the member equals the
                    // wire value.
                    obj.msg = msg_val;
                    // Goes straight back to the next ReadFieldHeader call. Nothing after the
                    // switch in the loop body runs.
                    continue;
                // Any field number other than 1 is not decoded by this method.
                default:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.delete_mission_response(), source); }
                    // AppendExtensionData consumes the unread field and keeps it on the object as
                    // extension data, so fields this reader does not know about are carried on the
                    // instance rather than dropped.
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // Reached with obj still null only when the message had no fields and no instance was
        // supplied. An empty payload therefore decodes to a new instance with its constructor
        // defaults, never to null.
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.delete_mission_response(), source); }
        return obj;
    }
    /// <summary>
    /// Encodes a DeleteCharacterRequest as field 1 followed by any stored extension data. The Read
    /// overload for the same type below is its inverse and matches on the same field number. The
    /// overload used is chosen by the static type of obj.
    /// </summary>
    private static void Write(global::RalreRen.DeleteCharacterRequest obj, ProtoBuf.ProtoWriter dest)
    {
        // Compares the exact runtime type, so an instance of any subclass goes to
        // ThrowUnexpectedSubtype. That call comes before any bytes are written to dest for this
        // object.
        if (obj.GetType() != typeof(global::RalreRen.DeleteCharacterRequest))
            ThrowUnexpectedSubtype(typeof(global::RalreRen.DeleteCharacterRequest), obj.GetType());
        long val;
        // CharacterId is written unconditionally, with no check for a default value. An id of zero
        // still produces a header byte plus a one-byte payload.
        val = obj.CharacterId;
        // The header has to go out before the value, because a reader frames each payload by the
        // field number and wire type it reads first.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Field 1 with the varint wire type gives the header byte (1 << 3) | 0 = 0x08. Example:
        // CharacterId 300 is written as 0x08 0xAC 0x02. The low seven bits of 300 are 0x2C,
        // emitted with the continuation bit set as 0xAC, and the remaining 300 >> 7 = 2 follows as
        // 0x02. A negative id takes ten bytes, because a plain int64 varint is not zigzag-encoded.
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        // Writes out any fields that AppendExtensionData stored on this object during an earlier
        // read, after field 1. Unknown fields from the input therefore survive a read followed by
        // a write.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a DeleteCharacterRequest using the same loop shape and lazy creation as the
    /// delete_mission_response reader above. A supplied obj is filled in place, and a null one is
    /// replaced by a new instance registered through NoteObject.
    /// </summary>
    private static global::RalreRen.DeleteCharacterRequest Read(global::RalreRen.DeleteCharacterRequest obj, ProtoBuf.ProtoReader source)
    {
        long val;
        int fieldNumber;
        // Stops when ReadFieldHeader returns zero or less at the end of the message. Each branch
        // consumes the current payload before the next header is requested.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Field 1 carries CharacterId. A repeated field 1 overwrites the earlier value, so
                // the last one in the message wins.
                case 1:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.DeleteCharacterRequest(), source); }
                    // Reads the varint as a signed 64-bit value, which is the inverse of
                    // WriteInt64 in Write. The bytes 0xAC 0x02 that follow header 0x08 in that
                    // example read back as 300.
                    val = source.ReadInt64();
                    obj.CharacterId = val;
                    continue;
                default:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.DeleteCharacterRequest(), source); }
                    // Any other field is kept on the instance as extension data rather than
                    // decoded. Write appends that data after field 1 when the object is serialized
                    // again.
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty message with no supplied instance yields a new object whose CharacterId is
        // whatever its constructor leaves. It does not produce an error or a null result.
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.DeleteCharacterRequest(), source); }
        return obj;
    }
}
