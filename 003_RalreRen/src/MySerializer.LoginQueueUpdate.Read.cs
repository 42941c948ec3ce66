/*
 * Decodes one protocol buffer message from a protobuf-net ProtoReader into a
 * RalreRen.LoginQueueUpdate, either filling an instance the caller supplies or creating a new one.
 * The method loops over field headers until the reader reports that none are left, and dispatches
 * on the field number. Fields 1 and 3 are 32-bit integers and field 2 is a boolean. Field 4 is an
 * integer that must match a fixed set of ResponseCodes values, and any other field number is kept
 * as extension data. The instance is created only when the first field is seen, or at the end if
 * there were no fields, and each new instance is registered with the reader through NoteObject
 * before it is filled.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
#pragma warning disable 1591, 0612
    /// <summary>
    /// Takes the instance to merge into, which may be null, and a reader positioned at the start of
    /// this message's fields. It returns that same instance when it was non-null and a fresh one
    /// otherwise. Members are assigned only when their field appears, so fields absent from the
    /// input leave a passed-in instance's members as they were. The reader, not this method,
    /// decides where the message ends.
    /// </summary>
    private static global::RalreRen.LoginQueueUpdate Read(global::RalreRen.LoginQueueUpdate value, global::ProtoBuf.ProtoReader source)
    {
        // val2 is declared outside the loop and starts as default(ResponseCodes), the enum value
        // 0. It is written only inside the field 4 switch, just before being copied to
        // value.result, so this starting value is never stored by itself.
        global::RalreRen.ResponseCodes val2 = default(global::RalreRen.ResponseCodes);
        // Inside the loop key holds only positive field numbers, because a result of 0 ends the
        // loop before the switch runs.
        int key;
        // ReadFieldHeader returns the next field number and keeps that field's wire type in the
        // reader for the following Read call. It returns 0 once the message is exhausted, which
        // ends the loop. Example: the tag byte 0x08 is (1 << 3) | 0, meaning field 1 with varint
        // wire type, so key becomes 1 and the next ReadInt32 consumes the varint that follows.
        while ((key = source.ReadFieldHeader()) > 0)
        {
            // Each field number maps to exactly one member. If the same number appears again in
            // the input, the later occurrence overwrites the earlier one, so the last value on the
            // wire wins.
            switch (key)
            {
                case 1:
                    // The instance is built only once a field is actually present. NoteObject
                    // registers it with the reader before any member is set, so the reader knows
                    // about the object from the moment it exists. The same guard repeats in every
                    // branch because any field may arrive first; once value is non-null the guard
                    // does nothing.
                    if (value == null) {   object __obj = new global::RalreRen.LoginQueueUpdate();   global::ProtoBuf.ProtoReader.NoteObject(__obj, source);   value = (global::RalreRen.LoginQueueUpdate)__obj; }
                    {
                        // ReadInt32 decodes the payload using the wire type recorded by the
                        // preceding ReadFieldHeader and stores it in positionInQueue.
                        value.positionInQueue = source.ReadInt32();
                    }
                    // Each branch ends with break so control returns to the while condition, which
                    // reads the next header.
                    break;
                case 2:
                    // The guard is needed here too, because a message may start with field 2 and
                    // never contain field 1.
                    if (value == null) {   object __obj = new global::RalreRen.LoginQueueUpdate();   global::ProtoBuf.ProtoReader.NoteObject(__obj, source);   value = (global::RalreRen.LoginQueueUpdate)__obj; }
                    {
                        // Field 2 goes through ReadBoolean into mayProceed. No other branch reads
                        // this member, so its position relative to the other fields does not
                        // matter.
                        value.mayProceed = source.ReadBoolean();
                    }
                    break;
                case 3:
                    if (value == null) {   object __obj = new global::RalreRen.LoginQueueUpdate();   global::ProtoBuf.ProtoReader.NoteObject(__obj, source);   value = (global::RalreRen.LoginQueueUpdate)__obj; }
                    {
                        // Field 3 is stored in originalId exactly as ReadInt32 returns it; the
                        // cast to int leaves the value unchanged.
                        value.originalId = (int) source.ReadInt32();
                    }
                    break;
                // Field 4 is the only field checked against a set of values: it is read as an int
                // and must match one of the cases below before it becomes value.result.
                case 4:
                    if (value == null) {   object __obj = new global::RalreRen.LoginQueueUpdate();   global::ProtoBuf.ProtoReader.NoteObject(__obj, source);   value = (global::RalreRen.LoginQueueUpdate)__obj; }
                    {
                        // num7 holds the raw number from the wire as a signed int, so a negative
                        // varint decodes to a negative number and falls through to the default
                        // branch.
                        int num7 = source.ReadInt32();
                        // The switch acts as an allow-list that casts each matched number to
                        // ResponseCodes unchanged. It accepts 0 through 116, 121 through 126 and
                        // 150 through 268. Numbers in the gaps (117 to 120 and 127 to 149),
                        // numbers above 268 and negative numbers all reach the default branch.
                        switch ((int) num7)
                        {
                            case 0: val2 = (global::RalreRen.ResponseCodes)0; break;
                            case 1: val2 = (global::RalreRen.ResponseCodes)1; break;
                            case 2: val2 = (global::RalreRen.ResponseCodes)2; break;
                            case 3: val2 = (global::RalreRen.ResponseCodes)3; break;
                            case 4: val2 = (global::RalreRen.ResponseCodes)4; break;
                            case 5: val2 = (global::RalreRen.ResponseCodes)5; break;
                            case 6: val2 = (global::RalreRen.ResponseCodes)6; break;
                            // Example: the bytes 0x20 0x07 are tag (4 << 3) | 0 followed by varint
                            // 7, so key is 4, num7 is 7, this case sets val2 to (ResponseCodes)7,
                            // and value.result receives it below.
                            case 7: val2 = (global::RalreRen.ResponseCodes)7; break;
                            case 8: val2 = (global::RalreRen.ResponseCodes)8; break;
                            case 9: val2 = (global::RalreRen.ResponseCodes)9; break;
                            case 10: val2 = (global::RalreRen.ResponseCodes)10; break;
                            case 11: val2 = (global::RalreRen.ResponseCodes)11; break;
                            case 12: val2 = (global::RalreRen.ResponseCodes)12; break;
                            case 13: val2 = (global::RalreRen.ResponseCodes)13; break;
                            case 14: val2 = (global::RalreRen.ResponseCodes)14; break;
                            case 15: val2 = (global::RalreRen.ResponseCodes)15; break;
                            case 16: val2 = (global::RalreRen.ResponseCodes)16; break;
                            case 17: val2 = (global::RalreRen.ResponseCodes)17; break;
                            case 18: val2 = (global::RalreRen.ResponseCodes)18; break;
                            case 19: val2 = (global::RalreRen.ResponseCodes)19; break;
                            case 20: val2 = (global::RalreRen.ResponseCodes)20; break;
                            case 21: val2 = (global::RalreRen.ResponseCodes)21; break;
                            case 22: val2 = (global::RalreRen.ResponseCodes)22; break;
                            case 23: val2 = (global::RalreRen.ResponseCodes)23; break;
                            case 24: val2 = (global::RalreRen.ResponseCodes)24; break;
                            case 25: val2 = (global::RalreRen.ResponseCodes)25; break;
                            case 26: val2 = (global::RalreRen.ResponseCodes)26; break;
                            case 27: val2 = (global::RalreRen.ResponseCodes)27; break;
                            case 28: val2 = (global::RalreRen.ResponseCodes)28; break;
                            case 29: val2 = (global::RalreRen.ResponseCodes)29; break;
                            case 30: val2 = (global::RalreRen.ResponseCodes)30; break;
                            case 31: val2 = (global::RalreRen.ResponseCodes)31; break;
                            case 32: val2 = (global::RalreRen.ResponseCodes)32; break;
                            case 33: val2 = (global::RalreRen.ResponseCodes)33; break;
                            case 34: val2 = (global::RalreRen.ResponseCodes)34; break;
                            case 35: val2 = (global::RalreRen.ResponseCodes)35; break;
                            case 36: val2 = (global::RalreRen.ResponseCodes)36; break;
                            case 37: val2 = (global::RalreRen.ResponseCodes)37; break;
                            case 38: val2 = (global::RalreRen.ResponseCodes)38; break;
                            case 39: val2 = (global::RalreRen.ResponseCodes)39; break;
                            case 40: val2 = (global::RalreRen.ResponseCodes)40; break;
                            case 41: val2 = (global::RalreRen.ResponseCodes)41; break;
                            case 42: val2 = (global::RalreRen.ResponseCodes)42; break;
                            case 43: val2 = (global::RalreRen.ResponseCodes)43; break;
                            case 44: val2 = (global::RalreRen.ResponseCodes)44; break;
                            case 45: val2 = (global::RalreRen.ResponseCodes)45; break;
                            case 46: val2 = (global::RalreRen.ResponseCodes)46; break;
                            case 47: val2 = (global::RalreRen.ResponseCodes)47; break;
                            case 48: val2 = (global::RalreRen.ResponseCodes)48; break;
                            case 49: val2 = (global::RalreRen.ResponseCodes)49; break;
                            case 50: val2 = (global::RalreRen.ResponseCodes)50; break;
                            case 51: val2 = (global::RalreRen.ResponseCodes)51; break;
                            case 52: val2 = (global::RalreRen.ResponseCodes)52; break;
                            case 53: val2 = (global::RalreRen.ResponseCodes)53; break;
                            case 54: val2 = (global::RalreRen.ResponseCodes)54; break;
                            case 55: val2 = (global::RalreRen.ResponseCodes)55; break;
                            case 56: val2 = (global::RalreRen.ResponseCodes)56; break;
                            case 57: val2 = (global::RalreRen.ResponseCodes)57; break;
                            case 58: val2 = (global::RalreRen.ResponseCodes)58; break;
                            case 59: val2 = (global::RalreRen.ResponseCodes)59; break;
                            case 60: val2 = (global::RalreRen.ResponseCodes)60; break;
                            case 61: val2 = (global::RalreRen.ResponseCodes)61; break;
                            case 62: val2 = (global::RalreRen.ResponseCodes)62; break;
                            case 63: val2 = (global::RalreRen.ResponseCodes)63; break;
                            case 64: val2 = (global::RalreRen.ResponseCodes)64; break;
                            case 65: val2 = (global::RalreRen.ResponseCodes)65; break;
                            case 66: val2 = (global::RalreRen.ResponseCodes)66; break;
                            case 67: val2 = (global::RalreRen.ResponseCodes)67; break;
                            case 68: val2 = (global::RalreRen.ResponseCodes)68; break;
                            case 69: val2 = (global::RalreRen.ResponseCodes)69; break;
                            case 70: val2 = (global::RalreRen.ResponseCodes)70; break;
                            case 71: val2 = (global::RalreRen.ResponseCodes)71; break;
                            case 72: val2 = (global::RalreRen.ResponseCodes)72; break;
                            case 73: val2 = (global::RalreRen.ResponseCodes)73; break;
                            case 74: val2 = (global::RalreRen.ResponseCodes)74; break;
                            case 75: val2 = (global::RalreRen.ResponseCodes)75; break;
                            case 76: val2 = (global::RalreRen.ResponseCodes)76; break;
                            case 77: val2 = (global::RalreRen.ResponseCodes)77; break;
                            case 78: val2 = (global::RalreRen.ResponseCodes)78; break;
                            case 79: val2 = (global::RalreRen.ResponseCodes)79; break;
                            case 80: val2 = (global::RalreRen.ResponseCodes)80; break;
                            case 81: val2 = (global::RalreRen.ResponseCodes)81; break;
                            case 82: val2 = (global::RalreRen.ResponseCodes)82; break;
                            case 83: val2 = (global::RalreRen.ResponseCodes)83; break;
                            case 84: val2 = (global::RalreRen.ResponseCodes)84; break;
                            case 85: val2 = (global::RalreRen.ResponseCodes)85; break;
                            case 86: val2 = (global::RalreRen.ResponseCodes)86; break;
                            case 87: val2 = (global::RalreRen.ResponseCodes)87; break;
                            case 88: val2 = (global::RalreRen.ResponseCodes)88; break;
                            case 89: val2 = (global::RalreRen.ResponseCodes)89; break;
                            case 90: val2 = (global::RalreRen.ResponseCodes)90; break;
                            case 91: val2 = (global::RalreRen.ResponseCodes)91; break;
                            case 92: val2 = (global::RalreRen.ResponseCodes)92; break;
                            case 93: val2 = (global::RalreRen.ResponseCodes)93; break;
                            case 94: val2 = (global::RalreRen.ResponseCodes)94; break;
                            case 95: val2 = (global::RalreRen.ResponseCodes)95; break;
                            case 96: val2 = (global::RalreRen.ResponseCodes)96; break;
                            case 97: val2 = (global::RalreRen.ResponseCodes)97; break;
                            case 98: val2 = (global::RalreRen.ResponseCodes)98; break;
                            case 99: val2 = (global::RalreRen.ResponseCodes)99; break;
                            case 100: val2 = (global::RalreRen.ResponseCodes)100; break;
                            case 101: val2 = (global::RalreRen.ResponseCodes)101; break;
                            case 102: val2 = (global::RalreRen.ResponseCodes)102; break;
                            case 103: val2 = (global::RalreRen.ResponseCodes)103; break;
                            case 104: val2 = (global::RalreRen.ResponseCodes)104; break;
                            case 105: val2 = (global::RalreRen.ResponseCodes)105; break;
                            case 106: val2 = (global::RalreRen.ResponseCodes)106; break;
                            case 107: val2 = (global::RalreRen.ResponseCodes)107; break;
                            case 108: val2 = (global::RalreRen.ResponseCodes)108; break;
                            case 109: val2 = (global::RalreRen.ResponseCodes)109; break;
                            // Order of cases inside a C# switch does not affect matching, so 123
                            // placed between 109 and 110 is simply one of the accepted values from
                            // 121 to 126.
                            case 123: val2 = (global::RalreRen.ResponseCodes)123; break;
                            case 110: val2 = (global::RalreRen.ResponseCodes)110; break;
                            case 111: val2 = (global::RalreRen.ResponseCodes)111; break;
                            case 112: val2 = (global::RalreRen.ResponseCodes)112; break;
                            case 113: val2 = (global::RalreRen.ResponseCodes)113; break;
                            case 114: val2 = (global::RalreRen.ResponseCodes)114; break;
                            case 115: val2 = (global::RalreRen.ResponseCodes)115; break;
                            case 116: val2 = (global::RalreRen.ResponseCodes)116; break;
                            // Accepted values jump from 116 to 121 here, so 117 through 120 are
                            // rejected by the default branch.
                            case 121: val2 = (global::RalreRen.ResponseCodes)121; break;
                            case 122: val2 = (global::RalreRen.ResponseCodes)122; break;
                            // 268 is the largest accepted value even though it is listed between
                            // 122 and 124. As a varint it takes two bytes: 0x8C, which is the low
                            // seven bits 0x0C with the continuation bit set, then 0x02, because
                            // 268 >> 7 = 2.
                            case 268: val2 = (global::RalreRen.ResponseCodes)268; break;
                            case 124: val2 = (global::RalreRen.ResponseCodes)124; break;
                            case 125: val2 = (global::RalreRen.ResponseCodes)125; break;
                            case 126: val2 = (global::RalreRen.ResponseCodes)126; break;
                            // Accepted values jump from 126 to 150 here, so 127 through 149 are
                            // rejected by the default branch.
                            case 150: val2 = (global::RalreRen.ResponseCodes)150; break;
                            case 151: val2 = (global::RalreRen.ResponseCodes)151; break;
                            case 152: val2 = (global::RalreRen.ResponseCodes)152; break;
                            case 153: val2 = (global::RalreRen.ResponseCodes)153; break;
                            case 154: val2 = (global::RalreRen.ResponseCodes)154; break;
                            case 155: val2 = (global::RalreRen.ResponseCodes)155; break;
                            case 156: val2 = (global::RalreRen.ResponseCodes)156; break;
                            case 157: val2 = (global::RalreRen.ResponseCodes)157; break;
                            case 158: val2 = (global::RalreRen.ResponseCodes)158; break;
                            case 159: val2 = (global::RalreRen.ResponseCodes)159; break;
                            case 160: val2 = (global::RalreRen.ResponseCodes)160; break;
                            case 161: val2 = (global::RalreRen.ResponseCodes)161; break;
                            case 162: val2 = (global::RalreRen.ResponseCodes)162; break;
                            case 163: val2 = (global::RalreRen.ResponseCodes)163; break;
                            case 164: val2 = (global::RalreRen.ResponseCodes)164; break;
                            case 165: val2 = (global::RalreRen.ResponseCodes)165; break;
                            case 166: val2 = (global::RalreRen.ResponseCodes)166; break;
                            case 167: val2 = (global::RalreRen.ResponseCodes)167; break;
                            case 168: val2 = (global::RalreRen.ResponseCodes)168; break;
                            case 169: val2 = (global::RalreRen.ResponseCodes)169; break;
                            case 170: val2 = (global::RalreRen.ResponseCodes)170; break;
                            case 171: val2 = (global::RalreRen.ResponseCodes)171; break;
                            case 172: val2 = (global::RalreRen.ResponseCodes)172; break;
                            case 173: val2 = (global::RalreRen.ResponseCodes)173; break;
                            case 174: val2 = (global::RalreRen.ResponseCodes)174; break;
                            case 175: val2 = (global::RalreRen.ResponseCodes)175; break;
                            case 176: val2 = (global::RalreRen.ResponseCodes)176; break;
                            case 177: val2 = (global::RalreRen.ResponseCodes)177; break;
                            case 178: val2 = (global::RalreRen.ResponseCodes)178; break;
                            case 179: val2 = (global::RalreRen.ResponseCodes)179; break;
                            case 180: val2 = (global::RalreRen.ResponseCodes)180; break;
                            case 181: val2 = (global::RalreRen.ResponseCodes)181; break;
                            case 182: val2 = (global::RalreRen.ResponseCodes)182; break;
                            case 183: val2 = (global::RalreRen.ResponseCodes)183; break;
                            case 184: val2 = (global::RalreRen.ResponseCodes)184; break;
                            case 185: val2 = (global::RalreRen.ResponseCodes)185; break;
                            case 186: val2 = (global::RalreRen.ResponseCodes)186; break;
                            case 187: val2 = (global::RalreRen.ResponseCodes)187; break;
                            case 188: val2 = (global::RalreRen.ResponseCodes)188; break;
                            case 189: val2 = (global::RalreRen.ResponseCodes)189; break;
                            case 190: val2 = (global::RalreRen.ResponseCodes)190; break;
                            case 191: val2 = (global::RalreRen.ResponseCodes)191; break;
                            case 192: val2 = (global::RalreRen.ResponseCodes)192; break;
                            case 193: val2 = (global::RalreRen.ResponseCodes)193; break;
                            case 194: val2 = (global::RalreRen.ResponseCodes)194; break;
                            case 195: val2 = (global::RalreRen.ResponseCodes)195; break;
                            case 196: val2 = (global::RalreRen.ResponseCodes)196; break;
                            case 197: val2 = (global::RalreRen.ResponseCodes)197; break;
                            case 198: val2 = (global::RalreRen.ResponseCodes)198; break;
                            case 199: val2 = (global::RalreRen.ResponseCodes)199; break;
                            case 200: val2 = (global::RalreRen.ResponseCodes)200; break;
                            case 201: val2 = (global::RalreRen.ResponseCodes)201; break;
                            case 202: val2 = (global::RalreRen.ResponseCodes)202; break;
                            case 203: val2 = (global::RalreRen.ResponseCodes)203; break;
                            case 204: val2 = (global::RalreRen.ResponseCodes)204; break;
                            case 205: val2 = (global::RalreRen.ResponseCodes)205; break;
                            case 206: val2 = (global::RalreRen.ResponseCodes)206; break;
                            case 207: val2 = (global::RalreRen.ResponseCodes)207; break;
                            case 208: val2 = (global::RalreRen.ResponseCodes)208; break;
                            case 209: val2 = (global::RalreRen.ResponseCodes)209; break;
                            case 210: val2 = (global::RalreRen.ResponseCodes)210; break;
                            case 211: val2 = (global::RalreRen.ResponseCodes)211; break;
                            case 212: val2 = (global::RalreRen.ResponseCodes)212; break;
                            case 213: val2 = (global::RalreRen.ResponseCodes)213; break;
                            case 214: val2 = (global::RalreRen.ResponseCodes)214; break;
                            case 215: val2 = (global::RalreRen.ResponseCodes)215; break;
                            case 216: val2 = (global::RalreRen.ResponseCodes)216; break;
                            case 217: val2 = (global::RalreRen.ResponseCodes)217; break;
                            case 218: val2 = (global::RalreRen.ResponseCodes)218; break;
                            case 219: val2 = (global::RalreRen.ResponseCodes)219; break;
                            case 220: val2 = (global::RalreRen.ResponseCodes)220; break;
                            case 221: val2 = (global::RalreRen.ResponseCodes)221; break;
                            case 222: val2 = (global::RalreRen.ResponseCodes)222; break;
                            case 223: val2 = (global::RalreRen.ResponseCodes)223; break;
                            case 224: val2 = (global::RalreRen.ResponseCodes)224; break;
                            case 225: val2 = (global::RalreRen.ResponseCodes)225; break;
                            case 226: val2 = (global::RalreRen.ResponseCodes)226; break;
                            case 227: val2 = (global::RalreRen.ResponseCodes)227; break;
                            case 228: val2 = (global::RalreRen.ResponseCodes)228; break;
                            case 229: val2 = (global::RalreRen.ResponseCodes)229; break;
                            case 230: val2 = (global::RalreRen.ResponseCodes)230; break;
                            case 231: val2 = (global::RalreRen.ResponseCodes)231; break;
                            case 232: val2 = (global::RalreRen.ResponseCodes)232; break;
                            case 233: val2 = (global::RalreRen.ResponseCodes)233; break;
                            case 234: val2 = (global::RalreRen.ResponseCodes)234; break;
                            case 235: val2 = (global::RalreRen.ResponseCodes)235; break;
                            case 236: val2 = (global::RalreRen.ResponseCodes)236; break;
                            case 237: val2 = (global::RalreRen.ResponseCodes)237; break;
                            case 238: val2 = (global::RalreRen.ResponseCodes)238; break;
                            case 239: val2 = (global::RalreRen.ResponseCodes)239; break;
                            case 240: val2 = (global::RalreRen.ResponseCodes)240; break;
                            case 241: val2 = (global::RalreRen.ResponseCodes)241; break;
                            case 242: val2 = (global::RalreRen.ResponseCodes)242; break;
                            case 243: val2 = (global::RalreRen.ResponseCodes)243; break;
                            case 244: val2 = (global::RalreRen.ResponseCodes)244; break;
                            case 245: val2 = (global::RalreRen.ResponseCodes)245; break;
                            case 246: val2 = (global::RalreRen.ResponseCodes)246; break;
                            case 247: val2 = (global::RalreRen.ResponseCodes)247; break;
                            case 248: val2 = (global::RalreRen.ResponseCodes)248; break;
                            case 249: val2 = (global::RalreRen.ResponseCodes)249; break;
                            case 250: val2 = (global::RalreRen.ResponseCodes)250; break;
                            case 251: val2 = (global::RalreRen.ResponseCodes)251; break;
                            case 252: val2 = (global::RalreRen.ResponseCodes)252; break;
                            case 253: val2 = (global::RalreRen.ResponseCodes)253; break;
                            case 254: val2 = (global::RalreRen.ResponseCodes)254; break;
                            case 255: val2 = (global::RalreRen.ResponseCodes)255; break;
                            case 256: val2 = (global::RalreRen.ResponseCodes)256; break;
                            case 257: val2 = (global::RalreRen.ResponseCodes)257; break;
                            case 258: val2 = (global::RalreRen.ResponseCodes)258; break;
                            case 259: val2 = (global::RalreRen.ResponseCodes)259; break;
                            case 260: val2 = (global::RalreRen.ResponseCodes)260; break;
                            case 261: val2 = (global::RalreRen.ResponseCodes)261; break;
                            case 262: val2 = (global::RalreRen.ResponseCodes)262; break;
                            case 263: val2 = (global::RalreRen.ResponseCodes)263; break;
                            case 264: val2 = (global::RalreRen.ResponseCodes)264; break;
                            case 265: val2 = (global::RalreRen.ResponseCodes)265; break;
                            case 266: val2 = (global::RalreRen.ResponseCodes)266; break;
                            case 267: val2 = (global::RalreRen.ResponseCodes)267; break;
                            // Reached for every number not listed above, including negatives and
                            // anything over 268.
                            default:
                                // ThrowEnumException raises an exception naming ResponseCodes and
                                // the offending number, so an unlisted code stops the whole read
                                // rather than being stored. A caller-supplied instance may already
                                // hold fields decoded earlier in the same message when this
                                // happens, and value.result keeps whatever it held before.
                                source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), (int) num7);
                                break;
                        }
                        // This runs only after the switch matched num7, so a result set on this
                        // path is always one of the listed numbers.
                        value.result = val2;
                    }
                    break;
                // Any field number other than 1 through 4 lands here.
                default:
                {
                    // The instance is created first so that an unknown field arriving before any
                    // known one still has an object to attach to.
                    if (value == null) {   object __obj = new global::RalreRen.LoginQueueUpdate();   global::ProtoBuf.ProtoReader.NoteObject(__obj, source);   value = (global::RalreRen.LoginQueueUpdate)__obj; }
                    // AppendExtensionData copies the unread field, including its header and
                    // payload, into the object's extension storage. protobuf-net can write that
                    // storage back out when serializing, so unknown fields survive a read and
                    // write round trip. The cast requires LoginQueueUpdate to implement
                    // IExtensible.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible) value);
                    break;
                }
            }
        }
        // An empty message, where the first ReadFieldHeader already returns 0, reaches this point
        // with value still null if the caller passed null. Creating and noting an instance here
        // means the method never returns null, so an empty payload yields an object whose members
        // are left as its constructor set them.
        if (value == null) {   object __obj = new global::RalreRen.LoginQueueUpdate();   global::ProtoBuf.ProtoReader.NoteObject(__obj, source);   value = (global::RalreRen.LoginQueueUpdate)__obj; }
        // When the caller passed a non-null instance, this is that same reference with the decoded
        // fields merged in. Otherwise it is the instance created during the read.
        return value;
    }
}
