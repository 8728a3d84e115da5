/*
 * Decodes one SportsmanState message from a protobuf-net reader, either merging into an instance
 * the caller passes in or building a new one. Read walks the field headers in stream order and
 * sends each field number to its own case. Scalars are read and stored directly on the object.
 * Nested messages are bracketed by StartSubItem and EndSubItem and handed to sibling Read
 * overloads, while repeated fields take in every following header with the same number. The target
 * object is created lazily on the first field, or after the loop if no field arrived, so a call
 * always returns a non-null instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using S;
using System.Collections.Generic;

public sealed partial class UserProfileSerializer : TypeModel
{
    /// <summary>
    /// Merges the fields of the current message into obj and returns it. A null obj yields a new
    /// instance. A non-null obj has the scalars that appear in the stream overwritten, keeps those
    /// that do not appear, and has items appended to its non-null lists. The reader must sit at the
    /// start of a SportsmanState body, for example right after a caller's StartSubItem, because the
    /// loop stops only when ReadFieldHeader reports no further field in that body.
    /// </summary>
    private static SportsmanState Read(SportsmanState obj, ProtoReader source)
    {
        // The body of this loop ends in a return after the field loop finishes, so it runs exactly
        // once per call; every continue below belongs to the inner for loop.
        while (true)
        {
            // character and eventType are declared outside the field loop. Each starts at its
            // enum's zero value and afterwards holds whatever the most recent mapping switch
            // assigned, across fields and across list elements.
            PlayerChar character = default(PlayerChar);
            CampaignEventType eventType = default(CampaignEventType);
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop; a positive value is the next field number. Fields may arrive in any order,
            // and a scalar field seen twice ends up holding the later value.
            for (int fieldNumber;(fieldNumber = source.ReadFieldHeader()) > 0;)
            {
                // Each case ends in continue, which goes straight back to the header read in the
                // for statement, so no case ever leaves the switch by falling through.
                switch (fieldNumber)
                {
                    case 1:
                        // Every case builds obj on demand before using it, so the first field of
                        // the message, whichever number it has, decides when the instance is
                        // created.
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            // The new instance is registered with the reader right after
                            // construction and before any of its nested members are decoded, so
                            // the reader already knows it while child messages are read.
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // Items are appended after whatever OpenedActions already holds. Reading
                        // into a populated object therefore extends the list rather than replacing
                        // it.
                        List<BattleActionState> openedActions = obj.OpenedActions ?? new List<BattleActionState>();
                        // The number is captured so that TryReadFieldHeader below consumes a
                        // following header only when it carries this same number. A header with
                        // any other number is left in place for ReadFieldHeader in the outer loop.
                        int openedActionsField = source.FieldNumber;
                        do
                        {
                            // Each element is its own length-delimited sub-message. StartSubItem
                            // limits the reader to that element's bytes, and the token it returns
                            // must be handed back to EndSubItem for the same element.
                            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                            // default(BattleActionState) is passed as the target, so each element
                            // decodes independently of any existing entries in the list.
                            BattleActionState battleActionState = UserProfileSerializer.Read(default(BattleActionState), source);
                            // EndSubItem returns the reader to the parent message. Without it, the
                            // next header read would still be scoped to the element just finished.
                            ProtoReader.EndSubItem(subItemToken, source);
                            openedActions.Add(battleActionState);
                        }
                        while (source.TryReadFieldHeader(openedActionsField));
                        continue;

                    case 2:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // The wire carries a plain varint, and the switch below maps it to
                        // PlayerChar value by value instead of casting, so only 0, 1 and 2 are
                        // accepted.
                        int playerCharValue = source.ReadInt32();
                        // Example: 0 becomes Warrior, 1 becomes Gunner and 2 becomes Mercenary.
                        // Any other number, such as 3 or -1, goes to the default branch.
                        switch (playerCharValue)
                        {
                            case 0:
                                character = PlayerChar.Warrior;
                                break;
                            case 1:
                                character = PlayerChar.Gunner;
                                break;
                            case 2:
                                character = PlayerChar.Mercenary;
                                break;
                            default:
                                // ThrowEnumException raises a protobuf-net exception naming the
                                // enum type and the bad number, so an unknown character value
                                // aborts the whole read instead of storing a guess.
                                source.ThrowEnumException(typeof(PlayerChar), playerCharValue);
                                break;
                        }
                        // The decoded value is assigned after the switch, so the mapping above
                        // must set character on every path that reaches this line.
                        obj.Character = character;
                        continue;

                    case 3:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // Campaign levels use the same repeated sub-message pattern as field 1,
                        // with CampaignLevelState elements appended in stream order.
                        List<CampaignLevelState> levels = obj.Levels ?? new List<CampaignLevelState>();
                        int levelsField = source.FieldNumber;
                        do
                        {
                            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                            // As with the other repeated messages, each level is decoded from a
                            // default target rather than merged into an existing list entry.
                            CampaignLevelState campaignLevelState = UserProfileSerializer.Read(default(CampaignLevelState), source);
                            ProtoReader.EndSubItem(subItemToken, source);
                            levels.Add(campaignLevelState);
                        }
                        while (source.TryReadFieldHeader(levelsField));
                        continue;

                    case 4:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // Unlike the list elements, this single nested message is decoded with the
                        // current Energy value passed in as its target instead of a default.
                        SubItemToken energyToken = ProtoReader.StartSubItem(source);
                        EnergyState energy = UserProfileSerializer.Read(obj.Energy, source);
                        ProtoReader.EndSubItem(energyToken, source);
                        // Casting to object makes this a plain reference test that no equality
                        // operator on EnergyState can alter. A null result leaves the previous
                        // Energy untouched.
                        if ((object)energy != null)
                        {
                            obj.Energy = energy;
                            continue;
                        }
                        // Both branches continue the field loop; the assignment above is the only
                        // difference between them.
                        continue;

                    case 5:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // RandomSeed is stored straight from the int32 varint without any range
                        // check.
                        obj.RandomSeed = source.ReadInt32();
                        continue;

                    case 6:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        SubItemToken tournamentDataToken = ProtoReader.StartSubItem(source);
                        // The existing TournamentData is handed in as the target, and the value
                        // returned is what gets stored.
                        PvpTournamentData pvpTournamentData = UserProfileSerializer.Read(obj.TournamentData, source);
                        ProtoReader.EndSubItem(tournamentDataToken, source);
                        // A null result from the nested read keeps the current TournamentData
                        // rather than clearing it.
                        if (pvpTournamentData != null)
                        {
                            obj.TournamentData = pvpTournamentData;
                            continue;
                        }
                        continue;

                    case 7:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        SubItemToken tournamentRatingToken = ProtoReader.StartSubItem(source);
                        // Same single-message pattern as fields 4 and 6: the current
                        // TournamentRating is the target, and a non-null result replaces it.
                        EloPlayer eloPlayer = UserProfileSerializer.Read(obj.TournamentRating, source);
                        ProtoReader.EndSubItem(tournamentRatingToken, source);
                        // The object cast keeps this a reference null test regardless of any
                        // operator declared on EloPlayer.
                        if ((object)eloPlayer != null)
                        {
                            obj.TournamentRating = eloPlayer;
                            continue;
                        }
                        continue;

                    case 8:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // Fields 8 through 11 are single int32 varints written directly onto obj;
                        // whatever number the varint decodes to is stored as-is.
                        obj.UserId = source.ReadInt32();
                        continue;

                    case 9:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // Ingame is another direct int32 assignment; a repeat of field 9
                        // overwrites the earlier value.
                        obj.Ingame = source.ReadInt32();
                        continue;

                    case 10:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // Real follows the same direct int32 pattern as Ingame.
                        obj.Real = source.ReadInt32();
                        continue;

                    case 11:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // Experience is read as int32 as well; there is no clamping, so negative
                        // values pass through.
                        obj.Experience = source.ReadInt32();
                        continue;

                    case 12:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // Customization uses the repeated sub-message pattern:
                        // CustomizationPartState elements are appended after any the list already
                        // holds.
                        List<CustomizationPartState> list3 = obj.Customization ?? new List<CustomizationPartState>();
                        int num3 = source.FieldNumber;
                        do
                        {
                            SubItemToken subItemToken4 = ProtoReader.StartSubItem(source);
                            // Each part is read from a default target, so repeated field-12
                            // headers always add new elements and never update existing ones.
                            CustomizationPartState customizationPartState = UserProfileSerializer.Read(default(CustomizationPartState), source);
                            ProtoReader.EndSubItem(subItemToken4, source);
                            list3.Add(customizationPartState);
                        }
                        while (source.TryReadFieldHeader(num3));
                        continue;

                    case 13:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // Strings are length-delimited and cannot be packed, so the string lists
                        // such as this one take only the one-header-per-element form, unlike
                        // fields 39, 43 and 52, which also accept a packed block.
                        List<string> list4 = obj.OwnedProperty ?? new List<string>();
                        int num4 = source.FieldNumber;
                        do
                        {
                            // Each string is read in full and appended, and TryReadFieldHeader
                            // then moves on only when the next header is also field 13.
                            list4.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(num4));
                        continue;

                    case 14:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        string equippedWeapon = source.ReadString();
                        // Only a non-null result replaces EquippedWeapon; otherwise the current
                        // value stays.
                        if (equippedWeapon != null)
                        {
                            obj.EquippedWeapon = equippedWeapon;
                            continue;
                        }
                        continue;

                    case 15:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // Active notifications are collected through the same StartSubItem,
                        // element Read, EndSubItem cycle as the other repeated messages.
                        List<NotificationContainer> list5 = obj.ActiveNotifications ?? new List<NotificationContainer>();
                        int num5 = source.FieldNumber;
                        do
                        {
                            SubItemToken subItemToken4 = ProtoReader.StartSubItem(source);
                            NotificationContainer notificationContainer = UserProfileSerializer.Read(default(NotificationContainer), source);
                            ProtoReader.EndSubItem(subItemToken4, source);
                            list5.Add(notificationContainer);
                        }
                        while (source.TryReadFieldHeader(num5));
                        continue;

                    case 16:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // Name, like fields 17 and 18 below, is a single string that replaces the
                        // stored value only when the read returns non-null.
                        string name = source.ReadString();
                        if (name != null)
                        {
                            obj.Name = name;
                            continue;
                        }
                        continue;

                    case 17:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // Country uses the same non-null guard as Name.
                        string country = source.ReadString();
                        if (country != null)
                        {
                            obj.Country = country;
                            continue;
                        }
                        continue;

                    case 18:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // Banner uses the same non-null guard as Name.
                        string banner = source.ReadString();
                        if (banner != null)
                        {
                            obj.Banner = banner;
                            continue;
                        }
                        continue;

                    case 19:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // Quest states arrive as repeated sub-messages, each decoded from a
                        // default target and appended in order.
                        List<QuestState> list6 = obj.QuestState ?? new List<QuestState>();
                        int num6 = source.FieldNumber;
                        do
                        {
                            SubItemToken subItemToken4 = ProtoReader.StartSubItem(source);
                            QuestState questState = UserProfileSerializer.Read(default(QuestState), source);
                            ProtoReader.EndSubItem(subItemToken4, source);
                            list6.Add(questState);
                        }
                        while (source.TryReadFieldHeader(num6));
                        continue;

                    case 20:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        SubItemToken questLogicDataToken = ProtoReader.StartSubItem(source);
                        // QuestLogicData is merged through its own overload with the current value
                        // as the target; a null result keeps the existing object.
                        QuestLogicData questLogicData = UserProfileSerializer.Read(obj.QuestLogicData, source);
                        ProtoReader.EndSubItem(questLogicDataToken, source);
                        if (questLogicData != null)
                        {
                            obj.QuestLogicData = questLogicData;
                            continue;
                        }
                        continue;

                    case 21:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        SubItemToken pvpEnergyToken = ProtoReader.StartSubItem(source);
                        // Fields 4, 21, 55 and 59 all decode through the EnergyState overload,
                        // each into its own property, so changing that overload affects all four.
                        EnergyState pvpEnergy = UserProfileSerializer.Read(obj.PVPEnergy, source);
                        ProtoReader.EndSubItem(pvpEnergyToken, source);
                        if ((object)pvpEnergy != null)
                        {
                            obj.PVPEnergy = pvpEnergy;
                            continue;
                        }
                        continue;

                    case 22:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        SubItemToken pvpStateToken = ProtoReader.StartSubItem(source);
                        // PvpState follows the single nested-message pattern; the current value is
                        // the target, and a non-null result is stored.
                        PvpState pvpState = UserProfileSerializer.Read(obj.PvpState, source);
                        ProtoReader.EndSubItem(pvpStateToken, source);
                        if (pvpState != null)
                        {
                            obj.PvpState = pvpState;
                            continue;
                        }
                        continue;

                    case 23:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // CurrentTournamentId is a single string kept unchanged when the read
                        // yields null.
                        string currentTournamentId = source.ReadString();
                        if (currentTournamentId != null)
                        {
                            obj.CurrentTournamentId = currentTournamentId;
                            continue;
                        }
                        continue;

                    case 24:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // CurrentTournamentPRating is a direct int32 assignment.
                        obj.CurrentTournamentPRating = source.ReadInt32();
                        continue;

                    case 25:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // ReachedTournamentStep is a direct int32 assignment.
                        obj.ReachedTournamentStep = source.ReadInt32();
                        continue;

                    case 26:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // This timestamp is read as a 64-bit varint, unlike the int32 fields
                        // around it, so values beyond the int32 range are kept whole.
                        obj.CurrentTournamentBeginTimestamp = source.ReadInt64();
                        continue;

                    case 27:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // A single string field, guarded the same way as the other string ids.
                        string facebookOpponentId = source.ReadString();
                        if (facebookOpponentId != null)
                        {
                            obj.FacebookOpponentId = facebookOpponentId;
                            continue;
                        }
                        continue;

                    case 28:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // UnlockedLockers is a repeated string field; each field-28 header adds
                        // one entry after any already present.
                        List<string> list7 = obj.UnlockedLockers ?? new List<string>();
                        int num7 = source.FieldNumber;
                        do
                        {
                            list7.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(num7));
                        continue;

                    case 29:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // CurrentActionsSetId replaces the stored value only when the read returns
                        // non-null.
                        string currentActionsSetId = source.ReadString();
                        if (currentActionsSetId != null)
                        {
                            obj.CurrentActionsSetId = currentActionsSetId;
                            continue;
                        }
                        continue;

                    case 30:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // TutorialSteps is stored as read from an int32 varint.
                        obj.TutorialSteps = source.ReadInt32();
                        continue;

                    case 31:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // LearnedActions is stored as read from an int32 varint.
                        obj.LearnedActions = source.ReadInt32();
                        continue;

                    case 32:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // Style group states are repeated sub-messages appended to StyleGroupState
                        // in stream order.
                        List<StyleGroupState> list8 = obj.StyleGroupState ?? new List<StyleGroupState>();
                        int num8 = source.FieldNumber;
                        do
                        {
                            SubItemToken subItemToken4 = ProtoReader.StartSubItem(source);
                            StyleGroupState styleGroupState = UserProfileSerializer.Read(default(StyleGroupState), source);
                            ProtoReader.EndSubItem(subItemToken4, source);
                            list8.Add(styleGroupState);
                        }
                        while (source.TryReadFieldHeader(num8));
                        continue;

                    case 33:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        SubItemToken winStatisticsToken = ProtoReader.StartSubItem(source);
                        // WinStatistics is read with the current instance as the target, and a
                        // null result leaves the property as it was.
                        WinStatistics winStatistics = UserProfileSerializer.Read(obj.WinStatistics, source);
                        ProtoReader.EndSubItem(winStatisticsToken, source);
                        if (winStatistics != null)
                        {
                            obj.WinStatistics = winStatistics;
                            continue;
                        }
                        continue;

                    case 34:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // Club mission states use the repeated sub-message cycle; every field-34
                        // element becomes a new ClubMissionState in the list.
                        List<ClubMissionState> list9 = obj.ClubMissionStates ?? new List<ClubMissionState>();
                        int num9 = source.FieldNumber;
                        do
                        {
                            SubItemToken subItemToken4 = ProtoReader.StartSubItem(source);
                            ClubMissionState clubMissionState = UserProfileSerializer.Read(default(ClubMissionState), source);
                            ProtoReader.EndSubItem(subItemToken4, source);
                            list9.Add(clubMissionState);
                        }
                        while (source.TryReadFieldHeader(num9));
                        continue;

                    case 35:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // ClubCompletedMisttions is a repeated string field read one header per
                        // entry.
                        List<string> list10 = obj.ClubCompletedMisttions ?? new List<string>();
                        int num10 = source.FieldNumber;
                        do
                        {
                            list10.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(num10));
                        continue;

                    case 36:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // Another single string id with the non-null guard.
                        string facebookId = source.ReadString();
                        if (facebookId != null)
                        {
                            obj.FacebookId = facebookId;
                            continue;
                        }
                        continue;

                    case 37:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // IngameInapp is a direct int32 assignment.
                        obj.IngameInapp = source.ReadInt32();
                        continue;

                    case 38:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // RealInapp is a direct int32 assignment.
                        obj.RealInapp = source.ReadInt32();
                        continue;

                    case 39:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // The event types are gathered into one list whichever of two wire
                        // encodings the stream uses for field 39.
                        List<CampaignEventType> eventTypes = obj.EventTypes ?? new List<CampaignEventType>();
                        // A wire type other than String means the unpacked form: each value has
                        // its own field-39 header and is a single varint. The String wire type
                        // means the packed form: one length-delimited block holding several
                        // varints back to back.
                        if (source.WireType != WireType.String)
                        {
                            int eventTypesField = source.FieldNumber;
                            do
                            {
                                // Example: two field-39 headers carrying 2 and then 18 append
                                // EVENT_TYPE_ONE_PER_DAY and then EVENT_TYPE_DOUBLE_DICE. Any
                                // number outside 0 to 22 goes to the default branch.
                                int eventTypeValue = source.ReadInt32();
                                switch (eventTypeValue)
                                {
                                    case 0:
                                        eventType = CampaignEventType.EVENT_TYPE_D;
                                        break;
                                    case 1:
                                        eventType = CampaignEventType.EVENT_TYPE_NONE;
                                        break;
                                    case 2:
                                        eventType = CampaignEventType.EVENT_TYPE_ONE_PER_DAY;
                                        break;
                                    case 3:
                                        eventType = CampaignEventType.EVENT_TYPE_GOD_BOARD;
                                        break;
                                    case 4:
                                        eventType = CampaignEventType.EVENT_TYPE_COIN_MULTI_BETWEEN_RANGE;
                                        break;
                                    case 5:
                                        eventType = CampaignEventType.EVENT_TYPE_DICE_RANGE;
                                        break;
                                    case 6:
                                        eventType = CampaignEventType.EVENT_TYPE_BUSINESS_ITEM;
                                        break;
                                    case 7:
                                        eventType = CampaignEventType.EVENT_TYPE_BUSINESS_ITEM_CASHBACK;
                                        break;
                                    case 8:
                                        eventType = CampaignEventType.EVENT_TYPE_TRAP_FIELD;
                                        break;
                                    case 9:
                                        eventType = CampaignEventType.EVENT_TYPE_FREEZE_FIELD;
                                        break;
                                    case 10:
                                        eventType = CampaignEventType.EVENT_TYPE_COIN_CASHBACK;
                                        break;
                                    case 11:
                                        eventType = CampaignEventType.EVENT_TYPE_POSITION_FIX;
                                        break;
                                    case 12:
                                        eventType = CampaignEventType.EVENT_TYPE_ONLY_4_MOVES;
                                        break;
                                    case 13:
                                        eventType = CampaignEventType.EVENT_TYPE_ONLY_5_MOVES;
                                        break;
                                    case 14:
                                        eventType = CampaignEventType.EVENT_TYPE_ONLY_6_MOVES;
                                        break;
                                    case 15:
                                        eventType = CampaignEventType.EVENT_TYPE_PREDESTINATION;
                                        break;
                                    case 16:
                                        eventType = CampaignEventType.EVENT_TYPE_STAR_HUNTER;
                                        break;
                                    case 17:
                                        eventType = CampaignEventType.EVENT_TYPE_ONE_HUNDRED_LUCKY;
                                        break;
                                    case 18:
                                        eventType = CampaignEventType.EVENT_TYPE_DOUBLE_DICE;
                                        break;
                                    case 19:
                                        eventType = CampaignEventType.EVENT_TYPE_CONCRETE_VIOLET_ITEM;
                                        break;
                                    case 20:
                                        eventType = CampaignEventType.EVENT_TYPE_CONCRETE_GALAXY_ITEM;
                                        break;
                                    case 21:
                                        eventType = CampaignEventType.EVENT_TYPE_CONCRETE_IRIS_ITEM;
                                        break;
                                    case 22:
                                        eventType = CampaignEventType.EVENT_TYPE_DIVINE_INTERVENTION;
                                        break;
                                    default:
                                        // An unmapped number raises the exception here, so the Add
                                        // after the switch only ever sees a value this switch
                                        // assigned.
                                        source.ThrowEnumException(typeof(CampaignEventType), eventTypeValue);
                                        break;
                                }
                                // The value appended is eventType as the switch left it.
                                // Keep the mapping complete for every accepted number.
                                eventTypes.Add(eventType);
                            }
                            while (source.TryReadFieldHeader(eventTypesField));
                            // This continue resumes the field loop and skips the packed branch
                            // below, which applies only to the String wire type.
                            continue;
                        }
                        // Packed branch: StartSubItem bounds the reader by the block's length
                        // prefix. Example: a block holding the varints 3 and 0 appends
                        // EVENT_TYPE_GOD_BOARD and then EVENT_TYPE_D.
                        SubItemToken eventTypesToken = ProtoReader.StartSubItem(source);
                        // HasSubValue tells the reader that each item is a varint and stays true
                        // while bytes remain in the block.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            int eventTypeValue = source.ReadInt32();
                            // This mapping must stay identical to the one in the unpacked branch
                            // above; a new CampaignEventType member has to be added to both
                            // switches, or the two encodings decode differently.
                            switch (eventTypeValue)
                            {
                                case 0:
                                    eventType = CampaignEventType.EVENT_TYPE_D;
                                    break;
                                case 1:
                                    eventType = CampaignEventType.EVENT_TYPE_NONE;
                                    break;
                                case 2:
                                    eventType = CampaignEventType.EVENT_TYPE_ONE_PER_DAY;
                                    break;
                                case 3:
                                    eventType = CampaignEventType.EVENT_TYPE_GOD_BOARD;
                                    break;
                                case 4:
                                    eventType = CampaignEventType.EVENT_TYPE_COIN_MULTI_BETWEEN_RANGE;
                                    break;
                                case 5:
                                    eventType = CampaignEventType.EVENT_TYPE_DICE_RANGE;
                                    break;
                                case 6:
                                    eventType = CampaignEventType.EVENT_TYPE_BUSINESS_ITEM;
                                    break;
                                case 7:
                                    eventType = CampaignEventType.EVENT_TYPE_BUSINESS_ITEM_CASHBACK;
                                    break;
                                case 8:
                                    eventType = CampaignEventType.EVENT_TYPE_TRAP_FIELD;
                                    break;
                                case 9:
                                    eventType = CampaignEventType.EVENT_TYPE_FREEZE_FIELD;
                                    break;
                                case 10:
                                    eventType = CampaignEventType.EVENT_TYPE_COIN_CASHBACK;
                                    break;
                                case 11:
                                    eventType = CampaignEventType.EVENT_TYPE_POSITION_FIX;
                                    break;
                                case 12:
                                    eventType = CampaignEventType.EVENT_TYPE_ONLY_4_MOVES;
                                    break;
                                case 13:
                                    eventType = CampaignEventType.EVENT_TYPE_ONLY_5_MOVES;
                                    break;
                                case 14:
                                    eventType = CampaignEventType.EVENT_TYPE_ONLY_6_MOVES;
                                    break;
                                case 15:
                                    eventType = CampaignEventType.EVENT_TYPE_PREDESTINATION;
                                    break;
                                case 16:
                                    eventType = CampaignEventType.EVENT_TYPE_STAR_HUNTER;
                                    break;
                                case 17:
                                    eventType = CampaignEventType.EVENT_TYPE_ONE_HUNDRED_LUCKY;
                                    break;
                                case 18:
                                    eventType = CampaignEventType.EVENT_TYPE_DOUBLE_DICE;
                                    break;
                                case 19:
                                    eventType = CampaignEventType.EVENT_TYPE_CONCRETE_VIOLET_ITEM;
                                    break;
                                case 20:
                                    eventType = CampaignEventType.EVENT_TYPE_CONCRETE_GALAXY_ITEM;
                                    break;
                                case 21:
                                    eventType = CampaignEventType.EVENT_TYPE_CONCRETE_IRIS_ITEM;
                                    break;
                                case 22:
                                    eventType = CampaignEventType.EVENT_TYPE_DIVINE_INTERVENTION;
                                    break;
                                default:
                                    // As in the unpacked branch, an out-of-range number raises
                                    // here and stops the whole read.
                                    source.ThrowEnumException(typeof(CampaignEventType), eventTypeValue);
                                    break;
                            }
                            // Appends in block order, so the list keeps the sequence the writer
                            // packed.
                            eventTypes.Add(eventType);
                        }
                        // EndSubItem closes the packed block and hands the reader back to the
                        // parent's field headers.
                        ProtoReader.EndSubItem(eventTypesToken, source);
                        continue;

                    case 40:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // CommandSerialNumber is stored directly from an int32 varint.
                        obj.CommandSerialNumber = source.ReadInt32();
                        continue;

                    case 41:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // Campaign event weights are repeated sub-messages, each decoded from a
                        // default target and appended.
                        List<CampaignEventWeight> list12 = obj.CampaignEventWeights ?? new List<CampaignEventWeight>();
                        int num12 = source.FieldNumber;
                        do
                        {
                            SubItemToken subItemToken4 = ProtoReader.StartSubItem(source);
                            CampaignEventWeight campaignEventWeight = UserProfileSerializer.Read(default(CampaignEventWeight), source);
                            ProtoReader.EndSubItem(subItemToken4, source);
                            list12.Add(campaignEventWeight);
                        }
                        while (source.TryReadFieldHeader(num12));
                        continue;

                    case 42:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // VisitedMenus is a repeated string field, one entry per field-42 header.
                        List<string> list13 = obj.VisitedMenus ?? new List<string>();
                        int num13 = source.FieldNumber;
                        do
                        {
                            list13.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(num13));
                        continue;

                    case 43:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        List<int> list14 = obj.StatisticFlags ?? new List<int>();
                        // StatisticFlags accepts the same two encodings as field 39 but has no
                        // enum check, so every int32 is appended as read. Example: a packed block
                        // holding 4, 7 and 9 adds three entries in that order.
                        if (source.WireType != WireType.String)
                        {
                            int num11 = source.FieldNumber;
                            do
                            {
                                list14.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num11));
                            continue;
                        }
                        SubItemToken subItemToken10 = ProtoReader.StartSubItem(source);
                        // The loop ends once the packed block's length is used up; each iteration
                        // reads one varint.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            list14.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(subItemToken10, source);
                        continue;

                    case 44:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // ReadBoolean decodes a varint into a bool; fields 44 and 76 are the only
                        // booleans in this message.
                        obj.IsUnlockTierSequenceActive = source.ReadBoolean();
                        continue;

                    case 45:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // AchievementPoints is a direct int32 assignment.
                        obj.AchievementPoints = source.ReadInt32();
                        continue;

                    case 46:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // DailyRewardTimestamp is read as a 64-bit varint, like the other
                        // timestamps here.
                        obj.DailyRewardTimestamp = source.ReadInt64();
                        continue;

                    case 47:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // DailyRewardIdx is a direct int32 assignment with no bounds check.
                        obj.DailyRewardIdx = source.ReadInt32();
                        continue;

                    case 48:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // ReadSingle reads a 32-bit float; fields 48 and 51 are the only float
                        // fields here.
                        obj.DifficultySkillPoints = source.ReadSingle();
                        continue;

                    case 49:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // LastVisitedTournamentId keeps its old value when the read returns null.
                        string lastVisitedTournamentId = source.ReadString();
                        if (lastVisitedTournamentId != null)
                        {
                            obj.LastVisitedTournamentId = lastVisitedTournamentId;
                            continue;
                        }
                        continue;

                    case 50:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // SpottedItems is a repeated string field, appended one header at a time.
                        List<string> list15 = obj.SpottedItems ?? new List<string>();
                        int num14 = source.FieldNumber;
                        do
                        {
                            list15.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(num14));
                        continue;

                    case 51:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // PvpSkillPoints is the second float field, read the same way as field 48.
                        obj.PvpSkillPoints = source.ReadSingle();
                        continue;

                    case 52:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // UsedCustomizationGroup takes the same packed-or-unpacked int32 list
                        // handling as field 43.
                        List<int> list16 = obj.UsedCustomizationGroup ?? new List<int>();
                        if (source.WireType != WireType.String)
                        {
                            int num11 = source.FieldNumber;
                            do
                            {
                                list16.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num11));
                            continue;
                        }
                        // Packed form: every varint inside the length-delimited block is added in
                        // order until the block runs out.
                        SubItemToken subItemToken11 = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            list16.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(subItemToken11, source);
                        continue;

                    case 53:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // Version is stored as a plain int32.
                        obj.Version = source.ReadInt32();
                        continue;

                    case 54:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        SubItemToken playerStatisticsToken = ProtoReader.StartSubItem(source);
                        // Player statistics are merged into the existing instance.
                        PlayerStatistics playerStatistics = UserProfileSerializer.Read(obj.PlayerStatistics, source);
                        ProtoReader.EndSubItem(playerStatisticsToken, source);
                        // A null result keeps the current PlayerStatistics instead of clearing it.
                        if (playerStatistics != null)
                        {
                            obj.PlayerStatistics = playerStatistics;
                            continue;
                        }
                        continue;

                    case 55:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        SubItemToken mkEnergyToken = ProtoReader.StartSubItem(source);
                        // MkEnergy shares the EnergyState overload with fields 4, 21 and 59, and
                        // uses the same reference-only null test.
                        EnergyState mkEnergy = UserProfileSerializer.Read(obj.MkEnergy, source);
                        ProtoReader.EndSubItem(mkEnergyToken, source);
                        if ((object)mkEnergy != null)
                        {
                            obj.MkEnergy = mkEnergy;
                            continue;
                        }
                        continue;

                    case 56:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        SubItemToken mkTowerStateToken = ProtoReader.StartSubItem(source);
                        // MkTowerState is read into the current instance when one exists, and a
                        // non-null result is stored.
                        MkTowerState mkTowerState = UserProfileSerializer.Read(obj.MkTowerState, source);
                        ProtoReader.EndSubItem(mkTowerStateToken, source);
                        if (mkTowerState != null)
                        {
                            obj.MkTowerState = mkTowerState;
                            continue;
                        }
                        continue;

                    case 57:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // TowerMoney is a direct int32 assignment.
                        obj.TowerMoney = source.ReadInt32();
                        continue;

                    case 58:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // TowerMoneInapp is a direct int32 assignment.
                        obj.TowerMoneInapp = source.ReadInt32();
                        continue;

                    case 59:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        SubItemToken advertisementEnergyToken = ProtoReader.StartSubItem(source);
                        // AdvertisementEnergy is the fourth EnergyState field and follows the same
                        // pattern.
                        EnergyState advertisementEnergy = UserProfileSerializer.Read(obj.AdvertisementEnergy, source);
                        ProtoReader.EndSubItem(advertisementEnergyToken, source);
                        if ((object)advertisementEnergy != null)
                        {
                            obj.AdvertisementEnergy = advertisementEnergy;
                            continue;
                        }
                        continue;

                    case 60:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // Receptions is a repeated string field; consecutive field-60 headers are
                        // taken in one pass.
                        List<string> list17 = obj.Receptions ?? new List<string>();
                        int num15 = source.FieldNumber;
                        do
                        {
                            list17.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(num15));
                        continue;

                    // The numbers 61 to 65 have no case here, nor do 68 to 70, so those fields go
                    // to the default branch.
                    case 66:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // RegistrationDate is read as a 64-bit varint.
                        obj.RegistrationDate = source.ReadInt64();
                        continue;

                    case 67:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // PlayerTotalFight is a direct int32 assignment.
                        obj.PlayerTotalFight = source.ReadInt32();
                        continue;

                    case 71:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        SubItemToken tierFightStatisticsToken = ProtoReader.StartSubItem(source);
                        // TierFightStatistics is merged through its own overload, with the current
                        // value as the target.
                        OnTierFightStatistics tierFightStatistics = UserProfileSerializer.Read(obj.TierFightStatistics, source);
                        ProtoReader.EndSubItem(tierFightStatisticsToken, source);
                        if (tierFightStatistics != null)
                        {
                            obj.TierFightStatistics = tierFightStatistics;
                            continue;
                        }
                        continue;

                    case 72:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // ReceivedMessageEvents is a repeated string field, appended in stream
                        // order.
                        List<string> list18 = obj.ReceivedMessageEvents ?? new List<string>();
                        int num16 = source.FieldNumber;
                        do
                        {
                            list18.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(num16));
                        continue;

                    case 73:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // A single string id, stored only when the read returns non-null.
                        string playGamesId = source.ReadString();
                        if (playGamesId != null)
                        {
                            obj.PlayGamesId = playGamesId;
                            continue;
                        }
                        continue;

                    case 74:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // A single string id with the same non-null guard.
                        string gameCenterId = source.ReadString();
                        if (gameCenterId != null)
                        {
                            obj.GameCenterId = gameCenterId;
                            continue;
                        }
                        continue;

                    case 75:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // HomeCountry is kept separate from Country (field 17) and uses the same
                        // guard.
                        string homeCountry = source.ReadString();
                        if (homeCountry != null)
                        {
                            obj.HomeCountry = homeCountry;
                            continue;
                        }
                        continue;

                    case 76:
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        // NewLevelUnlocked is the second boolean field, decoded from a varint.
                        obj.NewLevelUnlocked = source.ReadBoolean();
                        continue;

                    // The field number is unknown to this type. AppendExtensionData stores its raw
                    // bytes on obj, so the field survives a later write of the same object instead
                    // of being dropped.
                    default:
                        // obj must exist before the raw bytes can be attached to it. This is the
                        // only case that hands obj itself to the reader instead of assigning one
                        // of its properties.
                        if (obj == null)
                        {
                            SportsmanState sportsmanState = new SportsmanState();
                            ProtoReader.NoteObject(sportsmanState, source);
                            obj = sportsmanState;
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            // Reached with obj still null only when the message holds no fields at all, for
            // example a zero-length body; a new, registered default instance is returned so the
            // caller never gets null.
            if (obj == null)
            {
                SportsmanState sportsmanState = new SportsmanState();
                ProtoReader.NoteObject(sportsmanState, source);
                obj = sportsmanState;
            }
            // Returns either the caller's object, now updated in place, or the instance created
            // during this call.
            return obj;
        }
    }
}
