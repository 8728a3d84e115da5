/*
 * Deserializes an S.ClubMissionState from a protobuf reader, either filling the instance passed in
 * or creating one. Read loops over field headers, maps field numbers 1 to 6 onto the object's
 * properties, and hands any other field number to extension data. An instance is created lazily on
 * the first field seen, or after the loop if the message had no fields, so the result is never
 * null.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class UserProfileSerializer : TypeModel
    {
        /// <summary>
        /// Any field found in the stream overwrites the matching property on an existing value.
        /// Properties whose fields are absent keep their current contents.
        /// </summary>
        private static S.ClubMissionState Read(S.ClubMissionState value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns zero at the end of the message, which ends the loop.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null)
                        {
                            global::S.ClubMissionState tmp = new global::S.ClubMissionState();
                            // Registers the new instance with the reader before any of its fields
                            // are assigned.
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        string val;
                        val = source.ReadString();
                        // A null string leaves any existing Id untouched instead of clearing it.
                        if (val != null) value.Id = val;
                        break;
                    case 2:
                        if (value == null)
                        {
                            global::S.ClubMissionState tmp = new global::S.ClubMissionState();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        value.WasStarted = source.ReadBoolean();
                        break;
                    case 3:
                        if (value == null)
                        {
                            global::S.ClubMissionState tmp = new global::S.ClubMissionState();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        value.Result = source.ReadBoolean();
                        break;
                    case 4:
                        if (value == null)
                        {
                            global::S.ClubMissionState tmp = new global::S.ClubMissionState();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        // Timestamp is read as a signed 64-bit integer.
                        value.Timestamp = source.ReadInt64();
                        break;
                    case 5:
                        if (value == null)
                        {
                            global::S.ClubMissionState tmp = new global::S.ClubMissionState();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        global::System.Collections.Generic.List<global::System.String> list = value.Friends;
                        if (list == null) list = new global::System.Collections.Generic.List<global::System.String>();
                        {
                            // Field 5 is repeated. The loop reads one string per occurrence and
                            // continues while the next header carries the same field number, so
                            // three consecutive field-5 entries are consumed in one pass. Items
                            // are appended, so an existing Friends list grows rather than being
                            // replaced.
                            int field = source.FieldNumber;
                            do
                            {
                                global::System.String newItem = source.ReadString();
                                list.Add(newItem);
                            }
                            while (source.TryReadFieldHeader(field));
                        }
                        break;
                    case 6:
                        if (value == null)
                        {
                            global::S.ClubMissionState tmp = new global::S.ClubMissionState();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        value.Completed = source.ReadBoolean();
                        break;
                    default:
                        if (value == null)
                        {
                            global::S.ClubMissionState tmp = new global::S.ClubMissionState();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        // Unrecognised field numbers, such as 7, are stored as extension data on
                        // the object rather than skipped.
                        source.AppendExtensionData(value);
                        break;
                }
            }
            // An empty message still yields a fresh default instance.
            if (value == null)
            {
                global::S.ClubMissionState tmp = new global::S.ClubMissionState();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            return value;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
