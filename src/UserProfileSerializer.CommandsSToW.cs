/*
 * Converts a set of command messages to and from the protocol buffer wire format, as static Write
 * and Read overloads with one pair per message type. Nested messages are handed to the overload
 * for their own type. Each Write checks for the exact type, emits only fields that differ from
 * their default, and ends by re-emitting stored extension data. Each Read loops over field headers
 * until the reader returns zero or less, creates its target lazily and registers it with the
 * reader, fills known field numbers and keeps unknown ones as extension data. Unrecognised fields
 * therefore survive a read followed by a write.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class UserProfileSerializer : TypeModel {

	/// <summary>
	/// Merges into obj when one is passed. Otherwise the instance is created on the first field, or
	/// after the loop when the message has no fields, so the returned object is never null.
	/// </summary>
	private static S.CommandSetMenuVisited Read(S.CommandSetMenuVisited obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				obj = new S.CommandSetMenuVisited();
				ProtoReader.NoteObject(obj, reader);
			}
			if (field == 1) {
				string menuId = reader.ReadString();
				// A null string leaves any existing MenuId in place rather than overwriting it
				// with null.
				if (menuId != null) {
					obj.MenuId = menuId;
				}
			} else {
				// Any field number other than 1 is stored on the object as extension data instead
				// of being dropped, so a later Write can emit it again.
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null) {
			obj = new S.CommandSetMenuVisited();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(S.CommandSetPvpState obj, ProtoWriter writer) {
		// Only the exact type is accepted; a derived instance goes to ThrowUnexpectedSubtype
		// instead of being written with just this type's fields.
		if (obj.GetType() != typeof(S.CommandSetPvpState)) {
			ThrowUnexpectedSubtype(typeof(S.CommandSetPvpState), obj.GetType());
		}
		S.PvpState pvpState = obj.PvpState;
		// A null PvpState writes no field at all, so reading the bytes back leaves the target's
		// PvpState untouched.
		if (pvpState != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// StartSubItem and EndSubItem frame the nested message as the length-delimited value
			// of field 1. The token returned here must be handed back to EndSubItem after the
			// inner Write.
			SubItemToken token = ProtoWriter.StartSubItem(pvpState, writer);
			Write(pvpState, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static S.CommandSetPvpState Read(S.CommandSetPvpState obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				obj = new S.CommandSetPvpState();
				ProtoReader.NoteObject(obj, reader);
			}
			if (field == 1) {
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// Passing the current PvpState lets the nested Read fill the existing instance;
				// the property is only replaced when a non-null result comes back.
				S.PvpState pvpState = Read(obj.PvpState, reader);
				ProtoReader.EndSubItem(token, reader);
				if (pvpState != null) {
					obj.PvpState = pvpState;
				}
			} else {
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null) {
			obj = new S.CommandSetPvpState();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(S.CommandSetStatisticFlag obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(S.CommandSetStatisticFlag)) {
			ThrowUnexpectedSubtype(typeof(S.CommandSetStatisticFlag), obj.GetType());
		}
		int flag = obj.Flag;
		// Zero is skipped as the default, so a reader sees no field 1 and Flag keeps whatever the
		// target already held, which is zero for a new object.
		if (flag != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(flag, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static S.CommandSetStatisticFlag Read(S.CommandSetStatisticFlag obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				obj = new S.CommandSetStatisticFlag();
				ProtoReader.NoteObject(obj, reader);
			}
			if (field == 1) {
				obj.Flag = reader.ReadInt32();
			} else {
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null) {
			obj = new S.CommandSetStatisticFlag();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(S.CommandSetStyle obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(S.CommandSetStyle)) {
			ThrowUnexpectedSubtype(typeof(S.CommandSetStyle), obj.GetType());
		}
		string styleId = obj.StyleId;
		// Both null and empty StyleId are omitted, so after a round trip either one reads back as
		// the target's existing StyleId rather than as an empty string.
		if (styleId != null && styleId != "") {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(styleId, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static S.CommandSetStyle Read(S.CommandSetStyle obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				obj = new S.CommandSetStyle();
				ProtoReader.NoteObject(obj, reader);
			}
			if (field == 1) {
				string styleId = reader.ReadString();
				if (styleId != null) {
					obj.StyleId = styleId;
				}
			} else {
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null) {
			obj = new S.CommandSetStyle();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(S.CommandSetTierUnlockSequence obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(S.CommandSetTierUnlockSequence)) {
			ThrowUnexpectedSubtype(typeof(S.CommandSetTierUnlockSequence), obj.GetType());
		}
		bool isSequenceActive = obj.IsSequenceActive;
		// Only true is written; false produces no field and reads back as the target's current
		// value.
		if (isSequenceActive) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isSequenceActive, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static S.CommandSetTierUnlockSequence Read(S.CommandSetTierUnlockSequence obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				obj = new S.CommandSetTierUnlockSequence();
				ProtoReader.NoteObject(obj, reader);
			}
			if (field == 1) {
				obj.IsSequenceActive = reader.ReadBoolean();
			} else {
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null) {
			obj = new S.CommandSetTierUnlockSequence();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(S.CommandStyleLevelUpNotification obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(S.CommandStyleLevelUpNotification)) {
			ThrowUnexpectedSubtype(typeof(S.CommandStyleLevelUpNotification), obj.GetType());
		}
		string styleId = obj.StyleId;
		if (styleId != null && styleId != "") {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(styleId, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static S.CommandStyleLevelUpNotification Read(S.CommandStyleLevelUpNotification obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				obj = new S.CommandStyleLevelUpNotification();
				ProtoReader.NoteObject(obj, reader);
			}
			if (field == 1) {
				string styleId = reader.ReadString();
				if (styleId != null) {
					obj.StyleId = styleId;
				}
			} else {
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null) {
			obj = new S.CommandStyleLevelUpNotification();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(S.CommandTournamentProcessResults obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(S.CommandTournamentProcessResults)) {
			ThrowUnexpectedSubtype(typeof(S.CommandTournamentProcessResults), obj.GetType());
		}
		int opponentUid = obj.OpponentUid;
		if (opponentUid != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(opponentUid, writer);
		}
		S.EloRatingGameResult result = obj.Result;
		// Victory is treated as the default and omitted. Any other result writes the field 2
		// header first and then must lie in 0 through 3, otherwise ThrowEnumException is called.
		// For example, a result cast from 5 gets its header written and then fails the range
		// check.
		if (result != S.EloRatingGameResult.Victory) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			int value = (int)result;
			if (value >= 0 && value <= 3) {
				ProtoWriter.WriteInt32(value, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, result);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static S.CommandTournamentProcessResults Read(S.CommandTournamentProcessResults obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				obj = new S.CommandTournamentProcessResults();
				ProtoReader.NoteObject(obj, reader);
			}
			if (field == 1) {
				obj.OpponentUid = reader.ReadInt32();
			} else if (field == 2) {
				int value = reader.ReadInt32();
				// The result starts at the enum's default and is only assigned from a wire value
				// in 0 through 3. A value such as 7 goes to ThrowEnumException instead.
				S.EloRatingGameResult result = default(S.EloRatingGameResult);
				if (value >= 0 && value <= 3) {
					result = (S.EloRatingGameResult)value;
				} else {
					reader.ThrowEnumException(typeof(S.EloRatingGameResult), value);
				}
				obj.Result = result;
			} else {
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null) {
			obj = new S.CommandTournamentProcessResults();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(S.CommandTournamentTryUpdate obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(S.CommandTournamentTryUpdate)) {
			ThrowUnexpectedSubtype(typeof(S.CommandTournamentTryUpdate), obj.GetType());
		}
		// The message has no known fields; only extension data captured by an earlier Read is
		// written.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static S.CommandTournamentTryUpdate Read(S.CommandTournamentTryUpdate obj, ProtoReader reader) {
		// Every field header is treated as unknown, so all content ends up as extension data on
		// the object.
		while (reader.ReadFieldHeader() > 0) {
			if (obj == null) {
				obj = new S.CommandTournamentTryUpdate();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			obj = new S.CommandTournamentTryUpdate();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Accepts exactly one set bit between 1 and 33554432 (two to the 25th). value &amp; (value -
	/// 1) clears the lowest set bit, so the result is zero only for powers of two. For 8, 8 &amp; 7
	/// is 0 and it passes; for 12, 12 &amp; 11 is 8 and it fails, so combined flags are rejected.
	/// Zero fails the lower bound.
	/// </summary>
	private static bool IsSingleTutorialFlag(int value) {
		return value >= 1 && value <= 33554432 && (value & (value - 1)) == 0;
	}

	private static void Write(S.CommandTutorInfoPassed obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(S.CommandTutorInfoPassed)) {
			ThrowUnexpectedSubtype(typeof(S.CommandTutorInfoPassed), obj.GetType());
		}
		S.TutorialFlags flag = obj.Flag;
		int value = (int)flag;
		// A flag value of 1 is skipped as the default. Any other value writes the header and must
		// then pass IsSingleTutorialFlag, or ThrowEnumException is called.
		if (value != 1) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (IsSingleTutorialFlag(value)) {
				ProtoWriter.WriteInt32(value, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, flag);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static S.CommandTutorInfoPassed Read(S.CommandTutorInfoPassed obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				obj = new S.CommandTutorInfoPassed();
				ProtoReader.NoteObject(obj, reader);
			}
			if (field == 1) {
				int value = reader.ReadInt32();
				S.TutorialFlags flag = default(S.TutorialFlags);
				// The same single-flag check applies on read, so a wire value holding a
				// combination such as 3 is rejected rather than cast into TutorialFlags.
				if (IsSingleTutorialFlag(value)) {
					flag = (S.TutorialFlags)value;
				} else {
					reader.ThrowEnumException(typeof(S.TutorialFlags), value);
				}
				obj.Flag = flag;
			} else {
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null) {
			obj = new S.CommandTutorInfoPassed();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(S.CommandUnlockAll obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(S.CommandUnlockAll)) {
			ThrowUnexpectedSubtype(typeof(S.CommandUnlockAll), obj.GetType());
		}
		// Fields 1 to 3 each write their int only when it is non-zero, so a zero amount never
		// reaches the wire and reads back as the target's current value.
		int ingameAmount = obj.ingameAmount;
		if (ingameAmount != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(ingameAmount, writer);
		}
		int realAmount = obj.realAmount;
		if (realAmount != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(realAmount, writer);
		}
		int expAmount = obj.expAmount;
		if (expAmount != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(expAmount, writer);
		}
		// Field 4 nests a CommandPvpProcessResults message framed by StartSubItem and EndSubItem;
		// a null value writes nothing.
		S.CommandPvpProcessResults pvpResults = obj.CommandPvpProcessResults;
		if (pvpResults != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(pvpResults, writer);
			Write(pvpResults, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		bool unlockAll = obj.unlockAll;
		if (unlockAll) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(unlockAll, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static S.CommandUnlockAll Read(S.CommandUnlockAll obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				obj = new S.CommandUnlockAll();
				ProtoReader.NoteObject(obj, reader);
			}
			// Field numbers 1 to 5 match the numbers used by Write, but fields may arrive in any
			// order. A repeated int or bool field simply overwrites the earlier value.
			switch (field) {
				case 1:
					obj.ingameAmount = reader.ReadInt32();
					break;
				case 2:
					obj.realAmount = reader.ReadInt32();
					break;
				case 3:
					obj.expAmount = reader.ReadInt32();
					break;
				case 4: {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The current nested object is passed in so its Read can fill it; a null
					// return leaves the property as it was.
					S.CommandPvpProcessResults pvpResults = Read(obj.CommandPvpProcessResults, reader);
					ProtoReader.EndSubItem(token, reader);
					if (pvpResults != null) {
						obj.CommandPvpProcessResults = pvpResults;
					}
					break;
				}
				case 5:
					obj.unlockAll = reader.ReadBoolean();
					break;
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
			obj = new S.CommandUnlockAll();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(S.CommandWeaponUnlockNotification obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(S.CommandWeaponUnlockNotification)) {
			ThrowUnexpectedSubtype(typeof(S.CommandWeaponUnlockNotification), obj.GetType());
		}
		string weaponId = obj.weaponId;
		// A null or empty weaponId is omitted, the same as StyleId in the style commands.
		if (weaponId != null && weaponId != "") {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(weaponId, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static S.CommandWeaponUnlockNotification Read(S.CommandWeaponUnlockNotification obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				obj = new S.CommandWeaponUnlockNotification();
				ProtoReader.NoteObject(obj, reader);
			}
			if (field == 1) {
				string weaponId = reader.ReadString();
				if (weaponId != null) {
					obj.weaponId = weaponId;
				}
			} else {
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null) {
			obj = new S.CommandWeaponUnlockNotification();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Uses the same layout as CommandSetStyle: StyleId goes out as field 1 only when it is
	/// non-empty, followed by extension data.
	/// </summary>
	private static void Write(S.CommanOpenNewStyle obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(S.CommanOpenNewStyle)) {
			ThrowUnexpectedSubtype(typeof(S.CommanOpenNewStyle), obj.GetType());
		}
		string styleId = obj.StyleId;
		if (styleId != null && styleId != "") {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(styleId, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
