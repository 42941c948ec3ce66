public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Turns one varint from the reader into a ResponseCodes value. It checks the number against an
    /// explicit list of accepted numbers instead of casting it blindly, so a number the switch does
    /// not list can never become an unnamed enum value. The accepted ranges are 0 to 116, 121 to
    /// 126 and 150 to 268. Anything else, including every negative number, goes to the default
    /// branch.
    /// </summary>
    private static RalreRen.ResponseCodes Read(RalreRen.ResponseCodes value, ProtoBuf.ProtoReader reader) {
        // Starting from default satisfies C# definite assignment, because the default branch
        // assigns nothing. On the normal path every matching case overwrites this before the
        // return.
        RalreRen.ResponseCodes result = default;
        // ReadInt32 consumes only the varint payload, so the caller must already have read the
        // field header that led here. Example: the bytes 0x96 0x01 decode to 22 + 1 × 128 = 150,
        // which matches the case for 150.
        int code = reader.ReadInt32();
        // Each case casts back the same number it matched, so the mapping is the identity and the
        // switch acts purely as a membership test. The order of cases in C# has no effect on
        // matching, so the out-of-sequence cases below behave exactly like in-order ones.
        switch (code) {
            case 0: {
                // Code 0 gives the same value that result already held from default. The explicit
                // case is still needed, because without it 0 would fall to the default branch and
                // throw.
                result = (RalreRen.ResponseCodes)0;
                break;
            }
            case 1: {
                result = (RalreRen.ResponseCodes)1;
                break;
            }
            case 2: {
                result = (RalreRen.ResponseCodes)2;
                break;
            }
            case 3: {
                result = (RalreRen.ResponseCodes)3;
                break;
            }
            case 4: {
                result = (RalreRen.ResponseCodes)4;
                break;
            }
            case 5: {
                result = (RalreRen.ResponseCodes)5;
                break;
            }
            case 6: {
                result = (RalreRen.ResponseCodes)6;
                break;
            }
            case 7: {
                result = (RalreRen.ResponseCodes)7;
                break;
            }
            case 8: {
                result = (RalreRen.ResponseCodes)8;
                break;
            }
            case 9: {
                result = (RalreRen.ResponseCodes)9;
                break;
            }
            case 10: {
                result = (RalreRen.ResponseCodes)10;
                break;
            }
            case 11: {
                result = (RalreRen.ResponseCodes)11;
                break;
            }
            case 12: {
                result = (RalreRen.ResponseCodes)12;
                break;
            }
            case 13: {
                result = (RalreRen.ResponseCodes)13;
                break;
            }
            case 14: {
                result = (RalreRen.ResponseCodes)14;
                break;
            }
            case 15: {
                result = (RalreRen.ResponseCodes)15;
                break;
            }
            case 16: {
                result = (RalreRen.ResponseCodes)16;
                break;
            }
            case 17: {
                result = (RalreRen.ResponseCodes)17;
                break;
            }
            case 18: {
                result = (RalreRen.ResponseCodes)18;
                break;
            }
            case 19: {
                result = (RalreRen.ResponseCodes)19;
                break;
            }
            case 20: {
                result = (RalreRen.ResponseCodes)20;
                break;
            }
            case 21: {
                result = (RalreRen.ResponseCodes)21;
                break;
            }
            case 22: {
                result = (RalreRen.ResponseCodes)22;
                break;
            }
            case 23: {
                result = (RalreRen.ResponseCodes)23;
                break;
            }
            case 24: {
                result = (RalreRen.ResponseCodes)24;
                break;
            }
            case 25: {
                result = (RalreRen.ResponseCodes)25;
                break;
            }
            case 26: {
                result = (RalreRen.ResponseCodes)26;
                break;
            }
            case 27: {
                result = (RalreRen.ResponseCodes)27;
                break;
            }
            case 28: {
                result = (RalreRen.ResponseCodes)28;
                break;
            }
            case 29: {
                result = (RalreRen.ResponseCodes)29;
                break;
            }
            case 30: {
                result = (RalreRen.ResponseCodes)30;
                break;
            }
            case 31: {
                result = (RalreRen.ResponseCodes)31;
                break;
            }
            case 32: {
                result = (RalreRen.ResponseCodes)32;
                break;
            }
            case 33: {
                result = (RalreRen.ResponseCodes)33;
                break;
            }
            case 34: {
                result = (RalreRen.ResponseCodes)34;
                break;
            }
            case 35: {
                result = (RalreRen.ResponseCodes)35;
                break;
            }
            case 36: {
                result = (RalreRen.ResponseCodes)36;
                break;
            }
            case 37: {
                result = (RalreRen.ResponseCodes)37;
                break;
            }
            case 38: {
                result = (RalreRen.ResponseCodes)38;
                break;
            }
            case 39: {
                result = (RalreRen.ResponseCodes)39;
                break;
            }
            case 40: {
                result = (RalreRen.ResponseCodes)40;
                break;
            }
            case 41: {
                result = (RalreRen.ResponseCodes)41;
                break;
            }
            case 42: {
                result = (RalreRen.ResponseCodes)42;
                break;
            }
            case 43: {
                result = (RalreRen.ResponseCodes)43;
                break;
            }
            case 44: {
                result = (RalreRen.ResponseCodes)44;
                break;
            }
            case 45: {
                result = (RalreRen.ResponseCodes)45;
                break;
            }
            case 46: {
                result = (RalreRen.ResponseCodes)46;
                break;
            }
            case 47: {
                result = (RalreRen.ResponseCodes)47;
                break;
            }
            case 48: {
                result = (RalreRen.ResponseCodes)48;
                break;
            }
            case 49: {
                result = (RalreRen.ResponseCodes)49;
                break;
            }
            case 50: {
                result = (RalreRen.ResponseCodes)50;
                break;
            }
            case 51: {
                result = (RalreRen.ResponseCodes)51;
                break;
            }
            case 52: {
                result = (RalreRen.ResponseCodes)52;
                break;
            }
            case 53: {
                result = (RalreRen.ResponseCodes)53;
                break;
            }
            case 54: {
                result = (RalreRen.ResponseCodes)54;
                break;
            }
            case 55: {
                result = (RalreRen.ResponseCodes)55;
                break;
            }
            case 56: {
                result = (RalreRen.ResponseCodes)56;
                break;
            }
            case 57: {
                result = (RalreRen.ResponseCodes)57;
                break;
            }
            case 58: {
                result = (RalreRen.ResponseCodes)58;
                break;
            }
            case 59: {
                result = (RalreRen.ResponseCodes)59;
                break;
            }
            case 60: {
                result = (RalreRen.ResponseCodes)60;
                break;
            }
            case 61: {
                result = (RalreRen.ResponseCodes)61;
                break;
            }
            case 62: {
                result = (RalreRen.ResponseCodes)62;
                break;
            }
            case 63: {
                result = (RalreRen.ResponseCodes)63;
                break;
            }
            case 64: {
                result = (RalreRen.ResponseCodes)64;
                break;
            }
            case 65: {
                result = (RalreRen.ResponseCodes)65;
                break;
            }
            case 66: {
                result = (RalreRen.ResponseCodes)66;
                break;
            }
            case 67: {
                result = (RalreRen.ResponseCodes)67;
                break;
            }
            case 68: {
                result = (RalreRen.ResponseCodes)68;
                break;
            }
            case 69: {
                result = (RalreRen.ResponseCodes)69;
                break;
            }
            case 70: {
                result = (RalreRen.ResponseCodes)70;
                break;
            }
            case 71: {
                result = (RalreRen.ResponseCodes)71;
                break;
            }
            case 72: {
                result = (RalreRen.ResponseCodes)72;
                break;
            }
            case 73: {
                result = (RalreRen.ResponseCodes)73;
                break;
            }
            case 74: {
                result = (RalreRen.ResponseCodes)74;
                break;
            }
            case 75: {
                result = (RalreRen.ResponseCodes)75;
                break;
            }
            case 76: {
                result = (RalreRen.ResponseCodes)76;
                break;
            }
            case 77: {
                result = (RalreRen.ResponseCodes)77;
                break;
            }
            case 78: {
                result = (RalreRen.ResponseCodes)78;
                break;
            }
            case 79: {
                result = (RalreRen.ResponseCodes)79;
                break;
            }
            case 80: {
                result = (RalreRen.ResponseCodes)80;
                break;
            }
            case 81: {
                result = (RalreRen.ResponseCodes)81;
                break;
            }
            case 82: {
                result = (RalreRen.ResponseCodes)82;
                break;
            }
            case 83: {
                result = (RalreRen.ResponseCodes)83;
                break;
            }
            case 84: {
                result = (RalreRen.ResponseCodes)84;
                break;
            }
            case 85: {
                result = (RalreRen.ResponseCodes)85;
                break;
            }
            case 86: {
                result = (RalreRen.ResponseCodes)86;
                break;
            }
            case 87: {
                result = (RalreRen.ResponseCodes)87;
                break;
            }
            case 88: {
                result = (RalreRen.ResponseCodes)88;
                break;
            }
            case 89: {
                result = (RalreRen.ResponseCodes)89;
                break;
            }
            case 90: {
                result = (RalreRen.ResponseCodes)90;
                break;
            }
            case 91: {
                result = (RalreRen.ResponseCodes)91;
                break;
            }
            case 92: {
                result = (RalreRen.ResponseCodes)92;
                break;
            }
            case 93: {
                result = (RalreRen.ResponseCodes)93;
                break;
            }
            case 94: {
                result = (RalreRen.ResponseCodes)94;
                break;
            }
            case 95: {
                result = (RalreRen.ResponseCodes)95;
                break;
            }
            case 96: {
                result = (RalreRen.ResponseCodes)96;
                break;
            }
            case 97: {
                result = (RalreRen.ResponseCodes)97;
                break;
            }
            case 98: {
                result = (RalreRen.ResponseCodes)98;
                break;
            }
            case 99: {
                result = (RalreRen.ResponseCodes)99;
                break;
            }
            case 100: {
                result = (RalreRen.ResponseCodes)100;
                break;
            }
            case 101: {
                result = (RalreRen.ResponseCodes)101;
                break;
            }
            case 102: {
                result = (RalreRen.ResponseCodes)102;
                break;
            }
            case 103: {
                result = (RalreRen.ResponseCodes)103;
                break;
            }
            case 104: {
                result = (RalreRen.ResponseCodes)104;
                break;
            }
            case 105: {
                result = (RalreRen.ResponseCodes)105;
                break;
            }
            case 106: {
                result = (RalreRen.ResponseCodes)106;
                break;
            }
            case 107: {
                result = (RalreRen.ResponseCodes)107;
                break;
            }
            case 108: {
                result = (RalreRen.ResponseCodes)108;
                break;
            }
            case 109: {
                result = (RalreRen.ResponseCodes)109;
                break;
            }
            // 123 sits here between 109 and 110, but it is handled exactly as if it were listed
            // with 121 to 126.
            case 123: {
                result = (RalreRen.ResponseCodes)123;
                break;
            }
            case 110: {
                result = (RalreRen.ResponseCodes)110;
                break;
            }
            case 111: {
                result = (RalreRen.ResponseCodes)111;
                break;
            }
            case 112: {
                result = (RalreRen.ResponseCodes)112;
                break;
            }
            case 113: {
                result = (RalreRen.ResponseCodes)113;
                break;
            }
            case 114: {
                result = (RalreRen.ResponseCodes)114;
                break;
            }
            case 115: {
                result = (RalreRen.ResponseCodes)115;
                break;
            }
            case 116: {
                result = (RalreRen.ResponseCodes)116;
                break;
            }
            // Numbers 117 to 120 have no case, so reading any of them falls through to the default
            // branch and fails. Example: an incoming 118 misses every case and reaches the enum
            // exception.
            case 121: {
                result = (RalreRen.ResponseCodes)121;
                break;
            }
            case 122: {
                result = (RalreRen.ResponseCodes)122;
                break;
            }
            // 268 is the highest accepted number. Placing it here rather than at the end changes
            // nothing: 269 or more still reaches the default branch.
            case 268: {
                result = (RalreRen.ResponseCodes)268;
                break;
            }
            case 124: {
                result = (RalreRen.ResponseCodes)124;
                break;
            }
            case 125: {
                result = (RalreRen.ResponseCodes)125;
                break;
            }
            case 126: {
                result = (RalreRen.ResponseCodes)126;
                break;
            }
            // Numbers 127 to 149 are skipped, so 126 is the last accepted value before this block,
            // which runs without gaps from 150 to 268.
            case 150: {
                result = (RalreRen.ResponseCodes)150;
                break;
            }
            case 151: {
                result = (RalreRen.ResponseCodes)151;
                break;
            }
            case 152: {
                result = (RalreRen.ResponseCodes)152;
                break;
            }
            case 153: {
                result = (RalreRen.ResponseCodes)153;
                break;
            }
            case 154: {
                result = (RalreRen.ResponseCodes)154;
                break;
            }
            case 155: {
                result = (RalreRen.ResponseCodes)155;
                break;
            }
            case 156: {
                result = (RalreRen.ResponseCodes)156;
                break;
            }
            case 157: {
                result = (RalreRen.ResponseCodes)157;
                break;
            }
            case 158: {
                result = (RalreRen.ResponseCodes)158;
                break;
            }
            case 159: {
                result = (RalreRen.ResponseCodes)159;
                break;
            }
            case 160: {
                result = (RalreRen.ResponseCodes)160;
                break;
            }
            case 161: {
                result = (RalreRen.ResponseCodes)161;
                break;
            }
            case 162: {
                result = (RalreRen.ResponseCodes)162;
                break;
            }
            case 163: {
                result = (RalreRen.ResponseCodes)163;
                break;
            }
            case 164: {
                result = (RalreRen.ResponseCodes)164;
                break;
            }
            case 165: {
                result = (RalreRen.ResponseCodes)165;
                break;
            }
            case 166: {
                result = (RalreRen.ResponseCodes)166;
                break;
            }
            case 167: {
                result = (RalreRen.ResponseCodes)167;
                break;
            }
            case 168: {
                result = (RalreRen.ResponseCodes)168;
                break;
            }
            case 169: {
                result = (RalreRen.ResponseCodes)169;
                break;
            }
            case 170: {
                result = (RalreRen.ResponseCodes)170;
                break;
            }
            case 171: {
                result = (RalreRen.ResponseCodes)171;
                break;
            }
            case 172: {
                result = (RalreRen.ResponseCodes)172;
                break;
            }
            case 173: {
                result = (RalreRen.ResponseCodes)173;
                break;
            }
            case 174: {
                result = (RalreRen.ResponseCodes)174;
                break;
            }
            case 175: {
                result = (RalreRen.ResponseCodes)175;
                break;
            }
            case 176: {
                result = (RalreRen.ResponseCodes)176;
                break;
            }
            case 177: {
                result = (RalreRen.ResponseCodes)177;
                break;
            }
            case 178: {
                result = (RalreRen.ResponseCodes)178;
                break;
            }
            case 179: {
                result = (RalreRen.ResponseCodes)179;
                break;
            }
            case 180: {
                result = (RalreRen.ResponseCodes)180;
                break;
            }
            case 181: {
                result = (RalreRen.ResponseCodes)181;
                break;
            }
            case 182: {
                result = (RalreRen.ResponseCodes)182;
                break;
            }
            case 183: {
                result = (RalreRen.ResponseCodes)183;
                break;
            }
            case 184: {
                result = (RalreRen.ResponseCodes)184;
                break;
            }
            case 185: {
                result = (RalreRen.ResponseCodes)185;
                break;
            }
            case 186: {
                result = (RalreRen.ResponseCodes)186;
                break;
            }
            case 187: {
                result = (RalreRen.ResponseCodes)187;
                break;
            }
            case 188: {
                result = (RalreRen.ResponseCodes)188;
                break;
            }
            case 189: {
                result = (RalreRen.ResponseCodes)189;
                break;
            }
            case 190: {
                result = (RalreRen.ResponseCodes)190;
                break;
            }
            case 191: {
                result = (RalreRen.ResponseCodes)191;
                break;
            }
            case 192: {
                result = (RalreRen.ResponseCodes)192;
                break;
            }
            case 193: {
                result = (RalreRen.ResponseCodes)193;
                break;
            }
            case 194: {
                result = (RalreRen.ResponseCodes)194;
                break;
            }
            case 195: {
                result = (RalreRen.ResponseCodes)195;
                break;
            }
            case 196: {
                result = (RalreRen.ResponseCodes)196;
                break;
            }
            case 197: {
                result = (RalreRen.ResponseCodes)197;
                break;
            }
            case 198: {
                result = (RalreRen.ResponseCodes)198;
                break;
            }
            case 199: {
                result = (RalreRen.ResponseCodes)199;
                break;
            }
            case 200: {
                result = (RalreRen.ResponseCodes)200;
                break;
            }
            case 201: {
                result = (RalreRen.ResponseCodes)201;
                break;
            }
            case 202: {
                result = (RalreRen.ResponseCodes)202;
                break;
            }
            case 203: {
                result = (RalreRen.ResponseCodes)203;
                break;
            }
            case 204: {
                result = (RalreRen.ResponseCodes)204;
                break;
            }
            case 205: {
                result = (RalreRen.ResponseCodes)205;
                break;
            }
            case 206: {
                result = (RalreRen.ResponseCodes)206;
                break;
            }
            case 207: {
                result = (RalreRen.ResponseCodes)207;
                break;
            }
            case 208: {
                result = (RalreRen.ResponseCodes)208;
                break;
            }
            case 209: {
                result = (RalreRen.ResponseCodes)209;
                break;
            }
            case 210: {
                result = (RalreRen.ResponseCodes)210;
                break;
            }
            case 211: {
                result = (RalreRen.ResponseCodes)211;
                break;
            }
            case 212: {
                result = (RalreRen.ResponseCodes)212;
                break;
            }
            case 213: {
                result = (RalreRen.ResponseCodes)213;
                break;
            }
            case 214: {
                result = (RalreRen.ResponseCodes)214;
                break;
            }
            case 215: {
                result = (RalreRen.ResponseCodes)215;
                break;
            }
            case 216: {
                result = (RalreRen.ResponseCodes)216;
                break;
            }
            case 217: {
                result = (RalreRen.ResponseCodes)217;
                break;
            }
            case 218: {
                result = (RalreRen.ResponseCodes)218;
                break;
            }
            case 219: {
                result = (RalreRen.ResponseCodes)219;
                break;
            }
            case 220: {
                result = (RalreRen.ResponseCodes)220;
                break;
            }
            case 221: {
                result = (RalreRen.ResponseCodes)221;
                break;
            }
            case 222: {
                result = (RalreRen.ResponseCodes)222;
                break;
            }
            case 223: {
                result = (RalreRen.ResponseCodes)223;
                break;
            }
            case 224: {
                result = (RalreRen.ResponseCodes)224;
                break;
            }
            case 225: {
                result = (RalreRen.ResponseCodes)225;
                break;
            }
            case 226: {
                result = (RalreRen.ResponseCodes)226;
                break;
            }
            case 227: {
                result = (RalreRen.ResponseCodes)227;
                break;
            }
            case 228: {
                result = (RalreRen.ResponseCodes)228;
                break;
            }
            case 229: {
                result = (RalreRen.ResponseCodes)229;
                break;
            }
            case 230: {
                result = (RalreRen.ResponseCodes)230;
                break;
            }
            case 231: {
                result = (RalreRen.ResponseCodes)231;
                break;
            }
            case 232: {
                result = (RalreRen.ResponseCodes)232;
                break;
            }
            case 233: {
                result = (RalreRen.ResponseCodes)233;
                break;
            }
            case 234: {
                result = (RalreRen.ResponseCodes)234;
                break;
            }
            case 235: {
                result = (RalreRen.ResponseCodes)235;
                break;
            }
            case 236: {
                result = (RalreRen.ResponseCodes)236;
                break;
            }
            case 237: {
                result = (RalreRen.ResponseCodes)237;
                break;
            }
            case 238: {
                result = (RalreRen.ResponseCodes)238;
                break;
            }
            case 239: {
                result = (RalreRen.ResponseCodes)239;
                break;
            }
            case 240: {
                result = (RalreRen.ResponseCodes)240;
                break;
            }
            case 241: {
                result = (RalreRen.ResponseCodes)241;
                break;
            }
            case 242: {
                result = (RalreRen.ResponseCodes)242;
                break;
            }
            case 243: {
                result = (RalreRen.ResponseCodes)243;
                break;
            }
            case 244: {
                result = (RalreRen.ResponseCodes)244;
                break;
            }
            case 245: {
                result = (RalreRen.ResponseCodes)245;
                break;
            }
            case 246: {
                result = (RalreRen.ResponseCodes)246;
                break;
            }
            case 247: {
                result = (RalreRen.ResponseCodes)247;
                break;
            }
            case 248: {
                result = (RalreRen.ResponseCodes)248;
                break;
            }
            case 249: {
                result = (RalreRen.ResponseCodes)249;
                break;
            }
            case 250: {
                result = (RalreRen.ResponseCodes)250;
                break;
            }
            case 251: {
                result = (RalreRen.ResponseCodes)251;
                break;
            }
            case 252: {
                result = (RalreRen.ResponseCodes)252;
                break;
            }
            case 253: {
                result = (RalreRen.ResponseCodes)253;
                break;
            }
            case 254: {
                result = (RalreRen.ResponseCodes)254;
                break;
            }
            case 255: {
                result = (RalreRen.ResponseCodes)255;
                break;
            }
            case 256: {
                result = (RalreRen.ResponseCodes)256;
                break;
            }
            case 257: {
                result = (RalreRen.ResponseCodes)257;
                break;
            }
            case 258: {
                result = (RalreRen.ResponseCodes)258;
                break;
            }
            case 259: {
                result = (RalreRen.ResponseCodes)259;
                break;
            }
            case 260: {
                result = (RalreRen.ResponseCodes)260;
                break;
            }
            case 261: {
                result = (RalreRen.ResponseCodes)261;
                break;
            }
            case 262: {
                result = (RalreRen.ResponseCodes)262;
                break;
            }
            case 263: {
                result = (RalreRen.ResponseCodes)263;
                break;
            }
            case 264: {
                result = (RalreRen.ResponseCodes)264;
                break;
            }
            case 265: {
                result = (RalreRen.ResponseCodes)265;
                break;
            }
            case 266: {
                result = (RalreRen.ResponseCodes)266;
                break;
            }
            case 267: {
                result = (RalreRen.ResponseCodes)267;
                break;
            }
            // Reached for negatives, for the gaps 117 to 120 and 127 to 149, and for anything
            // above 268. A new enum member that can arrive on the wire needs its own case above,
            // or every read of it fails here.
            default: {
                // protobuf-net's ThrowEnumException raises an exception that carries the enum type
                // and the offending number, so control does not return to the break or to the
                // return in that case.
                reader.ThrowEnumException(typeof(RalreRen.ResponseCodes), code);
                break;
            }
        }
        // Only reached after a matching case assigned result, so the returned value always equals
        // the number read.
        return result;
    }
    /// <summary>
    /// Serializes a resupply_request as up to four varint fields, followed by any unknown fields
    /// kept from an earlier read. Fields 1 to 3 are written unconditionally, while field 4 is left
    /// out when it is zero, so the output size depends on whether nearCapitalBattlefieldId is set.
    /// </summary>
    private static void Write(RalreRen.resupply_request obj, ProtoBuf.ProtoWriter writer) {
        // The exact-type check rejects instances of derived types, because this writer knows only
        // the four fields declared here and would drop any extra state a subclass carries. obj
        // must be non-null, since GetType is called on it.
        if (obj.GetType() != typeof(RalreRen.resupply_request)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.resupply_request), obj.GetType());
        }
        // Field 1 uses header (1 << 3) | 0 = 0x08 for the varint wire type. Example:
        // commandNodeWarInstanceId = 300 writes 0x08 0xAC 0x02. A zero value is still written as
        // 0x08 0x00, because this field has no zero check.
        long commandNodeWarInstanceId = obj.commandNodeWarInstanceId;
        // The header must come before each value. Without it, a reader could not tell which field
        // the following varint belongs to.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // WriteInt64 encodes a plain varint, not a zigzag one, so a negative id takes ten bytes
        // while small positive ids take one or two.
        ProtoBuf.ProtoWriter.WriteInt64(commandNodeWarInstanceId, writer);
        // Field 2 uses header (2 << 3) | 0 = 0x10. Like field 1, it is written even when zero.
        long soldierPricingId = obj.soldierPricingId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(soldierPricingId, writer);
        // Field 3 uses header (3 << 3) | 0 = 0x18 and is also written unconditionally.
        long vehiclePricingId = obj.vehiclePricingId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(vehiclePricingId, writer);
        // Field 4 is optional on the wire: a zero value writes nothing, and Read leaves a missing
        // field 4 untouched. Example: a request with ids 1, 2, 3 and 0 serializes to 0x08 0x01
        // 0x10 0x02 0x18 0x03, six bytes with no field 4.
        long nearCapitalBattlefieldId = obj.nearCapitalBattlefieldId;
        // The comparison is only with 0L, so a negative id is still written, taking ten bytes.
        if (nearCapitalBattlefieldId != 0L) {
            // The header here is (4 << 3) | 0 = 0x20. Example: an id of 7 appends 0x20 0x07.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(nearCapitalBattlefieldId, writer);
        }
        // Appended last, after the known fields, so unknown fields captured by Read's default
        // branch are written out again. A message therefore round-trips without losing fields this
        // type does not declare.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields until the reader reports no more headers. It fills either the passed-in obj,
    /// merging into the values it already holds, or a fresh instance created when first needed.
    /// Fields may arrive in any order and may repeat, and for each scalar field the last occurrence
    /// wins.
    /// </summary>
    private static RalreRen.resupply_request Read(RalreRen.resupply_request obj, ProtoBuf.ProtoReader reader) {
        // Holds the current field number. ReadFieldHeader returns zero or less at the end of the
        // message, which ends the loop.
        int fieldNumber;
        // Each case must consume its field's whole payload, because the next ReadFieldHeader call
        // assumes the reader is positioned at a header.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                // Unknown field numbers, such as 5 or any later field, are not discarded. They are
                // stored on obj as extension data so that Write can emit them again. The object is
                // created first because the extension data needs an instance to attach to.
                default: {
                    // The same lazy creation is repeated in every branch, so the instance is made
                    // exactly once, at the first field seen, whatever its number. Later fields
                    // find obj non-null and skip this block.
                    if (obj == null) {
                        RalreRen.resupply_request newRequest = new RalreRen.resupply_request();
                        // NoteObject registers the new instance with the reader's object tracking
                        // right after creation, before any field is assigned to it.
                        ProtoBuf.ProtoReader.NoteObject((object)newRequest, reader);
                        obj = newRequest;
                    }
                    // AppendExtensionData reads the current field's payload itself, which keeps
                    // the reader aligned for the next header even though this type has no case for
                    // the field.
                    reader.AppendExtensionData(obj);
                    break;
                }
                // Listing default first has no effect on matching: it still catches only field
                // numbers other than 1 to 4.
                case 1: {
                    if (obj == null) {
                        RalreRen.resupply_request newRequest = new RalreRen.resupply_request();
                        ProtoBuf.ProtoReader.NoteObject((object)newRequest, reader);
                        obj = newRequest;
                    }
                    // Decoded as a plain varint Int64, matching WriteInt64 on the write side. If
                    // field 1 appears twice, for example with 4 and then 9, obj ends up holding 9.
                    long commandNodeWarInstanceId = reader.ReadInt64();
                    obj.commandNodeWarInstanceId = commandNodeWarInstanceId;
                    break;
                }
                case 2: {
                    if (obj == null) {
                        RalreRen.resupply_request newRequest = new RalreRen.resupply_request();
                        ProtoBuf.ProtoReader.NoteObject((object)newRequest, reader);
                        obj = newRequest;
                    }
                    // A missing field 2 leaves soldierPricingId at whatever obj already held, or
                    // at the new instance's initial value.
                    long soldierPricingId = reader.ReadInt64();
                    obj.soldierPricingId = soldierPricingId;
                    break;
                }
                case 3: {
                    if (obj == null) {
                        RalreRen.resupply_request newRequest = new RalreRen.resupply_request();
                        ProtoBuf.ProtoReader.NoteObject((object)newRequest, reader);
                        obj = newRequest;
                    }
                    // The same varint decoding applies here. A negative value that was written as
                    // ten bytes decodes back to the same negative long.
                    long vehiclePricingId = reader.ReadInt64();
                    obj.vehiclePricingId = vehiclePricingId;
                    break;
                }
                // This is the field Write skips when it is zero. On a fresh object, its absence
                // leaves the instance's initial value in place.
                case 4: {
                    if (obj == null) {
                        RalreRen.resupply_request newRequest = new RalreRen.resupply_request();
                        ProtoBuf.ProtoReader.NoteObject((object)newRequest, reader);
                        obj = newRequest;
                    }
                    // A zero read here is stored like any other value, so a sender that writes
                    // 0x20 0x00 yields the same fields as one that omits field 4, provided the
                    // instance starts at zero.
                    long nearCapitalBattlefieldId = reader.ReadInt64();
                    obj.nearCapitalBattlefieldId = nearCapitalBattlefieldId;
                    break;
                }
            }
        }
        // Covers an empty message, where the loop ends before any field has created obj. A fresh
        // instance is still made and registered, so the method returns an object instead of null
        // even for zero bytes of input.
        if (obj == null) {
            RalreRen.resupply_request emptyRequest = new RalreRen.resupply_request();
            ProtoBuf.ProtoReader.NoteObject((object)emptyRequest, reader);
            obj = emptyRequest;
        }
        // When obj was passed in non-null, the same reference comes back, so a caller merging into
        // an existing request sees its updated fields.
        return obj;
    }
}
