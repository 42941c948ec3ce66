public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Fills a WeaponModifierTemplate from a protobuf stream and returns it. If obj is passed
        /// in, incoming fields overwrite its values and fields not in the stream keep their current
        /// values. If obj is null, an instance is created at the first field that arrives. Each
        /// known tag maps to one member, and any other tag is kept as extension data. If a tag
        /// repeats, the last value read is the one that stays.
        /// </summary>
        private static global::RalreRen.WeaponModifierTemplate Read(global::RalreRen.WeaponModifierTemplate obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            // ReadFieldHeader returns the next tag number and returns zero or less at the end of
            // this message, which ends the loop. Each branch below ends with continue, so control
            // only falls through to the extension-data code when no branch matched the tag.
            while ((num = reader.ReadFieldHeader()) > 0) {

                // Every branch repeats the same lazy creation, so the target exists before it is
                // assigned. The instance is only built once the stream really holds a field, or at
                // the very end.
                if (num == 1) {
                    if ((object)obj == null) {
                        var tmp = new global::RalreRen.WeaponModifierTemplate();
                        // Registers the new instance with the reader right after creating it and
                        // before any member is set, so protobuf-net's object tracking sees the
                        // same object that is then filled and returned.
                        global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        obj = tmp;
                    }
                    // Tag 1 is read as a 64-bit integer into id. A stream that lacks tag 1 leaves
                    // id at whatever value obj already had, or the type's default for a new
                    // instance.
                    obj.id = reader.ReadInt64();
                    continue;
                }
                else if (num == 2) {
                    if ((object)obj == null) {
                        var tmp = new global::RalreRen.WeaponModifierTemplate();
                        global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        obj = tmp;
                    }
                    string tmpstr = reader.ReadString();
                    // A null result leaves the existing name untouched, so null never overwrites a
                    // value already set on obj.
                    if (tmpstr != null) {
                        obj.name = tmpstr;
                    }
                    continue;
                }
                else if (num == 9) {
                    if ((object)obj == null) {
                        var tmp = new global::RalreRen.WeaponModifierTemplate();
                        global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        obj = tmp;
                    }
                    // Tags 9 to 25 are each read as a 32-bit float into one member. For example, a
                    // stream that holds only tag 9 with value 1.5 produces an instance whose
                    // fRangeNear is 1.5 and whose other members keep their defaults.
                    obj.fRangeNear = reader.ReadSingle();
                    continue;
                }
                else if (num == 10) {
                    if ((object)obj == null) {
                        var tmp = new global::RalreRen.WeaponModifierTemplate();
                        global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        obj = tmp;
                    }
                    obj.fRangeFar = reader.ReadSingle();
                    continue;
                }
                else if (num == 11) {
                    if ((object)obj == null) {
                        var tmp = new global::RalreRen.WeaponModifierTemplate();
                        global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        obj = tmp;
                    }
                    obj.fDamage = reader.ReadSingle();
                    continue;
                }
                else if (num == 12) {
                    if ((object)obj == null) {
                        var tmp = new global::RalreRen.WeaponModifierTemplate();
                        global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        obj = tmp;
                    }
                    obj.fDamageFar = reader.ReadSingle();
                    continue;
                }
                else if (num == 13) {
                    if ((object)obj == null) {
                        var tmp = new global::RalreRen.WeaponModifierTemplate();
                        global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        obj = tmp;
                    }
                    obj.fCameraRecoilRight = reader.ReadSingle();
                    continue;
                }
                else if (num == 14) {
                    if ((object)obj == null) {
                        var tmp = new global::RalreRen.WeaponModifierTemplate();
                        global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        obj = tmp;
                    }
                    obj.fCameraRecoilUp = reader.ReadSingle();
                    continue;
                }
                else if (num == 15) {
                    if ((object)obj == null) {
                        var tmp = new global::RalreRen.WeaponModifierTemplate();
                        global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        obj = tmp;
                    }
                    obj.fCameraRecoilVariance = reader.ReadSingle();
                    continue;
                }
                else if (num == 16) {
                    if ((object)obj == null) {
                        var tmp = new global::RalreRen.WeaponModifierTemplate();
                        global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        obj = tmp;
                    }
                    obj.fRecoilTime = reader.ReadSingle();
                    continue;
                }
                else if (num == 17) {
                    if ((object)obj == null) {
                        var tmp = new global::RalreRen.WeaponModifierTemplate();
                        global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        obj = tmp;
                    }
                    obj.fChamberTime = reader.ReadSingle();
                    continue;
                }
                else if (num == 18) {
                    if ((object)obj == null) {
                        var tmp = new global::RalreRen.WeaponModifierTemplate();
                        global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        obj = tmp;
                    }
                    obj.fConeStandMode = reader.ReadSingle();
                    continue;
                }
                else if (num == 19) {
                    if ((object)obj == null) {
                        var tmp = new global::RalreRen.WeaponModifierTemplate();
                        global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        obj = tmp;
                    }
                    obj.fConeCrouchMode = reader.ReadSingle();
                    continue;
                }
                else if (num == 20) {
                    if ((object)obj == null) {
                        var tmp = new global::RalreRen.WeaponModifierTemplate();
                        global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        obj = tmp;
                    }
                    obj.fConeProneMode = reader.ReadSingle();
                    continue;
                }
                else if (num == 21) {
                    if ((object)obj == null) {
                        var tmp = new global::RalreRen.WeaponModifierTemplate();
                        global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        obj = tmp;
                    }
                    obj.fConeAimModifier = reader.ReadSingle();
                    continue;
                }
                else if (num == 22) {
                    if ((object)obj == null) {
                        var tmp = new global::RalreRen.WeaponModifierTemplate();
                        global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        obj = tmp;
                    }
                    obj.fConeContractionPerSecond = reader.ReadSingle();
                    continue;
                }
                else if (num == 23) {
                    if ((object)obj == null) {
                        var tmp = new global::RalreRen.WeaponModifierTemplate();
                        global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        obj = tmp;
                    }
                    obj.maxCondition = reader.ReadSingle();
                    continue;
                }
                else if (num == 24) {
                    if ((object)obj == null) {
                        var tmp = new global::RalreRen.WeaponModifierTemplate();
                        global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        obj = tmp;
                    }
                    obj.wearPerShot = reader.ReadSingle();
                    continue;
                }
                else if (num == 25) {
                    if ((object)obj == null) {
                        var tmp = new global::RalreRen.WeaponModifierTemplate();
                        global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        obj = tmp;
                    }
                    obj.wearPerBattle = reader.ReadSingle();
                    continue;
                }
                else if (num == 26) {
                    if ((object)obj == null) {
                        var tmp = new global::RalreRen.WeaponModifierTemplate();
                        global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        obj = tmp;
                    }
                    // forSale is read as a 32-bit integer, unlike the float members on either side
                    // of it. The reader must see an integer-compatible wire type for this tag.
                    obj.forSale = reader.ReadInt32();
                    continue;
                }
                else if (num == 27) {
                    if ((object)obj == null) {
                        var tmp = new global::RalreRen.WeaponModifierTemplate();
                        global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        obj = tmp;
                    }
                    string tmpstr = reader.ReadString();
                    // As with name, a null read keeps any existing imageName.
                    if (tmpstr != null) {
                        obj.imageName = tmpstr;
                    }
                    continue;
                }
                else if (num == 28) {
                    if ((object)obj == null) {
                        var tmp = new global::RalreRen.WeaponModifierTemplate();
                        global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        obj = tmp;
                    }
                    // Tags 28 to 30 are read as 32-bit integers, one member each.
                    obj.weaponModCategoryId = reader.ReadInt32();
                    continue;
                }
                else if (num == 29) {
                    if ((object)obj == null) {
                        var tmp = new global::RalreRen.WeaponModifierTemplate();
                        global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        obj = tmp;
                    }
                    obj.masterId = reader.ReadInt32();
                    continue;
                }
                else if (num == 30) {
                    if ((object)obj == null) {
                        var tmp = new global::RalreRen.WeaponModifierTemplate();
                        global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        obj = tmp;
                    }
                    obj.subMasterId = reader.ReadInt32();
                    continue;
                }
                else if (num == 31) {
                    if ((object)obj == null) {
                        var tmp = new global::RalreRen.WeaponModifierTemplate();
                        global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        obj = tmp;
                    }
                    // sightMagnification is a float, while the three sight distance tags that
                    // follow are 32-bit integers.
                    obj.sightMagnification = reader.ReadSingle();
                    continue;
                }
                else if (num == 32) {
                    if ((object)obj == null) {
                        var tmp = new global::RalreRen.WeaponModifierTemplate();
                        global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        obj = tmp;
                    }
                    obj.sightDistMin = reader.ReadInt32();
                    continue;
                }
                else if (num == 33) {
                    if ((object)obj == null) {
                        var tmp = new global::RalreRen.WeaponModifierTemplate();
                        global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        obj = tmp;
                    }
                    obj.sightDistMax = reader.ReadInt32();
                    continue;
                }
                else if (num == 34) {
                    if ((object)obj == null) {
                        var tmp = new global::RalreRen.WeaponModifierTemplate();
                        global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        obj = tmp;
                    }
                    obj.sightDistIncrement = reader.ReadInt32();
                    continue;
                }

                
                // This code is reached only for tags that no branch matched. The object is created
                // first if needed, because the unknown data has to be attached to an instance.
                if ((object)obj == null) {
                    var tmp = new global::RalreRen.WeaponModifierTemplate();
                    global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                    obj = tmp;
                }
                // Stores the unread field in obj's extension data instead of discarding it, so the
                // unknown content is kept with the object.
                reader.AppendExtensionData(obj);
            }
            // An empty message never enters the loop body, so this creates a default instance in
            // that case. The method therefore never returns null, even for zero-length input.
            if ((object)obj == null) {
                var tmp = new global::RalreRen.WeaponModifierTemplate();
                global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                obj = tmp;
            }
            // Returns either the caller's object, updated in place, or the instance created above.
            return obj;
        }
        /// <summary>
        /// Writes a weaponslotcategory as protobuf fields 1 and 2, then writes any extension data.
        /// The field layout matches the Read overload for this type below, so a written object can
        /// be read back into an equal set of known fields.
        /// </summary>
        private static void Write(global::RalreRen.weaponslotcategory obj, global::ProtoBuf.ProtoWriter writer) {
            // Only the exact weaponslotcategory type is accepted. A derived runtime type is
            // rejected through ThrowUnexpectedSubtype before any bytes are written, so a partial
            // message is never produced for it.
            if ((object)obj.GetType() != typeof(global::RalreRen.weaponslotcategory)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.weaponslotcategory), obj.GetType()); }


            // Field 1 is written unconditionally as a varint, even when id is zero. A zero id
            // still takes a header and a value byte on the wire.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(((long)obj.id), writer);
            // A null identifier is skipped entirely. A reader then sees no tag 2 and keeps its own
            // identifier value, which for a new instance is the default.
            if (obj.identifier != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.identifier, writer);
            }


            // Extension data is written after the known fields. Unknown tags captured by Read are
            // emitted again here, so they survive a read-then-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); }
        /// <summary>
        /// Reads a weaponslotcategory with the same pattern as the template reader: lazy creation
        /// with NoteObject, overwrite of known fields, and extension data for everything else. Only
        /// tags 1 and 2 are recognised here, so any other tag goes to extension data.
        /// </summary>
        private static global::RalreRen.weaponslotcategory Read(global::RalreRen.weaponslotcategory obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {

                // Tag 1 is read as a 64-bit integer, matching the varint int64 that Write emits
                // for id.
                if (num == 1) {
                    if ((object)obj == null) {
                        var tmp = new global::RalreRen.weaponslotcategory();
                        global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        obj = tmp;
                    }
                    obj.id = reader.ReadInt64();
                    continue;
                }
                else if (num == 2) {
                    if ((object)obj == null) {
                        var tmp = new global::RalreRen.weaponslotcategory();
                        global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                        obj = tmp;
                    }
                    string tmpstr = reader.ReadString();
                    // A null string is ignored, so an existing identifier survives a null read, in
                    // line with Write omitting a null identifier.
                    if (tmpstr != null)
                    {
                        obj.identifier = tmpstr;
                    }
                    continue;
                }


                // This code is reached for any tag other than 1 or 2. The instance is created if
                // needed, and the field is kept as extension data so that Write can emit it again.
                if ((object)obj == null) {
                    var tmp = new global::RalreRen.weaponslotcategory();
                    global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                    obj = tmp;
                }
                reader.AppendExtensionData(obj);
            }
            // Handles a message with no fields. A default instance is created so the caller never
            // receives null.
            if ((object)obj == null) {
                var tmp = new global::RalreRen.weaponslotcategory();
                global::ProtoBuf.ProtoReader.NoteObject((object)tmp, reader);
                obj = tmp;
            }
            // Returns the same object the caller passed in, or the single instance that was
            // created and registered with the reader.
            return obj;
        }
    }
