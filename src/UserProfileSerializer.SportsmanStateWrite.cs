/*
 * Serializes a SportsmanState into protobuf wire format through protobuf-net's ProtoWriter,
 * writing its members as tagged fields in ascending field-number order. Scalars and single strings
 * are left out when they hold their default (zero, false, null or empty), but nested messages are
 * left out only when null. Each nested message is framed by a StartSubItem/EndSubItem pair around
 * a call to the Write overload for its type, and each element of a list gets its own header. Enum
 * values go through switch tables that fix their wire numbers, and any extension data on the
 * instance is appended last.
 */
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
	/// Writes only the body of a SportsmanState message: the caller writes any field header and
	/// sub-item framing around it, just as this method frames every nested message it writes.
	/// instance must be non-null, since its GetType call runs first; dest receives fields in
	/// ascending number order.
	/// </summary>
	private static void Write(SportsmanState instance, ProtoWriter dest)
	{
		// Exact-type check: ThrowUnexpectedSubtype throws for a subclass instance, because this
		// writer writes only the fields listed here and would drop any extra state a derived type
		// carries.
		if (instance.GetType() != typeof(SportsmanState))
			TypeModel.ThrowUnexpectedSubtype(typeof(SportsmanState), instance.GetType());
		// Repeated message fields are not packed. A null list and an empty list both produce no
		// bytes, so a reader cannot tell them apart.
		System.Collections.Generic.List<BattleActionState> openedActions = instance.OpenedActions;
		if (openedActions != null)
			foreach (var action in openedActions)
			{
				// WireType.String marks a length-delimited record. Each element gets its own
				// header, so a list of three actions yields three separate field-1 records, in
				// list order.
				ProtoWriter.WriteFieldHeader(1, WireType.String, (ProtoWriter)dest);
				// StartSubItem reserves the length prefix for the nested message and returns a
				// token. EndSubItem with that same token fills in the length once the body is
				// written, so each Start must be closed by its End before the next field begins.
				SubItemToken token = ProtoWriter.StartSubItem(action, dest);
				// Resolves to the Write overload for BattleActionState, which writes only the
				// nested fields; the framing stays in this method.
				Write(action, dest);
				ProtoWriter.EndSubItem(token, dest);
			}

		S.PlayerChar character = instance.Character;
		// Mercenary is treated as the default and never written, although the switch below maps it
		// to 2. A reader whose default for field 2 is not Mercenary would restore a different
		// character for profiles that omit the field.
		if (character != S.PlayerChar.Mercenary)
		{
			// The header follows the Mercenary check, so a Mercenary profile adds no bytes at all
			// for field 2.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, (ProtoWriter)dest);
			// Enum members are mapped to fixed wire numbers rather than cast, so reordering or
			// inserting members in PlayerChar does not change stored data. Example: Gunner is always
			// written as 1 whatever its C# value.
			switch (character)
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
				// Any value outside the three named members, such as an undefined integer cast to
				// PlayerChar, makes ThrowEnumException raise an error, and serialization stops
				// partway through the message.
				default:
					ProtoWriter.ThrowEnumException(dest, character);
					break;
			}
		}

		// Same unpacked layout as field 1: one field-3 header and one framed CampaignLevelState
		// for each list element.
		System.Collections.Generic.List<CampaignLevelState> levels = instance.Levels;
		if (levels != null)
			foreach (var level in levels)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, (ProtoWriter)dest);
				SubItemToken token = ProtoWriter.StartSubItem(level, dest);
				Write(level, dest);
				ProtoWriter.EndSubItem(token, dest);
			}

		// A single nested message is omitted only when null. A non-null EnergyState is still
		// written with its header and framing, even if all its own members are default, so a
		// reader can see that it was present.
		S.EnergyState energy = instance.Energy;
		if (energy != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, (ProtoWriter)dest);
			SubItemToken token = ProtoWriter.StartSubItem(energy, dest);
			Write(energy, dest);
			ProtoWriter.EndSubItem(token, dest);
		}

		// Zero is skipped, so a zero seed and an absent field 5 encode the same way. Int32 varints
		// sign-extend: a seed of 300 takes two bytes (0xAC 0x02), but any negative seed, such as
		// -1, takes ten.
		int randomSeed = instance.RandomSeed;
		if (randomSeed != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32(randomSeed, dest);
		}

		// Tournament data and rating (fields 6 and 7) are omitted only when null, like field 4.
		S.PvpTournamentData tournamentData = instance.TournamentData;
		if (tournamentData != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, (ProtoWriter)dest);
			SubItemToken token = ProtoWriter.StartSubItem(tournamentData, dest);
			Write(tournamentData, dest);
			ProtoWriter.EndSubItem(token, dest);
		}

		S.EloPlayer tournamentRating = instance.TournamentRating;
		if (tournamentRating != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, (ProtoWriter)dest);
			SubItemToken token = ProtoWriter.StartSubItem(tournamentRating, dest);
			Write(tournamentRating, dest);
			ProtoWriter.EndSubItem(token, dest);
		}

		// Fields 8 to 11 are plain Int32 scalars, each written as a varint only when non-zero, so
		// a profile with zero experience carries no field-11 bytes.
		int userId = instance.UserId;
		if (userId != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32(userId, dest);
		}

		int ingame = instance.Ingame;
		if (ingame != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32(ingame, dest);
		}

		int real = instance.Real;
		if (real != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32(real, dest);
		}

		int experience = instance.Experience;
		if (experience != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32(experience, dest);
		}

		// Each customization part becomes its own framed field-12 sub-message.
		System.Collections.Generic.List<CustomizationPartState> customization = instance.Customization;
		if (customization != null)
			foreach (var part in customization)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.String, (ProtoWriter)dest);
				SubItemToken token = ProtoWriter.StartSubItem(part, dest);
				Write(part, dest);
				ProtoWriter.EndSubItem(token, dest);
			}

		// Repeated strings get one header per element. Unlike the single string fields, an empty
		// string inside the list is still written as a zero-length value, so the list keeps its
		// count and order.
		System.Collections.Generic.List<string> ownedProperty = instance.OwnedProperty;
		if (ownedProperty != null)
			foreach (var property in ownedProperty)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.String, (ProtoWriter)dest);
				ProtoWriter.WriteString(property, dest);
			}

		string equippedWeapon = instance.EquippedWeapon;
		// Both null and empty skip the field, so after a round trip an unset weapon and an empty
		// one cannot be told apart. Every single string field in this method follows this rule.
		if (equippedWeapon != null && equippedWeapon != ""/*String.Empty*/)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, (ProtoWriter)dest);
			ProtoWriter.WriteString(equippedWeapon, dest);
		}

		// Notifications use the unpacked nested layout under field 15.
		System.Collections.Generic.List<NotificationContainer> activeNotifications = instance.ActiveNotifications;
		if (activeNotifications != null)
			foreach (var notification in activeNotifications)
			{
				ProtoWriter.WriteFieldHeader(15, WireType.String, (ProtoWriter)dest);
				SubItemToken token = ProtoWriter.StartSubItem(notification, dest);
				Write(notification, dest);
				ProtoWriter.EndSubItem(token, dest);
			}

		string name = instance.Name;
		if (name != null && name != ""/*String.Empty*/)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.String, (ProtoWriter)dest);
			ProtoWriter.WriteString(name, dest);
		}

		string country = instance.Country;
		if (country != null && country != ""/*String.Empty*/)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, (ProtoWriter)dest);
			ProtoWriter.WriteString(country, dest);
		}

		string banner = instance.Banner;
		if (banner != null && banner != ""/*String.Empty*/)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.String, (ProtoWriter)dest);
			ProtoWriter.WriteString(banner, dest);
		}

		// The property named QuestState holds a list, and each entry becomes its own field-19
		// sub-message.
		System.Collections.Generic.List<QuestState> questStates = instance.QuestState;
		if (questStates != null)
			foreach (var questState in questStates)
			{
				ProtoWriter.WriteFieldHeader(19, WireType.String, (ProtoWriter)dest);
				SubItemToken token = ProtoWriter.StartSubItem(questState, dest);
				Write(questState, dest);
				ProtoWriter.EndSubItem(token, dest);
			}

		S.QuestLogicData questLogicData = instance.QuestLogicData;
		if (questLogicData != null)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.String, (ProtoWriter)dest);
			SubItemToken token = ProtoWriter.StartSubItem(questLogicData, dest);
			Write(questLogicData, dest);
			ProtoWriter.EndSubItem(token, dest);
		}

		// PVPEnergy shares the EnergyState type and its Write overload with fields 4, 55 and 59.
		// Only the field number tells a reader which energy value the bytes belong to.
		S.EnergyState pvpEnergy = instance.PVPEnergy;
		if (pvpEnergy != null)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.String, (ProtoWriter)dest);
			SubItemToken token = ProtoWriter.StartSubItem(pvpEnergy, dest);
			Write(pvpEnergy, dest);
			ProtoWriter.EndSubItem(token, dest);
		}

		S.PvpState pvpState = instance.PvpState;
		if (pvpState != null)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.String, (ProtoWriter)dest);
			SubItemToken token = ProtoWriter.StartSubItem(pvpState, dest);
			Write(pvpState, dest);
			ProtoWriter.EndSubItem(token, dest);
		}

		string currentTournamentId = instance.CurrentTournamentId;
		if (currentTournamentId != null && currentTournamentId != ""/*String.Empty*/)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.String, (ProtoWriter)dest);
			ProtoWriter.WriteString(currentTournamentId, dest);
		}

		// Fields 24 and 25 are Int32 varints skipped at zero, like field 5.
		int currentTournamentPRating = instance.CurrentTournamentPRating;
		if (currentTournamentPRating != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32(currentTournamentPRating, dest);
		}

		int reachedTournamentStep = instance.ReachedTournamentStep;
		if (reachedTournamentStep != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(25, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32(reachedTournamentStep, dest);
		}

		// Int64 values are written as varints by WriteInt64 and skipped only at exactly zero; a
		// negative value also takes ten bytes.
		long currentTournamentBeginTimestamp = instance.CurrentTournamentBeginTimestamp;
		if (currentTournamentBeginTimestamp != 0/*default(Int64)*/)
		{
			ProtoWriter.WriteFieldHeader(26, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt64(currentTournamentBeginTimestamp, dest);
		}

		string facebookOpponentId = instance.FacebookOpponentId;
		if (facebookOpponentId != null && facebookOpponentId != ""/*String.Empty*/)
		{
			ProtoWriter.WriteFieldHeader(27, WireType.String, (ProtoWriter)dest);
			ProtoWriter.WriteString(facebookOpponentId, dest);
		}

		// Field 28 writes each locker string as its own record, empty strings included.
		System.Collections.Generic.List<string> unlockedLockers = instance.UnlockedLockers;
		if (unlockedLockers != null)
			foreach (var locker in unlockedLockers)
			{
				ProtoWriter.WriteFieldHeader(28, WireType.String, (ProtoWriter)dest);
				ProtoWriter.WriteString(locker, dest);
			}

		string currentActionsSetId = instance.CurrentActionsSetId;
		if (currentActionsSetId != null && currentActionsSetId != ""/*String.Empty*/)
		{
			ProtoWriter.WriteFieldHeader(29, WireType.String, (ProtoWriter)dest);
			ProtoWriter.WriteString(currentActionsSetId, dest);
		}

		int tutorialSteps = instance.TutorialSteps;
		if (tutorialSteps != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(30, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32(tutorialSteps, dest);
		}

		int learnedActions = instance.LearnedActions;
		if (learnedActions != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(31, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32(learnedActions, dest);
		}

		// Style groups are written as one framed field-32 sub-message per element.
		System.Collections.Generic.List<StyleGroupState> styleGroups = instance.StyleGroupState;
		if (styleGroups != null)
			foreach (var styleGroup in styleGroups)
			{
				ProtoWriter.WriteFieldHeader(32, WireType.String, (ProtoWriter)dest);
				SubItemToken token = ProtoWriter.StartSubItem(styleGroup, dest);
				Write(styleGroup, dest);
				ProtoWriter.EndSubItem(token, dest);
			}

		S.WinStatistics winStatistics = instance.WinStatistics;
		if (winStatistics != null)
		{
			ProtoWriter.WriteFieldHeader(33, WireType.String, (ProtoWriter)dest);
			SubItemToken token = ProtoWriter.StartSubItem(winStatistics, dest);
			Write(winStatistics, dest);
			ProtoWriter.EndSubItem(token, dest);
		}

		// Club missions follow the same one-header-per-element nested layout under field 34.
		System.Collections.Generic.List<ClubMissionState> clubMissionStates = instance.ClubMissionStates;
		if (clubMissionStates != null)
			foreach (var missionState in clubMissionStates)
			{
				ProtoWriter.WriteFieldHeader(34, WireType.String, (ProtoWriter)dest);
				SubItemToken token = ProtoWriter.StartSubItem(missionState, dest);
				Write(missionState, dest);
				ProtoWriter.EndSubItem(token, dest);
			}

		// The property name is used as it stands. Each completed mission string goes out under
		// field 35, one record per entry.
		System.Collections.Generic.List<string> completedMissions = instance.ClubCompletedMisttions;
		if (completedMissions != null)
			foreach (var completedMission in completedMissions)
			{
				ProtoWriter.WriteFieldHeader(35, WireType.String, (ProtoWriter)dest);
				ProtoWriter.WriteString(completedMission, dest);
			}

		string facebookId = instance.FacebookId;
		if (facebookId != null && facebookId != ""/*String.Empty*/)
		{
			ProtoWriter.WriteFieldHeader(36, WireType.String, (ProtoWriter)dest);
			ProtoWriter.WriteString(facebookId, dest);
		}

		int ingameInapp = instance.IngameInapp;
		if (ingameInapp != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(37, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32(ingameInapp, dest);
		}

		int realInapp = instance.RealInapp;
		if (realInapp != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(38, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32(realInapp, dest);
		}

		// Enum list elements each get their own Variant header rather than a packed block, and
		// duplicates in the list are written each time they occur.
		System.Collections.Generic.List<S.CampaignEventType> eventTypes = instance.EventTypes;
		if (eventTypes != null)
			foreach (var eventType in eventTypes)
			{
				ProtoWriter.WriteFieldHeader(39, WireType.Variant, (ProtoWriter)dest);
				// The wire numbers 0 to 22 must stay tied to these member names even if the enum
				// is reordered. EVENT_TYPE_D is written as 0 here because list elements are not subject
				// to the default-skip rule.
				switch (eventType)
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
					// An EventTypes entry with no mapping above throws through ThrowEnumException,
					// even when earlier elements of the list were already written.
					default:
						ProtoWriter.ThrowEnumException(dest, eventType);
						break;
				}
			}

		// The command serial number is written only when non-zero, so a zero value and an absent
		// field 40 look the same to a reader.
		int commandSerialNumber = instance.CommandSerialNumber;
		if (commandSerialNumber != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(40, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32(commandSerialNumber, dest);
		}

		// Each campaign event weight is framed and written as its own field-41 sub-message.
		System.Collections.Generic.List<CampaignEventWeight> campaignEventWeights = instance.CampaignEventWeights;
		if (campaignEventWeights != null)
			foreach (var weight in campaignEventWeights)
			{
				ProtoWriter.WriteFieldHeader(41, WireType.String, (ProtoWriter)dest);
				SubItemToken token = ProtoWriter.StartSubItem(weight, dest);
				Write(weight, dest);
				ProtoWriter.EndSubItem(token, dest);
			}

		System.Collections.Generic.List<string> visitedMenus = instance.VisitedMenus;
		if (visitedMenus != null)
			foreach (var menu in visitedMenus)
			{
				ProtoWriter.WriteFieldHeader(42, WireType.String, (ProtoWriter)dest);
				ProtoWriter.WriteString(menu, dest);
			}

		// Each int flag gets its own Variant header. Zeros inside the list are written, unlike the
		// scalar int fields, because only the list reference is checked.
		System.Collections.Generic.List<int> statisticFlags = instance.StatisticFlags;
		if (statisticFlags != null)
			foreach (var flag in statisticFlags)
			{
				ProtoWriter.WriteFieldHeader(43, WireType.Variant, (ProtoWriter)dest);
				ProtoWriter.WriteInt32(flag, dest);
			}

		bool isUnlockTierSequenceActive = instance.IsUnlockTierSequenceActive;
		// A bool is written only when true, as the single varint byte 1 after its header; false
		// adds nothing.
		if (isUnlockTierSequenceActive != false/*default(Boolean)*/)
		{
			ProtoWriter.WriteFieldHeader(44, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteBoolean(isUnlockTierSequenceActive, dest);
		}

		int achievementPoints = instance.AchievementPoints;
		if (achievementPoints != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(45, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32(achievementPoints, dest);
		}

		long dailyRewardTimestamp = instance.DailyRewardTimestamp;
		if (dailyRewardTimestamp != 0/*default(Int64)*/)
		{
			ProtoWriter.WriteFieldHeader(46, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt64(dailyRewardTimestamp, dest);
		}

		int dailyRewardIdx = instance.DailyRewardIdx;
		if (dailyRewardIdx != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(47, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32(dailyRewardIdx, dest);
		}

		float difficultySkillPoints = instance.DifficultySkillPoints;
		if (difficultySkillPoints != 0/*default(Single)*/)
		{
			// Floats use Fixed32, four little-endian IEEE 754 bytes after the header. The != 0
			// test treats -0.0f as zero and skips it, while NaN compares unequal to zero and is
			// written.
			ProtoWriter.WriteFieldHeader(48, WireType.Fixed32, (ProtoWriter)dest);
			ProtoWriter.WriteSingle(difficultySkillPoints, dest);
		}

		string lastVisitedTournamentId = instance.LastVisitedTournamentId;
		if (lastVisitedTournamentId != null && lastVisitedTournamentId != ""/*String.Empty*/)
		{
			ProtoWriter.WriteFieldHeader(49, WireType.String, (ProtoWriter)dest);
			ProtoWriter.WriteString(lastVisitedTournamentId, dest);
		}

		System.Collections.Generic.List<string> spottedItems = instance.SpottedItems;
		if (spottedItems != null)
			foreach (var item in spottedItems)
			{
				ProtoWriter.WriteFieldHeader(50, WireType.String, (ProtoWriter)dest);
				ProtoWriter.WriteString(item, dest);
			}

		// Field 51 follows the same float rule as field 48, including the handling of -0.0f and
		// NaN.
		float pvpSkillPoints = instance.PvpSkillPoints;
		if (pvpSkillPoints != 0/*default(Single)*/)
		{
			ProtoWriter.WriteFieldHeader(51, WireType.Fixed32, (ProtoWriter)dest);
			ProtoWriter.WriteSingle(pvpSkillPoints, dest);
		}

		// The used customization groups are written as one unpacked varint record per element,
		// like field 43.
		System.Collections.Generic.List<int> usedCustomizationGroups = instance.UsedCustomizationGroup;
		if (usedCustomizationGroups != null)
			foreach (var customizationGroup in usedCustomizationGroups)
			{
				ProtoWriter.WriteFieldHeader(52, WireType.Variant, (ProtoWriter)dest);
				ProtoWriter.WriteInt32(customizationGroup, dest);
			}

		// Version is written only when non-zero, so a zero version and a missing field 53 cannot
		// be told apart on the wire.
		int version = instance.Version;
		if (version != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(53, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32(version, dest);
		}

		// Player statistics, mk energy and tower state (fields 54 to 56) are omitted only when
		// null and otherwise framed as sub-messages.
		S.PlayerStatistics playerStatistics = instance.PlayerStatistics;
		if (playerStatistics != null)
		{
			ProtoWriter.WriteFieldHeader(54, WireType.String, (ProtoWriter)dest);
			SubItemToken token = ProtoWriter.StartSubItem(playerStatistics, dest);
			Write(playerStatistics, dest);
			ProtoWriter.EndSubItem(token, dest);
		}

		S.EnergyState mkEnergy = instance.MkEnergy;
		if (mkEnergy != null)
		{
			ProtoWriter.WriteFieldHeader(55, WireType.String, (ProtoWriter)dest);
			SubItemToken token = ProtoWriter.StartSubItem(mkEnergy, dest);
			Write(mkEnergy, dest);
			ProtoWriter.EndSubItem(token, dest);
		}

		S.MkTowerState mkTowerState = instance.MkTowerState;
		if (mkTowerState != null)
		{
			ProtoWriter.WriteFieldHeader(56, WireType.String, (ProtoWriter)dest);
			SubItemToken token = ProtoWriter.StartSubItem(mkTowerState, dest);
			Write(mkTowerState, dest);
			ProtoWriter.EndSubItem(token, dest);
		}

		int towerMoney = instance.TowerMoney;
		if (towerMoney != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(57, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32(towerMoney, dest);
		}

		// The property name is used as it stands. Field 58 is a zero-skipped Int32 varint.
		int towerMoneyInapp = instance.TowerMoneInapp;
		if (towerMoneyInapp != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(58, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32(towerMoneyInapp, dest);
		}

		S.EnergyState advertisementEnergy = instance.AdvertisementEnergy;
		if (advertisementEnergy != null)
		{
			ProtoWriter.WriteFieldHeader(59, WireType.String, (ProtoWriter)dest);
			SubItemToken token = ProtoWriter.StartSubItem(advertisementEnergy, dest);
			Write(advertisementEnergy, dest);
			ProtoWriter.EndSubItem(token, dest);
		}

		System.Collections.Generic.List<string> receptions = instance.Receptions;
		if (receptions != null)
			foreach (var reception in receptions)
			{
				ProtoWriter.WriteFieldHeader(60, WireType.String, (ProtoWriter)dest);
				ProtoWriter.WriteString(reception, dest);
			}

		long registrationDate = instance.RegistrationDate;
		if (registrationDate != 0/*default(Int64)*/)
		{
			// Field numbers jump here from 60 to 66, and below from 67 to 71, so this method never
			// writes numbers 61 to 65 or 68 to 70.
			ProtoWriter.WriteFieldHeader(66, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt64(registrationDate, dest);
		}

		int playerTotalFight = instance.PlayerTotalFight;
		if (playerTotalFight != 0/*default(Int32)*/)
		{
			ProtoWriter.WriteFieldHeader(67, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteInt32(playerTotalFight, dest);
		}

		// Field 71 is omitted only when null, like the other nested messages.
		S.OnTierFightStatistics tierFightStatistics = instance.TierFightStatistics;
		if (tierFightStatistics != null)
		{
			ProtoWriter.WriteFieldHeader(71, WireType.String, (ProtoWriter)dest);
			SubItemToken token = ProtoWriter.StartSubItem(tierFightStatistics, dest);
			Write(tierFightStatistics, dest);
			ProtoWriter.EndSubItem(token, dest);
		}

		System.Collections.Generic.List<string> receivedMessageEvents = instance.ReceivedMessageEvents;
		if (receivedMessageEvents != null)
			foreach (var messageEvent in receivedMessageEvents)
			{
				ProtoWriter.WriteFieldHeader(72, WireType.String, (ProtoWriter)dest);
				ProtoWriter.WriteString(messageEvent, dest);
			}

		// The external account identifiers and home country (fields 73 to 75) use the
		// null-or-empty skip rule for strings.
		string playGamesId = instance.PlayGamesId;
		if (playGamesId != null && playGamesId != ""/*String.Empty*/)
		{
			ProtoWriter.WriteFieldHeader(73, WireType.String, (ProtoWriter)dest);
			ProtoWriter.WriteString(playGamesId, dest);
		}

		string gameCenterId = instance.GameCenterId;
		if (gameCenterId != null && gameCenterId != ""/*String.Empty*/)
		{
			ProtoWriter.WriteFieldHeader(74, WireType.String, (ProtoWriter)dest);
			ProtoWriter.WriteString(gameCenterId, dest);
		}

		string homeCountry = instance.HomeCountry;
		if (homeCountry != null && homeCountry != ""/*String.Empty*/)
		{
			ProtoWriter.WriteFieldHeader(75, WireType.String, (ProtoWriter)dest);
			ProtoWriter.WriteString(homeCountry, dest);
		}

		// The last known field, 76, is written only when true.
		bool newLevelUnlocked = instance.NewLevelUnlocked;
		if (newLevelUnlocked != false/*default(Boolean)*/)
		{
			ProtoWriter.WriteFieldHeader(76, WireType.Variant, (ProtoWriter)dest);
			ProtoWriter.WriteBoolean(newLevelUnlocked, dest);
		}

		// After all known fields, any extension data the instance carries, such as unrecognized
		// fields kept from an earlier read, is written again rather than dropped.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
