using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class UserProfileSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes QuestId as field 1, then any retained unknown fields. An empty message body is valid
	/// output.
	/// </summary>
	private static void Write(S.CommandAchievementUnlocked obj, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. A derived instance throws here instead of being written
		// with only the fields declared on this type.
		if (obj.GetType() != typeof(S.CommandAchievementUnlocked)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandAchievementUnlocked), obj.GetType());
		string questId = obj.QuestId;
		// Null and "" both produce no field, so after a round trip the reader cannot tell them
		// apart. The property keeps whatever value the instance started with.
		if (questId != null && questId != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(questId, writer);
		}
		// Fields that the reader stored because it did not know them are re-emitted after the
		// known fields. A message passed through this code therefore keeps them.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// obj may be null. An instance is created at the first field, or at the end for an empty body,
	/// so the result is never null.
	/// </summary>
	private static S.CommandAchievementUnlocked Read(S.CommandAchievementUnlocked obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
			switch (fieldNumber)
			{
		// Unknown field numbers are kept as extension data rather than skipped, which is what lets
		// the writer re-emit them.
		default:
				if (obj == null)
				{
					// The new instance is registered with the reader before any of its fields are
					// read.
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandAchievementUnlocked(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
		case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandAchievementUnlocked(), reader);
				}
				{
				string tmp = reader.ReadString();
				// A null result leaves the previous QuestId in place.
				if (tmp != null) obj.QuestId = tmp;
				}
				break;
			}
		}
		// A body with no fields still yields a new instance.
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandAchievementUnlocked(), reader);
		}
		return obj;
	}
	/// <summary>
	/// Wire numbers come from the explicit mapping below, not from the enum's underlying values.
	/// Reordering the enum members does not change what is sent, but adding a member needs a branch
	/// here and in Read.
	/// </summary>
	private static void Write(S.CommandActionLearned obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandActionLearned)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandActionLearned), obj.GetType());
		S.TutorialActionFlags flag = obj.Flag;
		// A default Flag is not written, and Read then leaves Flag at the instance's initial
		// value.
		if (flag != default(S.TutorialActionFlags))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// Each member goes out as a single bit: 1, 2, 4, 8, 16 or 32. A Flag equal to none of
			// the six members throws instead of being written.
			if (flag == S.TutorialActionFlags.TowerPlace)
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			else if (flag == S.TutorialActionFlags.TowerUpgrade)
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			else if (flag == S.TutorialActionFlags.WavesStart)
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			else if (flag == S.TutorialActionFlags.FastMode)
				ProtoBuf.ProtoWriter.WriteInt32(8, writer);
			else if (flag == S.TutorialActionFlags.TowerPlaceEvent)
				ProtoBuf.ProtoWriter.WriteInt32(16, writer);
			else if (flag == S.TutorialActionFlags.TowerUpgradeGold)
				ProtoBuf.ProtoWriter.WriteInt32(32, writer);
			else ProtoBuf.ProtoWriter.ThrowEnumException(writer, flag);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static S.CommandActionLearned Read(S.CommandActionLearned obj, ProtoBuf.ProtoReader reader)
	{
		S.TutorialActionFlags flag = default;
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
			switch (fieldNumber)
			{
		default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandActionLearned(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
		case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandActionLearned(), reader);
				}
				int value = reader.ReadInt32();
				// Only the six single-bit numbers are accepted. A 0 or a combined value such as 3
				// (1 | 2) on the wire throws.
				if (value == 1)
					flag = S.TutorialActionFlags.TowerPlace;
				else if (value == 2)
					flag = S.TutorialActionFlags.TowerUpgrade;
				else if (value == 4)
					flag = S.TutorialActionFlags.WavesStart;
				else if (value == 8)
					flag = S.TutorialActionFlags.FastMode;
				else if (value == 16)
					flag = S.TutorialActionFlags.TowerPlaceEvent;
				else if (value == 32)
					flag = S.TutorialActionFlags.TowerUpgradeGold;
				else reader.ThrowEnumException(typeof(S.TutorialActionFlags), value);
				// If field 1 appears more than once, the last value wins.
				obj.Flag = flag;
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandActionLearned(), reader);
		}
		return obj;
	}
	/// <summary>
	/// This command has no fields, so only retained unknown fields are written.
	/// </summary>
	private static void Write(S.CommandAdvertisementForMkEnergy obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandAdvertisementForMkEnergy)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandAdvertisementForMkEnergy), obj.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every incoming field lands in the default branch and is kept as extension data.
	/// </summary>
	private static S.CommandAdvertisementForMkEnergy Read(S.CommandAdvertisementForMkEnergy obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
			switch (fieldNumber)
			{
		default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandAdvertisementForMkEnergy(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandAdvertisementForMkEnergy(), reader);
		}
		return obj;
	}
	/// <summary>
	/// Field 1 repeats once per command, and field 2 holds an optional nested state.
	/// </summary>
	private static void Write(S.CommandBatch obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandBatch)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandBatch), obj.GetType());
		List<S.Command> commandsList = obj.commandsList;
		// A null list and an empty list both write nothing, so they read back the same way.
		if (commandsList != null)
		{
			foreach (var command in commandsList)
			{
				// Each command gets its own field header and its own length-prefixed sub-item.
				// List order is preserved on the wire.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem must pair up in nesting order, and the token ties
				// them together. The length prefix is settled when the sub-item ends.
				SubItemToken token__commandsList = ProtoBuf.ProtoWriter.StartSubItem(command, writer);
				Write(command, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token__commandsList, writer);
			}
		}
		S.SportsmanState state = obj.State;
		// A null State writes no field 2.
		if (state != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			SubItemToken token__State = ProtoBuf.ProtoWriter.StartSubItem(state, writer);
			Write(state, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token__State, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static S.CommandBatch Read(S.CommandBatch obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
			List<S.Command> commandsList;
			switch (fieldNumber)
			{
		default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandBatch(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
		case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandBatch(), reader);
				}
				// Items are appended to the list already on obj. Reading into a batch that already
				// holds commands adds to them rather than replacing them.
				commandsList = obj.commandsList;
				// The do/while consumes adjacent repeats of this field without going back through
				// the switch. Repeats that are separated by other fields re-enter this case and
				// append again.
				int nextField = reader.FieldNumber;
				do { 
				SubItemToken token__commandsList = ProtoBuf.ProtoReader.StartSubItem(reader);
				// Null is passed, so each element is read into a fresh instance.
				commandsList.Add(Read((S.Command)null, reader));
				ProtoBuf.ProtoReader.EndSubItem(token__commandsList, reader);
				} while (reader.TryReadFieldHeader(nextField));
	
				break;
		case 2:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandBatch(), reader);
				}
				{
				SubItemToken token__State = ProtoBuf.ProtoReader.StartSubItem(reader);
				// The existing State is passed in, so a repeated field 2 merges into the same
				// instance rather than replacing it.
				S.SportsmanState tmp = Read(obj.State, reader);
				ProtoBuf.ProtoReader.EndSubItem(token__State, reader);
				// State is replaced only when the nested read returns an instance.
				if (tmp != null) obj.State = tmp;
				}
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandBatch(), reader);
		}
		return obj;
	}
	/// <summary>
	/// Same pattern as the other single-string commands: PacketId is field 1 and is omitted when
	/// null or empty.
	/// </summary>
	private static void Write(S.CommandBuyMoney obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandBuyMoney)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandBuyMoney), obj.GetType());
		string packetId = obj.PacketId;
		if (packetId != null && packetId != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(packetId, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static S.CommandBuyMoney Read(S.CommandBuyMoney obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
			switch (fieldNumber)
			{
		default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandBuyMoney(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
		case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandBuyMoney(), reader);
				}
				{
				string tmp = reader.ReadString();
				if (tmp != null) obj.PacketId = tmp;
				}
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandBuyMoney(), reader);
		}
		return obj;
	}
	/// <summary>
	/// PropertyId is field 1 and is omitted when null or empty.
	/// </summary>
	private static void Write(S.CommandBuyProperty obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandBuyProperty)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandBuyProperty), obj.GetType());
		string propertyId = obj.PropertyId;
		if (propertyId != null && propertyId != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(propertyId, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static S.CommandBuyProperty Read(S.CommandBuyProperty obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
			switch (fieldNumber)
			{
		default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandBuyProperty(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
		case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandBuyProperty(), reader);
				}
				{
				string tmp = reader.ReadString();
				if (tmp != null) obj.PropertyId = tmp;
				}
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandBuyProperty(), reader);
		}
		return obj;
	}
	/// <summary>
	/// Field 1 is Part, which maps members to 0–5. Fields 2 and 3 are the Id and Color strings,
	/// each omitted when null or empty.
	/// </summary>
	private static void Write(S.CommandChangeCustomization obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandChangeCustomization)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandChangeCustomization), obj.GetType());
		S.CustomizationPart part = obj.Part;
		// A default Part is never written, so the 0 branch inside this block is not reached from
		// here.
		if (part != default(S.CustomizationPart))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			if (part == default(S.CustomizationPart))
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			else if (part == S.CustomizationPart.Car)
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			else if (part == S.CustomizationPart.Trail)
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			else if (part == S.CustomizationPart.Tyre)
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			else if (part == S.CustomizationPart.Wheel)
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			else if (part == S.CustomizationPart.RoadSign)
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			else ProtoBuf.ProtoWriter.ThrowEnumException(writer, part);
		}
		string id = obj.Id;
		if (id != null && id != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(id, writer);
		}
		string color = obj.Color;
		if (color != null && color != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(color, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static S.CommandChangeCustomization Read(S.CommandChangeCustomization obj, ProtoBuf.ProtoReader reader)
	{
		S.CustomizationPart part = default;
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
			switch (fieldNumber)
			{
		default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandChangeCustomization(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
		case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandChangeCustomization(), reader);
				}
				int value = reader.ReadInt32();
				// Unlike TutorialActionFlags, a 0 on the wire is accepted and maps to the default
				// member. Values above 5 or below 0 throw.
				if (value == 0)
					part = default;
				else if (value == 1)
					part = S.CustomizationPart.Car;
				else if (value == 2)
					part = S.CustomizationPart.Trail;
				else if (value == 3)
					part = S.CustomizationPart.Tyre;
				else if (value == 4)
					part = S.CustomizationPart.Wheel;
				else if (value == 5)
					part = S.CustomizationPart.RoadSign;
				else reader.ThrowEnumException(typeof(S.CustomizationPart), value);
				// A repeated field 1 leaves the last value in Part.
				obj.Part = part;
				break;
		case 2:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandChangeCustomization(), reader);
				}
				{
				string tmp = reader.ReadString();
				if (tmp != null) obj.Id = tmp;
				}
				break;
		case 3:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandChangeCustomization(), reader);
				}
				{
				string tmp = reader.ReadString();
				if (tmp != null) obj.Color = tmp;
				}
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandChangeCustomization(), reader);
		}
		return obj;
	}
	/// <summary>
	/// WeaponId is field 1 and is omitted when null or empty.
	/// </summary>
	private static void Write(S.CommandChangeWeapon obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandChangeWeapon)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandChangeWeapon), obj.GetType());
		string weaponId = obj.WeaponId;
		if (weaponId != null && weaponId != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(weaponId, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static S.CommandChangeWeapon Read(S.CommandChangeWeapon obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
			switch (fieldNumber)
			{
		default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandChangeWeapon(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
		case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandChangeWeapon(), reader);
				}
				{
				string tmp = reader.ReadString();
				if (tmp != null) obj.WeaponId = tmp;
				}
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandChangeWeapon(), reader);
		}
		return obj;
	}
	/// <summary>
	/// FriendCount is field 1 and is omitted when zero. A negative count is written as a plain
	/// int32 varint, which takes ten bytes.
	/// </summary>
	private static void Write(S.CommandCheckClubFriendsCount obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandCheckClubFriendsCount)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandCheckClubFriendsCount), obj.GetType());
		int friendCount = obj.FriendCount;
		if (friendCount != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(friendCount, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static S.CommandCheckClubFriendsCount Read(S.CommandCheckClubFriendsCount obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
			switch (fieldNumber)
			{
		default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandCheckClubFriendsCount(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
		case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandCheckClubFriendsCount(), reader);
				}
				{
				int tmp = reader.ReadInt32();
				// Any int is accepted here. There is no null check, because the value is a value
				// type.
				obj.FriendCount = tmp;
				}
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandCheckClubFriendsCount(), reader);
		}
		return obj;
	}
	/// <summary>
	/// This command has no fields of its own.
	/// </summary>
	private static void Write(S.CommandClaimDailyReward obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandClaimDailyReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandClaimDailyReward), obj.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static S.CommandClaimDailyReward Read(S.CommandClaimDailyReward obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
			switch (fieldNumber)
			{
		default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandClaimDailyReward(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandClaimDailyReward(), reader);
		}
		return obj;
	}
	/// <summary>
	/// This command has no fields of its own. Everything read is kept as extension data.
	/// </summary>
	private static void Write(S.CommandCleanPlayerFightStaticTier obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandCleanPlayerFightStaticTier)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandCleanPlayerFightStaticTier), obj.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static S.CommandCleanPlayerFightStaticTier Read(S.CommandCleanPlayerFightStaticTier obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
			switch (fieldNumber)
			{
		default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandCleanPlayerFightStaticTier(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandCleanPlayerFightStaticTier(), reader);
		}
		return obj;
	}
	private static void Write(S.CommandClearMkTowerMessages obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandClearMkTowerMessages)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandClearMkTowerMessages), obj.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static S.CommandClearMkTowerMessages Read(S.CommandClearMkTowerMessages obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
			switch (fieldNumber)
			{
		default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandClearMkTowerMessages(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandClearMkTowerMessages(), reader);
		}
		return obj;
	}
	private static void Write(S.CommandClearOldLevelId obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandClearOldLevelId)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandClearOldLevelId), obj.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static S.CommandClearOldLevelId Read(S.CommandClearOldLevelId obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
			switch (fieldNumber)
			{
		default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandClearOldLevelId(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandClearOldLevelId(), reader);
		}
		return obj;
	}
	/// <summary>
	/// MissionId is field 1 and is omitted when null or empty.
	/// </summary>
	private static void Write(S.CommandClubCompleteMission obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandClubCompleteMission)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandClubCompleteMission), obj.GetType());
		string missionId = obj.MissionId;
		if (missionId != null && missionId != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(missionId, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static S.CommandClubCompleteMission Read(S.CommandClubCompleteMission obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
			switch (fieldNumber)
			{
		default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandClubCompleteMission(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
		case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandClubCompleteMission(), reader);
				}
				{
				string tmp = reader.ReadString();
				if (tmp != null) obj.MissionId = tmp;
				}
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandClubCompleteMission(), reader);
		}
		return obj;
	}
	/// <summary>
	/// MissionId (field 1) and RevenueId (field 2) are independent, and either may be absent on the
	/// wire.
	/// </summary>
	private static void Write(S.CommandClubGiveRevenue obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandClubGiveRevenue)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandClubGiveRevenue), obj.GetType());
		string missionId = obj.MissionId;
		if (missionId != null && missionId != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(missionId, writer);
		}
		string revenueId = obj.RevenueId;
		if (revenueId != null && revenueId != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(revenueId, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static S.CommandClubGiveRevenue Read(S.CommandClubGiveRevenue obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
			switch (fieldNumber)
			{
		default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandClubGiveRevenue(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
		case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandClubGiveRevenue(), reader);
				}
				{
				string tmp = reader.ReadString();
				if (tmp != null) obj.MissionId = tmp;
				}
				break;
		case 2:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandClubGiveRevenue(), reader);
				}
				{
				string tmp = reader.ReadString();
				if (tmp != null) obj.RevenueId = tmp;
				}
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandClubGiveRevenue(), reader);
		}
		return obj;
	}
	private static void Write(S.CommandClubMissionCompletedNotification obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandClubMissionCompletedNotification)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandClubMissionCompletedNotification), obj.GetType());
		string missionId = obj.MissionId;
		if (missionId != null && missionId != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(missionId, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static S.CommandClubMissionCompletedNotification Read(S.CommandClubMissionCompletedNotification obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
			switch (fieldNumber)
			{
		default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandClubMissionCompletedNotification(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
		case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandClubMissionCompletedNotification(), reader);
				}
				{
				string tmp = reader.ReadString();
				if (tmp != null) obj.MissionId = tmp;
				}
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandClubMissionCompletedNotification(), reader);
		}
		return obj;
	}
	private static void Write(S.CommandClubRemoveMissionsWithFriends obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandClubRemoveMissionsWithFriends)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandClubRemoveMissionsWithFriends), obj.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static S.CommandClubRemoveMissionsWithFriends Read(S.CommandClubRemoveMissionsWithFriends obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
			switch (fieldNumber)
			{
		default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandClubRemoveMissionsWithFriends(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandClubRemoveMissionsWithFriends(), reader);
		}
		return obj;
	}
	/// <summary>
	/// MissionId is field 1. Friends is a repeated field 2, with one length-prefixed SportsmanState
	/// per entry.
	/// </summary>
	private static void Write(S.CommandClubStartMission obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandClubStartMission)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandClubStartMission), obj.GetType());
		string tmp1 = obj.MissionId;
		if (tmp1 != null && tmp1 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
		}
		List<S.SportsmanState> tmp2 = obj.Friends;
		// A null Friends list writes nothing, as does an empty one.
		if (tmp2 != null)
		{
			var list2 = tmp2;
			foreach (var item2 in list2)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				SubItemToken token__Friends = ProtoBuf.ProtoWriter.StartSubItem(item2, writer);
				Write(item2, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token__Friends, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static S.CommandClubStartMission Read(S.CommandClubStartMission obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
			List<S.SportsmanState> friends;
			switch (fieldNumber)
			{
		default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandClubStartMission(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
		case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandClubStartMission(), reader);
				}
				{
				string tmp = reader.ReadString();
				if (tmp != null) obj.MissionId = tmp;
				}
				break;
		case 2:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandClubStartMission(), reader);
				}
				// Items are appended to obj.Friends when that list already exists.
				friends = obj.Friends ?? new System.Collections.Generic.List<S.SportsmanState>();
				int nextField = reader.FieldNumber;
				do { 
				SubItemToken token__Friends = ProtoBuf.ProtoReader.StartSubItem(reader);
				// Each friend is read into a fresh instance.
				friends.Add(Read((S.SportsmanState)null, reader));
				ProtoBuf.ProtoReader.EndSubItem(token__Friends, reader);
				} while (reader.TryReadFieldHeader(nextField));
	
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandClubStartMission(), reader);
		}
		return obj;
	}
	private static void Write(S.CommandClubUpdateAvailableMissions obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandClubUpdateAvailableMissions)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandClubUpdateAvailableMissions), obj.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static S.CommandClubUpdateAvailableMissions Read(S.CommandClubUpdateAvailableMissions obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
			switch (fieldNumber)
			{
		default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandClubUpdateAvailableMissions(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandClubUpdateAvailableMissions(), reader);
		}
		return obj;
	}
	/// <summary>
	/// QuestId is field 1 and is omitted when null or empty.
	/// </summary>
	private static void Write(S.CommandCompleteQuest obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandCompleteQuest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandCompleteQuest), obj.GetType());
		string questId = obj.QuestId;
		if (questId != null && questId != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(questId, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static S.CommandCompleteQuest Read(S.CommandCompleteQuest obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
			switch (fieldNumber)
			{
		default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandCompleteQuest(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
		case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandCompleteQuest(), reader);
				}
				{
				string tmp = reader.ReadString();
				if (tmp != null) obj.QuestId = tmp;
				}
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandCompleteQuest(), reader);
		}
		return obj;
	}
	/// <summary>
	/// CounterOfUseFocus is field 1 and is omitted when zero.
	/// </summary>
	private static void Write(S.CommandCompleteQuestUseFocus obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandCompleteQuestUseFocus)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandCompleteQuestUseFocus), obj.GetType());
		int counterOfUseFocus = obj.CounterOfUseFocus;
		if (counterOfUseFocus != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(counterOfUseFocus, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static S.CommandCompleteQuestUseFocus Read(S.CommandCompleteQuestUseFocus obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
			switch (fieldNumber)
			{
		default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandCompleteQuestUseFocus(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
		case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandCompleteQuestUseFocus(), reader);
				}
				{
				int tmp = reader.ReadInt32();
				obj.CounterOfUseFocus = tmp;
				}
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandCompleteQuestUseFocus(), reader);
		}
		return obj;
	}
	/// <summary>
	/// slot is written unpacked, with one header per element. For example, [Car, Wheel] becomes two
	/// field-1 entries holding 1 and 4.
	/// </summary>
	private static void Write(S.CommandCustomizationUnlockNotification obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandCustomizationUnlockNotification)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandCustomizationUnlockNotification), obj.GetType());
		List<S.CustomizationPart> tmp3 = obj.slot;
		if (tmp3 != null)
		{
			var list3 = tmp3;
			foreach (var item3 in list3)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				S.CustomizationPart val4 = item3;
				// Unlike a single Part field, a default element is written as 0, so the list
				// length and positions survive the round trip.
				if (val4 == default(S.CustomizationPart))
					ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				else if (val4 == S.CustomizationPart.Car)
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				else if (val4 == S.CustomizationPart.Trail)
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				else if (val4 == S.CustomizationPart.Tyre)
					ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				else if (val4 == S.CustomizationPart.Wheel)
					ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				else if (val4 == S.CustomizationPart.RoadSign)
					ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				else ProtoBuf.ProtoWriter.ThrowEnumException(writer, val4);
			}
		}
		List<string> tmp7 = obj.customizationId;
		if (tmp7 != null)
		{
			var list7 = tmp7;
			foreach (var item7 in list7)
			{
				// Every customizationId entry gets its own field-2 header, and entries are written
				// in list order.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(item7, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static S.CommandCustomizationUnlockNotification Read(S.CommandCustomizationUnlockNotification obj, ProtoBuf.ProtoReader reader)
	{
		// val4 holds values from the packed form and val5 holds values from the unpacked form.
		S.CustomizationPart val4 = default;
		S.CustomizationPart val5 = default;
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
			List<S.CustomizationPart> tmp3;
			List<string> tmp6;
			switch (fieldNumber)
			{
		default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandCustomizationUnlockNotification(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
		case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandCustomizationUnlockNotification(), reader);
				}
				tmp3 = obj.slot ?? new System.Collections.Generic.List<S.CustomizationPart>();
				// Both encodings are accepted. Unpacked form is one varint per header. Packed form
				// is wire type String, one length-prefixed run; [Car, Wheel] packed is 0A 02 01
				// 04.
				if (reader.WireType != ProtoBuf.WireType.String)
				{
				// In unpacked form, adjacent field-1 entries are consumed here until a different
				// field follows.
				int nextField = reader.FieldNumber;
				do { 
				int value = reader.ReadInt32();
				if (value == 0)
					val5 = default;
				else if (value == 1)
					val5 = S.CustomizationPart.Car;
				else if (value == 2)
					val5 = S.CustomizationPart.Trail;
				else if (value == 3)
					val5 = S.CustomizationPart.Tyre;
				else if (value == 4)
					val5 = S.CustomizationPart.Wheel;
				else if (value == 5)
					val5 = S.CustomizationPart.RoadSign;
				else reader.ThrowEnumException(typeof(S.CustomizationPart), value); tmp3.Add(val5);
				} while (reader.TryReadFieldHeader(nextField));
				}
				else
				{
				SubItemToken val8 = ProtoBuf.ProtoReader.StartSubItem(reader);
				// HasSubValue keeps returning true until the packed run's length is used up.
				while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader))
				{
				int value = reader.ReadInt32();
				if (value == 0)
					val4 = default;
				else if (value == 1)
					val4 = S.CustomizationPart.Car;
				else if (value == 2)
					val4 = S.CustomizationPart.Trail;
				else if (value == 3)
					val4 = S.CustomizationPart.Tyre;
				else if (value == 4)
					val4 = S.CustomizationPart.Wheel;
				else if (value == 5)
					val4 = S.CustomizationPart.RoadSign;
				else reader.ThrowEnumException(typeof(S.CustomizationPart), value); tmp3.Add(val4);
				}ProtoBuf.ProtoReader.EndSubItem(val8, reader);
				}
				break;
		case 2:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandCustomizationUnlockNotification(), reader);
				}
				tmp6 = obj.customizationId ?? new System.Collections.Generic.List<string>();
				int nextField2 = reader.FieldNumber;
				do { 
				// Strings are appended in wire order, one per field-2 entry.
				tmp6.Add(reader.ReadString());
				} while (reader.TryReadFieldHeader(nextField2));
	
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandCustomizationUnlockNotification(), reader);
		}
		return obj;
	}
	/// <summary>
	/// This command has no fields of its own.
	/// </summary>
	private static void Write(S.CommandDebugDailyReward obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandDebugDailyReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandDebugDailyReward), obj.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static S.CommandDebugDailyReward Read(S.CommandDebugDailyReward obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
			switch (fieldNumber)
			{
		default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandDebugDailyReward(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandDebugDailyReward(), reader);
		}
		return obj;
	}
	/// <summary>
	/// EnergyType is field 1 and maps members to 0–3. A default EnergyType is not written.
	/// </summary>
	private static void Write(S.CommandDebugFullEnergy obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandDebugFullEnergy)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandDebugFullEnergy), obj.GetType());
		S.EnergyType energyType = obj.EnergyType;
		if (energyType != default(S.EnergyType))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			if (energyType == default(S.EnergyType))
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			else if (energyType == S.EnergyType.TimeLimited)
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			else if (energyType == S.EnergyType.GameSession)
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			else if (energyType == S.EnergyType.Tower)
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			else ProtoBuf.ProtoWriter.ThrowEnumException(writer, energyType);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static S.CommandDebugFullEnergy Read(S.CommandDebugFullEnergy obj, ProtoBuf.ProtoReader reader)
	{
		S.EnergyType energyType = default;
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
			switch (fieldNumber)
			{
		default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandDebugFullEnergy(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
		case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandDebugFullEnergy(), reader);
				}
				// 0 maps to the default member. Any number outside 0–3 throws.
				int value = reader.ReadInt32();
				if (value == 0)
					energyType = default;
				else if (value == 1)
					energyType = S.EnergyType.TimeLimited;
				else if (value == 2)
					energyType = S.EnergyType.GameSession;
				else if (value == 3)
					energyType = S.EnergyType.Tower;
				else reader.ThrowEnumException(typeof(S.EnergyType), value);
				obj.EnergyType = energyType;
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandDebugFullEnergy(), reader);
		}
		return obj;
	}
	private static void Write(S.CommandDeleteQuest obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandDeleteQuest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandDeleteQuest), obj.GetType());
		string questId = obj.QuestId;
		if (questId != null && questId != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(questId, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static S.CommandDeleteQuest Read(S.CommandDeleteQuest obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
			switch (fieldNumber)
			{
		default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandDeleteQuest(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
		case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandDeleteQuest(), reader);
				}
				{
				string tmp = reader.ReadString();
				if (tmp != null) obj.QuestId = tmp;
				}
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandDeleteQuest(), reader);
		}
		return obj;
	}
	/// <summary>
	/// EnergyType is field 1 and uses the same 0–3 mapping as the other energy commands.
	/// </summary>
	private static void Write(S.CommandEnergyBuyFull obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandEnergyBuyFull)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandEnergyBuyFull), obj.GetType());
		S.EnergyType energyType = obj.EnergyType;
		if (energyType != default(S.EnergyType))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			if (energyType == default(S.EnergyType))
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			else if (energyType == S.EnergyType.TimeLimited)
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			else if (energyType == S.EnergyType.GameSession)
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			else if (energyType == S.EnergyType.Tower)
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			else ProtoBuf.ProtoWriter.ThrowEnumException(writer, energyType);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static S.CommandEnergyBuyFull Read(S.CommandEnergyBuyFull obj, ProtoBuf.ProtoReader reader)
	{
		S.EnergyType energyType = default;
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
			switch (fieldNumber)
			{
		default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandEnergyBuyFull(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
		case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandEnergyBuyFull(), reader);
				}
				int value = reader.ReadInt32();
				if (value == 0)
					energyType = default;
				else if (value == 1)
					energyType = S.EnergyType.TimeLimited;
				else if (value == 2)
					energyType = S.EnergyType.GameSession;
				else if (value == 3)
					energyType = S.EnergyType.Tower;
				else reader.ThrowEnumException(typeof(S.EnergyType), value);
				obj.EnergyType = energyType;
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandEnergyBuyFull(), reader);
		}
		return obj;
	}
	/// <summary>
	/// Amount (field 1) and EnergyType (field 2) are independent, and each is omitted when zero or
	/// default.
	/// </summary>
	private static void Write(S.CommandEnergySpend obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandEnergySpend)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandEnergySpend), obj.GetType());
		int amount = obj.Amount;
		if (amount != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(amount, writer);
		}
		S.EnergyType energyType = obj.EnergyType;
		if (energyType != default(S.EnergyType))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			if (energyType == default(S.EnergyType))
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			else if (energyType == S.EnergyType.TimeLimited)
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			else if (energyType == S.EnergyType.GameSession)
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			else if (energyType == S.EnergyType.Tower)
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			else ProtoBuf.ProtoWriter.ThrowEnumException(writer, energyType);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static S.CommandEnergySpend Read(S.CommandEnergySpend obj, ProtoBuf.ProtoReader reader)
	{
		S.EnergyType energyType = default;
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
			switch (fieldNumber)
			{
		default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandEnergySpend(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
		case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandEnergySpend(), reader);
				}
				{
				// Any int is stored, including negative amounts. A repeated field 1 keeps the last
				// value.
				int tmp = reader.ReadInt32();
				obj.Amount = tmp;
				}
				break;
		case 2:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandEnergySpend(), reader);
				}
				// Only 0–3 are accepted, and any other number throws.
				int value = reader.ReadInt32();
				if (value == 0)
					energyType = default;
				else if (value == 1)
					energyType = S.EnergyType.TimeLimited;
				else if (value == 2)
					energyType = S.EnergyType.GameSession;
				else if (value == 3)
					energyType = S.EnergyType.Tower;
				else reader.ThrowEnumException(typeof(S.EnergyType), value);
				obj.EnergyType = energyType;
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandEnergySpend(), reader);
		}
		return obj;
	}
	/// <summary>
	/// This command has no fields of its own.
	/// </summary>
	private static void Write(S.CommandEnteredLeaderboardScreen obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandEnteredLeaderboardScreen)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandEnteredLeaderboardScreen), obj.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static S.CommandEnteredLeaderboardScreen Read(S.CommandEnteredLeaderboardScreen obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
			switch (fieldNumber)
			{
		default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandEnteredLeaderboardScreen(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandEnteredLeaderboardScreen(), reader);
		}
		return obj;
	}
	/// <summary>
	/// FacebookId is field 1 and is omitted when null or empty.
	/// </summary>
	private static void Write(S.CommandFacebookLogin obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandFacebookLogin)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandFacebookLogin), obj.GetType());
		string facebookId = obj.FacebookId;
		if (facebookId != null && facebookId != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(facebookId, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
