/*
 * Serializes and deserializes a set of small command messages with protobuf-net, using static
 * Write/Read pairs on the partial UserProfileSerializer model. Each Write first rejects any
 * runtime subtype. It then emits its fields only when they differ from their defaults, and finally
 * replays extension data kept from an earlier read. Each Read loops over field headers until the
 * reader signals the end of the message. It creates the target object lazily, registers it with
 * the reader, assigns known field numbers and keeps every other field as extension data. Enum
 * fields are decoded through explicit number-to-member tables, so the writer's values and the
 * reader's tables must agree for a value to round-trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using S;
public sealed partial class UserProfileSerializer : TypeModel
{
    /// <summary>
    /// Writes a command that has no fields of its own. Only extension data from a previous read
    /// reaches the wire, so a freshly built instance produces an empty message body.
    /// </summary>
    private static void Write(S.CommandResetShowed a, ProtoWriter b)
    {
        // Compares exact runtime types, so an instance of any class derived from
        // CommandResetShowed throws instead of being written as its base. Every Write here opens
        // with the same check.
        if (a.GetType() != typeof(S.CommandResetShowed))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandResetShowed), a.GetType());
        }
        // Emits the unknown fields that Read stored on this object, so fields this model doesn't
        // know survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads into a when it is non-null, merging into the existing object, or into a new instance
    /// otherwise. With no known fields, every field on the wire lands in extension data.
    /// </summary>
    private static S.CommandResetShowed Read(S.CommandResetShowed a, ProtoReader b)
    {
        int fieldNumber;
        // ReadFieldHeader yields a positive field number for each field and zero at the end of the
        // message, which ends the loop.
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            // Creation waits until a field arrives, so the object exists before any data is stored
            // in it. NoteObject registers the new instance with the reader straight after it is
            // built.
            if (a == null)
            {
                S.CommandResetShowed commandResetShowed;
                commandResetShowed = new S.CommandResetShowed();
                ProtoReader.NoteObject(commandResetShowed, b);
                a = commandResetShowed;
            }
            // AppendExtensionData keeps the current field on the object. This call is also what
            // consumes the field's payload before the next header is read.
            b.AppendExtensionData(a);
        }
        // An empty message never enters the loop body, so this is where a null a still gets a new
        // instance. Because of this step, Read never returns null.
        if (a == null)
        {
            S.CommandResetShowed commandResetShowed;
            commandResetShowed = new S.CommandResetShowed();
            ProtoReader.NoteObject(commandResetShowed, b);
            a = commandResetShowed;
        }
        return a;
    }
    /// <summary>
    /// Writes the single enum property ActionType as field 1 in varint form, followed by any stored
    /// extension data.
    /// </summary>
    private static void Write(S.CommandSetActionActive a, ProtoWriter b)
    {
        if (a.GetType() != typeof(S.CommandSetActionActive))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandSetActionActive), a.GetType());
        }
        S.BattleActionType actionType;
        actionType = a.ActionType;
        // BAT_TACK is the default (wire 0) and is left off the wire. An object that
        // Read receives without field 1 keeps whatever ActionType it already had.
        if (actionType != S.BattleActionType.BAT_TACK)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // A value outside the listed members, such as one cast from an unlisted integer, falls
            // to default. ThrowEnumException then stops the write after the field header has
            // already gone out.
            switch (actionType)
            {
                case S.BattleActionType.BAT_TACK:
                case S.BattleActionType.BAT_SKILL:
                case S.BattleActionType.BAT_ROAR:
                case S.BattleActionType.BAT_GROWL:
                case S.BattleActionType.BAT_GUARD:
                case S.BattleActionType.BAT_JUMP:
                case S.BattleActionType.BAT_ACCELERATE:
                case S.BattleActionType.BAT_BRAKE:
                case S.BattleActionType.BAT_RANGE_UP:
                case S.BattleActionType.BAT_RANGE_DOWN:
                case S.BattleActionType.BAT_NEUTRALIZE:
                case S.BattleActionType.BAT_WITHDRAW:
                case S.BattleActionType.BAT_POWER_UP:
                case S.BattleActionType.BAT_POWER_DOWN:
                case S.BattleActionType.BAT_ACCURACY_UP:
                case S.BattleActionType.BAT_ACCURACY_DOWN:
                case S.BattleActionType.BAT_VISIBLE_UP:
                case S.BattleActionType.BAT_VISIBLE_DOWN:
                case S.BattleActionType.BAT_SPECIAL:
                case S.BattleActionType.BAT_EXPLOSION:
                case S.BattleActionType.BAT_ABILITYUP_BECAUSE_PARTNER_DESTROYED:
                case S.BattleActionType.BAT_SKILLTP_UP:
                case S.BattleActionType.BAT_CRITICAL_UP:
                case S.BattleActionType.BAT_SAFE_UP:
                case S.BattleActionType.BAT_JUMP_UP:
                case S.BattleActionType.BAT_SUP_EX_COST_DOWN:
                case S.BattleActionType.BAT_SUP_EX_DISABLED:
                case S.BattleActionType.BAT_SUP_JUMP_UP:
                case S.BattleActionType.BAT_SUP_REPLACE:
                case S.BattleActionType.BAT_SUP_CHARGED_UP:
                    // The cast sends the enum's own numeric value, but Read maps wire numbers to
                    // members one by one. The two stay in step only while each member's value
                    // equals the number Read gives it, for example
                    // BAT_ACCURACY_DOWN must stay 17.
                    ProtoWriter.WriteInt32((int)actionType, b);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(b, actionType);
                    break;
            }
        }
        // Extension data is appended after the known field, so unknown fields kept from a read
        // follow field 1 on the wire.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Merges field 1 into a, or into a new instance. The local actionType starts at BAT_TACK, but
    /// it reaches the object only when a field 1 is actually read.
    /// </summary>
    private static S.CommandSetActionActive Read(S.CommandSetActionActive a, ProtoReader b)
    {
        // This initial value is never stored on its own, because every path that assigns the
        // property first sets the local from the wire number or throws.
        S.BattleActionType actionType = S.BattleActionType.BAT_TACK;
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            // Any field number other than 1 is kept as extension data, and the loop moves on
            // without touching ActionType.
            if (fieldNumber != 1)
            {
                if (a == null)
                {
                    S.CommandSetActionActive commandSetActionActive;
                    commandSetActionActive = new S.CommandSetActionActive();
                    ProtoReader.NoteObject(commandSetActionActive, b);
                    a = commandSetActionActive;
                }
                b.AppendExtensionData(a);
                continue;
            }
            if (a == null)
            {
                S.CommandSetActionActive commandSetActionActive;
                commandSetActionActive = new S.CommandSetActionActive();
                ProtoReader.NoteObject(commandSetActionActive, b);
                a = commandSetActionActive;
            }
            int num;
            // Reads the varint as a signed 32-bit number, which the switch below translates
            // through its table instead of a cast.
            num = b.ReadInt32();
            // Wire numbers 15 and 16 have no case. Like any number outside the table, they reach
            // default and throw. For example, wire 12 becomes BAT_POWER_UP, while wire 16 or a
            // negative number raises an enum exception.
            switch (num)
            {
                case 0:
                    actionType = S.BattleActionType.BAT_TACK;
                    break;
                case 1:
                    actionType = S.BattleActionType.BAT_SKILL;
                    break;
                case 2:
                    actionType = S.BattleActionType.BAT_ROAR;
                    break;
                case 3:
                    actionType = S.BattleActionType.BAT_GROWL;
                    break;
                case 4:
                    actionType = S.BattleActionType.BAT_GUARD;
                    break;
                case 5:
                    actionType = S.BattleActionType.BAT_JUMP;
                    break;
                case 6:
                    actionType = S.BattleActionType.BAT_ACCELERATE;
                    break;
                case 7:
                    actionType = S.BattleActionType.BAT_BRAKE;
                    break;
                case 8:
                    actionType = S.BattleActionType.BAT_RANGE_UP;
                    break;
                case 9:
                    actionType = S.BattleActionType.BAT_RANGE_DOWN;
                    break;
                case 10:
                    actionType = S.BattleActionType.BAT_NEUTRALIZE;
                    break;
                case 11:
                    actionType = S.BattleActionType.BAT_WITHDRAW;
                    break;
                case 12:
                    actionType = S.BattleActionType.BAT_POWER_UP;
                    break;
                case 13:
                    actionType = S.BattleActionType.BAT_POWER_DOWN;
                    break;
                case 14:
                    actionType = S.BattleActionType.BAT_ACCURACY_UP;
                    break;
                case 17:
                    actionType = S.BattleActionType.BAT_ACCURACY_DOWN;
                    break;
                case 18:
                    actionType = S.BattleActionType.BAT_VISIBLE_UP;
                    break;
                case 19:
                    actionType = S.BattleActionType.BAT_VISIBLE_DOWN;
                    break;
                case 20:
                    actionType = S.BattleActionType.BAT_SPECIAL;
                    break;
                case 21:
                    actionType = S.BattleActionType.BAT_EXPLOSION;
                    break;
                case 22:
                    actionType = S.BattleActionType.BAT_ABILITYUP_BECAUSE_PARTNER_DESTROYED;
                    break;
                case 23:
                    actionType = S.BattleActionType.BAT_SKILLTP_UP;
                    break;
                case 24:
                    actionType = S.BattleActionType.BAT_CRITICAL_UP;
                    break;
                case 25:
                    actionType = S.BattleActionType.BAT_SAFE_UP;
                    break;
                case 26:
                    actionType = S.BattleActionType.BAT_JUMP_UP;
                    break;
                case 27:
                    actionType = S.BattleActionType.BAT_SUP_EX_COST_DOWN;
                    break;
                case 28:
                    actionType = S.BattleActionType.BAT_SUP_EX_DISABLED;
                    break;
                case 29:
                    actionType = S.BattleActionType.BAT_SUP_JUMP_UP;
                    break;
                case 30:
                    actionType = S.BattleActionType.BAT_SUP_REPLACE;
                    break;
                case 31:
                    actionType = S.BattleActionType.BAT_SUP_CHARGED_UP;
                    break;
                default:
                    // Reports the enum type together with the offending number. Because the call
                    // throws, the assignment after the switch is not reached for such a value.
                    b.ThrowEnumException(typeof (S.BattleActionType), num);
                    break;
            }
            // The property is set inside the loop, so if field 1 appears twice the later value
            // overwrites the earlier one.
            a.ActionType = actionType;
        }
        if (a == null)
        {
            S.CommandSetActionActive commandSetActionActive;
            commandSetActionActive = new S.CommandSetActionActive();
            ProtoReader.NoteObject(commandSetActionActive, b);
            a = commandSetActionActive;
        }
        return a;
    }

    /// <summary>
    /// Writes BannerId as field 1 with the length-delimited string wire type, leaving it out when
    /// it is null or empty.
    /// </summary>
    private static void Write(S.CommandSetBanner a, ProtoWriter b)
    {
        if (a.GetType() != typeof(S.CommandSetBanner))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandSetBanner), a.GetType());
        }
        string bannerId;
        bannerId = a.BannerId;
        // The empty first branch makes null skip the field exactly as "" does, so neither is ever
        // sent. A reader therefore cannot tell null from empty, since both arrive as a missing
        // field 1.
        if (bannerId == null)
        {
        }
        else if (bannerId != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(bannerId, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Only field 1 is known here; its string goes to BannerId and every other field goes to
    /// extension data.
    /// </summary>
    private static S.CommandSetBanner Read(S.CommandSetBanner a, ProtoReader b)
    {
        string value;
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (a == null)
                {
                    S.CommandSetBanner commandSetBanner;
                    commandSetBanner = new S.CommandSetBanner();
                    ProtoReader.NoteObject(commandSetBanner, b);
                    a = commandSetBanner;
                }
                b.AppendExtensionData(a);
                continue;
            }
            if (a == null)
            {
                S.CommandSetBanner commandSetBanner;
                commandSetBanner = new S.CommandSetBanner();
                ProtoReader.NoteObject(commandSetBanner, b);
                a = commandSetBanner;
            }
            value = b.ReadString();
            // Only a non-null string replaces BannerId, and with a repeated field 1 the last one
            // wins. If the writer's value was null or "", no field arrives, and the receiving
            // object keeps its current BannerId.
            if (value != null)
            {
                a.BannerId = value;
            }
        }
        if (a == null)
        {
            S.CommandSetBanner commandSetBanner;
            commandSetBanner = new S.CommandSetBanner();
            ProtoReader.NoteObject(commandSetBanner, b);
            a = commandSetBanner;
        }
        return a;
    }

    /// <summary>
    /// Follows the same shape as the banner pair, for ColorPropertyId: string field 1, omitted when
    /// null or empty, then extension data.
    /// </summary>
    private static void Write(S.CommandSetColor a, ProtoWriter b)
    {
        if (a.GetType() != typeof(S.CommandSetColor))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandSetColor), a.GetType());
        }
        string colorPropertyId;
        colorPropertyId = a.ColorPropertyId;
        if (colorPropertyId == null)
        {
        }
        else if (colorPropertyId != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(colorPropertyId, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Mirrors the banner reader. Field 1 goes to ColorPropertyId when it is non-null, and other
    /// fields go to extension data. A new instance is created on the first field, or after the loop
    /// for an empty message.
    /// </summary>
    private static S.CommandSetColor Read(S.CommandSetColor a, ProtoReader b)
    {
        string value;
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (a == null)
                {
                    S.CommandSetColor commandSetColor;
                    commandSetColor = new S.CommandSetColor();
                    ProtoReader.NoteObject(commandSetColor, b);
                    a = commandSetColor;
                }
                b.AppendExtensionData(a);
                continue;
            }
            if (a == null)
            {
                S.CommandSetColor commandSetColor;
                commandSetColor = new S.CommandSetColor();
                ProtoReader.NoteObject(commandSetColor, b);
                a = commandSetColor;
            }
            value = b.ReadString();
            if (value != null)
            {
                a.ColorPropertyId = value;
            }
        }
        if (a == null)
        {
            S.CommandSetColor commandSetColor;
            commandSetColor = new S.CommandSetColor();
            ProtoReader.NoteObject(commandSetColor, b);
            a = commandSetColor;
        }
        return a;
    }

    /// <summary>
    /// Writes two fields in number order. CurrentLevel goes out as string field 1 when it is
    /// neither null nor empty, then EventType as varint field 2 unless it is EVENT_TYPE_D.
    /// </summary>
    private static void Write(S.CommandSetEventTypePlayed a, ProtoWriter b)
    {
        if (a.GetType() != typeof(S.CommandSetEventTypePlayed))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandSetEventTypePlayed), a.GetType());
        }
        string currentLevel;
        currentLevel = a.CurrentLevel;
        if (currentLevel == null)
        {
        }
        else if (currentLevel != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(currentLevel, b);
        }
        S.CampaignEventType eventType;
        eventType = a.EventType;
        // EVENT_TYPE_D is the member Read maps from wire 0, so skipping it keeps the default off
        // the wire. A receiver that gets no field 2 keeps its existing EventType.
        if (eventType != S.CampaignEventType.EVENT_TYPE_D)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            S.CampaignEventType num;
            num = eventType;
            // The cast sends the enum's numeric value, while Read maps wire numbers 0 through 22
            // by table. For example, EVENT_TYPE_NONE round-trips only while its numeric value
            // stays 1. An unlisted value throws after header 2 has been written.
            switch (num)
            {
                case S.CampaignEventType.EVENT_TYPE_D:
                case S.CampaignEventType.EVENT_TYPE_NONE:
                case S.CampaignEventType.EVENT_TYPE_ONE_PER_DAY:
                case S.CampaignEventType.EVENT_TYPE_GOD_BOARD:
                case S.CampaignEventType.EVENT_TYPE_COIN_MULTI_BETWEEN_RANGE:
                case S.CampaignEventType.EVENT_TYPE_DICE_RANGE:
                case S.CampaignEventType.EVENT_TYPE_BUSINESS_ITEM:
                case S.CampaignEventType.EVENT_TYPE_BUSINESS_ITEM_CASHBACK:
                case S.CampaignEventType.EVENT_TYPE_TRAP_FIELD:
                case S.CampaignEventType.EVENT_TYPE_FREEZE_FIELD:
                case S.CampaignEventType.EVENT_TYPE_COIN_CASHBACK:
                case S.CampaignEventType.EVENT_TYPE_POSITION_FIX:
                case S.CampaignEventType.EVENT_TYPE_ONLY_4_MOVES:
                case S.CampaignEventType.EVENT_TYPE_ONLY_5_MOVES:
                case S.CampaignEventType.EVENT_TYPE_ONLY_6_MOVES:
                case S.CampaignEventType.EVENT_TYPE_PREDESTINATION:
                case S.CampaignEventType.EVENT_TYPE_STAR_HUNTER:
                case S.CampaignEventType.EVENT_TYPE_ONE_HUNDRED_LUCKY:
                case S.CampaignEventType.EVENT_TYPE_DOUBLE_DICE:
                case S.CampaignEventType.EVENT_TYPE_CONCRETE_VIOLET_ITEM:
                case S.CampaignEventType.EVENT_TYPE_CONCRETE_GALAXY_ITEM:
                case S.CampaignEventType.EVENT_TYPE_CONCRETE_IRIS_ITEM:
                case S.CampaignEventType.EVENT_TYPE_DIVINE_INTERVENTION:
                    ProtoWriter.WriteInt32((int)num, b);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(b, num);
                    break;
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Accepts fields 1 and 2 in either order. The nested tests send field 2 to the enum table,
    /// field 1 to the string code at the bottom of the loop, and anything else to extension data.
    /// </summary>
    private static S.CommandSetEventTypePlayed Read(S.CommandSetEventTypePlayed a, ProtoReader b)
    {
        // Starts at the wire-0 member, but it reaches EventType only when a field 2 is actually
        // read.
        S.CampaignEventType eventType = S.CampaignEventType.EVENT_TYPE_D;
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (a == null)
                    {
                        S.CommandSetEventTypePlayed commandSetEventTypePlayed;
                        commandSetEventTypePlayed = new S.CommandSetEventTypePlayed();
                        ProtoReader.NoteObject(commandSetEventTypePlayed, b);
                        a = commandSetEventTypePlayed;
                    }
                    b.AppendExtensionData(a);
                    continue;
                }
                if (a == null)
                {
                    S.CommandSetEventTypePlayed commandSetEventTypePlayed;
                    commandSetEventTypePlayed = new S.CommandSetEventTypePlayed();
                    ProtoReader.NoteObject(commandSetEventTypePlayed, b);
                    a = commandSetEventTypePlayed;
                }
                int num;
                num = b.ReadInt32();
                // Every number from 0 through 22 has a case. For example, wire 15 yields
                // EVENT_TYPE_PREDESTINATION, while wire 23 or a negative value throws.
                switch (num)
                {
                    case 0:
                        eventType = S.CampaignEventType.EVENT_TYPE_D;
                        break;
                    case 1:
                        eventType = S.CampaignEventType.EVENT_TYPE_NONE;
                        break;
                    case 2:
                        eventType = S.CampaignEventType.EVENT_TYPE_ONE_PER_DAY;
                        break;
                    case 3:
                        eventType = S.CampaignEventType.EVENT_TYPE_GOD_BOARD;
                        break;
                    case 4:
                        eventType = S.CampaignEventType.EVENT_TYPE_COIN_MULTI_BETWEEN_RANGE;
                        break;
                    case 5:
                        eventType = S.CampaignEventType.EVENT_TYPE_DICE_RANGE;
                        break;
                    case 6:
                        eventType = S.CampaignEventType.EVENT_TYPE_BUSINESS_ITEM;
                        break;
                    case 7:
                        eventType = S.CampaignEventType.EVENT_TYPE_BUSINESS_ITEM_CASHBACK;
                        break;
                    case 8:
                        eventType = S.CampaignEventType.EVENT_TYPE_TRAP_FIELD;
                        break;
                    case 9:
                        eventType = S.CampaignEventType.EVENT_TYPE_FREEZE_FIELD;
                        break;
                    case 10:
                        eventType = S.CampaignEventType.EVENT_TYPE_COIN_CASHBACK;
                        break;
                    case 11:
                        eventType = S.CampaignEventType.EVENT_TYPE_POSITION_FIX;
                        break;
                    case 12:
                        eventType = S.CampaignEventType.EVENT_TYPE_ONLY_4_MOVES;
                        break;
                    case 13:
                        eventType = S.CampaignEventType.EVENT_TYPE_ONLY_5_MOVES;
                        break;
                    case 14:
                        eventType = S.CampaignEventType.EVENT_TYPE_ONLY_6_MOVES;
                        break;
                    case 15:
                        eventType = S.CampaignEventType.EVENT_TYPE_PREDESTINATION;
                        break;
                    case 16:
                        eventType = S.CampaignEventType.EVENT_TYPE_STAR_HUNTER;
                        break;
                    case 17:
                        eventType = S.CampaignEventType.EVENT_TYPE_ONE_HUNDRED_LUCKY;
                        break;
                    case 18:
                        eventType = S.CampaignEventType.EVENT_TYPE_DOUBLE_DICE;
                        break;
                    case 19:
                        eventType = S.CampaignEventType.EVENT_TYPE_CONCRETE_VIOLET_ITEM;
                        break;
                    case 20:
                        eventType = S.CampaignEventType.EVENT_TYPE_CONCRETE_GALAXY_ITEM;
                        break;
                    case 21:
                        eventType = S.CampaignEventType.EVENT_TYPE_CONCRETE_IRIS_ITEM;
                        break;
                    case 22:
                        eventType = S.CampaignEventType.EVENT_TYPE_DIVINE_INTERVENTION;
                        break;
                    default:
                        b.ThrowEnumException(typeof (S.CampaignEventType), num);
                        break;
                }
                // The continue skips the string handling below, which belongs only to field number
                // 1. A repeated field 2 simply overwrites EventType again.
                a.EventType = eventType;
                continue;
            }
            // Reached only when the header is field 1, the CurrentLevel string.
            if (a == null)
            {
                S.CommandSetEventTypePlayed commandSetEventTypePlayed;
                commandSetEventTypePlayed = new S.CommandSetEventTypePlayed();
                ProtoReader.NoteObject(commandSetEventTypePlayed, b);
                a = commandSetEventTypePlayed;
            }
            string value;
            value = b.ReadString();
            // Only a non-null string is assigned, so a message without field 1 leaves CurrentLevel
            // as it was before the read.
            if (value != null)
            {
                a.CurrentLevel = value;
            }
        }
        // Covers a message with no fields at all, so the method still returns a registered new
        // instance rather than null.
        if (a == null)
        {
            S.CommandSetEventTypePlayed commandSetEventTypePlayed;
            commandSetEventTypePlayed = new S.CommandSetEventTypePlayed();
            ProtoReader.NoteObject(commandSetEventTypePlayed, b);
            a = commandSetEventTypePlayed;
        }
        return a;
    }

    /// <summary>
    /// Writes FacebookId as string field 1 when it is neither null nor empty, then any extension
    /// data. The subtype check rejects derived classes.
    /// </summary>
    private static void Write(S.CommandSetFacebookOpponentId a, ProtoWriter b)
    {
        if (a.GetType() != typeof(S.CommandSetFacebookOpponentId))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandSetFacebookOpponentId), a.GetType());
        }
        string facebookId;
        facebookId = a.FacebookId;
        if (facebookId == null)
        {
        }
        else if (facebookId != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(facebookId, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads field 1 into FacebookId when the string is non-null. All other fields are kept as
    /// extension data on the lazily created object.
    /// </summary>
    private static S.CommandSetFacebookOpponentId Read(S.CommandSetFacebookOpponentId a, ProtoReader b)
    {
        string value;
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (a == null)
                {
                    S.CommandSetFacebookOpponentId commandSetFacebookOpponentId;
                    commandSetFacebookOpponentId = new S.CommandSetFacebookOpponentId();
                    ProtoReader.NoteObject(commandSetFacebookOpponentId, b);
                    a = commandSetFacebookOpponentId;
                }
                b.AppendExtensionData(a);
                continue;
            }
            if (a == null)
            {
                S.CommandSetFacebookOpponentId commandSetFacebookOpponentId;
                commandSetFacebookOpponentId = new S.CommandSetFacebookOpponentId();
                ProtoReader.NoteObject(commandSetFacebookOpponentId, b);
                a = commandSetFacebookOpponentId;
            }
            value = b.ReadString();
            if (value != null)
            {
                a.FacebookId = value;
            }
        }
        if (a == null)
        {
            S.CommandSetFacebookOpponentId commandSetFacebookOpponentId;
            commandSetFacebookOpponentId = new S.CommandSetFacebookOpponentId();
            ProtoReader.NoteObject(commandSetFacebookOpponentId, b);
            a = commandSetFacebookOpponentId;
        }
        return a;
    }

    /// <summary>
    /// Writes Gender as varint field 1 through an explicit three-way mapping rather than a numeric
    /// cast, then appends extension data.
    /// </summary>
    private static void Write(S.CommandSetGender a, ProtoWriter b)
    {
        if (a.GetType() != typeof(S.CommandSetGender))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandSetGender), a.GetType());
        }
        S.PlayerChar gender;
        gender = a.Gender;
        // Warrior is the default and is never put on the wire. Read then sees no field 1 and
        // leaves Gender as the receiving object already had it.
        if (gender != S.PlayerChar.Warrior)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            if (gender != S.PlayerChar.Warrior)
            {
                // Anything other than the three named members, such as a PlayerChar cast from an
                // unlisted integer, reaches ThrowEnumException after the field header has already
                // been written.
                if (gender != S.PlayerChar.Gunner)
                {
                    if (gender != S.PlayerChar.Mercenary)
                    {
                        ProtoWriter.ThrowEnumException(b, gender);
                    }
                    else
                    {
                        // Gender goes out as fixed numbers 0, 1 and 2 instead of a cast, so the
                        // wire values don't depend on PlayerChar's numeric values. Read must keep
                        // exactly the same three numbers. Gunner is sent as 0x08 0x01: the
                        // header is (1 << 3) | 0 = 8, followed by varint 1.
                        ProtoWriter.WriteInt32(
                        2, b);
                    }
                }
                else
                {
                    // Gunner goes out as wire number 1, matching the branch in Read that maps 1
                    // back to Gunner.
                    ProtoWriter.WriteInt32(
                    1, b);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(
                0, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Decodes field 1 with the inverse of Write's mapping: 0 to Warrior, 1 to Gunner and 2 to
    /// Mercenary. Any other number, such as 3 or -1, throws.
    /// </summary>
    private static S.CommandSetGender Read(S.CommandSetGender a, ProtoReader b)
    {
        // Every branch below either sets this local from the wire number or throws, so its
        // starting value never reaches Gender by itself.
        S.PlayerChar gender = S.PlayerChar.Warrior;
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (a == null)
                {
                    S.CommandSetGender commandSetGender;
                    commandSetGender = new S.CommandSetGender();
                    ProtoReader.NoteObject(commandSetGender, b);
                    a = commandSetGender;
                }
                b.AppendExtensionData(a);
                continue;
            }
            if (a == null)
            {
                S.CommandSetGender commandSetGender;
                commandSetGender = new S.CommandSetGender();
                ProtoReader.NoteObject(commandSetGender, b);
                a = commandSetGender;
            }
            int num;
            num = b.ReadInt32();
            // The nested tests check 0, then 1, then 2. Wire 2 therefore passes the first two
            // tests and lands on Mercenary.
            if (num != 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        b.ThrowEnumException(typeof (S.PlayerChar), num);
                    }
                    else
                    {
                        gender = S.PlayerChar.Mercenary;
                    }
                }
                else
                {
                    gender = S.PlayerChar.Gunner;
                }
            }
            else
            {
                gender = S.PlayerChar.Warrior;
            }
            // The property is assigned once per field 1, so the last occurrence wins if the field
            // repeats.
            a.Gender = gender;
        }
        if (a == null)
        {
            S.CommandSetGender commandSetGender;
            commandSetGender = new S.CommandSetGender();
            ProtoReader.NoteObject(commandSetGender, b);
            a = commandSetGender;
        }
        return a;
    }

    /// <summary>
    /// Writes ItemId as string field 1 unless it is null or empty, followed by any extension data
    /// kept from a previous read.
    /// </summary>
    private static void Write(S.CommandSetItemSpotted a, ProtoWriter b)
    {
        if (a.GetType() != typeof(S.CommandSetItemSpotted))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandSetItemSpotted), a.GetType());
        }
        string itemId;
        itemId = a.ItemId;
        if (itemId == null)
        {
        }
        else if (itemId != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(itemId, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads field 1 into ItemId when the string is non-null, and keeps every other field as
    /// extension data. The object is created on the first field or after the loop.
    /// </summary>
    private static S.CommandSetItemSpotted Read(S.CommandSetItemSpotted a, ProtoReader b)
    {
        string value;
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (a == null)
                {
                    S.CommandSetItemSpotted commandSetItemSpotted;
                    commandSetItemSpotted = new S.CommandSetItemSpotted();
                    ProtoReader.NoteObject(commandSetItemSpotted, b);
                    a = commandSetItemSpotted;
                }
                b.AppendExtensionData(a);
                continue;
            }
            if (a == null)
            {
                S.CommandSetItemSpotted commandSetItemSpotted;
                commandSetItemSpotted = new S.CommandSetItemSpotted();
                ProtoReader.NoteObject(commandSetItemSpotted, b);
                a = commandSetItemSpotted;
            }
            value = b.ReadString();
            if (value != null)
            {
                a.ItemId = value;
            }
        }
        if (a == null)
        {
            S.CommandSetItemSpotted commandSetItemSpotted;
            commandSetItemSpotted = new S.CommandSetItemSpotted();
            ProtoReader.NoteObject(commandSetItemSpotted, b);
            a = commandSetItemSpotted;
        }
        return a;
    }

    /// <summary>
    /// Writes TournamentId as string field 1 unless it is null or empty. A receiver then sees no
    /// field and keeps its existing TournamentId.
    /// </summary>
    private static void Write(S.CommandSetLastVisitedTournamentId a, ProtoWriter b)
    {
        if (a.GetType() != typeof(S.CommandSetLastVisitedTournamentId))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandSetLastVisitedTournamentId), a.GetType());
        }
        string tournamentId;
        tournamentId = a.TournamentId;
        if (tournamentId == null)
        {
        }
        else if (tournamentId != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(tournamentId, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads field 1 into TournamentId when the string is non-null. Unknown fields are preserved as
    /// extension data so a later Write can emit them again.
    /// </summary>
    private static S.CommandSetLastVisitedTournamentId Read(S.CommandSetLastVisitedTournamentId a, ProtoReader b)
    {
        string value;
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (a == null)
                {
                    S.CommandSetLastVisitedTournamentId commandSetLastVisitedTournamentId;
                    commandSetLastVisitedTournamentId = new S.CommandSetLastVisitedTournamentId();
                    ProtoReader.NoteObject(commandSetLastVisitedTournamentId, b);
                    a = commandSetLastVisitedTournamentId;
                }
                b.AppendExtensionData(a);
                continue;
            }
            if (a == null)
            {
                S.CommandSetLastVisitedTournamentId commandSetLastVisitedTournamentId;
                commandSetLastVisitedTournamentId = new S.CommandSetLastVisitedTournamentId();
                ProtoReader.NoteObject(commandSetLastVisitedTournamentId, b);
                a = commandSetLastVisitedTournamentId;
            }
            value = b.ReadString();
            if (value != null)
            {
                a.TournamentId = value;
            }
        }
        if (a == null)
        {
            S.CommandSetLastVisitedTournamentId commandSetLastVisitedTournamentId;
            commandSetLastVisitedTournamentId = new S.CommandSetLastVisitedTournamentId();
            ProtoReader.NoteObject(commandSetLastVisitedTournamentId, b);
            a = commandSetLastVisitedTournamentId;
        }
        return a;
    }

    /// <summary>
    /// Writes MenuId as string field 1 when it is neither null nor empty, then any extension data
    /// kept from a read. The exact-type check rejects subclasses as in every Write here.
    /// </summary>
    private static void Write(S.CommandSetMenuVisited a, ProtoWriter b)
    {
        if (a.GetType() != typeof(S.CommandSetMenuVisited))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(S.CommandSetMenuVisited), a.GetType());
        }
        string menuId;
        menuId = a.MenuId;
        // As in the other string writers, null takes the empty branch and "" fails the second
        // test, so only a non-empty MenuId produces field 1.
        if (menuId == null)
        {
        }
        else if (menuId != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(menuId, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

}
