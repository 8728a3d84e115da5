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
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); if (obj == AnimationId.Attack) ProtoWriter.WriteInt32((int)AnimationId.Attack, dest); else if (obj == AnimationId.Dive) ProtoWriter.WriteInt32((int)AnimationId.Dive, dest); else if (obj == AnimationId.Draw) ProtoWriter.WriteInt32((int)AnimationId.Draw, dest); else if (obj == AnimationId.Emote) ProtoWriter.WriteInt32((int)AnimationId.Emote, dest); else if (obj == AnimationId.Emote_Angry) ProtoWriter.WriteInt32((int)AnimationId.Emote_Angry, dest); else if (obj == AnimationId.Emote_Bow) ProtoWriter.WriteInt32((int)AnimationId.Emote_Bow, dest); else if (obj == AnimationId.Emote_Cool) ProtoWriter.WriteInt32((int)AnimationId.Emote_Cool, dest); else if (obj == AnimationId.Emote_Laugh) ProtoWriter.WriteInt32((int)AnimationId.Emote_Laugh, dest); else if (obj == AnimationId.Emote_NoProblem) ProtoWriter.WriteInt32((int)AnimationId.Emote_NoProblem, dest); else if (obj == AnimationId.Emote_Sad) ProtoWriter.WriteInt32((int)AnimationId.Emote_Sad, dest); else if (obj == AnimationId.Emote_Thumbsdown) ProtoWriter.WriteInt32((int)AnimationId.Emote_Thumbsdown, dest); else if (obj == AnimationId.Emote_Thumbsup) ProtoWriter.WriteInt32((int)AnimationId.Emote_Thumbsup, dest); else if (obj == AnimationId.GetHit) ProtoWriter.WriteInt32((int)AnimationId.GetHit, dest); else if (obj == AnimationId.GetKnocked) ProtoWriter.WriteInt32((int)AnimationId.GetKnocked, dest); else if (obj == AnimationId.None) ProtoWriter.WriteInt32((int)AnimationId.None, dest); else if (obj == AnimationId.Normal) ProtoWriter.WriteInt32((int)AnimationId.Normal, dest); else if (obj == AnimationId.Pose) ProtoWriter.WriteInt32((int)AnimationId.Pose, dest); else if (obj == AnimationId.Raise) ProtoWriter.WriteInt32((int)AnimationId.Raise, dest); else if (obj == AnimationId.Respawn) ProtoWriter.WriteInt32((int)AnimationId.Respawn, dest); else if (obj == AnimationId.Return) ProtoWriter.WriteInt32((int)AnimationId.Return, dest); else if (obj == AnimationId.Skill) ProtoWriter.WriteInt32((int)AnimationId.Skill, dest); else if (obj == AnimationId.Skill2) ProtoWriter.WriteInt32((int)AnimationId.Skill2, dest); else if (obj == AnimationId.Skill_L) ProtoWriter.WriteInt32((int)AnimationId.Skill_L, dest); else if (obj == AnimationId.Skill_R) ProtoWriter.WriteInt32((int)AnimationId.Skill_R, dest); else if (obj == AnimationId.Special) ProtoWriter.WriteInt32((int)AnimationId.Special, dest); else if (obj == AnimationId.Standby) ProtoWriter.WriteInt32((int)AnimationId.Standby, dest); else if (obj == AnimationId.Turn) ProtoWriter.WriteInt32((int)AnimationId.Turn, dest); else if (obj == AnimationId.Win) ProtoWriter.WriteInt32((int)AnimationId.Win, dest); else ProtoWriter.ThrowEnumException(dest, obj);
    }

    /// <summary>
    /// This must list the same members as the writer above. A member known only to the writer
    /// produces data that this reader throws on.
    /// </summary>
    private static AnimationId Read(AnimationId value, ProtoReader source)
    {
        AnimationId result = default(AnimationId); int raw = source.ReadInt32(); switch (raw) { case (int)AnimationId.Attack: result = AnimationId.Attack; break; case (int)AnimationId.Dive: result = AnimationId.Dive; break; case (int)AnimationId.Draw: result = AnimationId.Draw; break; case (int)AnimationId.Emote: result = AnimationId.Emote; break; case (int)AnimationId.Emote_Angry: result = AnimationId.Emote_Angry; break; case (int)AnimationId.Emote_Bow: result = AnimationId.Emote_Bow; break; case (int)AnimationId.Emote_Cool: result = AnimationId.Emote_Cool; break; case (int)AnimationId.Emote_Laugh: result = AnimationId.Emote_Laugh; break; case (int)AnimationId.Emote_NoProblem: result = AnimationId.Emote_NoProblem; break; case (int)AnimationId.Emote_Sad: result = AnimationId.Emote_Sad; break; case (int)AnimationId.Emote_Thumbsdown: result = AnimationId.Emote_Thumbsdown; break; case (int)AnimationId.Emote_Thumbsup: result = AnimationId.Emote_Thumbsup; break; case (int)AnimationId.GetHit: result = AnimationId.GetHit; break; case (int)AnimationId.GetKnocked: result = AnimationId.GetKnocked; break; case (int)AnimationId.None: result = AnimationId.None; break; case (int)AnimationId.Normal: result = AnimationId.Normal; break; case (int)AnimationId.Pose: result = AnimationId.Pose; break; case (int)AnimationId.Raise: result = AnimationId.Raise; break; case (int)AnimationId.Respawn: result = AnimationId.Respawn; break; case (int)AnimationId.Return: result = AnimationId.Return; break; case (int)AnimationId.Skill: result = AnimationId.Skill; break; case (int)AnimationId.Skill2: result = AnimationId.Skill2; break; case (int)AnimationId.Skill_L: result = AnimationId.Skill_L; break; case (int)AnimationId.Skill_R: result = AnimationId.Skill_R; break; case (int)AnimationId.Special: result = AnimationId.Special; break; case (int)AnimationId.Standby: result = AnimationId.Standby; break; case (int)AnimationId.Turn: result = AnimationId.Turn; break; case (int)AnimationId.Win: result = AnimationId.Win; break; default: source.ThrowEnumException(typeof(AnimationId), raw); break; }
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
        BattleActionType tmp = obj.Type; if (tmp != BattleActionType.None) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); BattleActionType val = tmp; if (val == BattleActionType.None) ProtoWriter.WriteInt32((int)BattleActionType.None, dest); else if (val == BattleActionType.Attack) ProtoWriter.WriteInt32((int)BattleActionType.Attack, dest); else if (val == BattleActionType.Shift) ProtoWriter.WriteInt32((int)BattleActionType.Shift, dest); else if (val == BattleActionType.Counter) ProtoWriter.WriteInt32((int)BattleActionType.Counter, dest); else if (val == BattleActionType.Surprise) ProtoWriter.WriteInt32((int)BattleActionType.Surprise, dest); else if (val == BattleActionType.EvadeBack) ProtoWriter.WriteInt32((int)BattleActionType.EvadeBack, dest); else if (val == BattleActionType.EvadeFront) ProtoWriter.WriteInt32((int)BattleActionType.EvadeFront, dest); else if (val == BattleActionType.EvadeUp) ProtoWriter.WriteInt32((int)BattleActionType.EvadeUp, dest); else if (val == BattleActionType.BoostAttack) ProtoWriter.WriteInt32((int)BattleActionType.BoostAttack, dest); else if (val == BattleActionType.BoostGauge) ProtoWriter.WriteInt32((int)BattleActionType.BoostGauge, dest); else if (val == BattleActionType.BoostLimit) ProtoWriter.WriteInt32((int)BattleActionType.BoostLimit, dest); else if (val == BattleActionType.HyperSpirit) ProtoWriter.WriteInt32((int)BattleActionType.HyperSpirit, dest); else if (val == BattleActionType.Brave) ProtoWriter.WriteInt32((int)BattleActionType.Brave, dest); else if (val == BattleActionType.DeadlyGuard) ProtoWriter.WriteInt32((int)BattleActionType.DeadlyGuard, dest); else if (val == BattleActionType.Hastened) ProtoWriter.WriteInt32((int)BattleActionType.Hastened, dest); else if (val == BattleActionType.Vengeance) ProtoWriter.WriteInt32((int)BattleActionType.Vengeance, dest); else if (val == BattleActionType.Card) ProtoWriter.WriteInt32((int)BattleActionType.Card, dest); else if (val == BattleActionType.SecondCard) ProtoWriter.WriteInt32((int)BattleActionType.SecondCard, dest); else if (val == BattleActionType.ComboStepCount) ProtoWriter.WriteInt32((int)BattleActionType.ComboStepCount, dest); else if (val == BattleActionType.ComboTypeCount) ProtoWriter.WriteInt32((int)BattleActionType.ComboTypeCount, dest); else if (val == BattleActionType.Carnage) ProtoWriter.WriteInt32((int)BattleActionType.Carnage, dest); else if (val == BattleActionType.Occulus) ProtoWriter.WriteInt32((int)BattleActionType.Occulus, dest); else if (val == BattleActionType.Avarice) ProtoWriter.WriteInt32((int)BattleActionType.Avarice, dest); else if (val == BattleActionType.Scatterbrain) ProtoWriter.WriteInt32((int)BattleActionType.Scatterbrain, dest); else if (val == BattleActionType.Envy) ProtoWriter.WriteInt32((int)BattleActionType.Envy, dest); else if (val == BattleActionType.Item) ProtoWriter.WriteInt32((int)BattleActionType.Item, dest); else if (val == BattleActionType.Link) ProtoWriter.WriteInt32((int)BattleActionType.Link, dest); else if (val == BattleActionType.Soul) ProtoWriter.WriteInt32((int)BattleActionType.Soul, dest); else if (val == BattleActionType.Armament) ProtoWriter.WriteInt32((int)BattleActionType.Armament, dest); else if (val == BattleActionType.Transmutate) ProtoWriter.WriteInt32((int)BattleActionType.Transmutate, dest); else ProtoWriter.ThrowEnumException(dest, val); } if (obj.IsActivated) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteBoolean(obj.IsActivated, dest); } ProtoWriter.AppendExtensionData(obj, dest);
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
        BattleActionType val = default(BattleActionType); while (source.ReadFieldHeader() > 0) { int field = source.FieldNumber; if (field == 1) { if (value == null) { value = new BattleActionState(); ProtoReader.NoteObject(value, source); } int raw = source.ReadInt32(); switch (raw) { case (int)BattleActionType.None: val = BattleActionType.None; break; case (int)BattleActionType.Attack: val = BattleActionType.Attack; break; case (int)BattleActionType.Shift: val = BattleActionType.Shift; break; case (int)BattleActionType.Counter: val = BattleActionType.Counter; break; case (int)BattleActionType.Surprise: val = BattleActionType.Surprise; break; case (int)BattleActionType.EvadeBack: val = BattleActionType.EvadeBack; break; case (int)BattleActionType.EvadeFront: val = BattleActionType.EvadeFront; break; case (int)BattleActionType.EvadeUp: val = BattleActionType.EvadeUp; break; case (int)BattleActionType.BoostAttack: val = BattleActionType.BoostAttack; break; case (int)BattleActionType.BoostGauge: val = BattleActionType.BoostGauge; break; case (int)BattleActionType.BoostLimit: val = BattleActionType.BoostLimit; break; case (int)BattleActionType.HyperSpirit: val = BattleActionType.HyperSpirit; break; case (int)BattleActionType.Brave: val = BattleActionType.Brave; break; case (int)BattleActionType.DeadlyGuard: val = BattleActionType.DeadlyGuard; break; case (int)BattleActionType.Hastened: val = BattleActionType.Hastened; break; case (int)BattleActionType.Vengeance: val = BattleActionType.Vengeance; break; case (int)BattleActionType.Card: val = BattleActionType.Card; break; case (int)BattleActionType.SecondCard: val = BattleActionType.SecondCard; break; case (int)BattleActionType.ComboStepCount: val = BattleActionType.ComboStepCount; break; case (int)BattleActionType.ComboTypeCount: val = BattleActionType.ComboTypeCount; break; case (int)BattleActionType.Carnage: val = BattleActionType.Carnage; break; case (int)BattleActionType.Occulus: val = BattleActionType.Occulus; break; case (int)BattleActionType.Avarice: val = BattleActionType.Avarice; break; case (int)BattleActionType.Scatterbrain: val = BattleActionType.Scatterbrain; break; case (int)BattleActionType.Envy: val = BattleActionType.Envy; break; case (int)BattleActionType.Item: val = BattleActionType.Item; break; case (int)BattleActionType.Link: val = BattleActionType.Link; break; case (int)BattleActionType.Soul: val = BattleActionType.Soul; break; case (int)BattleActionType.Armament: val = BattleActionType.Armament; break; case (int)BattleActionType.Transmutate: val = BattleActionType.Transmutate; break; default: source.ThrowEnumException(typeof(BattleActionType), raw); break; } value.Type = val; continue; } else if (field == 2) { if (value == null) { value = new BattleActionState(); ProtoReader.NoteObject(value, source); } bool isActivated = source.ReadBoolean(); value.IsActivated = isActivated; continue; } if (value == null) { value = new BattleActionState(); ProtoReader.NoteObject(value, source); } source.AppendExtensionData(value); } if (value == null) { value = new BattleActionState(); ProtoReader.NoteObject(value, source); } return value;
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
