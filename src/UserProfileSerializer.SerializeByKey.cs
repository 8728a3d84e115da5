public sealed partial class UserProfileSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one object to the protobuf-net writer. The integer key picks which strongly typed
    /// Write overload to call. The key and the object must agree: key 8 is only right for an
    /// S.BattleProtocol. For an object of an unrelated type, that case's cast throws rather than
    /// writing it under another layout. Deserialize below uses the same key-to-type numbering. If a
    /// key is moved to a different type here, it must be moved the same way there, or data written
    /// as one type would be read back as another.
    /// </summary>
    protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter dest)
    {
        // Keys 0 through 146 are covered with no gaps, and each key maps to exactly one type. The
        // same table is repeated in the Deserialize switch. Any edit, insertion or reordering has
        // to be made at the same key in both switches. Otherwise Serialize and Deserialize
        // disagree about which type a number means, with no error at either end.
        switch (key)
        {
            // Each case casts value to the type listed for its key, so the Write overload is
            // chosen from the cast type rather than from the runtime type of value. For example,
            // key 0 with a boxed S.AbilityType unboxes it and calls the S.AbilityType overload
            // with dest. If value is null and the listed type is a value type, the unboxing cast
            // throws NullReferenceException before any Write runs.
            case 0: Write((S.AbilityType)value, dest); break;
            case 1: Write((S.AnimationId)value, dest); break;
            case 2: Write((S.ArenaTrackId)value, dest); break;
            case 3: Write((S.BattleActionFamily)value, dest); break;
            case 4: Write((S.BattleActionSlot)value, dest); break;
            case 5: Write((S.BattleActionState)value, dest); break;
            case 6: Write((S.BattleActionSubset)value, dest); break;
            case 7: Write((S.BattleActionType)value, dest); break;
            case 8: Write((S.BattleProtocol)value, dest); break;
            case 9: Write((S.BattleProtocolRecord)value, dest); break;
            case 10: Write((S.BattleProtocolRecordResult)value, dest); break;
            // Any object that casts to S.Command is written here with the S.Command overload,
            // whatever its runtime type. The many separately keyed S.Command... types below only
            // get their own overload when the caller passes their own key.
            case 11: Write((S.CampaignCameraType)value, dest); break;
            case 12: Write((S.CampaignEventType)value, dest); break;
            case 13: Write((S.CampaignEventWeight)value, dest); break;
            case 14: Write((S.CampaignLevelState)value, dest); break;
            // As with every case, the key alone decides the overload. A caller that passes key 23
            // with an object of another type gets a cast failure here, not a fallback to a
            // matching case.
            case 15: Write((S.CampaignSection)value, dest); break;
            case 16: Write((S.CampaignTier)value, dest); break;
            case 17: Write((S.CampaignUIType)value, dest); break;
            case 18: Write((S.ClubMissionState)value, dest); break;
            case 19: Write((S.Command)value, dest); break;
            case 20: Write((S.CommandAchievementUnlocked)value, dest); break;
            case 21: Write((S.CommandActionLearned)value, dest); break;
            case 22: Write((S.CommandAdvertisementForMkEnergy)value, dest); break;
            case 23: Write((S.CommandBatch)value, dest); break;
            case 24: Write((S.CommandBuyMoney)value, dest); break;
            case 25: Write((S.CommandBuyProperty)value, dest); break;
            case 26: Write((S.CommandChangeCustomization)value, dest); break;
            case 27: Write((S.CommandChangeWeapon)value, dest); break;
            case 28: Write((S.CommandCheckClubFriendsCount)value, dest); break;
            case 29: Write((S.CommandClaimDailyReward)value, dest); break;
            case 30: Write((S.CommandCleanPlayerFightStaticTier)value, dest); break;
            case 31: Write((S.CommandClearMkTowerMessages)value, dest); break;
            case 32: Write((S.CommandClearOldLevelId)value, dest); break;
            case 33: Write((S.CommandClubCompleteMission)value, dest); break;
            case 34: Write((S.CommandClubGiveRevenue)value, dest); break;
            case 35: Write((S.CommandClubMissionCompletedNotification)value, dest); break;
            case 36: Write((S.CommandClubRemoveMissionsWithFriends)value, dest); break;
            case 37: Write((S.CommandClubStartMission)value, dest); break;
            case 38: Write((S.CommandClubUpdateAvailableMissions)value, dest); break;
            case 39: Write((S.CommandCompleteQuest)value, dest); break;
            case 40: Write((S.CommandCompleteQuestUseFocus)value, dest); break;
            case 41: Write((S.CommandCustomizationUnlockNotification)value, dest); break;
            case 42: Write((S.CommandDebugDailyReward)value, dest); break;
            case 43: Write((S.CommandDebugFullEnergy)value, dest); break;
            case 44: Write((S.CommandDeleteQuest)value, dest); break;
            case 45: Write((S.CommandEnergyBuyFull)value, dest); break;
            case 46: Write((S.CommandEnergySpend)value, dest); break;
            case 47: Write((S.CommandEnteredLeaderboardScreen)value, dest); break;
            case 48: Write((S.CommandFacebookLogin)value, dest); break;
            // The type name is used exactly as declared. Renaming the type means renaming it in
            // this case and in the matching Deserialize case, or the file will not compile.
            case 49: Write((S.CommandGameCenterLogin)value, dest); break;
            case 50: Write((S.CommandGetEnergy)value, dest); break;
            case 51: Write((S.CommandGetQuestRevenue)value, dest); break;
            case 52: Write((S.CommandIncreaseQuestCompletedNumber)value, dest); break;
            case 53: Write((S.CommandInviteFriendToClub)value, dest); break;
            case 54: Write((S.CommandMenuUnlockNotification)value, dest); break;
            case 55: Write((S.CommandMessageBoxEventNotification)value, dest); break;
            case 56: Write((S.CommandMessageEventReceived)value, dest); break;
            case 57: Write((S.CommandMessgeBoxNotification)value, dest); break;
            case 58: Write((S.CommandMkBattleStarted)value, dest); break;
            case 59: Write((S.CommandMkTowerNotification)value, dest); break;
            case 60: Write((S.CommandMkTowerStarted)value, dest); break;
            case 61: Write((S.CommandMoveUnlockNotification)value, dest); break;
            case 62: Write((S.CommandNewLevelAnimationPassed)value, dest); break;
            case 63: Write((S.CommandOpenNewBanner)value, dest); break;
            case 64: Write((S.CommandOverrideUserId)value, dest); break;
            case 65: Write((S.CommandPlayerRegistrationDate)value, dest); break;
            case 66: Write((S.CommandPlayGamesLogin)value, dest); break;
            case 67: Write((S.CommandProcessStateVersion)value, dest); break;
            case 68: Write((S.CommandPvpNewTournamentNotification)value, dest); break;
            case 69: Write((S.CommandPvpPrizeNotification)value, dest); break;
            case 70: Write((S.CommandPvpProcessResults)value, dest); break;
            case 71: Write((S.CommandQuestNotification)value, dest); break;
            case 72: Write((S.CommandQuestRegisterBattleAction)value, dest); break;
            case 73: Write((S.CommandRefreshCampaignEvents)value, dest); break;
            case 74: Write((S.CommandRegisterBlock)value, dest); break;
            case 75: Write((S.CommandRegisterQuestNonStopAttack)value, dest); break;
            case 76: Write((S.CommandRegisterSuperFastAttack)value, dest); break;
            case 77: Write((S.CommandRegistration)value, dest); break;
            case 78: Write((S.CommandRemoveNotificationToIndex)value, dest); break;
            case 79: Write((S.CommandReplacePveEvent)value, dest); break;
            case 80: Write((S.CommandRerollQuests)value, dest); break;
            case 81: Write((S.CommandResetCampaignStep)value, dest); break;
            case 82: Write((S.CommandResetEnergySpentTimestamp)value, dest); break;
            case 83: Write((S.CommandResetShowed)value, dest); break;
            case 84: Write((S.CommandSetActionActive)value, dest); break;
            case 85: Write((S.CommandSetBanner)value, dest); break;
            case 86: Write((S.CommandSetColor)value, dest); break;
            case 87: Write((S.CommandSetEventTypePlayed)value, dest); break;
            case 88: Write((S.CommandSetFacebookOpponentId)value, dest); break;
            case 89: Write((S.CommandSetGender)value, dest); break;
            case 90: Write((S.CommandSetItemSpotted)value, dest); break;
            case 91: Write((S.CommandSetLastVisitedTournamentId)value, dest); break;
            case 92: Write((S.CommandSetMenuVisited)value, dest); break;
            case 93: Write((S.CommandSetPvpState)value, dest); break;
            case 94: Write((S.CommandSetStatisticFlag)value, dest); break;
            // This name and the one on key 104 are used exactly as declared, like every other
            // case. They keep the key numbers shown here, and Deserialize reads them back under
            // the same numbers.
            case 95: Write((S.CommandSetStyle)value, dest); break;
            case 96: Write((S.CommandSetTierUnlockSequence)value, dest); break;
            case 97: Write((S.CommandStyleLevelUpNotification)value, dest); break;
            case 98: Write((S.CommandTournamentProcessResults)value, dest); break;
            case 99: Write((S.CommandTournamentTryUpdate)value, dest); break;
            case 100: Write((S.CommandTutorInfoPassed)value, dest); break;
            case 101: Write((S.CommandUnlockAll)value, dest); break;
            case 102: Write((S.CommandWeaponUnlockNotification)value, dest); break;
            case 103: Write((S.CommanOpenNewStyle)value, dest); break;
            case 104: Write((S.CommanPvpUpdateTournament)value, dest); break;
            case 105: Write((S.CustomizationPart)value, dest); break;
            case 106: Write((S.CustomizationPartState)value, dest); break;
            case 107: Write((S.EloPlayer)value, dest); break;
            case 108: Write((S.EloRatingGameResult)value, dest); break;
            case 109: Write((S.EnergyState)value, dest); break;
            case 110: Write((S.EnergyType)value, dest); break;
            case 111: Write((S.EventState)value, dest); break;
            case 112: Write((S.MessageEventFormatVariableType)value, dest); break;
            case 113: Write((S.MessageEventSenderType)value, dest); break;
            case 114: Write((S.MessageEventTriggerType)value, dest); break;
            case 115: Write((S.MkTowerState)value, dest); break;
            case 116: Write((S.MoneyType)value, dest); break;
            case 117: Write((S.MoveFrameData)value, dest); break;
            case 118: Write((S.MoveFrameState)value, dest); break;
            case 119: Write((S.MoveRecordData)value, dest); break;
            case 120: Write((S.MovesAnimationData)value, dest); break;
            case 121: Write((S.NameCountStruct)value, dest); break;
            case 122: Write((S.NotificationContainer)value, dest); break;
            case 123: Write((S.NotificationMessageType)value, dest); break;
            case 124: Write((S.OnTierFightStatistics)value, dest); break;
            case 125: Write((S.PerkType)value, dest); break;
            case 126: Write((S.PlayerChar)value, dest); break;
            case 127: Write((S.PlayerStatistics)value, dest); break;
            case 128: Write((S.PointsDisplayType)value, dest); break;
            case 129: Write((S.PvpOpponent)value, dest); break;
            case 130: Write((S.PvpPlayerData)value, dest); break;
            case 131: Write((S.PvpState)value, dest); break;
            case 132: Write((S.PvpTournamentData)value, dest); break;
            case 133: Write((S.QuestClass)value, dest); break;
            case 134: Write((S.QuestLogicData)value, dest); break;
            case 135: Write((S.QuestState)value, dest); break;
            // Keys 144 to 146 are the last three entries. 146 is the highest key with a type, and
            // anything above it lands in the default branch.
            case 136: Write((S.QuestType)value, dest); break;
            case 137: Write((S.SocialPlayer)value, dest); break;
            case 138: Write((S.SportsmanState)value, dest); break;
            case 139: Write((S.StyleGroupState)value, dest); break;
            case 140: Write((S.StyleLockType)value, dest); break;
            case 141: Write((S.TowerMessage)value, dest); break;
            case 142: Write((S.TutorialActionFlags)value, dest); break;
            case 143: Write((S.TutorialFlags)value, dest); break;
            case 144: Write((S.Vect3)value, dest); break;
            case 145: Write((S.WinStatistics)value, dest); break;
            case 146: Write((S.WinWithStyleGroup)value, dest); break;
            // An unknown key, such as -1 or 147, leaves the switch without writing anything and
            // without throwing. The caller gets no sign that value was dropped from the output.
            default: break;
        }
    }

    /// <summary>
    /// Reads one object from the protobuf-net reader and returns it as object. The Read overload is
    /// chosen with the same key numbering Serialize uses. value is the instance the caller already
    /// holds for that key, or null. It is handed to Read, and whatever Read returns is returned
    /// unchanged. A caller must therefore use the returned object rather than assume value was
    /// filled in.
    /// </summary>
    protected override object Deserialize(int key, object value, global::ProtoBuf.ProtoReader source)
    {
        // Two patterns appear below. Some keys test value for null and pass default(T) when it is
        // missing; the rest cast value directly. A null cast to a reference type stays null and
        // reaches Read as null. A null unboxed to a value type throws NullReferenceException.
        // Dropping the null test from a case whose type is a value type would make Deserialize
        // throw whenever the caller has no existing value.
        switch (key)
        {
            // Deserialize(0, null, source) calls Read(default(S.AbilityType), source).
            // Deserialize(0, existing, source) unboxes the existing value and passes it instead.
            // Both paths use the same overload and return its result. ReadAbilityTypeOrDefault
            // below repeats exactly this expression.
            case 0: return value == null ? Read(default(S.AbilityType), source) : Read((S.AbilityType)value, source);
            case 1: return value == null ? Read(default(S.AnimationId), source) : Read((S.AnimationId)value, source);
            case 2: return value == null ? Read(default(S.ArenaTrackId), source) : Read((S.ArenaTrackId)value, source);
            case 3: return value == null ? Read(default(S.BattleActionFamily), source) : Read((S.BattleActionFamily)value, source);
            case 4: return value == null ? Read(default(S.BattleActionSlot), source) : Read((S.BattleActionSlot)value, source);
            // Key 5 has no null test, so value goes straight to the cast. Correct input here is
            // null of a reference type or an S.BattleActionState. A null value only reaches Read
            // if S.BattleActionState is a reference type.
            case 5: return Read((S.BattleActionState)value, source);
            case 6: return value == null ? Read(default(S.BattleActionSubset), source) : Read((S.BattleActionSubset)value, source);
            case 7: return value == null ? Read(default(S.BattleActionType), source) : Read((S.BattleActionType)value, source);
            // Keys 8 and 9 also cast directly. Whatever Read returns for them is returned as
            // object, and a null value is passed through to Read as the starting value.
            case 8: return Read((S.BattleProtocol)value, source);
            case 9: return Read((S.BattleProtocolRecord)value, source);
            case 10: return value == null ? Read(default(S.BattleProtocolRecordResult), source) : Read((S.BattleProtocolRecordResult)value, source);
            case 11: return value == null ? Read(default(S.CampaignCameraType), source) : Read((S.CampaignCameraType)value, source);
            case 12: return value == null ? Read(default(S.CampaignEventType), source) : Read((S.CampaignEventType)value, source);
            // Key 13 breaks the run of null-tested keys from 10 to 12. Each case follows its own
            // pattern regardless of its neighbours, so a new case should copy the pattern that
            // fits its type, not the one beside it.
            case 13: return Read((S.CampaignEventWeight)value, source);
            case 14: return Read((S.CampaignLevelState)value, source);
            case 15: return value == null ? Read(default(S.CampaignSection), source) : Read((S.CampaignSection)value, source);
            case 16: return value == null ? Read(default(S.CampaignTier), source) : Read((S.CampaignTier)value, source);
            case 17: return value == null ? Read(default(S.CampaignUIType), source) : Read((S.CampaignUIType)value, source);
            case 18: return Read((S.ClubMissionState)value, source);
            // As in Serialize, key 19 always uses the S.Command overload. The result is only an
            // S.Command... subtype if that overload produces one, and nothing in this switch
            // chooses a subtype.
            case 19: return Read((S.Command)value, source);
            case 20: return Read((S.CommandAchievementUnlocked)value, source);
            case 21: return Read((S.CommandActionLearned)value, source);
            case 22: return Read((S.CommandAdvertisementForMkEnergy)value, source);
            // From key 19 through key 104, every case casts value directly with no null test. A
            // new command type added to this range follows the same direct cast, so null reaches
            // Read only where the listed type is a reference type.
            case 23: return Read((S.CommandBatch)value, source);
            case 24: return Read((S.CommandBuyMoney)value, source);
            case 25: return Read((S.CommandBuyProperty)value, source);
            case 26: return Read((S.CommandChangeCustomization)value, source);
            case 27: return Read((S.CommandChangeWeapon)value, source);
            case 28: return Read((S.CommandCheckClubFriendsCount)value, source);
            case 29: return Read((S.CommandClaimDailyReward)value, source);
            case 30: return Read((S.CommandCleanPlayerFightStaticTier)value, source);
            case 31: return Read((S.CommandClearMkTowerMessages)value, source);
            case 32: return Read((S.CommandClearOldLevelId)value, source);
            case 33: return Read((S.CommandClubCompleteMission)value, source);
            case 34: return Read((S.CommandClubGiveRevenue)value, source);
            case 35: return Read((S.CommandClubMissionCompletedNotification)value, source);
            case 36: return Read((S.CommandClubRemoveMissionsWithFriends)value, source);
            case 37: return Read((S.CommandClubStartMission)value, source);
            case 38: return Read((S.CommandClubUpdateAvailableMissions)value, source);
            case 39: return Read((S.CommandCompleteQuest)value, source);
            case 40: return Read((S.CommandCompleteQuestUseFocus)value, source);
            case 41: return Read((S.CommandCustomizationUnlockNotification)value, source);
            case 42: return Read((S.CommandDebugDailyReward)value, source);
            case 43: return Read((S.CommandDebugFullEnergy)value, source);
            case 44: return Read((S.CommandDeleteQuest)value, source);
            case 45: return Read((S.CommandEnergyBuyFull)value, source);
            case 46: return Read((S.CommandEnergySpend)value, source);
            case 47: return Read((S.CommandEnteredLeaderboardScreen)value, source);
            case 48: return Read((S.CommandFacebookLogin)value, source);
            case 49: return Read((S.CommandGameCenterLogin)value, source);
            case 50: return Read((S.CommandGetEnergy)value, source);
            case 51: return Read((S.CommandGetQuestRevenue)value, source);
            case 52: return Read((S.CommandIncreaseQuestCompletedNumber)value, source);
            case 53: return Read((S.CommandInviteFriendToClub)value, source);
            case 54: return Read((S.CommandMenuUnlockNotification)value, source);
            case 55: return Read((S.CommandMessageBoxEventNotification)value, source);
            case 56: return Read((S.CommandMessageEventReceived)value, source);
            case 57: return Read((S.CommandMessgeBoxNotification)value, source);
            case 58: return Read((S.CommandMkBattleStarted)value, source);
            case 59: return Read((S.CommandMkTowerNotification)value, source);
            case 60: return Read((S.CommandMkTowerStarted)value, source);
            case 61: return Read((S.CommandMoveUnlockNotification)value, source);
            case 62: return Read((S.CommandNewLevelAnimationPassed)value, source);
            case 63: return Read((S.CommandOpenNewBanner)value, source);
            case 64: return Read((S.CommandOverrideUserId)value, source);
            case 65: return Read((S.CommandPlayerRegistrationDate)value, source);
            case 66: return Read((S.CommandPlayGamesLogin)value, source);
            case 67: return Read((S.CommandProcessStateVersion)value, source);
            case 68: return Read((S.CommandPvpNewTournamentNotification)value, source);
            case 69: return Read((S.CommandPvpPrizeNotification)value, source);
            case 70: return Read((S.CommandPvpProcessResults)value, source);
            case 71: return Read((S.CommandQuestNotification)value, source);
            case 72: return Read((S.CommandQuestRegisterBattleAction)value, source);
            case 73: return Read((S.CommandRefreshCampaignEvents)value, source);
            case 74: return Read((S.CommandRegisterBlock)value, source);
            case 75: return Read((S.CommandRegisterQuestNonStopAttack)value, source);
            case 76: return Read((S.CommandRegisterSuperFastAttack)value, source);
            case 77: return Read((S.CommandRegistration)value, source);
            case 78: return Read((S.CommandRemoveNotificationToIndex)value, source);
            case 79: return Read((S.CommandReplacePveEvent)value, source);
            case 80: return Read((S.CommandRerollQuests)value, source);
            case 81: return Read((S.CommandResetCampaignStep)value, source);
            case 82: return Read((S.CommandResetEnergySpentTimestamp)value, source);
            case 83: return Read((S.CommandResetShowed)value, source);
            case 84: return Read((S.CommandSetActionActive)value, source);
            case 85: return Read((S.CommandSetBanner)value, source);
            case 86: return Read((S.CommandSetColor)value, source);
            case 87: return Read((S.CommandSetEventTypePlayed)value, source);
            case 88: return Read((S.CommandSetFacebookOpponentId)value, source);
            case 89: return Read((S.CommandSetGender)value, source);
            case 90: return Read((S.CommandSetItemSpotted)value, source);
            case 91: return Read((S.CommandSetLastVisitedTournamentId)value, source);
            case 92: return Read((S.CommandSetMenuVisited)value, source);
            case 93: return Read((S.CommandSetPvpState)value, source);
            case 94: return Read((S.CommandSetStatisticFlag)value, source);
            case 95: return Read((S.CommandSetStyle)value, source);
            case 96: return Read((S.CommandSetTierUnlockSequence)value, source);
            case 97: return Read((S.CommandStyleLevelUpNotification)value, source);
            case 98: return Read((S.CommandTournamentProcessResults)value, source);
            case 99: return Read((S.CommandTournamentTryUpdate)value, source);
            case 100: return Read((S.CommandTutorInfoPassed)value, source);
            case 101: return Read((S.CommandUnlockAll)value, source);
            case 102: return Read((S.CommandWeaponUnlockNotification)value, source);
            case 103: return Read((S.CommanOpenNewStyle)value, source);
            case 104: return Read((S.CommanPvpUpdateTournament)value, source);
            // Key 105 is the first null-tested case after the long run of direct casts. When value
            // is null, default(S.CustomizationPart) is passed: null if the type is a class, or a
            // value with all fields zeroed if it is a struct.
            case 105: return value == null ? Read(default(S.CustomizationPart), source) : Read((S.CustomizationPart)value, source);
            case 106: return Read((S.CustomizationPartState)value, source);
            case 107: return Read((S.EloPlayer)value, source);
            case 108: return value == null ? Read(default(S.EloRatingGameResult), source) : Read((S.EloRatingGameResult)value, source);
            case 109: return Read((S.EnergyState)value, source);
            case 110: return value == null ? Read(default(S.EnergyType), source) : Read((S.EnergyType)value, source);
            case 111: return value == null ? Read(default(S.EventState), source) : Read((S.EventState)value, source);
            case 112: return value == null ? Read(default(S.MessageEventFormatVariableType), source) : Read((S.MessageEventFormatVariableType)value, source);
            case 113: return value == null ? Read(default(S.MessageEventSenderType), source) : Read((S.MessageEventSenderType)value, source);
            case 114: return value == null ? Read(default(S.MessageEventTriggerType), source) : Read((S.MessageEventTriggerType)value, source);
            case 115: return Read((S.MkTowerState)value, source);
            case 116: return value == null ? Read(default(S.MoneyType), source) : Read((S.MoneyType)value, source);
            case 117: return Read((S.MoveFrameData)value, source);
            case 118: return value == null ? Read(default(S.MoveFrameState), source) : Read((S.MoveFrameState)value, source);
            case 119: return Read((S.MoveRecordData)value, source);
            case 120: return Read((S.MovesAnimationData)value, source);
            case 121: return Read((S.NameCountStruct)value, source);
            case 122: return Read((S.NotificationContainer)value, source);
            case 123: return value == null ? Read(default(S.NotificationMessageType), source) : Read((S.NotificationMessageType)value, source);
            case 124: return Read((S.OnTierFightStatistics)value, source);
            case 125: return value == null ? Read(default(S.PerkType), source) : Read((S.PerkType)value, source);
            // Keys 125, 126 and 128 are null-tested, while 127 sits between them without the test.
            // The pattern is chosen per type, not per range of keys.
            case 126: return value == null ? Read(default(S.PlayerChar), source) : Read((S.PlayerChar)value, source);
            case 127: return Read((S.PlayerStatistics)value, source);
            case 128: return value == null ? Read(default(S.PointsDisplayType), source) : Read((S.PointsDisplayType)value, source);
            case 129: return Read((S.PvpOpponent)value, source);
            case 130: return Read((S.PvpPlayerData)value, source);
            case 131: return Read((S.PvpState)value, source);
            case 132: return Read((S.PvpTournamentData)value, source);
            case 133: return value == null ? Read(default(S.QuestClass), source) : Read((S.QuestClass)value, source);
            case 134: return Read((S.QuestLogicData)value, source);
            case 135: return Read((S.QuestState)value, source);
            case 136: return value == null ? Read(default(S.QuestType), source) : Read((S.QuestType)value, source);
            case 137: return Read((S.SocialPlayer)value, source);
            case 138: return Read((S.SportsmanState)value, source);
            case 139: return Read((S.StyleGroupState)value, source);
            case 140: return value == null ? Read(default(S.StyleLockType), source) : Read((S.StyleLockType)value, source);
            // Key 141 is null-tested even though keys 137 to 139 are not. A change to how
            // S.TowerMessage is declared must keep this case's null handling valid for that type.
            case 141: return value == null ? Read(default(S.TowerMessage), source) : Read((S.TowerMessage)value, source);
            case 142: return value == null ? Read(default(S.TutorialActionFlags), source) : Read((S.TutorialActionFlags)value, source);
            case 143: return value == null ? Read(default(S.TutorialFlags), source) : Read((S.TutorialFlags)value, source);
            case 144: return Read((S.Vect3)value, source);
            case 145: return Read((S.WinStatistics)value, source);
            // Key 146 is the last mapped key, matching the last case of Serialize. Key 147 and
            // above go to the default branch.
            case 146: return Read((S.WinWithStyleGroup)value, source);
            // An unrecognised key returns null without calling any Read, so nothing is consumed
            // from source. A caller that then goes on reading sees the same input position it had
            // before this call.
            default: return null;
        }
    }

    /// <summary>
    /// Repeats the null-aware read of key 0 as a static helper that skips the key switch. For the
    /// same arguments it returns the same object as Deserialize(0, value, source). Because a static
    /// method calls Read here, the Read overloads it relies on are static too. Callers do not need
    /// a model instance to use it.
    /// </summary>
    internal static object ReadAbilityTypeOrDefault(object value, global::ProtoBuf.ProtoReader source)
    {
        // A null value becomes default(S.AbilityType); any other value is unboxed or cast to
        // S.AbilityType. An object of an unrelated type makes this cast throw.
        return value == null ? Read(default(S.AbilityType), source) : Read((S.AbilityType)value, source);
    }

    /// <summary>
    /// Same pattern as key 1 in Deserialize, for S.AnimationId. If that case's null handling
    /// changes, this helper must change with it, or the two ways of reading key 1 will stop giving
    /// the same result.
    /// </summary>
    internal static object ReadAnimationIdOrDefault(object value, global::ProtoBuf.ProtoReader source)
    {
        return value == null ? Read(default(S.AnimationId), source) : Read((S.AnimationId)value, source);
    }

    /// <summary>
    /// Mirrors key 2 of Deserialize: a missing value starts from default(S.ArenaTrackId), and an
    /// existing one is cast and handed to Read.
    /// </summary>
    internal static object ReadArenaTrackIdOrDefault(object value, global::ProtoBuf.ProtoReader source)
    {
        return value == null ? Read(default(S.ArenaTrackId), source) : Read((S.ArenaTrackId)value, source);
    }

    /// <summary>
    /// Mirrors key 3 of Deserialize for S.BattleActionFamily. Keys 0 to 3 are the only keys with a
    /// separate helper like this; every other key is read only through the switch.
    /// </summary>
    internal static object ReadBattleActionFamilyOrDefault(object value, global::ProtoBuf.ProtoReader source)
    {
        return value == null ? Read(default(S.BattleActionFamily), source) : Read((S.BattleActionFamily)value, source);
    }
}
