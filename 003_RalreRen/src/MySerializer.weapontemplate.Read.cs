/*
 * Decodes a protobuf-encoded weapontemplate message from a ProtoReader into a
 * RalreRen.weapontemplate instance, one field at a time. The single static Read method loops over
 * field headers and switches on each field number from 1 to 96. Each case assigns the decoded
 * value to the matching member, and the instance is created lazily when the first field of any
 * kind arrives. Field numbers with no case, such as 40 or anything above 96, are kept as extension
 * data on the instance rather than dropped. A caller may pass an existing instance to merge into,
 * or null to get a fresh one, and the method never returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    #region Data readers
    /// <summary>
    /// Reads fields until the reader reports the end of the current message, merging into template
    /// when one is given. With a non-null template, each field present overwrites its member and
    /// members absent from the input keep their prior values, so the result is a merge, not a
    /// replacement. For example, a template holding clipsize 30 fed a message with only field 21
    /// keeps clipsize 30. With a null template, an instance is created on the first field, or after
    /// the loop for an empty message. Callers that pass null must use the return value, because
    /// their own reference stays null.
    /// </summary>
    private static RalreRen.weapontemplate Read(RalreRen.weapontemplate template, ProtoBuf.ProtoReader source) {
        // Holds only the field number decoded from the current key; the wire type that came with
        // it stays inside the reader and is checked by the typed Read call in the chosen case.
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing length-limited
        // block, which ends the loop; a positive value is the field number. As a worked example,
        // the key bytes 0xA0 0x01 form the varint 160, and 160 >> 3 gives field 20 with wire type
        // 160 & 7 = 0 (varint), which routes to the clipsize case below.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            // Each field number maps to exactly one member, so the order in which fields arrive
            // does not matter. If the same number appears twice, the later value overwrites the
            // earlier one: two field-1 entries carrying 5 and then 7 leave id at 7, matching
            // protobuf's last-one-wins rule for scalars.
            switch (fieldNumber)
            {
                // Field 1 arrives under the single key byte 0x08 (1 << 3 with wire type 0). The
                // lazy-creation check is repeated in every case because protobuf imposes no field
                // order, so whichever field happens to come first must be able to create the
                // instance.
                case 1:
                {
                    // True only for the first field, and only when the caller passed null; once
                    // the instance exists, this block is skipped for every remaining field.
                    if ((template == null))
                    {
                        // Constructs the instance with whatever defaults the class sets up;
                        // members whose fields never appear in the input keep those defaults.
                        template = new RalreRen.weapontemplate();
                        // Registers the new instance with the reader right after construction and
                        // before any member is set. The same create-then-note pair appears in
                        // every branch and after the loop, so the reader always sees the instance
                        // before its contents are filled in.
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    // ReadInt64 decodes a varint into a signed 64-bit value; for example the bytes
                    // 0x08 0x96 0x01 give field 1 and id = 150, that is 0x16 plus 1 × 128.
                    template.id = source.ReadInt64();
                    break;
                }
                // Field 2 is length-delimited (wire type 2), so its key byte is 0x12 (2 << 3 | 2),
                // followed by a varint byte count and then that many bytes of text.
                case 2:
                {
                    // When template arrived non-null, this check and its twins never fire, so no
                    // new object is made and every assignment lands on the caller's own instance.
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    // ReadString consumes the varint length prefix and decodes that many following
                    // bytes as UTF-8 text.
                    string text = source.ReadString();
                    // The null check means a null result leaves any value already in name
                    // untouched, which matters when merging into an instance the caller supplied.
                    if ((text != null))
                        template.name = text;
                    break;
                }
                case 3:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    // ReadInt32 reads a varint as a signed 32-bit value. A negative int32 travels
                    // as a ten-byte sign-extended varint, so -1 arrives as nine 0xFF bytes
                    // followed by 0x01 and decodes back to -1 here.
                    template.type = source.ReadInt32();
                    break;
                }
                case 4:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    // ReadSingle reads a 32-bit float, normally sent with wire type 5. For
                    // example, 1.0 in field 4 arrives as the key 0x25 (4 << 3 | 5) followed by the
                    // little-endian bytes 0x00 0x00 0x80 0x3F. Fields 4 through 19 all use this
                    // path.
                    template.camerarecoilright = source.ReadSingle();
                    break;
                }
                // Fields 5 and 6 reuse the float path of field 4. A message that carries, say,
                // only field 6 still gets an instance, created by that case's own null check.
                case 5:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.camerarecoilup = source.ReadSingle();
                    break;
                }
                case 6:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.camerarecoilvariance = source.ReadSingle();
                    break;
                }
                case 7:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.swaystandmode = source.ReadSingle();
                    break;
                }
                case 8:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.swaycrouchmode = source.ReadSingle();
                    break;
                }
                case 9:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.swaypronemode = source.ReadSingle();
                    break;
                }
                case 10:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.swayprecisionmodifier = source.ReadSingle();
                    break;
                }
                case 11:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.aimpenaltyprecisionmodifier = source.ReadSingle();
                    break;
                }
                case 12:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.aimpenaltyperbullet = source.ReadSingle();
                    break;
                }
                case 13:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.aimpenaltyturn = source.ReadSingle();
                    break;
                }
                case 14:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.aimpenaltycontractionpersec = source.ReadSingle();
                    break;
                }
                case 15:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    // Like every float member here, baseconefire receives the decoded value with
                    // no clamping or validation, so NaN, infinities or negative numbers pass
                    // straight through to the instance.
                    template.baseconefire = source.ReadSingle();
                    break;
                }
                case 16:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    // From field 16 upward the key no longer fits in one byte: 16 << 3 | 5 = 133,
                    // which encodes as the varint 0x85 0x01, whereas field 15's key of 125 (0x7D)
                    // still takes a single byte. ReadFieldHeader decodes both lengths, so the
                    // cases need nothing extra.
                    template.recoiltime = source.ReadSingle();
                    break;
                }
                case 17:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.fireat = source.ReadSingle();
                    break;
                }
                case 18:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.chambertime = source.ReadSingle();
                    break;
                }
                case 19:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.reloadtime = source.ReadSingle();
                    break;
                }
                case 20:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    // clipsize and maglowlimit switch from floats to int32 varints. A clipsize of
                    // 30 arrives as 0xA0 0x01 0x1E, which is the two-byte key for field 20
                    // followed by the one-byte value.
                    template.clipsize = source.ReadInt32();
                    break;
                }
                case 21:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.maglowlimit = source.ReadInt32();
                    break;
                }
                case 22:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    // Fields 22 through 39 return to ReadSingle and run without gaps up to
                    // paththickness.
                    template.respawntime = source.ReadSingle();
                    break;
                }
                case 23:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.chargetime = source.ReadSingle();
                    break;
                }
                case 24:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.effectscopemindist = source.ReadSingle();
                    break;
                }
                case 25:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.effectscopemaxdist = source.ReadSingle();
                    break;
                }
                case 26:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.effectscopesteps = source.ReadSingle();
                    break;
                }
                case 27:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.effectscopedefaultdist = source.ReadSingle();
                    break;
                }
                case 28:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.aimfov1 = source.ReadSingle();
                    break;
                }
                case 29:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.aimfov2 = source.ReadSingle();
                    break;
                }
                case 30:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.aimfov3 = source.ReadSingle();
                    break;
                }
                case 31:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.equiptime = source.ReadSingle();
                    break;
                }
                case 32:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.effectshellspeed = source.ReadSingle();
                    break;
                }
                case 33:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.dof_sprint_start = source.ReadSingle();
                    break;
                }
                case 34:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.dof_sprint_end = source.ReadSingle();
                    break;
                }
                case 35:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.dof_view_start = source.ReadSingle();
                    break;
                }
                case 36:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.dof_view_end = source.ReadSingle();
                    break;
                }
                case 37:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.dof_aim_start = source.ReadSingle();
                    break;
                }
                case 38:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.dof_aim_end = source.ReadSingle();
                    break;
                }
                case 39:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.paththickness = source.ReadSingle();
                    break;
                }
                // Numbering resumes at 41 here. Field 40, if the data contains it, finds no case
                // and is handled by the default branch, which preserves it as extension data.
                case 41:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.swayfatigue = source.ReadSingle();
                    break;
                }
                case 42:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.swayspeed = source.ReadSingle();
                    break;
                }
                case 43:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.pathred = source.ReadSingle();
                    break;
                }
                case 44:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.pathgreen = source.ReadSingle();
                    break;
                }
                case 45:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.pathblue = source.ReadSingle();
                    break;
                }
                case 46:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    // ReadUInt32 reads an unsigned 32-bit varint, used by fields 46, 48 to 55 and
                    // 59, so values up to 4294967295 decode without turning negative. A value of 1
                    // in field 46 arrives as the key 0xF0 0x02 (368 = 46 << 3) followed by 0x01.
                    template.usewhilesprinting = source.ReadUInt32();
                    break;
                }
                case 47:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    // Field 47 is a float placed among unsigned fields, so each case's read call
                    // follows its own field's encoding rather than its neighbours'.
                    template.reloadtimescoped = source.ReadSingle();
                    break;
                }
                case 48:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.recoilcamera = source.ReadUInt32();
                    break;
                }
                case 49:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.clipautoeject = source.ReadUInt32();
                    break;
                }
                case 50:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.pathdisplay = source.ReadUInt32();
                    break;
                }
                case 51:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.reloadattachrighthand = source.ReadUInt32();
                    break;
                }
                case 52:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.ammofeedanim = source.ReadUInt32();
                    break;
                }
                case 53:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.usewhilerunning = source.ReadUInt32();
                    break;
                }
                case 54:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.proneandaimonly = source.ReadUInt32();
                    break;
                }
                case 55:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    // clipCount is read as unsigned, while clipsize in field 20 is read as a
                    // signed int32. The two members are filled independently, and nothing in this
                    // method relates them.
                    template.clipCount = source.ReadUInt32();
                    break;
                }
                case 56:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    // Fields 56 to 58 are signed 64-bit varints like id, so values beyond the
                    // int32 range survive intact. Field 56's key is 448 (56 << 3), encoded as 0xC0
                    // 0x03.
                    template.factiontemplateid = source.ReadInt64();
                    break;
                }
                case 57:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.weaponcategoryid = source.ReadInt64();
                    break;
                }
                case 58:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.weaponslotcategoryid = source.ReadInt64();
                    break;
                }
                case 59:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    // equipmentPointsCost is the last unsigned field; its largest value,
                    // 4294967295, arrives as the five varint bytes 0xFF 0xFF 0xFF 0xFF 0x0F and is
                    // stored unchanged.
                    template.equipmentPointsCost = source.ReadUInt32();
                    break;
                }
                case 60:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    // fatiquePoints, canAdjustClipCount and managabilitycost are signed int32
                    // varints, so a negative value written by the sender comes back negative.
                    template.fatiquePoints = source.ReadInt32();
                    break;
                }
                case 61:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    // Fields 61 to 63 are floats again, stored with no clamping. Field 61's key is
                    // 493 (61 << 3 | 5), encoded as the two bytes 0xED 0x03.
                    template.maxCondition = source.ReadSingle();
                    break;
                }
                case 62:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.wearPerShot = source.ReadSingle();
                    break;
                }
                case 63:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.wearPerBattle = source.ReadSingle();
                    break;
                }
                case 64:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    // canAdjustClipCount goes through ReadInt32 rather than ReadBoolean, so any
                    // integer value is stored, not just 0 or 1.
                    template.canAdjustClipCount = source.ReadInt32();
                    break;
                }
                case 65:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.managabilitycost = source.ReadInt32();
                    break;
                }
                case 66:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    // ReadBoolean decodes a varint in which 0 gives false and 1 gives true. Fields
                    // 66, 68, 69, 74, 94 and 95 use it; true in field 66 arrives as the key 0x90
                    // 0x04 (528 = 66 << 3) followed by 0x01.
                    template.available = source.ReadBoolean();
                    break;
                }
                case 67:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    // Fields 67, 79 and 93 are strings handled like field 2: read first, then
                    // assigned only when the result is not null. Field 67's key is 538 (67 << 3 |
                    // 2), encoded as 0x9A 0x04, followed by the byte count.
                    string text = source.ReadString();
                    if ((text != null))
                        template.AnimToken = text;
                    break;
                }
                case 68:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.TwoHanded = source.ReadBoolean();
                    break;
                }
                case 69:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.IgnoreGrief = source.ReadBoolean();
                    break;
                }
                case 70:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    // Fields 70 to 73 are floats. As with the other scalar fields, a value left
                    // out of the message keeps whatever the member already held.
                    template.AudioShotDelay = source.ReadSingle();
                    break;
                }
                case 71:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.AudioMechanicsDelay = source.ReadSingle();
                    break;
                }
                case 72:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.AudioHammerDelay = source.ReadSingle();
                    break;
                }
                case 73:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.AudioAutoEjectDelay = source.ReadSingle();
                    break;
                }
                case 74:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.AudioUseAnimEventsAsReloadSequenceTriggers = source.ReadBoolean();
                    break;
                }
                case 75:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    // ItemType is a signed int32 varint, stored exactly as decoded without being
                    // mapped to any other value.
                    template.ItemType = source.ReadInt32();
                    break;
                }
                case 76:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    // Fields 76 to 78 are plain floats read through the same create-if-null path.
                    template.precCameraOffset = source.ReadSingle();
                    break;
                }
                case 77:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.precCameraOffsetProne = source.ReadSingle();
                    break;
                }
                case 78:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.precisionModeAcceleration = source.ReadSingle();
                    break;
                }
                case 79:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    string text = source.ReadString();
                    if ((text != null))
                        template.bobCatagoryToken = text;
                    break;
                }
                case 80:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    // Fields 80 to 91 are twelve consecutive floats. A sender that omits any of
                    // them leaves those members at their constructed or previously merged values.
                    template.ammoSpeedMod = source.ReadSingle();
                    break;
                }
                case 81:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.ammoRangeMaxMod = source.ReadSingle();
                    break;
                }
                case 82:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.ammoDamageMod = source.ReadSingle();
                    break;
                }
                case 83:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.ammoDamageFarMod = source.ReadSingle();
                    break;
                }
                case 84:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.ammoRangeNearMod = source.ReadSingle();
                    break;
                }
                case 85:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.ammoRangeFarMod = source.ReadSingle();
                    break;
                }
                case 86:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.ammoArmorPenetrationAngleMod = source.ReadSingle();
                    break;
                }
                case 87:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.ammoArmorPenetrationAngleFalloffMod = source.ReadSingle();
                    break;
                }
                case 88:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.ammoArmorMinDamageMod = source.ReadSingle();
                    break;
                }
                case 89:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.ammoArmorMaxDamageMod = source.ReadSingle();
                    break;
                }
                case 90:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.ammoArmorMinPenetrationMod = source.ReadSingle();
                    break;
                }
                case 91:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.ammoArmorMaxPenetrationMod = source.ReadSingle();
                    break;
                }
                case 92:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    // catridgeTypeID is a signed int32 varint, read the same way as ItemType.
                    template.catridgeTypeID = source.ReadInt32();
                    break;
                }
                case 93:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    // This is the last string field. As with the others, a non-null read replaces
                    // any earlier extraBulletTracer, including one set by an earlier occurrence of
                    // field 93 in the same message.
                    string text = source.ReadString();
                    if ((text != null))
                        template.extraBulletTracer = text;
                    break;
                }
                case 94:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    // fireModeAuto and fireModeSingle are separate booleans. Both can end up true
                    // or both false, since nothing here ties one to the other.
                    template.fireModeAuto = source.ReadBoolean();
                    break;
                }
                case 95:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    template.fireModeSingle = source.ReadBoolean();
                    break;
                }
                case 96:
                {
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    // Field 96 is the highest number with a case. Its key is the two-byte varint
                    // 0x80 0x06 (768 = 96 << 3), and any higher field number falls to the default
                    // branch.
                    template.masterId = source.ReadInt32();
                    break;
                }
                // Catches every positive field number without a case, such as 40 or anything above
                // 96, so unknown fields are not treated as an error.
                default:
                {
                    // The instance is created here too, because an unknown field may be the first
                    // one in the message, and its bytes need an object to be attached to.
                    if ((template == null))
                    {
                        template = new RalreRen.weapontemplate();
                        ProtoBuf.ProtoReader.NoteObject(template, source);
                    }
                    // AppendExtensionData copies the raw field into the instance's extension
                    // storage and consumes it from the reader, so the next ReadFieldHeader starts
                    // at the following key instead of inside this field's value.
                    source.AppendExtensionData(template);
                    break;
                }
            }
        }
        // Reached with a null template only when the message held no fields at all, for example a
        // zero-length nested message, and the caller passed null. Creating the instance here
        // guarantees a non-null result.
        if ((template == null))
        {
            template = new RalreRen.weapontemplate();
            // Noted the same way as in the branches, so an empty message yields an instance that
            // the reader has registered just like a populated one.
            ProtoBuf.ProtoReader.NoteObject(template, source);
        }
        // Returns the caller's instance when one was passed, otherwise the one created above. For
        // example, an empty input with a null template returns a new weapontemplate holding only
        // its constructed defaults.
        return template;
    }
    #endregion

}
