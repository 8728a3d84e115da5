using S;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member

/// <summary>
/// Class for serializing the "UserProfile" protobuf message.
/// </summary>
public sealed partial class UserProfileSerializer : TypeModel
{
	/// <summary>
	/// Writes a SportsmanState as protobuf fields in ascending field-number order, skipping any
	/// field that holds its type's default (null, empty string, zero or false). A reader therefore
	/// cannot tell a missing field from one set to its default, and gets the default back either
	/// way.
	/// </summary>
	private static void Write(SportsmanState instance, ProtoWriter dest)
	{
		// Only the exact SportsmanState type is written here; a subclass would carry members this
		// method does not know about, so it throws instead of silently dropping them.
		if (instance.GetType() != typeof(SportsmanState))
			TypeModel.ThrowUnexpectedSubtype(typeof(SportsmanState), instance.GetType());
		// Repeated message fields are written unpacked: one field header plus a length-prefixed
		// sub-item per element. A null list and an empty list both produce no bytes and read back
		// the same way.
		System.Collections.Generic.List<BattleActionState> dummyValue1_v0 = instance.OpenedActions;
		if (dummyValue1_v0 != null)
			foreach (var dummyValue1 in (System.Collections.Generic.List<BattleActionState>)dummyValue1_v0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, (ProtoWriter)dest);
				// StartSubItem and EndSubItem must wrap each nested Write so the writer can fill
				// in the element's length prefix; the token ties the end call to its start, and
				// nesting must stay balanced.
				SubItemToken dummyToken1 = ProtoWriter.StartSubItem(dummyValue1, (ProtoWriter)dest);
				Write((BattleActionState)dummyValue1, (ProtoWriter)dest);
				ProtoWriter.EndSubItem(dummyToken1, (ProtoWriter)dest);
			}

		S.PlayerChar dummyValue2_v0 = (S.PlayerChar)instance.Character;
		// Mercenary is treated as the default and never written, although the switch below maps it
		// to 2. A reader whose default for field 2 is not Mercenary would restore a different
		// character for profiles that omit the field.
		if (dummyValue2_v0 != S.PlayerChar.Mercenary)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, (ProtoWriter)dest);
			// Enum members are mapped to fixed wire numbers rather than cast, so reordering or
			// inserting members in PlayerChar does not change stored data. Example: Gunner is always
			// written as 1 whatever its C# value.
			switch (dummyValue2_v0)
			{
				case S.PlayerChar.Warrior:
					ProtoWriter.WriteInt32((int)0, (ProtoWriter)dest);
					break;
				case S.PlayerChar.Gunner:
					ProtoWriter.WriteInt32((int)1, (ProtoWriter)dest);
					break;
				case S.PlayerChar.Mercenary:
					ProtoWriter.WriteInt32((int)2, (ProtoWriter)dest);
					break;
				// Any value outside the three known characters, such as an integer cast to
				// PlayerChar, aborts the whole write rather than storing an unreadable number.
				default:
					ProtoWriter.ThrowEnumException((ProtoWriter)dest, (object)((S.PlayerChar)dummyValue2_v0));
					break;
			}
		}

		System.Collections.Generic.List<CampaignLevelState> dummyValue3_v0 = instance.Levels;
		if (dummyValue3_v0 != null)
			foreach (var dummyValue3 in (System.Collections.Generic.List<CampaignLevelState>)dummyValue3_v0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, (ProtoWriter)dest);
				SubItemToken dummyToken3 = ProtoWriter.StartSubItem(dummyValue3, (ProtoWriter)dest);
				Write((CampaignLevelState)dummyValue3, (ProtoWriter)dest);
				ProtoWriter.EndSubItem(dummyToken3, (ProtoWriter)dest);
			}

		// Energy, PVPEnergy, MkEnergy and AdvertisementEnergy share the EnergyState type but are
		// told apart only by field number (4, 21, 55 and 59), so those numbers must not be
		// swapped.
		S.EnergyState dummyValue4_v0 = instance.Energy;
		if (dummyValue4_v0 != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, (ProtoWriter)dest);
			SubItemToken dummyToken4 = ProtoWriter.StartSubItem(dummyValue4_v0, (ProtoWriter)dest);
			Write((S.EnergyState)dummyValue4_v0, (ProtoWriter)dest);
			ProtoWriter.EndSubItem(dummyToken4, (ProtoWriter)dest);
		}

		int dummyValue5_v0 = instance.RandomSeed;
		if (dummyValue5_v0 != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32((int)dummyValue5_v0, (ProtoWriter)dest);
		}

		S.PvpTournamentData dummyValue6_v0 = instance.TournamentData;
		if (dummyValue6_v0 != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, (ProtoWriter)dest);
			SubItemToken dummyToken6 = ProtoWriter.StartSubItem(dummyValue6_v0, (ProtoWriter)dest);
			Write((S.PvpTournamentData)dummyValue6_v0, (ProtoWriter)dest);
			ProtoWriter.EndSubItem(dummyToken6, (ProtoWriter)dest);
		}

		S.EloPlayer dummyValue7_v0 = instance.TournamentRating;
		if (dummyValue7_v0 != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, (ProtoWriter)dest);
			SubItemToken dummyToken7 = ProtoWriter.StartSubItem(dummyValue7_v0, (ProtoWriter)dest);
			Write((S.EloPlayer)dummyValue7_v0, (ProtoWriter)dest);
			ProtoWriter.EndSubItem(dummyToken7, (ProtoWriter)dest);
		}

		// The local variable names skip numbers, but the field numbers stay consecutive here:
		// UserId is field 8, and later fields follow from that.
		int dummyValue9_v0 = instance.UserId;
		if (dummyValue9_v0 != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32((int)dummyValue9_v0, (ProtoWriter)dest);
		}

		int dummyValue11_v0 = instance.Ingame;
		if (dummyValue11_v0 != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32((int)dummyValue11_v0, (ProtoWriter)dest);
		}

		int dummyValue15_v0 = instance.Real;
		if (dummyValue15_v0 != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32((int)dummyValue15_v0, (ProtoWriter)dest);
		}

		int dummyValue17_v0 = instance.Experience;
		if (dummyValue17_v0 != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32((int)dummyValue17_v0, (ProtoWriter)dest);
		}

		System.Collections.Generic.List<CustomizationPartState> dummyValue20_v0 = instance.Customization;
		if (dummyValue20_v0 != null)
			foreach (var dummyValue20 in (System.Collections.Generic.List<CustomizationPartState>)dummyValue20_v0)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.String, (ProtoWriter)dest);
				SubItemToken dummyToken20 = ProtoWriter.StartSubItem(dummyValue20, (ProtoWriter)dest);
				Write((CustomizationPartState)dummyValue20, (ProtoWriter)dest);
				ProtoWriter.EndSubItem(dummyToken20, (ProtoWriter)dest);
			}

		// Each string element gets its own field 13 header. Elements are written as they stand,
		// with no check for null or empty entries.
		System.Collections.Generic.List<string> dummyValue21_v0 = instance.OwnedProperty;
		if (dummyValue21_v0 != null)
			foreach (var dummyValue21 in (System.Collections.Generic.List<string>)dummyValue21_v0)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.String, (ProtoWriter)dest);
				ProtoWriter.WriteString((string)dummyValue21, (ProtoWriter)dest);
			}

		string dummyValue23_v0 = instance.EquippedWeapon;
		// Single strings are skipped when null or empty, so an empty name and a missing name read
		// back identically.
		if (dummyValue23_v0 != null && dummyValue23_v0 != ""/*String.Empty*/)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, (ProtoWriter)dest);
			ProtoWriter.WriteString((string)dummyValue23_v0, (ProtoWriter)dest);
		}

		System.Collections.Generic.List<NotificationContainer> dummyValue25_v0 = instance.ActiveNotifications;
		if (dummyValue25_v0 != null)
			foreach (var dummyValue25 in (System.Collections.Generic.List<NotificationContainer>)dummyValue25_v0)
			{
				ProtoWriter.WriteFieldHeader(15, WireType.String, (ProtoWriter)dest);
				SubItemToken dummyToken25 = ProtoWriter.StartSubItem(dummyValue25, (ProtoWriter)dest);
				Write((NotificationContainer)dummyValue25, (ProtoWriter)dest);
				ProtoWriter.EndSubItem(dummyToken25, (ProtoWriter)dest);
			}

		string dummyValue28_v0 = instance.Name;
		if (dummyValue28_v0 != null && dummyValue28_v0 != ""/*String.Empty*/)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.String, (ProtoWriter)dest);
			ProtoWriter.WriteString((string)dummyValue28_v0, (ProtoWriter)dest);
		}

		string dummyValue29_v0 = instance.Country;
		if (dummyValue29_v0 != null && dummyValue29_v0 != ""/*String.Empty*/)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, (ProtoWriter)dest);
			ProtoWriter.WriteString((string)dummyValue29_v0, (ProtoWriter)dest);
		}

		string dummyValue30_v0 = instance.Banner;
		if (dummyValue30_v0 != null && dummyValue30_v0 != ""/*String.Empty*/)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.String, (ProtoWriter)dest);
			ProtoWriter.WriteString((string)dummyValue30_v0, (ProtoWriter)dest);
		}

		System.Collections.Generic.List<QuestState> dummyValue31_v0 = instance.QuestState;
		if (dummyValue31_v0 != null)
			foreach (var dummyValue31 in (System.Collections.Generic.List<QuestState>)dummyValue31_v0)
			{
				ProtoWriter.WriteFieldHeader(19, WireType.String, (ProtoWriter)dest);
				SubItemToken dummyToken31 = ProtoWriter.StartSubItem(dummyValue31, (ProtoWriter)dest);
				Write((QuestState)dummyValue31, (ProtoWriter)dest);
				ProtoWriter.EndSubItem(dummyToken31, (ProtoWriter)dest);
			}

		S.QuestLogicData dummyValue32_v0 = instance.QuestLogicData;
		if (dummyValue32_v0 != null)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.String, (ProtoWriter)dest);
			SubItemToken dummyToken32 = ProtoWriter.StartSubItem(dummyValue32_v0, (ProtoWriter)dest);
			Write((S.QuestLogicData)dummyValue32_v0, (ProtoWriter)dest);
			ProtoWriter.EndSubItem(dummyToken32, (ProtoWriter)dest);
		}

		S.EnergyState dummyValue33_v0 = instance.PVPEnergy;
		if (dummyValue33_v0 != null)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.String, (ProtoWriter)dest);
			SubItemToken dummyToken33 = ProtoWriter.StartSubItem(dummyValue33_v0, (ProtoWriter)dest);
			Write((S.EnergyState)dummyValue33_v0, (ProtoWriter)dest);
			ProtoWriter.EndSubItem(dummyToken33, (ProtoWriter)dest);
		}

		S.PvpState dummyValue34_v0 = instance.PvpState;
		if (dummyValue34_v0 != null)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.String, (ProtoWriter)dest);
			SubItemToken dummyToken34 = ProtoWriter.StartSubItem(dummyValue34_v0, (ProtoWriter)dest);
			Write((S.PvpState)dummyValue34_v0, (ProtoWriter)dest);
			ProtoWriter.EndSubItem(dummyToken34, (ProtoWriter)dest);
		}

		string dummyValue35_v0 = instance.CurrentTournamentId;
		if (dummyValue35_v0 != null && dummyValue35_v0 != ""/*String.Empty*/)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.String, (ProtoWriter)dest);
			ProtoWriter.WriteString((string)dummyValue35_v0, (ProtoWriter)dest);
		}

		int dummyValue36_v0 = instance.CurrentTournamentPRating;
		if (dummyValue36_v0 != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32((int)dummyValue36_v0, (ProtoWriter)dest);
		}

		int dummyValue38_v0 = instance.ReachedTournamentStep;
		if (dummyValue38_v0 != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(25, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32((int)dummyValue38_v0, (ProtoWriter)dest);
		}

		// Timestamps use WriteInt64. A negative value would be encoded as a ten-byte varint
		// instead of being shortened.
		long dummyValue40_v0 = instance.CurrentTournamentBeginTimestamp;
		if (dummyValue40_v0 != 0/*default(Int64)*/)
		{
			ProtoWriter.WriteFieldHeader(26, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt64((long)dummyValue40_v0, (ProtoWriter)dest);
		}

		string dummyValue42_v0 = instance.FacebookOpponentId;
		if (dummyValue42_v0 != null && dummyValue42_v0 != ""/*String.Empty*/)
		{
			ProtoWriter.WriteFieldHeader(27, WireType.String, (ProtoWriter)dest);
			ProtoWriter.WriteString((string)dummyValue42_v0, (ProtoWriter)dest);
		}

		System.Collections.Generic.List<string> dummyValue43_v0 = instance.UnlockedLockers;
		if (dummyValue43_v0 != null)
			foreach (var dummyValue43 in (System.Collections.Generic.List<string>)dummyValue43_v0)
			{
				ProtoWriter.WriteFieldHeader(28, WireType.String, (ProtoWriter)dest);
				ProtoWriter.WriteString((string)dummyValue43, (ProtoWriter)dest);
			}

		string dummyValue46_v0 = instance.CurrentActionsSetId;
		if (dummyValue46_v0 != null && dummyValue46_v0 != ""/*String.Empty*/)
		{
			ProtoWriter.WriteFieldHeader(29, WireType.String, (ProtoWriter)dest);
			ProtoWriter.WriteString((string)dummyValue46_v0, (ProtoWriter)dest);
		}

		int dummyValue47_v0 = instance.TutorialSteps;
		if (dummyValue47_v0 != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(30, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32((int)dummyValue47_v0, (ProtoWriter)dest);
		}

		int dummyValue50_v0 = instance.LearnedActions;
		if (dummyValue50_v0 != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(31, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32((int)dummyValue50_v0, (ProtoWriter)dest);
		}

		System.Collections.Generic.List<StyleGroupState> dummyValue51_v0 = instance.StyleGroupState;
		if (dummyValue51_v0 != null)
			foreach (var dummyValue51 in (System.Collections.Generic.List<StyleGroupState>)dummyValue51_v0)
			{
				ProtoWriter.WriteFieldHeader(32, WireType.String, (ProtoWriter)dest);
				SubItemToken dummyToken51 = ProtoWriter.StartSubItem(dummyValue51, (ProtoWriter)dest);
				Write((StyleGroupState)dummyValue51, (ProtoWriter)dest);
				ProtoWriter.EndSubItem(dummyToken51, (ProtoWriter)dest);
			}

		S.WinStatistics dummyValue52_v0 = instance.WinStatistics;
		if (dummyValue52_v0 != null)
		{
			ProtoWriter.WriteFieldHeader(33, WireType.String, (ProtoWriter)dest);
			SubItemToken dummyToken52 = ProtoWriter.StartSubItem(dummyValue52_v0, (ProtoWriter)dest);
			Write((S.WinStatistics)dummyValue52_v0, (ProtoWriter)dest);
			ProtoWriter.EndSubItem(dummyToken52, (ProtoWriter)dest);
		}

		System.Collections.Generic.List<ClubMissionState> dummyValue53_v0 = instance.ClubMissionStates;
		if (dummyValue53_v0 != null)
			foreach (var dummyValue53 in (System.Collections.Generic.List<ClubMissionState>)dummyValue53_v0)
			{
				ProtoWriter.WriteFieldHeader(34, WireType.String, (ProtoWriter)dest);
				SubItemToken dummyToken53 = ProtoWriter.StartSubItem(dummyValue53, (ProtoWriter)dest);
				Write((ClubMissionState)dummyValue53, (ProtoWriter)dest);
				ProtoWriter.EndSubItem(dummyToken53, (ProtoWriter)dest);
			}

		System.Collections.Generic.List<string> dummyValue55_v0 = instance.ClubCompletedMisttions;
		if (dummyValue55_v0 != null)
			foreach (var dummyValue55 in (System.Collections.Generic.List<string>)dummyValue55_v0)
			{
				ProtoWriter.WriteFieldHeader(35, WireType.String, (ProtoWriter)dest);
				ProtoWriter.WriteString((string)dummyValue55, (ProtoWriter)dest);
			}

		string dummyValue56_v0 = instance.FacebookId;
		if (dummyValue56_v0 != null && dummyValue56_v0 != ""/*String.Empty*/)
		{
			ProtoWriter.WriteFieldHeader(36, WireType.String, (ProtoWriter)dest);
			ProtoWriter.WriteString((string)dummyValue56_v0, (ProtoWriter)dest);
		}

		int dummyValue57_v0 = instance.IngameInapp;
		if (dummyValue57_v0 != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(37, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32((int)dummyValue57_v0, (ProtoWriter)dest);
		}

		int dummyValue60_v0 = instance.RealInapp;
		if (dummyValue60_v0 != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(38, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32((int)dummyValue60_v0, (ProtoWriter)dest);
		}

		// Each event type becomes its own field 39 entry with its fixed wire number, so the order
		// of the list is kept in the output.
		System.Collections.Generic.List<S.CampaignEventType> dummyValue62_v0 = instance.EventTypes;
		if (dummyValue62_v0 != null)
			foreach (var dummyValue62 in (System.Collections.Generic.List<S.CampaignEventType>)dummyValue62_v0)
			{
				ProtoWriter.WriteFieldHeader(39, WireType.Variant, (ProtoWriter)dest);
				// The wire numbers 0 to 22 must stay tied to these member names even if the enum
				// is reordered. EVENT_TYPE_D is written as 0 here because list elements are not subject
				// to the default-skip rule.
				switch (((S.CampaignEventType)dummyValue62))
				{
					case S.CampaignEventType.EVENT_TYPE_D:
						ProtoWriter.WriteInt32((int)0, (ProtoWriter)dest);
						break;
					case S.CampaignEventType.EVENT_TYPE_NONE:
						ProtoWriter.WriteInt32((int)1, (ProtoWriter)dest);
						break;
					case S.CampaignEventType.EVENT_TYPE_ONE_PER_DAY:
						ProtoWriter.WriteInt32((int)2, (ProtoWriter)dest);
						break;
					case S.CampaignEventType.EVENT_TYPE_GOD_BOARD:
						ProtoWriter.WriteInt32((int)3, (ProtoWriter)dest);
						break;
					case S.CampaignEventType.EVENT_TYPE_COIN_MULTI_BETWEEN_RANGE:
						ProtoWriter.WriteInt32((int)4, (ProtoWriter)dest);
						break;
					case S.CampaignEventType.EVENT_TYPE_DICE_RANGE:
						ProtoWriter.WriteInt32((int)5, (ProtoWriter)dest);
						break;
					case S.CampaignEventType.EVENT_TYPE_BUSINESS_ITEM:
						ProtoWriter.WriteInt32((int)6, (ProtoWriter)dest);
						break;
					case S.CampaignEventType.EVENT_TYPE_BUSINESS_ITEM_CASHBACK:
						ProtoWriter.WriteInt32((int)7, (ProtoWriter)dest);
						break;
					case S.CampaignEventType.EVENT_TYPE_TRAP_FIELD:
						ProtoWriter.WriteInt32((int)8, (ProtoWriter)dest);
						break;
					case S.CampaignEventType.EVENT_TYPE_FREEZE_FIELD:
						ProtoWriter.WriteInt32((int)9, (ProtoWriter)dest);
						break;
					case S.CampaignEventType.EVENT_TYPE_COIN_CASHBACK:
						ProtoWriter.WriteInt32((int)10, (ProtoWriter)dest);
						break;
					case S.CampaignEventType.EVENT_TYPE_POSITION_FIX:
						ProtoWriter.WriteInt32((int)11, (ProtoWriter)dest);
						break;
					case S.CampaignEventType.EVENT_TYPE_ONLY_4_MOVES:
						ProtoWriter.WriteInt32((int)12, (ProtoWriter)dest);
						break;
					case S.CampaignEventType.EVENT_TYPE_ONLY_5_MOVES:
						ProtoWriter.WriteInt32((int)13, (ProtoWriter)dest);
						break;
					case S.CampaignEventType.EVENT_TYPE_ONLY_6_MOVES:
						ProtoWriter.WriteInt32((int)14, (ProtoWriter)dest);
						break;
					case S.CampaignEventType.EVENT_TYPE_PREDESTINATION:
						ProtoWriter.WriteInt32((int)15, (ProtoWriter)dest);
						break;
					case S.CampaignEventType.EVENT_TYPE_STAR_HUNTER:
						ProtoWriter.WriteInt32((int)16, (ProtoWriter)dest);
						break;
					case S.CampaignEventType.EVENT_TYPE_ONE_HUNDRED_LUCKY:
						ProtoWriter.WriteInt32((int)17, (ProtoWriter)dest);
						break;
					case S.CampaignEventType.EVENT_TYPE_DOUBLE_DICE:
						ProtoWriter.WriteInt32((int)18, (ProtoWriter)dest);
						break;
					case S.CampaignEventType.EVENT_TYPE_CONCRETE_VIOLET_ITEM:
						ProtoWriter.WriteInt32((int)19, (ProtoWriter)dest);
						break;
					case S.CampaignEventType.EVENT_TYPE_CONCRETE_GALAXY_ITEM:
						ProtoWriter.WriteInt32((int)20, (ProtoWriter)dest);
						break;
					case S.CampaignEventType.EVENT_TYPE_CONCRETE_IRIS_ITEM:
						ProtoWriter.WriteInt32((int)21, (ProtoWriter)dest);
						break;
					case S.CampaignEventType.EVENT_TYPE_DIVINE_INTERVENTION:
						ProtoWriter.WriteInt32((int)22, (ProtoWriter)dest);
						break;
					// An unknown CampaignEventType stops serialization of the whole profile, not
					// just of this entry.
					default:
						ProtoWriter.ThrowEnumException((ProtoWriter)dest, (object)((S.CampaignEventType)dummyValue62));
						break;
				}
			}

		int dummyValue63_v0 = instance.CommandSerialNumber;
		if (dummyValue63_v0 != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(40, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32((int)dummyValue63_v0, (ProtoWriter)dest);
		}

		System.Collections.Generic.List<CampaignEventWeight> dummyValue64_v0 = instance.CampaignEventWeights;
		if (dummyValue64_v0 != null)
			foreach (var dummyValue64 in (System.Collections.Generic.List<CampaignEventWeight>)dummyValue64_v0)
			{
				ProtoWriter.WriteFieldHeader(41, WireType.String, (ProtoWriter)dest);
				SubItemToken dummyToken64 = ProtoWriter.StartSubItem(dummyValue64, (ProtoWriter)dest);
				Write((CampaignEventWeight)dummyValue64, (ProtoWriter)dest);
				ProtoWriter.EndSubItem(dummyToken64, (ProtoWriter)dest);
			}

		System.Collections.Generic.List<string> dummyValue65_v0 = instance.VisitedMenus;
		if (dummyValue65_v0 != null)
			foreach (var dummyValue65 in (System.Collections.Generic.List<string>)dummyValue65_v0)
			{
				ProtoWriter.WriteFieldHeader(42, WireType.String, (ProtoWriter)dest);
				ProtoWriter.WriteString((string)dummyValue65, (ProtoWriter)dest);
			}

		// Integer lists are written unpacked, one field header per value, rather than as one
		// packed block.
		System.Collections.Generic.List<int> dummyValue67_v0 = instance.StatisticFlags;
		if (dummyValue67_v0 != null)
			foreach (var dummyValue67 in (System.Collections.Generic.List<int>)dummyValue67_v0)
			{
				ProtoWriter.WriteFieldHeader(43, WireType.Variant, (ProtoWriter)dest);
				ProtoWriter.WriteInt32((int)dummyValue67, (ProtoWriter)dest);
			}

		// Booleans are written only when true, so false and absent read back the same.
		bool dummyValue69_v0 = instance.IsUnlockTierSequenceActive;
		if (dummyValue69_v0 != false/*default(Boolean)*/)
		{
			ProtoWriter.WriteFieldHeader(44, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteBoolean((bool)dummyValue69_v0, (ProtoWriter)dest);
		}

		int dummyValue70_v0 = instance.AchievementPoints;
		if (dummyValue70_v0 != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(45, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32((int)dummyValue70_v0, (ProtoWriter)dest);
		}

		long dummyValue71_v0 = instance.DailyRewardTimestamp;
		if (dummyValue71_v0 != 0/*default(Int64)*/)
		{
			ProtoWriter.WriteFieldHeader(46, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt64((long)dummyValue71_v0, (ProtoWriter)dest);
		}

		int dummyValue72_v0 = instance.DailyRewardIdx;
		if (dummyValue72_v0 != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(47, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32((int)dummyValue72_v0, (ProtoWriter)dest);
		}

		// Floats use Fixed32, always four bytes. The != 0 test also skips -0.0, while NaN is not
		// equal to 0 and so is written.
		float dummyValue73_v0 = instance.DifficultySkillPoints;
		if (dummyValue73_v0 != 0/*default(Single)*/)
		{
			ProtoWriter.WriteFieldHeader(48, WireType.Fixed32, (ProtoWriter)dest);
			ProtoWriter.WriteSingle((float)dummyValue73_v0, (ProtoWriter)dest);
		}

		string dummyValue74_v0 = instance.LastVisitedTournamentId;
		if (dummyValue74_v0 != null && dummyValue74_v0 != ""/*String.Empty*/)
		{
			ProtoWriter.WriteFieldHeader(49, WireType.String, (ProtoWriter)dest);
			ProtoWriter.WriteString((string)dummyValue74_v0, (ProtoWriter)dest);
		}

		System.Collections.Generic.List<string> dummyValue76_v0 = instance.SpottedItems;
		if (dummyValue76_v0 != null)
			foreach (var dummyValue76 in (System.Collections.Generic.List<string>)dummyValue76_v0)
			{
				ProtoWriter.WriteFieldHeader(50, WireType.String, (ProtoWriter)dest);
				ProtoWriter.WriteString((string)dummyValue76, (ProtoWriter)dest);
			}

		float dummyValue79_v0 = instance.PvpSkillPoints;
		if (dummyValue79_v0 != 0/*default(Single)*/)
		{
			ProtoWriter.WriteFieldHeader(51, WireType.Fixed32, (ProtoWriter)dest);
			ProtoWriter.WriteSingle((float)dummyValue79_v0, (ProtoWriter)dest);
		}

		System.Collections.Generic.List<int> dummyValue81_v0 = instance.UsedCustomizationGroup;
		if (dummyValue81_v0 != null)
			foreach (var dummyValue81 in (System.Collections.Generic.List<int>)dummyValue81_v0)
			{
				ProtoWriter.WriteFieldHeader(52, WireType.Variant, (ProtoWriter)dest);
				ProtoWriter.WriteInt32((int)dummyValue81, (ProtoWriter)dest);
			}

		// Version is written like any other int, so a version of 0 is omitted and reads back as 0.
		int dummyValue89_v0 = instance.Version;
		if (dummyValue89_v0 != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(53, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32((int)dummyValue89_v0, (ProtoWriter)dest);
		}

		S.PlayerStatistics dummyValue90_v0 = instance.PlayerStatistics;
		if (dummyValue90_v0 != null)
		{
			ProtoWriter.WriteFieldHeader(54, WireType.String, (ProtoWriter)dest);
			SubItemToken dummyToken90 = ProtoWriter.StartSubItem(dummyValue90_v0, (ProtoWriter)dest);
			Write((S.PlayerStatistics)dummyValue90_v0, (ProtoWriter)dest);
			ProtoWriter.EndSubItem(dummyToken90, (ProtoWriter)dest);
		}

		S.EnergyState dummyValue91_v0 = instance.MkEnergy;
		if (dummyValue91_v0 != null)
		{
			ProtoWriter.WriteFieldHeader(55, WireType.String, (ProtoWriter)dest);
			SubItemToken dummyToken91 = ProtoWriter.StartSubItem(dummyValue91_v0, (ProtoWriter)dest);
			Write((S.EnergyState)dummyValue91_v0, (ProtoWriter)dest);
			ProtoWriter.EndSubItem(dummyToken91, (ProtoWriter)dest);
		}

		S.MkTowerState dummyValue92_v0 = instance.MkTowerState;
		if (dummyValue92_v0 != null)
		{
			ProtoWriter.WriteFieldHeader(56, WireType.String, (ProtoWriter)dest);
			SubItemToken dummyToken92 = ProtoWriter.StartSubItem(dummyValue92_v0, (ProtoWriter)dest);
			Write((S.MkTowerState)dummyValue92_v0, (ProtoWriter)dest);
			ProtoWriter.EndSubItem(dummyToken92, (ProtoWriter)dest);
		}

		int dummyValue97_v0 = instance.TowerMoney;
		if (dummyValue97_v0 != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(57, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32((int)dummyValue97_v0, (ProtoWriter)dest);
		}

		int dummyValue98_v0 = instance.TowerMoneInapp;
		if (dummyValue98_v0 != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(58, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32((int)dummyValue98_v0, (ProtoWriter)dest);
		}

		S.EnergyState dummyValue99_v0 = instance.AdvertisementEnergy;
		if (dummyValue99_v0 != null)
		{
			ProtoWriter.WriteFieldHeader(59, WireType.String, (ProtoWriter)dest);
			SubItemToken dummyToken99 = ProtoWriter.StartSubItem(dummyValue99_v0, (ProtoWriter)dest);
			Write((S.EnergyState)dummyValue99_v0, (ProtoWriter)dest);
			ProtoWriter.EndSubItem(dummyToken99, (ProtoWriter)dest);
		}

		System.Collections.Generic.List<string> dummyValue100_v0 = instance.Receptions;
		if (dummyValue100_v0 != null)
			foreach (var dummyValue100 in (System.Collections.Generic.List<string>)dummyValue100_v0)
			{
				ProtoWriter.WriteFieldHeader(60, WireType.String, (ProtoWriter)dest);
				ProtoWriter.WriteString((string)dummyValue100, (ProtoWriter)dest);
			}

		// Field numbers jump from 60 to 66 and from 67 to 71. Numbers in the gaps are not written
		// by this method.
		long dummyValue101_v0 = instance.RegistrationDate;
		if (dummyValue101_v0 != 0/*default(Int64)*/)
		{
			ProtoWriter.WriteFieldHeader(66, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt64((long)dummyValue101_v0, (ProtoWriter)dest);
		}

		int dummyValue103_v0 = instance.PlayerTotalFight;
		if (dummyValue103_v0 != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(67, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32((int)dummyValue103_v0, (ProtoWriter)dest);
		}

		S.OnTierFightStatistics dummyValue105_v0 = instance.TierFightStatistics;
		if (dummyValue105_v0 != null)
		{
			ProtoWriter.WriteFieldHeader(71, WireType.String, (ProtoWriter)dest);
			SubItemToken dummyToken105 = ProtoWriter.StartSubItem(dummyValue105_v0, (ProtoWriter)dest);
			Write((S.OnTierFightStatistics)dummyValue105_v0, (ProtoWriter)dest);
			ProtoWriter.EndSubItem(dummyToken105, (ProtoWriter)dest);
		}

		System.Collections.Generic.List<string> dummyValue106_v0 = instance.ReceivedMessageEvents;
		if (dummyValue106_v0 != null)
			foreach (var dummyValue106 in (System.Collections.Generic.List<string>)dummyValue106_v0)
			{
				ProtoWriter.WriteFieldHeader(72, WireType.String, (ProtoWriter)dest);
				ProtoWriter.WriteString((string)dummyValue106, (ProtoWriter)dest);
			}

		string dummyValue107_v0 = instance.PlayGamesId;
		if (dummyValue107_v0 != null && dummyValue107_v0 != ""/*String.Empty*/)
		{
			ProtoWriter.WriteFieldHeader(73, WireType.String, (ProtoWriter)dest);
			ProtoWriter.WriteString((string)dummyValue107_v0, (ProtoWriter)dest);
		}

		string dummyValue108_v0 = instance.GameCenterId;
		if (dummyValue108_v0 != null && dummyValue108_v0 != ""/*String.Empty*/)
		{
			ProtoWriter.WriteFieldHeader(74, WireType.String, (ProtoWriter)dest);
			ProtoWriter.WriteString((string)dummyValue108_v0, (ProtoWriter)dest);
		}

		string dummyValue109_v0 = instance.HomeCountry;
		if (dummyValue109_v0 != null && dummyValue109_v0 != ""/*String.Empty*/)
		{
			ProtoWriter.WriteFieldHeader(75, WireType.String, (ProtoWriter)dest);
			ProtoWriter.WriteString((string)dummyValue109_v0, (ProtoWriter)dest);
		}

		bool dummyValue110_v0 = instance.NewLevelUnlocked;
		if (dummyValue110_v0 != false/*default(Boolean)*/)
		{
			ProtoWriter.WriteFieldHeader(76, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteBoolean((bool)dummyValue110_v0, (ProtoWriter)dest);
		}

		// Unknown fields captured when the profile was read are written back after all known
		// fields, so data from other schema versions survives a read-write round trip. This must
		// stay the last step.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
