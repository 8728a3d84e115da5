/*
 * Declares the small protobuf records that hang off the player profile: customization parts,
 * energy amounts, style experience, quest progress and the notification holder. Each class derives
 * from Extensible, so fields a reader does not know are kept and written back. Each ProtoMember
 * number is the field's tag on the wire, and stored data is matched by that tag, so renumbering a
 * member sends older data to the wrong member or into the unknown fields.
 */
using ProtoBuf;

namespace S
{
    public class CustomizationPartState : Extensible
    {
        [ProtoMember(1)]
        public CustomizationPart Part { get; set; }

        [ProtoMember(2)]
        public string Id { get; set; }

        [ProtoMember(3)]
        public string Color { get; set; }
    }

    public class EnergyState : Extensible
    {
        [ProtoMember(1)]
        public int Amount { get; set; }

        [ProtoMember(2)]
        public long LastSpentTimestamp { get; set; }
    }

    public class StyleGroupState : Extensible
    {
        [ProtoMember(1)]
        public string StyleGroupId { get; set; }

        [ProtoMember(2)]
        public int Exp { get; set; }
    }

    public class QuestState : Extensible
    {
        [ProtoMember(1)]
        public string Id { get; set; }

        [ProtoMember(2)]
        public int Completed { get; set; }

        [ProtoMember(3)]
        public long Timestamp { get; set; }

        [ProtoMember(4)]
        public bool RevenueUsed { get; set; }

        [ProtoMember(5)]
        public bool CompleteRegistred { get; set; }
    }

    public class QuestLogicData : Extensible
    {
        /// <summary>
        /// Both members are enums declared elsewhere; as the tests show for BattleActionType, a
        /// value with no declared member throws a ProtoException on write and on read.
        /// </summary>
        [ProtoMember(1)]
        public EloRatingGameResult LastGameResult { get; set; }

        [ProtoMember(2)]
        public BattleActionType LastUsedAction { get; set; }
    }

    /// <summary>
    /// Holds at most one notification of each kind. Field numbers 15 and 16 are unused.
    /// </summary>
    public class NotificationContainer : Extensible
    {
        /// <summary>
        /// Each member is a separate message reference; one left unset stays null and is not
        /// written, so a read-back container has null for every kind that was not present.
        /// </summary>
        [ProtoMember(1)]
        public CommandWeaponUnlockNotification CommandWeaponUnlockNotification { get; set; }

        [ProtoMember(2)]
        public CommandCustomizationUnlockNotification CommandCustomizationUnlockNotification { get; set; }

        [ProtoMember(3)]
        public CommandMoveUnlockNotification CommandMoveUnlockNotification { get; set; }

        [ProtoMember(4)]
        public CommandQuestNotification CommandQuestNotification { get; set; }

        [ProtoMember(5)]
        public CommanOpenNewStyle CommanOpenNewStyle { get; set; }

        [ProtoMember(6)]
        public CommandPvpPrizeNotification CommandPvpPrizeNotification { get; set; }

        [ProtoMember(7)]
        public CommandPvpNewTournamentNotification CommandPvpNewTournamentNotification { get; set; }

        [ProtoMember(8)]
        public CommandStyleLevelUpNotification CommandStyleLevelUpNotification { get; set; }

        [ProtoMember(9)]
        public CommandClubMissionCompletedNotification CommandClubMissionCompletedNotification { get; set; }

        [ProtoMember(10)]
        public CommandMenuUnlockNotification CommandMenuUnlockNotification { get; set; }

        [ProtoMember(11)]
        public CommandClubGiveRevenue CommandClubGiveRevenue { get; set; }

        [ProtoMember(12)]
        public CommandOpenNewBanner CommandOpenNewBanner { get; set; }

        [ProtoMember(13)]
        public CommandMkTowerNotification CommandMkTowerNotification { get; set; }

        [ProtoMember(14)]
        public CommandMessgeBoxNotification CommandMessgeBoxNotification { get; set; }

        /// <summary>
        /// Field 17 follows 14 directly; a stored field 15 or 16 is kept as an unknown field rather
        /// than mapped to any member here.
        /// </summary>
        [ProtoMember(17)]
        public CommandMessageBoxEventNotification CommandMessageBoxEventNotification { get; set; }
    }
}
