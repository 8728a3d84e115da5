using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class UserProfileSerializer : ProtoBuf.Meta.TypeModel
{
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
			List<S.SportsmanState> tmp2;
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
				tmp2 = obj.Friends ?? new System.Collections.Generic.List<S.SportsmanState>();
				int nextField = reader.FieldNumber;
				do { 
				SubItemToken token__Friends = ProtoBuf.ProtoReader.StartSubItem(reader);
				tmp2.Add(Read((S.SportsmanState)null, reader));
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
	private static void Write(S.CommandCompleteQuest obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandCompleteQuest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandCompleteQuest), obj.GetType());
		string tmp1 = obj.QuestId;
		if (tmp1 != null && tmp1 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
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
	private static void Write(S.CommandCompleteQuestUseFocus obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandCompleteQuestUseFocus)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandCompleteQuestUseFocus), obj.GetType());
		int tmp1 = obj.CounterOfUseFocus;
		if (tmp1 != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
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
				if (val4 == default(S.CustomizationPart))
					ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				else if (val4 == S.CustomizationPart.Head)
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				else if (val4 == S.CustomizationPart.Body)
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				else if (val4 == S.CustomizationPart.Arms)
					ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				else if (val4 == S.CustomizationPart.Legs)
					ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				else if (val4 == S.CustomizationPart.Body_Colored)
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
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(item7, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static S.CommandCustomizationUnlockNotification Read(S.CommandCustomizationUnlockNotification obj, ProtoBuf.ProtoReader reader)
	{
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
				if (reader.WireType != ProtoBuf.WireType.String)
				{
				int nextField = reader.FieldNumber;
				do { 
				int value = reader.ReadInt32();
				if (value == 0)
					val5 = default;
				else if (value == 1)
					val5 = S.CustomizationPart.Head;
				else if (value == 2)
					val5 = S.CustomizationPart.Body;
				else if (value == 3)
					val5 = S.CustomizationPart.Arms;
				else if (value == 4)
					val5 = S.CustomizationPart.Legs;
				else if (value == 5)
					val5 = S.CustomizationPart.Body_Colored;
				else reader.ThrowEnumException(typeof(S.CustomizationPart), value); tmp3.Add(val5);
				} while (reader.TryReadFieldHeader(nextField));
				}
				else
				{
				SubItemToken val8 = ProtoBuf.ProtoReader.StartSubItem(reader);
				while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader))
				{
				int value = reader.ReadInt32();
				if (value == 0)
					val4 = default;
				else if (value == 1)
					val4 = S.CustomizationPart.Head;
				else if (value == 2)
					val4 = S.CustomizationPart.Body;
				else if (value == 3)
					val4 = S.CustomizationPart.Arms;
				else if (value == 4)
					val4 = S.CustomizationPart.Legs;
				else if (value == 5)
					val4 = S.CustomizationPart.Body_Colored;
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
	private static void Write(S.CommandDebugFullEnergy obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandDebugFullEnergy)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandDebugFullEnergy), obj.GetType());
		S.EnergyType tmp1 = obj.EnergyType;
		if (tmp1 != default(S.EnergyType))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			S.EnergyType val3 = tmp1;
			if (val3 == default(S.EnergyType))
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			else if (val3 == S.EnergyType.Race)
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			else if (val3 == S.EnergyType.Grand)
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			else if (val3 == S.EnergyType.Club)
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			else ProtoBuf.ProtoWriter.ThrowEnumException(writer, val3);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static S.CommandDebugFullEnergy Read(S.CommandDebugFullEnergy obj, ProtoBuf.ProtoReader reader)
	{
		S.EnergyType val4 = default;
		S.EnergyType val5 = default;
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
				int value = reader.ReadInt32();
				if (value == 0)
					val4 = default;
				else if (value == 1)
					val4 = S.EnergyType.Race;
				else if (value == 2)
					val4 = S.EnergyType.Grand;
				else if (value == 3)
					val4 = S.EnergyType.Club;
				else reader.ThrowEnumException(typeof(S.EnergyType), value);
				val5 = val4;
				obj.EnergyType = val5;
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
		string tmp1 = obj.QuestId;
		if (tmp1 != null && tmp1 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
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
	private static void Write(S.CommandEnergyBuyFull obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandEnergyBuyFull)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandEnergyBuyFull), obj.GetType());
		S.EnergyType tmp1 = obj.EnergyType;
		if (tmp1 != default(S.EnergyType))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			S.EnergyType val3 = tmp1;
			if (val3 == default(S.EnergyType))
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			else if (val3 == S.EnergyType.Race)
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			else if (val3 == S.EnergyType.Grand)
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			else if (val3 == S.EnergyType.Club)
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			else ProtoBuf.ProtoWriter.ThrowEnumException(writer, val3);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static S.CommandEnergyBuyFull Read(S.CommandEnergyBuyFull obj, ProtoBuf.ProtoReader reader)
	{
		S.EnergyType val4 = default;
		S.EnergyType val5 = default;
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
					val4 = default;
				else if (value == 1)
					val4 = S.EnergyType.Race;
				else if (value == 2)
					val4 = S.EnergyType.Grand;
				else if (value == 3)
					val4 = S.EnergyType.Club;
				else reader.ThrowEnumException(typeof(S.EnergyType), value);
				val5 = val4;
				obj.EnergyType = val5;
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandEnergyBuyFull(), reader);
		}
		return obj;
	}
	private static void Write(S.CommandEnergySpend obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandEnergySpend)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandEnergySpend), obj.GetType());
		int tmp1 = obj.Amount;
		if (tmp1 != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
		}
		S.EnergyType tmp2 = obj.EnergyType;
		if (tmp2 != default(S.EnergyType))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			S.EnergyType val4 = tmp2;
			if (val4 == default(S.EnergyType))
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			else if (val4 == S.EnergyType.Race)
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			else if (val4 == S.EnergyType.Grand)
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			else if (val4 == S.EnergyType.Club)
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			else ProtoBuf.ProtoWriter.ThrowEnumException(writer, val4);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static S.CommandEnergySpend Read(S.CommandEnergySpend obj, ProtoBuf.ProtoReader reader)
	{
		S.EnergyType val4 = default;
		S.EnergyType val5 = default;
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
				int tmp = reader.ReadInt32();
				obj.Amount = tmp;
				}
				break;
		case 2:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandEnergySpend(), reader);
				}
				int value = reader.ReadInt32();
				if (value == 0)
					val4 = default;
				else if (value == 1)
					val4 = S.EnergyType.Race;
				else if (value == 2)
					val4 = S.EnergyType.Grand;
				else if (value == 3)
					val4 = S.EnergyType.Club;
				else reader.ThrowEnumException(typeof(S.EnergyType), value);
				val5 = val4;
				obj.EnergyType = val5;
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new S.CommandEnergySpend(), reader);
		}
		return obj;
	}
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
	private static void Write(S.CommandFacebookLogin obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(S.CommandFacebookLogin)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandFacebookLogin), obj.GetType());
		string tmp1 = obj.FacebookId;
		if (tmp1 != null && tmp1 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
