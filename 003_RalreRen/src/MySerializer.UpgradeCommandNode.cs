/*
 * Serializes one RalreRen.UpgradeCommandNodeResponse into a protobuf-net ProtoWriter, as one part
 * of the partial MySerializer type model. The single Write method first rejects any runtime type
 * other than the exact response type. It then emits protobuf field 1 as a varint holding the
 * result code, and finally appends any extension data the object carries. The result code passes
 * through a switch that lists each accepted ResponseCodes value and writes the same integer back
 * out; a value with no case falls to the default branch and throws after the field key has already
 * gone to the writer. Nothing is kept between calls, and all output flows through the writer
 * argument.
 */
using System;
using ProtoBuf.Serializers;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Private and static, so only code inside MySerializer, in any of its partial parts, can call
  /// it. It writes the message body only: no length prefix or other framing around the message is
  /// produced here. The value is dereferenced on the next line, so a null argument fails with
  /// NullReferenceException before any byte reaches the writer. The writer is the caller's and
  /// advances by what is written here. For result 5 and no stored extension data that is two bytes,
  /// 0x08 then 0x05.
  /// </summary>
  private static void Write(RalreRen.UpgradeCommandNodeResponse value, ProtoBuf.ProtoWriter writer) {
    // Type objects are compared by reference, which for runtime types is identity, so an instance
    // of any class derived from the response type is rejected. This method writes only field 1 and
    // the extension data, so nothing a derived class adds could reach the output. This check runs
    // before any write, so on this path the writer is left untouched and the exception comes from
    // ThrowUnexpectedSubtype.
    if ((object)(value.GetType()) != (object)typeof(RalreRen.UpgradeCommandNodeResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.UpgradeCommandNodeResponse), value.GetType()); }
    // ResponseCodes is an enum and therefore a value type, so this takes one copy of the field.
    // Both the switch and the exception in the default branch see that same copy, even if the
    // object's field changes during the call.
    RalreRen.ResponseCodes result = value.result;
    // Writes the key for field number 1 with wire type Variant; under the protobuf encoding the
    // key is (1 << 3) | 0, the single byte 0x08. The key goes out before the value is checked, so
    // when the default branch throws, the writer already holds this key with no value after it.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    // The casts around result are identity casts and change nothing. Each case writes the same
    // number as its own label, so for every accepted value the output equals (int)result. The
    // switch therefore acts as a list of allowed codes rather than a translation. A ResponseCodes
    // member without a case here makes this method throw for that member.
    switch (((RalreRen.ResponseCodes)(result))) {
      // Zero is written explicitly and not skipped, so field 1 is present on the wire even when
      // result holds the enum's default value. The output is the key 0x08 followed by the byte
      // 0x00.
      case ((RalreRen.ResponseCodes)0):
        // WriteInt32 under the Variant wire type encodes the value as a base-128 varint: seven
        // value bits per byte, with the high bit set on every byte but the last. The value 0
        // becomes the single byte 0x00.
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(0), writer);
        // C# forbids falling from one non-empty case section into the next, so each break ends the
        // write after exactly one value.
        break;
      case ((RalreRen.ResponseCodes)1):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(1), writer);
        break;
      case ((RalreRen.ResponseCodes)2):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(2), writer);
        break;
      case ((RalreRen.ResponseCodes)3):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(3), writer);
        break;
      case ((RalreRen.ResponseCodes)4):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(4), writer);
        break;
      case ((RalreRen.ResponseCodes)5):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(5), writer);
        break;
      case ((RalreRen.ResponseCodes)6):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(6), writer);
        break;
      case ((RalreRen.ResponseCodes)7):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(7), writer);
        break;
      case ((RalreRen.ResponseCodes)8):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(8), writer);
        break;
      case ((RalreRen.ResponseCodes)9):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(9), writer);
        break;
      // Example: result 10 writes the key 0x08 and then 0x0A, so the whole field takes two bytes.
      case ((RalreRen.ResponseCodes)10):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(10), writer);
        break;
      case ((RalreRen.ResponseCodes)11):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(11), writer);
        break;
      case ((RalreRen.ResponseCodes)12):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(12), writer);
        break;
      case ((RalreRen.ResponseCodes)13):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(13), writer);
        break;
      case ((RalreRen.ResponseCodes)14):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(14), writer);
        break;
      case ((RalreRen.ResponseCodes)15):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(15), writer);
        break;
      case ((RalreRen.ResponseCodes)16):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(16), writer);
        break;
      case ((RalreRen.ResponseCodes)17):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(17), writer);
        break;
      case ((RalreRen.ResponseCodes)18):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(18), writer);
        break;
      case ((RalreRen.ResponseCodes)19):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(19), writer);
        break;
      case ((RalreRen.ResponseCodes)20):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(20), writer);
        break;
      case ((RalreRen.ResponseCodes)21):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(21), writer);
        break;
      case ((RalreRen.ResponseCodes)22):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(22), writer);
        break;
      case ((RalreRen.ResponseCodes)23):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(23), writer);
        break;
      case ((RalreRen.ResponseCodes)24):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(24), writer);
        break;
      case ((RalreRen.ResponseCodes)25):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(25), writer);
        break;
      case ((RalreRen.ResponseCodes)26):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(26), writer);
        break;
      case ((RalreRen.ResponseCodes)27):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(27), writer);
        break;
      case ((RalreRen.ResponseCodes)28):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(28), writer);
        break;
      case ((RalreRen.ResponseCodes)29):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(29), writer);
        break;
      case ((RalreRen.ResponseCodes)30):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(30), writer);
        break;
      case ((RalreRen.ResponseCodes)31):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(31), writer);
        break;
      case ((RalreRen.ResponseCodes)32):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(32), writer);
        break;
      case ((RalreRen.ResponseCodes)33):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(33), writer);
        break;
      case ((RalreRen.ResponseCodes)34):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(34), writer);
        break;
      case ((RalreRen.ResponseCodes)35):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(35), writer);
        break;
      case ((RalreRen.ResponseCodes)36):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(36), writer);
        break;
      case ((RalreRen.ResponseCodes)37):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(37), writer);
        break;
      case ((RalreRen.ResponseCodes)38):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(38), writer);
        break;
      case ((RalreRen.ResponseCodes)39):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(39), writer);
        break;
      case ((RalreRen.ResponseCodes)40):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(40), writer);
        break;
      case ((RalreRen.ResponseCodes)41):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(41), writer);
        break;
      case ((RalreRen.ResponseCodes)42):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(42), writer);
        break;
      case ((RalreRen.ResponseCodes)43):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(43), writer);
        break;
      case ((RalreRen.ResponseCodes)44):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(44), writer);
        break;
      case ((RalreRen.ResponseCodes)45):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(45), writer);
        break;
      case ((RalreRen.ResponseCodes)46):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(46), writer);
        break;
      case ((RalreRen.ResponseCodes)47):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(47), writer);
        break;
      case ((RalreRen.ResponseCodes)48):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(48), writer);
        break;
      case ((RalreRen.ResponseCodes)49):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(49), writer);
        break;
      case ((RalreRen.ResponseCodes)50):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(50), writer);
        break;
      case ((RalreRen.ResponseCodes)51):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(51), writer);
        break;
      case ((RalreRen.ResponseCodes)52):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(52), writer);
        break;
      case ((RalreRen.ResponseCodes)53):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(53), writer);
        break;
      case ((RalreRen.ResponseCodes)54):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(54), writer);
        break;
      case ((RalreRen.ResponseCodes)55):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(55), writer);
        break;
      case ((RalreRen.ResponseCodes)56):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(56), writer);
        break;
      case ((RalreRen.ResponseCodes)57):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(57), writer);
        break;
      case ((RalreRen.ResponseCodes)58):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(58), writer);
        break;
      case ((RalreRen.ResponseCodes)59):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(59), writer);
        break;
      case ((RalreRen.ResponseCodes)60):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(60), writer);
        break;
      case ((RalreRen.ResponseCodes)61):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(61), writer);
        break;
      case ((RalreRen.ResponseCodes)62):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(62), writer);
        break;
      case ((RalreRen.ResponseCodes)63):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(63), writer);
        break;
      case ((RalreRen.ResponseCodes)64):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(64), writer);
        break;
      case ((RalreRen.ResponseCodes)65):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(65), writer);
        break;
      case ((RalreRen.ResponseCodes)66):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(66), writer);
        break;
      case ((RalreRen.ResponseCodes)67):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(67), writer);
        break;
      case ((RalreRen.ResponseCodes)68):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(68), writer);
        break;
      case ((RalreRen.ResponseCodes)69):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(69), writer);
        break;
      case ((RalreRen.ResponseCodes)70):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(70), writer);
        break;
      case ((RalreRen.ResponseCodes)71):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(71), writer);
        break;
      case ((RalreRen.ResponseCodes)72):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(72), writer);
        break;
      case ((RalreRen.ResponseCodes)73):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(73), writer);
        break;
      case ((RalreRen.ResponseCodes)74):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(74), writer);
        break;
      case ((RalreRen.ResponseCodes)75):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(75), writer);
        break;
      case ((RalreRen.ResponseCodes)76):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(76), writer);
        break;
      case ((RalreRen.ResponseCodes)77):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(77), writer);
        break;
      case ((RalreRen.ResponseCodes)78):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(78), writer);
        break;
      case ((RalreRen.ResponseCodes)79):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(79), writer);
        break;
      case ((RalreRen.ResponseCodes)80):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(80), writer);
        break;
      case ((RalreRen.ResponseCodes)81):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(81), writer);
        break;
      case ((RalreRen.ResponseCodes)82):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(82), writer);
        break;
      case ((RalreRen.ResponseCodes)83):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(83), writer);
        break;
      case ((RalreRen.ResponseCodes)84):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(84), writer);
        break;
      case ((RalreRen.ResponseCodes)85):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(85), writer);
        break;
      case ((RalreRen.ResponseCodes)86):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(86), writer);
        break;
      case ((RalreRen.ResponseCodes)87):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(87), writer);
        break;
      case ((RalreRen.ResponseCodes)88):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(88), writer);
        break;
      case ((RalreRen.ResponseCodes)89):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(89), writer);
        break;
      case ((RalreRen.ResponseCodes)90):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(90), writer);
        break;
      case ((RalreRen.ResponseCodes)91):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(91), writer);
        break;
      case ((RalreRen.ResponseCodes)92):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(92), writer);
        break;
      case ((RalreRen.ResponseCodes)93):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(93), writer);
        break;
      case ((RalreRen.ResponseCodes)94):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(94), writer);
        break;
      case ((RalreRen.ResponseCodes)95):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(95), writer);
        break;
      case ((RalreRen.ResponseCodes)96):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(96), writer);
        break;
      case ((RalreRen.ResponseCodes)97):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(97), writer);
        break;
      case ((RalreRen.ResponseCodes)98):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(98), writer);
        break;
      case ((RalreRen.ResponseCodes)99):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(99), writer);
        break;
      // Every value up to 127 fits in one varint byte equal to the number itself; 100 is written
      // as 0x64.
      case ((RalreRen.ResponseCodes)100):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(100), writer);
        break;
      case ((RalreRen.ResponseCodes)101):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(101), writer);
        break;
      case ((RalreRen.ResponseCodes)102):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(102), writer);
        break;
      case ((RalreRen.ResponseCodes)103):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(103), writer);
        break;
      case ((RalreRen.ResponseCodes)104):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(104), writer);
        break;
      case ((RalreRen.ResponseCodes)105):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(105), writer);
        break;
      case ((RalreRen.ResponseCodes)106):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(106), writer);
        break;
      case ((RalreRen.ResponseCodes)107):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(107), writer);
        break;
      case ((RalreRen.ResponseCodes)108):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(108), writer);
        break;
      // The unbroken run of labels from 0 ends at 109; the next label in source order is 123, not
      // 110.
      case ((RalreRen.ResponseCodes)109):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(109), writer);
        break;
      // 123 is listed here, ahead of 110, out of numeric order. In a C# switch the order of case
      // labels has no effect on which branch runs, so this placement changes nothing in the
      // output. The run 110 to 116 follows.
      case ((RalreRen.ResponseCodes)123):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(123), writer);
        break;
      case ((RalreRen.ResponseCodes)110):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(110), writer);
        break;
      case ((RalreRen.ResponseCodes)111):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(111), writer);
        break;
      case ((RalreRen.ResponseCodes)112):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(112), writer);
        break;
      case ((RalreRen.ResponseCodes)113):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(113), writer);
        break;
      case ((RalreRen.ResponseCodes)114):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(114), writer);
        break;
      case ((RalreRen.ResponseCodes)115):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(115), writer);
        break;
      // 116 closes the run 110 to 116, and 0 through 116 is the first block of accepted values.
      case ((RalreRen.ResponseCodes)116):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(116), writer);
        break;
      // No case anywhere in this switch covers 117 through 120. A ResponseCodes value holding any
      // of those integers reaches the default branch and throws.
      case ((RalreRen.ResponseCodes)121):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(121), writer);
        break;
      case ((RalreRen.ResponseCodes)122):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(122), writer);
        break;
      // 268 sits here between 122 and 124, out of numeric order, and is the largest value this
      // switch accepts. As a varint it takes two bytes. 268 & 0x7F is 12 (0x0C), and with the
      // continuation bit set that gives 0x8C. Then 268 >> 7 is 2, giving 0x02. The field is 0x08
      // 0x8C 0x02.
      case ((RalreRen.ResponseCodes)268):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(268), writer);
        break;
      // 121 to 126 form the second block of accepted values, with 123 listed earlier. 127 has no
      // case, so it throws even though it would still fit in one varint byte.
      case ((RalreRen.ResponseCodes)124):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(124), writer);
        break;
      case ((RalreRen.ResponseCodes)125):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(125), writer);
        break;
      case ((RalreRen.ResponseCodes)126):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(126), writer);
        break;
      // No case exists for 127 through 149. From here on every accepted value needs two varint
      // bytes. 150 & 0x7F is 22 (0x16), and with the continuation bit set that gives 0x96. Then
      // 150 >> 7 is 1. So 150 is written as 0x96 0x01.
      case ((RalreRen.ResponseCodes)150):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(150), writer);
        break;
      case ((RalreRen.ResponseCodes)151):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(151), writer);
        break;
      case ((RalreRen.ResponseCodes)152):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(152), writer);
        break;
      case ((RalreRen.ResponseCodes)153):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(153), writer);
        break;
      case ((RalreRen.ResponseCodes)154):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(154), writer);
        break;
      case ((RalreRen.ResponseCodes)155):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(155), writer);
        break;
      case ((RalreRen.ResponseCodes)156):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(156), writer);
        break;
      case ((RalreRen.ResponseCodes)157):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(157), writer);
        break;
      case ((RalreRen.ResponseCodes)158):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(158), writer);
        break;
      case ((RalreRen.ResponseCodes)159):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(159), writer);
        break;
      case ((RalreRen.ResponseCodes)160):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(160), writer);
        break;
      case ((RalreRen.ResponseCodes)161):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(161), writer);
        break;
      case ((RalreRen.ResponseCodes)162):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(162), writer);
        break;
      case ((RalreRen.ResponseCodes)163):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(163), writer);
        break;
      case ((RalreRen.ResponseCodes)164):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(164), writer);
        break;
      case ((RalreRen.ResponseCodes)165):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(165), writer);
        break;
      case ((RalreRen.ResponseCodes)166):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(166), writer);
        break;
      case ((RalreRen.ResponseCodes)167):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(167), writer);
        break;
      case ((RalreRen.ResponseCodes)168):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(168), writer);
        break;
      case ((RalreRen.ResponseCodes)169):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(169), writer);
        break;
      // Example: 170 - 128 = 42 (0x2A), and with the continuation bit set that gives 0xAA. 170 >>
      // 7 is 1, so the bytes are 0xAA 0x01.
      case ((RalreRen.ResponseCodes)170):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(170), writer);
        break;
      case ((RalreRen.ResponseCodes)171):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(171), writer);
        break;
      case ((RalreRen.ResponseCodes)172):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(172), writer);
        break;
      case ((RalreRen.ResponseCodes)173):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(173), writer);
        break;
      case ((RalreRen.ResponseCodes)174):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(174), writer);
        break;
      case ((RalreRen.ResponseCodes)175):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(175), writer);
        break;
      case ((RalreRen.ResponseCodes)176):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(176), writer);
        break;
      case ((RalreRen.ResponseCodes)177):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(177), writer);
        break;
      case ((RalreRen.ResponseCodes)178):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(178), writer);
        break;
      case ((RalreRen.ResponseCodes)179):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(179), writer);
        break;
      case ((RalreRen.ResponseCodes)180):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(180), writer);
        break;
      case ((RalreRen.ResponseCodes)181):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(181), writer);
        break;
      case ((RalreRen.ResponseCodes)182):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(182), writer);
        break;
      case ((RalreRen.ResponseCodes)183):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(183), writer);
        break;
      case ((RalreRen.ResponseCodes)184):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(184), writer);
        break;
      case ((RalreRen.ResponseCodes)185):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(185), writer);
        break;
      case ((RalreRen.ResponseCodes)186):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(186), writer);
        break;
      case ((RalreRen.ResponseCodes)187):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(187), writer);
        break;
      case ((RalreRen.ResponseCodes)188):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(188), writer);
        break;
      case ((RalreRen.ResponseCodes)189):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(189), writer);
        break;
      case ((RalreRen.ResponseCodes)190):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(190), writer);
        break;
      case ((RalreRen.ResponseCodes)191):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(191), writer);
        break;
      case ((RalreRen.ResponseCodes)192):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(192), writer);
        break;
      case ((RalreRen.ResponseCodes)193):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(193), writer);
        break;
      case ((RalreRen.ResponseCodes)194):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(194), writer);
        break;
      case ((RalreRen.ResponseCodes)195):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(195), writer);
        break;
      case ((RalreRen.ResponseCodes)196):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(196), writer);
        break;
      case ((RalreRen.ResponseCodes)197):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(197), writer);
        break;
      case ((RalreRen.ResponseCodes)198):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(198), writer);
        break;
      case ((RalreRen.ResponseCodes)199):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(199), writer);
        break;
      // Example: 200 & 0x7F is 72 (0x48), which becomes 0xC8 with the continuation bit, followed
      // by 200 >> 7 = 1. The bytes are 0xC8 0x01.
      case ((RalreRen.ResponseCodes)200):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(200), writer);
        break;
      case ((RalreRen.ResponseCodes)201):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(201), writer);
        break;
      case ((RalreRen.ResponseCodes)202):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(202), writer);
        break;
      case ((RalreRen.ResponseCodes)203):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(203), writer);
        break;
      case ((RalreRen.ResponseCodes)204):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(204), writer);
        break;
      case ((RalreRen.ResponseCodes)205):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(205), writer);
        break;
      case ((RalreRen.ResponseCodes)206):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(206), writer);
        break;
      case ((RalreRen.ResponseCodes)207):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(207), writer);
        break;
      case ((RalreRen.ResponseCodes)208):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(208), writer);
        break;
      case ((RalreRen.ResponseCodes)209):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(209), writer);
        break;
      case ((RalreRen.ResponseCodes)210):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(210), writer);
        break;
      case ((RalreRen.ResponseCodes)211):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(211), writer);
        break;
      case ((RalreRen.ResponseCodes)212):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(212), writer);
        break;
      case ((RalreRen.ResponseCodes)213):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(213), writer);
        break;
      case ((RalreRen.ResponseCodes)214):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(214), writer);
        break;
      case ((RalreRen.ResponseCodes)215):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(215), writer);
        break;
      case ((RalreRen.ResponseCodes)216):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(216), writer);
        break;
      case ((RalreRen.ResponseCodes)217):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(217), writer);
        break;
      case ((RalreRen.ResponseCodes)218):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(218), writer);
        break;
      case ((RalreRen.ResponseCodes)219):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(219), writer);
        break;
      case ((RalreRen.ResponseCodes)220):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(220), writer);
        break;
      case ((RalreRen.ResponseCodes)221):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(221), writer);
        break;
      case ((RalreRen.ResponseCodes)222):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(222), writer);
        break;
      case ((RalreRen.ResponseCodes)223):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(223), writer);
        break;
      case ((RalreRen.ResponseCodes)224):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(224), writer);
        break;
      case ((RalreRen.ResponseCodes)225):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(225), writer);
        break;
      case ((RalreRen.ResponseCodes)226):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(226), writer);
        break;
      case ((RalreRen.ResponseCodes)227):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(227), writer);
        break;
      case ((RalreRen.ResponseCodes)228):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(228), writer);
        break;
      case ((RalreRen.ResponseCodes)229):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(229), writer);
        break;
      case ((RalreRen.ResponseCodes)230):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(230), writer);
        break;
      case ((RalreRen.ResponseCodes)231):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(231), writer);
        break;
      case ((RalreRen.ResponseCodes)232):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(232), writer);
        break;
      case ((RalreRen.ResponseCodes)233):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(233), writer);
        break;
      case ((RalreRen.ResponseCodes)234):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(234), writer);
        break;
      case ((RalreRen.ResponseCodes)235):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(235), writer);
        break;
      case ((RalreRen.ResponseCodes)236):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(236), writer);
        break;
      case ((RalreRen.ResponseCodes)237):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(237), writer);
        break;
      case ((RalreRen.ResponseCodes)238):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(238), writer);
        break;
      case ((RalreRen.ResponseCodes)239):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(239), writer);
        break;
      case ((RalreRen.ResponseCodes)240):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(240), writer);
        break;
      case ((RalreRen.ResponseCodes)241):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(241), writer);
        break;
      case ((RalreRen.ResponseCodes)242):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(242), writer);
        break;
      case ((RalreRen.ResponseCodes)243):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(243), writer);
        break;
      case ((RalreRen.ResponseCodes)244):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(244), writer);
        break;
      case ((RalreRen.ResponseCodes)245):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(245), writer);
        break;
      case ((RalreRen.ResponseCodes)246):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(246), writer);
        break;
      case ((RalreRen.ResponseCodes)247):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(247), writer);
        break;
      case ((RalreRen.ResponseCodes)248):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(248), writer);
        break;
      case ((RalreRen.ResponseCodes)249):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(249), writer);
        break;
      case ((RalreRen.ResponseCodes)250):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(250), writer);
        break;
      case ((RalreRen.ResponseCodes)251):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(251), writer);
        break;
      case ((RalreRen.ResponseCodes)252):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(252), writer);
        break;
      case ((RalreRen.ResponseCodes)253):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(253), writer);
        break;
      case ((RalreRen.ResponseCodes)254):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(254), writer);
        break;
      // 255 is written as 0xFF 0x01: the low seven bits 127 (0x7F) plus the continuation bit give
      // 0xFF, and 255 >> 7 is 1.
      case ((RalreRen.ResponseCodes)255):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(255), writer);
        break;
      // 256 is past the range of one unsigned byte, but a varint grows to a third byte only at
      // 16384. 256 & 0x7F is 0, which gives 0x80 with the continuation bit, and 256 >> 7 is 2. The
      // bytes are 0x80 0x02. Every value this switch accepts takes at most two bytes.
      case ((RalreRen.ResponseCodes)256):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(256), writer);
        break;
      case ((RalreRen.ResponseCodes)257):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(257), writer);
        break;
      case ((RalreRen.ResponseCodes)258):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(258), writer);
        break;
      case ((RalreRen.ResponseCodes)259):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(259), writer);
        break;
      case ((RalreRen.ResponseCodes)260):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(260), writer);
        break;
      case ((RalreRen.ResponseCodes)261):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(261), writer);
        break;
      case ((RalreRen.ResponseCodes)262):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(262), writer);
        break;
      case ((RalreRen.ResponseCodes)263):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(263), writer);
        break;
      case ((RalreRen.ResponseCodes)264):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(264), writer);
        break;
      case ((RalreRen.ResponseCodes)265):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(265), writer);
        break;
      case ((RalreRen.ResponseCodes)266):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(266), writer);
        break;
      // 267 closes the run that started at 150. Together with 268 listed earlier, the accepted
      // values are 0 to 116, 121 to 126 and 150 to 268.
      case ((RalreRen.ResponseCodes)267):
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(267), writer);
        break;
      // Any value without a case lands here, whether or not it is a named member of ResponseCodes.
      // Examples are 117, 127, 149, 269, or a negative integer cast to the enum.
      // ThrowEnumException receives the writer and the offending value and throws, so the
      // extension data below is never appended. The field 1 key written before the switch stays in
      // the writer's output, with no value after it.
      default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, result); break;
    }
    // This is reached only after an accepted result code has been written. The value is cast to
    // IExtensible so that protobuf-net can write any fields stored on the object as extension
    // data, placing them after field 1. If nothing is stored, no bytes are added. The cast fails
    // with InvalidCastException if the response type does not implement IExtensible.
    ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(value)), writer);
  }


}
