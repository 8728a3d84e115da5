/*
 * Converts the command message to and from the protocol buffer wire format using protobuf-net's
 * ProtoReader and ProtoWriter, as one part of a partial TypeModel class. Read walks the message's
 * field headers and creates the command on the first field if none was passed in. It handles each
 * mapped field number either as a scalar or through ReadCommandPart, which opens a
 * length-delimited sub-item and calls the Read overload for that part's type. Write emits the same
 * numbers in ascending order through WriteCommandPart and the matching Write overloads, so both
 * methods must keep one number-to-property mapping.
 */
using System;
using ProtoBuf;

public sealed partial class UserProfileSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one command message from the reader's current position. A null command means no
    /// instance exists yet; a non-null one is merged into, so properties whose fields are absent
    /// from the stream keep their existing values. The result is never null: it is either the
    /// instance passed in, the one created on the first field, or a fresh one created after an
    /// empty message.
    /// </summary>
    private static S.Command Read(S.Command command, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns the next field number, or zero at the end of the message or of
        // the sub-item that ReadCommandPart opened, and zero ends the loop. The wire type it read
        // stays with the reader for the ReadInt64, ReadInt32 or StartSubItem call in the chosen
        // case.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Creation waits until a field is actually present and happens at most once, because
            // command is no longer null after the first pass; it must come before the switch
            // because every case writes into command.
            if (command == null)
                command = CreateCommand(reader);

            // A field number that appears twice is handled the same way each time. For the two
            // scalar fields the last value wins, while a repeated nested part merges into the
            // instance produced by its first occurrence, because ReadCommandPart is handed the
            // current property value.
            switch (field)
            {
                // Each case number must match the number Write uses for the same property;
                // changing a number in only one of the two methods would put one part's bytes into
                // another property on the next read.
                case 1:
                    // Field 1 is read as a varint, matching the WireType.Variant header Write
                    // emits for it.
                    command.Timestamp = reader.ReadInt64();
                    break;
                case 2:
                    // The current property value is passed in so an existing part is filled in
                    // place, and the lambda captures command to store the result. T is inferred
                    // from the property, so the Read method group binds to the overload for that
                    // part's type. Example: if CommandEnergySpend already holds an instance, the
                    // sub-message's fields are read into that same instance.
                    ReadCommandPart(reader, command.CommandEnergySpend, Read, value => command.CommandEnergySpend = value);
                    break;
                case 3:
                    ReadCommandPart(reader, command.CommandEnergyBuyFull, Read, value => command.CommandEnergyBuyFull = value);
                    break;
                case 4:
                    ReadCommandPart(reader, command.CommandDebugFullEnergy, Read, value => command.CommandDebugFullEnergy = value);
                    break;
                case 5:
                    ReadCommandPart(reader, command.CommandTournamentTryUpdate, Read, value => command.CommandTournamentTryUpdate = value);
                    break;
                case 7:
                    ReadCommandPart(reader, command.CommandTournamentProcessResults, Read, value => command.CommandTournamentProcessResults = value);
                    break;
                case 9:
                    ReadCommandPart(reader, command.CommandPvpProcessResults, Read, value => command.CommandPvpProcessResults = value);
                    break;
                case 10:
                    ReadCommandPart(reader, command.CommandSetActionActive, Read, value => command.CommandSetActionActive = value);
                    break;
                case 13:
                    ReadCommandPart(reader, command.CommandSetGender, Read, value => command.CommandSetGender = value);
                    break;
                case 14:
                    ReadCommandPart(reader, command.CommandChangeCustomization, Read, value => command.CommandChangeCustomization = value);
                    break;
                case 15:
                    ReadCommandPart(reader, command.CommandBuyProperty, Read, value => command.CommandBuyProperty = value);
                    break;
                case 16:
                    ReadCommandPart(reader, command.CommandChangeWeapon, Read, value => command.CommandChangeWeapon = value);
                    break;
                case 17:
                    ReadCommandPart(reader, command.CommandResetCampaignStep, Read, value => command.CommandResetCampaignStep = value);
                    break;
                case 18:
                    ReadCommandPart(reader, command.CommandAddNewNotification, Read, value => command.CommandAddNewNotification = value);
                    break;
                case 22:
                    ReadCommandPart(reader, command.CommandUnlockAll, Read, value => command.CommandUnlockAll = value);
                    break;
                case 23:
                    ReadCommandPart(reader, command.CommandRegistration, Read, value => command.CommandRegistration = value);
                    break;
                case 24:
                    ReadCommandPart(reader, command.CommandSetBanner, Read, value => command.CommandSetBanner = value);
                    break;
                case 25:
                    ReadCommandPart(reader, command.CommandCompleteQuest, Read, value => command.CommandCompleteQuest = value);
                    break;
                case 26:
                    ReadCommandPart(reader, command.CommandIncreaseQuestCompletedNumber, Read, value => command.CommandIncreaseQuestCompletedNumber = value);
                    break;
                case 27:
                    ReadCommandPart(reader, command.CommandDeleteQuest, Read, value => command.CommandDeleteQuest = value);
                    break;
                case 29:
                    ReadCommandPart(reader, command.CommandQuestRegisterBattleAction, Read, value => command.CommandQuestRegisterBattleAction = value);
                    break;
                case 30:
                    ReadCommandPart(reader, command.CommandClearOldLevelId, Read, value => command.CommandClearOldLevelId = value);
                    break;
                case 31:
                    ReadCommandPart(reader, command.CommandSetPvpState, Read, value => command.CommandSetPvpState = value);
                    break;
                case 32:
                    ReadCommandPart(reader, command.CommandSetFacebookOpponentId, Read, value => command.CommandSetFacebookOpponentId = value);
                    break;
                case 33:
                    ReadCommandPart(reader, command.CommandSetStyle, Read, value => command.CommandSetStyle = value);
                    break;
                case 35:
                    ReadCommandPart(reader, command.CommandBuyMoney, Read, value => command.CommandBuyMoney = value);
                    break;
                case 36:
                    ReadCommandPart(reader, command.CommandTutorInfoPassed, Read, value => command.CommandTutorInfoPassed = value);
                    break;
                case 38:
                    ReadCommandPart(reader, command.CommanPvpUpdateTournament, Read, value => command.CommanPvpUpdateTournament = value);
                    break;
                case 40:
                    ReadCommandPart(reader, command.CommandActionLearned, Read, value => command.CommandActionLearned = value);
                    break;
                case 41:
                    ReadCommandPart(reader, command.CommandClubStartMission, Read, value => command.CommandClubStartMission = value);
                    break;
                case 42:
                    ReadCommandPart(reader, command.CommandClubGiveRevenue, Read, value => command.CommandClubGiveRevenue = value);
                    break;
                case 43:
                    ReadCommandPart(reader, command.CommandClubCompleteMission, Read, value => command.CommandClubCompleteMission = value);
                    break;
                case 44:
                    ReadCommandPart(reader, command.CommandRegisterBlock, Read, value => command.CommandRegisterBlock = value);
                    break;
                case 45:
                    ReadCommandPart(reader, command.CommandClubUpdateAvailableMissions, Read, value => command.CommandClubUpdateAvailableMissions = value);
                    break;
                case 46:
                    ReadCommandPart(reader, command.CommandFacebookLogin, Read, value => command.CommandFacebookLogin = value);
                    break;
                case 47:
                    ReadCommandPart(reader, command.CommandClubRemoveMissionsWithFriends, Read, value => command.CommandClubRemoveMissionsWithFriends = value);
                    break;
                case 48:
                    // Field 48 is the only scalar among the nested parts: a varint int32 that
                    // keeps its place in numeric order between 47 and 49.
                    command.SerialNumber = reader.ReadInt32();
                    break;
                case 49:
                    ReadCommandPart(reader, command.CommandRerollQuests, Read, value => command.CommandRerollQuests = value);
                    break;
                case 50:
                    ReadCommandPart(reader, command.CommandReplacePveEvent, Read, value => command.CommandReplacePveEvent = value);
                    break;
                case 51:
                    ReadCommandPart(reader, command.CommandSetEventTypePlayed, Read, value => command.CommandSetEventTypePlayed = value);
                    break;
                case 52:
                    ReadCommandPart(reader, command.CommandSetMenuVisited, Read, value => command.CommandSetMenuVisited = value);
                    break;
                case 53:
                    ReadCommandPart(reader, command.CommandSetStatisticFlag, Read, value => command.CommandSetStatisticFlag = value);
                    break;
                case 54:
                    ReadCommandPart(reader, command.CommandSetTierUnlockSequence, Read, value => command.CommandSetTierUnlockSequence = value);
                    break;
                case 55:
                    ReadCommandPart(reader, command.CommandGetQuestRevenue, Read, value => command.CommandGetQuestRevenue = value);
                    break;
                case 56:
                    ReadCommandPart(reader, command.CommandRefreshCampaignEvents, Read, value => command.CommandRefreshCampaignEvents = value);
                    break;
                case 57:
                    ReadCommandPart(reader, command.CommandClaimDailyReward, Read, value => command.CommandClaimDailyReward = value);
                    break;
                case 58:
                    ReadCommandPart(reader, command.CommandRegisterSuperFastAttack, Read, value => command.CommandRegisterSuperFastAttack = value);
                    break;
                case 60:
                    ReadCommandPart(reader, command.CommandSetLastVisitedTournamentId, Read, value => command.CommandSetLastVisitedTournamentId = value);
                    break;
                case 61:
                    ReadCommandPart(reader, command.CommandDebugDailyReward, Read, value => command.CommandDebugDailyReward = value);
                    break;
                case 62:
                    ReadCommandPart(reader, command.CommandSetItemSpotted, Read, value => command.CommandSetItemSpotted = value);
                    break;
                case 63:
                    ReadCommandPart(reader, command.CommandInviteFriendToClub, Read, value => command.CommandInviteFriendToClub = value);
                    break;
                case 64:
                    ReadCommandPart(reader, command.CommandCheckClubFriendsCount, Read, value => command.CommandCheckClubFriendsCount = value);
                    break;
                case 65:
                    ReadCommandPart(reader, command.CommandCompleteQuestUseFocus, Read, value => command.CommandCompleteQuestUseFocus = value);
                    break;
                case 66:
                    ReadCommandPart(reader, command.CommandRegisterQuestNonStopAttack, Read, value => command.CommandRegisterQuestNonStopAttack = value);
                    break;
                case 67:
                    ReadCommandPart(reader, command.CommandSetColor, Read, value => command.CommandSetColor = value);
                    break;
                case 68:
                    ReadCommandPart(reader, command.CommandProcessStateVersion, Read, value => command.CommandProcessStateVersion = value);
                    break;
                case 69:
                    ReadCommandPart(reader, command.CommandResetEnergySpentTimestamp, Read, value => command.CommandResetEnergySpentTimestamp = value);
                    break;
                case 70:
                    ReadCommandPart(reader, command.CommandOverrideUserId, Read, value => command.CommandOverrideUserId = value);
                    break;
                case 71:
                    ReadCommandPart(reader, command.CommandResetShowed, Read, value => command.CommandResetShowed = value);
                    break;
                case 72:
                    ReadCommandPart(reader, command.CommandMkTowerStarted, Read, value => command.CommandMkTowerStarted = value);
                    break;
                case 73:
                    ReadCommandPart(reader, command.CommandGetEnergy, Read, value => command.CommandGetEnergy = value);
                    break;
                case 74:
                    ReadCommandPart(reader, command.CommandMkBattleStarted, Read, value => command.CommandMkBattleStarted = value);
                    break;
                case 75:
                    ReadCommandPart(reader, command.CommandEnteredLeaderboardScreen, Read, value => command.CommandEnteredLeaderboardScreen = value);
                    break;
                case 77:
                    ReadCommandPart(reader, command.CommandAdvertisementForMkEnergy, Read, value => command.CommandAdvertisementForMkEnergy = value);
                    break;
                case 78:
                    ReadCommandPart(reader, command.CommandRemoveNotificationToIndex, Read, value => command.CommandRemoveNotificationToIndex = value);
                    break;
                case 79:
                    ReadCommandPart(reader, command.CommandPlayerRegistrationDate, Read, value => command.CommandPlayerRegistrationDate = value);
                    break;
                case 80:
                    ReadCommandPart(reader, command.CommandCleanPlayerFightStaticTier, Read, value => command.CommandCleanPlayerFightStaticTier = value);
                    break;
                case 81:
                    ReadCommandPart(reader, command.CommandMessageEventReceived, Read, value => command.CommandMessageEventReceived = value);
                    break;
                case 82:
                    ReadCommandPart(reader, command.CommandPlayGamesLogin, Read, value => command.CommandPlayGamesLogin = value);
                    break;
                case 83:
                    ReadCommandPart(reader, command.CommandGameCenterLogin, Read, value => command.CommandGameCenterLogin = value);
                    break;
                case 84:
                    ReadCommandPart(reader, command.CommandNewLevelAnimationPassed, Read, value => command.CommandNewLevelAnimationPassed = value);
                    break;
                default:
                    // Unknown or unmapped field numbers, including the gaps in the numbering here,
                    // are stored as extension data on the command instead of being skipped. This
                    // lets them be written back out unchanged. This requires the command type
                    // to implement IExtensible.
                    reader.AppendExtensionData(command);
                    break;
            }
        }

        // Reached with a null command only when the message had no fields at all, for example a
        // zero-length sub-message, so an empty message still yields a new default instance rather
        // than null.
        if (command == null)
            command = CreateCommand(reader);
        return command;
    }

    /// <summary>
    /// Writes a command message, the mirror of Read above: the timestamp, each nested part that is
    /// set and the serial number, in ascending field order, then the extension data Read kept.
    /// </summary>
    private static void Write(S.Command command, ProtoWriter writer)
    {
        // Only an exact S.Command is written. An instance of a derived type is passed to
        // ThrowUnexpectedSubtype with both types instead of going through the field list below.
        if (command.GetType() != typeof(S.Command))
            ThrowUnexpectedSubtype(typeof(S.Command), command.GetType());

        // A zero timestamp, the protobuf default, is left out. On the next read the property is
        // then untouched: a fresh command keeps 0, but merging into a command whose Timestamp is 5
        // keeps 5 rather than resetting it.
        if (command.Timestamp != 0L)
        {
            // The Variant wire type writes the value as a varint, matching ReadInt64 on field 1 in
            // Read.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(command.Timestamp, writer);
        }
        // The calls stay in ascending field number, with the two scalar fields placed at 1 and 48;
        // each call writes nothing when its property is null.
        WriteCommandPart(writer, 2, command.CommandEnergySpend, Write);
        WriteCommandPart(writer, 3, command.CommandEnergyBuyFull, Write);
        WriteCommandPart(writer, 4, command.CommandDebugFullEnergy, Write);
        WriteCommandPart(writer, 5, command.CommandTournamentTryUpdate, Write);
        WriteCommandPart(writer, 7, command.CommandTournamentProcessResults, Write);
        WriteCommandPart(writer, 9, command.CommandPvpProcessResults, Write);
        WriteCommandPart(writer, 10, command.CommandSetActionActive, Write);
        WriteCommandPart(writer, 13, command.CommandSetGender, Write);
        WriteCommandPart(writer, 14, command.CommandChangeCustomization, Write);
        WriteCommandPart(writer, 15, command.CommandBuyProperty, Write);
        WriteCommandPart(writer, 16, command.CommandChangeWeapon, Write);
        WriteCommandPart(writer, 17, command.CommandResetCampaignStep, Write);
        WriteCommandPart(writer, 18, command.CommandAddNewNotification, Write);
        WriteCommandPart(writer, 22, command.CommandUnlockAll, Write);
        WriteCommandPart(writer, 23, command.CommandRegistration, Write);
        WriteCommandPart(writer, 24, command.CommandSetBanner, Write);
        WriteCommandPart(writer, 25, command.CommandCompleteQuest, Write);
        WriteCommandPart(writer, 26, command.CommandIncreaseQuestCompletedNumber, Write);
        WriteCommandPart(writer, 27, command.CommandDeleteQuest, Write);
        WriteCommandPart(writer, 29, command.CommandQuestRegisterBattleAction, Write);
        WriteCommandPart(writer, 30, command.CommandClearOldLevelId, Write);
        WriteCommandPart(writer, 31, command.CommandSetPvpState, Write);
        WriteCommandPart(writer, 32, command.CommandSetFacebookOpponentId, Write);
        WriteCommandPart(writer, 33, command.CommandSetStyle, Write);
        WriteCommandPart(writer, 35, command.CommandBuyMoney, Write);
        WriteCommandPart(writer, 36, command.CommandTutorInfoPassed, Write);
        WriteCommandPart(writer, 38, command.CommanPvpUpdateTournament, Write);
        WriteCommandPart(writer, 40, command.CommandActionLearned, Write);
        WriteCommandPart(writer, 41, command.CommandClubStartMission, Write);
        WriteCommandPart(writer, 42, command.CommandClubGiveRevenue, Write);
        WriteCommandPart(writer, 43, command.CommandClubCompleteMission, Write);
        WriteCommandPart(writer, 44, command.CommandRegisterBlock, Write);
        WriteCommandPart(writer, 45, command.CommandClubUpdateAvailableMissions, Write);
        WriteCommandPart(writer, 46, command.CommandFacebookLogin, Write);
        WriteCommandPart(writer, 47, command.CommandClubRemoveMissionsWithFriends, Write);
        // Same default rule as the timestamp: a serial number of 0 writes no field 48, and a later
        // read keeps whatever SerialNumber the target command already had.
        if (command.SerialNumber != 0)
        {
            ProtoWriter.WriteFieldHeader(48, WireType.Variant, writer);
            ProtoWriter.WriteInt32(command.SerialNumber, writer);
        }
        WriteCommandPart(writer, 49, command.CommandRerollQuests, Write);
        WriteCommandPart(writer, 50, command.CommandReplacePveEvent, Write);
        WriteCommandPart(writer, 51, command.CommandSetEventTypePlayed, Write);
        WriteCommandPart(writer, 52, command.CommandSetMenuVisited, Write);
        WriteCommandPart(writer, 53, command.CommandSetStatisticFlag, Write);
        WriteCommandPart(writer, 54, command.CommandSetTierUnlockSequence, Write);
        WriteCommandPart(writer, 55, command.CommandGetQuestRevenue, Write);
        WriteCommandPart(writer, 56, command.CommandRefreshCampaignEvents, Write);
        WriteCommandPart(writer, 57, command.CommandClaimDailyReward, Write);
        WriteCommandPart(writer, 58, command.CommandRegisterSuperFastAttack, Write);
        WriteCommandPart(writer, 60, command.CommandSetLastVisitedTournamentId, Write);
        WriteCommandPart(writer, 61, command.CommandDebugDailyReward, Write);
        WriteCommandPart(writer, 62, command.CommandSetItemSpotted, Write);
        WriteCommandPart(writer, 63, command.CommandInviteFriendToClub, Write);
        WriteCommandPart(writer, 64, command.CommandCheckClubFriendsCount, Write);
        WriteCommandPart(writer, 65, command.CommandCompleteQuestUseFocus, Write);
        WriteCommandPart(writer, 66, command.CommandRegisterQuestNonStopAttack, Write);
        WriteCommandPart(writer, 67, command.CommandSetColor, Write);
        WriteCommandPart(writer, 68, command.CommandProcessStateVersion, Write);
        WriteCommandPart(writer, 69, command.CommandResetEnergySpentTimestamp, Write);
        WriteCommandPart(writer, 70, command.CommandOverrideUserId, Write);
        WriteCommandPart(writer, 71, command.CommandResetShowed, Write);
        WriteCommandPart(writer, 72, command.CommandMkTowerStarted, Write);
        WriteCommandPart(writer, 73, command.CommandGetEnergy, Write);
        WriteCommandPart(writer, 74, command.CommandMkBattleStarted, Write);
        WriteCommandPart(writer, 75, command.CommandEnteredLeaderboardScreen, Write);
        WriteCommandPart(writer, 77, command.CommandAdvertisementForMkEnergy, Write);
        WriteCommandPart(writer, 78, command.CommandRemoveNotificationToIndex, Write);
        WriteCommandPart(writer, 79, command.CommandPlayerRegistrationDate, Write);
        WriteCommandPart(writer, 80, command.CommandCleanPlayerFightStaticTier, Write);
        WriteCommandPart(writer, 81, command.CommandMessageEventReceived, Write);
        WriteCommandPart(writer, 82, command.CommandPlayGamesLogin, Write);
        WriteCommandPart(writer, 83, command.CommandGameCenterLogin, Write);
        WriteCommandPart(writer, 84, command.CommandNewLevelAnimationPassed, Write);
        // Stored unknown fields go out after every known field whatever their numbers. A field 6
        // picked up by Read's default case is therefore written after field 84: its bytes are
        // unchanged but its position in the message moves.
        ProtoWriter.AppendExtensionData(command, writer);
    }

    /// <summary>
    /// Reads one nested part from a length-delimited field. current is the part already on the
    /// command, possibly null, and read either fills it or produces a new one; assign stores the
    /// result back on the command. A null result leaves the property as it was.
    /// </summary>
    private static void ReadCommandPart<T>(ProtoReader reader, T current, Func<T, ProtoReader, T> read, Action<T> assign) where T : class
    {
        // StartSubItem consumes the length prefix and limits the reader to that many bytes. The
        // nested read loop therefore sees end-of-message at the part's end instead of running on
        // into the outer command's remaining fields.
        SubItemToken token = ProtoReader.StartSubItem(reader);
        T value = read(current, reader);
        // EndSubItem must get the token from StartSubItem, and only after the nested read has
        // finished, to restore the outer limit; the command's field loop then continues with the
        // next header.
        ProtoReader.EndSubItem(token, reader);
        if (value != null)
            assign(value);
    }

    /// <summary>
    /// Writes one nested part as a length-delimited sub-message under the given field number. A
    /// null part writes nothing, so Read leaves that property as it was.
    /// </summary>
    private static void WriteCommandPart<T>(ProtoWriter writer, int field, T value, Action<T, ProtoWriter> write) where T : class
    {
        if (value == null)
            return;
        // WireType.String is the length-delimited wire type, which is the header form that
        // StartSubItem in ReadCommandPart consumes on the read side.
        ProtoWriter.WriteFieldHeader(field, WireType.String, writer);
        // The token opened here is closed by EndSubItem after the part's body, which lets the
        // writer complete the length prefix for the bytes written in between; these calls must
        // stay paired and correctly nested.
        SubItemToken token = ProtoWriter.StartSubItem(value, writer);
        write(value, writer);
        ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Creates an empty command for Read and registers it with the reader through NoteObject. Read
    /// calls it before its switch, so the instance is registered before any of its nested parts are
    /// read.
    /// </summary>
    private static S.Command CreateCommand(ProtoReader reader)
    {
        var command = new S.Command();
        ProtoReader.NoteObject(command, reader);
        return command;
    }
}
