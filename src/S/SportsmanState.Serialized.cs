/*
 * Declares every stored field of the player profile as a protobuf member: scalar values such as
 * Experience and the tournament step, energy records, campaign and quest progress, PvP and
 * tournament state, statistics and account ids. Nested records from the other model files are
 * message members that stay null until set, while each list member is created with the object and
 * filled in place on read. Two members without a ProtoMember, Quests and Stages, exist only at
 * runtime and start empty after every read or deep clone.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using Solvovel.Umm;

namespace S
{
    /// <summary>
    /// The serialized part of the profile. Field numbers 61 to 65 and 68 to 70 are unused.
    /// </summary>
    public partial class SportsmanState : Extensible
    {
        /// <summary>
        /// Get-only lists are created once with the object; the reader appends into them and keeps
        /// element order, as the round-trip tests check for OpenedActions, OwnedProperty and
        /// EventTypes.
        /// </summary>
        [ProtoMember(1)]
        public List<BattleActionState> OpenedActions { get; } = new List<BattleActionState>();

        /// <summary>
        /// The serializer skips a member equal to its DefaultValue and leaves the property at its
        /// initializer, so the attribute and the initializer must name the same value: a Mercenary
        /// profile writes nothing here and reads back as Mercenary, while Warrior (0) is written
        /// and survives a deep clone, as the tests show.
        /// </summary>
        [ProtoMember(2)]
        [DefaultValue(PlayerChar.Mercenary)]
        public PlayerChar Character { get; set; } = PlayerChar.Mercenary;

        [ProtoMember(3)]
        public List<CampaignLevelState> Levels { get; } = new List<CampaignLevelState>();

        /// <summary>
        /// Energy, PVPEnergy, MkEnergy and AdvertisementEnergy share the EnergyState type but are
        /// separate members, each null until assigned; reading Amount on one that was never set
        /// throws a NullReferenceException.
        /// </summary>
        [ProtoMember(4)]
        public EnergyState Energy { get; set; }

        [ProtoMember(5)]
        public int RandomSeed { get; set; }

        [ProtoMember(6)]
        public PvpTournamentData TournamentData { get; set; }

        [ProtoMember(7)]
        public EloPlayer TournamentRating { get; set; }

        /// <summary>
        /// Stored apart from PvpPlayerData.UserId inside TournamentData; nothing here keeps the two
        /// equal.
        /// </summary>
        [ProtoMember(8)]
        public int UserId { get; set; }

        [ProtoMember(9)]
        public int Ingame { get; set; }

        [ProtoMember(10)]
        public int Real { get; set; }

        [ProtoMember(11)]
        public int Experience { get; set; }

        [ProtoMember(12)]
        public List<CustomizationPartState> Customization { get; } = new List<CustomizationPartState>();

        [ProtoMember(13)]
        public List<string> OwnedProperty { get; } = new List<string>();

        [ProtoMember(14)]
        public string EquippedWeapon { get; set; }

        [ProtoMember(15)]
        public List<NotificationContainer> ActiveNotifications { get; } = new List<NotificationContainer>();

        [ProtoMember(16)]
        public string Name { get; set; }

        [ProtoMember(17)]
        public string Country { get; set; }

        [ProtoMember(18)]
        public string Banner { get; set; }

        [ProtoMember(19)]
        public List<QuestState> QuestState { get; } = new List<QuestState>();

        [ProtoMember(20)]
        public QuestLogicData QuestLogicData { get; set; }

        [ProtoMember(21)]
        public EnergyState PVPEnergy { get; set; }

        [ProtoMember(22)]
        public PvpState PvpState { get; set; }

        [ProtoMember(23)]
        public string CurrentTournamentId { get; set; }

        [ProtoMember(24)]
        public int CurrentTournamentPRating { get; set; }

        [ProtoMember(25)]
        public int ReachedTournamentStep { get; set; }

        [ProtoMember(26)]
        public long CurrentTournamentBeginTimestamp { get; set; }

        [ProtoMember(27)]
        public string FacebookOpponentId { get; set; }

        [ProtoMember(28)]
        public List<string> UnlockedLockers { get; } = new List<string>();

        [ProtoMember(29)]
        public string CurrentActionsSetId { get; set; }

        [ProtoMember(30)]
        public int TutorialSteps { get; set; }

        [ProtoMember(31)]
        public int LearnedActions { get; set; }

        [ProtoMember(32)]
        public List<StyleGroupState> StyleGroupState { get; } = new List<StyleGroupState>();

        [ProtoMember(33)]
        public WinStatistics WinStatistics { get; set; }

        [ProtoMember(34)]
        public List<ClubMissionState> ClubMissionStates { get; } = new List<ClubMissionState>();

        [ProtoMember(35)]
        public List<string> ClubCompletedMisttions { get; } = new List<string>();

        [ProtoMember(36)]
        public string FacebookId { get; set; }

        [ProtoMember(37)]
        public int IngameInapp { get; set; }

        [ProtoMember(38)]
        public int RealInapp { get; set; }

        [ProtoMember(39)]
        public List<CampaignEventType> EventTypes { get; } = new List<CampaignEventType>();

        [ProtoMember(40)]
        public int CommandSerialNumber { get; set; }

        [ProtoMember(41)]
        public List<CampaignEventWeight> CampaignEventWeights { get; } = new List<CampaignEventWeight>();

        [ProtoMember(42)]
        public List<string> VisitedMenus { get; } = new List<string>();

        [ProtoMember(43)]
        public List<int> StatisticFlags { get; } = new List<int>();

        [ProtoMember(44)]
        public bool IsUnlockTierSequenceActive { get; set; }

        [ProtoMember(45)]
        public int AchievementPoints { get; set; }

        [ProtoMember(46)]
        public long DailyRewardTimestamp { get; set; }

        [ProtoMember(47)]
        public int DailyRewardIdx { get; set; }

        /// <summary>
        /// DifficultySkillPoints and PvpSkillPoints are floats, written in four bytes; values such
        /// as 1.5 read back exactly, as the round-trip test checks.
        /// </summary>
        [ProtoMember(48)]
        public float DifficultySkillPoints { get; set; }

        [ProtoMember(49)]
        public string LastVisitedTournamentId { get; set; }

        [ProtoMember(50)]
        public List<string> SpottedItems { get; } = new List<string>();

        [ProtoMember(51)]
        public float PvpSkillPoints { get; set; }

        [ProtoMember(52)]
        public List<int> UsedCustomizationGroup { get; } = new List<int>();

        [ProtoMember(53)]
        public int Version { get; set; }

        [ProtoMember(54)]
        public PlayerStatistics PlayerStatistics { get; set; }

        [ProtoMember(55)]
        public EnergyState MkEnergy { get; set; }

        [ProtoMember(56)]
        public MkTowerState MkTowerState { get; set; }

        [ProtoMember(57)]
        public int TowerMoney { get; set; }

        [ProtoMember(58)]
        public int TowerMoneInapp { get; set; }

        [ProtoMember(59)]
        public EnergyState AdvertisementEnergy { get; set; }

        [ProtoMember(60)]
        public List<string> Receptions { get; } = new List<string>();

        /// <summary>
        /// Field numbers jump from 60 to 66 and from 67 to 71; a stored field in a gap is kept as
        /// an unknown field, as the test with field 99 shows.
        /// </summary>
        [ProtoMember(66)]
        public long RegistrationDate { get; set; }

        [ProtoMember(67)]
        public int PlayerTotalFight { get; set; }

        [ProtoMember(71)]
        public OnTierFightStatistics TierFightStatistics { get; set; }

        [ProtoMember(72)]
        public List<string> ReceivedMessageEvents { get; } = new List<string>();

        [ProtoMember(73)]
        public string PlayGamesId { get; set; }

        [ProtoMember(74)]
        public string GameCenterId { get; set; }

        [ProtoMember(75)]
        public string HomeCountry { get; set; }

        [ProtoMember(76)]
        public bool NewLevelUnlocked { get; set; }

        // Not serialized: the quest and stage views in SportsmanState.cs read them.
        public QuestsCollection Quests { get; } = new QuestsCollection();

        /// <summary>
        /// Keyed by level id, as the tests use it; GetStage returns the entry, or null for a
        /// missing key. Entries must be added after each load, since nothing here writes or reads
        /// them.
        /// </summary>
        public Dictionary<string, StageData> Stages { get; } = new Dictionary<string, StageData>();
    }
}
