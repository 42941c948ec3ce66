/*
 * Writes one SearchPlayersResponse object to a protobuf-net ProtoWriter in protocol buffer wire
 * format. The single Write method first rejects any object whose runtime type is not exactly
 * SearchPlayersResponse. It then writes the response enum as field 2, passing it through a switch
 * that accepts only the listed numeric values. Next it writes each string of gamerTagsFound as its
 * own field 3 entry, and last it appends any extension data the object holds. Nothing is returned
 * and all output goes straight to the writer the caller passes in, so an exception partway through
 * leaves the fields written so far in that writer.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class MySerializer : TypeModel {
  /// <summary>
  /// Emits fields in a fixed order: field 2 (response), then field 3 (gamerTagsFound, repeated),
  /// then extension data. A reader accepts fields in any order, but this order makes the output for
  /// a given object byte-for-byte repeatable. No field 1 is written here. A null obj fails at the
  /// GetType call below with a NullReferenceException before any bytes reach the writer.
  /// </summary>
  private static void Write(global::RalreRen.SearchPlayersResponse obj, ProtoBuf.ProtoWriter writer) {
    // Compares the exact runtime type rather than using "is". A subclass instance could carry
    // members this method knows nothing about, and writing only the base fields would silently
    // drop them. The check runs before anything is written, so a rejected object leaves the writer
    // untouched.
    if(((object)obj).GetType() != typeof(global::RalreRen.SearchPlayersResponse)) {
      // Raises an exception naming both the expected type and the actual subtype. Control does not
      // return to the field-writing code below for such an object.
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype((typeof(global::RalreRen.SearchPlayersResponse)), (((object)obj).GetType()));
    }
    // Reads the enum once into a local so that the header write and the switch below both see the
    // same value, even if obj.response changed in between.
    global::RalreRen.ResponseCodes val1 = obj.response;
    // Writes the tag for field 2 with the varint wire type. The tag is (2 << 3) | 0 = 16, one byte
    // 0x10. The header is written before the value is checked and is not skipped for zero, so
    // field 2 is always present in the output, even when response is 0. If the switch falls to
    // default, this header is already in the writer with no value after it.
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    // Maps each listed enum value to the same integer and writes it as a varint. The value on the
    // wire always equals the enum's numeric value; the switch only acts as a whitelist. Values
    // below 128 take one byte, and values from 128 to 268 take two. The order of the case labels
    // does not affect which case matches.
    switch(val1) {
      // Zero is written explicitly rather than omitted, so the two bytes 0x10 0x00 appear for an
      // object whose response is 0.
      case (global::RalreRen.ResponseCodes)0: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(0), writer);
        break;
      // For example, response 1 produces 0x10 0x01 after the header. Every case up to 127 produces
      // a single value byte equal to the number itself.
      case (global::RalreRen.ResponseCodes)1: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(1), writer);
        break;
      case (global::RalreRen.ResponseCodes)2: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(2), writer);
        break;
      case (global::RalreRen.ResponseCodes)3: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(3), writer);
        break;
      case (global::RalreRen.ResponseCodes)4: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(4), writer);
        break;
      case (global::RalreRen.ResponseCodes)5: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(5), writer);
        break;
      case (global::RalreRen.ResponseCodes)6: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(6), writer);
        break;
      case (global::RalreRen.ResponseCodes)7: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(7), writer);
        break;
      case (global::RalreRen.ResponseCodes)8: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(8), writer);
        break;
      case (global::RalreRen.ResponseCodes)9: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(9), writer);
        break;
      case (global::RalreRen.ResponseCodes)10: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(10), writer);
        break;
      case (global::RalreRen.ResponseCodes)11: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(11), writer);
        break;
      case (global::RalreRen.ResponseCodes)12: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(12), writer);
        break;
      case (global::RalreRen.ResponseCodes)13: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(13), writer);
        break;
      case (global::RalreRen.ResponseCodes)14: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(14), writer);
        break;
      case (global::RalreRen.ResponseCodes)15: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(15), writer);
        break;
      case (global::RalreRen.ResponseCodes)16: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(16), writer);
        break;
      case (global::RalreRen.ResponseCodes)17: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(17), writer);
        break;
      case (global::RalreRen.ResponseCodes)18: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(18), writer);
        break;
      case (global::RalreRen.ResponseCodes)19: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(19), writer);
        break;
      case (global::RalreRen.ResponseCodes)20: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(20), writer);
        break;
      case (global::RalreRen.ResponseCodes)21: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(21), writer);
        break;
      case (global::RalreRen.ResponseCodes)22: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(22), writer);
        break;
      case (global::RalreRen.ResponseCodes)23: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(23), writer);
        break;
      case (global::RalreRen.ResponseCodes)24: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(24), writer);
        break;
      case (global::RalreRen.ResponseCodes)25: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(25), writer);
        break;
      case (global::RalreRen.ResponseCodes)26: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(26), writer);
        break;
      case (global::RalreRen.ResponseCodes)27: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(27), writer);
        break;
      case (global::RalreRen.ResponseCodes)28: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(28), writer);
        break;
      case (global::RalreRen.ResponseCodes)29: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(29), writer);
        break;
      case (global::RalreRen.ResponseCodes)30: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(30), writer);
        break;
      case (global::RalreRen.ResponseCodes)31: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(31), writer);
        break;
      case (global::RalreRen.ResponseCodes)32: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(32), writer);
        break;
      case (global::RalreRen.ResponseCodes)33: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(33), writer);
        break;
      case (global::RalreRen.ResponseCodes)34: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(34), writer);
        break;
      case (global::RalreRen.ResponseCodes)35: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(35), writer);
        break;
      case (global::RalreRen.ResponseCodes)36: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(36), writer);
        break;
      case (global::RalreRen.ResponseCodes)37: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(37), writer);
        break;
      case (global::RalreRen.ResponseCodes)38: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(38), writer);
        break;
      case (global::RalreRen.ResponseCodes)39: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(39), writer);
        break;
      case (global::RalreRen.ResponseCodes)40: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(40), writer);
        break;
      case (global::RalreRen.ResponseCodes)41: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(41), writer);
        break;
      case (global::RalreRen.ResponseCodes)42: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(42), writer);
        break;
      case (global::RalreRen.ResponseCodes)43: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(43), writer);
        break;
      case (global::RalreRen.ResponseCodes)44: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(44), writer);
        break;
      case (global::RalreRen.ResponseCodes)45: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(45), writer);
        break;
      case (global::RalreRen.ResponseCodes)46: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(46), writer);
        break;
      case (global::RalreRen.ResponseCodes)47: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(47), writer);
        break;
      case (global::RalreRen.ResponseCodes)48: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(48), writer);
        break;
      case (global::RalreRen.ResponseCodes)49: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(49), writer);
        break;
      case (global::RalreRen.ResponseCodes)50: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(50), writer);
        break;
      case (global::RalreRen.ResponseCodes)51: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(51), writer);
        break;
      case (global::RalreRen.ResponseCodes)52: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(52), writer);
        break;
      case (global::RalreRen.ResponseCodes)53: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(53), writer);
        break;
      case (global::RalreRen.ResponseCodes)54: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(54), writer);
        break;
      case (global::RalreRen.ResponseCodes)55: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(55), writer);
        break;
      case (global::RalreRen.ResponseCodes)56: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(56), writer);
        break;
      case (global::RalreRen.ResponseCodes)57: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(57), writer);
        break;
      case (global::RalreRen.ResponseCodes)58: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(58), writer);
        break;
      case (global::RalreRen.ResponseCodes)59: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(59), writer);
        break;
      case (global::RalreRen.ResponseCodes)60: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(60), writer);
        break;
      case (global::RalreRen.ResponseCodes)61: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(61), writer);
        break;
      case (global::RalreRen.ResponseCodes)62: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(62), writer);
        break;
      case (global::RalreRen.ResponseCodes)63: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(63), writer);
        break;
      case (global::RalreRen.ResponseCodes)64: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(64), writer);
        break;
      case (global::RalreRen.ResponseCodes)65: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(65), writer);
        break;
      case (global::RalreRen.ResponseCodes)66: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(66), writer);
        break;
      case (global::RalreRen.ResponseCodes)67: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(67), writer);
        break;
      case (global::RalreRen.ResponseCodes)68: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(68), writer);
        break;
      case (global::RalreRen.ResponseCodes)69: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(69), writer);
        break;
      case (global::RalreRen.ResponseCodes)70: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(70), writer);
        break;
      case (global::RalreRen.ResponseCodes)71: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(71), writer);
        break;
      case (global::RalreRen.ResponseCodes)72: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(72), writer);
        break;
      case (global::RalreRen.ResponseCodes)73: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(73), writer);
        break;
      case (global::RalreRen.ResponseCodes)74: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(74), writer);
        break;
      case (global::RalreRen.ResponseCodes)75: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(75), writer);
        break;
      case (global::RalreRen.ResponseCodes)76: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(76), writer);
        break;
      case (global::RalreRen.ResponseCodes)77: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(77), writer);
        break;
      case (global::RalreRen.ResponseCodes)78: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(78), writer);
        break;
      case (global::RalreRen.ResponseCodes)79: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(79), writer);
        break;
      case (global::RalreRen.ResponseCodes)80: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(80), writer);
        break;
      case (global::RalreRen.ResponseCodes)81: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(81), writer);
        break;
      case (global::RalreRen.ResponseCodes)82: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(82), writer);
        break;
      case (global::RalreRen.ResponseCodes)83: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(83), writer);
        break;
      case (global::RalreRen.ResponseCodes)84: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(84), writer);
        break;
      case (global::RalreRen.ResponseCodes)85: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(85), writer);
        break;
      case (global::RalreRen.ResponseCodes)86: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(86), writer);
        break;
      case (global::RalreRen.ResponseCodes)87: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(87), writer);
        break;
      case (global::RalreRen.ResponseCodes)88: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(88), writer);
        break;
      case (global::RalreRen.ResponseCodes)89: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(89), writer);
        break;
      case (global::RalreRen.ResponseCodes)90: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(90), writer);
        break;
      case (global::RalreRen.ResponseCodes)91: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(91), writer);
        break;
      case (global::RalreRen.ResponseCodes)92: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(92), writer);
        break;
      case (global::RalreRen.ResponseCodes)93: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(93), writer);
        break;
      case (global::RalreRen.ResponseCodes)94: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(94), writer);
        break;
      case (global::RalreRen.ResponseCodes)95: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(95), writer);
        break;
      case (global::RalreRen.ResponseCodes)96: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(96), writer);
        break;
      case (global::RalreRen.ResponseCodes)97: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(97), writer);
        break;
      case (global::RalreRen.ResponseCodes)98: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(98), writer);
        break;
      case (global::RalreRen.ResponseCodes)99: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(99), writer);
        break;
      // The value 100 encodes as the single byte 0x64, since it is under 128 and needs no
      // continuation byte.
      case (global::RalreRen.ResponseCodes)100: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(100), writer);
        break;
      case (global::RalreRen.ResponseCodes)101: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(101), writer);
        break;
      case (global::RalreRen.ResponseCodes)102: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(102), writer);
        break;
      case (global::RalreRen.ResponseCodes)103: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(103), writer);
        break;
      case (global::RalreRen.ResponseCodes)104: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(104), writer);
        break;
      case (global::RalreRen.ResponseCodes)105: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(105), writer);
        break;
      case (global::RalreRen.ResponseCodes)106: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(106), writer);
        break;
      case (global::RalreRen.ResponseCodes)107: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(107), writer);
        break;
      case (global::RalreRen.ResponseCodes)108: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(108), writer);
        break;
      case (global::RalreRen.ResponseCodes)109: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(109), writer);
        break;
      // The value 123 is listed here, between 109 and 110, rather than in numeric order. Its
      // position has no effect on matching. It still encodes as one byte, 0x7B.
      case (global::RalreRen.ResponseCodes)123: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(123), writer);
        break;
      // The cases resume at 110 and run through 116. Values 117 to 120 have no case anywhere in
      // this switch, so they reach default.
      case (global::RalreRen.ResponseCodes)110: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(110), writer);
        break;
      case (global::RalreRen.ResponseCodes)111: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(111), writer);
        break;
      case (global::RalreRen.ResponseCodes)112: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(112), writer);
        break;
      case (global::RalreRen.ResponseCodes)113: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(113), writer);
        break;
      case (global::RalreRen.ResponseCodes)114: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(114), writer);
        break;
      case (global::RalreRen.ResponseCodes)115: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(115), writer);
        break;
      case (global::RalreRen.ResponseCodes)116: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(116), writer);
        break;
      // The values 121 and 122 follow 116 directly, skipping 117 to 120. The value 123 appears
      // earlier in the switch.
      case (global::RalreRen.ResponseCodes)121: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(121), writer);
        break;
      case (global::RalreRen.ResponseCodes)122: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(122), writer);
        break;
      // The value 268, the largest value accepted, sits here out of numeric order. As a varint it
      // takes two bytes: 268 = 2 × 128 + 12, so the output is 0x8C (12 with the continuation bit
      // set) followed by 0x02.
      case (global::RalreRen.ResponseCodes)268: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(268), writer);
        break;
      // The run 124 to 126 closes the one-byte range. The value 126 encodes as 0x7E.
      case (global::RalreRen.ResponseCodes)124: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(124), writer);
        break;
      case (global::RalreRen.ResponseCodes)125: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(125), writer);
        break;
      case (global::RalreRen.ResponseCodes)126: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(126), writer);
        break;
      // The listed values jump from 126 to 150, so 127 to 149 all reach default. The value 150 is
      // the first case needing two bytes: 150 − 128 = 22, giving 0x96 followed by 0x01.
      case (global::RalreRen.ResponseCodes)150: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(150), writer);
        break;
      case (global::RalreRen.ResponseCodes)151: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(151), writer);
        break;
      case (global::RalreRen.ResponseCodes)152: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(152), writer);
        break;
      case (global::RalreRen.ResponseCodes)153: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(153), writer);
        break;
      case (global::RalreRen.ResponseCodes)154: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(154), writer);
        break;
      case (global::RalreRen.ResponseCodes)155: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(155), writer);
        break;
      case (global::RalreRen.ResponseCodes)156: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(156), writer);
        break;
      case (global::RalreRen.ResponseCodes)157: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(157), writer);
        break;
      case (global::RalreRen.ResponseCodes)158: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(158), writer);
        break;
      case (global::RalreRen.ResponseCodes)159: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(159), writer);
        break;
      case (global::RalreRen.ResponseCodes)160: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(160), writer);
        break;
      case (global::RalreRen.ResponseCodes)161: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(161), writer);
        break;
      case (global::RalreRen.ResponseCodes)162: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(162), writer);
        break;
      case (global::RalreRen.ResponseCodes)163: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(163), writer);
        break;
      case (global::RalreRen.ResponseCodes)164: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(164), writer);
        break;
      case (global::RalreRen.ResponseCodes)165: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(165), writer);
        break;
      case (global::RalreRen.ResponseCodes)166: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(166), writer);
        break;
      case (global::RalreRen.ResponseCodes)167: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(167), writer);
        break;
      case (global::RalreRen.ResponseCodes)168: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(168), writer);
        break;
      case (global::RalreRen.ResponseCodes)169: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(169), writer);
        break;
      case (global::RalreRen.ResponseCodes)170: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(170), writer);
        break;
      case (global::RalreRen.ResponseCodes)171: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(171), writer);
        break;
      case (global::RalreRen.ResponseCodes)172: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(172), writer);
        break;
      case (global::RalreRen.ResponseCodes)173: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(173), writer);
        break;
      case (global::RalreRen.ResponseCodes)174: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(174), writer);
        break;
      case (global::RalreRen.ResponseCodes)175: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(175), writer);
        break;
      case (global::RalreRen.ResponseCodes)176: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(176), writer);
        break;
      case (global::RalreRen.ResponseCodes)177: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(177), writer);
        break;
      case (global::RalreRen.ResponseCodes)178: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(178), writer);
        break;
      case (global::RalreRen.ResponseCodes)179: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(179), writer);
        break;
      case (global::RalreRen.ResponseCodes)180: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(180), writer);
        break;
      case (global::RalreRen.ResponseCodes)181: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(181), writer);
        break;
      case (global::RalreRen.ResponseCodes)182: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(182), writer);
        break;
      case (global::RalreRen.ResponseCodes)183: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(183), writer);
        break;
      case (global::RalreRen.ResponseCodes)184: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(184), writer);
        break;
      case (global::RalreRen.ResponseCodes)185: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(185), writer);
        break;
      case (global::RalreRen.ResponseCodes)186: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(186), writer);
        break;
      case (global::RalreRen.ResponseCodes)187: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(187), writer);
        break;
      case (global::RalreRen.ResponseCodes)188: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(188), writer);
        break;
      case (global::RalreRen.ResponseCodes)189: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(189), writer);
        break;
      case (global::RalreRen.ResponseCodes)190: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(190), writer);
        break;
      case (global::RalreRen.ResponseCodes)191: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(191), writer);
        break;
      case (global::RalreRen.ResponseCodes)192: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(192), writer);
        break;
      case (global::RalreRen.ResponseCodes)193: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(193), writer);
        break;
      case (global::RalreRen.ResponseCodes)194: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(194), writer);
        break;
      case (global::RalreRen.ResponseCodes)195: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(195), writer);
        break;
      case (global::RalreRen.ResponseCodes)196: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(196), writer);
        break;
      case (global::RalreRen.ResponseCodes)197: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(197), writer);
        break;
      case (global::RalreRen.ResponseCodes)198: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(198), writer);
        break;
      case (global::RalreRen.ResponseCodes)199: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(199), writer);
        break;
      // The value 200 encodes as 0xC8 0x01: its low seven bits are 72 (0x48) with the continuation
      // bit added, and 200 ÷ 128 = 1 for the second byte.
      case (global::RalreRen.ResponseCodes)200: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(200), writer);
        break;
      case (global::RalreRen.ResponseCodes)201: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(201), writer);
        break;
      case (global::RalreRen.ResponseCodes)202: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(202), writer);
        break;
      case (global::RalreRen.ResponseCodes)203: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(203), writer);
        break;
      case (global::RalreRen.ResponseCodes)204: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(204), writer);
        break;
      case (global::RalreRen.ResponseCodes)205: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(205), writer);
        break;
      case (global::RalreRen.ResponseCodes)206: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(206), writer);
        break;
      case (global::RalreRen.ResponseCodes)207: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(207), writer);
        break;
      case (global::RalreRen.ResponseCodes)208: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(208), writer);
        break;
      case (global::RalreRen.ResponseCodes)209: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(209), writer);
        break;
      case (global::RalreRen.ResponseCodes)210: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(210), writer);
        break;
      case (global::RalreRen.ResponseCodes)211: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(211), writer);
        break;
      case (global::RalreRen.ResponseCodes)212: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(212), writer);
        break;
      case (global::RalreRen.ResponseCodes)213: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(213), writer);
        break;
      case (global::RalreRen.ResponseCodes)214: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(214), writer);
        break;
      case (global::RalreRen.ResponseCodes)215: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(215), writer);
        break;
      case (global::RalreRen.ResponseCodes)216: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(216), writer);
        break;
      case (global::RalreRen.ResponseCodes)217: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(217), writer);
        break;
      case (global::RalreRen.ResponseCodes)218: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(218), writer);
        break;
      case (global::RalreRen.ResponseCodes)219: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(219), writer);
        break;
      case (global::RalreRen.ResponseCodes)220: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(220), writer);
        break;
      case (global::RalreRen.ResponseCodes)221: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(221), writer);
        break;
      case (global::RalreRen.ResponseCodes)222: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(222), writer);
        break;
      case (global::RalreRen.ResponseCodes)223: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(223), writer);
        break;
      case (global::RalreRen.ResponseCodes)224: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(224), writer);
        break;
      case (global::RalreRen.ResponseCodes)225: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(225), writer);
        break;
      case (global::RalreRen.ResponseCodes)226: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(226), writer);
        break;
      case (global::RalreRen.ResponseCodes)227: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(227), writer);
        break;
      case (global::RalreRen.ResponseCodes)228: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(228), writer);
        break;
      case (global::RalreRen.ResponseCodes)229: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(229), writer);
        break;
      case (global::RalreRen.ResponseCodes)230: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(230), writer);
        break;
      case (global::RalreRen.ResponseCodes)231: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(231), writer);
        break;
      case (global::RalreRen.ResponseCodes)232: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(232), writer);
        break;
      case (global::RalreRen.ResponseCodes)233: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(233), writer);
        break;
      case (global::RalreRen.ResponseCodes)234: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(234), writer);
        break;
      case (global::RalreRen.ResponseCodes)235: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(235), writer);
        break;
      case (global::RalreRen.ResponseCodes)236: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(236), writer);
        break;
      case (global::RalreRen.ResponseCodes)237: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(237), writer);
        break;
      case (global::RalreRen.ResponseCodes)238: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(238), writer);
        break;
      case (global::RalreRen.ResponseCodes)239: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(239), writer);
        break;
      case (global::RalreRen.ResponseCodes)240: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(240), writer);
        break;
      case (global::RalreRen.ResponseCodes)241: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(241), writer);
        break;
      case (global::RalreRen.ResponseCodes)242: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(242), writer);
        break;
      case (global::RalreRen.ResponseCodes)243: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(243), writer);
        break;
      case (global::RalreRen.ResponseCodes)244: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(244), writer);
        break;
      case (global::RalreRen.ResponseCodes)245: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(245), writer);
        break;
      case (global::RalreRen.ResponseCodes)246: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(246), writer);
        break;
      case (global::RalreRen.ResponseCodes)247: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(247), writer);
        break;
      case (global::RalreRen.ResponseCodes)248: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(248), writer);
        break;
      case (global::RalreRen.ResponseCodes)249: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(249), writer);
        break;
      case (global::RalreRen.ResponseCodes)250: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(250), writer);
        break;
      case (global::RalreRen.ResponseCodes)251: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(251), writer);
        break;
      case (global::RalreRen.ResponseCodes)252: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(252), writer);
        break;
      case (global::RalreRen.ResponseCodes)253: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(253), writer);
        break;
      case (global::RalreRen.ResponseCodes)254: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(254), writer);
        break;
      // The value 255 encodes as 0xFF 0x01, and 256 on the next case encodes as 0x80 0x02. This
      // shows how the second byte counts whole multiples of 128.
      case (global::RalreRen.ResponseCodes)255: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(255), writer);
        break;
      case (global::RalreRen.ResponseCodes)256: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(256), writer);
        break;
      case (global::RalreRen.ResponseCodes)257: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(257), writer);
        break;
      case (global::RalreRen.ResponseCodes)258: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(258), writer);
        break;
      case (global::RalreRen.ResponseCodes)259: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(259), writer);
        break;
      case (global::RalreRen.ResponseCodes)260: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(260), writer);
        break;
      case (global::RalreRen.ResponseCodes)261: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(261), writer);
        break;
      case (global::RalreRen.ResponseCodes)262: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(262), writer);
        break;
      case (global::RalreRen.ResponseCodes)263: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(263), writer);
        break;
      case (global::RalreRen.ResponseCodes)264: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(264), writer);
        break;
      case (global::RalreRen.ResponseCodes)265: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(265), writer);
        break;
      case (global::RalreRen.ResponseCodes)266: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(266), writer);
        break;
      // The value 267 ends the continuous run from 150. The value 268 is covered by its earlier
      // case, so 268 is the highest number accepted by this switch.
      case (global::RalreRen.ResponseCodes)267: 
        ProtoBuf.ProtoWriter.WriteInt32((int)(267), writer);
        break;
      // Reached by any value without a case: negative numbers, 117 to 120, 127 to 149, anything
      // above 268, and any combination of values cast into the enum.
      default: 
        // Raises an exception for the unlisted value instead of writing it. The field 2 header is
        // already in the writer, so the output is incomplete. Field 3 and the extension data are
        // not written for this object.
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, val1);
        break;
    }
    // The repeated string field. A reader that accumulates repeated fields rebuilds the list in
    // the same order it had here.
    global::System.Collections.Generic.List<string> val2 = obj.gamerTagsFound;
    // A null list writes nothing for field 3. An empty list also writes nothing, so the two cases
    // produce identical bytes and a reader cannot tell them apart.
    if(val2 != null) {
      // Each element gets its own header and value, so n tags produce n entries of field 3.
      // Elements are written in list order. Adding to or removing from the list while this loop
      // runs makes List<T>'s enumerator throw InvalidOperationException.
      foreach(string tag in val2) {
        // The tag for field 3 with the length-delimited wire type is (3 << 3) | 2 = 26, one byte
        // 0x1A. Strings cannot be packed, so the header is repeated for every element.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        // Writes a varint byte count followed by the string's UTF-8 bytes. For example, "abc"
        // becomes 0x1A 0x03 0x61 0x62 0x63 including the header. An empty string becomes 0x1A
        // 0x00, which still counts as one entry.
        ProtoBuf.ProtoWriter.WriteString((string)(tag), writer);
      }
    }
    // Writes any extension data held by obj after all known fields. This is where unrecognized
    // fields kept from an earlier read go, so they survive a read-then-write round trip. It runs
    // only if the enum check above did not throw.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
  }
}
