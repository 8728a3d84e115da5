/*
 * Encodes and decodes the player, PvP and quest types of UserProfileSerializer in the protobuf
 * wire format, using ProtoBuf's ProtoWriter and ProtoReader. Each type has a Write and Read
 * overload pair. Enums are mapped to fixed varint numbers by explicit switches. Message types
 * write scalars only when non-zero and nest child messages as length-prefixed sub-items by calling
 * the overload for the child type. Read methods loop over field headers, create their object on
 * the first field seen, and push unknown field numbers into the object's extension data, which
 * Write appends again so unrecognised fields survive a round trip. The field numbers each Write
 * emits must match the cases in its Read.
 */
#pragma warning disable CS1591, CS0612, CS3021
    public sealed partial class UserProfileSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes a PlayerChar as a varint under field number 1. Warrior is written as 0, Gunner as
        /// 1 and Mercenary as 2. Read maps these same numbers back, so the two tables must change
        /// together.
        /// </summary>
        private static void Write(global::S.PlayerChar obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The header is written before the switch, so it is already in the output when an
            // unknown value reaches the default branch and throws.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (obj)
                {
                    
                // Any PlayerChar value outside the three named cases lands here, for example an
                // int cast to the enum, and ThrowEnumException raises an error instead of writing
                // a number Read could not map.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                    break;
                    case global::S.PlayerChar.Warrior: global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer); break;
                    case global::S.PlayerChar.Gunner: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer); break;
                    case global::S.PlayerChar.Mercenary: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer); break;
                }
        }
        /// <summary>
        /// Reads the value of the field the reader is positioned on and maps it to a PlayerChar.
        /// The obj argument is not consulted; it only selects this overload. The result starts at
        /// the enum default and is replaced by the matching case.
        /// </summary>
        private static global::S.PlayerChar Read(global::S.PlayerChar obj, global::ProtoBuf.ProtoReader reader)
        {
            global::S.PlayerChar result = default(global::S.PlayerChar);
            // ReadInt32 consumes the current field's varint. The caller must already have read the
            // field header, because this method never calls ReadFieldHeader.
            int value = reader.ReadInt32();
                switch (value)
                {
                    
                    case 0: result = global::S.PlayerChar.Warrior; break;
                    case 1: result = global::S.PlayerChar.Gunner; break;
                    case 2: result = global::S.PlayerChar.Mercenary; break;
                    // A number other than 0, 1 or 2, for example 5 from newer data, goes to
                    // ThrowEnumException, so unknown classes fail the read rather than defaulting
                    // silently.
                    default:
                    reader.ThrowEnumException(typeof(global::S.PlayerChar), value);
                    break;
                }
            return result;
        }
        /// <summary>
        /// Writes PlayerStatistics as up to four fields. Field 1 is TotalMoney and field 2 is
        /// TotalExperience, both varints. Fields 3 and 4 are repeated sub-messages for Styles and
        /// Weapons. Extension data is appended last.
        /// </summary>
        private static void Write(global::S.PlayerStatistics obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact PlayerStatistics type is accepted; a derived instance throws because
            // its extra members have no field numbers here. A null obj would fail at GetType, so
            // callers must pass an instance.
            if (((object)obj).GetType() != typeof(global::S.PlayerStatistics)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::S.PlayerStatistics), ((object)obj).GetType());
            {
                int tmp = obj.TotalMoney;
                // Zero is skipped entirely. With TotalMoney 0 and TotalExperience 250, only field
                // 2 is emitted. On read, TotalMoney then keeps whatever value a newly constructed
                // PlayerStatistics holds.
                if(tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
                }
            }
            {
                int tmp = obj.TotalExperience;
                if(tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
                }
            }
            // A null list writes nothing, and so does an empty list. Both read back as no entries,
            // so the two cases are indistinguishable on the wire.
            if (obj.Styles != null)
            {
                System.Collections.Generic.List<global::S.NameCountStruct> tmp = obj.Styles;
                foreach (global::S.NameCountStruct subItem in tmp)
                {
                    // Each element gets its own field-3 header with the length-delimited wire
                    // type, so a list of three styles produces three separate field-3 entries.
                    // This is not one packed block.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-prefixed region and returns a token. EndSubItem
                    // with that token closes it. The nested Write between them must not leave the
                    // region open, or the length prefix would cover the wrong bytes.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                    Write(subItem, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            if (obj.Weapons != null)
            {
                System.Collections.Generic.List<global::S.NameCountStruct> tmp = obj.Weapons;
                foreach (global::S.NameCountStruct subItem in tmp)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                    Write(subItem, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Unknown fields captured by Read's default branch are re-emitted here after the known
            // fields, so data from a newer schema passes through unchanged.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes PlayerStatistics, merging into obj when one is passed and creating a new one
        /// otherwise. Every case repeats the lazy-creation block, because the first field can
        /// arrive under any number, including an unknown one.
        /// </summary>
        private static global::S.PlayerStatistics Read(global::S.PlayerStatistics obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Fields may come in any order, and a repeated scalar field simply
            // overwrites the earlier value.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    
                    case 1:
                        // The object is created on first use and registered with NoteObject right
                        // away, before its fields are filled. This happens in every case so that a
                        // message starting with any field still gets exactly one instance.
                        if(obj == null)
                        {
                            obj = new global::S.PlayerStatistics();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        {
                            int val = reader.ReadInt32();
                            obj.TotalMoney = val;
                        }
                        break;
                    case 2:
                        if(obj == null)
                        {
                            obj = new global::S.PlayerStatistics();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        {
                            int val = reader.ReadInt32();
                            obj.TotalExperience = val;
                        }
                        break;
                    case 3:
                        if(obj == null)
                        {
                            obj = new global::S.PlayerStatistics();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        {
                            // The Styles entries are added to val. When obj.Styles already holds a
                            // list, that same list receives the new entries.
                            System.Collections.Generic.List<global::S.NameCountStruct> val = obj.Styles;
                            if (val == null)
                            {
                                val = new System.Collections.Generic.List<global::S.NameCountStruct>();
                            }
                                // FieldNumber remembers 3, so the loop below keeps reading while
                                // the very next header is also field 3.
                                int field = reader.FieldNumber;
                                // Consecutive elements are consumed in one pass. Three
                                // back-to-back field-3 entries give three iterations here.
                                // TryReadFieldHeader only consumes the following header when it
                                // matches, so any other field is left for the outer while loop. If
                                // that loop meets field 3 again later, this case runs again.
                                do
                                {
                                    global::ProtoBuf.SubItemToken innerToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                    // Each element is read through the NameCountStruct overload of
                                    // Read, starting from default, inside its own sub-item bounds,
                                    // so it stops at that element's length prefix.
                                    global::S.NameCountStruct style = Read(default(global::S.NameCountStruct), reader);
                                    global::ProtoBuf.ProtoReader.EndSubItem(innerToken, reader);
                                    val.Add(style);
                                } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    case 4:
                        if(obj == null)
                        {
                            obj = new global::S.PlayerStatistics();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        {
                            // Same pattern as Styles, but under field 4 for Weapons. Entries are
                            // collected in val, and an existing obj.Weapons list is reused.
                            System.Collections.Generic.List<global::S.NameCountStruct> val = obj.Weapons;
                            if (val == null)
                            {
                                val = new System.Collections.Generic.List<global::S.NameCountStruct>();
                            }
                                int field = reader.FieldNumber;
                                do
                                {
                                    global::ProtoBuf.SubItemToken innerToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                    global::S.NameCountStruct weapon = Read(default(global::S.NameCountStruct), reader);
                                    global::ProtoBuf.ProtoReader.EndSubItem(innerToken, reader);
                                    val.Add(weapon);
                                } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    // Any field number other than 1 to 4 is stored in the object's extension data,
                    // not discarded, and Write will append it again.
                    default:
                        if(obj == null)
                        {
                            obj = new global::S.PlayerStatistics();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            // An empty message, or a sub-item with zero length, never enters a case. This fallback
            // still returns a fresh, registered instance, so the method never returns null.
            if(obj == null)
            {
                obj = new global::S.PlayerStatistics();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes PointsDisplayType as a varint under field 1. Only None is mapped, to 0; every
        /// other value throws through the default branch.
        /// </summary>
        private static void Write(global::S.PointsDisplayType obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (obj)
                {
                    
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                    break;
                    case global::S.PointsDisplayType.None: global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer); break;
                }
        }
        /// <summary>
        /// Reads a PointsDisplayType from the current field's value. Only 0 is accepted and becomes
        /// None; any other number, for example 1, throws. The obj argument is ignored.
        /// </summary>
        private static global::S.PointsDisplayType Read(global::S.PointsDisplayType obj, global::ProtoBuf.ProtoReader reader)
        {
            global::S.PointsDisplayType result = default(global::S.PointsDisplayType);
            int value = reader.ReadInt32();
                switch (value)
                {
                    
                    case 0: result = global::S.PointsDisplayType.None; break;
                    default:
                    reader.ThrowEnumException(typeof(global::S.PointsDisplayType), value);
                    break;
                }
            return result;
        }
        /// <summary>
        /// Writes a PvpOpponent, which carries only PlayerId under field 1 plus extension data.
        /// </summary>
        private static void Write(global::S.PvpOpponent obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Here obj.GetType is called directly rather than through an object cast, with the
            // same effect: a derived instance throws and a null one fails.
            if (obj.GetType() != typeof(global::S.PvpOpponent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::S.PvpOpponent), obj.GetType());
            {
                int playerId = obj.PlayerId;
                // A PlayerId of 0 is not written, so an opponent with id 0 encodes as an empty
                // sub-message. It reads back as a new PvpOpponent with no PlayerId assigned.
                if(playerId != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(playerId, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a PvpOpponent, accepting field 1 as PlayerId and keeping everything else as
        /// extension data. Like the other readers, it merges into obj when one is given.
        /// </summary>
        private static global::S.PvpOpponent Read(global::S.PvpOpponent obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    
                    case 1:
                        if(obj == null)
                        {
                            obj = new global::S.PvpOpponent();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        {
                            int val = reader.ReadInt32();
                            obj.PlayerId = val;
                        }
                        break;
                    default:
                        if(obj == null)
                        {
                            obj = new global::S.PvpOpponent();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            if(obj == null)
            {
                obj = new global::S.PvpOpponent();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes PvpPlayerData. UserId goes under field 1 as a varint, and Rating goes under field
        /// 2 as a nested EloPlayer message using the EloPlayer overload of Write.
        /// </summary>
        private static void Write(global::S.PvpPlayerData obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(global::S.PvpPlayerData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::S.PvpPlayerData), ((object)obj).GetType());
            {
                int tmp = obj.UserId;
                if(tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
                }
            }
            {
                // A null Rating is skipped. A non-null one is always written, even when all its
                // contents are default, so the field still appears as a sub-item, possibly with
                // zero length.
                global::S.EloPlayer tmp = obj.Rating;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                    Write(tmp, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes PvpPlayerData. Field 1 sets UserId. Field 2 merges a nested EloPlayer into any
        /// Rating already on the object.
        /// </summary>
        private static global::S.PvpPlayerData Read(global::S.PvpPlayerData obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    
                    case 1:
                        if(obj == null)
                        {
                            obj = new global::S.PvpPlayerData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        {
                            int val = reader.ReadInt32();
                            obj.UserId = val;
                        }
                        break;
                    case 2:
                        if(obj == null)
                        {
                            obj = new global::S.PvpPlayerData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        {
                            // The current Rating is handed to the EloPlayer overload of Read, so a
                            // second field-2 entry in the same message merges into the first
                            // rather than starting from scratch.
                            global::S.EloPlayer oldVal = obj.Rating;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::S.EloPlayer newVal = Read(oldVal, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            global::S.EloPlayer val = newVal;
                            // The result is assigned back only when non-null, so an existing
                            // Rating is not cleared by this step.
                            if(val != null)
                            {
                                obj.Rating = val;
                            }
                        }
                        break;
                    default:
                        if(obj == null)
                        {
                            obj = new global::S.PvpPlayerData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            if(obj == null)
            {
                obj = new global::S.PvpPlayerData();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes PvpState as a repeated field 1. Each opponent is written as its own
        /// length-prefixed PvpOpponent sub-message.
        /// </summary>
        private static void Write(global::S.PvpState obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::S.PvpState)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::S.PvpState), obj.GetType());
            // A null Opponents list writes nothing but extension data. A PvpState with no
            // opponents therefore encodes to at most its unknown fields.
            if (obj.Opponents != null)
            {
                foreach (global::S.PvpOpponent subItem in obj.Opponents)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                    Write(subItem, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes PvpState, collecting every field-1 sub-message into val and preserving any other
        /// field number as extension data.
        /// </summary>
        private static global::S.PvpState Read(global::S.PvpState obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    
                    case 1:
                        if(obj == null)
                        {
                            obj = new global::S.PvpState();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        {
                            System.Collections.Generic.List<global::S.PvpOpponent> val = obj.Opponents;
                            if (val == null)
                            {
                                val = new System.Collections.Generic.List<global::S.PvpOpponent>();
                            }
                                // Runs of consecutive field-1 entries are read in one do/while.
                                // Each element starts from default, so every opponent is a new
                                // PvpOpponent instead of one merged into an earlier entry.
                                int field = reader.FieldNumber;
                                do
                                {
                                    global::ProtoBuf.SubItemToken innerToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                    global::S.PvpOpponent opponent = Read(default(global::S.PvpOpponent), reader);
                                    global::ProtoBuf.ProtoReader.EndSubItem(innerToken, reader);
                                    val.Add(opponent);
                                } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    default:
                        if(obj == null)
                        {
                            obj = new global::S.PvpState();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            if(obj == null)
            {
                obj = new global::S.PvpState();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes PvpTournamentData. Field 1 holds repeated PvpPlayerData sub-messages, field 2
        /// repeated int opponent ids, field 3 FightsRemain and field 4 BeginTimestamp. Fields 3 and
        /// 4 are written only when non-zero.
        /// </summary>
        private static void Write(global::S.PvpTournamentData obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(global::S.PvpTournamentData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::S.PvpTournamentData), ((object)obj).GetType());
            if (obj.Players != null)
            {
                System.Collections.Generic.List<global::S.PvpPlayerData> tmp = obj.Players;
                foreach (global::S.PvpPlayerData subItem in tmp)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                    Write(subItem, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            if (obj.Opponents != null)
            {
                System.Collections.Generic.List<int> tmp = obj.Opponents;
                foreach (int item in tmp)
                {
                    // Opponent ids are written unpacked: one field-2 header plus one varint per
                    // id. Ids 7, 9 and 12 become three separate field-2 entries. An id of 0 is
                    // still written, because the zero check applies only to single scalars.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            {
                int tmp = obj.FightsRemain;
                if(tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
                }
            }
            {
                // BeginTimestamp is a 64-bit varint written only when non-zero. A value of 0 reads
                // back as whatever a new PvpTournamentData holds.
                long tmp = obj.BeginTimestamp;
                if(tmp != 0L)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64(tmp, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes PvpTournamentData, mirroring Write's four field numbers. Field 2 accepts both
        /// the unpacked and packed encodings of the opponent id list.
        /// </summary>
        private static global::S.PvpTournamentData Read(global::S.PvpTournamentData obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    
                    case 1:
                        if(obj == null)
                        {
                            obj = new global::S.PvpTournamentData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        {
                            System.Collections.Generic.List<global::S.PvpPlayerData> val = obj.Players;
                            if (val == null)
                            {
                                val = new System.Collections.Generic.List<global::S.PvpPlayerData>();
                            }
                                int field = reader.FieldNumber;
                                do
                                {
                                    global::ProtoBuf.SubItemToken innerToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                    // Each player is read as a separate PvpPlayerData starting
                                    // from default, inside its own sub-item bounds.
                                    global::S.PvpPlayerData player = Read(default(global::S.PvpPlayerData), reader);
                                    global::ProtoBuf.ProtoReader.EndSubItem(innerToken, reader);
                                    val.Add(player);
                                } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    case 2:
                        if(obj == null)
                        {
                            obj = new global::S.PvpTournamentData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        {
                            // Opponent ids read under field 2 are gathered into val. An existing
                            // obj.Opponents list is reused when present.
                            System.Collections.Generic.List<int> val = obj.Opponents;
                            if (val == null)
                            {
                                val = new System.Collections.Generic.List<int>();
                            }
                            // A varint wire type means unpacked entries, which this branch reads
                            // as a run of consecutive field-2 headers. A length-delimited wire
                            // type means the packed form, handled in the else branch. Write
                            // produces only the unpacked form, but both are accepted.
                            if (reader.WireType != global::ProtoBuf.WireType.String)
                            {
                                int field = reader.FieldNumber;
                                do
                                {
                                    val.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(field));
                            }
                            else
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // In the packed form, one length prefix wraps all the varints.
                                // HasSubValue keeps returning true until that region is used up,
                                // so a packed block holding 7, 9 and 12 adds three ids in one
                                // pass.
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                                {
                                    val.Add(reader.ReadInt32());
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                        }
                        break;
                    case 3:
                        if(obj == null)
                        {
                            obj = new global::S.PvpTournamentData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        {
                            // FightsRemain is simply overwritten. If field 3 appears twice, the
                            // later value wins.
                            int val = reader.ReadInt32();
                            obj.FightsRemain = val;
                        }
                        break;
                    case 4:
                        if(obj == null)
                        {
                            obj = new global::S.PvpTournamentData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        {
                            long val = reader.ReadInt64();
                            obj.BeginTimestamp = val;
                        }
                        break;
                    default:
                        if(obj == null)
                        {
                            obj = new global::S.PvpTournamentData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            if(obj == null)
            {
                obj = new global::S.PvpTournamentData();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes a QuestClass as a varint under field 1. Main is written as 0, Daily as 1 and
        /// Repeatable as 2; any other value throws.
        /// </summary>
        private static void Write(global::S.QuestClass obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (obj)
                {
                    
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                    break;
                    case global::S.QuestClass.Main: global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer); break;
                    case global::S.QuestClass.Daily: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer); break;
                    case global::S.QuestClass.Repeatable: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer); break;
                }
        }
        /// <summary>
        /// Reads a QuestClass from the current field's varint. 0, 1 and 2 map to Main, Daily and
        /// Repeatable, and anything else throws. The obj argument is not used.
        /// </summary>
        private static global::S.QuestClass Read(global::S.QuestClass obj, global::ProtoBuf.ProtoReader reader)
        {
            global::S.QuestClass result = default(global::S.QuestClass);
            int value = reader.ReadInt32();
                switch (value)
                {
                    
                    case 0: result = global::S.QuestClass.Main; break;
                    case 1: result = global::S.QuestClass.Daily; break;
                    case 2: result = global::S.QuestClass.Repeatable; break;
                    default:
                    reader.ThrowEnumException(typeof(global::S.QuestClass), value);
                    break;
                }
            return result;
        }
        /// <summary>
        /// Writes QuestLogicData. LastGameResult goes under field 1 and LastUsedAction under field
        /// 2, each translated to its wire number by an inline switch rather than a separate enum
        /// overload.
        /// </summary>
        private static void Write(global::S.QuestLogicData obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(global::S.QuestLogicData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::S.QuestLogicData), ((object)obj).GetType());
            {
                global::S.EloRatingGameResult tmp = obj.LastGameResult;
                // A value equal to the enum's default is not written at all. On read, the property
                // then keeps whatever a new QuestLogicData holds.
                if(tmp != default(global::S.EloRatingGameResult))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    switch (tmp)
                            {
                                
                            // Enum values with no case here throw, so only the four listed results
                            // ever reach the wire.
                            default:
                                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp);
                                break;
                                // The game-result wire numbers are 0 through 3, and Undefined takes 3.
                                // Read maps the same numbers back.
                                case global::S.EloRatingGameResult.Victory: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                                case global::S.EloRatingGameResult.Defeat: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                                case global::S.EloRatingGameResult.Draw: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                                case global::S.EloRatingGameResult.Undefined: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                            }
                }
            }
            {
                global::S.BattleActionType tmp = obj.LastUsedAction;
                // The same default-skip rule applies to LastUsedAction: the default value produces
                // no field 2.
                if(tmp != default(global::S.BattleActionType))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    switch (tmp)
                            {
                                
                            default:
                                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp);
                                break;
                                case global::S.BattleActionType.BAT_TACK: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                                case global::S.BattleActionType.BAT_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                                case global::S.BattleActionType.BAT_ROAR: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                                case global::S.BattleActionType.BAT_GROWL: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                                case global::S.BattleActionType.BAT_GUARD: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                                case global::S.BattleActionType.BAT_JUMP: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                                case global::S.BattleActionType.BAT_ACCELERATE: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                                case global::S.BattleActionType.BAT_BRAKE: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                                case global::S.BattleActionType.BAT_RANGE_UP: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                                case global::S.BattleActionType.BAT_RANGE_DOWN: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                                case global::S.BattleActionType.BAT_NEUTRALIZE: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                                case global::S.BattleActionType.BAT_WITHDRAW: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                                case global::S.BattleActionType.BAT_POWER_UP: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                                case global::S.BattleActionType.BAT_POWER_DOWN: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                                case global::S.BattleActionType.BAT_ACCURACY_UP: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                                // The wire numbers jump from 14 to 17 here. No action is written
                                // as 15 or 16, and Read has no case for those numbers, so they
                                // throw when decoded.
                                case global::S.BattleActionType.BAT_ACCURACY_DOWN: global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
                                case global::S.BattleActionType.BAT_VISIBLE_UP: global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
                                case global::S.BattleActionType.BAT_VISIBLE_DOWN: global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
                                case global::S.BattleActionType.BAT_SPECIAL: global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
                                case global::S.BattleActionType.BAT_EXPLOSION: global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
                                case global::S.BattleActionType.BAT_ABILITYUP_BECAUSE_PARTNER_DESTROYED: global::ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
                                case global::S.BattleActionType.BAT_SKILLTP_UP: global::ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
                                case global::S.BattleActionType.BAT_CRITICAL_UP: global::ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
                                case global::S.BattleActionType.BAT_SAFE_UP: global::ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
                                case global::S.BattleActionType.BAT_JUMP_UP: global::ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
                                case global::S.BattleActionType.BAT_SUP_EX_COST_DOWN: global::ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
                                case global::S.BattleActionType.BAT_SUP_EX_DISABLED: global::ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
                                case global::S.BattleActionType.BAT_SUP_JUMP_UP: global::ProtoBuf.ProtoWriter.WriteInt32(29, writer); break;
                                case global::S.BattleActionType.BAT_SUP_REPLACE: global::ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
                                case global::S.BattleActionType.BAT_SUP_CHARGED_UP: global::ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
                            }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes QuestLogicData, translating each field's varint back through the same number
        /// tables Write uses. Unknown field numbers are preserved as extension data.
        /// </summary>
        private static global::S.QuestLogicData Read(global::S.QuestLogicData obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    
                    case 1:
                        if(obj == null)
                        {
                            obj = new global::S.QuestLogicData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        {
                            // The varint is read first and then mapped. A number outside 0 to 3,
                            // for example 4, reaches ThrowEnumException.
                            int val = reader.ReadInt32();
                                global::S.EloRatingGameResult gameResult;
                                switch (val)
                                {
                                    
                                    case 0: gameResult = global::S.EloRatingGameResult.Victory; break;
                                    case 1: gameResult = global::S.EloRatingGameResult.Defeat; break;
                                    case 2: gameResult = global::S.EloRatingGameResult.Draw; break;
                                    case 3: gameResult = global::S.EloRatingGameResult.Undefined; break;
                                    default:
                                    reader.ThrowEnumException(typeof(global::S.EloRatingGameResult), val);
                                    // This assignment follows the throw so the variable is
                                    // definitely assigned for the compiler. Because
                                    // ThrowEnumException raises an error, the default value is not
                                    // stored in practice.
                                    gameResult = default(global::S.EloRatingGameResult);
                                    break;
                                }
                            obj.LastGameResult = gameResult;
                        }
                        break;
                    case 2:
                        if(obj == null)
                        {
                            obj = new global::S.QuestLogicData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        {
                            // The action number is mapped through a table matching Write's: 0 to
                            // 14 and 17 to 31 are valid, and 15, 16 and anything above 31 throw.
                            int val = reader.ReadInt32();
                                global::S.BattleActionType actionType;
                                switch (val)
                                {
                                    
                                    case 0: actionType = global::S.BattleActionType.BAT_TACK; break;
                                    case 1: actionType = global::S.BattleActionType.BAT_SKILL; break;
                                    case 2: actionType = global::S.BattleActionType.BAT_ROAR; break;
                                    case 3: actionType = global::S.BattleActionType.BAT_GROWL; break;
                                    case 4: actionType = global::S.BattleActionType.BAT_GUARD; break;
                                    case 5: actionType = global::S.BattleActionType.BAT_JUMP; break;
                                    case 6: actionType = global::S.BattleActionType.BAT_ACCELERATE; break;
                                    case 7: actionType = global::S.BattleActionType.BAT_BRAKE; break;
                                    case 8: actionType = global::S.BattleActionType.BAT_RANGE_UP; break;
                                    case 9: actionType = global::S.BattleActionType.BAT_RANGE_DOWN; break;
                                    case 10: actionType = global::S.BattleActionType.BAT_NEUTRALIZE; break;
                                    case 11: actionType = global::S.BattleActionType.BAT_WITHDRAW; break;
                                    case 12: actionType = global::S.BattleActionType.BAT_POWER_UP; break;
                                    case 13: actionType = global::S.BattleActionType.BAT_POWER_DOWN; break;
                                    case 14: actionType = global::S.BattleActionType.BAT_ACCURACY_UP; break;
                                    case 17: actionType = global::S.BattleActionType.BAT_ACCURACY_DOWN; break;
                                    case 18: actionType = global::S.BattleActionType.BAT_VISIBLE_UP; break;
                                    case 19: actionType = global::S.BattleActionType.BAT_VISIBLE_DOWN; break;
                                    case 20: actionType = global::S.BattleActionType.BAT_SPECIAL; break;
                                    case 21: actionType = global::S.BattleActionType.BAT_EXPLOSION; break;
                                    case 22: actionType = global::S.BattleActionType.BAT_ABILITYUP_BECAUSE_PARTNER_DESTROYED; break;
                                    case 23: actionType = global::S.BattleActionType.BAT_SKILLTP_UP; break;
                                    case 24: actionType = global::S.BattleActionType.BAT_CRITICAL_UP; break;
                                    case 25: actionType = global::S.BattleActionType.BAT_SAFE_UP; break;
                                    case 26: actionType = global::S.BattleActionType.BAT_JUMP_UP; break;
                                    case 27: actionType = global::S.BattleActionType.BAT_SUP_EX_COST_DOWN; break;
                                    case 28: actionType = global::S.BattleActionType.BAT_SUP_EX_DISABLED; break;
                                    case 29: actionType = global::S.BattleActionType.BAT_SUP_JUMP_UP; break;
                                    case 30: actionType = global::S.BattleActionType.BAT_SUP_REPLACE; break;
                                    case 31: actionType = global::S.BattleActionType.BAT_SUP_CHARGED_UP; break;
                                    default:
                                    reader.ThrowEnumException(typeof(global::S.BattleActionType), val);
                                    // As with the game result, this default only satisfies
                                    // definite assignment after ThrowEnumException and is not
                                    // stored in practice.
                                    actionType = default(global::S.BattleActionType);
                                    break;
                                }
                            obj.LastUsedAction = actionType;
                        }
                        break;
                    default:
                        if(obj == null)
                        {
                            obj = new global::S.QuestLogicData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Fields other than 1 and 2 are kept in extension data, so a newer
                        // QuestLogicData layout survives a read-then-write cycle here.
                        reader.AppendExtensionData(obj);
                        break;
                }
            if(obj == null)
            {
                obj = new global::S.QuestLogicData();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021
