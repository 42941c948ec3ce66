/*
 * Converts a set of message types to and from the protobuf wire format by hand, with one static
 * Write and Read overload per type inside a TypeModel partial class. Each message Write first
 * rejects anything but the exact type, then emits the known fields with their field numbers and
 * wire types, then appends unknown fields kept from an earlier read. Each message Read loops over
 * field headers until the reader reports none left. It creates the target instance lazily,
 * registers it with the reader the first time it is needed, and stores unrecognised fields as
 * extension data. Twelve of the types carry a single int32 field that is written only when
 * nonzero; supplyline and supplylinestatus carry int64 identifiers written unconditionally,
 * testsmallobjectsubdata mixes an int32 with an optional string, and SystemEventType is an enum
 * mapped to and from one integer.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
        /// <summary>
        /// Writes one subscribeignoredplayerview as message content: only field 1 and any preserved
        /// unknown fields, with no length prefix or end marker written by this method itself.
        /// </summary>
        private static void Write(RalreRen.subscribeignoredplayerview a, ProtoWriter b)
    {
      // An exact type match is required because this overload knows only the fields of
      // subscribeignoredplayerview, so an instance of a derived type is rejected through
      // ThrowUnexpectedSubtype before anything is written. A null argument fails here too, since
      // GetType is called on it.
      if (( object ) ( ( object ) a ).GetType () != ( object ) typeof ( RalreRen.subscribeignoredplayerview )) TypeModel.ThrowUnexpectedSubtype ( typeof ( RalreRen.subscribeignoredplayerview ), ( ( object ) a ).GetType ());
      int num = a.dummy;
      // Zero is treated as the default and omitted. With dummy = 5 the method emits the tag byte
      // 0x08 (field 1 shifted left three bits, wire type 0) followed by 0x05. With dummy = 0 it
      // emits nothing, so an instance with dummy 0 and no extension data serializes to zero bytes.
      if (num != 0)
      {
        ProtoWriter.WriteFieldHeader ( 1, WireType.Variant, b );
        ProtoWriter.WriteInt32 ( num, b );
      }
      // Unknown fields captured by an earlier Read are written back after the known field, so a
      // message passing through this code keeps fields that this model does not define.
      ProtoWriter.AppendExtensionData ( ( IExtensible ) a, b );
    }
  
  /// <summary>
  /// Reads fields into a, or into a new instance if a is null, and returns the populated object.
  /// Passing an existing instance merges the stream into it rather than replacing it.
  /// </summary>
  private static RalreRen.subscribeignoredplayerview Read(RalreRen.subscribeignoredplayerview a, ProtoReader b)
    {
      // ReadFieldHeader returns zero when no further field remains in the current message, which
      // ends the loop. Fields may arrive in any order, and each one is handled on its own pass.
      for ( int fieldNumber; ( fieldNumber = b.ReadFieldHeader () ) > 0; ) {
        switch (fieldNumber)
        {
          case 1:
            // The instance is created only once a field actually arrives, so a caller-supplied
            // object is used as it is and is never swapped for a new one.
            if (( object ) a == null)
            {
              RalreRen.subscribeignoredplayerview instance = new RalreRen.subscribeignoredplayerview();
              // The new object is handed to the reader as soon as it exists, before any field is
              // stored in it. The same call follows every construction in this file.
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            // If field 1 appears more than once, each read overwrites the previous value, so the
            // last occurrence wins.
            int num = b.ReadInt32();
            a.dummy = num;
            continue;
          // Any field number other than 1 is kept rather than dropped: AppendExtensionData copies
          // that field into the object's extension storage, where the matching Write will emit it
          // again.
          default:
            if (( object ) a == null)
            {
              RalreRen.subscribeignoredplayerview instance = new RalreRen.subscribeignoredplayerview();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            b.AppendExtensionData(a);
            continue;
        }
      }
      // For an empty message with a null argument the loop never runs, so this step creates and
      // registers a fresh instance. Read therefore never returns null.
      if (( object ) a == null)
      {
        RalreRen.subscribeignoredplayerview instance = new RalreRen.subscribeignoredplayerview();
        ProtoReader.NoteObject(( object ) instance, b);
        a = instance;
      }
      return a;
    }
  
  /// <summary>
  /// Follows the same layout as the writer above, but the single int32 on field 1 comes from
  /// dummmy. A nonzero negative value such as -1 is written as a sign-extended varint and takes ten
  /// bytes.
  /// </summary>
  private static void Write(RalreRen.SubscribeMessageView a, ProtoWriter b)
    {
      if (( object ) ( ( object ) a ).GetType () != ( object ) typeof ( RalreRen.SubscribeMessageView )) TypeModel.ThrowUnexpectedSubtype ( typeof ( RalreRen.SubscribeMessageView ), ( ( object ) a ).GetType ());
      int num = a.dummmy;
      if (num != 0)
      {
        ProtoWriter.WriteFieldHeader ( 1, WireType.Variant, b );
        ProtoWriter.WriteInt32 ( num, b );
      }
      ProtoWriter.AppendExtensionData ( ( IExtensible ) a, b );
    }
  
  /// <summary>
  /// Fills dummmy from field 1 and keeps every other field as extension data. If field 1 is absent,
  /// dummmy keeps whatever value the instance already held.
  /// </summary>
  private static RalreRen.SubscribeMessageView Read(RalreRen.SubscribeMessageView a, ProtoReader b)
    {
      for ( int fieldNumber; ( fieldNumber = b.ReadFieldHeader () ) > 0; ) {
        switch (fieldNumber)
        {
          case 1:
            if (( object ) a == null)
            {
              RalreRen.SubscribeMessageView instance = new RalreRen.SubscribeMessageView();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            int num = b.ReadInt32();
            a.dummmy = num;
            continue;
          default:
            if (( object ) a == null)
            {
              RalreRen.SubscribeMessageView instance = new RalreRen.SubscribeMessageView();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            b.AppendExtensionData(a);
            continue;
        }
      }
      if (( object ) a == null)
      {
        RalreRen.SubscribeMessageView instance = new RalreRen.SubscribeMessageView();
        ProtoReader.NoteObject(( object ) instance, b);
        a = instance;
      }
      return a;
    }
  
  /// <summary>
  /// Writes field 1 from dummy only when it is nonzero, then the preserved unknown fields. Because
  /// a zero is never written, the reader cannot tell a zero from an absent field.
  /// </summary>
  private static void Write(RalreRen.SubscribePlayerMissionViewRequest a, ProtoWriter b)
    {
      if (( object ) ( ( object ) a ).GetType () != ( object ) typeof ( RalreRen.SubscribePlayerMissionViewRequest )) TypeModel.ThrowUnexpectedSubtype ( typeof ( RalreRen.SubscribePlayerMissionViewRequest ), ( ( object ) a ).GetType ());
      int num = a.dummy;
      if (num != 0)
      {
        ProtoWriter.WriteFieldHeader ( 1, WireType.Variant, b );
        ProtoWriter.WriteInt32 ( num, b );
      }
      ProtoWriter.AppendExtensionData ( ( IExtensible ) a, b );
    }
  
  /// <summary>
  /// Uses the same lazy-creation pattern as the other readers: a null argument yields a new,
  /// registered instance whether or not the stream holds any field.
  /// </summary>
  private static RalreRen.SubscribePlayerMissionViewRequest Read(RalreRen.SubscribePlayerMissionViewRequest a, ProtoReader b)
    {
      for ( int fieldNumber; ( fieldNumber = b.ReadFieldHeader () ) > 0; ) {
        switch (fieldNumber)
        {
          case 1:
            if (( object ) a == null)
            {
              RalreRen.SubscribePlayerMissionViewRequest instance = new RalreRen.SubscribePlayerMissionViewRequest();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            int num = b.ReadInt32();
            a.dummy = num;
            continue;
          default:
            if (( object ) a == null)
            {
              RalreRen.SubscribePlayerMissionViewRequest instance = new RalreRen.SubscribePlayerMissionViewRequest();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            b.AppendExtensionData(a);
            continue;
        }
      }
      if (( object ) a == null)
      {
        RalreRen.SubscribePlayerMissionViewRequest instance = new RalreRen.SubscribePlayerMissionViewRequest();
        ProtoReader.NoteObject(( object ) instance, b);
        a = instance;
      }
      return a;
    }
  
  /// <summary>
  /// Emits dummy on field 1 as a varint only when nonzero. For example, 300 becomes the tag 0x08
  /// followed by the two varint bytes 0xAC 0x02.
  /// </summary>
  private static void Write(RalreRen.SubscribePlayerSessionView a, ProtoWriter b)
    {
      if (( object ) ( ( object ) a ).GetType () != ( object ) typeof ( RalreRen.SubscribePlayerSessionView )) TypeModel.ThrowUnexpectedSubtype ( typeof ( RalreRen.SubscribePlayerSessionView ), ( ( object ) a ).GetType ());
      int num = a.dummy;
      if (num != 0)
      {
        ProtoWriter.WriteFieldHeader ( 1, WireType.Variant, b );
        ProtoWriter.WriteInt32 ( num, b );
      }
      ProtoWriter.AppendExtensionData ( ( IExtensible ) a, b );
    }
  
  /// <summary>
  /// Field 1 goes to dummy and any other field number goes to extension data. ReadInt32 decodes
  /// according to the wire type that the header just announced.
  /// </summary>
  private static RalreRen.SubscribePlayerSessionView Read(RalreRen.SubscribePlayerSessionView a, ProtoReader b)
    {
      for ( int fieldNumber; ( fieldNumber = b.ReadFieldHeader () ) > 0; ) {
        switch (fieldNumber)
        {
          case 1:
            if (( object ) a == null)
            {
              RalreRen.SubscribePlayerSessionView instance = new RalreRen.SubscribePlayerSessionView();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            int num = b.ReadInt32();
            a.dummy = num;
            continue;
          default:
            if (( object ) a == null)
            {
              RalreRen.SubscribePlayerSessionView instance = new RalreRen.SubscribePlayerSessionView();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            b.AppendExtensionData(a);
            continue;
        }
      }
      if (( object ) a == null)
      {
        RalreRen.SubscribePlayerSessionView instance = new RalreRen.SubscribePlayerSessionView();
        ProtoReader.NoteObject(( object ) instance, b);
        a = instance;
      }
      return a;
    }
  
  /// <summary>
  /// Follows the same single-field pattern. The exact-type check runs first, so a derived instance
  /// throws before any byte reaches the writer.
  /// </summary>
  private static void Write(RalreRen.subscribeplayerview a, ProtoWriter b)
    {
      if (( object ) ( ( object ) a ).GetType () != ( object ) typeof ( RalreRen.subscribeplayerview )) TypeModel.ThrowUnexpectedSubtype ( typeof ( RalreRen.subscribeplayerview ), ( ( object ) a ).GetType ());
      int num = a.dummy;
      if (num != 0)
      {
        ProtoWriter.WriteFieldHeader ( 1, WireType.Variant, b );
        ProtoWriter.WriteInt32 ( num, b );
      }
      ProtoWriter.AppendExtensionData ( ( IExtensible ) a, b );
    }
  
  /// <summary>
  /// Each occurrence of field 1 replaces dummy. The returned object is a itself whenever a was
  /// supplied non-null.
  /// </summary>
  private static RalreRen.subscribeplayerview Read(RalreRen.subscribeplayerview a, ProtoReader b)
    {
      for ( int fieldNumber; ( fieldNumber = b.ReadFieldHeader () ) > 0; ) {
        switch (fieldNumber)
        {
          case 1:
            if (( object ) a == null)
            {
              RalreRen.subscribeplayerview instance = new RalreRen.subscribeplayerview();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            int num = b.ReadInt32();
            a.dummy = num;
            continue;
          default:
            if (( object ) a == null)
            {
              RalreRen.subscribeplayerview instance = new RalreRen.subscribeplayerview();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            b.AppendExtensionData(a);
            continue;
        }
      }
      if (( object ) a == null)
      {
        RalreRen.subscribeplayerview instance = new RalreRen.subscribeplayerview();
        ProtoReader.NoteObject(( object ) instance, b);
        a = instance;
      }
      return a;
    }
  
  /// <summary>
  /// Writes dummy as field 1 when nonzero, then appends extension data. This order fixes only the
  /// byte layout, since the reader accepts fields in any order.
  /// </summary>
  private static void Write(RalreRen.subscriberesourceview a, ProtoWriter b)
    {
      if (( object ) ( ( object ) a ).GetType () != ( object ) typeof ( RalreRen.subscriberesourceview )) TypeModel.ThrowUnexpectedSubtype ( typeof ( RalreRen.subscriberesourceview ), ( ( object ) a ).GetType ());
      int num = a.dummy;
      if (num != 0)
      {
        ProtoWriter.WriteFieldHeader ( 1, WireType.Variant, b );
        ProtoWriter.WriteInt32 ( num, b );
      }
      ProtoWriter.AppendExtensionData ( ( IExtensible ) a, b );
    }
  
  /// <summary>
  /// Rebuilds a subscriberesourceview from the stream. For an empty message with a null argument it
  /// returns a fresh instance rather than null.
  /// </summary>
  private static RalreRen.subscriberesourceview Read(RalreRen.subscriberesourceview a, ProtoReader b)
    {
      for ( int fieldNumber; ( fieldNumber = b.ReadFieldHeader () ) > 0; ) {
        switch (fieldNumber)
        {
          case 1:
            if (( object ) a == null)
            {
              RalreRen.subscriberesourceview instance = new RalreRen.subscriberesourceview();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            int num = b.ReadInt32();
            a.dummy = num;
            continue;
          default:
            if (( object ) a == null)
            {
              RalreRen.subscriberesourceview instance = new RalreRen.subscriberesourceview();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            b.AppendExtensionData(a);
            continue;
        }
      }
      if (( object ) a == null)
      {
        RalreRen.subscriberesourceview instance = new RalreRen.subscriberesourceview();
        ProtoReader.NoteObject(( object ) instance, b);
        a = instance;
      }
      return a;
    }
  
  /// <summary>
  /// Writes the single dummy field of subscriberesponse under the same omit-zero rule as the other
  /// single-field messages.
  /// </summary>
  private static void Write(RalreRen.subscriberesponse a, ProtoWriter b)
    {
      if (( object ) ( ( object ) a ).GetType () != ( object ) typeof ( RalreRen.subscriberesponse )) TypeModel.ThrowUnexpectedSubtype ( typeof ( RalreRen.subscriberesponse ), ( ( object ) a ).GetType ());
      int num = a.dummy;
      if (num != 0)
      {
        ProtoWriter.WriteFieldHeader ( 1, WireType.Variant, b );
        ProtoWriter.WriteInt32 ( num, b );
      }
      ProtoWriter.AppendExtensionData ( ( IExtensible ) a, b );
    }
  
  /// <summary>
  /// Reads subscriberesponse. Any field number other than 1 is kept as extension data rather than
  /// raising an error.
  /// </summary>
  private static RalreRen.subscriberesponse Read(RalreRen.subscriberesponse a, ProtoReader b)
    {
      for ( int fieldNumber; ( fieldNumber = b.ReadFieldHeader () ) > 0; ) {
        switch (fieldNumber)
        {
          case 1:
            if (( object ) a == null)
            {
              RalreRen.subscriberesponse instance = new RalreRen.subscriberesponse();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            int num = b.ReadInt32();
            a.dummy = num;
            continue;
          default:
            if (( object ) a == null)
            {
              RalreRen.subscriberesponse instance = new RalreRen.subscriberesponse();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            b.AppendExtensionData(a);
            continue;
        }
      }
      if (( object ) a == null)
      {
        RalreRen.subscriberesponse instance = new RalreRen.subscriberesponse();
        ProtoReader.NoteObject(( object ) instance, b);
        a = instance;
      }
      return a;
    }
  
  /// <summary>
  /// SubscribeShopView follows the same write sequence: exact-type check, optional field 1, then
  /// extension data.
  /// </summary>
  private static void Write(RalreRen.SubscribeShopView a, ProtoWriter b)
    {
      if (( object ) ( ( object ) a ).GetType () != ( object ) typeof ( RalreRen.SubscribeShopView )) TypeModel.ThrowUnexpectedSubtype ( typeof ( RalreRen.SubscribeShopView ), ( ( object ) a ).GetType ());
      int num = a.dummy;
      if (num != 0)
      {
        ProtoWriter.WriteFieldHeader ( 1, WireType.Variant, b );
        ProtoWriter.WriteInt32 ( num, b );
      }
      ProtoWriter.AppendExtensionData ( ( IExtensible ) a, b );
    }
  
  /// <summary>
  /// Because creation happens inside each case, a null argument plus a stream holding only unknown
  /// fields still yields a new instance that carries those fields as extension data.
  /// </summary>
  private static RalreRen.SubscribeShopView Read(RalreRen.SubscribeShopView a, ProtoReader b)
    {
      for ( int fieldNumber; ( fieldNumber = b.ReadFieldHeader () ) > 0; ) {
        switch (fieldNumber)
        {
          case 1:
            if (( object ) a == null)
            {
              RalreRen.SubscribeShopView instance = new RalreRen.SubscribeShopView();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            int num = b.ReadInt32();
            a.dummy = num;
            continue;
          default:
            if (( object ) a == null)
            {
              RalreRen.SubscribeShopView instance = new RalreRen.SubscribeShopView();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            b.AppendExtensionData(a);
            continue;
        }
      }
      if (( object ) a == null)
      {
        RalreRen.SubscribeShopView instance = new RalreRen.SubscribeShopView();
        ProtoReader.NoteObject(( object ) instance, b);
        a = instance;
      }
      return a;
    }
  
  /// <summary>
  /// Writes subscribesoldierview. With dummy 0 and no stored extension data, the output is empty.
  /// </summary>
  private static void Write(RalreRen.subscribesoldierview a, ProtoWriter b)
    {
      if (( object ) ( ( object ) a ).GetType () != ( object ) typeof ( RalreRen.subscribesoldierview )) TypeModel.ThrowUnexpectedSubtype ( typeof ( RalreRen.subscribesoldierview ), ( ( object ) a ).GetType ());
      int num = a.dummy;
      if (num != 0)
      {
        ProtoWriter.WriteFieldHeader ( 1, WireType.Variant, b );
        ProtoWriter.WriteInt32 ( num, b );
      }
      ProtoWriter.AppendExtensionData ( ( IExtensible ) a, b );
    }
  
  /// <summary>
  /// Reads subscribesoldierview by dispatching on field number until ReadFieldHeader returns zero.
  /// </summary>
  private static RalreRen.subscribesoldierview Read(RalreRen.subscribesoldierview a, ProtoReader b)
    {
      for ( int fieldNumber; ( fieldNumber = b.ReadFieldHeader () ) > 0; ) {
        switch (fieldNumber)
        {
          case 1:
            if (( object ) a == null)
            {
              RalreRen.subscribesoldierview instance = new RalreRen.subscribesoldierview();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            int num = b.ReadInt32();
            a.dummy = num;
            continue;
          default:
            if (( object ) a == null)
            {
              RalreRen.subscribesoldierview instance = new RalreRen.subscribesoldierview();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            b.AppendExtensionData(a);
            continue;
        }
      }
      if (( object ) a == null)
      {
        RalreRen.subscribesoldierview instance = new RalreRen.subscribesoldierview();
        ProtoReader.NoteObject(( object ) instance, b);
        a = instance;
      }
      return a;
    }
  
  /// <summary>
  /// Writes dummy of subscribetestview on field 1 when nonzero, using the varint wire type like
  /// every other int32 here.
  /// </summary>
  private static void Write(RalreRen.subscribetestview a, ProtoWriter b)
    {
      if (( object ) ( ( object ) a ).GetType () != ( object ) typeof ( RalreRen.subscribetestview )) TypeModel.ThrowUnexpectedSubtype ( typeof ( RalreRen.subscribetestview ), ( ( object ) a ).GetType ());
      int num = a.dummy;
      if (num != 0)
      {
        ProtoWriter.WriteFieldHeader ( 1, WireType.Variant, b );
        ProtoWriter.WriteInt32 ( num, b );
      }
      ProtoWriter.AppendExtensionData ( ( IExtensible ) a, b );
    }
  
  /// <summary>
  /// Reads subscribetestview. Whether a new object is created depends only on whether a was null,
  /// not on which fields arrive.
  /// </summary>
  private static RalreRen.subscribetestview Read(RalreRen.subscribetestview a, ProtoReader b)
    {
      for ( int fieldNumber; ( fieldNumber = b.ReadFieldHeader () ) > 0; ) {
        switch (fieldNumber)
        {
          case 1:
            if (( object ) a == null)
            {
              RalreRen.subscribetestview instance = new RalreRen.subscribetestview();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            int num = b.ReadInt32();
            a.dummy = num;
            continue;
          default:
            if (( object ) a == null)
            {
              RalreRen.subscribetestview instance = new RalreRen.subscribetestview();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            b.AppendExtensionData(a);
            continue;
        }
      }
      if (( object ) a == null)
      {
        RalreRen.subscribetestview instance = new RalreRen.subscribetestview();
        ProtoReader.NoteObject(( object ) instance, b);
        a = instance;
      }
      return a;
    }
  
  /// <summary>
  /// Writes subscribewarmaplightview with the same omit-zero rule. Field 1 is its only known field.
  /// </summary>
  private static void Write(RalreRen.subscribewarmaplightview a, ProtoWriter b)
    {
      if (( object ) ( ( object ) a ).GetType () != ( object ) typeof ( RalreRen.subscribewarmaplightview )) TypeModel.ThrowUnexpectedSubtype ( typeof ( RalreRen.subscribewarmaplightview ), ( ( object ) a ).GetType ());
      int num = a.dummy;
      if (num != 0)
      {
        ProtoWriter.WriteFieldHeader ( 1, WireType.Variant, b );
        ProtoWriter.WriteInt32 ( num, b );
      }
      ProtoWriter.AppendExtensionData ( ( IExtensible ) a, b );
    }
  
  /// <summary>
  /// Reads subscribewarmaplightview. ReadInt32 consumes the value bytes of field 1, so the next
  /// pass starts at the following header.
  /// </summary>
  private static RalreRen.subscribewarmaplightview Read(RalreRen.subscribewarmaplightview a, ProtoReader b)
    {
      for ( int fieldNumber; ( fieldNumber = b.ReadFieldHeader () ) > 0; ) {
        switch (fieldNumber)
        {
          case 1:
            if (( object ) a == null)
            {
              RalreRen.subscribewarmaplightview instance = new RalreRen.subscribewarmaplightview();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            int num = b.ReadInt32();
            a.dummy = num;
            continue;
          default:
            if (( object ) a == null)
            {
              RalreRen.subscribewarmaplightview instance = new RalreRen.subscribewarmaplightview();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            b.AppendExtensionData(a);
            continue;
        }
      }
      if (( object ) a == null)
      {
        RalreRen.subscribewarmaplightview instance = new RalreRen.subscribewarmaplightview();
        ProtoReader.NoteObject(( object ) instance, b);
        a = instance;
      }
      return a;
    }
  
  /// <summary>
  /// Writes subscribewarmapview in three steps: exact-type check, dummy on field 1 when nonzero,
  /// then preserved unknown fields.
  /// </summary>
  private static void Write(RalreRen.subscribewarmapview a, ProtoWriter b)
    {
      if (( object ) ( ( object ) a ).GetType () != ( object ) typeof ( RalreRen.subscribewarmapview )) TypeModel.ThrowUnexpectedSubtype ( typeof ( RalreRen.subscribewarmapview ), ( ( object ) a ).GetType ());
      int num = a.dummy;
      if (num != 0)
      {
        ProtoWriter.WriteFieldHeader ( 1, WireType.Variant, b );
        ProtoWriter.WriteInt32 ( num, b );
      }
      ProtoWriter.AppendExtensionData ( ( IExtensible ) a, b );
    }
  
  /// <summary>
  /// Reads subscribewarmapview and returns a non-null instance in every path that does not throw.
  /// </summary>
  private static RalreRen.subscribewarmapview Read(RalreRen.subscribewarmapview a, ProtoReader b)
    {
      for ( int fieldNumber; ( fieldNumber = b.ReadFieldHeader () ) > 0; ) {
        switch (fieldNumber)
        {
          case 1:
            if (( object ) a == null)
            {
              RalreRen.subscribewarmapview instance = new RalreRen.subscribewarmapview();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            int num = b.ReadInt32();
            a.dummy = num;
            continue;
          default:
            if (( object ) a == null)
            {
              RalreRen.subscribewarmapview instance = new RalreRen.subscribewarmapview();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            b.AppendExtensionData(a);
            continue;
        }
      }
      if (( object ) a == null)
      {
        RalreRen.subscribewarmapview instance = new RalreRen.subscribewarmapview();
        ProtoReader.NoteObject(( object ) instance, b);
        a = instance;
      }
      return a;
    }
  
  /// <summary>
  /// Writes all five int64 identifiers of supplyline as varints on fields 1 to 5, each one
  /// unconditionally, so zero values are emitted too. For example, id = 0 costs two bytes, tag 0x08
  /// and value 0x00, and mapid = 0 costs 0x10 0x00. Unlike the single-field messages, output from
  /// this writer always contains every field.
  /// </summary>
  private static void Write(RalreRen.supplyline a, ProtoWriter b)
    {
      if (( object ) ( ( object ) a ).GetType () != ( object ) typeof ( RalreRen.supplyline )) TypeModel.ThrowUnexpectedSubtype ( typeof ( RalreRen.supplyline ), ( ( object ) a ).GetType ());
      long num1 = a.id;
      // These field numbers must match the cases in the supplyline Read below. Changing one side
      // alone would send the value into extension data on the other side.
      ProtoWriter.WriteFieldHeader ( 1, WireType.Variant, b );
      ProtoWriter.WriteInt64 ( num1, b );
      long num2 = a.mapid;
      ProtoWriter.WriteFieldHeader ( 2, WireType.Variant, b );
      ProtoWriter.WriteInt64 ( num2, b );
      long num3 = a.accesspoint1id;
      ProtoWriter.WriteFieldHeader ( 3, WireType.Variant, b );
      ProtoWriter.WriteInt64 ( num3, b );
      long num4 = a.accesspoint2id;
      ProtoWriter.WriteFieldHeader ( 4, WireType.Variant, b );
      ProtoWriter.WriteInt64 ( num4, b );
      long num5 = a.supplylinetemplateid;
      ProtoWriter.WriteFieldHeader ( 5, WireType.Variant, b );
      ProtoWriter.WriteInt64 ( num5, b );
      ProtoWriter.AppendExtensionData ( ( IExtensible ) a, b );
    }
  
  /// <summary>
  /// Reads fields 1 to 5 into id, mapid, accesspoint1id, accesspoint2id and supplylinetemplateid.
  /// Fields missing from the stream keep the values the instance already had. When a is null, a new
  /// instance is created on the first field, or at the end if no field arrives.
  /// </summary>
  private static RalreRen.supplyline Read(RalreRen.supplyline a, ProtoReader b)
    {
      for ( int fieldNumber; ( fieldNumber = b.ReadFieldHeader () ) > 0; ) {
        switch (fieldNumber)
        {
          case 1:
            if (( object ) a == null)
            {
              RalreRen.supplyline instance = new RalreRen.supplyline();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            long num1 = b.ReadInt64();
            a.id = num1;
            continue;
          case 2:
            if (( object ) a == null)
            {
              RalreRen.supplyline instance = new RalreRen.supplyline();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            long num2 = b.ReadInt64();
            a.mapid = num2;
            continue;
          case 3:
            if (( object ) a == null)
            {
              RalreRen.supplyline instance = new RalreRen.supplyline();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            long num3 = b.ReadInt64();
            a.accesspoint1id = num3;
            continue;
          case 4:
            if (( object ) a == null)
            {
              RalreRen.supplyline instance = new RalreRen.supplyline();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            long num4 = b.ReadInt64();
            a.accesspoint2id = num4;
            continue;
          case 5:
            if (( object ) a == null)
            {
              RalreRen.supplyline instance = new RalreRen.supplyline();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            long num5 = b.ReadInt64();
            a.supplylinetemplateid = num5;
            continue;
          // Any field number not listed above, such as 6, goes to extension data.
          default:
            if (( object ) a == null)
            {
              RalreRen.supplyline instance = new RalreRen.supplyline();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            b.AppendExtensionData(a);
            continue;
        }
      }
      if (( object ) a == null)
      {
        RalreRen.supplyline instance = new RalreRen.supplyline();
        ProtoReader.NoteObject(( object ) instance, b);
        a = instance;
      }
      return a;
    }
  
  /// <summary>
  /// Writes supplylinestatus with all four int64 fields present. Only id uses the Fixed64 wire
  /// type, so it always takes eight bytes after its tag 0x09 regardless of magnitude. warid,
  /// factionid and supplylineid are varints on fields 2 to 4.
  /// </summary>
  private static void Write(RalreRen.supplylinestatus a, ProtoWriter b)
    {
      if (( object ) ( ( object ) a ).GetType () != ( object ) typeof ( RalreRen.supplylinestatus )) TypeModel.ThrowUnexpectedSubtype ( typeof ( RalreRen.supplylinestatus ), ( ( object ) a ).GetType ());
      long num1 = a.id;
      ProtoWriter.WriteFieldHeader ( 1, WireType.Fixed64, b );
      ProtoWriter.WriteInt64 ( num1, b );
      long num2 = a.warid;
      ProtoWriter.WriteFieldHeader ( 2, WireType.Variant, b );
      ProtoWriter.WriteInt64 ( num2, b );
      long num3 = a.factionid;
      ProtoWriter.WriteFieldHeader ( 3, WireType.Variant, b );
      ProtoWriter.WriteInt64 ( num3, b );
      long num4 = a.supplylineid;
      ProtoWriter.WriteFieldHeader ( 4, WireType.Variant, b );
      ProtoWriter.WriteInt64 ( num4, b );
      ProtoWriter.AppendExtensionData ( ( IExtensible ) a, b );
    }
  
  /// <summary>
  /// The same ReadInt64 call serves field 1, written as Fixed64, and the varint fields, because the
  /// reader decodes according to the wire type recorded in each header.
  /// </summary>
  private static RalreRen.supplylinestatus Read(RalreRen.supplylinestatus a, ProtoReader b)
    {
      for ( int fieldNumber; ( fieldNumber = b.ReadFieldHeader () ) > 0; ) {
        switch (fieldNumber)
        {
          case 1:
            if (( object ) a == null)
            {
              RalreRen.supplylinestatus instance = new RalreRen.supplylinestatus();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            long num1 = b.ReadInt64();
            a.id = num1;
            continue;
          case 2:
            if (( object ) a == null)
            {
              RalreRen.supplylinestatus instance = new RalreRen.supplylinestatus();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            long num2 = b.ReadInt64();
            a.warid = num2;
            continue;
          case 3:
            if (( object ) a == null)
            {
              RalreRen.supplylinestatus instance = new RalreRen.supplylinestatus();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            long num3 = b.ReadInt64();
            a.factionid = num3;
            continue;
          case 4:
            if (( object ) a == null)
            {
              RalreRen.supplylinestatus instance = new RalreRen.supplylinestatus();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            long num4 = b.ReadInt64();
            a.supplylineid = num4;
            continue;
          default:
            if (( object ) a == null)
            {
              RalreRen.supplylinestatus instance = new RalreRen.supplylinestatus();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            b.AppendExtensionData(a);
            continue;
        }
      }
      if (( object ) a == null)
      {
        RalreRen.supplylinestatus instance = new RalreRen.supplylinestatus();
        ProtoReader.NoteObject(( object ) instance, b);
        a = instance;
      }
      return a;
    }
  
  /// <summary>
  /// Writes a SystemEventType as field 1 with the varint wire type, emitting its integer value.
  /// ServerDowntime is the only member accepted; any other value is passed to ThrowEnumException.
  /// </summary>
  private static void Write(RalreRen.SystemEventType a, ProtoWriter b)
    {
      // The header is written before the switch, so it reaches the writer before the value is
      // checked, in both branches.
      ProtoWriter.WriteFieldHeader ( 1, WireType.Variant, b );
      switch (a)
      {
        case RalreRen.SystemEventType.ServerDowntime:
          ProtoWriter.WriteInt32((int) a, b);
          break;
        default:
          ProtoWriter.ThrowEnumException(b, ( object ) a);
          break;
      }
    }
  
  /// <summary>
  /// Decodes a SystemEventType from the next int32 on the reader and ignores the a argument. Unlike
  /// the message readers, it reads no field header itself.
  /// </summary>
  private static RalreRen.SystemEventType Read(RalreRen.SystemEventType a, ProtoReader b)
    {
      // The local starts at the enum's zero value and is replaced only by the case that matches.
      RalreRen.SystemEventType systemEventType = new RalreRen.SystemEventType();
      int num = b.ReadInt32();
      // Only the integer 1 maps to a member, giving ServerDowntime. Any other number, including 0
      // or 2, is passed to ThrowEnumException together with the enum type.
      switch (num)
      {
        case 1:
          systemEventType = RalreRen.SystemEventType.ServerDowntime;
          break;
        default:
          b.ThrowEnumException(typeof (RalreRen.SystemEventType), num);
          break;
      }
      return systemEventType;
    }
  
  /// <summary>
  /// Writes testsmallobjectsubdata. intdata is always written on field 1, even when zero.
  /// stringdata goes on field 2 with the length-delimited wire type only when it is not null, so a
  /// null string and an absent field look the same on the wire; an empty string is still written,
  /// as tag 0x12 followed by length 0.
  /// </summary>
  private static void Write(RalreRen.testsmallobjectsubdata a, ProtoWriter b)
    {
      if (( object ) ( ( object ) a ).GetType () != ( object ) typeof ( RalreRen.testsmallobjectsubdata )) TypeModel.ThrowUnexpectedSubtype ( typeof ( RalreRen.testsmallobjectsubdata ), ( ( object ) a ).GetType ());
      int num1 = a.intdata;
      ProtoWriter.WriteFieldHeader ( 1, WireType.Variant, b );
      ProtoWriter.WriteInt32 ( num1, b );
      string str = a.stringdata;
      if (str != null)
      {
        ProtoWriter.WriteFieldHeader ( 2, WireType.String, b );
        ProtoWriter.WriteString ( str, b );
      }
      ProtoWriter.AppendExtensionData ( ( IExtensible ) a, b );
    }
  
  /// <summary>
  /// Reads intdata from field 1 and stringdata from field 2, keeping any other field as extension
  /// data.
  /// </summary>
  private static RalreRen.testsmallobjectsubdata Read(RalreRen.testsmallobjectsubdata a, ProtoReader b)
    {
      for ( int fieldNumber; ( fieldNumber = b.ReadFieldHeader () ) > 0; ) {
        switch (fieldNumber)
        {
          case 1:
            if (( object ) a == null)
            {
              RalreRen.testsmallobjectsubdata instance = new RalreRen.testsmallobjectsubdata();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            int num = b.ReadInt32();
            a.intdata = num;
            continue;
          case 2:
            if (( object ) a == null)
            {
              RalreRen.testsmallobjectsubdata instance = new RalreRen.testsmallobjectsubdata();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            string str = b.ReadString();
            // stringdata is assigned only when ReadString yields a non-null value. In both
            // branches the loop moves on to the next header.
            if (str != null)
            {
              a.stringdata = str;
              continue;
            }
            continue;
          default:
            if (( object ) a == null)
            {
              RalreRen.testsmallobjectsubdata instance = new RalreRen.testsmallobjectsubdata();
              ProtoReader.NoteObject(( object ) instance, b);
              a = instance;
            }
            b.AppendExtensionData(a);
            continue;
        }
      }
      if (( object ) a == null)
      {
        RalreRen.testsmallobjectsubdata instance = new RalreRen.testsmallobjectsubdata();
        ProtoReader.NoteObject(( object ) instance, b);
        a = instance;
      }
      return a;
    }
}
