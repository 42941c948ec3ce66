/*
 * Serializes a RequestBattleReportVeteranBonusResponse into protocol-buffer wire format through
 * protobuf-net's ProtoWriter, as a static Write method of the partial MySerializer type model. The
 * method first requires the object to be exactly that class. It then emits the result enum as
 * field 1 in varint form, using a switch that accepts a fixed set of numeric values and throws for
 * every other value. After that field it appends the extension data the object carries. No state
 * is kept between calls, and data flows from the value argument into the writer in that fixed
 * order.
 */
using System.Runtime;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;
using RalreRen;

    public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Returns nothing and sends all output to the writer as side effects, in this order: type
        /// check, field 1 header, field 1 value, extension data. A null value is not guarded; the
        /// value.GetType() call on the next line raises NullReferenceException before any byte is
        /// written. For a result of 5, field 1 is written as the bytes 08 05. Here 0x08 is field
        /// number 1 shifted left three bits with wire type 0, and 0x05 is the varint for 5.
        /// </summary>
        private static void Write(global::RalreRen.RequestBattleReportVeteranBonusResponse value, ProtoBuf.ProtoWriter writer) {
            // Compares the runtime type for exact identity rather than assignability, so an
            // instance of any class derived from RequestBattleReportVeteranBonusResponse fails
            // here even though it would pass an 'is' test. The check runs before anything is
            // written, so a rejected object leaves the writer untouched.
            if (((object)(value).GetType()) != typeof(global::RalreRen.RequestBattleReportVeteranBonusResponse)) {
                 // ThrowUnexpectedSubtype is given both the expected type and the object's actual
                 // type. It is a throw helper, so execution does not continue to the field writes
                 // below when the types differ.
                 ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.RequestBattleReportVeteranBonusResponse), (value).GetType());
            }
            // The local serves as the switch subject and is also passed, unconverted, to
            // ThrowEnumException in the default branch, so that call receives the enum value
            // itself rather than its integer form.
            global::RalreRen.ResponseCodes result = value.result;
            // The header is written unconditionally and before the value is checked. Field 1
            // therefore appears in the output for every accepted result, including 0. Variant
            // selects base-128 varint encoding, which WriteInt32 then follows. Because the header
            // precedes the switch, an unmapped result throws after the header byte 0x08 has
            // already reached the writer.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The switch acts as a whitelist. Each case writes exactly the integer it matched, so
            // the wire value always equals the enum's numeric value and no renumbering happens.
            // Its 242 cases accept 0 through 116, 121 through 126 and 150 through 268, and any
            // other number, negative values included, falls to default. The cases are out of
            // numeric order in a few places, which has no effect because C# selects a case by
            // value, not by position.
            switch ((int)(result)) {
                // Zero is still emitted, as the two bytes 08 00, because nothing above skips a
                // default value.
                case (int)(0):
                     // Each branch writes a literal rather than the variable, and that literal
                     // always equals its case label. Changing one without the other would turn one
                     // result code into a different one on the wire without any error.
                     ProtoBuf.ProtoWriter.WriteInt32((int)(0), writer);
                     break;
                case (int)(1):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(1), writer);
                     break;
                case (int)(2):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(2), writer);
                     break;
                case (int)(3):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(3), writer);
                     break;
                case (int)(4):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(4), writer);
                     break;
                case (int)(5):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(5), writer);
                     break;
                case (int)(6):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(6), writer);
                     break;
                case (int)(7):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(7), writer);
                     break;
                case (int)(8):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(8), writer);
                     break;
                case (int)(9):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(9), writer);
                     break;
                case (int)(10):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(10), writer);
                     break;
                case (int)(11):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(11), writer);
                     break;
                case (int)(12):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(12), writer);
                     break;
                case (int)(13):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(13), writer);
                     break;
                case (int)(14):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(14), writer);
                     break;
                case (int)(15):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(15), writer);
                     break;
                case (int)(16):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(16), writer);
                     break;
                case (int)(17):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(17), writer);
                     break;
                case (int)(18):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(18), writer);
                     break;
                case (int)(19):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(19), writer);
                     break;
                case (int)(20):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(20), writer);
                     break;
                case (int)(21):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(21), writer);
                     break;
                case (int)(22):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(22), writer);
                     break;
                case (int)(23):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(23), writer);
                     break;
                case (int)(24):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(24), writer);
                     break;
                case (int)(25):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(25), writer);
                     break;
                case (int)(26):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(26), writer);
                     break;
                case (int)(27):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(27), writer);
                     break;
                case (int)(28):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(28), writer);
                     break;
                case (int)(29):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(29), writer);
                     break;
                case (int)(30):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(30), writer);
                     break;
                case (int)(31):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(31), writer);
                     break;
                case (int)(32):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(32), writer);
                     break;
                case (int)(33):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(33), writer);
                     break;
                case (int)(34):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(34), writer);
                     break;
                case (int)(35):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(35), writer);
                     break;
                case (int)(36):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(36), writer);
                     break;
                case (int)(37):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(37), writer);
                     break;
                case (int)(38):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(38), writer);
                     break;
                case (int)(39):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(39), writer);
                     break;
                case (int)(40):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(40), writer);
                     break;
                case (int)(41):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(41), writer);
                     break;
                case (int)(42):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(42), writer);
                     break;
                case (int)(43):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(43), writer);
                     break;
                case (int)(44):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(44), writer);
                     break;
                case (int)(45):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(45), writer);
                     break;
                case (int)(46):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(46), writer);
                     break;
                case (int)(47):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(47), writer);
                     break;
                case (int)(48):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(48), writer);
                     break;
                case (int)(49):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(49), writer);
                     break;
                case (int)(50):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(50), writer);
                     break;
                case (int)(51):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(51), writer);
                     break;
                case (int)(52):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(52), writer);
                     break;
                case (int)(53):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(53), writer);
                     break;
                case (int)(54):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(54), writer);
                     break;
                case (int)(55):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(55), writer);
                     break;
                case (int)(56):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(56), writer);
                     break;
                case (int)(57):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(57), writer);
                     break;
                case (int)(58):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(58), writer);
                     break;
                case (int)(59):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(59), writer);
                     break;
                case (int)(60):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(60), writer);
                     break;
                case (int)(61):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(61), writer);
                     break;
                case (int)(62):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(62), writer);
                     break;
                case (int)(63):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(63), writer);
                     break;
                case (int)(64):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(64), writer);
                     break;
                case (int)(65):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(65), writer);
                     break;
                case (int)(66):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(66), writer);
                     break;
                case (int)(67):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(67), writer);
                     break;
                case (int)(68):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(68), writer);
                     break;
                case (int)(69):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(69), writer);
                     break;
                case (int)(70):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(70), writer);
                     break;
                case (int)(71):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(71), writer);
                     break;
                case (int)(72):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(72), writer);
                     break;
                case (int)(73):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(73), writer);
                     break;
                case (int)(74):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(74), writer);
                     break;
                case (int)(75):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(75), writer);
                     break;
                case (int)(76):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(76), writer);
                     break;
                case (int)(77):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(77), writer);
                     break;
                case (int)(78):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(78), writer);
                     break;
                case (int)(79):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(79), writer);
                     break;
                case (int)(80):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(80), writer);
                     break;
                case (int)(81):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(81), writer);
                     break;
                case (int)(82):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(82), writer);
                     break;
                case (int)(83):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(83), writer);
                     break;
                case (int)(84):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(84), writer);
                     break;
                case (int)(85):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(85), writer);
                     break;
                case (int)(86):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(86), writer);
                     break;
                case (int)(87):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(87), writer);
                     break;
                case (int)(88):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(88), writer);
                     break;
                case (int)(89):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(89), writer);
                     break;
                case (int)(90):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(90), writer);
                     break;
                case (int)(91):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(91), writer);
                     break;
                case (int)(92):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(92), writer);
                     break;
                case (int)(93):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(93), writer);
                     break;
                case (int)(94):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(94), writer);
                     break;
                case (int)(95):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(95), writer);
                     break;
                case (int)(96):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(96), writer);
                     break;
                case (int)(97):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(97), writer);
                     break;
                case (int)(98):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(98), writer);
                     break;
                case (int)(99):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(99), writer);
                     break;
                // Values up to 127 fit in one varint byte. For example, 100 is written as 0x64, so
                // the whole field is 08 64.
                case (int)(100):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(100), writer);
                     break;
                case (int)(101):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(101), writer);
                     break;
                case (int)(102):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(102), writer);
                     break;
                case (int)(103):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(103), writer);
                     break;
                case (int)(104):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(104), writer);
                     break;
                case (int)(105):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(105), writer);
                     break;
                case (int)(106):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(106), writer);
                     break;
                case (int)(107):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(107), writer);
                     break;
                case (int)(108):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(108), writer);
                     break;
                case (int)(109):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(109), writer);
                     break;
                // 123 is listed here, between 109 and 110, rather than beside 121 to 126 further
                // down. Moving this case block changes nothing at run time, but deleting it would
                // make 123 throw.
                case (int)(123):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(123), writer);
                     break;
                // Numbering resumes at 110 after the out-of-place 123 case and runs on to 116.
                case (int)(110):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(110), writer);
                     break;
                case (int)(111):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(111), writer);
                     break;
                case (int)(112):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(112), writer);
                     break;
                case (int)(113):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(113), writer);
                     break;
                case (int)(114):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(114), writer);
                     break;
                case (int)(115):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(115), writer);
                     break;
                // 116 is the top of the first contiguous run. Values 117 through 120 have no case,
                // so they reach the default branch and throw.
                case (int)(116):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(116), writer);
                     break;
                // 121 and 122 start the second run, which continues with 123 above and 124 to 126
                // below.
                case (int)(121):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(121), writer);
                     break;
                case (int)(122):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(122), writer);
                     break;
                // 268 is the highest accepted value and is placed ahead of 124 rather than after
                // 267. It needs two varint bytes, 0x8C 0x02, because 268 & 0x7F is 12, giving 0x0C
                // plus the continuation bit 0x80, and 268 >> 7 is 2. The field therefore encodes
                // as 08 8C 02.
                case (int)(268):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(268), writer);
                     break;
                case (int)(124):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(124), writer);
                     break;
                case (int)(125):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(125), writer);
                     break;
                // 126 closes the second run. Values 127 through 149 have no cases and throw
                // through default.
                case (int)(126):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(126), writer);
                     break;
                // 150 is the first accepted value above the one-byte varint limit of 127, so from
                // here on each value takes two bytes. 150 becomes 0x96 0x01, since 150 & 0x7F is
                // 22, or 0x16 plus 0x80, and 150 >> 7 is 1. The field is therefore 08 96 01.
                case (int)(150):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(150), writer);
                     break;
                case (int)(151):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(151), writer);
                     break;
                case (int)(152):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(152), writer);
                     break;
                case (int)(153):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(153), writer);
                     break;
                case (int)(154):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(154), writer);
                     break;
                case (int)(155):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(155), writer);
                     break;
                case (int)(156):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(156), writer);
                     break;
                case (int)(157):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(157), writer);
                     break;
                case (int)(158):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(158), writer);
                     break;
                case (int)(159):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(159), writer);
                     break;
                case (int)(160):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(160), writer);
                     break;
                case (int)(161):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(161), writer);
                     break;
                case (int)(162):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(162), writer);
                     break;
                case (int)(163):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(163), writer);
                     break;
                case (int)(164):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(164), writer);
                     break;
                case (int)(165):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(165), writer);
                     break;
                case (int)(166):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(166), writer);
                     break;
                case (int)(167):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(167), writer);
                     break;
                case (int)(168):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(168), writer);
                     break;
                case (int)(169):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(169), writer);
                     break;
                case (int)(170):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(170), writer);
                     break;
                case (int)(171):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(171), writer);
                     break;
                case (int)(172):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(172), writer);
                     break;
                case (int)(173):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(173), writer);
                     break;
                case (int)(174):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(174), writer);
                     break;
                case (int)(175):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(175), writer);
                     break;
                case (int)(176):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(176), writer);
                     break;
                case (int)(177):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(177), writer);
                     break;
                case (int)(178):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(178), writer);
                     break;
                case (int)(179):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(179), writer);
                     break;
                case (int)(180):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(180), writer);
                     break;
                case (int)(181):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(181), writer);
                     break;
                case (int)(182):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(182), writer);
                     break;
                case (int)(183):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(183), writer);
                     break;
                case (int)(184):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(184), writer);
                     break;
                case (int)(185):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(185), writer);
                     break;
                case (int)(186):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(186), writer);
                     break;
                case (int)(187):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(187), writer);
                     break;
                case (int)(188):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(188), writer);
                     break;
                case (int)(189):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(189), writer);
                     break;
                case (int)(190):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(190), writer);
                     break;
                case (int)(191):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(191), writer);
                     break;
                case (int)(192):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(192), writer);
                     break;
                case (int)(193):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(193), writer);
                     break;
                case (int)(194):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(194), writer);
                     break;
                case (int)(195):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(195), writer);
                     break;
                case (int)(196):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(196), writer);
                     break;
                case (int)(197):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(197), writer);
                     break;
                case (int)(198):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(198), writer);
                     break;
                case (int)(199):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(199), writer);
                     break;
                case (int)(200):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(200), writer);
                     break;
                case (int)(201):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(201), writer);
                     break;
                case (int)(202):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(202), writer);
                     break;
                case (int)(203):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(203), writer);
                     break;
                case (int)(204):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(204), writer);
                     break;
                case (int)(205):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(205), writer);
                     break;
                case (int)(206):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(206), writer);
                     break;
                case (int)(207):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(207), writer);
                     break;
                case (int)(208):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(208), writer);
                     break;
                case (int)(209):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(209), writer);
                     break;
                case (int)(210):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(210), writer);
                     break;
                case (int)(211):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(211), writer);
                     break;
                case (int)(212):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(212), writer);
                     break;
                case (int)(213):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(213), writer);
                     break;
                case (int)(214):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(214), writer);
                     break;
                case (int)(215):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(215), writer);
                     break;
                case (int)(216):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(216), writer);
                     break;
                case (int)(217):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(217), writer);
                     break;
                case (int)(218):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(218), writer);
                     break;
                case (int)(219):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(219), writer);
                     break;
                case (int)(220):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(220), writer);
                     break;
                case (int)(221):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(221), writer);
                     break;
                case (int)(222):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(222), writer);
                     break;
                case (int)(223):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(223), writer);
                     break;
                case (int)(224):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(224), writer);
                     break;
                case (int)(225):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(225), writer);
                     break;
                case (int)(226):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(226), writer);
                     break;
                case (int)(227):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(227), writer);
                     break;
                case (int)(228):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(228), writer);
                     break;
                case (int)(229):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(229), writer);
                     break;
                case (int)(230):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(230), writer);
                     break;
                case (int)(231):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(231), writer);
                     break;
                case (int)(232):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(232), writer);
                     break;
                case (int)(233):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(233), writer);
                     break;
                case (int)(234):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(234), writer);
                     break;
                case (int)(235):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(235), writer);
                     break;
                case (int)(236):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(236), writer);
                     break;
                case (int)(237):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(237), writer);
                     break;
                case (int)(238):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(238), writer);
                     break;
                case (int)(239):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(239), writer);
                     break;
                case (int)(240):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(240), writer);
                     break;
                case (int)(241):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(241), writer);
                     break;
                case (int)(242):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(242), writer);
                     break;
                case (int)(243):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(243), writer);
                     break;
                case (int)(244):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(244), writer);
                     break;
                case (int)(245):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(245), writer);
                     break;
                case (int)(246):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(246), writer);
                     break;
                case (int)(247):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(247), writer);
                     break;
                case (int)(248):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(248), writer);
                     break;
                case (int)(249):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(249), writer);
                     break;
                case (int)(250):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(250), writer);
                     break;
                case (int)(251):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(251), writer);
                     break;
                case (int)(252):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(252), writer);
                     break;
                case (int)(253):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(253), writer);
                     break;
                case (int)(254):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(254), writer);
                     break;
                case (int)(255):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(255), writer);
                     break;
                case (int)(256):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(256), writer);
                     break;
                case (int)(257):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(257), writer);
                     break;
                case (int)(258):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(258), writer);
                     break;
                case (int)(259):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(259), writer);
                     break;
                case (int)(260):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(260), writer);
                     break;
                case (int)(261):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(261), writer);
                     break;
                case (int)(262):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(262), writer);
                     break;
                case (int)(263):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(263), writer);
                     break;
                case (int)(264):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(264), writer);
                     break;
                case (int)(265):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(265), writer);
                     break;
                case (int)(266):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(266), writer);
                     break;
                // 267 ends the sequential block that starts at 150. Together with the 268 case
                // placed earlier, it completes the third run.
                case (int)(267):
                     ProtoBuf.ProtoWriter.WriteInt32((int)(267), writer);
                     break;
                // Reached for any result value without a case above. If ResponseCodes gains a
                // member whose number is not listed here, serializing a message carrying it throws
                // until a matching case is added to this switch.
                default:
                    // ThrowEnumException is given the writer and the original enum value and
                    // raises an exception. The break after it is therefore not reached in
                    // practice, and AppendExtensionData never runs for an unmapped result.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
                    break;
            }
            // Runs only after field 1 has been written, so any extension data follows field 1 in
            // the output. Protocol-buffer readers accept fields in any order, so this placement
            // does not affect decoding. The cast requires the message type to implement
            // ProtoBuf.IExtensible; otherwise it fails with InvalidCastException after field 1 is
            // already in the writer.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(value), writer);
        }
    }
