/*
 * Reads and writes several protobuf message types and two enums as private static overloads on
 * this TypeModel subclass, and C# picks the overload from the parameter type. Each message Read
 * loops over field headers until the reader reports none left. It creates the target object on the
 * first field, registers it with NoteObject, and falls back to an empty instance so it never
 * returns null. Each message Write rejects derived types and emits only fields that hold
 * non-default values. It then appends the extension data that the Read side captured, so unknown
 * fields survive a read-write round trip. Nested messages sit between StartSubItem and EndSubItem
 * calls that must stay paired around the inner call.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class UserProfileSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes MovesAnimationData: field 1 feeds ManRecords and field 2 feeds WomanRecords, each as
    /// a run of length-delimited MoveRecordData sub-messages, and any other field number is kept as
    /// extension data. When obj is passed in already populated, incoming data is merged into it.
    /// </summary>
    private static S.MovesAnimationData Read(S.MovesAnimationData obj, ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; any positive value is the field number just read.
        while ((num = reader.ReadFieldHeader()) > 0) {
            int fieldNumber;
            // token is shared by both repeated fields, but each StartSubItem/EndSubItem pair is
            // completed before the next one begins, so only one token is live at a time.
            SubItemToken token;
            switch (num) {
                case 1:
                    // The instance is created only when a field actually arrives, and NoteObject
                    // registers it with the reader before any nested record is read.
                    if (obj == null) {
                        S.MovesAnimationData typed = new S.MovesAnimationData();
                        ProtoReader.NoteObject(typed, reader);
                        obj = typed;
                    }
                    // When ManRecords already holds a list, decoded records are appended to it, so
                    // entries present before the call are kept rather than replaced.
                    List<S.MoveRecordData> manRecords = obj.ManRecords;
                    if (manRecords == null) {
                        manRecords = new List<S.MoveRecordData>();
                    }
                    // The field number is saved so the loop below can keep consuming consecutive
                    // headers for the same field; for example, three field-1 entries in a row are
                    // read in one pass and add three records.
                    fieldNumber = reader.FieldNumber;
                    do {
                        List<S.MoveRecordData> fieldReference = manRecords;
                        // StartSubItem reads one record's length prefix and bounds the reader to
                        // it; EndSubItem must follow the inner Read with the same token, or the
                        // reader is left positioned inside the record.
                        token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the record reader start from no existing instance for
                        // every element, so records are not merged into one another.
                        S.MoveRecordData item = UserProfileSerializer.Read((S.MoveRecordData)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        fieldReference.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                case 2:
                    if (obj == null) {
                        S.MovesAnimationData typed = new S.MovesAnimationData();
                        ProtoReader.NoteObject(typed, reader);
                        obj = typed;
                    }
                    // Same handling as field 1, applied to WomanRecords; the two lists are filled
                    // independently of each other and of the order in which their fields arrive.
                    List<S.MoveRecordData> womanRecords = obj.WomanRecords;
                    if (womanRecords == null) {
                        womanRecords = new List<S.MoveRecordData>();
                    }
                    fieldNumber = reader.FieldNumber;
                    do {
                        List<S.MoveRecordData> fieldReference = womanRecords;
                        token = ProtoReader.StartSubItem(reader);
                        S.MoveRecordData item = UserProfileSerializer.Read((S.MoveRecordData)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        fieldReference.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (obj == null) {
                        S.MovesAnimationData typed = new S.MovesAnimationData();
                        ProtoReader.NoteObject(typed, reader);
                        obj = typed;
                    }
                    // Unknown field numbers are stored on the object through its extension data
                    // instead of being skipped, so they stay attached to the object.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An input with no headers at all still yields a registered, empty MovesAnimationData, so
        // callers never receive null from this method.
        if (obj == null) {
            S.MovesAnimationData nextObj = new S.MovesAnimationData();
            ProtoReader.NoteObject(nextObj, reader);
            obj = nextObj;
        }
        return obj;
    }
    
    /// <summary>
    /// Encodes NameCountStruct as field 1 (string) and field 2 (int32), omitting each when it holds
    /// its default. For example, Name "" with Count 0 writes no known fields at all, only the
    /// extension data.
    /// </summary>
    private static void Write(S.NameCountStruct obj, ProtoWriter writer) {
        // Only the exact type is accepted; a derived instance is rejected through
        // ThrowUnexpectedSubtype rather than being written as the base type.
        if (obj.GetType() != typeof(S.NameCountStruct)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(S.NameCountStruct), obj.GetType());
        }
        string name = obj.Name;
        // Null and empty are both treated as absent, so after a round trip a reader cannot tell
        // which of the two the writer held.
        if (name != null && name != "") {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        int count = obj.Count;
        if (count != 0) {
            // Variant is the varint wire type. A negative count is still written, as a
            // sign-extended varint that takes ten bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(count, writer);
        }
        // Extension data goes after the known fields and is written even when both known fields
        // were skipped.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads fields 1 and 2 into Name and Count, and a repeated field overwrites the earlier value,
    /// so the last occurrence wins. Because Write omits defaults, a missing field leaves the
    /// existing value on a passed-in obj rather than resetting it to empty or 0.
    /// </summary>
    private static S.NameCountStruct Read(S.NameCountStruct obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        S.NameCountStruct typed = new S.NameCountStruct();
                        ProtoReader.NoteObject((object)typed, reader);
                        obj = typed;
                    }
                    // ReadString consumes the length-delimited payload. An empty string on the
                    // wire, which Write never produces, would still be assigned, because only null
                    // is filtered out below.
                    string name = reader.ReadString();
                    // Only a non-null string replaces Name, so this step cannot clear a Name that
                    // obj already held.
                    if (name != null) {
                        obj.Name = name;
                    }
                    continue;
                case 2:
                    if (obj == null) {
                        S.NameCountStruct typed = new S.NameCountStruct();
                        ProtoReader.NoteObject((object)typed, reader);
                        obj = typed;
                    }
                    obj.Count = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null) {
                        S.NameCountStruct typed = new S.NameCountStruct();
                        ProtoReader.NoteObject((object)typed, reader);
                        obj = typed;
                    }
                    reader.AppendExtensionData((IExtensible)obj);
                    break;
            }
        }
        if (obj == null) {
            S.NameCountStruct nextObj = new S.NameCountStruct();
            ProtoReader.NoteObject((object)nextObj, reader);
            obj = nextObj;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes each notification property that is non-null as its own length-delimited sub-message.
    /// Field numbers 1 to 14 cover the first fourteen properties and 17 covers
    /// CommandMessageBoxEventNotification. Several properties may be set at once and each of them
    /// is written, in field-number order; 15 and 16 are never produced by this code.
    /// </summary>
    private static void Write(S.NotificationContainer obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(S.NotificationContainer)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(S.NotificationContainer), obj.GetType());
        }
        // Every block follows the same order: header with WireType.String, StartSubItem, the
        // nested Write, then EndSubItem. The token from StartSubItem must go back to EndSubItem so
        // the writer can complete the length prefix.
        S.CommandWeaponUnlockNotification val = obj.CommandWeaponUnlockNotification;
        if (val != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)val, writer);
            // The nested overload is chosen at compile time from the declared type of val, so each
            // notification type needs its own Write overload for this call to bind.
            Write(val, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S.CommandCustomizationUnlockNotification val2 = obj.CommandCustomizationUnlockNotification;
        if (val2 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)val2, writer);
            Write(val2, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S.CommandMoveUnlockNotification val3 = obj.CommandMoveUnlockNotification;
        if (val3 != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)val3, writer);
            Write(val3, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S.CommandQuestNotification val4 = obj.CommandQuestNotification;
        if (val4 != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)val4, writer);
            Write(val4, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S.CommanOpenNewStyle val5 = obj.CommanOpenNewStyle;
        if (val5 != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)val5, writer);
            Write(val5, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S.CommandPvpPrizeNotification val6 = obj.CommandPvpPrizeNotification;
        if (val6 != null) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)val6, writer);
            Write(val6, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S.CommandPvpNewTournamentNotification val7 = obj.CommandPvpNewTournamentNotification;
        if (val7 != null) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)val7, writer);
            Write(val7, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S.CommandStyleLevelUpNotification val8 = obj.CommandStyleLevelUpNotification;
        if (val8 != null) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)val8, writer);
            Write(val8, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S.CommandClubMissionCompletedNotification val9 = obj.CommandClubMissionCompletedNotification;
        if (val9 != null) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)val9, writer);
            Write(val9, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S.CommandMenuUnlockNotification val10 = obj.CommandMenuUnlockNotification;
        if (val10 != null) {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)val10, writer);
            Write(val10, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S.CommandClubGiveRevenue val11 = obj.CommandClubGiveRevenue;
        if (val11 != null) {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)val11, writer);
            Write(val11, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S.CommandOpenNewBanner val12 = obj.CommandOpenNewBanner;
        if (val12 != null) {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)val12, writer);
            Write(val12, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S.CommandMkTowerNotification val13 = obj.CommandMkTowerNotification;
        if (val13 != null) {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)val13, writer);
            Write(val13, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S.CommandMessgeBoxNotification val14 = obj.CommandMessgeBoxNotification;
        if (val14 != null) {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)val14, writer);
            Write(val14, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S.CommandMessageBoxEventNotification val15 = obj.CommandMessageBoxEventNotification;
        if (val15 != null) {
            // This property is paired with field number 17 rather than 15, and the Read switch
            // uses 17 too; changing only one side would push the value into extension data on the
            // other.
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)val15, writer);
            Write(val15, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data is appended after every known field, so unrecognised fields captured on
        // read, such as numbers 15 or 16, are written back out.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    
    /// <summary>
    /// Reads each known field by handing the property's current value to the matching nested Read.
    /// As a result, a sub-message that appears twice, or one already on a passed-in obj, is merged
    /// rather than replaced.
    /// </summary>
    private static S.NotificationContainer Read(S.NotificationContainer obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            SubItemToken token;
            switch (num) {
                case 1:
                    if (obj == null) {
                        S.NotificationContainer typed = new S.NotificationContainer();
                        ProtoReader.NoteObject((object)typed, reader);
                        obj = typed;
                    }
                    // The current value is fetched before StartSubItem and passed down, so the
                    // nested Read can merge into the existing object.
                    S.CommandWeaponUnlockNotification commandWeaponUnlockNotification = obj.CommandWeaponUnlockNotification;
                    token = ProtoReader.StartSubItem(reader);
                    // The nested Read is bounded by the sub-item's length, so it stops at the end
                    // of this notification even when more container fields follow.
                    S.CommandWeaponUnlockNotification val2 = UserProfileSerializer.Read(commandWeaponUnlockNotification, reader);
                    ProtoReader.EndSubItem(token, reader);
                    S.CommandWeaponUnlockNotification val = val2;
                    // Only a non-null result is assigned, so a null coming back from the nested
                    // Read leaves the property as it was.
                    if (val != null) {
                        obj.CommandWeaponUnlockNotification = val;
                    }
                    continue;
                case 2:
                    if (obj == null) {
                        S.NotificationContainer typed = new S.NotificationContainer();
                        ProtoReader.NoteObject((object)typed, reader);
                        obj = typed;
                    }
                    S.CommandCustomizationUnlockNotification commandCustomizationUnlockNotification = obj.CommandCustomizationUnlockNotification;
                    token = ProtoReader.StartSubItem(reader);
                    S.CommandCustomizationUnlockNotification val4 = UserProfileSerializer.Read(commandCustomizationUnlockNotification, reader);
                    ProtoReader.EndSubItem(token, reader);
                    S.CommandCustomizationUnlockNotification val3 = val4;
                    if (val3 != null) {
                        obj.CommandCustomizationUnlockNotification = val3;
                    }
                    continue;
                case 3:
                    if (obj == null) {
                        S.NotificationContainer typed = new S.NotificationContainer();
                        ProtoReader.NoteObject((object)typed, reader);
                        obj = typed;
                    }
                    S.CommandMoveUnlockNotification commandMoveUnlockNotification = obj.CommandMoveUnlockNotification;
                    token = ProtoReader.StartSubItem(reader);
                    S.CommandMoveUnlockNotification val6 = UserProfileSerializer.Read(commandMoveUnlockNotification, reader);
                    ProtoReader.EndSubItem(token, reader);
                    S.CommandMoveUnlockNotification val5 = val6;
                    if (val5 != null) {
                        obj.CommandMoveUnlockNotification = val5;
                    }
                    continue;
                case 4:
                    if (obj == null) {
                        S.NotificationContainer typed = new S.NotificationContainer();
                        ProtoReader.NoteObject((object)typed, reader);
                        obj = typed;
                    }
                    S.CommandQuestNotification commandQuestNotification = obj.CommandQuestNotification;
                    token = ProtoReader.StartSubItem(reader);
                    S.CommandQuestNotification val8 = UserProfileSerializer.Read(commandQuestNotification, reader);
                    ProtoReader.EndSubItem(token, reader);
                    S.CommandQuestNotification val7 = val8;
                    if (val7 != null) {
                        obj.CommandQuestNotification = val7;
                    }
                    continue;
                case 5:
                    if (obj == null) {
                        S.NotificationContainer typed = new S.NotificationContainer();
                        ProtoReader.NoteObject((object)typed, reader);
                        obj = typed;
                    }
                    S.CommanOpenNewStyle commanOpenNewStyle = obj.CommanOpenNewStyle;
                    token = ProtoReader.StartSubItem(reader);
                    S.CommanOpenNewStyle val10 = UserProfileSerializer.Read(commanOpenNewStyle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    S.CommanOpenNewStyle val9 = val10;
                    if (val9 != null) {
                        obj.CommanOpenNewStyle = val9;
                    }
                    continue;
                case 6:
                    if (obj == null) {
                        S.NotificationContainer typed = new S.NotificationContainer();
                        ProtoReader.NoteObject((object)typed, reader);
                        obj = typed;
                    }
                    S.CommandPvpPrizeNotification commandPvpPrizeNotification = obj.CommandPvpPrizeNotification;
                    token = ProtoReader.StartSubItem(reader);
                    S.CommandPvpPrizeNotification val12 = UserProfileSerializer.Read(commandPvpPrizeNotification, reader);
                    ProtoReader.EndSubItem(token, reader);
                    S.CommandPvpPrizeNotification val11 = val12;
                    if (val11 != null) {
                        obj.CommandPvpPrizeNotification = val11;
                    }
                    continue;
                case 7:
                    if (obj == null) {
                        S.NotificationContainer typed = new S.NotificationContainer();
                        ProtoReader.NoteObject((object)typed, reader);
                        obj = typed;
                    }
                    S.CommandPvpNewTournamentNotification commandPvpNewTournamentNotification = obj.CommandPvpNewTournamentNotification;
                    token = ProtoReader.StartSubItem(reader);
                    S.CommandPvpNewTournamentNotification val14 = UserProfileSerializer.Read(commandPvpNewTournamentNotification, reader);
                    ProtoReader.EndSubItem(token, reader);
                    S.CommandPvpNewTournamentNotification val13 = val14;
                    if (val13 != null) {
                        obj.CommandPvpNewTournamentNotification = val13;
                    }
                    continue;
                case 8:
                    if (obj == null) {
                        S.NotificationContainer typed = new S.NotificationContainer();
                        ProtoReader.NoteObject((object)typed, reader);
                        obj = typed;
                    }
                    S.CommandStyleLevelUpNotification commandStyleLevelUpNotification = obj.CommandStyleLevelUpNotification;
                    token = ProtoReader.StartSubItem(reader);
                    S.CommandStyleLevelUpNotification val16 = UserProfileSerializer.Read(commandStyleLevelUpNotification, reader);
                    ProtoReader.EndSubItem(token, reader);
                    S.CommandStyleLevelUpNotification val15 = val16;
                    if (val15 != null) {
                        obj.CommandStyleLevelUpNotification = val15;
                    }
                    continue;
                case 9:
                    if (obj == null) {
                        S.NotificationContainer typed = new S.NotificationContainer();
                        ProtoReader.NoteObject((object)typed, reader);
                        obj = typed;
                    }
                    S.CommandClubMissionCompletedNotification commandClubMissionCompletedNotification = obj.CommandClubMissionCompletedNotification;
                    token = ProtoReader.StartSubItem(reader);
                    S.CommandClubMissionCompletedNotification val18 = UserProfileSerializer.Read(commandClubMissionCompletedNotification, reader);
                    ProtoReader.EndSubItem(token, reader);
                    S.CommandClubMissionCompletedNotification val17 = val18;
                    if (val17 != null) {
                        obj.CommandClubMissionCompletedNotification = val17;
                    }
                    continue;
                case 10:
                    if (obj == null) {
                        S.NotificationContainer typed = new S.NotificationContainer();
                        ProtoReader.NoteObject((object)typed, reader);
                        obj = typed;
                    }
                    S.CommandMenuUnlockNotification commandMenuUnlockNotification = obj.CommandMenuUnlockNotification;
                    token = ProtoReader.StartSubItem(reader);
                    S.CommandMenuUnlockNotification val20 = UserProfileSerializer.Read(commandMenuUnlockNotification, reader);
                    ProtoReader.EndSubItem(token, reader);
                    S.CommandMenuUnlockNotification val19 = val20;
                    if (val19 != null) {
                        obj.CommandMenuUnlockNotification = val19;
                    }
                    continue;
                case 11:
                    if (obj == null) {
                        S.NotificationContainer typed = new S.NotificationContainer();
                        ProtoReader.NoteObject((object)typed, reader);
                        obj = typed;
                    }
                    S.CommandClubGiveRevenue commandClubGiveRevenue = obj.CommandClubGiveRevenue;
                    token = ProtoReader.StartSubItem(reader);
                    S.CommandClubGiveRevenue val22 = UserProfileSerializer.Read(commandClubGiveRevenue, reader);
                    ProtoReader.EndSubItem(token, reader);
                    S.CommandClubGiveRevenue val21 = val22;
                    if (val21 != null) {
                        obj.CommandClubGiveRevenue = val21;
                    }
                    continue;
                case 12:
                    if (obj == null) {
                        S.NotificationContainer typed = new S.NotificationContainer();
                        ProtoReader.NoteObject((object)typed, reader);
                        obj = typed;
                    }
                    S.CommandOpenNewBanner commandOpenNewBanner = obj.CommandOpenNewBanner;
                    token = ProtoReader.StartSubItem(reader);
                    S.CommandOpenNewBanner val24 = UserProfileSerializer.Read(commandOpenNewBanner, reader);
                    ProtoReader.EndSubItem(token, reader);
                    S.CommandOpenNewBanner val23 = val24;
                    if (val23 != null) {
                        obj.CommandOpenNewBanner = val23;
                    }
                    continue;
                case 13:
                    if (obj == null) {
                        S.NotificationContainer typed = new S.NotificationContainer();
                        ProtoReader.NoteObject((object)typed, reader);
                        obj = typed;
                    }
                    S.CommandMkTowerNotification commandMkTowerNotification = obj.CommandMkTowerNotification;
                    token = ProtoReader.StartSubItem(reader);
                    S.CommandMkTowerNotification val26 = UserProfileSerializer.Read(commandMkTowerNotification, reader);
                    ProtoReader.EndSubItem(token, reader);
                    S.CommandMkTowerNotification val25 = val26;
                    if (val25 != null) {
                        obj.CommandMkTowerNotification = val25;
                    }
                    continue;
                case 14:
                    if (obj == null) {
                        S.NotificationContainer typed = new S.NotificationContainer();
                        ProtoReader.NoteObject((object)typed, reader);
                        obj = typed;
                    }
                    S.CommandMessgeBoxNotification commandMessgeBoxNotification = obj.CommandMessgeBoxNotification;
                    token = ProtoReader.StartSubItem(reader);
                    S.CommandMessgeBoxNotification val28 = UserProfileSerializer.Read(commandMessgeBoxNotification, reader);
                    ProtoReader.EndSubItem(token, reader);
                    S.CommandMessgeBoxNotification val27 = val28;
                    if (val27 != null) {
                        obj.CommandMessgeBoxNotification = val27;
                    }
                    continue;
                // Case 17 matches the number Write uses for CommandMessageBoxEventNotification; 15
                // and 16 have no case and fall through to default.
                case 17:
                    if (obj == null) {
                        S.NotificationContainer typed = new S.NotificationContainer();
                        ProtoReader.NoteObject((object)typed, reader);
                        obj = typed;
                    }
                    S.CommandMessageBoxEventNotification commandMessageBoxEventNotification = obj.CommandMessageBoxEventNotification;
                    token = ProtoReader.StartSubItem(reader);
                    S.CommandMessageBoxEventNotification val30 = UserProfileSerializer.Read(commandMessageBoxEventNotification, reader);
                    ProtoReader.EndSubItem(token, reader);
                    S.CommandMessageBoxEventNotification val29 = val30;
                    if (val29 != null) {
                        obj.CommandMessageBoxEventNotification = val29;
                    }
                    continue;
                default:
                    if (obj == null) {
                        S.NotificationContainer typed = new S.NotificationContainer();
                        ProtoReader.NoteObject((object)typed, reader);
                        obj = typed;
                    }
                    // Unmatched field numbers, including 15 and 16, are stored as extension data
                    // on the container so the Write side can re-emit them.
                    reader.AppendExtensionData((IExtensible)obj);
                    break;
            }
        }
        // Returns an empty, registered container when the input held no fields, so the result is
        // never null.
        if (obj == null) {
            S.NotificationContainer nextObj = new S.NotificationContainer();
            ProtoReader.NoteObject((object)nextObj, reader);
            obj = nextObj;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes NotificationMessageType as field 1 followed by its wire number: WeaponUnlock 0,
    /// CustomizationUnlock 1, MoveUnlock 2, Quest 3. Any other value reaches ThrowEnumException, so
    /// a member added to the enum also needs a case here before it can be written.
    /// </summary>
    private static void Write(S.NotificationMessageType val, ProtoWriter writer) {
        // The header is written before the value is checked, so an unmapped member fails only
        // after field 1's header has already gone to the writer.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (val) {
            case S.NotificationMessageType.CommandWeaponUnlockNotification:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case S.NotificationMessageType.CommandCustomizationUnlockNotification:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case S.NotificationMessageType.CommandMoveUnlockNotification:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case S.NotificationMessageType.CommandQuestNotification:
                ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, val);
                break;
        }
    }
    
    /// <summary>
    /// Reads a bare int32, with no field header of its own, and maps 0 to 3 back to the four
    /// members. The numbers must stay in step with Write; for example, the 2 written for
    /// CommandMoveUnlockNotification must come back as that member. Any other number goes to
    /// ThrowEnumException.
    /// </summary>
    private static S.NotificationMessageType Read(S.NotificationMessageType val, ProtoReader reader) {
        S.NotificationMessageType result = default(S.NotificationMessageType);
        int num = reader.ReadInt32();
        switch (num) {
            case 0:
                result = S.NotificationMessageType.CommandWeaponUnlockNotification;
                break;
            case 1:
                result = S.NotificationMessageType.CommandCustomizationUnlockNotification;
                break;
            case 2:
                result = S.NotificationMessageType.CommandMoveUnlockNotification;
                break;
            case 3:
                result = S.NotificationMessageType.CommandQuestNotification;
                break;
            default:
                reader.ThrowEnumException(typeof(S.NotificationMessageType), num);
                break;
        }
        return result;
    }
    
    /// <summary>
    /// Writes four int32 counters, TotalFight, WinFight, LoseFight and TryBossWin, as varint fields
    /// 1 to 4, skipping any that is zero. For example, 10 total, 6 wins, 4 losses and 0 boss tries
    /// produce three fields. No relation between the counters is checked here.
    /// </summary>
    private static void Write(S.OnTierFightStatistics obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(S.OnTierFightStatistics)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(S.OnTierFightStatistics), obj.GetType());
        }
        int totalFight = obj.TotalFight;
        if (totalFight != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(totalFight, writer);
        }
        int winFight = obj.WinFight;
        if (winFight != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(winFight, writer);
        }
        int loseFight = obj.LoseFight;
        if (loseFight != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(loseFight, writer);
        }
        int tryBossWin = obj.TryBossWin;
        if (tryBossWin != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tryBossWin, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads fields 1 to 4 into the matching counters. Because Write omits zeros, a counter that
    /// was 0 comes back holding whatever a new instance starts with; when obj is passed in, its old
    /// value is kept instead.
    /// </summary>
    private static S.OnTierFightStatistics Read(S.OnTierFightStatistics obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        S.OnTierFightStatistics typed = new S.OnTierFightStatistics();
                        ProtoReader.NoteObject((object)typed, reader);
                        obj = typed;
                    }
                    // Each counter is assigned directly, with no range check; a later occurrence
                    // of the same field replaces the earlier one.
                    obj.TotalFight = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) {
                        S.OnTierFightStatistics typed = new S.OnTierFightStatistics();
                        ProtoReader.NoteObject((object)typed, reader);
                        obj = typed;
                    }
                    obj.WinFight = reader.ReadInt32();
                    continue;
                case 3:
                    if (obj == null) {
                        S.OnTierFightStatistics typed = new S.OnTierFightStatistics();
                        ProtoReader.NoteObject((object)typed, reader);
                        obj = typed;
                    }
                    obj.LoseFight = reader.ReadInt32();
                    continue;
                case 4:
                    if (obj == null) {
                        S.OnTierFightStatistics typed = new S.OnTierFightStatistics();
                        ProtoReader.NoteObject((object)typed, reader);
                        obj = typed;
                    }
                    obj.TryBossWin = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null) {
                        S.OnTierFightStatistics typed = new S.OnTierFightStatistics();
                        ProtoReader.NoteObject((object)typed, reader);
                        obj = typed;
                    }
                    reader.AppendExtensionData((IExtensible)obj);
                    break;
            }
        }
        if (obj == null) {
            S.OnTierFightStatistics nextObj = new S.OnTierFightStatistics();
            ProtoReader.NoteObject((object)nextObj, reader);
            obj = nextObj;
        }
        return obj;
    }
    
    /// <summary>
    /// Maps each PerkType member to a wire number by case order, not by the digit in its name:
    /// Perk2AddCustomization is 0, Perk3Shop5 is 1 and Perk1Cash3 is 2. Perk4Salary5 through
    /// Perk17Episode3Rank5 then run from 3 to 16. Reordering or renumbering these cases changes
    /// what previously serialized data decodes to.
    /// </summary>
    private static void Write(S.PerkType val, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (val) {
            case S.PerkType.Perk2AddCustomization:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case S.PerkType.Perk3Shop5:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case S.PerkType.Perk1Cash3:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case S.PerkType.Perk4Salary5:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case S.PerkType.Perk5SalaryUpgrade:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case S.PerkType.Perk6PvpPack1:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case S.PerkType.Perk7PvpPack2:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case S.PerkType.Perk8PvpReward:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case S.PerkType.Perk9FindEnergy:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case S.PerkType.Perk10ShopWorkshop:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case S.PerkType.Perk11Train:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case S.PerkType.Perk12Lotto:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case S.PerkType.Perk13Ticket:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case S.PerkType.Perk14Other:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case S.PerkType.Perk15Episode1Rank2:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case S.PerkType.Perk16Episode2Rank3:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case S.PerkType.Perk17Episode3Rank5:
                ProtoWriter.WriteInt32(16, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, (object)val);
                break;
        }
    }
    
    /// <summary>
    /// Inverse of the table in Write, read from a bare int32; for example, 2 yields Perk1Cash3 and
    /// 16 yields Perk17Episode3Rank5. Numbers below 0 or above 16 go to ThrowEnumException.
    /// </summary>
    private static S.PerkType Read(S.PerkType val, ProtoReader reader) {
        S.PerkType result = default(S.PerkType);
        int num = reader.ReadInt32();
        switch (num) {
            case 0:
                result = S.PerkType.Perk2AddCustomization;
                break;
            case 1:
                result = S.PerkType.Perk3Shop5;
                break;
            case 2:
                result = S.PerkType.Perk1Cash3;
                break;
            case 3:
                result = S.PerkType.Perk4Salary5;
                break;
            case 4:
                result = S.PerkType.Perk5SalaryUpgrade;
                break;
            case 5:
                result = S.PerkType.Perk6PvpPack1;
                break;
            case 6:
                result = S.PerkType.Perk7PvpPack2;
                break;
            case 7:
                result = S.PerkType.Perk8PvpReward;
                break;
            case 8:
                result = S.PerkType.Perk9FindEnergy;
                break;
            case 9:
                result = S.PerkType.Perk10ShopWorkshop;
                break;
            case 10:
                result = S.PerkType.Perk11Train;
                break;
            case 11:
                result = S.PerkType.Perk12Lotto;
                break;
            case 12:
                result = S.PerkType.Perk13Ticket;
                break;
            case 13:
                result = S.PerkType.Perk14Other;
                break;
            case 14:
                result = S.PerkType.Perk15Episode1Rank2;
                break;
            case 15:
                result = S.PerkType.Perk16Episode2Rank3;
                break;
            case 16:
                result = S.PerkType.Perk17Episode3Rank5;
                break;
            default:
                reader.ThrowEnumException(typeof(S.PerkType), num);
                break;
        }
        return result;
    }
}
