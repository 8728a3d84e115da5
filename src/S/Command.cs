/*
 * Command is the wrapper that a CommandBatch lists: a long timestamp, an int SerialNumber at field
 * 48, and one nullable sub-message property per command kind, each under its own field number.
 * Nothing in the class limits how many sub-messages are set; the example program fills two in one
 * command. A null sub-message is left off the wire, while a set one is written even if it has no
 * fields, so a reader tells which kinds a command holds by which properties are non-null.
 */
using ProtoBuf;

namespace S
{
    /// <summary>
    /// The envelope read by Read(S.Command): a timestamp, a serial number and one sub-message per
    /// command kind, each at its own field number.
    /// </summary>
    public partial class Command
    {
        /// <summary>
        /// The example program fills this with Unix time in milliseconds from
        /// DateTimeOffset.UtcNow.
        /// </summary>
        [ProtoMember(1)]
        public long Timestamp { get; set; }

        /// <summary>
        /// Field numbers are not contiguous: 6, 8, 11, 12, 19 to 21, 28, 34, 37, 39, 59 and 76 have
        /// no property. Reusing a number already taken here would make old data of one kind be read
        /// as another.
        /// </summary>
        [ProtoMember(2)]
        public CommandEnergySpend CommandEnergySpend { get; set; }

        [ProtoMember(3)]
        public CommandEnergyBuyFull CommandEnergyBuyFull { get; set; }

        [ProtoMember(4)]
        public CommandDebugFullEnergy CommandDebugFullEnergy { get; set; }

        [ProtoMember(5)]
        public CommandTournamentTryUpdate CommandTournamentTryUpdate { get; set; }

        /// <summary>
        /// Tournament results (7) and PvP results (9) are separate kinds with different payloads:
        /// an opponent id and a result, against the fuller hit, point and block counts.
        /// </summary>
        [ProtoMember(7)]
        public CommandTournamentProcessResults CommandTournamentProcessResults { get; set; }

        [ProtoMember(9)]
        public CommandPvpProcessResults CommandPvpProcessResults { get; set; }

        [ProtoMember(10)]
        public CommandSetActionActive CommandSetActionActive { get; set; }

        [ProtoMember(13)]
        public CommandSetGender CommandSetGender { get; set; }

        [ProtoMember(14)]
        public CommandChangeCustomization CommandChangeCustomization { get; set; }

        [ProtoMember(15)]
        public CommandBuyProperty CommandBuyProperty { get; set; }

        [ProtoMember(16)]
        public CommandChangeWeapon CommandChangeWeapon { get; set; }

        [ProtoMember(17)]
        public CommandResetCampaignStep CommandResetCampaignStep { get; set; }

        /// <summary>
        /// The property name and its type differ: it holds a NotificationContainer, not a
        /// Command-prefixed class.
        /// </summary>
        [ProtoMember(18)]
        public NotificationContainer CommandAddNewNotification { get; set; }

        /// <summary>
        /// CommandUnlockAll carries its own CommandPvpProcessResults at its field 4, so PvP results
        /// can arrive either nested there or directly at field 9.
        /// </summary>
        [ProtoMember(22)]
        public CommandUnlockAll CommandUnlockAll { get; set; }

        /// <summary>
        /// Registration is one of the two kinds the example program sets; it gives the player name.
        /// </summary>
        [ProtoMember(23)]
        public CommandRegistration CommandRegistration { get; set; }

        [ProtoMember(24)]
        public CommandSetBanner CommandSetBanner { get; set; }

        [ProtoMember(25)]
        public CommandCompleteQuest CommandCompleteQuest { get; set; }

        [ProtoMember(26)]
        public CommandIncreaseQuestCompletedNumber CommandIncreaseQuestCompletedNumber { get; set; }

        [ProtoMember(27)]
        public CommandDeleteQuest CommandDeleteQuest { get; set; }

        [ProtoMember(29)]
        public CommandQuestRegisterBattleAction CommandQuestRegisterBattleAction { get; set; }

        [ProtoMember(30)]
        public CommandClearOldLevelId CommandClearOldLevelId { get; set; }

        [ProtoMember(31)]
        public CommandSetPvpState CommandSetPvpState { get; set; }

        [ProtoMember(32)]
        public CommandSetFacebookOpponentId CommandSetFacebookOpponentId { get; set; }

        [ProtoMember(33)]
        public CommandSetStyle CommandSetStyle { get; set; }

        [ProtoMember(35)]
        public CommandBuyMoney CommandBuyMoney { get; set; }

        [ProtoMember(36)]
        public CommandTutorInfoPassed CommandTutorInfoPassed { get; set; }

        /// <summary>
        /// The type and the property are both spelled CommanPvpUpdateTournament. The type has no
        /// fields, so only its presence matters.
        /// </summary>
        [ProtoMember(38)]
        public CommanPvpUpdateTournament CommanPvpUpdateTournament { get; set; }

        [ProtoMember(40)]
        public CommandActionLearned CommandActionLearned { get; set; }

        [ProtoMember(41)]
        public CommandClubStartMission CommandClubStartMission { get; set; }

        [ProtoMember(42)]
        public CommandClubGiveRevenue CommandClubGiveRevenue { get; set; }

        [ProtoMember(43)]
        public CommandClubCompleteMission CommandClubCompleteMission { get; set; }

        [ProtoMember(44)]
        public CommandRegisterBlock CommandRegisterBlock { get; set; }

        [ProtoMember(45)]
        public CommandClubUpdateAvailableMissions CommandClubUpdateAvailableMissions { get; set; }

        [ProtoMember(46)]
        public CommandFacebookLogin CommandFacebookLogin { get; set; }

        [ProtoMember(47)]
        public CommandClubRemoveMissionsWithFriends CommandClubRemoveMissionsWithFriends { get; set; }

        /// <summary>
        /// SerialNumber sits at field 48 among the sub-messages; the example program gives its
        /// first command 1.
        /// </summary>
        [ProtoMember(48)]
        public int SerialNumber { get; set; }

        [ProtoMember(49)]
        public CommandRerollQuests CommandRerollQuests { get; set; }

        /// <summary>
        /// The example program stores the level id in this sub-message's CurrentLevel.
        /// </summary>
        [ProtoMember(50)]
        public CommandReplacePveEvent CommandReplacePveEvent { get; set; }

        [ProtoMember(51)]
        public CommandSetEventTypePlayed CommandSetEventTypePlayed { get; set; }

        [ProtoMember(52)]
        public CommandSetMenuVisited CommandSetMenuVisited { get; set; }

        [ProtoMember(53)]
        public CommandSetStatisticFlag CommandSetStatisticFlag { get; set; }

        [ProtoMember(54)]
        public CommandSetTierUnlockSequence CommandSetTierUnlockSequence { get; set; }

        [ProtoMember(55)]
        public CommandGetQuestRevenue CommandGetQuestRevenue { get; set; }

        [ProtoMember(56)]
        public CommandRefreshCampaignEvents CommandRefreshCampaignEvents { get; set; }

        [ProtoMember(57)]
        public CommandClaimDailyReward CommandClaimDailyReward { get; set; }

        [ProtoMember(58)]
        public CommandRegisterSuperFastAttack CommandRegisterSuperFastAttack { get; set; }

        [ProtoMember(60)]
        public CommandSetLastVisitedTournamentId CommandSetLastVisitedTournamentId { get; set; }

        [ProtoMember(61)]
        public CommandDebugDailyReward CommandDebugDailyReward { get; set; }

        [ProtoMember(62)]
        public CommandSetItemSpotted CommandSetItemSpotted { get; set; }

        [ProtoMember(63)]
        public CommandInviteFriendToClub CommandInviteFriendToClub { get; set; }

        [ProtoMember(64)]
        public CommandCheckClubFriendsCount CommandCheckClubFriendsCount { get; set; }

        [ProtoMember(65)]
        public CommandCompleteQuestUseFocus CommandCompleteQuestUseFocus { get; set; }

        [ProtoMember(66)]
        public CommandRegisterQuestNonStopAttack CommandRegisterQuestNonStopAttack { get; set; }

        [ProtoMember(67)]
        public CommandSetColor CommandSetColor { get; set; }

        /// <summary>
        /// CommandProcessStateVersion declares no fields, like CommandMkTowerStarted (72),
        /// CommandMkBattleStarted (74), CommandEnteredLeaderboardScreen (75),
        /// CommandPlayerRegistrationDate (79) and CommandNewLevelAnimationPassed (84), so setting
        /// it to a new instance is the whole message.
        /// </summary>
        [ProtoMember(68)]
        public CommandProcessStateVersion CommandProcessStateVersion { get; set; }

        [ProtoMember(69)]
        public CommandResetEnergySpentTimestamp CommandResetEnergySpentTimestamp { get; set; }

        /// <summary>
        /// CommandOverrideUserId carries an int NewId, while the login kinds at 46, 82 and 83 carry
        /// string ids.
        /// </summary>
        [ProtoMember(70)]
        public CommandOverrideUserId CommandOverrideUserId { get; set; }

        [ProtoMember(71)]
        public CommandResetShowed CommandResetShowed { get; set; }

        [ProtoMember(72)]
        public CommandMkTowerStarted CommandMkTowerStarted { get; set; }

        [ProtoMember(73)]
        public CommandGetEnergy CommandGetEnergy { get; set; }

        [ProtoMember(74)]
        public CommandMkBattleStarted CommandMkBattleStarted { get; set; }

        [ProtoMember(75)]
        public CommandEnteredLeaderboardScreen CommandEnteredLeaderboardScreen { get; set; }

        [ProtoMember(77)]
        public CommandAdvertisementForMkEnergy CommandAdvertisementForMkEnergy { get; set; }

        [ProtoMember(78)]
        public CommandRemoveNotificationToIndex CommandRemoveNotificationToIndex { get; set; }

        [ProtoMember(79)]
        public CommandPlayerRegistrationDate CommandPlayerRegistrationDate { get; set; }

        [ProtoMember(80)]
        public CommandCleanPlayerFightStaticTier CommandCleanPlayerFightStaticTier { get; set; }

        [ProtoMember(81)]
        public CommandMessageEventReceived CommandMessageEventReceived { get; set; }

        [ProtoMember(82)]
        public CommandPlayGamesLogin CommandPlayGamesLogin { get; set; }

        [ProtoMember(83)]
        public CommandGameCenterLogin CommandGameCenterLogin { get; set; }

        [ProtoMember(84)]
        public CommandNewLevelAnimationPassed CommandNewLevelAnimationPassed { get; set; }
    }
}
