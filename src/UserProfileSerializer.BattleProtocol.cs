/*
 * Converts battle records and several game enums to and from the protocol-buffer wire format,
 * using protobuf-net's low-level ProtoWriter and ProtoReader. A BattleProtocol is written as a run
 * of field-1 sub-messages, and each one is produced by the BattleProtocolRecord writer. That
 * writer emits its two enum fields inline, using the same value checks as the standalone enum
 * methods. The readers create their target object lazily, either when a field first needs it or at
 * the end, and register it with the reader, so even an empty message yields an instance. Unknown
 * fields are kept as extension data on read and appended again on write, and an enum value outside
 * the listed members throws in both directions.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using global::S;
public sealed partial class UserProfileSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a bare BattleActionType framed as field 1 with varint wire type, so the header is the
    /// tag byte 0x08, which is field number 1 shifted left three bits plus wire type 0. The value
    /// that follows is whatever number the enum member carries, as sent by WriteInt32.
    /// </summary>
    private static void Write(BattleActionType obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (obj)
		{
		case BattleActionType.BAT_TACK:
			// Every case body is identical; the switch exists only so that a value outside the
			// listed members falls to the default branch and throws instead of being written.
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleActionType.BAT_SKILL:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleActionType.BAT_ROAR:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleActionType.BAT_GROWL:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleActionType.BAT_GUARD:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleActionType.BAT_JUMP:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleActionType.BAT_ACCELERATE:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleActionType.BAT_BRAKE:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleActionType.BAT_RANGE_UP:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleActionType.BAT_RANGE_DOWN:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleActionType.BAT_NEUTRALIZE:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleActionType.BAT_WITHDRAW:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleActionType.BAT_POWER_UP:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleActionType.BAT_POWER_DOWN:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleActionType.BAT_ACCURACY_UP:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleActionType.BAT_ACCURACY_DOWN:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleActionType.BAT_VISIBLE_UP:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleActionType.BAT_VISIBLE_DOWN:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleActionType.BAT_SPECIAL:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleActionType.BAT_EXPLOSION:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleActionType.BAT_ABILITYUP_BECAUSE_PARTNER_DESTROYED:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleActionType.BAT_SKILLTP_UP:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleActionType.BAT_CRITICAL_UP:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleActionType.BAT_SAFE_UP:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleActionType.BAT_JUMP_UP:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleActionType.BAT_SUP_EX_COST_DOWN:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleActionType.BAT_SUP_EX_DISABLED:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleActionType.BAT_SUP_JUMP_UP:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleActionType.BAT_SUP_REPLACE:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleActionType.BAT_SUP_CHARGED_UP:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, obj);
			break;
		}
	}

	/// <summary>
	/// Reads only the varint value and no field header, so the caller must already have consumed
	/// the header. The obj argument is replaced by the decoded member and returned. Unlike the
	/// writer, this table fixes the numbers: 0 through 14 and 17 through 31 each map to one member.
	/// </summary>
	private static BattleActionType Read(BattleActionType obj, ProtoReader reader)
	{
		int value = reader.ReadInt32();
		switch (value)
		{
		case 0:
			obj = BattleActionType.BAT_TACK;
			break;
		case 1:
			obj = BattleActionType.BAT_SKILL;
			break;
		case 2:
			obj = BattleActionType.BAT_ROAR;
			break;
		case 3:
			obj = BattleActionType.BAT_GROWL;
			break;
		case 4:
			obj = BattleActionType.BAT_GUARD;
			break;
		case 5:
			obj = BattleActionType.BAT_JUMP;
			break;
		case 6:
			obj = BattleActionType.BAT_ACCELERATE;
			break;
		case 7:
			obj = BattleActionType.BAT_BRAKE;
			break;
		case 8:
			obj = BattleActionType.BAT_RANGE_UP;
			break;
		case 9:
			obj = BattleActionType.BAT_RANGE_DOWN;
			break;
		case 10:
			obj = BattleActionType.BAT_NEUTRALIZE;
			break;
		case 11:
			obj = BattleActionType.BAT_WITHDRAW;
			break;
		case 12:
			obj = BattleActionType.BAT_POWER_UP;
			break;
		case 13:
			obj = BattleActionType.BAT_POWER_DOWN;
			break;
		case 14:
			obj = BattleActionType.BAT_ACCURACY_UP;
			break;
		// There is no case for wire values 15 and 16, so they throw here just like negative values
		// or anything above 31.
		case 17:
			obj = BattleActionType.BAT_ACCURACY_DOWN;
			break;
		case 18:
			obj = BattleActionType.BAT_VISIBLE_UP;
			break;
		case 19:
			obj = BattleActionType.BAT_VISIBLE_DOWN;
			break;
		case 20:
			obj = BattleActionType.BAT_SPECIAL;
			break;
		case 21:
			obj = BattleActionType.BAT_EXPLOSION;
			break;
		case 22:
			obj = BattleActionType.BAT_ABILITYUP_BECAUSE_PARTNER_DESTROYED;
			break;
		case 23:
			obj = BattleActionType.BAT_SKILLTP_UP;
			break;
		case 24:
			obj = BattleActionType.BAT_CRITICAL_UP;
			break;
		case 25:
			obj = BattleActionType.BAT_SAFE_UP;
			break;
		case 26:
			obj = BattleActionType.BAT_JUMP_UP;
			break;
		case 27:
			obj = BattleActionType.BAT_SUP_EX_COST_DOWN;
			break;
		case 28:
			obj = BattleActionType.BAT_SUP_EX_DISABLED;
			break;
		case 29:
			obj = BattleActionType.BAT_SUP_JUMP_UP;
			break;
		case 30:
			obj = BattleActionType.BAT_SUP_REPLACE;
			break;
		case 31:
			obj = BattleActionType.BAT_SUP_CHARGED_UP;
			break;
		default:
			reader.ThrowEnumException(typeof(BattleActionType), value);
			break;
		}
		return obj;
	}

	/// <summary>
	/// Throws for any runtime type other than BattleProtocol itself, because only BattleProtocol's
	/// own fields are written by this method.
	/// </summary>
	private static void Write(BattleProtocol obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BattleProtocol))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BattleProtocol), obj.GetType());
		}
		// A null Records list writes no field 1. An empty list writes nothing either, so null and
		// empty produce the same bytes on the wire.
		if (obj.Records != null)
		{
			List<BattleProtocolRecord> records = obj.Records;
			foreach (BattleProtocolRecord item in records)
			{
				// Each record becomes its own field-1 entry with length-delimited wire type.
				// StartSubItem and EndSubItem bracket the nested write so that the record's byte
				// length can precede its body, and each token must be handed back to EndSubItem
				// before the next record starts.
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Unknown fields captured by an earlier Read are written after the known ones, so a read
		// and write round trip keeps them.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Loops over field headers until ReadFieldHeader returns 0, which marks the end of the current
	/// message or sub-item. obj may arrive as null; in that case it is created by the first field
	/// that needs it.
	/// </summary>
	private static BattleProtocol Read(BattleProtocol obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					// NoteObject registers the new instance with the reader right after it is
					// created, before any of its fields are read.
					BattleProtocol created = (obj = new BattleProtocol());
					ProtoReader.NoteObject(created, reader);
				}
				List<BattleProtocolRecord> records = obj.Records;
				if (records == null)
				{
					records = new List<BattleProtocolRecord>();
				}
				// TryReadFieldHeader advances only when the next header has this same field
				// number. A run of consecutive field-1 records is therefore drained in this inner
				// loop, while a field-1 entry that comes after some other field re-enters case 1
				// from the outer loop.
				int field = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes the record reader build a new instance, so each record
					// read from the stream becomes a separate object.
					BattleProtocolRecord record = Read((BattleProtocolRecord)null, reader);
					ProtoReader.EndSubItem(token, reader);
					records.Add(record);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
			// Any other field number is stored as extension data on obj rather than being dropped,
			// which lets Write append it again later.
			default:
			{
				if (obj == null)
				{
					BattleProtocol created = (obj = new BattleProtocol());
					ProtoReader.NoteObject(created, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// Reached when the message has no fields at all, as with zero-length input. Creating the
		// object here means the method does not return null.
		if (obj == null)
		{
			BattleProtocol created = (obj = new BattleProtocol());
			ProtoReader.NoteObject(created, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes fields 1 to 5 in order and omits each one that holds its default: 0f for Distance and
	/// Timestamp, BAT_TACK for Action, NONE for Result and false for IsBaseRule. For example, a
	/// record with Distance 2.5f and every other property at its default produces only the field-1
	/// header followed by four float bytes.
	/// </summary>
	private static void Write(BattleProtocolRecord obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BattleProtocolRecord))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BattleProtocolRecord), obj.GetType());
		}
		float distance = obj.Distance;
		// Negative zero compares equal to 0f and is omitted too. NaN is not equal to 0f, so it is
		// written.
		if (distance != 0f)
		{
			// Fixed32 stores the float as four little-endian IEEE 754 bytes rather than as a
			// varint.
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(distance, writer);
		}
		BattleActionType action = obj.Action;
		if (action != BattleActionType.BAT_TACK)
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			BattleActionType battleActionType = action;
			// Uses the same member-by-member check as the standalone BattleActionType writer, but
			// without a header of its own, because field 2's header has just been written. An
			// undefined value throws after that header is already in the output.
			switch (battleActionType)
			{
			default:
				ProtoWriter.ThrowEnumException(writer, battleActionType);
				break;
			case BattleActionType.BAT_TACK:
				ProtoWriter.WriteInt32((int)battleActionType, writer);
				break;
			case BattleActionType.BAT_SKILL:
				ProtoWriter.WriteInt32((int)battleActionType, writer);
				break;
			case BattleActionType.BAT_ROAR:
				ProtoWriter.WriteInt32((int)battleActionType, writer);
				break;
			case BattleActionType.BAT_GROWL:
				ProtoWriter.WriteInt32((int)battleActionType, writer);
				break;
			case BattleActionType.BAT_GUARD:
				ProtoWriter.WriteInt32((int)battleActionType, writer);
				break;
			case BattleActionType.BAT_JUMP:
				ProtoWriter.WriteInt32((int)battleActionType, writer);
				break;
			case BattleActionType.BAT_ACCELERATE:
				ProtoWriter.WriteInt32((int)battleActionType, writer);
				break;
			case BattleActionType.BAT_BRAKE:
				ProtoWriter.WriteInt32((int)battleActionType, writer);
				break;
			case BattleActionType.BAT_RANGE_UP:
				ProtoWriter.WriteInt32((int)battleActionType, writer);
				break;
			case BattleActionType.BAT_RANGE_DOWN:
				ProtoWriter.WriteInt32((int)battleActionType, writer);
				break;
			case BattleActionType.BAT_NEUTRALIZE:
				ProtoWriter.WriteInt32((int)battleActionType, writer);
				break;
			case BattleActionType.BAT_WITHDRAW:
				ProtoWriter.WriteInt32((int)battleActionType, writer);
				break;
			case BattleActionType.BAT_POWER_UP:
				ProtoWriter.WriteInt32((int)battleActionType, writer);
				break;
			case BattleActionType.BAT_POWER_DOWN:
				ProtoWriter.WriteInt32((int)battleActionType, writer);
				break;
			case BattleActionType.BAT_ACCURACY_UP:
				ProtoWriter.WriteInt32((int)battleActionType, writer);
				break;
			case BattleActionType.BAT_ACCURACY_DOWN:
				ProtoWriter.WriteInt32((int)battleActionType, writer);
				break;
			case BattleActionType.BAT_VISIBLE_UP:
				ProtoWriter.WriteInt32((int)battleActionType, writer);
				break;
			case BattleActionType.BAT_VISIBLE_DOWN:
				ProtoWriter.WriteInt32((int)battleActionType, writer);
				break;
			case BattleActionType.BAT_SPECIAL:
				ProtoWriter.WriteInt32((int)battleActionType, writer);
				break;
			case BattleActionType.BAT_EXPLOSION:
				ProtoWriter.WriteInt32((int)battleActionType, writer);
				break;
			case BattleActionType.BAT_ABILITYUP_BECAUSE_PARTNER_DESTROYED:
				ProtoWriter.WriteInt32((int)battleActionType, writer);
				break;
			case BattleActionType.BAT_SKILLTP_UP:
				ProtoWriter.WriteInt32((int)battleActionType, writer);
				break;
			case BattleActionType.BAT_CRITICAL_UP:
				ProtoWriter.WriteInt32((int)battleActionType, writer);
				break;
			case BattleActionType.BAT_SAFE_UP:
				ProtoWriter.WriteInt32((int)battleActionType, writer);
				break;
			case BattleActionType.BAT_JUMP_UP:
				ProtoWriter.WriteInt32((int)battleActionType, writer);
				break;
			case BattleActionType.BAT_SUP_EX_COST_DOWN:
				ProtoWriter.WriteInt32((int)battleActionType, writer);
				break;
			case BattleActionType.BAT_SUP_EX_DISABLED:
				ProtoWriter.WriteInt32((int)battleActionType, writer);
				break;
			case BattleActionType.BAT_SUP_JUMP_UP:
				ProtoWriter.WriteInt32((int)battleActionType, writer);
				break;
			case BattleActionType.BAT_SUP_REPLACE:
				ProtoWriter.WriteInt32((int)battleActionType, writer);
				break;
			case BattleActionType.BAT_SUP_CHARGED_UP:
				ProtoWriter.WriteInt32((int)battleActionType, writer);
				break;
			}
		}
		BattleProtocolRecordResult result = obj.Result;
		if (result != BattleProtocolRecordResult.NONE)
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			BattleProtocolRecordResult battleProtocolRecordResult = result;
			// Accepts the same five result members as the standalone result writer. Any other
			// value throws after the field-3 header has been written.
			switch (battleProtocolRecordResult)
			{
			default:
				ProtoWriter.ThrowEnumException(writer, battleProtocolRecordResult);
				break;
			case BattleProtocolRecordResult.NONE:
				ProtoWriter.WriteInt32((int)battleProtocolRecordResult, writer);
				break;
			case BattleProtocolRecordResult.SUCCESS:
				ProtoWriter.WriteInt32((int)battleProtocolRecordResult, writer);
				break;
			case BattleProtocolRecordResult.ABORT_BY_INVALID:
				ProtoWriter.WriteInt32((int)battleProtocolRecordResult, writer);
				break;
			case BattleProtocolRecordResult.ABORT_BY_EXPIRED:
				ProtoWriter.WriteInt32((int)battleProtocolRecordResult, writer);
				break;
			case BattleProtocolRecordResult.ABORT_BY_UNMATCH:
				ProtoWriter.WriteInt32((int)battleProtocolRecordResult, writer);
				break;
			}
		}
		float timestamp = obj.Timestamp;
		if (timestamp != 0f)
		{
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(timestamp, writer);
		}
		bool isBaseRule = obj.IsBaseRule;
		// Only true is written, as varint 1. False is the default and is left out.
		if (isBaseRule)
		{
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isBaseRule, writer);
		}
		// Re-emits unknown fields that were kept when this record was read, after all five known
		// fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fields may arrive in any order. A field that is repeated overwrites the earlier value,
	/// because each case assigns the property directly. obj is created lazily, the same way as in
	/// the BattleProtocol reader, so a call with null yields a new record for each sub-message.
	/// </summary>
	private static BattleProtocolRecord Read(BattleProtocolRecord obj, ProtoReader reader)
	{
		// These locals hold a decoded enum only between its switch and the property assignment.
		// Each case either sets them or throws before they are stored.
		BattleActionType battleActionType = BattleActionType.BAT_TACK;
		BattleProtocolRecordResult battleProtocolRecordResult = BattleProtocolRecordResult.NONE;
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					BattleProtocolRecord created = (obj = new BattleProtocolRecord());
					ProtoReader.NoteObject(created, reader);
				}
				// Reads the four Fixed32 bytes that the writer produced for field 1.
				float distance = reader.ReadSingle();
				obj.Distance = distance;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					BattleProtocolRecord created = (obj = new BattleProtocolRecord());
					ProtoReader.NoteObject(created, reader);
				}
				int value = reader.ReadInt32();
				// Uses the same wire-to-member table as the standalone BattleActionType reader,
				// including the missing cases for 15 and 16.
				switch (value)
				{
				case 0:
					battleActionType = BattleActionType.BAT_TACK;
					break;
				case 1:
					battleActionType = BattleActionType.BAT_SKILL;
					break;
				case 2:
					battleActionType = BattleActionType.BAT_ROAR;
					break;
				case 3:
					battleActionType = BattleActionType.BAT_GROWL;
					break;
				case 4:
					battleActionType = BattleActionType.BAT_GUARD;
					break;
				case 5:
					battleActionType = BattleActionType.BAT_JUMP;
					break;
				case 6:
					battleActionType = BattleActionType.BAT_ACCELERATE;
					break;
				case 7:
					battleActionType = BattleActionType.BAT_BRAKE;
					break;
				case 8:
					battleActionType = BattleActionType.BAT_RANGE_UP;
					break;
				case 9:
					battleActionType = BattleActionType.BAT_RANGE_DOWN;
					break;
				case 10:
					battleActionType = BattleActionType.BAT_NEUTRALIZE;
					break;
				case 11:
					battleActionType = BattleActionType.BAT_WITHDRAW;
					break;
				case 12:
					battleActionType = BattleActionType.BAT_POWER_UP;
					break;
				case 13:
					battleActionType = BattleActionType.BAT_POWER_DOWN;
					break;
				case 14:
					battleActionType = BattleActionType.BAT_ACCURACY_UP;
					break;
				case 17:
					battleActionType = BattleActionType.BAT_ACCURACY_DOWN;
					break;
				case 18:
					battleActionType = BattleActionType.BAT_VISIBLE_UP;
					break;
				case 19:
					battleActionType = BattleActionType.BAT_VISIBLE_DOWN;
					break;
				case 20:
					battleActionType = BattleActionType.BAT_SPECIAL;
					break;
				case 21:
					battleActionType = BattleActionType.BAT_EXPLOSION;
					break;
				case 22:
					battleActionType = BattleActionType.BAT_ABILITYUP_BECAUSE_PARTNER_DESTROYED;
					break;
				case 23:
					battleActionType = BattleActionType.BAT_SKILLTP_UP;
					break;
				case 24:
					battleActionType = BattleActionType.BAT_CRITICAL_UP;
					break;
				case 25:
					battleActionType = BattleActionType.BAT_SAFE_UP;
					break;
				case 26:
					battleActionType = BattleActionType.BAT_JUMP_UP;
					break;
				case 27:
					battleActionType = BattleActionType.BAT_SUP_EX_COST_DOWN;
					break;
				case 28:
					battleActionType = BattleActionType.BAT_SUP_EX_DISABLED;
					break;
				case 29:
					battleActionType = BattleActionType.BAT_SUP_JUMP_UP;
					break;
				case 30:
					battleActionType = BattleActionType.BAT_SUP_REPLACE;
					break;
				case 31:
					battleActionType = BattleActionType.BAT_SUP_CHARGED_UP;
					break;
				default:
					reader.ThrowEnumException(typeof(BattleActionType), value);
					break;
				}
				obj.Action = battleActionType;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					BattleProtocolRecord created = (obj = new BattleProtocolRecord());
					ProtoReader.NoteObject(created, reader);
				}
				int value = reader.ReadInt32();
				// Wire values 0 to 4 map to the five result members; any other value throws.
				switch (value)
				{
				case 0:
					battleProtocolRecordResult = BattleProtocolRecordResult.NONE;
					break;
				case 1:
					battleProtocolRecordResult = BattleProtocolRecordResult.SUCCESS;
					break;
				case 2:
					battleProtocolRecordResult = BattleProtocolRecordResult.ABORT_BY_INVALID;
					break;
				case 3:
					battleProtocolRecordResult = BattleProtocolRecordResult.ABORT_BY_EXPIRED;
					break;
				case 4:
					battleProtocolRecordResult = BattleProtocolRecordResult.ABORT_BY_UNMATCH;
					break;
				default:
					reader.ThrowEnumException(typeof(BattleProtocolRecordResult), value);
					break;
				}
				obj.Result = battleProtocolRecordResult;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					BattleProtocolRecord created = (obj = new BattleProtocolRecord());
					ProtoReader.NoteObject(created, reader);
				}
				// Field 4 is read as a Fixed32 float, the same encoding as field 1.
				float timestamp = reader.ReadSingle();
				obj.Timestamp = timestamp;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					BattleProtocolRecord created = (obj = new BattleProtocolRecord());
					ProtoReader.NoteObject(created, reader);
				}
				// Any nonzero varint reads as true, although the writer only ever sends 1.
				bool isBaseRule = reader.ReadBoolean();
				obj.IsBaseRule = isBaseRule;
				break;
			}
			default:
			{
				if (obj == null)
				{
					BattleProtocolRecord created = (obj = new BattleProtocolRecord());
					ProtoReader.NoteObject(created, reader);
				}
				// Unknown field numbers are kept on the record so that Write can append them
				// again.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// Covers an empty sub-message, where all fields were omitted because they held their
		// defaults. The caller still gets a record to add to its list.
		if (obj == null)
		{
			BattleProtocolRecord created = (obj = new BattleProtocolRecord());
			ProtoReader.NoteObject(created, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a standalone BattleProtocolRecordResult as field 1 with varint wire type, sending the
	/// member's own numeric value. A value that is not one of the five listed members throws after
	/// the header is written.
	/// </summary>
	private static void Write(BattleProtocolRecordResult obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (obj)
		{
		case BattleProtocolRecordResult.NONE:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleProtocolRecordResult.SUCCESS:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleProtocolRecordResult.ABORT_BY_INVALID:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleProtocolRecordResult.ABORT_BY_EXPIRED:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case BattleProtocolRecordResult.ABORT_BY_UNMATCH:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, obj);
			break;
		}
	}

	/// <summary>
	/// Reads only the varint, with no header, and maps 0 to 4 onto NONE, SUCCESS, ABORT_BY_INVALID,
	/// ABORT_BY_EXPIRED and ABORT_BY_UNMATCH in that order. Any other number throws.
	/// </summary>
	private static BattleProtocolRecordResult Read(BattleProtocolRecordResult obj, ProtoReader reader)
	{
		int value = reader.ReadInt32();
		switch (value)
		{
		case 0:
			obj = BattleProtocolRecordResult.NONE;
			break;
		case 1:
			obj = BattleProtocolRecordResult.SUCCESS;
			break;
		case 2:
			obj = BattleProtocolRecordResult.ABORT_BY_INVALID;
			break;
		case 3:
			obj = BattleProtocolRecordResult.ABORT_BY_EXPIRED;
			break;
		case 4:
			obj = BattleProtocolRecordResult.ABORT_BY_UNMATCH;
			break;
		default:
			reader.ThrowEnumException(typeof(BattleProtocolRecordResult), value);
			break;
		}
		return obj;
	}

	/// <summary>
	/// Writes a standalone CampaignCameraType as field 1 with varint wire type. Only the two listed
	/// members are accepted, and any other value throws.
	/// </summary>
	private static void Write(CampaignCameraType obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (obj)
		{
		case CampaignCameraType.CAMERA_TYPE0:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case CampaignCameraType.CAMERA_TYPE1:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, obj);
			break;
		}
	}

	/// <summary>
	/// Reads only the varint value. 0 becomes CAMERA_TYPE0, 1 becomes CAMERA_TYPE1, and anything
	/// else throws.
	/// </summary>
	private static CampaignCameraType Read(CampaignCameraType obj, ProtoReader reader)
	{
		int value = reader.ReadInt32();
		switch (value)
		{
		case 0:
			obj = CampaignCameraType.CAMERA_TYPE0;
			break;
		case 1:
			obj = CampaignCameraType.CAMERA_TYPE1;
			break;
		default:
			reader.ThrowEnumException(typeof(CampaignCameraType), value);
			break;
		}
		return obj;
	}

	/// <summary>
	/// Writes a standalone CampaignEventType as field 1 with varint wire type. Each of the 23
	/// listed members is sent as its own numeric value, and any other value reaches the default
	/// branch and throws.
	/// </summary>
	private static void Write(CampaignEventType obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (obj)
		{
		case CampaignEventType.EVENT_TYPE_D:
			// Nothing in this writer fixes which numbers the members carry; WriteInt32 sends
			// whatever the enum defines. Renumbering a member therefore changes the bytes on the
			// wire.
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case CampaignEventType.EVENT_TYPE_NONE:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case CampaignEventType.EVENT_TYPE_ONE_PER_DAY:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case CampaignEventType.EVENT_TYPE_GOD_BOARD:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case CampaignEventType.EVENT_TYPE_COIN_MULTI_BETWEEN_RANGE:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case CampaignEventType.EVENT_TYPE_DICE_RANGE:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case CampaignEventType.EVENT_TYPE_BUSINESS_ITEM:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case CampaignEventType.EVENT_TYPE_BUSINESS_ITEM_CASHBACK:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case CampaignEventType.EVENT_TYPE_TRAP_FIELD:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case CampaignEventType.EVENT_TYPE_FREEZE_FIELD:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case CampaignEventType.EVENT_TYPE_COIN_CASHBACK:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case CampaignEventType.EVENT_TYPE_POSITION_FIX:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case CampaignEventType.EVENT_TYPE_ONLY_4_MOVES:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case CampaignEventType.EVENT_TYPE_ONLY_5_MOVES:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case CampaignEventType.EVENT_TYPE_ONLY_6_MOVES:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case CampaignEventType.EVENT_TYPE_PREDESTINATION:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case CampaignEventType.EVENT_TYPE_STAR_HUNTER:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case CampaignEventType.EVENT_TYPE_ONE_HUNDRED_LUCKY:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case CampaignEventType.EVENT_TYPE_DOUBLE_DICE:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case CampaignEventType.EVENT_TYPE_CONCRETE_VIOLET_ITEM:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case CampaignEventType.EVENT_TYPE_CONCRETE_GALAXY_ITEM:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case CampaignEventType.EVENT_TYPE_CONCRETE_IRIS_ITEM:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		case CampaignEventType.EVENT_TYPE_DIVINE_INTERVENTION:
			ProtoWriter.WriteInt32((int)obj, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, obj);
			break;
		}
	}
}
