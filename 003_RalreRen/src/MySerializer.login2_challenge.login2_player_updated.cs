public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a login2_challenge from a protobuf stream. When value is non-null, every
    /// field read is written into that same instance, so the data is merged into what the caller
    /// already holds. When value is null, an instance is made when it is first needed. The method
    /// reads field headers one at a time until the reader reports no more, acts on each field
    /// number, and returns the instance. It does not return null on a normal return, because an
    /// empty message still produces a fresh object at the end.
    /// </summary>
    private static RalreRen.login2_challenge Read(RalreRen.login2_challenge value, ProtoBuf.ProtoReader reader)
    {
        // Declared outside the loop and set to the enum's zero value because C#
        // definite-assignment rules require a value before it is stored into response_code. The
        // inner switch's default branch ends in a throwing call that the language cannot treat as
        // terminal. Every accepted branch overwrites the local, so a value from an earlier field 7
        // never carries into a later one.
        RalreRen.ResponseCodes responseCode = default(RalreRen.ResponseCodes);
        // Holds the current field number. A value of zero or below ends the loop.
        int field; 
        // ReadFieldHeader yields the next field number, and zero once the message has no more
        // fields, which ends the loop. Fields may arrive in any order. A field number seen twice
        // runs its case again, so for these single-valued fields the last occurrence wins.
        // Example: field 1 "a" followed by field 1 "b" leaves salt equal to "b".
        while((field = reader.ReadFieldHeader()) > 0)
        {
            // Scratch holder shared by the four string cases. It is reassigned before each use, so
            // nothing carries over between iterations.
            string text;
            // Field numbers 1, 2, 3, 6 and 7 are handled here. Any other number, including 4 and
            // 5, goes to the default branch and is kept as extension data rather than dropped.
            switch(field)
            {

                // Field 1 carries salt as a length-delimited string.
                case 1:
                // The same create-on-demand block opens every case, so the first field of any kind
                // decides when the object comes into existence. With a non-null argument the block
                // is skipped and the caller's instance is filled.
                if(value == null)
                {
                    // Parameterless construction, so every member starts at its own default until
                    // a field sets it.
                    RalreRen.login2_challenge created = new RalreRen.login2_challenge();
                    // The new instance is recorded with the reader before any of its fields are
                    // read, so the reader's object tracking sees it from the moment it is created.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    // From here on value is non-null, so later cases skip creation and keep
                    // filling this same object.
                    value = created;
                }
                // Reads the length prefix and then that many bytes as a string, leaving the reader
                // at the next field header.
                text = reader.ReadString();
                // A null result leaves whatever salt the instance already had, which matters when
                // merging into a caller-supplied object.
                if(text != null)
                {
                    // Assigned as read. No length or format check is made on the text.
                    value.salt = text;
                }
                break;
                // Field 2 fills temp_sessionid by the same pattern: create on demand, read a
                // string, and store it only when non-null.
                case 2:
                if(value == null)
                {
                    RalreRen.login2_challenge created = new RalreRen.login2_challenge();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if(text != null)
                {
                    value.temp_sessionid = text;
                }
                break;
                // Field 3 fills encrypted_sessionkey the same way. The text is stored exactly as
                // read, with no decoding or checking here.
                case 3:
                if(value == null)
                {
                    RalreRen.login2_challenge created = new RalreRen.login2_challenge();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if(text != null)
                {
                    value.encrypted_sessionkey = text;
                }
                break;
                // Field 6 fills redirect_srv. Numbers 4 and 5 have no case of their own and go to
                // extension data if they appear.
                case 6:
                if(value == null)
                {
                    RalreRen.login2_challenge created = new RalreRen.login2_challenge();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if(text != null)
                {
                    value.redirect_srv = text;
                }
                break;
                // Field 7 carries response_code as a varint. The raw number is checked against a
                // closed list before it is stored, so an unlisted number never reaches the object.
                case 7:
                if(value == null)
                {
                    RalreRen.login2_challenge created = new RalreRen.login2_challenge();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Read as a 32-bit signed integer, so a negative varint gives a negative rawValue.
                // No case below matches a negative number, so it goes to the default branch.
                int rawValue = reader.ReadInt32();
                // Each case casts its own number back to ResponseCodes unchanged, so the switch
                // acts only as a membership test. The accepted values are 0 through 116, 121
                // through 126, and 150 through 268. For example, 200 is stored as
                // (ResponseCodes)200, while 118, 130 and 269 all reach the default branch.
                switch(rawValue)
                {

                    // Zero is accepted like any other listed number and gives the same value the
                    // local started with.
                    case 0:
                    responseCode = (RalreRen.ResponseCodes)0;
                    break;
                    case 1:
                    responseCode = (RalreRen.ResponseCodes)1;
                    break;
                    case 2:
                    responseCode = (RalreRen.ResponseCodes)2;
                    break;
                    case 3:
                    responseCode = (RalreRen.ResponseCodes)3;
                    break;
                    case 4:
                    responseCode = (RalreRen.ResponseCodes)4;
                    break;
                    case 5:
                    responseCode = (RalreRen.ResponseCodes)5;
                    break;
                    case 6:
                    responseCode = (RalreRen.ResponseCodes)6;
                    break;
                    case 7:
                    responseCode = (RalreRen.ResponseCodes)7;
                    break;
                    case 8:
                    responseCode = (RalreRen.ResponseCodes)8;
                    break;
                    case 9:
                    responseCode = (RalreRen.ResponseCodes)9;
                    break;
                    case 10:
                    responseCode = (RalreRen.ResponseCodes)10;
                    break;
                    case 11:
                    responseCode = (RalreRen.ResponseCodes)11;
                    break;
                    case 12:
                    responseCode = (RalreRen.ResponseCodes)12;
                    break;
                    case 13:
                    responseCode = (RalreRen.ResponseCodes)13;
                    break;
                    case 14:
                    responseCode = (RalreRen.ResponseCodes)14;
                    break;
                    case 15:
                    responseCode = (RalreRen.ResponseCodes)15;
                    break;
                    case 16:
                    responseCode = (RalreRen.ResponseCodes)16;
                    break;
                    case 17:
                    responseCode = (RalreRen.ResponseCodes)17;
                    break;
                    case 18:
                    responseCode = (RalreRen.ResponseCodes)18;
                    break;
                    case 19:
                    responseCode = (RalreRen.ResponseCodes)19;
                    break;
                    case 20:
                    responseCode = (RalreRen.ResponseCodes)20;
                    break;
                    case 21:
                    responseCode = (RalreRen.ResponseCodes)21;
                    break;
                    case 22:
                    responseCode = (RalreRen.ResponseCodes)22;
                    break;
                    case 23:
                    responseCode = (RalreRen.ResponseCodes)23;
                    break;
                    case 24:
                    responseCode = (RalreRen.ResponseCodes)24;
                    break;
                    case 25:
                    responseCode = (RalreRen.ResponseCodes)25;
                    break;
                    case 26:
                    responseCode = (RalreRen.ResponseCodes)26;
                    break;
                    case 27:
                    responseCode = (RalreRen.ResponseCodes)27;
                    break;
                    case 28:
                    responseCode = (RalreRen.ResponseCodes)28;
                    break;
                    case 29:
                    responseCode = (RalreRen.ResponseCodes)29;
                    break;
                    case 30:
                    responseCode = (RalreRen.ResponseCodes)30;
                    break;
                    case 31:
                    responseCode = (RalreRen.ResponseCodes)31;
                    break;
                    case 32:
                    responseCode = (RalreRen.ResponseCodes)32;
                    break;
                    case 33:
                    responseCode = (RalreRen.ResponseCodes)33;
                    break;
                    case 34:
                    responseCode = (RalreRen.ResponseCodes)34;
                    break;
                    case 35:
                    responseCode = (RalreRen.ResponseCodes)35;
                    break;
                    case 36:
                    responseCode = (RalreRen.ResponseCodes)36;
                    break;
                    case 37:
                    responseCode = (RalreRen.ResponseCodes)37;
                    break;
                    case 38:
                    responseCode = (RalreRen.ResponseCodes)38;
                    break;
                    case 39:
                    responseCode = (RalreRen.ResponseCodes)39;
                    break;
                    case 40:
                    responseCode = (RalreRen.ResponseCodes)40;
                    break;
                    case 41:
                    responseCode = (RalreRen.ResponseCodes)41;
                    break;
                    case 42:
                    responseCode = (RalreRen.ResponseCodes)42;
                    break;
                    case 43:
                    responseCode = (RalreRen.ResponseCodes)43;
                    break;
                    case 44:
                    responseCode = (RalreRen.ResponseCodes)44;
                    break;
                    case 45:
                    responseCode = (RalreRen.ResponseCodes)45;
                    break;
                    case 46:
                    responseCode = (RalreRen.ResponseCodes)46;
                    break;
                    case 47:
                    responseCode = (RalreRen.ResponseCodes)47;
                    break;
                    case 48:
                    responseCode = (RalreRen.ResponseCodes)48;
                    break;
                    case 49:
                    responseCode = (RalreRen.ResponseCodes)49;
                    break;
                    case 50:
                    responseCode = (RalreRen.ResponseCodes)50;
                    break;
                    case 51:
                    responseCode = (RalreRen.ResponseCodes)51;
                    break;
                    case 52:
                    responseCode = (RalreRen.ResponseCodes)52;
                    break;
                    case 53:
                    responseCode = (RalreRen.ResponseCodes)53;
                    break;
                    case 54:
                    responseCode = (RalreRen.ResponseCodes)54;
                    break;
                    case 55:
                    responseCode = (RalreRen.ResponseCodes)55;
                    break;
                    case 56:
                    responseCode = (RalreRen.ResponseCodes)56;
                    break;
                    case 57:
                    responseCode = (RalreRen.ResponseCodes)57;
                    break;
                    case 58:
                    responseCode = (RalreRen.ResponseCodes)58;
                    break;
                    case 59:
                    responseCode = (RalreRen.ResponseCodes)59;
                    break;
                    case 60:
                    responseCode = (RalreRen.ResponseCodes)60;
                    break;
                    case 61:
                    responseCode = (RalreRen.ResponseCodes)61;
                    break;
                    case 62:
                    responseCode = (RalreRen.ResponseCodes)62;
                    break;
                    case 63:
                    responseCode = (RalreRen.ResponseCodes)63;
                    break;
                    case 64:
                    responseCode = (RalreRen.ResponseCodes)64;
                    break;
                    case 65:
                    responseCode = (RalreRen.ResponseCodes)65;
                    break;
                    case 66:
                    responseCode = (RalreRen.ResponseCodes)66;
                    break;
                    case 67:
                    responseCode = (RalreRen.ResponseCodes)67;
                    break;
                    case 68:
                    responseCode = (RalreRen.ResponseCodes)68;
                    break;
                    case 69:
                    responseCode = (RalreRen.ResponseCodes)69;
                    break;
                    case 70:
                    responseCode = (RalreRen.ResponseCodes)70;
                    break;
                    case 71:
                    responseCode = (RalreRen.ResponseCodes)71;
                    break;
                    case 72:
                    responseCode = (RalreRen.ResponseCodes)72;
                    break;
                    case 73:
                    responseCode = (RalreRen.ResponseCodes)73;
                    break;
                    case 74:
                    responseCode = (RalreRen.ResponseCodes)74;
                    break;
                    case 75:
                    responseCode = (RalreRen.ResponseCodes)75;
                    break;
                    case 76:
                    responseCode = (RalreRen.ResponseCodes)76;
                    break;
                    case 77:
                    responseCode = (RalreRen.ResponseCodes)77;
                    break;
                    case 78:
                    responseCode = (RalreRen.ResponseCodes)78;
                    break;
                    case 79:
                    responseCode = (RalreRen.ResponseCodes)79;
                    break;
                    case 80:
                    responseCode = (RalreRen.ResponseCodes)80;
                    break;
                    case 81:
                    responseCode = (RalreRen.ResponseCodes)81;
                    break;
                    case 82:
                    responseCode = (RalreRen.ResponseCodes)82;
                    break;
                    case 83:
                    responseCode = (RalreRen.ResponseCodes)83;
                    break;
                    case 84:
                    responseCode = (RalreRen.ResponseCodes)84;
                    break;
                    case 85:
                    responseCode = (RalreRen.ResponseCodes)85;
                    break;
                    case 86:
                    responseCode = (RalreRen.ResponseCodes)86;
                    break;
                    case 87:
                    responseCode = (RalreRen.ResponseCodes)87;
                    break;
                    case 88:
                    responseCode = (RalreRen.ResponseCodes)88;
                    break;
                    case 89:
                    responseCode = (RalreRen.ResponseCodes)89;
                    break;
                    case 90:
                    responseCode = (RalreRen.ResponseCodes)90;
                    break;
                    case 91:
                    responseCode = (RalreRen.ResponseCodes)91;
                    break;
                    case 92:
                    responseCode = (RalreRen.ResponseCodes)92;
                    break;
                    case 93:
                    responseCode = (RalreRen.ResponseCodes)93;
                    break;
                    case 94:
                    responseCode = (RalreRen.ResponseCodes)94;
                    break;
                    case 95:
                    responseCode = (RalreRen.ResponseCodes)95;
                    break;
                    case 96:
                    responseCode = (RalreRen.ResponseCodes)96;
                    break;
                    case 97:
                    responseCode = (RalreRen.ResponseCodes)97;
                    break;
                    case 98:
                    responseCode = (RalreRen.ResponseCodes)98;
                    break;
                    case 99:
                    responseCode = (RalreRen.ResponseCodes)99;
                    break;
                    case 100:
                    responseCode = (RalreRen.ResponseCodes)100;
                    break;
                    case 101:
                    responseCode = (RalreRen.ResponseCodes)101;
                    break;
                    case 102:
                    responseCode = (RalreRen.ResponseCodes)102;
                    break;
                    case 103:
                    responseCode = (RalreRen.ResponseCodes)103;
                    break;
                    case 104:
                    responseCode = (RalreRen.ResponseCodes)104;
                    break;
                    case 105:
                    responseCode = (RalreRen.ResponseCodes)105;
                    break;
                    case 106:
                    responseCode = (RalreRen.ResponseCodes)106;
                    break;
                    case 107:
                    responseCode = (RalreRen.ResponseCodes)107;
                    break;
                    case 108:
                    responseCode = (RalreRen.ResponseCodes)108;
                    break;
                    case 109:
                    responseCode = (RalreRen.ResponseCodes)109;
                    break;
                    // This case sits out of numeric order, between 109 and 110. C# switch matching
                    // does not depend on case order, so 123 is accepted just like its neighbours.
                    case 123:
                    responseCode = (RalreRen.ResponseCodes)123;
                    break;
                    case 110:
                    responseCode = (RalreRen.ResponseCodes)110;
                    break;
                    case 111:
                    responseCode = (RalreRen.ResponseCodes)111;
                    break;
                    case 112:
                    responseCode = (RalreRen.ResponseCodes)112;
                    break;
                    case 113:
                    responseCode = (RalreRen.ResponseCodes)113;
                    break;
                    case 114:
                    responseCode = (RalreRen.ResponseCodes)114;
                    break;
                    case 115:
                    responseCode = (RalreRen.ResponseCodes)115;
                    break;
                    case 116:
                    responseCode = (RalreRen.ResponseCodes)116;
                    break;
                    // The list jumps from 116 to 121 here, so raw values 117 to 120 have no case
                    // and end in the default branch.
                    case 121:
                    responseCode = (RalreRen.ResponseCodes)121;
                    break;
                    case 122:
                    responseCode = (RalreRen.ResponseCodes)122;
                    break;
                    // Another out-of-order case: 268 is listed among the 120s but is matched like
                    // any other, making it the highest accepted value.
                    case 268:
                    responseCode = (RalreRen.ResponseCodes)268;
                    break;
                    case 124:
                    responseCode = (RalreRen.ResponseCodes)124;
                    break;
                    case 125:
                    responseCode = (RalreRen.ResponseCodes)125;
                    break;
                    case 126:
                    responseCode = (RalreRen.ResponseCodes)126;
                    break;
                    // After 126 the next accepted number is 150, so 127 to 149 fall to the default
                    // branch. From here the cases run without a gap up to 267.
                    case 150:
                    responseCode = (RalreRen.ResponseCodes)150;
                    break;
                    case 151:
                    responseCode = (RalreRen.ResponseCodes)151;
                    break;
                    case 152:
                    responseCode = (RalreRen.ResponseCodes)152;
                    break;
                    case 153:
                    responseCode = (RalreRen.ResponseCodes)153;
                    break;
                    case 154:
                    responseCode = (RalreRen.ResponseCodes)154;
                    break;
                    case 155:
                    responseCode = (RalreRen.ResponseCodes)155;
                    break;
                    case 156:
                    responseCode = (RalreRen.ResponseCodes)156;
                    break;
                    case 157:
                    responseCode = (RalreRen.ResponseCodes)157;
                    break;
                    case 158:
                    responseCode = (RalreRen.ResponseCodes)158;
                    break;
                    case 159:
                    responseCode = (RalreRen.ResponseCodes)159;
                    break;
                    case 160:
                    responseCode = (RalreRen.ResponseCodes)160;
                    break;
                    case 161:
                    responseCode = (RalreRen.ResponseCodes)161;
                    break;
                    case 162:
                    responseCode = (RalreRen.ResponseCodes)162;
                    break;
                    case 163:
                    responseCode = (RalreRen.ResponseCodes)163;
                    break;
                    case 164:
                    responseCode = (RalreRen.ResponseCodes)164;
                    break;
                    case 165:
                    responseCode = (RalreRen.ResponseCodes)165;
                    break;
                    case 166:
                    responseCode = (RalreRen.ResponseCodes)166;
                    break;
                    case 167:
                    responseCode = (RalreRen.ResponseCodes)167;
                    break;
                    case 168:
                    responseCode = (RalreRen.ResponseCodes)168;
                    break;
                    case 169:
                    responseCode = (RalreRen.ResponseCodes)169;
                    break;
                    case 170:
                    responseCode = (RalreRen.ResponseCodes)170;
                    break;
                    case 171:
                    responseCode = (RalreRen.ResponseCodes)171;
                    break;
                    case 172:
                    responseCode = (RalreRen.ResponseCodes)172;
                    break;
                    case 173:
                    responseCode = (RalreRen.ResponseCodes)173;
                    break;
                    case 174:
                    responseCode = (RalreRen.ResponseCodes)174;
                    break;
                    case 175:
                    responseCode = (RalreRen.ResponseCodes)175;
                    break;
                    case 176:
                    responseCode = (RalreRen.ResponseCodes)176;
                    break;
                    case 177:
                    responseCode = (RalreRen.ResponseCodes)177;
                    break;
                    case 178:
                    responseCode = (RalreRen.ResponseCodes)178;
                    break;
                    case 179:
                    responseCode = (RalreRen.ResponseCodes)179;
                    break;
                    case 180:
                    responseCode = (RalreRen.ResponseCodes)180;
                    break;
                    case 181:
                    responseCode = (RalreRen.ResponseCodes)181;
                    break;
                    case 182:
                    responseCode = (RalreRen.ResponseCodes)182;
                    break;
                    case 183:
                    responseCode = (RalreRen.ResponseCodes)183;
                    break;
                    case 184:
                    responseCode = (RalreRen.ResponseCodes)184;
                    break;
                    case 185:
                    responseCode = (RalreRen.ResponseCodes)185;
                    break;
                    case 186:
                    responseCode = (RalreRen.ResponseCodes)186;
                    break;
                    case 187:
                    responseCode = (RalreRen.ResponseCodes)187;
                    break;
                    case 188:
                    responseCode = (RalreRen.ResponseCodes)188;
                    break;
                    case 189:
                    responseCode = (RalreRen.ResponseCodes)189;
                    break;
                    case 190:
                    responseCode = (RalreRen.ResponseCodes)190;
                    break;
                    case 191:
                    responseCode = (RalreRen.ResponseCodes)191;
                    break;
                    case 192:
                    responseCode = (RalreRen.ResponseCodes)192;
                    break;
                    case 193:
                    responseCode = (RalreRen.ResponseCodes)193;
                    break;
                    case 194:
                    responseCode = (RalreRen.ResponseCodes)194;
                    break;
                    case 195:
                    responseCode = (RalreRen.ResponseCodes)195;
                    break;
                    case 196:
                    responseCode = (RalreRen.ResponseCodes)196;
                    break;
                    case 197:
                    responseCode = (RalreRen.ResponseCodes)197;
                    break;
                    case 198:
                    responseCode = (RalreRen.ResponseCodes)198;
                    break;
                    case 199:
                    responseCode = (RalreRen.ResponseCodes)199;
                    break;
                    case 200:
                    responseCode = (RalreRen.ResponseCodes)200;
                    break;
                    case 201:
                    responseCode = (RalreRen.ResponseCodes)201;
                    break;
                    case 202:
                    responseCode = (RalreRen.ResponseCodes)202;
                    break;
                    case 203:
                    responseCode = (RalreRen.ResponseCodes)203;
                    break;
                    case 204:
                    responseCode = (RalreRen.ResponseCodes)204;
                    break;
                    case 205:
                    responseCode = (RalreRen.ResponseCodes)205;
                    break;
                    case 206:
                    responseCode = (RalreRen.ResponseCodes)206;
                    break;
                    case 207:
                    responseCode = (RalreRen.ResponseCodes)207;
                    break;
                    case 208:
                    responseCode = (RalreRen.ResponseCodes)208;
                    break;
                    case 209:
                    responseCode = (RalreRen.ResponseCodes)209;
                    break;
                    case 210:
                    responseCode = (RalreRen.ResponseCodes)210;
                    break;
                    case 211:
                    responseCode = (RalreRen.ResponseCodes)211;
                    break;
                    case 212:
                    responseCode = (RalreRen.ResponseCodes)212;
                    break;
                    case 213:
                    responseCode = (RalreRen.ResponseCodes)213;
                    break;
                    case 214:
                    responseCode = (RalreRen.ResponseCodes)214;
                    break;
                    case 215:
                    responseCode = (RalreRen.ResponseCodes)215;
                    break;
                    case 216:
                    responseCode = (RalreRen.ResponseCodes)216;
                    break;
                    case 217:
                    responseCode = (RalreRen.ResponseCodes)217;
                    break;
                    case 218:
                    responseCode = (RalreRen.ResponseCodes)218;
                    break;
                    case 219:
                    responseCode = (RalreRen.ResponseCodes)219;
                    break;
                    case 220:
                    responseCode = (RalreRen.ResponseCodes)220;
                    break;
                    case 221:
                    responseCode = (RalreRen.ResponseCodes)221;
                    break;
                    case 222:
                    responseCode = (RalreRen.ResponseCodes)222;
                    break;
                    case 223:
                    responseCode = (RalreRen.ResponseCodes)223;
                    break;
                    case 224:
                    responseCode = (RalreRen.ResponseCodes)224;
                    break;
                    case 225:
                    responseCode = (RalreRen.ResponseCodes)225;
                    break;
                    case 226:
                    responseCode = (RalreRen.ResponseCodes)226;
                    break;
                    case 227:
                    responseCode = (RalreRen.ResponseCodes)227;
                    break;
                    case 228:
                    responseCode = (RalreRen.ResponseCodes)228;
                    break;
                    case 229:
                    responseCode = (RalreRen.ResponseCodes)229;
                    break;
                    case 230:
                    responseCode = (RalreRen.ResponseCodes)230;
                    break;
                    case 231:
                    responseCode = (RalreRen.ResponseCodes)231;
                    break;
                    case 232:
                    responseCode = (RalreRen.ResponseCodes)232;
                    break;
                    case 233:
                    responseCode = (RalreRen.ResponseCodes)233;
                    break;
                    case 234:
                    responseCode = (RalreRen.ResponseCodes)234;
                    break;
                    case 235:
                    responseCode = (RalreRen.ResponseCodes)235;
                    break;
                    case 236:
                    responseCode = (RalreRen.ResponseCodes)236;
                    break;
                    case 237:
                    responseCode = (RalreRen.ResponseCodes)237;
                    break;
                    case 238:
                    responseCode = (RalreRen.ResponseCodes)238;
                    break;
                    case 239:
                    responseCode = (RalreRen.ResponseCodes)239;
                    break;
                    case 240:
                    responseCode = (RalreRen.ResponseCodes)240;
                    break;
                    case 241:
                    responseCode = (RalreRen.ResponseCodes)241;
                    break;
                    case 242:
                    responseCode = (RalreRen.ResponseCodes)242;
                    break;
                    case 243:
                    responseCode = (RalreRen.ResponseCodes)243;
                    break;
                    case 244:
                    responseCode = (RalreRen.ResponseCodes)244;
                    break;
                    case 245:
                    responseCode = (RalreRen.ResponseCodes)245;
                    break;
                    case 246:
                    responseCode = (RalreRen.ResponseCodes)246;
                    break;
                    case 247:
                    responseCode = (RalreRen.ResponseCodes)247;
                    break;
                    case 248:
                    responseCode = (RalreRen.ResponseCodes)248;
                    break;
                    case 249:
                    responseCode = (RalreRen.ResponseCodes)249;
                    break;
                    case 250:
                    responseCode = (RalreRen.ResponseCodes)250;
                    break;
                    case 251:
                    responseCode = (RalreRen.ResponseCodes)251;
                    break;
                    case 252:
                    responseCode = (RalreRen.ResponseCodes)252;
                    break;
                    case 253:
                    responseCode = (RalreRen.ResponseCodes)253;
                    break;
                    case 254:
                    responseCode = (RalreRen.ResponseCodes)254;
                    break;
                    case 255:
                    responseCode = (RalreRen.ResponseCodes)255;
                    break;
                    case 256:
                    responseCode = (RalreRen.ResponseCodes)256;
                    break;
                    case 257:
                    responseCode = (RalreRen.ResponseCodes)257;
                    break;
                    case 258:
                    responseCode = (RalreRen.ResponseCodes)258;
                    break;
                    case 259:
                    responseCode = (RalreRen.ResponseCodes)259;
                    break;
                    case 260:
                    responseCode = (RalreRen.ResponseCodes)260;
                    break;
                    case 261:
                    responseCode = (RalreRen.ResponseCodes)261;
                    break;
                    case 262:
                    responseCode = (RalreRen.ResponseCodes)262;
                    break;
                    case 263:
                    responseCode = (RalreRen.ResponseCodes)263;
                    break;
                    case 264:
                    responseCode = (RalreRen.ResponseCodes)264;
                    break;
                    case 265:
                    responseCode = (RalreRen.ResponseCodes)265;
                    break;
                    case 266:
                    responseCode = (RalreRen.ResponseCodes)266;
                    break;
                    case 267:
                    responseCode = (RalreRen.ResponseCodes)267;
                    break;
                    // Any number outside the list, such as 117 or -1, comes here.
                    // ThrowEnumException raises an error naming ResponseCodes and the raw number,
                    // so reading stops instead of storing an unknown code. The break after it only
                    // satisfies C# switch syntax.
                    default:
                    reader.ThrowEnumException(typeof(RalreRen.ResponseCodes), rawValue);
                    break;
                }

                // Reached only after a listed number, so the stored value is always one that
                // appears in the case list. A second field 7 in the same message replaces the
                // first.
                value.response_code = responseCode;
                break;
                // Unknown field numbers come here. The instance is created first so that there is
                // an object to hold the captured data.
                default:
                if(value == null)
                {
                    RalreRen.login2_challenge created = new RalreRen.login2_challenge();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // AppendExtensionData takes the current field's payload off the reader and keeps
                // it with value. The loop then moves on to the next header, and the unknown field
                // can later be written back out. Example: a field 4 in the input is kept on the
                // object rather than lost.
                reader.AppendExtensionData(value);
                break;
            }
        }

        // Covers input with no fields at all. ReadFieldHeader returns zero at once and no case
        // runs, so without this block a null argument would come back as null. With it, zero bytes
        // of input yield a new object whose fields keep their defaults.
        if(value == null)
        {
            // Same creation steps as inside the loop, with NoteObject kept so that an instance
            // created after the last field is recorded the same way as one made mid-message.
            RalreRen.login2_challenge created = new RalreRen.login2_challenge();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        // Returns the caller's own instance when one was passed in, otherwise the one created
        // above.
        return value;
    }
    /// <summary>
    /// Serializes a login2_player_updated, a different type from the one Read builds. Only field 1
    /// is written, followed by any extension data the object holds. value must be non-null, because
    /// the first step calls GetType on it, which throws NullReferenceException for null.
    /// </summary>
    private static void Write(RalreRen.login2_player_updated value, ProtoBuf.ProtoWriter writer)
    {
        // Exact type comparison. A subclass of login2_player_updated fails this test even though
        // it is assignable, because this writer knows only the one field of the declared type.
        // Members added by a subclass have no field numbers here.
        if(value.GetType() != typeof(RalreRen.login2_player_updated))
        {
            // ThrowUnexpectedSubtype reports the expected and actual types. It runs before this
            // method writes anything, so a rejected value adds no bytes for this message.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.login2_player_updated), value.GetType());
        }
        // Reads the member once into a local, so the null test and the write see the same value.
        string gamertag = value.gamertag;
        // A null gamertag omits field 1 entirely, and a reader of this message then sees no
        // gamertag field. An empty string is not null and is still written, as a header plus a
        // zero length.
        if(gamertag != null)
        {
            // Field 1 with wire type String, the length-delimited type, encodes as the single key
            // byte (1 << 3) | 2 = 10, that is 0x0A.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // Writes the UTF-8 byte count as a varint, followed by the bytes. Example: "abc" after
            // the header gives 0x0A 0x03 0x61 0x62 0x63, five bytes in total.
            ProtoBuf.ProtoWriter.WriteString(gamertag, writer);
        }

        // Extension fields captured when this object was read, such as unknown field numbers, are
        // written after field 1. This lets them survive a read-then-write round trip. The call
        // comes last, after the known field has been written.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
