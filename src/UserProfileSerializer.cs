using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using S;

public sealed partial class UserProfileSerializer : TypeModel
{
    /// <summary>
    /// Each enum writer below emits field 1 as a varint, then the member's int value. The if/else
    /// chain only checks that the value is a named member, because every branch writes the same
    /// number obj already holds. A value that matches no branch throws instead of being written,
    /// such as an int cast to the enum or a combination of members. For a member whose value is 3,
    /// the bytes are 0x08 0x03: the header (1 &lt;&lt; 3 | 0) followed by the payload.
    /// </summary>
    private static void Write(AbilityType obj, ProtoWriter dest)
    {
        // A negative member value would go out as a ten-byte varint, because WriteInt32
        // sign-extends negatives in the protocol-buffer encoding.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); if (obj == AbilityType.AdaptiveArsenal) ProtoWriter.WriteInt32((int)AbilityType.AdaptiveArsenal, dest); else if (obj == AbilityType.Entrammelment) ProtoWriter.WriteInt32((int)AbilityType.Entrammelment, dest); else if (obj == AbilityType.SuperheatedFortitude) ProtoWriter.WriteInt32((int)AbilityType.SuperheatedFortitude, dest); else if (obj == AbilityType.SlipstreamBoost) ProtoWriter.WriteInt32((int)AbilityType.SlipstreamBoost, dest); else if (obj == AbilityType.StasisSurge) ProtoWriter.WriteInt32((int)AbilityType.StasisSurge, dest); else ProtoWriter.ThrowEnumException(dest, obj);
    }

    /// <summary>
    /// Each enum reader below reads only the varint payload, not a field header, so the caller must
    /// already have consumed the header that the matching writer emits.
    /// </summary>
    private static AbilityType Read(AbilityType value, ProtoReader source)
    {
        // An int that matches no member throws, so data carrying a value outside this list fails
        // to load rather than being kept as a raw number.
        AbilityType result = default(AbilityType); int raw = source.ReadInt32(); switch (raw) { case (int)AbilityType.AdaptiveArsenal: result = AbilityType.AdaptiveArsenal; break; case (int)AbilityType.Entrammelment: result = AbilityType.Entrammelment; break; case (int)AbilityType.SuperheatedFortitude: result = AbilityType.SuperheatedFortitude; break; case (int)AbilityType.SlipstreamBoost: result = AbilityType.SlipstreamBoost; break; case (int)AbilityType.StasisSurge: result = AbilityType.StasisSurge; break; default: source.ThrowEnumException(typeof(AbilityType), raw); break; }
        return result;
    }

    /// <summary>
    /// Adding an AnimationId member needs both a branch here and a case in the reader below.
    /// Otherwise writing it throws, or data written with it is rejected on read.
    /// </summary>
    private static void Write(AnimationId obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); if (obj == AnimationId.Idle) ProtoWriter.WriteInt32((int)AnimationId.Idle, dest); else if (obj == AnimationId.Run) ProtoWriter.WriteInt32((int)AnimationId.Run, dest); else if (obj == AnimationId.Start) ProtoWriter.WriteInt32((int)AnimationId.Start, dest); else if (obj == AnimationId.Defend) ProtoWriter.WriteInt32((int)AnimationId.Defend, dest); else if (obj == AnimationId.Act_Guard) ProtoWriter.WriteInt32((int)AnimationId.Act_Guard, dest); else if (obj == AnimationId.Act_HeavyDown) ProtoWriter.WriteInt32((int)AnimationId.Act_HeavyDown, dest); else if (obj == AnimationId.DamageInDefense) ProtoWriter.WriteInt32((int)AnimationId.DamageInDefense, dest); else if (obj == AnimationId.Damage_B) ProtoWriter.WriteInt32((int)AnimationId.Damage_B, dest); else if (obj == AnimationId.Damage2) ProtoWriter.WriteInt32((int)AnimationId.Damage2, dest); else if (obj == AnimationId.Damage_H) ProtoWriter.WriteInt32((int)AnimationId.Damage_H, dest); else if (obj == AnimationId.Damege1) ProtoWriter.WriteInt32((int)AnimationId.Damege1, dest); else if (obj == AnimationId.Damege2) ProtoWriter.WriteInt32((int)AnimationId.Damege2, dest); else if (obj == AnimationId.Damege3) ProtoWriter.WriteInt32((int)AnimationId.Damege3, dest); else if (obj == AnimationId.DamageUp) ProtoWriter.WriteInt32((int)AnimationId.DamageUp, dest); else if (obj == AnimationId.Damage_HD) ProtoWriter.WriteInt32((int)AnimationId.Damage_HD, dest); else if (obj == AnimationId.DamageDown) ProtoWriter.WriteInt32((int)AnimationId.DamageDown, dest); else if (obj == AnimationId.Act_LightWalk) ProtoWriter.WriteInt32((int)AnimationId.Act_LightWalk, dest); else if (obj == AnimationId.Act_BattleIdle) ProtoWriter.WriteInt32((int)AnimationId.Act_BattleIdle, dest); else if (obj == AnimationId.Attack1) ProtoWriter.WriteInt32((int)AnimationId.Attack1, dest); else if (obj == AnimationId.Attack2) ProtoWriter.WriteInt32((int)AnimationId.Attack2, dest); else if (obj == AnimationId.Attack3) ProtoWriter.WriteInt32((int)AnimationId.Attack3, dest); else if (obj == AnimationId.Attack4) ProtoWriter.WriteInt32((int)AnimationId.Attack4, dest); else if (obj == AnimationId.Attack5) ProtoWriter.WriteInt32((int)AnimationId.Attack5, dest); else if (obj == AnimationId.Attack6) ProtoWriter.WriteInt32((int)AnimationId.Attack6, dest); else if (obj == AnimationId.Attack7) ProtoWriter.WriteInt32((int)AnimationId.Attack7, dest); else if (obj == AnimationId.Stand) ProtoWriter.WriteInt32((int)AnimationId.Stand, dest); else if (obj == AnimationId.defend) ProtoWriter.WriteInt32((int)AnimationId.defend, dest); else if (obj == AnimationId.defensehouyi) ProtoWriter.WriteInt32((int)AnimationId.defensehouyi, dest); else ProtoWriter.ThrowEnumException(dest, obj);
    }

    /// <summary>
    /// This must list the same members as the writer above. A member known only to the writer
    /// produces data that this reader throws on.
    /// </summary>
    private static AnimationId Read(AnimationId value, ProtoReader source)
    {
        AnimationId result = default(AnimationId); int raw = source.ReadInt32(); switch (raw) { case (int)AnimationId.Idle: result = AnimationId.Idle; break; case (int)AnimationId.Run: result = AnimationId.Run; break; case (int)AnimationId.Start: result = AnimationId.Start; break; case (int)AnimationId.Defend: result = AnimationId.Defend; break; case (int)AnimationId.Act_Guard: result = AnimationId.Act_Guard; break; case (int)AnimationId.Act_HeavyDown: result = AnimationId.Act_HeavyDown; break; case (int)AnimationId.DamageInDefense: result = AnimationId.DamageInDefense; break; case (int)AnimationId.Damage_B: result = AnimationId.Damage_B; break; case (int)AnimationId.Damage2: result = AnimationId.Damage2; break; case (int)AnimationId.Damage_H: result = AnimationId.Damage_H; break; case (int)AnimationId.Damege1: result = AnimationId.Damege1; break; case (int)AnimationId.Damege2: result = AnimationId.Damege2; break; case (int)AnimationId.Damege3: result = AnimationId.Damege3; break; case (int)AnimationId.DamageUp: result = AnimationId.DamageUp; break; case (int)AnimationId.Damage_HD: result = AnimationId.Damage_HD; break; case (int)AnimationId.DamageDown: result = AnimationId.DamageDown; break; case (int)AnimationId.Act_LightWalk: result = AnimationId.Act_LightWalk; break; case (int)AnimationId.Act_BattleIdle: result = AnimationId.Act_BattleIdle; break; case (int)AnimationId.Attack1: result = AnimationId.Attack1; break; case (int)AnimationId.Attack2: result = AnimationId.Attack2; break; case (int)AnimationId.Attack3: result = AnimationId.Attack3; break; case (int)AnimationId.Attack4: result = AnimationId.Attack4; break; case (int)AnimationId.Attack5: result = AnimationId.Attack5; break; case (int)AnimationId.Attack6: result = AnimationId.Attack6; break; case (int)AnimationId.Attack7: result = AnimationId.Attack7; break; case (int)AnimationId.Stand: result = AnimationId.Stand; break; case (int)AnimationId.defend: result = AnimationId.defend; break; case (int)AnimationId.defensehouyi: result = AnimationId.defensehouyi; break; default: source.ThrowEnumException(typeof(AnimationId), raw); break; }
        return result;
    }

    private static void Write(ArenaTrackId obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); if (obj == ArenaTrackId.ArenaNewOrder) ProtoWriter.WriteInt32((int)ArenaTrackId.ArenaNewOrder, dest); else if (obj == ArenaTrackId.ArenaOblivion) ProtoWriter.WriteInt32((int)ArenaTrackId.ArenaOblivion, dest); else if (obj == ArenaTrackId.ArenaProletariat) ProtoWriter.WriteInt32((int)ArenaTrackId.ArenaProletariat, dest); else if (obj == ArenaTrackId.ArenaSoulstar) ProtoWriter.WriteInt32((int)ArenaTrackId.ArenaSoulstar, dest); else if (obj == ArenaTrackId.BBattleLobby) ProtoWriter.WriteInt32((int)ArenaTrackId.BBattleLobby, dest); else if (obj == ArenaTrackId.ElevatedDialectic) ProtoWriter.WriteInt32((int)ArenaTrackId.ElevatedDialectic, dest); else ProtoWriter.ThrowEnumException(dest, obj);
    }

    private static ArenaTrackId Read(ArenaTrackId value, ProtoReader source)
    {
        ArenaTrackId result = default(ArenaTrackId); int raw = source.ReadInt32(); switch (raw) { case (int)ArenaTrackId.ArenaNewOrder: result = ArenaTrackId.ArenaNewOrder; break; case (int)ArenaTrackId.ArenaOblivion: result = ArenaTrackId.ArenaOblivion; break; case (int)ArenaTrackId.ArenaProletariat: result = ArenaTrackId.ArenaProletariat; break; case (int)ArenaTrackId.ArenaSoulstar: result = ArenaTrackId.ArenaSoulstar; break; case (int)ArenaTrackId.BBattleLobby: result = ArenaTrackId.BBattleLobby; break; case (int)ArenaTrackId.ElevatedDialectic: result = ArenaTrackId.ElevatedDialectic; break; default: source.ThrowEnumException(typeof(ArenaTrackId), raw); break; }
        return result;
    }

    /// <summary>
    /// None is written explicitly here as field 1. This differs from BattleActionType inside
    /// BattleActionState, where None produces no bytes at all.
    /// </summary>
    private static void Write(BattleActionFamily obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); if (obj == BattleActionFamily.None) ProtoWriter.WriteInt32((int)BattleActionFamily.None, dest); else if (obj == BattleActionFamily.Attack) ProtoWriter.WriteInt32((int)BattleActionFamily.Attack, dest); else if (obj == BattleActionFamily.Shift) ProtoWriter.WriteInt32((int)BattleActionFamily.Shift, dest); else if (obj == BattleActionFamily.Counter) ProtoWriter.WriteInt32((int)BattleActionFamily.Counter, dest); else if (obj == BattleActionFamily.Surprise) ProtoWriter.WriteInt32((int)BattleActionFamily.Surprise, dest); else if (obj == BattleActionFamily.Evade) ProtoWriter.WriteInt32((int)BattleActionFamily.Evade, dest); else if (obj == BattleActionFamily.Boost) ProtoWriter.WriteInt32((int)BattleActionFamily.Boost, dest); else if (obj == BattleActionFamily.HyperSpirit) ProtoWriter.WriteInt32((int)BattleActionFamily.HyperSpirit, dest); else if (obj == BattleActionFamily.Card) ProtoWriter.WriteInt32((int)BattleActionFamily.Card, dest); else if (obj == BattleActionFamily.Item) ProtoWriter.WriteInt32((int)BattleActionFamily.Item, dest); else if (obj == BattleActionFamily.Step) ProtoWriter.WriteInt32((int)BattleActionFamily.Step, dest); else if (obj == BattleActionFamily.Link) ProtoWriter.WriteInt32((int)BattleActionFamily.Link, dest); else if (obj == BattleActionFamily.Soul) ProtoWriter.WriteInt32((int)BattleActionFamily.Soul, dest); else if (obj == BattleActionFamily.Armament) ProtoWriter.WriteInt32((int)BattleActionFamily.Armament, dest); else if (obj == BattleActionFamily.Transmutate) ProtoWriter.WriteInt32((int)BattleActionFamily.Transmutate, dest); else if (obj == BattleActionFamily.Reverberance) ProtoWriter.WriteInt32((int)BattleActionFamily.Reverberance, dest); else if (obj == BattleActionFamily.Resolution) ProtoWriter.WriteInt32((int)BattleActionFamily.Resolution, dest); else if (obj == BattleActionFamily.Destruction) ProtoWriter.WriteInt32((int)BattleActionFamily.Destruction, dest); else if (obj == BattleActionFamily.Nightmare) ProtoWriter.WriteInt32((int)BattleActionFamily.Nightmare, dest); else if (obj == BattleActionFamily.Accuracy) ProtoWriter.WriteInt32((int)BattleActionFamily.Accuracy, dest); else ProtoWriter.ThrowEnumException(dest, obj);
    }

    private static BattleActionFamily Read(BattleActionFamily value, ProtoReader source)
    {
        BattleActionFamily result = default(BattleActionFamily); int raw = source.ReadInt32(); switch (raw) { case (int)BattleActionFamily.None: result = BattleActionFamily.None; break; case (int)BattleActionFamily.Attack: result = BattleActionFamily.Attack; break; case (int)BattleActionFamily.Shift: result = BattleActionFamily.Shift; break; case (int)BattleActionFamily.Counter: result = BattleActionFamily.Counter; break; case (int)BattleActionFamily.Surprise: result = BattleActionFamily.Surprise; break; case (int)BattleActionFamily.Evade: result = BattleActionFamily.Evade; break; case (int)BattleActionFamily.Boost: result = BattleActionFamily.Boost; break; case (int)BattleActionFamily.HyperSpirit: result = BattleActionFamily.HyperSpirit; break; case (int)BattleActionFamily.Card: result = BattleActionFamily.Card; break; case (int)BattleActionFamily.Item: result = BattleActionFamily.Item; break; case (int)BattleActionFamily.Step: result = BattleActionFamily.Step; break; case (int)BattleActionFamily.Link: result = BattleActionFamily.Link; break; case (int)BattleActionFamily.Soul: result = BattleActionFamily.Soul; break; case (int)BattleActionFamily.Armament: result = BattleActionFamily.Armament; break; case (int)BattleActionFamily.Transmutate: result = BattleActionFamily.Transmutate; break; case (int)BattleActionFamily.Reverberance: result = BattleActionFamily.Reverberance; break; case (int)BattleActionFamily.Resolution: result = BattleActionFamily.Resolution; break; case (int)BattleActionFamily.Destruction: result = BattleActionFamily.Destruction; break; case (int)BattleActionFamily.Nightmare: result = BattleActionFamily.Nightmare; break; case (int)BattleActionFamily.Accuracy: result = BattleActionFamily.Accuracy; break; default: source.ThrowEnumException(typeof(BattleActionFamily), raw); break; }
        return result;
    }

    private static void Write(BattleActionSlot obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); if (obj == BattleActionSlot.Attack) ProtoWriter.WriteInt32((int)BattleActionSlot.Attack, dest); else if (obj == BattleActionSlot.Trigger) ProtoWriter.WriteInt32((int)BattleActionSlot.Trigger, dest); else if (obj == BattleActionSlot.Enchant) ProtoWriter.WriteInt32((int)BattleActionSlot.Enchant, dest); else if (obj == BattleActionSlot.Special) ProtoWriter.WriteInt32((int)BattleActionSlot.Special, dest); else if (obj == BattleActionSlot.Link) ProtoWriter.WriteInt32((int)BattleActionSlot.Link, dest); else if (obj == BattleActionSlot.Burst) ProtoWriter.WriteInt32((int)BattleActionSlot.Burst, dest); else ProtoWriter.ThrowEnumException(dest, obj);
    }

    private static BattleActionSlot Read(BattleActionSlot value, ProtoReader source)
    {
        BattleActionSlot result = default(BattleActionSlot); int raw = source.ReadInt32(); switch (raw) { case (int)BattleActionSlot.Attack: result = BattleActionSlot.Attack; break; case (int)BattleActionSlot.Trigger: result = BattleActionSlot.Trigger; break; case (int)BattleActionSlot.Enchant: result = BattleActionSlot.Enchant; break; case (int)BattleActionSlot.Special: result = BattleActionSlot.Special; break; case (int)BattleActionSlot.Link: result = BattleActionSlot.Link; break; case (int)BattleActionSlot.Burst: result = BattleActionSlot.Burst; break; default: source.ThrowEnumException(typeof(BattleActionSlot), raw); break; }
        return result;
    }

    /// <summary>
    /// Writes a BattleActionState as a message in a fixed order: field 1 Type, field 2 IsActivated,
    /// then any unrecognised fields kept from an earlier read.
    /// </summary>
    private static void Write(BattleActionState obj, ProtoWriter dest)
    {
        // Only the exact type is accepted and a subclass throws, since this writer knows only the
        // two fields below and anything a subtype adds would not be written.
        if (obj.GetType() != typeof(BattleActionState)) ThrowUnexpectedSubtype(typeof(BattleActionState), obj.GetType());
        // A Type of None writes nothing, so a reader sees no field 1 and keeps whatever Type its
        // target already holds. A false IsActivated is omitted the same way. For a Type member
        // with value 1 and IsActivated true, the bytes are 0x08 0x01 0x10 0x01. Extension data is
        // appended last, so fields this model does not know survive a read and write round trip.
        BattleActionType tmp = obj.Type; if (tmp != BattleActionType.BAT_TACK) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); BattleActionType val = tmp; if (val == BattleActionType.BAT_TACK) ProtoWriter.WriteInt32((int)BattleActionType.BAT_TACK, dest); else if (val == BattleActionType.BAT_SKILL) ProtoWriter.WriteInt32((int)BattleActionType.BAT_SKILL, dest); else if (val == BattleActionType.BAT_ROAR) ProtoWriter.WriteInt32((int)BattleActionType.BAT_ROAR, dest); else if (val == BattleActionType.BAT_GROWL) ProtoWriter.WriteInt32((int)BattleActionType.BAT_GROWL, dest); else if (val == BattleActionType.BAT_GUARD) ProtoWriter.WriteInt32((int)BattleActionType.BAT_GUARD, dest); else if (val == BattleActionType.BAT_JUMP) ProtoWriter.WriteInt32((int)BattleActionType.BAT_JUMP, dest); else if (val == BattleActionType.BAT_ACCELERATE) ProtoWriter.WriteInt32((int)BattleActionType.BAT_ACCELERATE, dest); else if (val == BattleActionType.BAT_BRAKE) ProtoWriter.WriteInt32((int)BattleActionType.BAT_BRAKE, dest); else if (val == BattleActionType.BAT_RANGE_UP) ProtoWriter.WriteInt32((int)BattleActionType.BAT_RANGE_UP, dest); else if (val == BattleActionType.BAT_RANGE_DOWN) ProtoWriter.WriteInt32((int)BattleActionType.BAT_RANGE_DOWN, dest); else if (val == BattleActionType.BAT_NEUTRALIZE) ProtoWriter.WriteInt32((int)BattleActionType.BAT_NEUTRALIZE, dest); else if (val == BattleActionType.BAT_WITHDRAW) ProtoWriter.WriteInt32((int)BattleActionType.BAT_WITHDRAW, dest); else if (val == BattleActionType.BAT_POWER_UP) ProtoWriter.WriteInt32((int)BattleActionType.BAT_POWER_UP, dest); else if (val == BattleActionType.BAT_POWER_DOWN) ProtoWriter.WriteInt32((int)BattleActionType.BAT_POWER_DOWN, dest); else if (val == BattleActionType.BAT_ACCURACY_UP) ProtoWriter.WriteInt32((int)BattleActionType.BAT_ACCURACY_UP, dest); else if (val == BattleActionType.BAT_ACCURACY_DOWN) ProtoWriter.WriteInt32((int)BattleActionType.BAT_ACCURACY_DOWN, dest); else if (val == BattleActionType.BAT_VISIBLE_UP) ProtoWriter.WriteInt32((int)BattleActionType.BAT_VISIBLE_UP, dest); else if (val == BattleActionType.BAT_VISIBLE_DOWN) ProtoWriter.WriteInt32((int)BattleActionType.BAT_VISIBLE_DOWN, dest); else if (val == BattleActionType.BAT_SPECIAL) ProtoWriter.WriteInt32((int)BattleActionType.BAT_SPECIAL, dest); else if (val == BattleActionType.BAT_EXPLOSION) ProtoWriter.WriteInt32((int)BattleActionType.BAT_EXPLOSION, dest); else if (val == BattleActionType.BAT_ABILITYUP_BECAUSE_PARTNER_DESTROYED) ProtoWriter.WriteInt32((int)BattleActionType.BAT_ABILITYUP_BECAUSE_PARTNER_DESTROYED, dest); else if (val == BattleActionType.BAT_SKILLTP_UP) ProtoWriter.WriteInt32((int)BattleActionType.BAT_SKILLTP_UP, dest); else if (val == BattleActionType.BAT_CRITICAL_UP) ProtoWriter.WriteInt32((int)BattleActionType.BAT_CRITICAL_UP, dest); else if (val == BattleActionType.BAT_SAFE_UP) ProtoWriter.WriteInt32((int)BattleActionType.BAT_SAFE_UP, dest); else if (val == BattleActionType.BAT_JUMP_UP) ProtoWriter.WriteInt32((int)BattleActionType.BAT_JUMP_UP, dest); else if (val == BattleActionType.BAT_SUP_EX_COST_DOWN) ProtoWriter.WriteInt32((int)BattleActionType.BAT_SUP_EX_COST_DOWN, dest); else if (val == BattleActionType.BAT_SUP_EX_DISABLED) ProtoWriter.WriteInt32((int)BattleActionType.BAT_SUP_EX_DISABLED, dest); else if (val == BattleActionType.BAT_SUP_JUMP_UP) ProtoWriter.WriteInt32((int)BattleActionType.BAT_SUP_JUMP_UP, dest); else if (val == BattleActionType.BAT_SUP_REPLACE) ProtoWriter.WriteInt32((int)BattleActionType.BAT_SUP_REPLACE, dest); else if (val == BattleActionType.BAT_SUP_CHARGED_UP) ProtoWriter.WriteInt32((int)BattleActionType.BAT_SUP_CHARGED_UP, dest); else ProtoWriter.ThrowEnumException(dest, val); } if (obj.IsActivated) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteBoolean(obj.IsActivated, dest); } ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the message. When value is
    /// non-null, the fields are merged into it, and only fields present in the data overwrite its
    /// members.
    /// </summary>
    private static BattleActionState Read(BattleActionState value, ProtoReader source)
    {
        // The instance is created on the first field and registered with NoteObject at once, so
        // the reader's reference tracking can resolve it. An empty message still yields a new
        // instance, so this never returns null. A repeated field 1 or 2 overwrites the earlier
        // one, and the last occurrence wins. Any other field number is stored through
        // AppendExtensionData so the writer can emit it again. An int in field 1 that matches no
        // BattleActionType member throws.
        BattleActionType val = default(BattleActionType); while (source.ReadFieldHeader() > 0) { int field = source.FieldNumber; if (field == 1) { if (value == null) { value = new BattleActionState(); ProtoReader.NoteObject(value, source); } int raw = source.ReadInt32(); switch (raw) { case (int)BattleActionType.BAT_TACK: val = BattleActionType.BAT_TACK; break; case (int)BattleActionType.BAT_SKILL: val = BattleActionType.BAT_SKILL; break; case (int)BattleActionType.BAT_ROAR: val = BattleActionType.BAT_ROAR; break; case (int)BattleActionType.BAT_GROWL: val = BattleActionType.BAT_GROWL; break; case (int)BattleActionType.BAT_GUARD: val = BattleActionType.BAT_GUARD; break; case (int)BattleActionType.BAT_JUMP: val = BattleActionType.BAT_JUMP; break; case (int)BattleActionType.BAT_ACCELERATE: val = BattleActionType.BAT_ACCELERATE; break; case (int)BattleActionType.BAT_BRAKE: val = BattleActionType.BAT_BRAKE; break; case (int)BattleActionType.BAT_RANGE_UP: val = BattleActionType.BAT_RANGE_UP; break; case (int)BattleActionType.BAT_RANGE_DOWN: val = BattleActionType.BAT_RANGE_DOWN; break; case (int)BattleActionType.BAT_NEUTRALIZE: val = BattleActionType.BAT_NEUTRALIZE; break; case (int)BattleActionType.BAT_WITHDRAW: val = BattleActionType.BAT_WITHDRAW; break; case (int)BattleActionType.BAT_POWER_UP: val = BattleActionType.BAT_POWER_UP; break; case (int)BattleActionType.BAT_POWER_DOWN: val = BattleActionType.BAT_POWER_DOWN; break; case (int)BattleActionType.BAT_ACCURACY_UP: val = BattleActionType.BAT_ACCURACY_UP; break; case (int)BattleActionType.BAT_ACCURACY_DOWN: val = BattleActionType.BAT_ACCURACY_DOWN; break; case (int)BattleActionType.BAT_VISIBLE_UP: val = BattleActionType.BAT_VISIBLE_UP; break; case (int)BattleActionType.BAT_VISIBLE_DOWN: val = BattleActionType.BAT_VISIBLE_DOWN; break; case (int)BattleActionType.BAT_SPECIAL: val = BattleActionType.BAT_SPECIAL; break; case (int)BattleActionType.BAT_EXPLOSION: val = BattleActionType.BAT_EXPLOSION; break; case (int)BattleActionType.BAT_ABILITYUP_BECAUSE_PARTNER_DESTROYED: val = BattleActionType.BAT_ABILITYUP_BECAUSE_PARTNER_DESTROYED; break; case (int)BattleActionType.BAT_SKILLTP_UP: val = BattleActionType.BAT_SKILLTP_UP; break; case (int)BattleActionType.BAT_CRITICAL_UP: val = BattleActionType.BAT_CRITICAL_UP; break; case (int)BattleActionType.BAT_SAFE_UP: val = BattleActionType.BAT_SAFE_UP; break; case (int)BattleActionType.BAT_JUMP_UP: val = BattleActionType.BAT_JUMP_UP; break; case (int)BattleActionType.BAT_SUP_EX_COST_DOWN: val = BattleActionType.BAT_SUP_EX_COST_DOWN; break; case (int)BattleActionType.BAT_SUP_EX_DISABLED: val = BattleActionType.BAT_SUP_EX_DISABLED; break; case (int)BattleActionType.BAT_SUP_JUMP_UP: val = BattleActionType.BAT_SUP_JUMP_UP; break; case (int)BattleActionType.BAT_SUP_REPLACE: val = BattleActionType.BAT_SUP_REPLACE; break; case (int)BattleActionType.BAT_SUP_CHARGED_UP: val = BattleActionType.BAT_SUP_CHARGED_UP; break; default: source.ThrowEnumException(typeof(BattleActionType), raw); break; } value.Type = val; continue; } else if (field == 2) { if (value == null) { value = new BattleActionState(); ProtoReader.NoteObject(value, source); } bool isActivated = source.ReadBoolean(); value.IsActivated = isActivated; continue; } if (value == null) { value = new BattleActionState(); ProtoReader.NoteObject(value, source); } source.AppendExtensionData(value); } if (value == null) { value = new BattleActionState(); ProtoReader.NoteObject(value, source); } return value;
    }

    private static void Write(BattleActionSubset obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); if (obj == BattleActionSubset.Link) ProtoWriter.WriteInt32((int)BattleActionSubset.Link, dest); else if (obj == BattleActionSubset.Normal) ProtoWriter.WriteInt32((int)BattleActionSubset.Normal, dest); else if (obj == BattleActionSubset.Avarice) ProtoWriter.WriteInt32((int)BattleActionSubset.Avarice, dest); else if (obj == BattleActionSubset.Envy) ProtoWriter.WriteInt32((int)BattleActionSubset.Envy, dest); else ProtoWriter.ThrowEnumException(dest, obj);
    }

    private static BattleActionSubset Read(BattleActionSubset value, ProtoReader source)
    {
        BattleActionSubset result = default(BattleActionSubset); int raw = source.ReadInt32(); switch (raw) { case (int)BattleActionSubset.Link: result = BattleActionSubset.Link; break; case (int)BattleActionSubset.Normal: result = BattleActionSubset.Normal; break; case (int)BattleActionSubset.Avarice: result = BattleActionSubset.Avarice; break; case (int)BattleActionSubset.Envy: result = BattleActionSubset.Envy; break; default: source.ThrowEnumException(typeof(BattleActionSubset), raw); break; }
        return result;
    }
}
