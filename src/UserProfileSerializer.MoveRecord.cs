/*
 * Converts MoveRecordData and MovesAnimationData objects to and from the protobuf wire format by
 * hand, using protobuf-net's ProtoWriter and ProtoReader. The MoveRecordData writer emits fields 1
 * to 5, 7 and 8, and skips any field that holds its default value. The MoveRecordData reader
 * rebuilds a record from those same field numbers and sends every other number into extension
 * data, which the writer later writes back out. Nested MoveFrameData items travel as
 * length-delimited sub-messages. MovesAnimationData writes two lists of move records by calling
 * the MoveRecordData writer for each one, so the record writer and the record reader must keep the
 * same field numbers and enum numbers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using S;

public sealed partial class UserProfileSerializer : TypeModel
{
	/// <summary>
	/// Writes one record's fields in ascending field-number order. obj must not be null, because
	/// GetType is called on it first. Enum fields go out as varints whose numbers are picked by
	/// explicit switches rather than by casting, so renumbering an enum member does not change the
	/// number written for it.
	/// </summary>
	private static void Write(MoveRecordData obj, ProtoWriter writer)
	{
		// The check compares the exact runtime type, so a subclass of MoveRecordData is handed to
		// ThrowUnexpectedSubtype rather than being written as the base type.
		if (obj.GetType() != typeof(MoveRecordData))
		{
			ThrowUnexpectedSubtype(typeof(MoveRecordData), obj.GetType());
		}
		AnimationId fromAnim = obj.FromAnim;
		// Idle is treated as the default and omitted. On reading, an absent field 1 leaves
		// FromAnim untouched, so the record keeps whatever value it already had.
		if (fromAnim != AnimationId.Idle)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Maps each AnimationId member to a fixed wire number from 0 to 27; for example,
			// Damege1 goes out as 10 and defensehouyi as 27. The Idle case cannot run here because
			// of the check above, but it keeps the table complete.
			switch (fromAnim)
			{
			case AnimationId.Idle:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case AnimationId.Run:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case AnimationId.Start:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case AnimationId.Defend:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case AnimationId.Act_Guard:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case AnimationId.Act_HeavyDown:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case AnimationId.DamageInDefense:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case AnimationId.Damage_B:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case AnimationId.Damage2:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case AnimationId.Damage_H:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case AnimationId.Damege1:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case AnimationId.Damege2:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case AnimationId.Damege3:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case AnimationId.DamageUp:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case AnimationId.Damage_HD:
				ProtoWriter.WriteInt32(14, writer);
				break;
			case AnimationId.DamageDown:
				ProtoWriter.WriteInt32(15, writer);
				break;
			case AnimationId.Act_LightWalk:
				ProtoWriter.WriteInt32(16, writer);
				break;
			case AnimationId.Act_BattleIdle:
				ProtoWriter.WriteInt32(17, writer);
				break;
			case AnimationId.Attack1:
				ProtoWriter.WriteInt32(18, writer);
				break;
			case AnimationId.Attack2:
				ProtoWriter.WriteInt32(19, writer);
				break;
			case AnimationId.Attack3:
				ProtoWriter.WriteInt32(20, writer);
				break;
			case AnimationId.Attack4:
				ProtoWriter.WriteInt32(21, writer);
				break;
			case AnimationId.Attack5:
				ProtoWriter.WriteInt32(22, writer);
				break;
			case AnimationId.Attack6:
				ProtoWriter.WriteInt32(23, writer);
				break;
			case AnimationId.Attack7:
				ProtoWriter.WriteInt32(24, writer);
				break;
			case AnimationId.Stand:
				ProtoWriter.WriteInt32(25, writer);
				break;
			case AnimationId.defend:
				ProtoWriter.WriteInt32(26, writer);
				break;
			case AnimationId.defensehouyi:
				ProtoWriter.WriteInt32(27, writer);
				break;
			// A value outside the listed members, such as an arbitrary integer cast to
			// AnimationId, raises protobuf-net's enum exception instead of being written.
			default:
				ProtoWriter.ThrowEnumException(writer, fromAnim);
				break;
			}
		}
		AnimationId toAnim = obj.ToAnim;
		// Same default rule and same number table as FromAnim, written under field 2.
		if (toAnim != AnimationId.Idle)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			switch (toAnim)
			{
			case AnimationId.Idle:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case AnimationId.Run:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case AnimationId.Start:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case AnimationId.Defend:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case AnimationId.Act_Guard:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case AnimationId.Act_HeavyDown:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case AnimationId.DamageInDefense:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case AnimationId.Damage_B:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case AnimationId.Damage2:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case AnimationId.Damage_H:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case AnimationId.Damege1:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case AnimationId.Damege2:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case AnimationId.Damege3:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case AnimationId.DamageUp:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case AnimationId.Damage_HD:
				ProtoWriter.WriteInt32(14, writer);
				break;
			case AnimationId.DamageDown:
				ProtoWriter.WriteInt32(15, writer);
				break;
			case AnimationId.Act_LightWalk:
				ProtoWriter.WriteInt32(16, writer);
				break;
			case AnimationId.Act_BattleIdle:
				ProtoWriter.WriteInt32(17, writer);
				break;
			case AnimationId.Attack1:
				ProtoWriter.WriteInt32(18, writer);
				break;
			case AnimationId.Attack2:
				ProtoWriter.WriteInt32(19, writer);
				break;
			case AnimationId.Attack3:
				ProtoWriter.WriteInt32(20, writer);
				break;
			case AnimationId.Attack4:
				ProtoWriter.WriteInt32(21, writer);
				break;
			case AnimationId.Attack5:
				ProtoWriter.WriteInt32(22, writer);
				break;
			case AnimationId.Attack6:
				ProtoWriter.WriteInt32(23, writer);
				break;
			case AnimationId.Attack7:
				ProtoWriter.WriteInt32(24, writer);
				break;
			case AnimationId.Stand:
				ProtoWriter.WriteInt32(25, writer);
				break;
			case AnimationId.defend:
				ProtoWriter.WriteInt32(26, writer);
				break;
			case AnimationId.defensehouyi:
				ProtoWriter.WriteInt32(27, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, toAnim);
				break;
			}
		}
		BattleActionType actionType = obj.ActionType;
		// BAT_TACK is the omitted default for field 3, and it maps to wire number 0.
		if (actionType != BattleActionType.BAT_TACK)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			switch (actionType)
			{
			case BattleActionType.BAT_TACK:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case BattleActionType.BAT_SKILL:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case BattleActionType.BAT_ROAR:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case BattleActionType.BAT_GROWL:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case BattleActionType.BAT_GUARD:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case BattleActionType.BAT_JUMP:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case BattleActionType.BAT_ACCELERATE:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case BattleActionType.BAT_BRAKE:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case BattleActionType.BAT_RANGE_UP:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case BattleActionType.BAT_RANGE_DOWN:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case BattleActionType.BAT_NEUTRALIZE:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case BattleActionType.BAT_WITHDRAW:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case BattleActionType.BAT_POWER_UP:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case BattleActionType.BAT_POWER_DOWN:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case BattleActionType.BAT_ACCURACY_UP:
				ProtoWriter.WriteInt32(14, writer);
				break;
			// The wire numbers jump from 14 to 17 here, so 15 and 16 are never written, and the
			// reader rejects them too. A member placed on 15 or 16 needs matching cases in both
			// switches.
			case BattleActionType.BAT_ACCURACY_DOWN:
				ProtoWriter.WriteInt32(17, writer);
				break;
			case BattleActionType.BAT_VISIBLE_UP:
				ProtoWriter.WriteInt32(18, writer);
				break;
			case BattleActionType.BAT_VISIBLE_DOWN:
				ProtoWriter.WriteInt32(19, writer);
				break;
			case BattleActionType.BAT_SPECIAL:
				ProtoWriter.WriteInt32(20, writer);
				break;
			case BattleActionType.BAT_EXPLOSION:
				ProtoWriter.WriteInt32(21, writer);
				break;
			case BattleActionType.BAT_ABILITYUP_BECAUSE_PARTNER_DESTROYED:
				ProtoWriter.WriteInt32(22, writer);
				break;
			case BattleActionType.BAT_SKILLTP_UP:
				ProtoWriter.WriteInt32(23, writer);
				break;
			case BattleActionType.BAT_CRITICAL_UP:
				ProtoWriter.WriteInt32(24, writer);
				break;
			case BattleActionType.BAT_SAFE_UP:
				ProtoWriter.WriteInt32(25, writer);
				break;
			case BattleActionType.BAT_JUMP_UP:
				ProtoWriter.WriteInt32(26, writer);
				break;
			case BattleActionType.BAT_SUP_EX_COST_DOWN:
				ProtoWriter.WriteInt32(27, writer);
				break;
			case BattleActionType.BAT_SUP_EX_DISABLED:
				ProtoWriter.WriteInt32(28, writer);
				break;
			case BattleActionType.BAT_SUP_JUMP_UP:
				ProtoWriter.WriteInt32(29, writer);
				break;
			case BattleActionType.BAT_SUP_REPLACE:
				ProtoWriter.WriteInt32(30, writer);
				break;
			case BattleActionType.BAT_SUP_CHARGED_UP:
				ProtoWriter.WriteInt32(31, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, actionType);
				break;
			}
		}
		float moveDistance = obj.MoveDistance;
		// Floats are compared with exact equality. Both 0 and -0 are skipped, while NaN compares
		// unequal to 0 and is written as a Fixed32 value.
		if (moveDistance != 0f)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(moveDistance, writer);
		}
		// A null Frames list writes nothing, the same as an empty one. Each frame becomes its own
		// field-5 entry, in list order.
		if (obj.Frames != null)
		{
			List<MoveFrameData> frames = obj.Frames;
			foreach (MoveFrameData item in frames)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				// StartSubItem and EndSubItem bracket the bytes produced by the MoveFrameData
				// overload of Write so that the nested item is length-delimited. The two calls
				// must pair up for every item.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Field number 6 is not written here; an incoming field 6 is kept by the reader as
		// extension data.
		float blendParameter = obj.BlendParameter;
		if (blendParameter != 0f)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(blendParameter, writer);
		}
		float normalizedTime = obj.NormalizedTime;
		if (normalizedTime != 0f)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(normalizedTime, writer);
		}
		// Writes back the unknown fields the reader stored on this object, so data from field
		// numbers this code does not handle survives a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0 at the end of the current message. obj may be
	/// null: a record is created when the first field arrives, or at the end if none did, so the
	/// result is never null. Passing an existing record merges the stream into it and overwrites
	/// only the fields that are present.
	/// </summary>
	private static MoveRecordData Read(MoveRecordData obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					// The new record is registered with the reader through NoteObject as soon as
					// it exists; every creation site below repeats this same pair of steps.
					object created = (obj = new MoveRecordData());
					ProtoReader.NoteObject(created, reader);
				}
				// The switch accepts 0 to 27 and sets each number to itself, so it only filters.
				// The wire number is then cast straight to AnimationId, which round-trips with the
				// writer only while each member's value equals the wire number the writer picks
				// for it.
				switch (num = reader.ReadInt32())
				{
				case 0:
					num = 0;
					break;
				case 1:
					num = 1;
					break;
				case 2:
					num = 2;
					break;
				case 3:
					num = 3;
					break;
				case 4:
					num = 4;
					break;
				case 5:
					num = 5;
					break;
				case 6:
					num = 6;
					break;
				case 7:
					num = 7;
					break;
				case 8:
					num = 8;
					break;
				case 9:
					num = 9;
					break;
				case 10:
					num = 10;
					break;
				case 11:
					num = 11;
					break;
				case 12:
					num = 12;
					break;
				case 13:
					num = 13;
					break;
				case 14:
					num = 14;
					break;
				case 15:
					num = 15;
					break;
				case 16:
					num = 16;
					break;
				case 17:
					num = 17;
					break;
				case 18:
					num = 18;
					break;
				case 19:
					num = 19;
					break;
				case 20:
					num = 20;
					break;
				case 21:
					num = 21;
					break;
				case 22:
					num = 22;
					break;
				case 23:
					num = 23;
					break;
				case 24:
					num = 24;
					break;
				case 25:
					num = 25;
					break;
				case 26:
					num = 26;
					break;
				case 27:
					num = 27;
					break;
				default:
					// Any other number, such as 28 or a negative value, raises protobuf-net's enum
					// exception.
					reader.ThrowEnumException(typeof(AnimationId), num);
					break;
				}
				obj.FromAnim = (AnimationId)num;
				break;
			case 2:
				if (obj == null)
				{
					object created = (obj = new MoveRecordData());
					ProtoReader.NoteObject(created, reader);
				}
				// Same filter and direct cast as field 1, applied to ToAnim.
				switch (num = reader.ReadInt32())
				{
				case 0:
					num = 0;
					break;
				case 1:
					num = 1;
					break;
				case 2:
					num = 2;
					break;
				case 3:
					num = 3;
					break;
				case 4:
					num = 4;
					break;
				case 5:
					num = 5;
					break;
				case 6:
					num = 6;
					break;
				case 7:
					num = 7;
					break;
				case 8:
					num = 8;
					break;
				case 9:
					num = 9;
					break;
				case 10:
					num = 10;
					break;
				case 11:
					num = 11;
					break;
				case 12:
					num = 12;
					break;
				case 13:
					num = 13;
					break;
				case 14:
					num = 14;
					break;
				case 15:
					num = 15;
					break;
				case 16:
					num = 16;
					break;
				case 17:
					num = 17;
					break;
				case 18:
					num = 18;
					break;
				case 19:
					num = 19;
					break;
				case 20:
					num = 20;
					break;
				case 21:
					num = 21;
					break;
				case 22:
					num = 22;
					break;
				case 23:
					num = 23;
					break;
				case 24:
					num = 24;
					break;
				case 25:
					num = 25;
					break;
				case 26:
					num = 26;
					break;
				case 27:
					num = 27;
					break;
				default:
					reader.ThrowEnumException(typeof(AnimationId), num);
					break;
				}
				obj.ToAnim = (AnimationId)num;
				break;
			case 3:
				if (obj == null)
				{
					object created = (obj = new MoveRecordData());
					ProtoReader.NoteObject(created, reader);
				}
				// BattleActionType accepts 0 to 14 and 17 to 31. A 15 or 16 on the wire falls to
				// the default branch, which matches the gap in the writer's table.
				switch (num = reader.ReadInt32())
				{
				case 0:
					num = 0;
					break;
				case 1:
					num = 1;
					break;
				case 2:
					num = 2;
					break;
				case 3:
					num = 3;
					break;
				case 4:
					num = 4;
					break;
				case 5:
					num = 5;
					break;
				case 6:
					num = 6;
					break;
				case 7:
					num = 7;
					break;
				case 8:
					num = 8;
					break;
				case 9:
					num = 9;
					break;
				case 10:
					num = 10;
					break;
				case 11:
					num = 11;
					break;
				case 12:
					num = 12;
					break;
				case 13:
					num = 13;
					break;
				case 14:
					num = 14;
					break;
				case 17:
					num = 17;
					break;
				case 18:
					num = 18;
					break;
				case 19:
					num = 19;
					break;
				case 20:
					num = 20;
					break;
				case 21:
					num = 21;
					break;
				case 22:
					num = 22;
					break;
				case 23:
					num = 23;
					break;
				case 24:
					num = 24;
					break;
				case 25:
					num = 25;
					break;
				case 26:
					num = 26;
					break;
				case 27:
					num = 27;
					break;
				case 28:
					num = 28;
					break;
				case 29:
					num = 29;
					break;
				case 30:
					num = 30;
					break;
				case 31:
					num = 31;
					break;
				default:
					reader.ThrowEnumException(typeof(BattleActionType), num);
					break;
				}
				obj.ActionType = (BattleActionType)num;
				break;
			case 4:
				if (obj == null)
				{
					object created = (obj = new MoveRecordData());
					ProtoReader.NoteObject(created, reader);
				}
				// ReadSingle reads the Fixed32 value the writer produced. If a scalar field
				// appears twice, the last occurrence wins, because each one overwrites the
				// property.
				obj.MoveDistance = reader.ReadSingle();
				break;
			case 5:
			{
				if (obj == null)
				{
					object created = (obj = new MoveRecordData());
					ProtoReader.NoteObject(created, reader);
				}
				List<MoveFrameData> frames = obj.Frames;
				// Frames is get-only and created with its record, so it is never null and the frames go into it.
				if (frames == null)
				{
					frames = new List<MoveFrameData>();
				}
				// The do/while reads the first item under the header already consumed.
				// TryReadFieldHeader then keeps consuming items as long as the next header is also
				// field 5. A later, non-adjacent field 5 re-enters this case and is added after
				// the earlier items.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					MoveFrameData item = Read((MoveFrameData)null, reader);
					ProtoReader.EndSubItem(token, reader);
					frames.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 7:
				if (obj == null)
				{
					object created = (obj = new MoveRecordData());
					ProtoReader.NoteObject(created, reader);
				}
				obj.BlendParameter = reader.ReadSingle();
				break;
			case 8:
				if (obj == null)
				{
					object created = (obj = new MoveRecordData());
					ProtoReader.NoteObject(created, reader);
				}
				obj.NormalizedTime = reader.ReadSingle();
				break;
			// Every field number not listed above, including 6, is stored as extension data on the
			// record instead of being dropped. The writer's AppendExtensionData call puts it back.
			default:
				if (obj == null)
				{
					object created = (obj = new MoveRecordData());
					ProtoReader.NoteObject(created, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// An empty message reaches this point with obj still null, so even an empty stream yields
		// a new record.
		if (obj == null)
		{
			object created = (obj = new MoveRecordData());
			ProtoReader.NoteObject(created, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes both lists of move records as repeated length-delimited fields: ManRecords as field 1
	/// and WomanRecords as field 2. Each item goes through the MoveRecordData writer above, and
	/// list order is kept on the wire. The same exact-type check applies to this class.
	/// </summary>
	private static void Write(MovesAnimationData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(MovesAnimationData))
		{
			ThrowUnexpectedSubtype(typeof(MovesAnimationData), obj.GetType());
		}
		if (obj.ManRecords != null)
		{
			List<MoveRecordData> manRecords = obj.ManRecords;
			foreach (MoveRecordData item in manRecords)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// As with ManRecords, a null list writes nothing.
		if (obj.WomanRecords != null)
		{
			List<MoveRecordData> womanRecords = obj.WomanRecords;
			foreach (MoveRecordData item in womanRecords)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Unknown fields kept from an earlier read are written after both lists.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
