/*
 * Reads and writes command message types in the protobuf wire format, as part of a larger
 * TypeModel. Each Write checks the exact runtime type, emits each non-default field under its tag
 * in ascending tag order, then replays unknown fields kept from an earlier read. Each Read loops
 * over field headers until the message ends, creates its instance only when first needed so that a
 * caller-supplied object is merged into rather than replaced, and stores unrecognised tags as
 * extension data. Enum fields pass through explicit number tables or range checks, and values
 * outside them throw.
 */
using System;
using S;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class UserProfileSerializer : TypeModel
{
    /// <summary>
    /// Fills obj from the reader, or a new CommandMoveUnlockNotification when obj is null, and
    /// returns it. Fields absent from the stream keep whatever value obj already had, so passing an
    /// existing instance merges the stream into it instead of resetting it.
    /// </summary>
    private static CommandMoveUnlockNotification Read(CommandMoveUnlockNotification obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader yields the next field's tag and yields 0 once the current message is
        // exhausted, which ends the loop. Tags may arrive in any order, and a tag seen twice
        // overwrites its earlier value, so the later occurrence wins.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            string str;
            switch (num)
            {
                case 1: // (Tag:1) Field:slotName
                    // The instance is built on the first field rather than up front, and
                    // NoteObject registers it with the reader before any value is stored in it;
                    // when the caller supplied obj, this line does nothing.
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandMoveUnlockNotification(), reader);
                    str = reader.ReadString();
                    // A null result leaves slotName as it was; an empty string from the stream is
                    // non-null and is assigned.
                    if (str != null)
                    {
                        obj.slotName = str;
                    };
                continue;
                case 2: // (Tag:2) Field:actionName
                    // actionName follows the same rule as slotName, and either of the two tags may
                    // come first in the stream.
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandMoveUnlockNotification(), reader);
                    str = reader.ReadString();
                    if (str != null)
                    {
                        obj.actionName = str;
                    };
                continue;
                default: // (Tag:?)
                    // Any tag other than 1 and 2 is not dropped but copied into the object's
                    // extension data, so a later Write of this object can emit it again.
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandMoveUnlockNotification(), reader);
                    reader.AppendExtensionData(obj);
                continue;
            }
        }
        // With an empty message the loop never runs and nothing created the object, so this still
        // returns a fresh instance rather than null; a caller-supplied obj comes back as it was
        // passed.
        if (obj == null) ProtoReader.NoteObject(obj = new CommandMoveUnlockNotification(), reader);
        return obj;
    }
    /// <summary>
    /// This type has no known fields, so its output is only the extension data kept by an earlier
    /// Read, possibly nothing at all. obj must not be null because GetType is called on it first,
    /// and a subclass instance is rejected through ThrowUnexpectedSubtype instead of being written
    /// as the base type.
    /// </summary>
    private static void Write(CommandNewLevelAnimationPassed obj, ProtoWriter writer)
    // object
    {
        // CommandNewLevelAnimationPassed[CommandNewLevelAnimationPassed]
        if (obj.GetType() != typeof(CommandNewLevelAnimationPassed)) ThrowUnexpectedSubtype(typeof(CommandNewLevelAnimationPassed), obj.GetType());
        // (0:extensible)
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every tag is unknown to this type, so each field in the stream lands in extension data, and
    /// an empty stream yields an empty instance.
    /// </summary>
    private static CommandNewLevelAnimationPassed Read(CommandNewLevelAnimationPassed obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
             switch (num) {
                default: // (Tag:?)
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandNewLevelAnimationPassed(), reader);
                    reader.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CommandNewLevelAnimationPassed(), reader);
        return obj;
    }
    /// <summary>
    /// Writes BannerId as tag 1 with the length-delimited wire type, then the extension data. The
    /// type check runs first, so a rejected subtype puts nothing on the writer.
    /// </summary>
    private static void Write(CommandOpenNewBanner obj, ProtoWriter writer)
    // object
    {
        // CommandOpenNewBanner[CommandOpenNewBanner]
        if (obj.GetType() != typeof(CommandOpenNewBanner)) ThrowUnexpectedSubtype(typeof(CommandOpenNewBanner), obj.GetType());
        string v = obj.BannerId;
        // Null and the empty string both leave tag 1 off the wire, so a BannerId of "" reads back
        // as whatever the target object already holds.
        if(((v != null) && (v != "")))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(v, writer);
        };
        // (0:extensible)
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Only tag 1 is recognised and it is read as a string; its value replaces BannerId on a merged
    /// object, and the returned instance is obj itself when one was supplied.
    /// </summary>
    private static CommandOpenNewBanner Read(CommandOpenNewBanner obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
             switch (num) {
                case 1: // (Tag:1) Property:BannerId
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandOpenNewBanner(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        obj.BannerId = str;
                    };
                continue;
                default: // (Tag:?)
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandOpenNewBanner(), reader);
                    reader.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CommandOpenNewBanner(), reader);
        return obj;
    }
    private static void Write(CommandOverrideUserId obj, ProtoWriter writer)
    // object
    {
        // CommandOverrideUserId[CommandOverrideUserId]
        if (obj.GetType() != typeof(CommandOverrideUserId)) ThrowUnexpectedSubtype(typeof(CommandOverrideUserId), obj.GetType());
        int v = obj.NewId;
        // A NewId of 0 is not written, so 0 and an absent field look the same on the wire. Other
        // values go out as a varint: 5 takes one byte, while a negative id such as -1 is
        // sign-extended by WriteInt32 and takes ten bytes.
        if(v != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(v, writer);
        };
        // (0:extensible)
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static CommandOverrideUserId Read(CommandOverrideUserId obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
             switch (num) {
                case 1: // (Tag:1) Property:NewId
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandOverrideUserId(), reader);
                    // Assigned unconditionally, unlike the string fields: an explicit 0 in the
                    // stream overwrites a non-zero NewId on a merged object.
                    obj.NewId = reader.ReadInt32();
                continue;
                default: // (Tag:?)
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandOverrideUserId(), reader);
                    reader.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CommandOverrideUserId(), reader);
        return obj;
    }
    /// <summary>
    /// Nothing but extension data is written for this type, so no other state on the object
    /// survives a round trip through this Write and the Read below.
    /// </summary>
    private static void Write(CommandPlayerRegistrationDate obj, ProtoWriter writer)
    // object
    {
        // CommandPlayerRegistrationDate[CommandPlayerRegistrationDate]
        if (obj.GetType() != typeof(CommandPlayerRegistrationDate)) ThrowUnexpectedSubtype(typeof(CommandPlayerRegistrationDate), obj.GetType());
        // (0:extensible)
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// With no recognised tags, every field of a stream produced by the Write above comes back into
    /// extension data.
    /// </summary>
    private static CommandPlayerRegistrationDate Read(CommandPlayerRegistrationDate obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
             switch (num) {
                default: // (Tag:?)
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandPlayerRegistrationDate(), reader);
                    reader.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CommandPlayerRegistrationDate(), reader);
        return obj;
    }
    private static void Write(CommandPlayGamesLogin obj, ProtoWriter writer)
    // object
    {
        // CommandPlayGamesLogin[CommandPlayGamesLogin]
        if (obj.GetType() != typeof(CommandPlayGamesLogin)) ThrowUnexpectedSubtype(typeof(CommandPlayGamesLogin), obj.GetType());
        string v = obj.PlayGamesUserId;
        // PlayGamesUserId is written only when it has at least one character; the text goes out as
        // UTF-8 behind a length prefix, as the protobuf string wire type requires.
        if(((v != null) && (v != "")))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(v, writer);
        };
        // (0:extensible)
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static CommandPlayGamesLogin Read(CommandPlayGamesLogin obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
             switch (num) {
                case 1: // (Tag:1) Property:PlayGamesUserId
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandPlayGamesLogin(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        // Only a non-null string replaces PlayGamesUserId, so a merged object
                        // keeps its id when tag 1 is missing from the stream.
                        obj.PlayGamesUserId = str;
                    };
                continue;
                default: // (Tag:?)
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandPlayGamesLogin(), reader);
                    reader.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CommandPlayGamesLogin(), reader);
        return obj;
    }
    /// <summary>
    /// Emits only extension data; an instance holding none produces an empty message body.
    /// </summary>
    private static void Write(CommandProcessStateVersion obj, ProtoWriter writer)
    // object
    {
        // CommandProcessStateVersion[CommandProcessStateVersion]
        if (obj.GetType() != typeof(CommandProcessStateVersion)) ThrowUnexpectedSubtype(typeof(CommandProcessStateVersion), obj.GetType());
        // (0:extensible)
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Any stream for this type is accepted, each field going to extension data; the end-of-message
    /// check in ReadFieldHeader is the loop's sole exit.
    /// </summary>
    private static CommandProcessStateVersion Read(CommandProcessStateVersion obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
             switch (num) {
                default: // (Tag:?)
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandProcessStateVersion(), reader);
                    reader.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CommandProcessStateVersion(), reader);
        return obj;
    }
    private static void Write(CommandPvpNewTournamentNotification obj, ProtoWriter writer)
    // object
    {
        // CommandPvpNewTournamentNotification[CommandPvpNewTournamentNotification]
        if (obj.GetType() != typeof(CommandPvpNewTournamentNotification)) ThrowUnexpectedSubtype(typeof(CommandPvpNewTournamentNotification), obj.GetType());
        // TournamentId goes under tag 1 as a string, skipped when null or empty, and is written
        // before the extension data so known fields precede replayed unknown ones in the output.
        string v = obj.TournamentId;
        if(((v != null) && (v != "")))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(v, writer);
        };
        // (0:extensible)
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static CommandPvpNewTournamentNotification Read(CommandPvpNewTournamentNotification obj, ProtoReader reader)
    {
        int num;
        // Tag 1 fills TournamentId; every other tag, whatever its wire type, is kept through
        // AppendExtensionData rather than discarded.
        while ((num = reader.ReadFieldHeader()) > 0) {
             switch (num) {
                case 1: // (Tag:1) Property:TournamentId
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandPvpNewTournamentNotification(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        obj.TournamentId = str;
                    };
                continue;
                default: // (Tag:?)
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandPvpNewTournamentNotification(), reader);
                    reader.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CommandPvpNewTournamentNotification(), reader);
        return obj;
    }
    private static void Write(CommandPvpPrizeNotification obj, ProtoWriter writer)
    // object
    {
        // CommandPvpPrizeNotification[CommandPvpPrizeNotification]
        if (obj.GetType() != typeof(CommandPvpPrizeNotification)) ThrowUnexpectedSubtype(typeof(CommandPvpPrizeNotification), obj.GetType());
        // PvpTournamentStepId is the single known field, tag 1, written only when it holds at
        // least one character.
        string v = obj.PvpTournamentStepId;
        if(((v != null) && (v != "")))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(v, writer);
        };
        // (0:extensible)
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static CommandPvpPrizeNotification Read(CommandPvpPrizeNotification obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
             switch (num) {
                case 1: // (Tag:1) Property:PvpTournamentStepId
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandPvpPrizeNotification(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        // The id is replaced only by a non-null string, so an existing value on a
                        // merged object survives when tag 1 is absent.
                        obj.PvpTournamentStepId = str;
                    };
                continue;
                default: // (Tag:?)
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandPvpPrizeNotification(), reader);
                    reader.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CommandPvpPrizeNotification(), reader);
        return obj;
    }
    /// <summary>
    /// Writes up to eight fields in tag order 1 to 8, each only when it differs from its default:
    /// Result unless Victory, the five int fields unless 0, CurrentLevel unless null or empty, and
    /// DefendActionUsed only when true. For example, Result = Defeat and PlayerHits = 3 with
    /// everything else at default produce tag 1 with value 1 and tag 2 with value 3, then the
    /// extension data.
    /// </summary>
    private static void Write(CommandPvpProcessResults obj, ProtoWriter writer)
    // object
    {
        // CommandPvpProcessResults[CommandPvpProcessResults]
        if (obj.GetType() != typeof(CommandPvpProcessResults)) ThrowUnexpectedSubtype(typeof(CommandPvpProcessResults), obj.GetType());
        EloRatingGameResult _local = obj.Result;
        // Victory is the default and is left off the wire, the same as zero for the integer
        // fields.
        if(_local != EloRatingGameResult.Victory)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            EloRatingGameResult val = _local;

             if(val == EloRatingGameResult.Victory)
            {
                ProtoWriter.WriteInt32(0, writer);
            }
            else  if(val == EloRatingGameResult.Defeat)
            {
                // Defeat, Draw and Undefined go out as 1, 2 and 3; the Read below maps those same
                // numbers back, so the two tables must change together.
                ProtoWriter.WriteInt32(1, writer);
            }
            else  if(val == EloRatingGameResult.Draw)
            {
                ProtoWriter.WriteInt32(2, writer);
            }
            else  if(val == EloRatingGameResult.Undefined)
            {
                ProtoWriter.WriteInt32(3, writer);
            }
            else
            {
                // Any other value, such as an int cast to EloRatingGameResult, has no wire number
                // here and raises through ThrowEnumException instead of being written.
                ProtoWriter.ThrowEnumException(writer, val);
            }
        };
        int v = obj.PlayerHits;
        if(v != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(v, writer);
        };
        // Tags 3 and 4 hold OpponentPoints and OpponentHits, interleaved with the player's fields
        // rather than grouped; the tag numbers, not the property names, fix the wire layout.
        int v0 = obj.OpponentPoints;
        if(v0 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(v0, writer);
        };
        int v1 = obj.OpponentHits;
        if(v1 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(v1, writer);
        };
        string v2 = obj.CurrentLevel;
        if(((v2 != null) && (v2 != "")))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(v2, writer);
        };
        bool v3 = obj.DefendActionUsed;
        // A bool is written only when true, as the varint 1 after its tag 6 header.
        if(v3 != false)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(v3, writer);
        };
        int v4 = obj.Blocks;
        if(v4 != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(v4, writer);
        };
        // PlayerPoints is tag 8 and therefore comes last among the known fields, even though its
        // opponent counterpart is tag 3.
        int v5 = obj.PlayerPoints;
        if(v5 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(v5, writer);
        };
        // (0:extensible)
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills or merges a CommandPvpProcessResults; fields may arrive in any order, and each tag
    /// updates only its own property.
    /// </summary>
    private static CommandPvpProcessResults Read(CommandPvpProcessResults obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
             switch (num) {
                case 1: // (Tag:1) Property:Result
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandPvpProcessResults(), reader);
                    // The raw varint is read first and then translated through the table below, so
                    // a number outside 0 to 3 is reported as an enum error instead of being
                    // stored.
                    int value = reader.ReadInt32();
                    EloRatingGameResult eloRatingGameResult = default(EloRatingGameResult);
                    switch (value)
                    {
                        // An explicit 0 becomes Victory and is assigned, replacing any result
                        // already on a merged object.
                        case 0: eloRatingGameResult = EloRatingGameResult.Victory;break;
                        case 1: eloRatingGameResult = EloRatingGameResult.Defeat;break;
                        case 2: eloRatingGameResult = EloRatingGameResult.Draw;break;
                        case 3: eloRatingGameResult = EloRatingGameResult.Undefined;break;
                        // For example, 4 reaches this branch; ThrowEnumException raises, so the
                        // assignment after the switch never runs with an unmapped number.
                        default:reader.ThrowEnumException(typeof(EloRatingGameResult), value);break;
                    }
                    obj.Result = eloRatingGameResult;
                continue;
                case 2: // (Tag:2) Property:PlayerHits
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandPvpProcessResults(), reader);
                    obj.PlayerHits = reader.ReadInt32();
                continue;
                case 3: // (Tag:3) Property:OpponentPoints
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandPvpProcessResults(), reader);
                    obj.OpponentPoints = reader.ReadInt32();
                continue;
                case 4: // (Tag:4) Property:OpponentHits
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandPvpProcessResults(), reader);
                    obj.OpponentHits = reader.ReadInt32();
                continue;
                case 5: // (Tag:5) Property:CurrentLevel
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandPvpProcessResults(), reader);
                    string currentLevel = reader.ReadString();
                    // CurrentLevel follows the string rule used throughout: a null from the reader
                    // leaves the previous value in place.
                    if (currentLevel != null)
                    {
                        obj.CurrentLevel = currentLevel;
                    };
                continue;
                case 6: // (Tag:6) Property:DefendActionUsed
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandPvpProcessResults(), reader);
                    // Assigned whatever the stream holds, so an explicit false clears
                    // DefendActionUsed on a merged object even though the Write above never emits
                    // false.
                    obj.DefendActionUsed = reader.ReadBoolean();
                continue;
                case 7: // (Tag:7) Property:Blocks
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandPvpProcessResults(), reader);
                    obj.Blocks = reader.ReadInt32();
                continue;
                case 8: // (Tag:8) Property:PlayerPoints
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandPvpProcessResults(), reader);
                    obj.PlayerPoints = reader.ReadInt32();
                continue;
                default: // (Tag:?)
                    // Tags above 8 or otherwise unrecognised are retained in extension data, so a
                    // Write of this object carries them forward.
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandPvpProcessResults(), reader);
                    reader.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CommandPvpProcessResults(), reader);
        return obj;
    }
    private static void Write(CommandQuestNotification obj, ProtoWriter writer)
    // object
    {
        // CommandQuestNotification[CommandQuestNotification]
        if (obj.GetType() != typeof(CommandQuestNotification)) ThrowUnexpectedSubtype(typeof(CommandQuestNotification), obj.GetType());
        // QuestId is tag 1, left out when null or empty, and followed only by the extension data.
        string v = obj.QuestId;
        if(((v != null) && (v != "")))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(v, writer);
        };
        // (0:extensible)
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static CommandQuestNotification Read(CommandQuestNotification obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
             switch (num) {
                case 1: // (Tag:1) Property:QuestId
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandQuestNotification(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        // Assigned only for a non-null string, so a merged object keeps its
                        // QuestId when the field is missing.
                        obj.QuestId = str;
                    };
                continue;
                default: // (Tag:?)
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandQuestNotification(), reader);
                    reader.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CommandQuestNotification(), reader);
        return obj;
    }
    /// <summary>
    /// Writes ActionType as tag 1, LevelId as tag 2 and IsFirst as tag 3, each skipped at its
    /// default, then the extension data.
    /// </summary>
    private static void Write(CommandQuestRegisterBattleAction obj, ProtoWriter writer)
    // object
    {
        // CommandQuestRegisterBattleAction[CommandQuestRegisterBattleAction]
        if (obj.GetType() != typeof(CommandQuestRegisterBattleAction)) ThrowUnexpectedSubtype(typeof(CommandQuestRegisterBattleAction), obj.GetType());
        // The wire numbers for this enum are not contiguous. 15 and 16 are never emitted, and
        // BAT_ACCURACY_DOWN follows BAT_ACCURACY_UP as 17. Adding a member means picking a number not already
        // taken here and adding the same number wherever this enum is read.
        BattleActionType actionType = obj.ActionType;
        // BAT_TACK is the value left off the wire, so a message without tag 1 leaves ActionType on
        // the target as it was.
        if(actionType != BattleActionType.BAT_TACK)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);

             if(actionType == BattleActionType.BAT_TACK)
            {
                ProtoWriter.WriteInt32(0, writer);
            }
            else  if(actionType == BattleActionType.BAT_SKILL)
            {
                // From BAT_SKILL to BAT_ACCURACY_UP each member's number equals its position after
                // BAT_TACK: BAT_SKILL is 1, BAT_GUARD is 4 and BAT_ACCURACY_UP is 14.
                ProtoWriter.WriteInt32(1, writer);
            }
            else  if(actionType == BattleActionType.BAT_ROAR)
            {
                ProtoWriter.WriteInt32(2, writer);
            }
            else  if(actionType == BattleActionType.BAT_GROWL)
            {
                ProtoWriter.WriteInt32(3, writer);
            }
            else  if(actionType == BattleActionType.BAT_GUARD)
            {
                ProtoWriter.WriteInt32(4, writer);
            }
            else  if(actionType == BattleActionType.BAT_JUMP)
            {
                ProtoWriter.WriteInt32(5, writer);
            }
            else  if(actionType == BattleActionType.BAT_ACCELERATE)
            {
                ProtoWriter.WriteInt32(6, writer);
            }
            else  if(actionType == BattleActionType.BAT_BRAKE)
            {
                ProtoWriter.WriteInt32(7, writer);
            }
            else  if(actionType == BattleActionType.BAT_RANGE_UP)
            {
                ProtoWriter.WriteInt32(8, writer);
            }
            else  if(actionType == BattleActionType.BAT_RANGE_DOWN)
            {
                ProtoWriter.WriteInt32(9, writer);
            }
            else  if(actionType == BattleActionType.BAT_NEUTRALIZE)
            {
                ProtoWriter.WriteInt32(10, writer);
            }
            else  if(actionType == BattleActionType.BAT_WITHDRAW)
            {
                ProtoWriter.WriteInt32(11, writer);
            }
            else  if(actionType == BattleActionType.BAT_POWER_UP)
            {
                ProtoWriter.WriteInt32(12, writer);
            }
            else  if(actionType == BattleActionType.BAT_POWER_DOWN)
            {
                ProtoWriter.WriteInt32(13, writer);
            }
            else  if(actionType == BattleActionType.BAT_ACCURACY_UP)
            {
                ProtoWriter.WriteInt32(14, writer);
            }
            else  if(actionType == BattleActionType.BAT_ACCURACY_DOWN)
            {
                // BAT_ACCURACY_DOWN is 17, not 15. The numbers from here on sit two above their position in
                // this chain. For example, BAT_SUP_CHARGED_UP, the 30th non-BAT_TACK member, is written
                // as 31.
                ProtoWriter.WriteInt32(17, writer);
            }
            else  if(actionType == BattleActionType.BAT_VISIBLE_UP)
            {
                // BAT_VISIBLE_UP is 18; likewise BAT_EXPLOSION, the 19th member after BAT_TACK in
                // this chain, goes out as 21.
                ProtoWriter.WriteInt32(18, writer);
            }
            else  if(actionType == BattleActionType.BAT_VISIBLE_DOWN)
            {
                ProtoWriter.WriteInt32(19, writer);
            }
            else  if(actionType == BattleActionType.BAT_SPECIAL)
            {
                ProtoWriter.WriteInt32(20, writer);
            }
            else  if(actionType == BattleActionType.BAT_EXPLOSION)
            {
                ProtoWriter.WriteInt32(21, writer);
            }
            else  if(actionType == BattleActionType.BAT_ABILITYUP_BECAUSE_PARTNER_DESTROYED)
            {
                ProtoWriter.WriteInt32(22, writer);
            }
            else  if(actionType == BattleActionType.BAT_SKILLTP_UP)
            {
                ProtoWriter.WriteInt32(23, writer);
            }
            else  if(actionType == BattleActionType.BAT_CRITICAL_UP)
            {
                ProtoWriter.WriteInt32(24, writer);
            }
            else  if(actionType == BattleActionType.BAT_SAFE_UP)
            {
                ProtoWriter.WriteInt32(25, writer);
            }
            else  if(actionType == BattleActionType.BAT_JUMP_UP)
            {
                ProtoWriter.WriteInt32(26, writer);
            }
            else  if(actionType == BattleActionType.BAT_SUP_EX_COST_DOWN)
            {
                ProtoWriter.WriteInt32(27, writer);
            }
            else  if(actionType == BattleActionType.BAT_SUP_EX_DISABLED)
            {
                ProtoWriter.WriteInt32(28, writer);
            }
            else  if(actionType == BattleActionType.BAT_SUP_JUMP_UP)
            {
                ProtoWriter.WriteInt32(29, writer);
            }
            else  if(actionType == BattleActionType.BAT_SUP_REPLACE)
            {
                ProtoWriter.WriteInt32(30, writer);
            }
            else  if(actionType == BattleActionType.BAT_SUP_CHARGED_UP)
            {
                ProtoWriter.WriteInt32(31, writer);
            }
            else
            {
                // A value with no branch in this chain, for example one cast from an int, throws
                // rather than writing a number the Read could not map back.
                ProtoWriter.ThrowEnumException(writer, actionType);
            }
        };
        string levelId = obj.LevelId;
        // LevelId is tag 2 and is skipped when null or empty.
        if(((levelId != null) && (levelId != "")))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(levelId, writer);
        };
        bool isFirst = obj.IsFirst;
        // IsFirst appears on the wire only when true.
        if(isFirst != false)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isFirst, writer);
        };
        // (0:extensible)
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static CommandQuestRegisterBattleAction Read(CommandQuestRegisterBattleAction obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
             switch (num) {
                case 1: // (Tag:1) Property:ActionType
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandQuestRegisterBattleAction(), reader);
                    // The number is read as a plain int and translated case by case; 15 and 16
                    // have no case and reach the default, as does any value below 0 or above 31.
                    int value = reader.ReadInt32();
                    BattleActionType battleActionType = default(BattleActionType);
                    switch (value)
                    {
                        case 0: battleActionType = BattleActionType.BAT_TACK;break;
                        case 1: battleActionType = BattleActionType.BAT_SKILL;break;
                        case 2: battleActionType = BattleActionType.BAT_ROAR;break;
                        case 3: battleActionType = BattleActionType.BAT_GROWL;break;
                        case 4: battleActionType = BattleActionType.BAT_GUARD;break;
                        case 5: battleActionType = BattleActionType.BAT_JUMP;break;
                        case 6: battleActionType = BattleActionType.BAT_ACCELERATE;break;
                        case 7: battleActionType = BattleActionType.BAT_BRAKE;break;
                        case 8: battleActionType = BattleActionType.BAT_RANGE_UP;break;
                        case 9: battleActionType = BattleActionType.BAT_RANGE_DOWN;break;
                        case 10: battleActionType = BattleActionType.BAT_NEUTRALIZE;break;
                        case 11: battleActionType = BattleActionType.BAT_WITHDRAW;break;
                        case 12: battleActionType = BattleActionType.BAT_POWER_UP;break;
                        case 13: battleActionType = BattleActionType.BAT_POWER_DOWN;break;
                        case 14: battleActionType = BattleActionType.BAT_ACCURACY_UP;break;
                        // 17 is where BAT_ACCURACY_DOWN comes back, matching the number the Write
                        // above assigns to it.
                        case 17: battleActionType = BattleActionType.BAT_ACCURACY_DOWN;break;
                        case 18: battleActionType = BattleActionType.BAT_VISIBLE_UP;break;
                        case 19: battleActionType = BattleActionType.BAT_VISIBLE_DOWN;break;
                        case 20: battleActionType = BattleActionType.BAT_SPECIAL;break;
                        case 21: battleActionType = BattleActionType.BAT_EXPLOSION;break;
                        case 22: battleActionType = BattleActionType.BAT_ABILITYUP_BECAUSE_PARTNER_DESTROYED;break;
                        case 23: battleActionType = BattleActionType.BAT_SKILLTP_UP;break;
                        case 24: battleActionType = BattleActionType.BAT_CRITICAL_UP;break;
                        case 25: battleActionType = BattleActionType.BAT_SAFE_UP;break;
                        case 26: battleActionType = BattleActionType.BAT_JUMP_UP;break;
                        case 27: battleActionType = BattleActionType.BAT_SUP_EX_COST_DOWN;break;
                        case 28: battleActionType = BattleActionType.BAT_SUP_EX_DISABLED;break;
                        case 29: battleActionType = BattleActionType.BAT_SUP_JUMP_UP;break;
                        case 30: battleActionType = BattleActionType.BAT_SUP_REPLACE;break;
                        case 31: battleActionType = BattleActionType.BAT_SUP_CHARGED_UP;break;
                        // ThrowEnumException stops the read here, so an unmapped number is never
                        // stored as a BattleActionType.
                        default:reader.ThrowEnumException(typeof(BattleActionType), value);break;
                    }
                    obj.ActionType = battleActionType;
                continue;
                case 2: // (Tag:2) Property:LevelId
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandQuestRegisterBattleAction(), reader);
                    string levelId = reader.ReadString();
                    if (levelId != null)
                    {
                        obj.LevelId = levelId;
                    };
                continue;
                case 3: // (Tag:3) Property:IsFirst
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandQuestRegisterBattleAction(), reader);
                    // IsFirst is assigned on every tag 3, so a later false overrides an earlier
                    // true within the same stream.
                    obj.IsFirst = reader.ReadBoolean();
                continue;
                default: // (Tag:?)
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandQuestRegisterBattleAction(), reader);
                    reader.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CommandQuestRegisterBattleAction(), reader);
        return obj;
    }
    private static void Write(CommandRefreshCampaignEvents obj, ProtoWriter writer)
    {
        // Nothing but extension data follows this check; with no extension data the message body
        // is empty.
        if (obj.GetType() != typeof(CommandRefreshCampaignEvents)) ThrowUnexpectedSubtype(typeof(CommandRefreshCampaignEvents), obj.GetType());
        // (0:extensible)
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static CommandRefreshCampaignEvents Read(CommandRefreshCampaignEvents obj, ProtoReader reader)
    {
        int num;
        // Each field of the stream is unknown to this type and goes to extension data.
        while ((num = reader.ReadFieldHeader()) > 0) {
             switch (num) {
                default: // (Tag:?)
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandRefreshCampaignEvents(), reader);
                    reader.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CommandRefreshCampaignEvents(), reader);
        return obj;
    }
    private static void Write(CommandRegisterBlock obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CommandRegisterBlock)) ThrowUnexpectedSubtype(typeof(CommandRegisterBlock), obj.GetType());
        // LevelId goes under tag 1 and CountOfBlocks under tag 2, in that order.
        string levelId = obj.LevelId;
        if(((levelId != null) && (levelId != "")))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(levelId, writer);
        };
        int countOfBlocks = obj.CountOfBlocks;
        // A count of 0 is not written; for example CountOfBlocks = 3 with an empty LevelId emits
        // only tag 2, as the two bytes 0x10 0x03, the key being 2 shifted left by 3 with varint
        // wire type 0.
        if(countOfBlocks != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(countOfBlocks, writer);
        };
        // (0:extensible)
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static CommandRegisterBlock Read(CommandRegisterBlock obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
             switch (num) {
                case 1: // (Tag:1) Property:LevelId
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandRegisterBlock(), reader);
                    string levelId = reader.ReadString();
                    if (levelId != null)
                    {
                        obj.LevelId = levelId;
                    };
                continue;
                case 2: // (Tag:2) Property:CountOfBlocks
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandRegisterBlock(), reader);
                    // Assigned as read, with no range check, so a negative count in the stream is
                    // stored as is.
                    obj.CountOfBlocks = reader.ReadInt32();
                continue;
                default: // (Tag:?)
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandRegisterBlock(), reader);
                    reader.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CommandRegisterBlock(), reader);
        return obj;
    }
    private static void Write(CommandRegisterQuestNonStopAttack obj, ProtoWriter writer)
    {
        // Rejects subclasses, then writes only the extension data held by the object.
        if (obj.GetType() != typeof(CommandRegisterQuestNonStopAttack)) ThrowUnexpectedSubtype(typeof(CommandRegisterQuestNonStopAttack), obj.GetType());
        // (0:extensible)
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static CommandRegisterQuestNonStopAttack Read(CommandRegisterQuestNonStopAttack obj, ProtoReader reader)
    {
        int num;
        // With no known tags, a stream for this type contributes only extension data.
        while ((num = reader.ReadFieldHeader()) > 0) {
             switch (num) {
                default: // (Tag:?)
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandRegisterQuestNonStopAttack(), reader);
                    reader.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CommandRegisterQuestNonStopAttack(), reader);
        return obj;
    }
    private static void Write(CommandRegisterSuperFastAttack obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CommandRegisterSuperFastAttack)) ThrowUnexpectedSubtype(typeof(CommandRegisterSuperFastAttack), obj.GetType());
        int counter = obj.Counter;
        // Counter at 0 is omitted; Counter = 1 becomes the bytes 0x08 0x01, the key for tag 1 with
        // varint wire type followed by the value.
        if(counter != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(counter, writer);
        };
        // (0:extensible)
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static CommandRegisterSuperFastAttack Read(CommandRegisterSuperFastAttack obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
             switch (num) {
                case 1: // (Tag:1) Property:Counter
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandRegisterSuperFastAttack(), reader);
                    // Each tag 1 overwrites Counter, including an explicit 0 on a merged object.
                    obj.Counter = reader.ReadInt32();
                continue;
                default: // (Tag:?)
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandRegisterSuperFastAttack(), reader);
                    reader.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CommandRegisterSuperFastAttack(), reader);
        return obj;
    }
    /// <summary>
    /// Writes Name, Country and SetHomeCountry as tags 1 to 3 in that order, then the extension
    /// data.
    /// </summary>
    private static void Write(CommandRegistration obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CommandRegistration)) ThrowUnexpectedSubtype(typeof(CommandRegistration), obj.GetType());
        string name = obj.Name;
        if(((name != null) && (name != "")))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        };
        string country = obj.Country;
        // Country is checked separately from Name, so either string may be omitted while the other
        // is written.
        if(((country != null) && (country != "")))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(country, writer);
        };
        bool setHomeCountry = obj.SetHomeCountry;
        // SetHomeCountry is written only when true, so false and an absent field are the same to a
        // reader.
        if(setHomeCountry != false)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(setHomeCountry, writer);
        };
        // (0:extensible)
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static CommandRegistration Read(CommandRegistration obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
             switch (num) {
                case 1: // (Tag:1) Property:Name
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandRegistration(), reader);
                    string name = reader.ReadString();
                    if (name != null)
                    {
                        // Name and Country are replaced only by non-null strings read from the
                        // stream.
                        obj.Name = name;
                    };
                continue;
                case 2: // (Tag:2) Property:Country
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandRegistration(), reader);
                    string country = reader.ReadString();
                    if (country != null)
                    {
                        obj.Country = country;
                    };
                continue;
                case 3: // (Tag:3) Property:SetHomeCountry
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandRegistration(), reader);
                    // The boolean is assigned on every tag 3, so an explicit false resets a merged
                    // object's true.
                    obj.SetHomeCountry = reader.ReadBoolean();
                continue;
                default: // (Tag:?)
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandRegistration(), reader);
                    reader.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CommandRegistration(), reader);
        return obj;
    }
    private static void Write(CommandRemoveNotificationToIndex obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CommandRemoveNotificationToIndex)) ThrowUnexpectedSubtype(typeof(CommandRemoveNotificationToIndex), obj.GetType());
        // The field is the lower-case index member, tag 1; an index of 0 is not written, so it
        // reads back as whatever the target already holds.
        int index = obj.index;
        if(index != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(index, writer);
        };
        // (0:extensible)
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static CommandRemoveNotificationToIndex Read(CommandRemoveNotificationToIndex obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
             switch (num) {
                case 1: // (Tag:1) Property:index
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandRemoveNotificationToIndex(), reader);
                    // Any int from the stream is stored, negative values included.
                    obj.index = reader.ReadInt32();
                continue;
                default: // (Tag:?)
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandRemoveNotificationToIndex(), reader);
                    reader.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CommandRemoveNotificationToIndex(), reader);
        return obj;
    }
    private static void Write(CommandReplacePveEvent obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CommandReplacePveEvent)) ThrowUnexpectedSubtype(typeof(CommandReplacePveEvent), obj.GetType());
        // CurrentLevel is the single known field, tag 1, skipped when null or empty.
        string currentLevel = obj.CurrentLevel;
        if(((currentLevel != null) && (currentLevel != "")))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(currentLevel, writer);
        };
        // (0:extensible)
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static CommandReplacePveEvent Read(CommandReplacePveEvent obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
             switch (num) {
                case 1: // (Tag:1) Property:CurrentLevel
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandReplacePveEvent(), reader);
                    string currentLevel = reader.ReadString();
                    if (currentLevel != null)
                    {
                        // Replaced only by a non-null string, so a merged object keeps its
                        // CurrentLevel when tag 1 is absent.
                        obj.CurrentLevel = currentLevel;
                    };
                continue;
                default: // (Tag:?)
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandReplacePveEvent(), reader);
                    reader.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CommandReplacePveEvent(), reader);
        return obj;
    }
    private static void Write(CommandRerollQuests obj, ProtoWriter writer)
    {
        // Only the subtype check and extension data apply to this type.
        if (obj.GetType() != typeof(CommandRerollQuests)) ThrowUnexpectedSubtype(typeof(CommandRerollQuests), obj.GetType());
        // (0:extensible)
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static CommandRerollQuests Read(CommandRerollQuests obj, ProtoReader reader)
    {
        int num;
        // All fields go to extension data, and an empty stream still yields a new instance below.
        while ((num = reader.ReadFieldHeader()) > 0) {
             switch (num) {
                default: // (Tag:?)
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandRerollQuests(), reader);
                    reader.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CommandRerollQuests(), reader);
        return obj;
    }
    private static void Write(CommandResetCampaignStep obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CommandResetCampaignStep)) ThrowUnexpectedSubtype(typeof(CommandResetCampaignStep), obj.GetType());
        CampaignTier tier = obj.Tier;
        // default(CampaignTier) is the enum's zero value and is left off the wire.
        if(tier != default(CampaignTier))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);

             // Instead of a table, any value from 0 to 30 inclusive is written as its own integer,
             // so CampaignTier's underlying numbers are the wire numbers: a tier with value 7 goes
             // out as 7, while 31 or -1 throws.
             if((tier >= (CampaignTier)0) && (tier <= (CampaignTier)30))
            {
                ProtoWriter.WriteInt32((int)tier, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, tier);
            }
        };
        int step = obj.Step;
        // Step 0 is omitted like the other int fields; any other value, negative included, is
        // written as a varint under tag 2.
        if(step != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(step, writer);
        };
        // (0:extensible)
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static CommandResetCampaignStep Read(CommandResetCampaignStep obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
             switch (num) {
                case 1: // (Tag:1) Property:Tier
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandResetCampaignStep(), reader);
                    int value = reader.ReadInt32();
                    CampaignTier campaignTier = default(CampaignTier);
                    // Uses the same 0 to 30 window as the Write; a number inside it is cast
                    // straight to CampaignTier, whether or not a named member has that value.
                    if((value >= 0) && (value <= 30))
                    {
                        campaignTier = (CampaignTier)value;
                    }
                    else
                    {
                        // Out-of-range numbers such as 31 raise here, so obj.Tier is never given a
                        // value outside the window.
                        reader.ThrowEnumException(typeof(CampaignTier), value);
                    }
                    obj.Tier = campaignTier;
                continue;
                case 2: // (Tag:2) Property:Step
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandResetCampaignStep(), reader);
                    // Step is assigned on every tag 2 with no range check.
                    obj.Step = reader.ReadInt32();
                continue;
                default: // (Tag:?)
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandResetCampaignStep(), reader);
                    reader.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new CommandResetCampaignStep(), reader);
        return obj;
    }
    private static void Write(CommandResetEnergySpentTimestamp obj, ProtoWriter writer)
    {
        // Writes no known fields for this type, only the extension data carried over from a
        // previous Read.
        if (obj.GetType() != typeof(CommandResetEnergySpentTimestamp)) ThrowUnexpectedSubtype(typeof(CommandResetEnergySpentTimestamp), obj.GetType());
        // (0:extensible)
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static CommandResetEnergySpentTimestamp Read(CommandResetEnergySpentTimestamp obj, ProtoReader reader)
    {
        int num;
        // Every field read for this type is treated as unknown and appended to extension data.
        while ((num = reader.ReadFieldHeader()) > 0) {
             switch (num) {
                default: // (Tag:?)
                    if (obj == null) ProtoReader.NoteObject(obj = new CommandResetEnergySpentTimestamp(), reader);
                    reader.AppendExtensionData(obj);
                continue;
            }
        }
        // Reached on an empty stream too, so the caller receives an instance and never null.
        if (obj == null) ProtoReader.NoteObject(obj = new CommandResetEnergySpentTimestamp(), reader);
        return obj;
    }
}
