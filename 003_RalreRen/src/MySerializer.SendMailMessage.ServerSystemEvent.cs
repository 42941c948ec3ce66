/*
 * Decodes a protobuf stream into a SendMailMessageResponse and encodes a ServerSystemEvent onto a
 * protobuf stream, as two static routines of the MySerializer type model. The reader reads field
 * headers from a ProtoReader until it gets zero. It turns field 1 into a ResponseCodes value
 * through an explicit list of accepted numbers and passes every other field to the object's
 * extension data, so unknown fields are kept. The writer checks the runtime type first, then
 * writes fields 1 to 5 in ascending order, then any stored extension data. The two routines share
 * no state: each works only on the object and the reader or writer passed to it.
 */
using System;
using System.CodeDom.Compiler;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using RalreRen;
using ProtoBuf;

public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Merges one SendMailMessageResponse from source into obj, or into a new instance when obj is
  /// null, and returns that instance; it never returns null. Example: the input bytes 08 05 are the
  /// header for field 1 as a varint, then the value 5. ReadFieldHeader returns 1, ReadInt32 returns
  /// 5, case 5 sets fieldValue to (ResponseCodes)5, and obj.response receives it. The next
  /// ReadFieldHeader returns 0 at the end of the input and the loop ends.
  /// </summary>
  private static global::RalreRen.SendMailMessageResponse Read(global::RalreRen.SendMailMessageResponse obj, global::ProtoBuf.ProtoReader source) {
    // Declared outside the loop, so if field 1 appears more than once, each occurrence overwrites
    // obj.response and the last one wins. It is copied to obj only when field 1 is seen, so a
    // message without field 1 leaves obj.response as it was on entry or as the constructor set it.
    global::RalreRen.ResponseCodes fieldValue = default(global::RalreRen.ResponseCodes);
    int num;
    // ReadFieldHeader yields the next field number and yields zero once there are no more fields,
    // which ends the loop. An empty input skips the loop entirely and goes straight to the null
    // check after it.
    while ((num = source.ReadFieldHeader()) > 0) {
      // Field 1 is the only field this routine maps to a member; every other field number goes to
      // the else branch.
      if (num == 1) {
        // The instance is created lazily, on the first field read, so a caller-supplied obj is
        // merged into rather than replaced.
        if ((object)obj == null) {
          global::RalreRen.SendMailMessageResponse val = new global::RalreRen.SendMailMessageResponse();
          // The new object is passed to ProtoReader.NoteObject before any field is stored on it,
          // so the reader knows about the instance from the moment it exists; the else branch and
          // the check after the loop follow the same order.
          global::ProtoBuf.ProtoReader.NoteObject(val, source);
          // From here to the end of this branch obj is non-null, which the assignment to
          // obj.response after the switch relies on.
          obj = val;
        }
        // The raw varint is read as a signed 32-bit integer. It is matched against the accepted
        // codes below rather than cast directly, so a number outside the listed set never becomes
        // the stored response.
        int num2 = source.ReadInt32();
        // Accepted values are 0 to 116, 121 to 126 and 150 to 268. Case order does not matter in a
        // C# switch, so listing 123 and 268 out of order changes nothing. Any other value, for
        // example 117, 140, 300 or a negative number, reaches the default branch.
        switch (num2) {
          // Each case casts the same number it matched, so this switch adds only the check against
          // the accepted set compared with a plain cast.
          case 0: {
            fieldValue = (global::RalreRen.ResponseCodes)0;
            break;
          }
          case 1: {
            fieldValue = (global::RalreRen.ResponseCodes)1;
            break;
          }
          case 2: {
            fieldValue = (global::RalreRen.ResponseCodes)2;
            break;
          }
          case 3: {
            fieldValue = (global::RalreRen.ResponseCodes)3;
            break;
          }
          case 4: {
            fieldValue = (global::RalreRen.ResponseCodes)4;
            break;
          }
          case 5: {
            fieldValue = (global::RalreRen.ResponseCodes)5;
            break;
          }
          case 6: {
            fieldValue = (global::RalreRen.ResponseCodes)6;
            break;
          }
          case 7: {
            fieldValue = (global::RalreRen.ResponseCodes)7;
            break;
          }
          case 8: {
            fieldValue = (global::RalreRen.ResponseCodes)8;
            break;
          }
          case 9: {
            fieldValue = (global::RalreRen.ResponseCodes)9;
            break;
          }
          // Cases continue one per value, with no gap, up to 116. Each block assigns and then
          // breaks, so no case falls through into the next.
          case 10: {
            fieldValue = (global::RalreRen.ResponseCodes)10;
            break;
          }
          case 11: {
            fieldValue = (global::RalreRen.ResponseCodes)11;
            break;
          }
          case 12: {
            fieldValue = (global::RalreRen.ResponseCodes)12;
            break;
          }
          case 13: {
            fieldValue = (global::RalreRen.ResponseCodes)13;
            break;
          }
          case 14: {
            fieldValue = (global::RalreRen.ResponseCodes)14;
            break;
          }
          case 15: {
            fieldValue = (global::RalreRen.ResponseCodes)15;
            break;
          }
          case 16: {
            fieldValue = (global::RalreRen.ResponseCodes)16;
            break;
          }
          case 17: {
            fieldValue = (global::RalreRen.ResponseCodes)17;
            break;
          }
          case 18: {
            fieldValue = (global::RalreRen.ResponseCodes)18;
            break;
          }
          case 19: {
            fieldValue = (global::RalreRen.ResponseCodes)19;
            break;
          }
          case 20: {
            fieldValue = (global::RalreRen.ResponseCodes)20;
            break;
          }
          case 21: {
            fieldValue = (global::RalreRen.ResponseCodes)21;
            break;
          }
          case 22: {
            fieldValue = (global::RalreRen.ResponseCodes)22;
            break;
          }
          case 23: {
            fieldValue = (global::RalreRen.ResponseCodes)23;
            break;
          }
          case 24: {
            fieldValue = (global::RalreRen.ResponseCodes)24;
            break;
          }
          case 25: {
            fieldValue = (global::RalreRen.ResponseCodes)25;
            break;
          }
          case 26: {
            fieldValue = (global::RalreRen.ResponseCodes)26;
            break;
          }
          case 27: {
            fieldValue = (global::RalreRen.ResponseCodes)27;
            break;
          }
          case 28: {
            fieldValue = (global::RalreRen.ResponseCodes)28;
            break;
          }
          case 29: {
            fieldValue = (global::RalreRen.ResponseCodes)29;
            break;
          }
          case 30: {
            fieldValue = (global::RalreRen.ResponseCodes)30;
            break;
          }
          case 31: {
            fieldValue = (global::RalreRen.ResponseCodes)31;
            break;
          }
          case 32: {
            fieldValue = (global::RalreRen.ResponseCodes)32;
            break;
          }
          case 33: {
            fieldValue = (global::RalreRen.ResponseCodes)33;
            break;
          }
          case 34: {
            fieldValue = (global::RalreRen.ResponseCodes)34;
            break;
          }
          case 35: {
            fieldValue = (global::RalreRen.ResponseCodes)35;
            break;
          }
          case 36: {
            fieldValue = (global::RalreRen.ResponseCodes)36;
            break;
          }
          case 37: {
            fieldValue = (global::RalreRen.ResponseCodes)37;
            break;
          }
          case 38: {
            fieldValue = (global::RalreRen.ResponseCodes)38;
            break;
          }
          case 39: {
            fieldValue = (global::RalreRen.ResponseCodes)39;
            break;
          }
          case 40: {
            fieldValue = (global::RalreRen.ResponseCodes)40;
            break;
          }
          case 41: {
            fieldValue = (global::RalreRen.ResponseCodes)41;
            break;
          }
          case 42: {
            fieldValue = (global::RalreRen.ResponseCodes)42;
            break;
          }
          case 43: {
            fieldValue = (global::RalreRen.ResponseCodes)43;
            break;
          }
          case 44: {
            fieldValue = (global::RalreRen.ResponseCodes)44;
            break;
          }
          case 45: {
            fieldValue = (global::RalreRen.ResponseCodes)45;
            break;
          }
          case 46: {
            fieldValue = (global::RalreRen.ResponseCodes)46;
            break;
          }
          case 47: {
            fieldValue = (global::RalreRen.ResponseCodes)47;
            break;
          }
          case 48: {
            fieldValue = (global::RalreRen.ResponseCodes)48;
            break;
          }
          case 49: {
            fieldValue = (global::RalreRen.ResponseCodes)49;
            break;
          }
          case 50: {
            fieldValue = (global::RalreRen.ResponseCodes)50;
            break;
          }
          case 51: {
            fieldValue = (global::RalreRen.ResponseCodes)51;
            break;
          }
          case 52: {
            fieldValue = (global::RalreRen.ResponseCodes)52;
            break;
          }
          case 53: {
            fieldValue = (global::RalreRen.ResponseCodes)53;
            break;
          }
          case 54: {
            fieldValue = (global::RalreRen.ResponseCodes)54;
            break;
          }
          case 55: {
            fieldValue = (global::RalreRen.ResponseCodes)55;
            break;
          }
          case 56: {
            fieldValue = (global::RalreRen.ResponseCodes)56;
            break;
          }
          case 57: {
            fieldValue = (global::RalreRen.ResponseCodes)57;
            break;
          }
          case 58: {
            fieldValue = (global::RalreRen.ResponseCodes)58;
            break;
          }
          case 59: {
            fieldValue = (global::RalreRen.ResponseCodes)59;
            break;
          }
          case 60: {
            fieldValue = (global::RalreRen.ResponseCodes)60;
            break;
          }
          case 61: {
            fieldValue = (global::RalreRen.ResponseCodes)61;
            break;
          }
          case 62: {
            fieldValue = (global::RalreRen.ResponseCodes)62;
            break;
          }
          case 63: {
            fieldValue = (global::RalreRen.ResponseCodes)63;
            break;
          }
          case 64: {
            fieldValue = (global::RalreRen.ResponseCodes)64;
            break;
          }
          case 65: {
            fieldValue = (global::RalreRen.ResponseCodes)65;
            break;
          }
          case 66: {
            fieldValue = (global::RalreRen.ResponseCodes)66;
            break;
          }
          case 67: {
            fieldValue = (global::RalreRen.ResponseCodes)67;
            break;
          }
          case 68: {
            fieldValue = (global::RalreRen.ResponseCodes)68;
            break;
          }
          case 69: {
            fieldValue = (global::RalreRen.ResponseCodes)69;
            break;
          }
          // Example: a wire value of 70 matches here and stores (ResponseCodes)70; the number is
          // passed through unchanged, never remapped.
          case 70: {
            fieldValue = (global::RalreRen.ResponseCodes)70;
            break;
          }
          case 71: {
            fieldValue = (global::RalreRen.ResponseCodes)71;
            break;
          }
          case 72: {
            fieldValue = (global::RalreRen.ResponseCodes)72;
            break;
          }
          case 73: {
            fieldValue = (global::RalreRen.ResponseCodes)73;
            break;
          }
          case 74: {
            fieldValue = (global::RalreRen.ResponseCodes)74;
            break;
          }
          case 75: {
            fieldValue = (global::RalreRen.ResponseCodes)75;
            break;
          }
          case 76: {
            fieldValue = (global::RalreRen.ResponseCodes)76;
            break;
          }
          case 77: {
            fieldValue = (global::RalreRen.ResponseCodes)77;
            break;
          }
          case 78: {
            fieldValue = (global::RalreRen.ResponseCodes)78;
            break;
          }
          case 79: {
            fieldValue = (global::RalreRen.ResponseCodes)79;
            break;
          }
          case 80: {
            fieldValue = (global::RalreRen.ResponseCodes)80;
            break;
          }
          case 81: {
            fieldValue = (global::RalreRen.ResponseCodes)81;
            break;
          }
          case 82: {
            fieldValue = (global::RalreRen.ResponseCodes)82;
            break;
          }
          case 83: {
            fieldValue = (global::RalreRen.ResponseCodes)83;
            break;
          }
          case 84: {
            fieldValue = (global::RalreRen.ResponseCodes)84;
            break;
          }
          case 85: {
            fieldValue = (global::RalreRen.ResponseCodes)85;
            break;
          }
          case 86: {
            fieldValue = (global::RalreRen.ResponseCodes)86;
            break;
          }
          case 87: {
            fieldValue = (global::RalreRen.ResponseCodes)87;
            break;
          }
          case 88: {
            fieldValue = (global::RalreRen.ResponseCodes)88;
            break;
          }
          case 89: {
            fieldValue = (global::RalreRen.ResponseCodes)89;
            break;
          }
          case 90: {
            fieldValue = (global::RalreRen.ResponseCodes)90;
            break;
          }
          case 91: {
            fieldValue = (global::RalreRen.ResponseCodes)91;
            break;
          }
          case 92: {
            fieldValue = (global::RalreRen.ResponseCodes)92;
            break;
          }
          case 93: {
            fieldValue = (global::RalreRen.ResponseCodes)93;
            break;
          }
          case 94: {
            fieldValue = (global::RalreRen.ResponseCodes)94;
            break;
          }
          case 95: {
            fieldValue = (global::RalreRen.ResponseCodes)95;
            break;
          }
          case 96: {
            fieldValue = (global::RalreRen.ResponseCodes)96;
            break;
          }
          case 97: {
            fieldValue = (global::RalreRen.ResponseCodes)97;
            break;
          }
          case 98: {
            fieldValue = (global::RalreRen.ResponseCodes)98;
            break;
          }
          case 99: {
            fieldValue = (global::RalreRen.ResponseCodes)99;
            break;
          }
          case 100: {
            fieldValue = (global::RalreRen.ResponseCodes)100;
            break;
          }
          case 101: {
            fieldValue = (global::RalreRen.ResponseCodes)101;
            break;
          }
          case 102: {
            fieldValue = (global::RalreRen.ResponseCodes)102;
            break;
          }
          case 103: {
            fieldValue = (global::RalreRen.ResponseCodes)103;
            break;
          }
          case 104: {
            fieldValue = (global::RalreRen.ResponseCodes)104;
            break;
          }
          case 105: {
            fieldValue = (global::RalreRen.ResponseCodes)105;
            break;
          }
          case 106: {
            fieldValue = (global::RalreRen.ResponseCodes)106;
            break;
          }
          case 107: {
            fieldValue = (global::RalreRen.ResponseCodes)107;
            break;
          }
          case 108: {
            fieldValue = (global::RalreRen.ResponseCodes)108;
            break;
          }
          case 109: {
            fieldValue = (global::RalreRen.ResponseCodes)109;
            break;
          }
          // 123 is placed ahead of 110 here, but matching is by value, so moving this block
          // elsewhere in the switch would not change any result.
          case 123: {
            fieldValue = (global::RalreRen.ResponseCodes)123;
            break;
          }
          // Cases 110 to 116 end the first contiguous run, which began at 0. The values 117 to 120
          // have no case and are rejected.
          case 110: {
            fieldValue = (global::RalreRen.ResponseCodes)110;
            break;
          }
          case 111: {
            fieldValue = (global::RalreRen.ResponseCodes)111;
            break;
          }
          case 112: {
            fieldValue = (global::RalreRen.ResponseCodes)112;
            break;
          }
          case 113: {
            fieldValue = (global::RalreRen.ResponseCodes)113;
            break;
          }
          case 114: {
            fieldValue = (global::RalreRen.ResponseCodes)114;
            break;
          }
          case 115: {
            fieldValue = (global::RalreRen.ResponseCodes)115;
            break;
          }
          case 116: {
            fieldValue = (global::RalreRen.ResponseCodes)116;
            break;
          }
          // 121 and 122 open the second run. Together with 123 above and 124 to 126 below, it
          // covers 121 to 126.
          case 121: {
            fieldValue = (global::RalreRen.ResponseCodes)121;
            break;
          }
          case 122: {
            fieldValue = (global::RalreRen.ResponseCodes)122;
            break;
          }
          // 268 is listed here out of numeric order but belongs to the final run, which covers 150
          // to 268.
          case 268: {
            fieldValue = (global::RalreRen.ResponseCodes)268;
            break;
          }
          case 124: {
            fieldValue = (global::RalreRen.ResponseCodes)124;
            break;
          }
          case 125: {
            fieldValue = (global::RalreRen.ResponseCodes)125;
            break;
          }
          case 126: {
            fieldValue = (global::RalreRen.ResponseCodes)126;
            break;
          }
          // Values 127 to 149 have no case. The third run starts at 150 and continues without a
          // gap to 267, and 268 is accepted above.
          case 150: {
            fieldValue = (global::RalreRen.ResponseCodes)150;
            break;
          }
          case 151: {
            fieldValue = (global::RalreRen.ResponseCodes)151;
            break;
          }
          case 152: {
            fieldValue = (global::RalreRen.ResponseCodes)152;
            break;
          }
          case 153: {
            fieldValue = (global::RalreRen.ResponseCodes)153;
            break;
          }
          case 154: {
            fieldValue = (global::RalreRen.ResponseCodes)154;
            break;
          }
          case 155: {
            fieldValue = (global::RalreRen.ResponseCodes)155;
            break;
          }
          case 156: {
            fieldValue = (global::RalreRen.ResponseCodes)156;
            break;
          }
          case 157: {
            fieldValue = (global::RalreRen.ResponseCodes)157;
            break;
          }
          case 158: {
            fieldValue = (global::RalreRen.ResponseCodes)158;
            break;
          }
          case 159: {
            fieldValue = (global::RalreRen.ResponseCodes)159;
            break;
          }
          case 160: {
            fieldValue = (global::RalreRen.ResponseCodes)160;
            break;
          }
          case 161: {
            fieldValue = (global::RalreRen.ResponseCodes)161;
            break;
          }
          case 162: {
            fieldValue = (global::RalreRen.ResponseCodes)162;
            break;
          }
          case 163: {
            fieldValue = (global::RalreRen.ResponseCodes)163;
            break;
          }
          case 164: {
            fieldValue = (global::RalreRen.ResponseCodes)164;
            break;
          }
          case 165: {
            fieldValue = (global::RalreRen.ResponseCodes)165;
            break;
          }
          case 166: {
            fieldValue = (global::RalreRen.ResponseCodes)166;
            break;
          }
          case 167: {
            fieldValue = (global::RalreRen.ResponseCodes)167;
            break;
          }
          case 168: {
            fieldValue = (global::RalreRen.ResponseCodes)168;
            break;
          }
          case 169: {
            fieldValue = (global::RalreRen.ResponseCodes)169;
            break;
          }
          case 170: {
            fieldValue = (global::RalreRen.ResponseCodes)170;
            break;
          }
          case 171: {
            fieldValue = (global::RalreRen.ResponseCodes)171;
            break;
          }
          case 172: {
            fieldValue = (global::RalreRen.ResponseCodes)172;
            break;
          }
          case 173: {
            fieldValue = (global::RalreRen.ResponseCodes)173;
            break;
          }
          case 174: {
            fieldValue = (global::RalreRen.ResponseCodes)174;
            break;
          }
          case 175: {
            fieldValue = (global::RalreRen.ResponseCodes)175;
            break;
          }
          case 176: {
            fieldValue = (global::RalreRen.ResponseCodes)176;
            break;
          }
          case 177: {
            fieldValue = (global::RalreRen.ResponseCodes)177;
            break;
          }
          case 178: {
            fieldValue = (global::RalreRen.ResponseCodes)178;
            break;
          }
          case 179: {
            fieldValue = (global::RalreRen.ResponseCodes)179;
            break;
          }
          case 180: {
            fieldValue = (global::RalreRen.ResponseCodes)180;
            break;
          }
          case 181: {
            fieldValue = (global::RalreRen.ResponseCodes)181;
            break;
          }
          case 182: {
            fieldValue = (global::RalreRen.ResponseCodes)182;
            break;
          }
          case 183: {
            fieldValue = (global::RalreRen.ResponseCodes)183;
            break;
          }
          case 184: {
            fieldValue = (global::RalreRen.ResponseCodes)184;
            break;
          }
          case 185: {
            fieldValue = (global::RalreRen.ResponseCodes)185;
            break;
          }
          case 186: {
            fieldValue = (global::RalreRen.ResponseCodes)186;
            break;
          }
          case 187: {
            fieldValue = (global::RalreRen.ResponseCodes)187;
            break;
          }
          case 188: {
            fieldValue = (global::RalreRen.ResponseCodes)188;
            break;
          }
          case 189: {
            fieldValue = (global::RalreRen.ResponseCodes)189;
            break;
          }
          case 190: {
            fieldValue = (global::RalreRen.ResponseCodes)190;
            break;
          }
          case 191: {
            fieldValue = (global::RalreRen.ResponseCodes)191;
            break;
          }
          case 192: {
            fieldValue = (global::RalreRen.ResponseCodes)192;
            break;
          }
          case 193: {
            fieldValue = (global::RalreRen.ResponseCodes)193;
            break;
          }
          case 194: {
            fieldValue = (global::RalreRen.ResponseCodes)194;
            break;
          }
          case 195: {
            fieldValue = (global::RalreRen.ResponseCodes)195;
            break;
          }
          case 196: {
            fieldValue = (global::RalreRen.ResponseCodes)196;
            break;
          }
          case 197: {
            fieldValue = (global::RalreRen.ResponseCodes)197;
            break;
          }
          case 198: {
            fieldValue = (global::RalreRen.ResponseCodes)198;
            break;
          }
          case 199: {
            fieldValue = (global::RalreRen.ResponseCodes)199;
            break;
          }
          case 200: {
            fieldValue = (global::RalreRen.ResponseCodes)200;
            break;
          }
          case 201: {
            fieldValue = (global::RalreRen.ResponseCodes)201;
            break;
          }
          case 202: {
            fieldValue = (global::RalreRen.ResponseCodes)202;
            break;
          }
          case 203: {
            fieldValue = (global::RalreRen.ResponseCodes)203;
            break;
          }
          case 204: {
            fieldValue = (global::RalreRen.ResponseCodes)204;
            break;
          }
          // Example: 205 lies inside the 150 to 268 run, so it is accepted here just as 70 is in
          // the first run; 140 lies outside every run and would reach the default branch.
          case 205: {
            fieldValue = (global::RalreRen.ResponseCodes)205;
            break;
          }
          case 206: {
            fieldValue = (global::RalreRen.ResponseCodes)206;
            break;
          }
          case 207: {
            fieldValue = (global::RalreRen.ResponseCodes)207;
            break;
          }
          case 208: {
            fieldValue = (global::RalreRen.ResponseCodes)208;
            break;
          }
          case 209: {
            fieldValue = (global::RalreRen.ResponseCodes)209;
            break;
          }
          case 210: {
            fieldValue = (global::RalreRen.ResponseCodes)210;
            break;
          }
          case 211: {
            fieldValue = (global::RalreRen.ResponseCodes)211;
            break;
          }
          case 212: {
            fieldValue = (global::RalreRen.ResponseCodes)212;
            break;
          }
          case 213: {
            fieldValue = (global::RalreRen.ResponseCodes)213;
            break;
          }
          case 214: {
            fieldValue = (global::RalreRen.ResponseCodes)214;
            break;
          }
          case 215: {
            fieldValue = (global::RalreRen.ResponseCodes)215;
            break;
          }
          case 216: {
            fieldValue = (global::RalreRen.ResponseCodes)216;
            break;
          }
          case 217: {
            fieldValue = (global::RalreRen.ResponseCodes)217;
            break;
          }
          case 218: {
            fieldValue = (global::RalreRen.ResponseCodes)218;
            break;
          }
          case 219: {
            fieldValue = (global::RalreRen.ResponseCodes)219;
            break;
          }
          case 220: {
            fieldValue = (global::RalreRen.ResponseCodes)220;
            break;
          }
          case 221: {
            fieldValue = (global::RalreRen.ResponseCodes)221;
            break;
          }
          case 222: {
            fieldValue = (global::RalreRen.ResponseCodes)222;
            break;
          }
          case 223: {
            fieldValue = (global::RalreRen.ResponseCodes)223;
            break;
          }
          case 224: {
            fieldValue = (global::RalreRen.ResponseCodes)224;
            break;
          }
          case 225: {
            fieldValue = (global::RalreRen.ResponseCodes)225;
            break;
          }
          case 226: {
            fieldValue = (global::RalreRen.ResponseCodes)226;
            break;
          }
          case 227: {
            fieldValue = (global::RalreRen.ResponseCodes)227;
            break;
          }
          case 228: {
            fieldValue = (global::RalreRen.ResponseCodes)228;
            break;
          }
          case 229: {
            fieldValue = (global::RalreRen.ResponseCodes)229;
            break;
          }
          case 230: {
            fieldValue = (global::RalreRen.ResponseCodes)230;
            break;
          }
          case 231: {
            fieldValue = (global::RalreRen.ResponseCodes)231;
            break;
          }
          case 232: {
            fieldValue = (global::RalreRen.ResponseCodes)232;
            break;
          }
          case 233: {
            fieldValue = (global::RalreRen.ResponseCodes)233;
            break;
          }
          case 234: {
            fieldValue = (global::RalreRen.ResponseCodes)234;
            break;
          }
          case 235: {
            fieldValue = (global::RalreRen.ResponseCodes)235;
            break;
          }
          case 236: {
            fieldValue = (global::RalreRen.ResponseCodes)236;
            break;
          }
          case 237: {
            fieldValue = (global::RalreRen.ResponseCodes)237;
            break;
          }
          case 238: {
            fieldValue = (global::RalreRen.ResponseCodes)238;
            break;
          }
          case 239: {
            fieldValue = (global::RalreRen.ResponseCodes)239;
            break;
          }
          case 240: {
            fieldValue = (global::RalreRen.ResponseCodes)240;
            break;
          }
          case 241: {
            fieldValue = (global::RalreRen.ResponseCodes)241;
            break;
          }
          case 242: {
            fieldValue = (global::RalreRen.ResponseCodes)242;
            break;
          }
          case 243: {
            fieldValue = (global::RalreRen.ResponseCodes)243;
            break;
          }
          case 244: {
            fieldValue = (global::RalreRen.ResponseCodes)244;
            break;
          }
          case 245: {
            fieldValue = (global::RalreRen.ResponseCodes)245;
            break;
          }
          case 246: {
            fieldValue = (global::RalreRen.ResponseCodes)246;
            break;
          }
          case 247: {
            fieldValue = (global::RalreRen.ResponseCodes)247;
            break;
          }
          case 248: {
            fieldValue = (global::RalreRen.ResponseCodes)248;
            break;
          }
          case 249: {
            fieldValue = (global::RalreRen.ResponseCodes)249;
            break;
          }
          case 250: {
            fieldValue = (global::RalreRen.ResponseCodes)250;
            break;
          }
          case 251: {
            fieldValue = (global::RalreRen.ResponseCodes)251;
            break;
          }
          case 252: {
            fieldValue = (global::RalreRen.ResponseCodes)252;
            break;
          }
          case 253: {
            fieldValue = (global::RalreRen.ResponseCodes)253;
            break;
          }
          case 254: {
            fieldValue = (global::RalreRen.ResponseCodes)254;
            break;
          }
          case 255: {
            fieldValue = (global::RalreRen.ResponseCodes)255;
            break;
          }
          case 256: {
            fieldValue = (global::RalreRen.ResponseCodes)256;
            break;
          }
          case 257: {
            fieldValue = (global::RalreRen.ResponseCodes)257;
            break;
          }
          case 258: {
            fieldValue = (global::RalreRen.ResponseCodes)258;
            break;
          }
          case 259: {
            fieldValue = (global::RalreRen.ResponseCodes)259;
            break;
          }
          case 260: {
            fieldValue = (global::RalreRen.ResponseCodes)260;
            break;
          }
          case 261: {
            fieldValue = (global::RalreRen.ResponseCodes)261;
            break;
          }
          case 262: {
            fieldValue = (global::RalreRen.ResponseCodes)262;
            break;
          }
          case 263: {
            fieldValue = (global::RalreRen.ResponseCodes)263;
            break;
          }
          case 264: {
            fieldValue = (global::RalreRen.ResponseCodes)264;
            break;
          }
          case 265: {
            fieldValue = (global::RalreRen.ResponseCodes)265;
            break;
          }
          case 266: {
            fieldValue = (global::RalreRen.ResponseCodes)266;
            break;
          }
          // 267 is the last case in the list. With 268 listed earlier, it ends the accepted range,
          // so 269 and above fall to the default branch.
          case 267: {
            fieldValue = (global::RalreRen.ResponseCodes)267;
            break;
          }
          // Every number not listed, including a negative value, is passed to ThrowEnumException
          // together with the ResponseCodes type.
          default: {
            source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), num2);
            break;
          }
        }
        // Stores the matched code on obj; obj is non-null here because the block above created it
        // when needed.
        obj.response = fieldValue;
      } else {
        // Unknown fields also create the instance, so a message holding only unrecognised fields
        // still yields an object that carries them.
        if ((object)obj == null) {
          global::RalreRen.SendMailMessageResponse val2 = new global::RalreRen.SendMailMessageResponse();
          global::ProtoBuf.ProtoReader.NoteObject(val2, source);
          obj = val2;
        }
        // AppendExtensionData consumes the current field from source and stores it with obj. The
        // field's value has to be consumed before the next ReadFieldHeader call, so the reader
        // stays positioned at the following header.
        source.AppendExtensionData(obj);
      }
    }
    // Covers the case where the loop never created an object, such as empty input with a null obj,
    // so callers always receive an instance.
    if ((object)obj == null) {
      global::RalreRen.SendMailMessageResponse val3 = new global::RalreRen.SendMailMessageResponse();
      global::ProtoBuf.ProtoReader.NoteObject(val3, source);
      obj = val3;
    }
    // Returns the same reference that was passed in when obj was non-null; otherwise it returns
    // the instance created in this method.
    return obj;
  }

  /// <summary>
  /// Writes obj's five known fields to dest in ascending field-number order, then its extension
  /// data. Example: an event with id 7, type 2, startTime "a" and a null duration and msg produces
  /// a header and value for fields 1, 2 and 3 only, followed by whatever extension data obj holds.
  /// </summary>
  private static void Write(global::RalreRen.ServerSystemEvent obj, global::ProtoBuf.ProtoWriter dest) {
    // Only the exact ServerSystemEvent type is accepted, and a derived instance is rejected
    // through ThrowUnexpectedSubtype, since this routine knows only these five fields.
    if ((object)((object)obj).GetType() != (object)typeof(global::RalreRen.ServerSystemEvent)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.ServerSystemEvent), ((object)obj).GetType());
    }
    // id is converted to long and written as a varint. It is written even when zero, because
    // nothing here skips default values.
    long valueOfId = (long)obj.id;
    // Field 1 uses the Variant wire type, and the header has to come before the value, since
    // WriteInt64 writes only the payload.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt64(valueOfId, dest);
    // type is converted to int and written as a varint without any range check, unlike the enum
    // read in the method above, so the number stored on obj goes out as it is.
    int valueOfType = (int)obj.type;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(valueOfType, dest);
    // Strings are written only when non-null. A null field is left out of the output, while an
    // empty string still produces a header and a zero-length value.
    string valueOfStartTime = obj.startTime;
    if (valueOfStartTime != null) {
      // The String wire type is length-delimited, so WriteString writes the byte length ahead of
      // the text.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(valueOfStartTime, dest);
    }
    // Same null rule as startTime, under field number 4.
    string valueOfDuration = obj.duration;
    if (valueOfDuration != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(valueOfDuration, dest);
    }
    // Same null rule, under field number 5. Writing 3, 4 and 5 after 1 and 2 keeps the output in
    // ascending field order.
    string valueOfMsg = obj.msg;
    if (valueOfMsg != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(valueOfMsg, dest);
    }
    // Any fields that obj holds as extension data, such as unknown fields kept from an earlier
    // read, are appended after the known ones.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

}
