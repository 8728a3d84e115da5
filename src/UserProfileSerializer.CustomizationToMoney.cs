/*
 * Converts a set of game data classes and enums to and from the protobuf wire format, using
 * protobuf-net's low-level ProtoReader and ProtoWriter directly. Each class Read loops over field
 * headers and creates the target only when it is missing, registering it with the reader through
 * NoteObject. It fills known fields and stores unknown ones as extension data, so they are written
 * back out later. Each class Write rejects derived runtime types, skips fields that hold their
 * default value, and ends by appending stored extension data. Enum pairs accept only the listed
 * members and throw on any other number.
 */
using System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
public sealed partial class UserProfileSerializer : TypeModel
{
    #region Read/write methods

    #region CommanOpenNewStyle


    /// <summary>
    /// Merges a CommanOpenNewStyle message into obj, or into a new instance when obj is null, and
    /// returns it. Field 1 is StyleId as a length-delimited string. Any other field number is kept
    /// as extension data.
    /// </summary>
    private static global::S.CommanOpenNewStyle Read(global::S.CommanOpenNewStyle obj, ProtoReader source)
    {
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. The
        // same loop shape is used by every class Read in this class.
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            // When a field arrives, the target is created first if the caller passed null. A null
            // string read leaves StyleId as it was, so a value already on a passed-in obj
            // survives.
            case 1:
                if (obj == null)
                {
                    var created = new global::S.CommanOpenNewStyle();
                    // Registers the new instance with the reader as soon as it exists and before
                    // any field is set, so the reader's object tracking can refer to it while the
                    // rest of the message is read.
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                } { var styleId = source.ReadString(); if (styleId != null) obj.StyleId = styleId; }
                break;
            // Unknown field numbers are not discarded. AppendExtensionData stores the raw field on
            // obj, so a later Write of the same object can emit it again via
            // ProtoWriter.AppendExtensionData.
            default:
                if (obj == null)
                {
                    var created = new global::S.CommanOpenNewStyle();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                } source.AppendExtensionData(obj);
                break;
        }
        // A message with no fields never enters the switch. This fallback makes sure the caller
        // still receives a non-null, registered instance rather than null.
        if (obj == null)
        {
            var created = new global::S.CommanOpenNewStyle();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    #endregion
    #region CommanPvpUpdateTournament


    /// <summary>
    /// Writes a CommanPvpUpdateTournament, which has no mapped fields. The only output is whatever
    /// extension data the object picked up when it was read, so an object built in code produces an
    /// empty message.
    /// </summary>
    private static void Write(global::S.CommanPvpUpdateTournament obj, ProtoWriter dest)
    {
        // The hand-written layout covers exactly this type. A derived runtime type could carry
        // members the layout does not cover, so ThrowUnexpectedSubtype throws instead of writing a
        // partial message.
        if (obj.GetType() != typeof(global::S.CommanPvpUpdateTournament))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::S.CommanPvpUpdateTournament), obj.GetType());
        }
        // Re-emits unknown fields captured by an earlier Read, keeping them on a read-then-write
        // round trip.
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Every incoming field goes to the default branch, because the type declares no fields. An
    /// empty message yields a fresh registered instance from the fallback below.
    /// </summary>
    private static global::S.CommanPvpUpdateTournament Read(global::S.CommanPvpUpdateTournament obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            default:
                if (obj == null)
                {
                    var created = new global::S.CommanPvpUpdateTournament();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                } source.AppendExtensionData(obj);
                break;
        }
        if (obj == null)
        {
            var created = new global::S.CommanPvpUpdateTournament();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    #endregion
    #region CustomizationPart


    /// <summary>
    /// Writes a CustomizationPart as field 1 with a varint holding the member's integer value. Each
    /// listed case writes the same cast, and the switch only serves to reject values outside the
    /// six declared members.
    /// </summary>
    private static void Write(global::S.CustomizationPart value, ProtoWriter dest)
    {
        // The header is written before the value is checked. For an out-of-range value, the
        // exception is raised after the header has already gone to dest.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case global::S.CustomizationPart.Skin: ProtoWriter.WriteInt32((int)value, dest); break;
            case global::S.CustomizationPart.Car: ProtoWriter.WriteInt32((int)value, dest); break;
            case global::S.CustomizationPart.Trail: ProtoWriter.WriteInt32((int)value, dest); break;
            case global::S.CustomizationPart.Tyre: ProtoWriter.WriteInt32((int)value, dest); break;
            case global::S.CustomizationPart.Wheel: ProtoWriter.WriteInt32((int)value, dest); break;
            case global::S.CustomizationPart.RoadSign: ProtoWriter.WriteInt32((int)value, dest); break;
            // A value such as a cast of an undeclared number matches no case and reaches
            // ThrowEnumException, instead of being written as a raw integer.
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Reads the varint body of a CustomizationPart field. The caller must already have consumed
    /// the field header, as CustomizationPartState's case 1 does. The incoming value parameter is
    /// not consulted, and the result comes only from the wire.
    /// </summary>
    private static global::S.CustomizationPart Read(global::S.CustomizationPart value, ProtoReader source)
    {
        int raw = source.ReadInt32();
        switch (raw)
        {
            case (int)global::S.CustomizationPart.Skin: return global::S.CustomizationPart.Skin;
            case (int)global::S.CustomizationPart.Car: return global::S.CustomizationPart.Car;
            case (int)global::S.CustomizationPart.Trail: return global::S.CustomizationPart.Trail;
            case (int)global::S.CustomizationPart.Tyre: return global::S.CustomizationPart.Tyre;
            case (int)global::S.CustomizationPart.Wheel: return global::S.CustomizationPart.Wheel;
            case (int)global::S.CustomizationPart.RoadSign: return global::S.CustomizationPart.RoadSign;
            // ThrowEnumException raises the error for an unknown number. The return after it gives
            // this path a value so the method compiles.
            default: source.ThrowEnumException(typeof(global::S.CustomizationPart), raw); return default(global::S.CustomizationPart);
        }
    }
    #endregion
    #region CustomizationPartState


    /// <summary>
    /// Writes a CustomizationPartState as up to three fields: Part as a varint in field 1, and Id
    /// and Color as strings in fields 2 and 3. Each field is left out when it holds its default,
    /// then extension data follows.
    /// </summary>
    private static void Write(global::S.CustomizationPartState obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::S.CustomizationPartState))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::S.CustomizationPartState), obj.GetType());
        }
        {
            var tmp = obj.Part;
            // A Part equal to the enum's zero value is not written. On reading, an absent field 1
            // leaves Part at whatever the target already holds.
            if (tmp != default(global::S.CustomizationPart))
            {
                // The header is written here, and the enum body is written inline below. Calling
                // Write(CustomizationPart) instead would emit a second field-1 header, because
                // that method writes its own.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                switch (tmp)
                {
                    case global::S.CustomizationPart.Skin: ProtoWriter.WriteInt32((int)tmp, dest); break;
                    case global::S.CustomizationPart.Car: ProtoWriter.WriteInt32((int)tmp, dest); break;
                    case global::S.CustomizationPart.Trail: ProtoWriter.WriteInt32((int)tmp, dest); break;
                    case global::S.CustomizationPart.Tyre: ProtoWriter.WriteInt32((int)tmp, dest); break;
                    case global::S.CustomizationPart.Wheel: ProtoWriter.WriteInt32((int)tmp, dest); break;
                    case global::S.CustomizationPart.RoadSign: ProtoWriter.WriteInt32((int)tmp, dest); break;
                    // This is the same range check as the standalone enum writer: an undeclared
                    // Part value throws rather than being serialized.
                    default: ProtoWriter.ThrowEnumException(dest, tmp); break;
                }
            }
        }
        // Both null and "" count as "no value" and produce no field. A round trip therefore turns
        // an empty Id into whatever the target's Id already is, which is null for a freshly
        // created object if the class does not initialize it.
        if (obj.Id != null && obj.Id != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.Id, dest);
        }
        if (obj.Color != null && obj.Color != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.Color, dest);
        }
        // Unknown fields captured on read are appended after the known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges fields 1 to 3 into obj, or into a new instance, and keeps other field numbers as
    /// extension data. Fields missing from the message leave the target's current values unchanged.
    /// </summary>
    private static global::S.CustomizationPartState Read(global::S.CustomizationPartState obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            // The header is already consumed by the loop, so the enum Read only reads the varint
            // body. A number outside the declared members throws from there.
            case 1:
                if (obj == null)
                {
                    var created = new global::S.CustomizationPartState();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                } obj.Part = Read(obj.Part, source); break;
            // As with StyleId, Id and Color are assigned only when the reader returns a non-null
            // string.
            case 2:
                if (obj == null)
                {
                    var created = new global::S.CustomizationPartState();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                } { var id = source.ReadString(); if (id != null) obj.Id = id; }
                break;
            case 3:
                if (obj == null)
                {
                    var created = new global::S.CustomizationPartState();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                } { var color = source.ReadString(); if (color != null) obj.Color = color; }
                break;
            default:
                if (obj == null)
                {
                    var created = new global::S.CustomizationPartState();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                } source.AppendExtensionData(obj);
                break;
        }
        if (obj == null)
        {
            var created = new global::S.CustomizationPartState();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    #endregion
    #region EloPlayer


    /// <summary>
    /// Writes an EloPlayer as two optional varint fields. For example, Rating 1500 and PlayedGames
    /// 0 produce only field 1 with the value 1500, because zero values are skipped.
    /// </summary>
    private static void Write(global::S.EloPlayer obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::S.EloPlayer))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::S.EloPlayer), obj.GetType());
        }
        {
            var rating = obj.Rating;
            // Zero is treated as absent. A negative Rating is still written, through WriteInt32's
            // varint encoding.
            if (rating != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(rating, dest);
            }
        }
        {
            var playedGames = obj.PlayedGames;
            if (playedGames != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(playedGames, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Merges Rating (field 1) and PlayedGames (field 2) into obj. Merging matters when a caller
    /// passes an existing object. For example, if obj has PlayedGames 7 and the message holds only
    /// field 1 with 1500, the result is Rating 1500 and PlayedGames 7.
    /// </summary>
    private static global::S.EloPlayer Read(global::S.EloPlayer obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null)
                {
                    var created = new global::S.EloPlayer();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                } { var tmp = source.ReadInt32(); obj.Rating = tmp; }
                break;
            case 2:
                if (obj == null)
                {
                    var created = new global::S.EloPlayer();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                } { var tmp = source.ReadInt32(); obj.PlayedGames = tmp; }
                break;
            default:
                if (obj == null)
                {
                    var created = new global::S.EloPlayer();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                } source.AppendExtensionData(obj);
                break;
        }
        if (obj == null)
        {
            var created = new global::S.EloPlayer();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    #endregion
    #region EloRatingGameResult


    /// <summary>
    /// Writes an EloRatingGameResult as field 1 with its integer value. Only Victory, Defeat, Draw
    /// and Undefined are accepted, and any other value throws after the header.
    /// </summary>
    private static void Write(global::S.EloRatingGameResult value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case global::S.EloRatingGameResult.Victory: ProtoWriter.WriteInt32((int)value, dest); break;
            case global::S.EloRatingGameResult.Defeat: ProtoWriter.WriteInt32((int)value, dest); break;
            case global::S.EloRatingGameResult.Draw: ProtoWriter.WriteInt32((int)value, dest); break;
            case global::S.EloRatingGameResult.Undefined: ProtoWriter.WriteInt32((int)value, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Reads the varint body of an EloRatingGameResult, with the header already consumed by the
    /// caller. A number that maps to none of the four members throws through ThrowEnumException.
    /// </summary>
    private static global::S.EloRatingGameResult Read(global::S.EloRatingGameResult value, ProtoReader source)
    {
        int raw = source.ReadInt32();
        switch (raw)
        {
            case (int)global::S.EloRatingGameResult.Victory: return global::S.EloRatingGameResult.Victory;
            case (int)global::S.EloRatingGameResult.Defeat: return global::S.EloRatingGameResult.Defeat;
            case (int)global::S.EloRatingGameResult.Draw: return global::S.EloRatingGameResult.Draw;
            case (int)global::S.EloRatingGameResult.Undefined: return global::S.EloRatingGameResult.Undefined;
            default: source.ThrowEnumException(typeof(global::S.EloRatingGameResult), raw); return default(global::S.EloRatingGameResult);
        }
    }
    #endregion
    #region EnergyState


    /// <summary>
    /// Writes an EnergyState: Amount as an Int32 varint in field 1 and LastSpentTimestamp as an
    /// Int64 varint in field 2. Each is left out when zero, and extension data follows.
    /// </summary>
    private static void Write(global::S.EnergyState obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::S.EnergyState))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::S.EnergyState), obj.GetType());
        }
        {
            var amount = obj.Amount;
            if (amount != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(amount, dest);
            }
        }
        {
            var lastSpentTimestamp = obj.LastSpentTimestamp;
            // The value is compared against 0L because the field is 64-bit. A timestamp of zero is
            // not written, so after reading it cannot be told apart from a message that never
            // carried field 2.
            if (lastSpentTimestamp != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lastSpentTimestamp, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Merges Amount (field 1, Int32) and LastSpentTimestamp (field 2, Int64) into obj. The read
    /// widths match the writer, so a 64-bit timestamp is not truncated.
    /// </summary>
    private static global::S.EnergyState Read(global::S.EnergyState obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null)
                {
                    var created = new global::S.EnergyState();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                } { var tmp = source.ReadInt32(); obj.Amount = tmp; }
                break;
            case 2:
                if (obj == null)
                {
                    var created = new global::S.EnergyState();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                } { var tmp = source.ReadInt64(); obj.LastSpentTimestamp = tmp; }
                break;
            default:
                if (obj == null)
                {
                    var created = new global::S.EnergyState();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                } source.AppendExtensionData(obj);
                break;
        }
        if (obj == null)
        {
            var created = new global::S.EnergyState();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    #endregion
    #region EnergyType


    /// <summary>
    /// Writes an EnergyType as field 1 with its integer value. Only Empty, TimeLimited, GameSession
    /// and Tower pass the range check.
    /// </summary>
    private static void Write(global::S.EnergyType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case global::S.EnergyType.Empty: ProtoWriter.WriteInt32((int)value, dest); break;
            case global::S.EnergyType.TimeLimited: ProtoWriter.WriteInt32((int)value, dest); break;
            case global::S.EnergyType.GameSession: ProtoWriter.WriteInt32((int)value, dest); break;
            case global::S.EnergyType.Tower: ProtoWriter.WriteInt32((int)value, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Reads the varint body of an EnergyType after the caller has consumed the header. Unknown
    /// numbers throw instead of producing an undeclared enum value.
    /// </summary>
    private static global::S.EnergyType Read(global::S.EnergyType value, ProtoReader source)
    {
        int raw = source.ReadInt32();
        switch (raw)
        {
            case (int)global::S.EnergyType.Empty: return global::S.EnergyType.Empty;
            case (int)global::S.EnergyType.TimeLimited: return global::S.EnergyType.TimeLimited;
            case (int)global::S.EnergyType.GameSession: return global::S.EnergyType.GameSession;
            case (int)global::S.EnergyType.Tower: return global::S.EnergyType.Tower;
            default: source.ThrowEnumException(typeof(global::S.EnergyType), raw); return default(global::S.EnergyType);
        }
    }
    #endregion
    #region EventState


    /// <summary>
    /// Writes an EventState as field 1. Registered, Active and Ended are the only values accepted,
    /// and anything else reaches ThrowEnumException.
    /// </summary>
    private static void Write(global::S.EventState value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case global::S.EventState.Registered: ProtoWriter.WriteInt32((int)value, dest); break;
            case global::S.EventState.Active: ProtoWriter.WriteInt32((int)value, dest); break;
            case global::S.EventState.Ended: ProtoWriter.WriteInt32((int)value, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Reads an EventState varint body. The three declared members map straight through, and any
    /// other number throws.
    /// </summary>
    private static global::S.EventState Read(global::S.EventState value, ProtoReader source)
    {
        int raw = source.ReadInt32();
        switch (raw)
        {
            case (int)global::S.EventState.Registered: return global::S.EventState.Registered;
            case (int)global::S.EventState.Active: return global::S.EventState.Active;
            case (int)global::S.EventState.Ended: return global::S.EventState.Ended;
            default: source.ThrowEnumException(typeof(global::S.EventState), raw); return default(global::S.EventState);
        }
    }
    #endregion
    #region MessageEventFormatVariableType


    /// <summary>
    /// Writes a MessageEventFormatVariableType as field 1, accepting Text, Gem, Gold and Diamond
    /// only.
    /// </summary>
    private static void Write(global::S.MessageEventFormatVariableType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case global::S.MessageEventFormatVariableType.Text: ProtoWriter.WriteInt32((int)value, dest); break;
            case global::S.MessageEventFormatVariableType.Gem: ProtoWriter.WriteInt32((int)value, dest); break;
            case global::S.MessageEventFormatVariableType.Gold: ProtoWriter.WriteInt32((int)value, dest); break;
            case global::S.MessageEventFormatVariableType.Diamond: ProtoWriter.WriteInt32((int)value, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }


    /// <summary>
    /// Reads a MessageEventFormatVariableType varint body, with the header already consumed.
    /// Numbers outside the four members throw.
    /// </summary>
    private static global::S.MessageEventFormatVariableType Read(global::S.MessageEventFormatVariableType value, ProtoReader source)
    {
        int raw = source.ReadInt32();
        switch (raw)
        {
            case (int)global::S.MessageEventFormatVariableType.Text: return global::S.MessageEventFormatVariableType.Text;
            case (int)global::S.MessageEventFormatVariableType.Gem: return global::S.MessageEventFormatVariableType.Gem;
            case (int)global::S.MessageEventFormatVariableType.Gold: return global::S.MessageEventFormatVariableType.Gold;
            case (int)global::S.MessageEventFormatVariableType.Diamond: return global::S.MessageEventFormatVariableType.Diamond;
            default: source.ThrowEnumException(typeof(global::S.MessageEventFormatVariableType), raw); return default(global::S.MessageEventFormatVariableType);
        }
    }

    #endregion
    #region MessageEventSenderType


    /// <summary>
    /// Writes a MessageEventSenderType as field 1, accepting None, Opponent, Player and Merchant
    /// only.
    /// </summary>
    private static void Write(global::S.MessageEventSenderType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case global::S.MessageEventSenderType.None: ProtoWriter.WriteInt32((int)value, dest); break;
            case global::S.MessageEventSenderType.Opponent: ProtoWriter.WriteInt32((int)value, dest); break;
            case global::S.MessageEventSenderType.Player: ProtoWriter.WriteInt32((int)value, dest); break;
            case global::S.MessageEventSenderType.Merchant: ProtoWriter.WriteInt32((int)value, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }


    /// <summary>
    /// Reads a MessageEventSenderType varint body and rejects any number that is not one of the
    /// four declared members.
    /// </summary>
    private static global::S.MessageEventSenderType Read(global::S.MessageEventSenderType value, ProtoReader source)
    {
        int raw = source.ReadInt32();
        switch (raw)
        {
            case (int)global::S.MessageEventSenderType.None: return global::S.MessageEventSenderType.None;
            case (int)global::S.MessageEventSenderType.Opponent: return global::S.MessageEventSenderType.Opponent;
            case (int)global::S.MessageEventSenderType.Player: return global::S.MessageEventSenderType.Player;
            case (int)global::S.MessageEventSenderType.Merchant: return global::S.MessageEventSenderType.Merchant;
            default: source.ThrowEnumException(typeof(global::S.MessageEventSenderType), raw); return default(global::S.MessageEventSenderType);
        }
    }
    #endregion
    #region MessageEventTriggerType


    /// <summary>
    /// Writes a MessageEventTriggerType as field 1. The six trigger members are accepted, and any
    /// other value throws after the header is out.
    /// </summary>
    private static void Write(global::S.MessageEventTriggerType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case global::S.MessageEventTriggerType.OnCreate: ProtoWriter.WriteInt32((int)value, dest); break;
            case global::S.MessageEventTriggerType.OnStart: ProtoWriter.WriteInt32((int)value, dest); break;
            case global::S.MessageEventTriggerType.OnWin: ProtoWriter.WriteInt32((int)value, dest); break;
            case global::S.MessageEventTriggerType.OnLose: ProtoWriter.WriteInt32((int)value, dest); break;
            case global::S.MessageEventTriggerType.OnVipLevelChanged: ProtoWriter.WriteInt32((int)value, dest); break;
            case global::S.MessageEventTriggerType.ByInterval: ProtoWriter.WriteInt32((int)value, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }


    /// <summary>
    /// Reads a MessageEventTriggerType varint body, with the caller having consumed the header.
    /// Unknown numbers throw instead of producing an undeclared enum value.
    /// </summary>
    private static global::S.MessageEventTriggerType Read(global::S.MessageEventTriggerType value, ProtoReader source)
    {
        int raw = source.ReadInt32();
        switch (raw)
        {
            case (int)global::S.MessageEventTriggerType.OnCreate: return global::S.MessageEventTriggerType.OnCreate;
            case (int)global::S.MessageEventTriggerType.OnStart: return global::S.MessageEventTriggerType.OnStart;
            case (int)global::S.MessageEventTriggerType.OnWin: return global::S.MessageEventTriggerType.OnWin;
            case (int)global::S.MessageEventTriggerType.OnLose: return global::S.MessageEventTriggerType.OnLose;
            case (int)global::S.MessageEventTriggerType.OnVipLevelChanged: return global::S.MessageEventTriggerType.OnVipLevelChanged;
            case (int)global::S.MessageEventTriggerType.ByInterval: return global::S.MessageEventTriggerType.ByInterval;
            default: source.ThrowEnumException(typeof(global::S.MessageEventTriggerType), raw); return default(global::S.MessageEventTriggerType);
        }
    }
    #endregion
    #region MkTowerState


    /// <summary>
    /// Writes an MkTowerState using field numbers 1, 3, 7, 8, 10, 11 and 12. Scalars are left out
    /// when false or zero, and the string list is emitted one element per field. Extension data
    /// from an earlier read is appended last.
    /// </summary>
    private static void Write(global::S.MkTowerState obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::S.MkTowerState))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::S.MkTowerState), obj.GetType());
        }
        {
            var tmp = obj.ChallengeStarted;
            // Booleans are written only when true. A false flag produces no bytes, and on reading
            // it leaves the target flag as it was.
            if (tmp)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(tmp, dest);
            }
        }
        {
            var tmp = obj.TotalWins;
            if (tmp != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            var tmp = obj.LeaderbardPoints;
            // LeaderbardPoints is 64-bit and is compared with 0L. LastWinLeaderboardPointsBonus
            // below is 32-bit, so the two use WriteInt64 and WriteInt32 respectively.
            if (tmp != 0L)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp, dest);
            }
        }
        {
            var tmp = obj.BattleStarted;
            if (tmp)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(tmp, dest);
            }
        }
        {
            var tmp = obj.LastWinLeaderboardPointsBonus;
            if (tmp != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            var tmp = obj.CollectedRevenues;
            // A null list writes nothing, and so does an empty one. Each element gets its own
            // field-11 header, so ["a", "b"] becomes two separate length-delimited field-11
            // entries rather than one packed block.
            if (tmp != null)
            {
                // The count is read once before the loop, so the loop runs exactly that many times
                // over indexed access.
                for (int __i = 0, __count = tmp.Count; __i < __count; ++__i)
                {
                    var value = tmp[__i];
                    ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                    ProtoWriter.WriteString(value, dest);
                }
            }
        }
        {
            var tmp = obj.TowerCompleted;
            if (tmp)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(tmp, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges MkTowerState fields into obj. Field numbers outside the handled set, such as 2, 4 or
    /// 9, fall to the default branch and are kept as extension data.
    /// </summary>
    private static global::S.MkTowerState Read(global::S.MkTowerState obj, ProtoReader source)
    {
        int fieldNumber;
        // Cases are keyed by field number, not position, so fields may arrive in any order. A
        // repeated scalar field simply overwrites the earlier value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null)
                {
                    var created = new global::S.MkTowerState();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                } { var tmp = source.ReadBoolean(); obj.ChallengeStarted = tmp; }
                break;
            case 3:
                if (obj == null)
                {
                    var created = new global::S.MkTowerState();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                } { var tmp = source.ReadInt32(); obj.TotalWins = tmp; }
                break;
            case 7:
                if (obj == null)
                {
                    var created = new global::S.MkTowerState();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                } { var tmp = source.ReadInt64(); obj.LeaderbardPoints = tmp; }
                break;
            case 8:
                if (obj == null)
                {
                    var created = new global::S.MkTowerState();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                } { var tmp = source.ReadBoolean(); obj.BattleStarted = tmp; }
                break;
            case 10:
                if (obj == null)
                {
                    var created = new global::S.MkTowerState();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                } { var tmp = source.ReadInt32(); obj.LastWinLeaderboardPointsBonus = tmp; }
                break;
            // Reads one string, then TryReadFieldHeader consumes the next header only if it is
            // field 11 again. A run of consecutive entries is therefore read in one pass, and an
            // entry that appears later after another field comes back through this case.
            case 11:
                if (obj == null)
                {
                    var created = new global::S.MkTowerState();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                } { var tmp = obj.CollectedRevenues ?? new global::System.Collections.Generic.List<string>(); var oldField = fieldNumber; do { tmp.Add(source.ReadString()); } while (source.TryReadFieldHeader(oldField)); }
                break;
            case 12:
                if (obj == null)
                {
                    var created = new global::S.MkTowerState();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                } { var tmp = source.ReadBoolean(); obj.TowerCompleted = tmp; }
                break;
            // Unknown fields are stored on the object, which is created first if needed, so the
            // writer can re-emit them.
            default:
                if (obj == null)
                {
                    var created = new global::S.MkTowerState();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                } source.AppendExtensionData(obj);
                break;
        }
        if (obj == null)
        {
            var created = new global::S.MkTowerState();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    #endregion
    #region MoneyType


    /// <summary>
    /// Writes a MoneyType as field 1 with its integer value, accepting None, Gold and Gems only.
    /// </summary>
    private static void Write(global::S.MoneyType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case global::S.MoneyType.None: ProtoWriter.WriteInt32((int)value, dest); break;
            case global::S.MoneyType.Gold: ProtoWriter.WriteInt32((int)value, dest); break;
            case global::S.MoneyType.Gems: ProtoWriter.WriteInt32((int)value, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Reads a MoneyType varint body, with the header already consumed by the caller. The three
    /// declared members map directly, and any other number throws.
    /// </summary>
    private static global::S.MoneyType Read(global::S.MoneyType value, ProtoReader source)
    {
        int raw = source.ReadInt32();
        switch (raw)
        {
            case (int)global::S.MoneyType.None: return global::S.MoneyType.None;
            case (int)global::S.MoneyType.Gold: return global::S.MoneyType.Gold;
            case (int)global::S.MoneyType.Gems: return global::S.MoneyType.Gems;
            // ThrowEnumException reports the unmatched number, and the default return exists only
            // so this path yields a value.
            default: source.ThrowEnumException(typeof(global::S.MoneyType), raw); return default(global::S.MoneyType);
        }
    }
    #endregion
    #endregion
}
