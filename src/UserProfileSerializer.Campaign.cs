/*
 * Serializes campaign data in protobuf format through protobuf-net's ProtoWriter and ProtoReader.
 * The enum overloads map each accepted integer to its enum value one for one and raise an
 * exception for anything else. The message writers emit a field only when it differs from its
 * default, then append any captured unknown fields. The message readers loop over field headers
 * and create the object lazily on the first field. Unknown fields go into extension data, and an
 * empty stream still yields a new instance. The CampaignEventWeight and CampaignLevelState readers
 * call the enum readers to decode their enum fields.
 */
using System.Collections.Generic;

public sealed partial class UserProfileSerializer : ProtoBuf.Meta.TypeModel {
	private static global::S.CampaignEventType Read(S.CampaignEventType value, ProtoBuf.ProtoReader source) {
		global::S.CampaignEventType val = default(global::S.CampaignEventType);
		// The raw varint is read as a 32-bit integer and only 0 through 22 are accepted; for
		// example, a wire value of 7 becomes (CampaignEventType)7, while 23 or -1 goes to the
		// default branch.
		int num = source.ReadInt32();
		switch (num) {
		default:
			// ThrowEnumException raises a protobuf-net exception naming the enum type and the bad
			// number, so the caller never receives an out-of-range value.
			source.ThrowEnumException(typeof(global::S.CampaignEventType), num);
			break;
		case 0:
			val = (global::S.CampaignEventType)0;
			break;
		case 1:
			val = (global::S.CampaignEventType)1;
			break;
		case 2:
			val = (global::S.CampaignEventType)2;
			break;
		case 3:
			val = (global::S.CampaignEventType)3;
			break;
		case 4:
			val = (global::S.CampaignEventType)4;
			break;
		case 5:
			val = (global::S.CampaignEventType)5;
			break;
		case 6:
			val = (global::S.CampaignEventType)6;
			break;
		case 7:
			val = (global::S.CampaignEventType)7;
			break;
		case 8:
			val = (global::S.CampaignEventType)8;
			break;
		case 9:
			val = (global::S.CampaignEventType)9;
			break;
		case 10:
			val = (global::S.CampaignEventType)10;
			break;
		case 11:
			val = (global::S.CampaignEventType)11;
			break;
		case 12:
			val = (global::S.CampaignEventType)12;
			break;
		case 13:
			val = (global::S.CampaignEventType)13;
			break;
		case 14:
			val = (global::S.CampaignEventType)14;
			break;
		case 15:
			val = (global::S.CampaignEventType)15;
			break;
		case 16:
			val = (global::S.CampaignEventType)16;
			break;
		case 17:
			val = (global::S.CampaignEventType)17;
			break;
		case 18:
			val = (global::S.CampaignEventType)18;
			break;
		case 19:
			val = (global::S.CampaignEventType)19;
			break;
		case 20:
			val = (global::S.CampaignEventType)20;
			break;
		case 21:
			val = (global::S.CampaignEventType)21;
			break;
		case 22:
			val = (global::S.CampaignEventType)22;
			break;
		}
		return val;
	}

	private static void Write(global::S.CampaignEventWeight value, ProtoBuf.ProtoWriter dest) {
		// The writer knows only the fields of this exact class, so a derived runtime type is
		// rejected rather than written with its extra members silently dropped.
		if (value.GetType() != typeof(global::S.CampaignEventWeight)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::S.CampaignEventWeight), value.GetType());
		}
		global::S.CampaignEventType campaignEventType = value.EventType;
		// Field 1 is left out when the value is EVENT_TYPE_D. A reader then sees no field 1, and
		// EventType keeps whatever a freshly constructed object holds.
		if (campaignEventType != global::S.CampaignEventType.EVENT_TYPE_D) {
			// The header for field 1 with varint wire type encodes as the single tag byte 0x08 ((1
			// << 3) | 0), and the chosen number follows it.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (campaignEventType) {
			case (global::S.CampaignEventType)0:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case (global::S.CampaignEventType)1:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case (global::S.CampaignEventType)2:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case (global::S.CampaignEventType)3:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case (global::S.CampaignEventType)4:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case (global::S.CampaignEventType)5:
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			case (global::S.CampaignEventType)6:
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			case (global::S.CampaignEventType)7:
				ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
			case (global::S.CampaignEventType)8:
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
			case (global::S.CampaignEventType)9:
				ProtoBuf.ProtoWriter.WriteInt32(9, dest);
				break;
			case (global::S.CampaignEventType)10:
				ProtoBuf.ProtoWriter.WriteInt32(10, dest);
				break;
			case (global::S.CampaignEventType)11:
				ProtoBuf.ProtoWriter.WriteInt32(11, dest);
				break;
			case (global::S.CampaignEventType)12:
				ProtoBuf.ProtoWriter.WriteInt32(12, dest);
				break;
			case (global::S.CampaignEventType)13:
				ProtoBuf.ProtoWriter.WriteInt32(13, dest);
				break;
			case (global::S.CampaignEventType)14:
				ProtoBuf.ProtoWriter.WriteInt32(14, dest);
				break;
			case (global::S.CampaignEventType)15:
				ProtoBuf.ProtoWriter.WriteInt32(15, dest);
				break;
			case (global::S.CampaignEventType)16:
				ProtoBuf.ProtoWriter.WriteInt32(16, dest);
				break;
			case (global::S.CampaignEventType)17:
				ProtoBuf.ProtoWriter.WriteInt32(17, dest);
				break;
			case (global::S.CampaignEventType)18:
				ProtoBuf.ProtoWriter.WriteInt32(18, dest);
				break;
			case (global::S.CampaignEventType)19:
				ProtoBuf.ProtoWriter.WriteInt32(19, dest);
				break;
			case (global::S.CampaignEventType)20:
				ProtoBuf.ProtoWriter.WriteInt32(20, dest);
				break;
			case (global::S.CampaignEventType)21:
				ProtoBuf.ProtoWriter.WriteInt32(21, dest);
				break;
			case (global::S.CampaignEventType)22:
				ProtoBuf.ProtoWriter.WriteInt32(22, dest);
				break;
			// Values outside 0 to 22, possible through a cast from int, throw here after the
			// header has already been written, so the destination holds a partial record.
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, campaignEventType);
				break;
			}
		}
		float weight = value.Weight;
		// The test is numeric, so -0f is also skipped, while NaN compares unequal to 0 and is
		// written.
		if (weight != 0f) {
			// Fixed32 stores the float as four raw bytes after the tag byte 0x15 ((2 << 3) | 5),
			// which keeps the size constant whatever the value.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(weight, dest);
		}
		// Replays the unknown fields captured by AppendExtensionData during reading, so fields
		// this code has no case for survive a read-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// A non-null value passed in is filled in place, so fields on the wire overwrite its
	/// properties and absent fields leave them as they were.
	/// </summary>
	private static global::S.CampaignEventWeight Read(global::S.CampaignEventWeight value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message, which ends the loop; a
		// field number that appears twice is applied twice, so the last occurrence wins.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			if (fieldNumber == 1) {
				if (value == null) {
					value = new global::S.CampaignEventWeight();
					// NoteObject registers the new instance with the reader before its fields are
					// filled, which protobuf-net's reference tracking relies on.
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				// The enum reader ignores its first argument and decodes the varint that follows
				// the header; an out-of-range number throws from inside it.
				value.EventType = UserProfileSerializer.Read(global::S.CampaignEventType.EVENT_TYPE_D, source);
			} else {
				if (fieldNumber == 2) {
					if (value == null) {
						value = new global::S.CampaignEventWeight();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					value.Weight = source.ReadSingle();
				} else {
					if (value == null) {
						value = new global::S.CampaignEventWeight();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					// Any other field number is kept as extension data on the object instead of
					// being skipped, which is what lets the writer append it again later.
					source.AppendExtensionData(value);
				}
			}
		}
		// An empty message contains no fields at all, so this creates a default instance and the
		// method never returns null.
		if (value == null) {
			value = new global::S.CampaignEventWeight();
			ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	private static void Write(global::S.CampaignLevelState value, ProtoBuf.ProtoWriter dest) {
		bool flag = value.GetType() != typeof(global::S.CampaignLevelState);
		if (flag) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::S.CampaignLevelState), value.GetType());
		}
		string id = value.Id;
		// Null and "" are both omitted, so a reader cannot tell them apart; after reading, Id
		// stays at the value the fresh object starts with.
		bool flag2 = id != null && id != "";
		if (flag2) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(id, dest);
		}
		string oldId = value.OldId;
		bool flag3 = oldId != null && oldId != "";
		if (flag3) {
			// Field numbers are 1, 5, 6, 9, 10 and 11 and are written in ascending order; numbers
			// in the gaps never come from this writer.
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(oldId, dest);
		}
		int oldPrizeExp = value.OldPrizeExp;
		bool flag4 = oldPrizeExp != 0;
		if (flag4) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(oldPrizeExp, dest);
		}
		global::S.EventState eventState = value.EventState;
		// The omitted default for EventState is 1, not 0. A value of 1 produces no field 9, and 2
		// or 3 are written as themselves.
		bool flag5 = eventState != (global::S.EventState)1;
		if (flag5) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
			switch (eventState) {
			case (global::S.EventState)1:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case (global::S.EventState)2:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case (global::S.EventState)3:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			// No case handles 0, so an EventState of 0 throws here just as any other unlisted
			// value does.
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, eventState);
				break;
			}
		}
		int currenLevel = value.CurrenLevel;
		// Zero counters are skipped; negative values pass the test and go out through WriteInt32,
		// which encodes them as a full-length varint.
		bool flag6 = currenLevel != 0;
		if (flag6) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(currenLevel, dest);
		}
		int passedCounter = value.PassedCounter;
		bool flag7 = passedCounter != 0;
		if (flag7) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(passedCounter, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Uses the same lazy-creation loop as the CampaignEventWeight reader: each branch creates and
	/// registers the object if this is the first field, then sets one property.
	/// </summary>
	private static global::S.CampaignLevelState Read(global::S.CampaignLevelState value, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			bool flag = num == 1;
			if (flag) {
				bool flag2 = value == null;
				if (flag2) {
					value = new global::S.CampaignLevelState();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				string text = source.ReadString();
				// The null check means a read that yields no string leaves the existing Id
				// untouched, while an empty string on the wire does overwrite it with "".
				bool flag3 = text != null;
				if (flag3) {
					value.Id = text;
				}
			} else {
				bool flag4 = num == 5;
				if (flag4) {
					bool flag5 = value == null;
					if (flag5) {
						value = new global::S.CampaignLevelState();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					string text2 = source.ReadString();
					bool flag6 = text2 != null;
					if (flag6) {
						value.OldId = text2;
					}
				} else {
					bool flag7 = num == 6;
					if (flag7) {
						bool flag8 = value == null;
						if (flag8) {
							value = new global::S.CampaignLevelState();
							ProtoBuf.ProtoReader.NoteObject(value, source);
						}
						value.OldPrizeExp = source.ReadInt32();
					} else {
						bool flag9 = num == 9;
						if (flag9) {
							bool flag10 = value == null;
							if (flag10) {
								value = new global::S.CampaignLevelState();
								ProtoBuf.ProtoReader.NoteObject(value, source);
							}
							// The EventState overload is called with 1, the value the writer
							// treats as the default. Its int result is cast back to EventState.
							value.EventState = (global::S.EventState)UserProfileSerializer.Read((global::S.EventState)1, source);
						} else {
							bool flag11 = num == 10;
							if (flag11) {
								bool flag12 = value == null;
								if (flag12) {
									value = new global::S.CampaignLevelState();
									ProtoBuf.ProtoReader.NoteObject(value, source);
								}
								value.CurrenLevel = source.ReadInt32();
							} else {
								bool flag13 = num == 11;
								if (flag13) {
									bool flag14 = value == null;
									if (flag14) {
										value = new global::S.CampaignLevelState();
										ProtoBuf.ProtoReader.NoteObject(value, source);
									}
									value.PassedCounter = source.ReadInt32();
								} else {
									bool flag15 = value == null;
									if (flag15) {
										value = new global::S.CampaignLevelState();
										ProtoBuf.ProtoReader.NoteObject(value, source);
									}
									// Unrecognised field numbers such as 2, 3, 4, 7 or 8 are
									// stored as extension data, so data written with those numbers
									// is carried through a round trip.
									source.AppendExtensionData(value);
								}
							}
						}
					}
				}
			}
		}
		// A message with no fields still produces a registered, empty CampaignLevelState instead
		// of null.
		bool flag16 = value == null;
		if (flag16) {
			value = new global::S.CampaignLevelState();
			ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	private static void Write(S.CampaignSection value, ProtoBuf.ProtoWriter dest) {
		// This writer emits its own field-1 header, unlike the enum cases inside the message
		// writers, where the caller writes the header first. Zero is written too rather than
		// omitted.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// Accepted values are 0 through 4; anything else, such as (CampaignSection)5, throws after
		// the header is already in the stream.
		switch (value) {
		case (global::S.CampaignSection)0:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case (global::S.CampaignSection)1:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case (global::S.CampaignSection)2:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case (global::S.CampaignSection)3:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case (global::S.CampaignSection)4:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	private static global::S.CampaignSection Read(S.CampaignSection value, ProtoBuf.ProtoReader source) {
		global::S.CampaignSection campaignSection = default(global::S.CampaignSection);
		// Accepts exactly the range the writer produces, 0 to 4; any other integer reaches
		// ThrowEnumException.
		int num = source.ReadInt32();
		switch (num) {
		default:
			source.ThrowEnumException(typeof(global::S.CampaignSection), num);
			break;
		case 0:
			campaignSection = (global::S.CampaignSection)0;
			break;
		case 1:
			campaignSection = (global::S.CampaignSection)1;
			break;
		case 2:
			campaignSection = (global::S.CampaignSection)2;
			break;
		case 3:
			campaignSection = (global::S.CampaignSection)3;
			break;
		case 4:
			campaignSection = (global::S.CampaignSection)4;
			break;
		}
		return campaignSection;
	}

	private static void Write(S.CampaignTier value, ProtoBuf.ProtoWriter dest) {
		// Writes field 1 followed by a value from 0 to 30. For example, (CampaignTier)12 becomes
		// the bytes 0x08 0x0C.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (value) {
		case (global::S.CampaignTier)0:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case (global::S.CampaignTier)1:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case (global::S.CampaignTier)2:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case (global::S.CampaignTier)3:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case (global::S.CampaignTier)4:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case (global::S.CampaignTier)5:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case (global::S.CampaignTier)6:
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case (global::S.CampaignTier)7:
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case (global::S.CampaignTier)8:
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case (global::S.CampaignTier)9:
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case (global::S.CampaignTier)10:
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case (global::S.CampaignTier)11:
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case (global::S.CampaignTier)12:
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case (global::S.CampaignTier)13:
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case (global::S.CampaignTier)14:
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		case (global::S.CampaignTier)15:
			ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		case (global::S.CampaignTier)16:
			ProtoBuf.ProtoWriter.WriteInt32(16, dest);
			break;
		case (global::S.CampaignTier)17:
			ProtoBuf.ProtoWriter.WriteInt32(17, dest);
			break;
		case (global::S.CampaignTier)18:
			ProtoBuf.ProtoWriter.WriteInt32(18, dest);
			break;
		case (global::S.CampaignTier)19:
			ProtoBuf.ProtoWriter.WriteInt32(19, dest);
			break;
		case (global::S.CampaignTier)20:
			ProtoBuf.ProtoWriter.WriteInt32(20, dest);
			break;
		case (global::S.CampaignTier)21:
			ProtoBuf.ProtoWriter.WriteInt32(21, dest);
			break;
		case (global::S.CampaignTier)22:
			ProtoBuf.ProtoWriter.WriteInt32(22, dest);
			break;
		case (global::S.CampaignTier)23:
			ProtoBuf.ProtoWriter.WriteInt32(23, dest);
			break;
		case (global::S.CampaignTier)24:
			ProtoBuf.ProtoWriter.WriteInt32(24, dest);
			break;
		case (global::S.CampaignTier)25:
			ProtoBuf.ProtoWriter.WriteInt32(25, dest);
			break;
		case (global::S.CampaignTier)26:
			ProtoBuf.ProtoWriter.WriteInt32(26, dest);
			break;
		case (global::S.CampaignTier)27:
			ProtoBuf.ProtoWriter.WriteInt32(27, dest);
			break;
		case (global::S.CampaignTier)28:
			ProtoBuf.ProtoWriter.WriteInt32(28, dest);
			break;
		case (global::S.CampaignTier)29:
			ProtoBuf.ProtoWriter.WriteInt32(29, dest);
			break;
		case (global::S.CampaignTier)30:
			ProtoBuf.ProtoWriter.WriteInt32(30, dest);
			break;
		// Any tier above 30 or below 0 throws here.
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	private static global::S.CampaignTier Read(S.CampaignTier value, ProtoBuf.ProtoReader source) {
		global::S.CampaignTier campaignTier = default(global::S.CampaignTier);
		// Reads the raw varint as an int and accepts only 0 through 30, the same range the tier
		// writer emits.
		int num = source.ReadInt32();
		switch (num) {
		default:
			source.ThrowEnumException(typeof(global::S.CampaignTier), num);
			break;
		case 0:
			campaignTier = (global::S.CampaignTier)0;
			break;
		case 1:
			campaignTier = (global::S.CampaignTier)1;
			break;
		case 2:
			campaignTier = (global::S.CampaignTier)2;
			break;
		case 3:
			campaignTier = (global::S.CampaignTier)3;
			break;
		case 4:
			campaignTier = (global::S.CampaignTier)4;
			break;
		case 5:
			campaignTier = (global::S.CampaignTier)5;
			break;
		case 6:
			campaignTier = (global::S.CampaignTier)6;
			break;
		case 7:
			campaignTier = (global::S.CampaignTier)7;
			break;
		case 8:
			campaignTier = (global::S.CampaignTier)8;
			break;
		case 9:
			campaignTier = (global::S.CampaignTier)9;
			break;
		case 10:
			campaignTier = (global::S.CampaignTier)10;
			break;
		case 11:
			campaignTier = (global::S.CampaignTier)11;
			break;
		case 12:
			campaignTier = (global::S.CampaignTier)12;
			break;
		case 13:
			campaignTier = (global::S.CampaignTier)13;
			break;
		case 14:
			campaignTier = (global::S.CampaignTier)14;
			break;
		case 15:
			campaignTier = (global::S.CampaignTier)15;
			break;
		case 16:
			campaignTier = (global::S.CampaignTier)16;
			break;
		case 17:
			campaignTier = (global::S.CampaignTier)17;
			break;
		case 18:
			campaignTier = (global::S.CampaignTier)18;
			break;
		case 19:
			campaignTier = (global::S.CampaignTier)19;
			break;
		case 20:
			campaignTier = (global::S.CampaignTier)20;
			break;
		case 21:
			campaignTier = (global::S.CampaignTier)21;
			break;
		case 22:
			campaignTier = (global::S.CampaignTier)22;
			break;
		case 23:
			campaignTier = (global::S.CampaignTier)23;
			break;
		case 24:
			campaignTier = (global::S.CampaignTier)24;
			break;
		case 25:
			campaignTier = (global::S.CampaignTier)25;
			break;
		case 26:
			campaignTier = (global::S.CampaignTier)26;
			break;
		case 27:
			campaignTier = (global::S.CampaignTier)27;
			break;
		case 28:
			campaignTier = (global::S.CampaignTier)28;
			break;
		case 29:
			campaignTier = (global::S.CampaignTier)29;
			break;
		case 30:
			campaignTier = (global::S.CampaignTier)30;
			break;
		}
		return campaignTier;
	}

	private static void Write(S.CampaignUIType value, ProtoBuf.ProtoWriter dest) {
		// Accepts only 0 and 1; both are written, including 0, after a field-1 header.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (value) {
		case (global::S.CampaignUIType)0:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case (global::S.CampaignUIType)1:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	private static global::S.CampaignUIType Read(S.CampaignUIType value, ProtoBuf.ProtoReader source) {
		global::S.CampaignUIType campaignUIType = default(global::S.CampaignUIType);
		// Any integer other than 0 or 1 ends in ThrowEnumException.
		int num = source.ReadInt32();
		switch (num) {
		default:
			source.ThrowEnumException(typeof(global::S.CampaignUIType), num);
			break;
		case 0:
			campaignUIType = (global::S.CampaignUIType)0;
			break;
		case 1:
			campaignUIType = (global::S.CampaignUIType)1;
			break;
		}
		return campaignUIType;
	}

	private static void Write(global::S.ClubMissionState value, ProtoBuf.ProtoWriter dest) {
		// Same exact-type guard as the other message writers: a derived runtime type throws before
		// anything is written.
		bool flag = value.GetType() != typeof(global::S.ClubMissionState);
		if (flag) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::S.ClubMissionState), value.GetType());
		}
		string id = value.Id;
		bool flag2 = id != null && id != "";
		if (flag2) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(id, dest);
		}
		bool wasStarted = value.WasStarted;
		// Each boolean is written only when true, so false and an absent field read back the same
		// way.
		bool flag3 = wasStarted;
		if (flag3) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(wasStarted, dest);
		}
		bool result = value.Result;
		bool flag4 = result;
		if (flag4) {
			// Booleans travel as varints on the wire, so a true flag costs two bytes here: tag
			// 0x18 for field 3, then 1.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(result, dest);
		}
		long timestamp = value.Timestamp;
		// Timestamp is a 64-bit varint written only when nonzero. A negative value passes the
		// check and is encoded as a full-length varint.
		bool flag5 = timestamp != 0L;
		if (flag5) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(timestamp, dest);
		}
		List<string> friends = value.Friends;
		// A null list and an empty list both produce no field-5 records, so they cannot be told
		// apart on the wire.
		bool flag6 = friends != null;
		if (flag6) {
			using (List<string>.Enumerator enumerator = friends.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					string friend = enumerator.Current;
					// Every element gets its own field-5 header, a repeated unpacked string. A
					// list of three names yields three separate records, kept in list order.
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(friend, dest);
				}
			}
		}
		// Completed is written after the friend records, so the fields go out in the order 1, 2,
		// 3, 4, every 5, then 6.
		bool completed = value.Completed;
		bool flag7 = completed;
		if (flag7) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(completed, dest);
		}
		// Appends the unknown fields captured on an earlier read, after all known fields, so they
		// are preserved on output.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
}
