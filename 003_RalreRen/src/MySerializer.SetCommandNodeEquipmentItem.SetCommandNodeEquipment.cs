/*
 * Serializes and deserializes, with protobuf-net, a request holding a list of equipment items and
 * the items themselves. Write emits each list element as a length-delimited field 1 sub-message,
 * delegating the element body to an item Write overload. The request Read reverses this by calling
 * the item Read between StartSubItem and EndSubItem for each element. Both readers keep unknown
 * fields as extension data and create their object lazily.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using RalreRen;

public sealed partial class MySerializer : TypeModel
{   
#pragma warning disable 612, 618
    #region Read2:RalreRen.SetCommandNodeEquipmentItem
    /// <summary>
    /// Fills value, or a new item when null, until ReadFieldHeader returns 0 at the end of the
    /// current message or sub-item; a field number seen twice keeps the last value read.
    /// </summary>
    private static RalreRen.SetCommandNodeEquipmentItem Read(RalreRen.SetCommandNodeEquipmentItem value, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // The instance is created and registered with the reader before its first
                    // field is assigned, and only when a field actually arrives.
                    if(value == null) { value = new RalreRen.SetCommandNodeEquipmentItem(); ProtoReader.NoteObject(value, source); }
                    long __characterId = source.ReadInt64();
                    value.characterId = __characterId;
                    continue;
                }
                case 2:
                {
                    if(value == null) { value = new RalreRen.SetCommandNodeEquipmentItem(); ProtoReader.NoteObject(value, source); }
                    long __commandNodeWarInstanceId = source.ReadInt64();
                    value.commandNodeWarInstanceId = __commandNodeWarInstanceId;
                    continue;
                }
                case 3:
                {
                    if(value == null) { value = new RalreRen.SetCommandNodeEquipmentItem(); ProtoReader.NoteObject(value, source); }
                    bool __doEquip = source.ReadBoolean();
                    value.doEquip = __doEquip;
                    continue;
                }
                case 4:
                {
                    if(value == null) { value = new RalreRen.SetCommandNodeEquipmentItem(); ProtoReader.NoteObject(value, source); }
                    bool __leaveSupplyQueue = source.ReadBoolean();
                    value.leaveSupplyQueue = __leaveSupplyQueue;
                    continue;
                }
                default:
                {
                    if(value == null) { value = new RalreRen.SetCommandNodeEquipmentItem(); ProtoReader.NoteObject(value, source); }
                    // Unrecognised field numbers are stored on the item as extension data, so they
                    // are not dropped.
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        
        // Empty input still yields a default item, so this method never returns null.
        if(value == null) { value = new RalreRen.SetCommandNodeEquipmentItem(); ProtoReader.NoteObject(value, source); }
        return value;
    }
    #endregion
    #region Write5:RalreRen.SetCommandNodeEquipmentRequest
    private static void Write(RalreRen.SetCommandNodeEquipmentRequest obj, ProtoWriter dest)
    {
        // Subtypes are rejected because only this type's declared fields would be written.
        if(obj.GetType() != typeof(RalreRen.SetCommandNodeEquipmentRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SetCommandNodeEquipmentRequest), obj.GetType());
        
        if(obj.equipmentItems != null)
        {
            // The runtime collection must be a List of items; any other collection type makes this
            // cast throw InvalidCastException.
            System.Collections.Generic.List<RalreRen.SetCommandNodeEquipmentItem> list = (System.Collections.Generic.List<RalreRen.SetCommandNodeEquipmentItem>)obj.equipmentItems;
            foreach(RalreRen.SetCommandNodeEquipmentItem item in list)
            {
                // A null list and an empty list both write nothing for field 1.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The token brackets the nested item so the writer can produce its length prefix.
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    #endregion
    #region Read6:RalreRen.SetCommandNodeEquipmentRequest
    private static RalreRen.SetCommandNodeEquipmentRequest Read(RalreRen.SetCommandNodeEquipmentRequest value, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if(value == null) { value = new RalreRen.SetCommandNodeEquipmentRequest(); ProtoReader.NoteObject(value, source); }
                    // An existing list is appended to rather than replaced, so decoding onto a
                    // populated request merges the items.
                    System.Collections.Generic.List<RalreRen.SetCommandNodeEquipmentItem> __equipmentItems = (System.Collections.Generic.List<RalreRen.SetCommandNodeEquipmentItem>)value.equipmentItems;
                    
                    if(__equipmentItems == null) { __equipmentItems = new System.Collections.Generic.List<RalreRen.SetCommandNodeEquipmentItem>(); value.equipmentItems = __equipmentItems; }
                    // Remembers 1 so the loop below consumes consecutive field 1 headers: three
                    // adjacent items are read in one pass, while a different field in between ends
                    // the loop and a later field 1 re-enters this case.
                    int num = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Null is passed so every element is a fresh item.
                        RalreRen.SetCommandNodeEquipmentItem item = Read((RalreRen.SetCommandNodeEquipmentItem)null, source);
                        ProtoReader.EndSubItem(token, source);
                        __equipmentItems.Add(item);
                    }
                    while(source.TryReadFieldHeader(num));
                    continue;
                }
                default:
                {
                    if(value == null) { value = new RalreRen.SetCommandNodeEquipmentRequest(); ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        
        // A message with no fields returns a request whose list stays null.
        if(value == null) { value = new RalreRen.SetCommandNodeEquipmentRequest(); ProtoReader.NoteObject(value, source); }
        return value;
    }
    #endregion
#pragma warning restore 612, 618
}
