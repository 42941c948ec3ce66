/*
 * Converts two message types to and from the protobuf wire format, using protobuf-net's reader and
 * writer primitives inside the partial MySerializer type model. Read pulls field headers from a
 * ProtoReader until the message ends. It turns field 1 into a ResponseCodes value through an
 * explicit list of accepted numbers and keeps every other field as extension data on the object.
 * Write handles a different type: it emits the squad id unconditionally, then the squad definition
 * as a length-delimited sub-message through another Write overload of this class, then any stored
 * extension data. Both methods are static, share no state and touch only the object and stream
 * they are given.
 */
using System;
using RalreRen;

public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    #pragma warning disable CS0618

    /// <summary>
    /// Fills or creates a SquadRespondToInviteResponse from the current message in source and
    /// returns it. When obj is non-null, fields found on the wire overwrite its members and
    /// anything absent keeps its old value, so several messages can be merged into one object. When
    /// obj is null, an instance is created on first need, so the return value is the only reliable
    /// handle on the result.
    /// </summary>
    private static RalreRen.SquadRespondToInviteResponse Read(RalreRen.SquadRespondToInviteResponse obj, global::ProtoBuf.ProtoReader source)
    {
        // value2 is declared outside the loop and reassigned each time field 1 appears, so if a
        // message carries field 1 twice, the later value ends up in obj.result. Its zero default
        // is never stored on its own, because the assignment to obj only runs after the switch has
        // accepted a raw number.
        int field; RalreRen.ResponseCodes value2 = default(RalreRen.ResponseCodes);
        // ReadFieldHeader returns the next field number, or zero once the message or enclosing
        // sub-item is exhausted, which ends the loop. Fields may arrive in any order and any
        // number of times, and each pass handles exactly one of them.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Only field number 1 is mapped to a member. Every other number goes to the default
            // branch, so its bytes are kept rather than skipped.
            switch (field)
            {
                // Field 1 carries the result code as a varint. Its tag byte is (1 << 3) | 0 = 8,
                // so a result of 5 arrives as the bytes 0x08 0x05.
                case 1:
                    // The object is created lazily and registered with the reader before any
                    // member is set. A reused obj from the caller is never replaced, and a message
                    // without fields still gets an instance at the end of the method.
                    if (obj == null) { obj = new RalreRen.SquadRespondToInviteResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // The raw number is read as a plain int and not cast to the enum directly,
                    // because the switch below decides which numbers are accepted.
                    int rawValue = source.ReadInt32();
                    // Accepted codes are 0 through 116, 121 through 126 and 150 through 268. Case
                    // order does not matter in a C# switch, so 123 and 268 sitting out of numeric
                    // order change nothing. For example, raw 5 matches its case and becomes
                    // (ResponseCodes)5, while raw 118 or 140 falls through to default. A number
                    // that the enum gains must also get a case here, or messages carrying it fail
                    // to read.
                    switch (rawValue)
                    {
                        
                        // Every case casts the same number it matched, so the mapping is the
                        // identity. The switch only filters and never translates one number into
                        // another.
                        case 0: value2 = (RalreRen.ResponseCodes)0; break;
                        
                        case 1: value2 = (RalreRen.ResponseCodes)1; break;
                        
                        case 2: value2 = (RalreRen.ResponseCodes)2; break;
                        
                        case 3: value2 = (RalreRen.ResponseCodes)3; break;
                        
                        case 4: value2 = (RalreRen.ResponseCodes)4; break;
                        
                        case 5: value2 = (RalreRen.ResponseCodes)5; break;
                        
                        case 6: value2 = (RalreRen.ResponseCodes)6; break;
                        
                        case 7: value2 = (RalreRen.ResponseCodes)7; break;
                        
                        case 8: value2 = (RalreRen.ResponseCodes)8; break;
                        
                        case 9: value2 = (RalreRen.ResponseCodes)9; break;
                        
                        case 10: value2 = (RalreRen.ResponseCodes)10; break;
                        
                        case 11: value2 = (RalreRen.ResponseCodes)11; break;
                        
                        case 12: value2 = (RalreRen.ResponseCodes)12; break;
                        
                        case 13: value2 = (RalreRen.ResponseCodes)13; break;
                        
                        case 14: value2 = (RalreRen.ResponseCodes)14; break;
                        
                        case 15: value2 = (RalreRen.ResponseCodes)15; break;
                        
                        case 16: value2 = (RalreRen.ResponseCodes)16; break;
                        
                        case 17: value2 = (RalreRen.ResponseCodes)17; break;
                        
                        case 18: value2 = (RalreRen.ResponseCodes)18; break;
                        
                        case 19: value2 = (RalreRen.ResponseCodes)19; break;
                        
                        case 20: value2 = (RalreRen.ResponseCodes)20; break;
                        
                        case 21: value2 = (RalreRen.ResponseCodes)21; break;
                        
                        case 22: value2 = (RalreRen.ResponseCodes)22; break;
                        
                        case 23: value2 = (RalreRen.ResponseCodes)23; break;
                        
                        case 24: value2 = (RalreRen.ResponseCodes)24; break;
                        
                        case 25: value2 = (RalreRen.ResponseCodes)25; break;
                        
                        case 26: value2 = (RalreRen.ResponseCodes)26; break;
                        
                        case 27: value2 = (RalreRen.ResponseCodes)27; break;
                        
                        case 28: value2 = (RalreRen.ResponseCodes)28; break;
                        
                        case 29: value2 = (RalreRen.ResponseCodes)29; break;
                        
                        case 30: value2 = (RalreRen.ResponseCodes)30; break;
                        
                        case 31: value2 = (RalreRen.ResponseCodes)31; break;
                        
                        case 32: value2 = (RalreRen.ResponseCodes)32; break;
                        
                        case 33: value2 = (RalreRen.ResponseCodes)33; break;
                        
                        case 34: value2 = (RalreRen.ResponseCodes)34; break;
                        
                        case 35: value2 = (RalreRen.ResponseCodes)35; break;
                        
                        case 36: value2 = (RalreRen.ResponseCodes)36; break;
                        
                        case 37: value2 = (RalreRen.ResponseCodes)37; break;
                        
                        case 38: value2 = (RalreRen.ResponseCodes)38; break;
                        
                        case 39: value2 = (RalreRen.ResponseCodes)39; break;
                        
                        case 40: value2 = (RalreRen.ResponseCodes)40; break;
                        
                        case 41: value2 = (RalreRen.ResponseCodes)41; break;
                        
                        case 42: value2 = (RalreRen.ResponseCodes)42; break;
                        
                        case 43: value2 = (RalreRen.ResponseCodes)43; break;
                        
                        case 44: value2 = (RalreRen.ResponseCodes)44; break;
                        
                        case 45: value2 = (RalreRen.ResponseCodes)45; break;
                        
                        case 46: value2 = (RalreRen.ResponseCodes)46; break;
                        
                        case 47: value2 = (RalreRen.ResponseCodes)47; break;
                        
                        case 48: value2 = (RalreRen.ResponseCodes)48; break;
                        
                        case 49: value2 = (RalreRen.ResponseCodes)49; break;
                        
                        case 50: value2 = (RalreRen.ResponseCodes)50; break;
                        
                        case 51: value2 = (RalreRen.ResponseCodes)51; break;
                        
                        case 52: value2 = (RalreRen.ResponseCodes)52; break;
                        
                        case 53: value2 = (RalreRen.ResponseCodes)53; break;
                        
                        case 54: value2 = (RalreRen.ResponseCodes)54; break;
                        
                        case 55: value2 = (RalreRen.ResponseCodes)55; break;
                        
                        case 56: value2 = (RalreRen.ResponseCodes)56; break;
                        
                        case 57: value2 = (RalreRen.ResponseCodes)57; break;
                        
                        case 58: value2 = (RalreRen.ResponseCodes)58; break;
                        
                        case 59: value2 = (RalreRen.ResponseCodes)59; break;
                        
                        case 60: value2 = (RalreRen.ResponseCodes)60; break;
                        
                        case 61: value2 = (RalreRen.ResponseCodes)61; break;
                        
                        case 62: value2 = (RalreRen.ResponseCodes)62; break;
                        
                        case 63: value2 = (RalreRen.ResponseCodes)63; break;
                        
                        case 64: value2 = (RalreRen.ResponseCodes)64; break;
                        
                        case 65: value2 = (RalreRen.ResponseCodes)65; break;
                        
                        case 66: value2 = (RalreRen.ResponseCodes)66; break;
                        
                        case 67: value2 = (RalreRen.ResponseCodes)67; break;
                        
                        case 68: value2 = (RalreRen.ResponseCodes)68; break;
                        
                        case 69: value2 = (RalreRen.ResponseCodes)69; break;
                        
                        case 70: value2 = (RalreRen.ResponseCodes)70; break;
                        
                        case 71: value2 = (RalreRen.ResponseCodes)71; break;
                        
                        case 72: value2 = (RalreRen.ResponseCodes)72; break;
                        
                        case 73: value2 = (RalreRen.ResponseCodes)73; break;
                        
                        case 74: value2 = (RalreRen.ResponseCodes)74; break;
                        
                        case 75: value2 = (RalreRen.ResponseCodes)75; break;
                        
                        case 76: value2 = (RalreRen.ResponseCodes)76; break;
                        
                        case 77: value2 = (RalreRen.ResponseCodes)77; break;
                        
                        case 78: value2 = (RalreRen.ResponseCodes)78; break;
                        
                        case 79: value2 = (RalreRen.ResponseCodes)79; break;
                        
                        case 80: value2 = (RalreRen.ResponseCodes)80; break;
                        
                        case 81: value2 = (RalreRen.ResponseCodes)81; break;
                        
                        case 82: value2 = (RalreRen.ResponseCodes)82; break;
                        
                        case 83: value2 = (RalreRen.ResponseCodes)83; break;
                        
                        case 84: value2 = (RalreRen.ResponseCodes)84; break;
                        
                        case 85: value2 = (RalreRen.ResponseCodes)85; break;
                        
                        case 86: value2 = (RalreRen.ResponseCodes)86; break;
                        
                        case 87: value2 = (RalreRen.ResponseCodes)87; break;
                        
                        case 88: value2 = (RalreRen.ResponseCodes)88; break;
                        
                        case 89: value2 = (RalreRen.ResponseCodes)89; break;
                        
                        case 90: value2 = (RalreRen.ResponseCodes)90; break;
                        
                        case 91: value2 = (RalreRen.ResponseCodes)91; break;
                        
                        case 92: value2 = (RalreRen.ResponseCodes)92; break;
                        
                        case 93: value2 = (RalreRen.ResponseCodes)93; break;
                        
                        case 94: value2 = (RalreRen.ResponseCodes)94; break;
                        
                        case 95: value2 = (RalreRen.ResponseCodes)95; break;
                        
                        case 96: value2 = (RalreRen.ResponseCodes)96; break;
                        
                        case 97: value2 = (RalreRen.ResponseCodes)97; break;
                        
                        case 98: value2 = (RalreRen.ResponseCodes)98; break;
                        
                        case 99: value2 = (RalreRen.ResponseCodes)99; break;
                        
                        case 100: value2 = (RalreRen.ResponseCodes)100; break;
                        
                        case 101: value2 = (RalreRen.ResponseCodes)101; break;
                        
                        case 102: value2 = (RalreRen.ResponseCodes)102; break;
                        
                        case 103: value2 = (RalreRen.ResponseCodes)103; break;
                        
                        case 104: value2 = (RalreRen.ResponseCodes)104; break;
                        
                        case 105: value2 = (RalreRen.ResponseCodes)105; break;
                        
                        case 106: value2 = (RalreRen.ResponseCodes)106; break;
                        
                        case 107: value2 = (RalreRen.ResponseCodes)107; break;
                        
                        case 108: value2 = (RalreRen.ResponseCodes)108; break;
                        
                        case 109: value2 = (RalreRen.ResponseCodes)109; break;
                        
                        // Sits between 109 and 110 in the text, but matching is by value, so it
                        // behaves exactly as if it followed 122.
                        case 123: value2 = (RalreRen.ResponseCodes)123; break;
                        
                        // Resumes the unbroken run from 110 up to 116, after which the accepted
                        // values jump to 121.
                        case 110: value2 = (RalreRen.ResponseCodes)110; break;
                        
                        case 111: value2 = (RalreRen.ResponseCodes)111; break;
                        
                        case 112: value2 = (RalreRen.ResponseCodes)112; break;
                        
                        case 113: value2 = (RalreRen.ResponseCodes)113; break;
                        
                        case 114: value2 = (RalreRen.ResponseCodes)114; break;
                        
                        case 115: value2 = (RalreRen.ResponseCodes)115; break;
                        
                        case 116: value2 = (RalreRen.ResponseCodes)116; break;
                        
                        // No cases exist for 117 through 120, so those raw values reach the
                        // default branch and make the read fail.
                        case 121: value2 = (RalreRen.ResponseCodes)121; break;
                        
                        case 122: value2 = (RalreRen.ResponseCodes)122; break;
                        
                        // 268 is the highest accepted code even though it appears here. It
                        // completes the 150-to-268 run that otherwise stops at 267 further down.
                        case 268: value2 = (RalreRen.ResponseCodes)268; break;
                        
                        // Resumes the run after the out-of-order 268. Together with 121, 122 and
                        // 123 it makes 121 through 126 contiguous.
                        case 124: value2 = (RalreRen.ResponseCodes)124; break;
                        
                        case 125: value2 = (RalreRen.ResponseCodes)125; break;
                        
                        case 126: value2 = (RalreRen.ResponseCodes)126; break;
                        
                        // No cases exist for 127 through 149, so those values are rejected;
                        // acceptance resumes here at 150.
                        case 150: value2 = (RalreRen.ResponseCodes)150; break;
                        
                        case 151: value2 = (RalreRen.ResponseCodes)151; break;
                        
                        case 152: value2 = (RalreRen.ResponseCodes)152; break;
                        
                        case 153: value2 = (RalreRen.ResponseCodes)153; break;
                        
                        case 154: value2 = (RalreRen.ResponseCodes)154; break;
                        
                        case 155: value2 = (RalreRen.ResponseCodes)155; break;
                        
                        case 156: value2 = (RalreRen.ResponseCodes)156; break;
                        
                        case 157: value2 = (RalreRen.ResponseCodes)157; break;
                        
                        case 158: value2 = (RalreRen.ResponseCodes)158; break;
                        
                        case 159: value2 = (RalreRen.ResponseCodes)159; break;
                        
                        case 160: value2 = (RalreRen.ResponseCodes)160; break;
                        
                        case 161: value2 = (RalreRen.ResponseCodes)161; break;
                        
                        case 162: value2 = (RalreRen.ResponseCodes)162; break;
                        
                        case 163: value2 = (RalreRen.ResponseCodes)163; break;
                        
                        case 164: value2 = (RalreRen.ResponseCodes)164; break;
                        
                        case 165: value2 = (RalreRen.ResponseCodes)165; break;
                        
                        case 166: value2 = (RalreRen.ResponseCodes)166; break;
                        
                        case 167: value2 = (RalreRen.ResponseCodes)167; break;
                        
                        case 168: value2 = (RalreRen.ResponseCodes)168; break;
                        
                        case 169: value2 = (RalreRen.ResponseCodes)169; break;
                        
                        case 170: value2 = (RalreRen.ResponseCodes)170; break;
                        
                        case 171: value2 = (RalreRen.ResponseCodes)171; break;
                        
                        case 172: value2 = (RalreRen.ResponseCodes)172; break;
                        
                        case 173: value2 = (RalreRen.ResponseCodes)173; break;
                        
                        case 174: value2 = (RalreRen.ResponseCodes)174; break;
                        
                        case 175: value2 = (RalreRen.ResponseCodes)175; break;
                        
                        case 176: value2 = (RalreRen.ResponseCodes)176; break;
                        
                        case 177: value2 = (RalreRen.ResponseCodes)177; break;
                        
                        case 178: value2 = (RalreRen.ResponseCodes)178; break;
                        
                        case 179: value2 = (RalreRen.ResponseCodes)179; break;
                        
                        case 180: value2 = (RalreRen.ResponseCodes)180; break;
                        
                        case 181: value2 = (RalreRen.ResponseCodes)181; break;
                        
                        case 182: value2 = (RalreRen.ResponseCodes)182; break;
                        
                        case 183: value2 = (RalreRen.ResponseCodes)183; break;
                        
                        case 184: value2 = (RalreRen.ResponseCodes)184; break;
                        
                        case 185: value2 = (RalreRen.ResponseCodes)185; break;
                        
                        case 186: value2 = (RalreRen.ResponseCodes)186; break;
                        
                        case 187: value2 = (RalreRen.ResponseCodes)187; break;
                        
                        case 188: value2 = (RalreRen.ResponseCodes)188; break;
                        
                        case 189: value2 = (RalreRen.ResponseCodes)189; break;
                        
                        case 190: value2 = (RalreRen.ResponseCodes)190; break;
                        
                        case 191: value2 = (RalreRen.ResponseCodes)191; break;
                        
                        case 192: value2 = (RalreRen.ResponseCodes)192; break;
                        
                        case 193: value2 = (RalreRen.ResponseCodes)193; break;
                        
                        case 194: value2 = (RalreRen.ResponseCodes)194; break;
                        
                        case 195: value2 = (RalreRen.ResponseCodes)195; break;
                        
                        case 196: value2 = (RalreRen.ResponseCodes)196; break;
                        
                        case 197: value2 = (RalreRen.ResponseCodes)197; break;
                        
                        case 198: value2 = (RalreRen.ResponseCodes)198; break;
                        
                        case 199: value2 = (RalreRen.ResponseCodes)199; break;
                        
                        case 200: value2 = (RalreRen.ResponseCodes)200; break;
                        
                        case 201: value2 = (RalreRen.ResponseCodes)201; break;
                        
                        case 202: value2 = (RalreRen.ResponseCodes)202; break;
                        
                        case 203: value2 = (RalreRen.ResponseCodes)203; break;
                        
                        case 204: value2 = (RalreRen.ResponseCodes)204; break;
                        
                        case 205: value2 = (RalreRen.ResponseCodes)205; break;
                        
                        case 206: value2 = (RalreRen.ResponseCodes)206; break;
                        
                        case 207: value2 = (RalreRen.ResponseCodes)207; break;
                        
                        case 208: value2 = (RalreRen.ResponseCodes)208; break;
                        
                        case 209: value2 = (RalreRen.ResponseCodes)209; break;
                        
                        case 210: value2 = (RalreRen.ResponseCodes)210; break;
                        
                        case 211: value2 = (RalreRen.ResponseCodes)211; break;
                        
                        case 212: value2 = (RalreRen.ResponseCodes)212; break;
                        
                        case 213: value2 = (RalreRen.ResponseCodes)213; break;
                        
                        case 214: value2 = (RalreRen.ResponseCodes)214; break;
                        
                        case 215: value2 = (RalreRen.ResponseCodes)215; break;
                        
                        case 216: value2 = (RalreRen.ResponseCodes)216; break;
                        
                        case 217: value2 = (RalreRen.ResponseCodes)217; break;
                        
                        case 218: value2 = (RalreRen.ResponseCodes)218; break;
                        
                        case 219: value2 = (RalreRen.ResponseCodes)219; break;
                        
                        case 220: value2 = (RalreRen.ResponseCodes)220; break;
                        
                        case 221: value2 = (RalreRen.ResponseCodes)221; break;
                        
                        case 222: value2 = (RalreRen.ResponseCodes)222; break;
                        
                        case 223: value2 = (RalreRen.ResponseCodes)223; break;
                        
                        case 224: value2 = (RalreRen.ResponseCodes)224; break;
                        
                        case 225: value2 = (RalreRen.ResponseCodes)225; break;
                        
                        case 226: value2 = (RalreRen.ResponseCodes)226; break;
                        
                        case 227: value2 = (RalreRen.ResponseCodes)227; break;
                        
                        case 228: value2 = (RalreRen.ResponseCodes)228; break;
                        
                        case 229: value2 = (RalreRen.ResponseCodes)229; break;
                        
                        case 230: value2 = (RalreRen.ResponseCodes)230; break;
                        
                        case 231: value2 = (RalreRen.ResponseCodes)231; break;
                        
                        case 232: value2 = (RalreRen.ResponseCodes)232; break;
                        
                        case 233: value2 = (RalreRen.ResponseCodes)233; break;
                        
                        case 234: value2 = (RalreRen.ResponseCodes)234; break;
                        
                        case 235: value2 = (RalreRen.ResponseCodes)235; break;
                        
                        case 236: value2 = (RalreRen.ResponseCodes)236; break;
                        
                        case 237: value2 = (RalreRen.ResponseCodes)237; break;
                        
                        case 238: value2 = (RalreRen.ResponseCodes)238; break;
                        
                        case 239: value2 = (RalreRen.ResponseCodes)239; break;
                        
                        case 240: value2 = (RalreRen.ResponseCodes)240; break;
                        
                        case 241: value2 = (RalreRen.ResponseCodes)241; break;
                        
                        case 242: value2 = (RalreRen.ResponseCodes)242; break;
                        
                        case 243: value2 = (RalreRen.ResponseCodes)243; break;
                        
                        case 244: value2 = (RalreRen.ResponseCodes)244; break;
                        
                        case 245: value2 = (RalreRen.ResponseCodes)245; break;
                        
                        case 246: value2 = (RalreRen.ResponseCodes)246; break;
                        
                        case 247: value2 = (RalreRen.ResponseCodes)247; break;
                        
                        case 248: value2 = (RalreRen.ResponseCodes)248; break;
                        
                        case 249: value2 = (RalreRen.ResponseCodes)249; break;
                        
                        case 250: value2 = (RalreRen.ResponseCodes)250; break;
                        
                        case 251: value2 = (RalreRen.ResponseCodes)251; break;
                        
                        case 252: value2 = (RalreRen.ResponseCodes)252; break;
                        
                        case 253: value2 = (RalreRen.ResponseCodes)253; break;
                        
                        case 254: value2 = (RalreRen.ResponseCodes)254; break;
                        
                        case 255: value2 = (RalreRen.ResponseCodes)255; break;
                        
                        case 256: value2 = (RalreRen.ResponseCodes)256; break;
                        
                        case 257: value2 = (RalreRen.ResponseCodes)257; break;
                        
                        case 258: value2 = (RalreRen.ResponseCodes)258; break;
                        
                        case 259: value2 = (RalreRen.ResponseCodes)259; break;
                        
                        case 260: value2 = (RalreRen.ResponseCodes)260; break;
                        
                        case 261: value2 = (RalreRen.ResponseCodes)261; break;
                        
                        case 262: value2 = (RalreRen.ResponseCodes)262; break;
                        
                        case 263: value2 = (RalreRen.ResponseCodes)263; break;
                        
                        case 264: value2 = (RalreRen.ResponseCodes)264; break;
                        
                        case 265: value2 = (RalreRen.ResponseCodes)265; break;
                        
                        case 266: value2 = (RalreRen.ResponseCodes)266; break;
                        
                        case 267: value2 = (RalreRen.ResponseCodes)267; break;
                        
                        // Any unlisted value, including every negative number, raises an enum
                        // error through the reader. obj.result is then never assigned for that
                        // occurrence, and the read fails instead of storing a number the list does
                        // not name.
                        default: source.ThrowEnumException(typeof(RalreRen.ResponseCodes), rawValue); break;
                    
                    }
                    // Runs once per occurrence of field 1 and only after the switch has accepted
                    // the number, so obj.result only ever receives a value from the list above.
                    obj.result = value2;
                    // Goes straight back to ReadFieldHeader for the next field.
                    continue;
                // Every field number other than 1 lands here, whatever its wire type.
                default:
                    // The same lazy creation as for field 1, so the extension data has an object
                    // to attach to even when an unknown field is the first one in the message.
                    if (obj == null) { obj = new RalreRen.SquadRespondToInviteResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // The reader must consume each field before it reads the next header. This
                    // call consumes the whole field, header and value, and stores its bytes in the
                    // object's extension store through IExtensible, so they can be written out
                    // again later.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    continue;
            }
        }
        // Reached with a null obj only when the caller passed null and no field appeared, which
        // guarantees a non-null return. Empty input therefore yields a new instance whose result
        // is the enum's default and which holds no extension data.
        if (obj == null) { obj = new RalreRen.SquadRespondToInviteResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        // When the caller passed a non-null obj, this is that same instance with the message's
        // fields applied.
        return obj;
    }

    #pragma warning restore CS0618

    #pragma warning disable CS0618

    /// <summary>
    /// Serializes a SquadResponse into dest as two known fields followed by any extension data. obj
    /// must be non-null because its runtime type is read immediately. dest should already be
    /// positioned where this message's fields belong, such as inside a sub-item the caller opened.
    /// </summary>
    private static void Write(RalreRen.SquadResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact type this method knows how to write, compared against the runtime type on the
        // next line.
        Type type = typeof(RalreRen.SquadResponse);
        // Only an object whose runtime type is exactly SquadResponse is accepted. A derived
        // instance raises an unexpected-subtype error before anything is written, because this
        // method emits only the fields listed here, and any extra members of a subclass would
        // otherwise be lost without notice.
        if (((object)obj).GetType() != type) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SquadResponse), ((object)obj).GetType());
        // squadId is written every time, even when it is zero, so the output for this message
        // always begins with field 1.
        long value2 = obj.squadId;
        // Header for field 1 as a varint, with tag byte (1 << 3) | 0 = 8.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Varint encoding of the 64-bit id, seven bits per byte starting with the lowest. For
        // example, 300 becomes 0xAC 0x02, giving 0x08 0xAC 0x02 with the header. A negative id
        // always takes ten bytes.
        global::ProtoBuf.ProtoWriter.WriteInt64(value2, dest);
        // Field 2 is optional on the wire. A null definition writes nothing at all for it, so a
        // reader sees no field 2 and does not see an empty sub-message.
        RalreRen.ActionGameSquadDefinition value3 = obj.squadDefinition;
        if (value3 != null)
        {
            // Field 2 uses the length-delimited wire type, so its tag byte is (2 << 3) | 2 = 18,
            // written as 0x12.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem begins the nested message and returns the token that EndSubItem needs.
            // The two calls must pair up around the nested write, or the writer cannot settle the
            // length prefix of field 2.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value3, dest);
            // Overload resolution picks this class's Write that takes an
            // ActionGameSquadDefinition. It writes the nested message's own fields between the two
            // sub-item calls.
            MySerializer.Write(value3, dest);
            // Closes the nested message with the token from StartSubItem. The length of field 2 is
            // known only from this point.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // Written last, after the known fields, so unknown fields stored on the object are emitted
        // again as they were kept. The cast requires SquadResponse to implement IExtensible, and
        // any stored fields follow field 2 in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }

    #pragma warning restore CS0618
}
