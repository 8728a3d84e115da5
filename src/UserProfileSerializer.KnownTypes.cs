public sealed partial class UserProfileSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Maps each profile type to a fixed integer key that is its position in this list, running
    /// from 0 to 146 with no gaps. Serialize and Deserialize pick each type's Write and Read by this
    /// key, so renumbering, inserting or removing an entry shifts every later key out of step with
    /// them; append new types at the end instead. A
    /// Type appearing twice would make the initializer throw when the class is first used, because
    /// Dictionary.Add rejects duplicate keys.
    /// </summary>
    private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> knownTypes
        = new global::System.Collections.Generic.Dictionary < global::System.Type, int > (147) { { typeof (global::S.AbilityType), 0 }, { typeof (global::S.AnimationId), 1 }, { typeof (global::S.ArenaTrackId), 2 }, { typeof (global::S.BattleActionFamily), 3 }, { typeof (global::S.BattleActionSlot), 4 }, { typeof (global::S.BattleActionState), 5 }, { typeof (global::S.BattleActionSubset), 6 }, { typeof (global::S.BattleActionType), 7 }, { typeof (global::S.BattleProtocol), 8 }, { typeof (global::S.BattleProtocolRecord), 9 }, { typeof (global::S.BattleProtocolRecordResult), 10 }, { typeof (global::S.CampaignCameraType), 11 }, { typeof (global::S.CampaignEventType), 12 }, { typeof (global::S.CampaignEventWeight), 13 }, { typeof (global::S.CampaignLevelState), 14 }, { typeof (global::S.CampaignSection), 15 }, { typeof (global::S.CampaignTier), 16 }, { typeof (global::S.CampaignUIType), 17 }, { typeof (global::S.ClubMissionState), 18 }, { typeof (global::S.Command), 19 }, { typeof (global::S.CommandAchievementUnlocked), 20 }, { typeof (global::S.CommandActionLearned), 21 }, { typeof (global::S.CommandAdvertisementForMkEnergy), 22 }, { typeof (global::S.CommandBatch), 23 }, { typeof (global::S.CommandBuyMoney), 24 }, { typeof (global::S.CommandBuyProperty), 25 }, { typeof (global::S.CommandChangeCustomization), 26 }, { typeof (global::S.CommandChangeWeapon), 27 }, { typeof (global::S.CommandCheckClubFriendsCount), 28 }, { typeof (global::S.CommandClaimDailyReward), 29 }, { typeof (global::S.CommandCleanPlayerFightStaticTier), 30 }, { typeof (global::S.CommandClearMkTowerMessages), 31 }, { typeof (global::S.CommandClearOldLevelId), 32 }, { typeof (global::S.CommandClubCompleteMission), 33 }, { typeof (global::S.CommandClubGiveRevenue), 34 }, { typeof (global::S.CommandClubMissionCompletedNotification), 35 }, { typeof (global::S.CommandClubRemoveMissionsWithFriends), 36 }, { typeof (global::S.CommandClubStartMission), 37 }, { typeof (global::S.CommandClubUpdateAvailableMissions), 38 }, { typeof (global::S.CommandCompleteQuest), 39 }, { typeof (global::S.CommandCompleteQuestUseFocus), 40 }, { typeof (global::S.CommandCustomizationUnlockNotification), 41 }, { typeof (global::S.CommandDebugDailyReward), 42 }, { typeof (global::S.CommandDebugFullEnergy), 43 }, { typeof (global::S.CommandDeleteQuest), 44 }, { typeof (global::S.CommandEnergyBuyFull), 45 }, { typeof (global::S.CommandEnergySpend), 46 }, { typeof (global::S.CommandEnteredLeaderboardScreen), 47 }, { typeof (global::S.CommandFacebookLogin), 48 }, { typeof (global::S.CommandGameCenterLogin), 49 }, { typeof (global::S.CommandGetEnergy), 50 }, { typeof (global::S.CommandGetQuestRevenue), 51 }, { typeof (global::S.CommandIncreaseQuestCompletedNumber), 52 }, { typeof (global::S.CommandInviteFriendToClub), 53 }, { typeof (global::S.CommandMenuUnlockNotification), 54 }, { typeof (global::S.CommandMessageBoxEventNotification), 55 }, { typeof (global::S.CommandMessageEventReceived), 56 }, { typeof (global::S.CommandMessgeBoxNotification), 57 }, { typeof (global::S.CommandMkBattleStarted), 58 }, { typeof (global::S.CommandMkTowerNotification), 59 }, { typeof (global::S.CommandMkTowerStarted), 60 }, { typeof (global::S.CommandMoveUnlockNotification), 61 }, { typeof (global::S.CommandNewLevelAnimationPassed), 62 }, { typeof (global::S.CommandOpenNewBanner), 63 }, { typeof (global::S.CommandOverrideUserId), 64 }, { typeof (global::S.CommandPlayerRegistrationDate), 65 }, { typeof (global::S.CommandPlayGamesLogin), 66 }, { typeof (global::S.CommandProcessStateVersion), 67 }, { typeof (global::S.CommandPvpNewTournamentNotification), 68 }, { typeof (global::S.CommandPvpPrizeNotification), 69 }, { typeof (global::S.CommandPvpProcessResults), 70 }, { typeof (global::S.CommandQuestNotification), 71 }, { typeof (global::S.CommandQuestRegisterBattleAction), 72 }, { typeof (global::S.CommandRefreshCampaignEvents), 73 }, { typeof (global::S.CommandRegisterBlock), 74 }, { typeof (global::S.CommandRegisterQuestNonStopAttack), 75 }, { typeof (global::S.CommandRegisterSuperFastAttack), 76 }, { typeof (global::S.CommandRegistration), 77 }, { typeof (global::S.CommandRemoveNotificationToIndex), 78 }, { typeof (global::S.CommandReplacePveEvent), 79 }, { typeof (global::S.CommandRerollQuests), 80 }, { typeof (global::S.CommandResetCampaignStep), 81 }, { typeof (global::S.CommandResetEnergySpentTimestamp), 82 }, { typeof (global::S.CommandResetShowed), 83 }, { typeof (global::S.CommandSetActionActive), 84 }, { typeof (global::S.CommandSetBanner), 85 }, { typeof (global::S.CommandSetColor), 86 }, { typeof (global::S.CommandSetEventTypePlayed), 87 }, { typeof (global::S.CommandSetFacebookOpponentId), 88 }, { typeof (global::S.CommandSetGender), 89 }, { typeof (global::S.CommandSetItemSpotted), 90 }, { typeof (global::S.CommandSetLastVisitedTournamentId), 91 }, { typeof (global::S.CommandSetMenuVisited), 92 }, { typeof (global::S.CommandSetPvpState), 93 }, { typeof (global::S.CommandSetStatisticFlag), 94 }, { typeof (global::S.CommandSetStyle), 95 }, { typeof (global::S.CommandSetTierUnlockSequence), 96 }, { typeof (global::S.CommandStyleLevelUpNotification), 97 }, { typeof (global::S.CommandTournamentProcessResults), 98 }, { typeof (global::S.CommandTournamentTryUpdate), 99 }, { typeof (global::S.CommandTutorInfoPassed), 100 }, { typeof (global::S.CommandUnlockAll), 101 }, { typeof (global::S.CommandWeaponUnlockNotification), 102 }, { typeof (global::S.CommanOpenNewStyle), 103 }, { typeof (global::S.CommanPvpUpdateTournament), 104 }, { typeof (global::S.CustomizationPart), 105 }, { typeof (global::S.CustomizationPartState), 106 }, { typeof (global::S.EloPlayer), 107 }, { typeof (global::S.EloRatingGameResult), 108 }, { typeof (global::S.EnergyState), 109 }, { typeof (global::S.EnergyType), 110 }, { typeof (global::S.EventState), 111 }, { typeof (global::S.MessageEventFormatVariableType), 112 }, { typeof (global::S.MessageEventSenderType), 113 }, { typeof (global::S.MessageEventTriggerType), 114 }, { typeof (global::S.MkTowerState), 115 }, { typeof (global::S.MoneyType), 116 }, { typeof (global::S.MoveFrameData), 117 }, { typeof (global::S.MoveFrameState), 118 }, { typeof (global::S.MoveRecordData), 119 }, { typeof (global::S.MovesAnimationData), 120 }, { typeof (global::S.NameCountStruct), 121 }, { typeof (global::S.NotificationContainer), 122 }, { typeof (global::S.NotificationMessageType), 123 }, { typeof (global::S.OnTierFightStatistics), 124 }, { typeof (global::S.PerkType), 125 }, { typeof (global::S.PlayerChar), 126 }, { typeof (global::S.PlayerStatistics), 127 }, { typeof (global::S.PointsDisplayType), 128 }, { typeof (global::S.PvpOpponent), 129 }, { typeof (global::S.PvpPlayerData), 130 }, { typeof (global::S.PvpState), 131 }, { typeof (global::S.PvpTournamentData), 132 }, { typeof (global::S.QuestClass), 133 }, { typeof (global::S.QuestLogicData), 134 }, { typeof (global::S.QuestState), 135 }, { typeof (global::S.QuestType), 136 }, { typeof (global::S.SocialPlayer), 137 }, { typeof (global::S.SportsmanState), 138 }, { typeof (global::S.StyleGroupState), 139 }, { typeof (global::S.StyleLockType), 140 }, { typeof (global::S.TowerMessage), 141 }, { typeof (global::S.TutorialActionFlags), 142 }, { typeof (global::S.TutorialFlags), 143 }, { typeof (global::S.Vect3), 144 }, { typeof (global::S.WinStatistics), 145 }, { typeof (global::S.WinWithStyleGroup), 146 } };
    /// <summary>
    /// Untyped entry point for reading a BattleActionSlot. It takes the current value as object and
    /// returns the result boxed again, so one common signature serves every enum type. All the
    /// Read...OrDefault methods below follow this same pattern for their own enum type.
    /// </summary>
    internal static object ReadBattleActionSlotOrDefault(object value, global::ProtoBuf.ProtoReader reader) {
        // The null test decides only which starting value the typed Read receives. Both branches
        // pass the same reader, and neither touches it before that call.
        if (value != null) {
            // The unboxing cast throws InvalidCastException for a boxed value of an unrelated type
            // before anything is read. Callers must pass either null or a boxed BattleActionSlot,
            // which is key 4 in knownTypes.
            return Read(
            (global::S.BattleActionSlot) value, reader);
        }
        else {
            // default(BattleActionSlot) is the type's zero value, and for an enum that holds even
            // when no member is named for zero. A null input is therefore read as if zero had been
            // passed. The typed result is boxed on return, and nothing here writes it back, so the
            // caller must keep the returned object.
            return Read(default(global::S.BattleActionSlot), reader);
        }
    }
    /// <summary>
    /// Key 6 in knownTypes. It uses the same null-or-unbox split as the BattleActionSlot reader and
    /// delegates to the Read overload typed for BattleActionSubset.
    /// </summary>
    internal static object ReadBattleActionSubsetOrDefault(object value, global::ProtoBuf.ProtoReader reader) {
        if (value != null) {
            // The cast gives the argument the static type BattleActionSubset, and that static type
            // is what makes overload resolution bind this call to the matching Read.
            return Read(
            (global::S.BattleActionSubset) value, reader);
        }
        else {
            // Example: a null value becomes Read(default(BattleActionSubset), reader), while a
            // boxed subset value x becomes Read(x, reader). Either way the result comes back boxed
            // as object.
            return Read(default(global::S.BattleActionSubset), reader);
        }
    }
    /// <summary>
    /// Key 7 in knownTypes. It handles BattleActionType values, unboxing a non-null input and
    /// substituting the zero default for null.
    /// </summary>
    internal static object ReadBattleActionTypeOrDefault(object value, global::ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read(
            (global::S.BattleActionType) value, reader);
        }
        else {
            // The null branch still calls Read, so the reader is always consumed for this member
            // even when the caller supplied nothing.
            return Read(default(global::S.BattleActionType), reader);
        }
    }
    /// <summary>
    /// Key 10, the table entry for BattleProtocolRecordResult.
    /// </summary>
    internal static object ReadBattleProtocolRecordResultOrDefault(object value, global::ProtoBuf.ProtoReader reader) {
        // The non-null path unboxes to BattleProtocolRecordResult; any other boxed type fails at
        // the cast with InvalidCastException.
        if (value != null) {
            return Read(
            (global::S.BattleProtocolRecordResult) value, reader);
        }
        else {
            return Read(default(global::S.BattleProtocolRecordResult), reader);
        }
    }
    /// <summary>
    /// Key 11 in knownTypes. It reads a CampaignCameraType through its typed Read, starting from
    /// the passed value or from zero when the value is null.
    /// </summary>
    internal static object ReadCampaignCameraTypeOrDefault(object value, global::ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read(
            (global::S.CampaignCameraType) value, reader);
        }
        else {
            // Because the default is the zero value rather than a chosen member, a caller that
            // needs a different fallback has to supply it as a non-null value.
            return Read(default(global::S.CampaignCameraType), reader);
        }
    }
    /// <summary>
    /// Key 12 in knownTypes. It gives CampaignEventType an object-in, object-out signature around
    /// the typed Read.
    /// </summary>
    internal static object ReadCampaignEventTypeOrDefault(object value, global::ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read(
            (global::S.CampaignEventType) value, reader);
        }
        else {
            // The boxed result is a fresh object; the caller's original boxed value is not
            // modified in place.
            return Read(default(global::S.CampaignEventType), reader);
        }
    }
    /// <summary>
    /// Key 15 in knownTypes. This is the CampaignSection variant of the same pattern.
    /// </summary>
    internal static object ReadCampaignSectionOrDefault(object value, global::ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read(
            (global::S.CampaignSection) value, reader);
        }
        else {
            // A null value reaches the typed Read as zero, so the typed Read cannot tell a missing
            // input apart from an explicit zero.
            return Read(default(global::S.CampaignSection), reader);
        }
    }
    /// <summary>
    /// Key 16 in knownTypes. It reads CampaignTier, unboxing a non-null value first.
    /// </summary>
    internal static object ReadCampaignTierOrDefault(object value, global::ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read(
            (global::S.CampaignTier) value, reader);
        }
        else {
            return Read(default(global::S.CampaignTier), reader);
        }
    }
    /// <summary>
    /// Key 17 in knownTypes. It reads CampaignUIType; the null branch starts from the zero value.
    /// </summary>
    internal static object ReadCampaignUITypeOrDefault(object value, global::ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read(
            (global::S.CampaignUIType) value, reader);
        }
        else {
            return Read(default(global::S.CampaignUIType), reader);
        }
    }
    /// <summary>
    /// Key 105 in knownTypes. It reads CustomizationPart through its typed Read overload.
    /// </summary>
    internal static object ReadCustomizationPartOrDefault(object value, global::ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read(
            (global::S.CustomizationPart) value, reader);
        }
        else {
            // Substituting the default keeps this reader total over a null input: it never returns
            // null for a null argument, only whatever the typed Read produces from zero.
            return Read(default(global::S.CustomizationPart), reader);
        }
    }
    /// <summary>
    /// Key 108 in knownTypes. This is the EloRatingGameResult variant; the unbox and the null
    /// substitution work as in the readers above.
    /// </summary>
    internal static object ReadEloRatingGameResultOrDefault(object value, global::ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read(
            (global::S.EloRatingGameResult) value, reader);
        }
        else {
            return Read(default(global::S.EloRatingGameResult), reader);
        }
    }
    /// <summary>
    /// Key 110 in knownTypes. It reads EnergyType, with null treated as the zero value.
    /// </summary>
    internal static object ReadEnergyTypeOrDefault(object value, global::ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read(
            (global::S.EnergyType) value, reader);
        }
        else {
            return Read(default(global::S.EnergyType), reader);
        }
    }
    /// <summary>
    /// Key 111 in knownTypes. It reads EventState by delegating to the EventState overload of Read.
    /// </summary>
    internal static object ReadEventStateOrDefault(object value, global::ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read(
            (global::S.EventState) value, reader);
        }
        else {
            return Read(default(global::S.EventState), reader);
        }
    }
    /// <summary>
    /// Key 112 in knownTypes. It reads MessageEventFormatVariableType. The three MessageEvent
    /// readers sit at consecutive keys 112 to 114, matching their order in the table.
    /// </summary>
    internal static object ReadMessageEventFormatVariableTypeOrDefault(object value, global::ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read(
            (global::S.MessageEventFormatVariableType) value, reader);
        }
        else {
            return Read(default(global::S.MessageEventFormatVariableType), reader);
        }
    }
    /// <summary>
    /// Key 113 in knownTypes. This is the MessageEventSenderType variant.
    /// </summary>
    internal static object ReadMessageEventSenderTypeOrDefault(object value, global::ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read(
            (global::S.MessageEventSenderType) value, reader);
        }
        else {
            return Read(default(global::S.MessageEventSenderType), reader);
        }
    }
    /// <summary>
    /// Key 114 in knownTypes. This is the MessageEventTriggerType variant.
    /// </summary>
    internal static object ReadMessageEventTriggerTypeOrDefault(object value, global::ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read(
            (global::S.MessageEventTriggerType) value, reader);
        }
        else {
            return Read(default(global::S.MessageEventTriggerType), reader);
        }
    }
    /// <summary>
    /// Key 116 in knownTypes. It reads MoneyType; a boxed value of an unrelated type throws at the
    /// cast.
    /// </summary>
    internal static object ReadMoneyTypeOrDefault(object value, global::ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read(
            (global::S.MoneyType) value, reader);
        }
        else {
            return Read(default(global::S.MoneyType), reader);
        }
    }
    /// <summary>
    /// Key 118 in knownTypes. It reads MoveFrameState through the typed Read overload.
    /// </summary>
    internal static object ReadMoveFrameStateOrDefault(object value, global::ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read(
            (global::S.MoveFrameState) value, reader);
        }
        else {
            return Read(default(global::S.MoveFrameState), reader);
        }
    }
    /// <summary>
    /// Key 123 in knownTypes. It reads NotificationMessageType, starting from zero when the value
    /// is null.
    /// </summary>
    internal static object ReadNotificationMessageTypeOrDefault(object value, global::ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read(
            (global::S.NotificationMessageType) value, reader);
        }
        else {
            return Read(default(global::S.NotificationMessageType), reader);
        }
    }
    /// <summary>
    /// Key 125 in knownTypes. This is the PerkType variant of the pattern.
    /// </summary>
    internal static object ReadPerkTypeOrDefault(object value, global::ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read(
            (global::S.PerkType) value, reader);
        }
        else {
            return Read(default(global::S.PerkType), reader);
        }
    }
    /// <summary>
    /// Key 126 in knownTypes. It reads PlayerChar, unboxing a non-null input before the call.
    /// </summary>
    internal static object ReadPlayerCharOrDefault(object value, global::ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read(
            (global::S.PlayerChar) value, reader);
        }
        else {
            return Read(default(global::S.PlayerChar), reader);
        }
    }
    /// <summary>
    /// Key 128 in knownTypes. It reads PointsDisplayType; the null branch passes the type's
    /// default.
    /// </summary>
    internal static object ReadPointsDisplayTypeOrDefault(object value, global::ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read(
            (global::S.PointsDisplayType) value, reader);
        }
        else {
            return Read(default(global::S.PointsDisplayType), reader);
        }
    }
    /// <summary>
    /// Key 133 in knownTypes. It reads QuestClass by the same null-or-unbox split.
    /// </summary>
    internal static object ReadQuestClassOrDefault(object value, global::ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read(
            (global::S.QuestClass) value, reader);
        }
        else {
            return Read(default(global::S.QuestClass), reader);
        }
    }
    /// <summary>
    /// Key 136 in knownTypes. This is the QuestType variant; its result is boxed back to object for
    /// the untyped caller.
    /// </summary>
    internal static object ReadQuestTypeOrDefault(object value, global::ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read(
            (global::S.QuestType) value, reader);
        }
        else {
            return Read(default(global::S.QuestType), reader);
        }
    }
    /// <summary>
    /// Key 140 in knownTypes. It reads StyleLockType through its typed Read.
    /// </summary>
    internal static object ReadStyleLockTypeOrDefault(object value, global::ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read(
            (global::S.StyleLockType) value, reader);
        }
        else {
            return Read(default(global::S.StyleLockType), reader);
        }
    }
    /// <summary>
    /// Key 141 in knownTypes. It reads TowerMessage, passing the existing value when one is given
    /// and the default otherwise.
    /// </summary>
    internal static object ReadTowerMessageOrDefault(object value, global::ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read(
            (global::S.TowerMessage) value, reader);
        }
        else {
            return Read(default(global::S.TowerMessage), reader);
        }
    }
    /// <summary>
    /// Key 142 in knownTypes. It reads TutorialActionFlags. If this is a flags enum, the null
    /// default is zero with no bits set, and the typed Read starts from that.
    /// </summary>
    internal static object ReadTutorialActionFlagsOrDefault(object value, global::ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read(
            (global::S.TutorialActionFlags) value, reader);
        }
        else {
            return Read(default(global::S.TutorialActionFlags), reader);
        }
    }
    /// <summary>
    /// Key 143 in knownTypes. It reads TutorialFlags, the last of these readers in table order,
    /// using the same zero default for a null input.
    /// </summary>
    internal static object ReadTutorialFlagsOrDefault(object value, global::ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read(
            (global::S.TutorialFlags) value, reader);
        }
        else {
            // A null input is never handed to Read as null. The default substitution means the
            // typed overload always receives a real value.
            return Read(default(global::S.TutorialFlags), reader);
        }
    }
    /// <summary>
    /// The constructor does no work of its own. knownTypes is a static field built once before the
    /// class is first used, not per instance, so creating several serializers shares one table.
    /// </summary>
    public UserProfileSerializer() {
    }
}
