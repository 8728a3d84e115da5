/*
 * Round-trips battle records, move animation data, a social player and two single types through
 * the shared serializer, and checks that a deep clone of a profile copies values but not lists.
 */
using System.Linq;
using S;
using Xunit;

public class OtherModelTests : SerializerTestsBase
{
    [Fact]
    public void BattleProtocolReadsBackItsRecords()
    {
        var protocol = new BattleProtocol();
        // Values like 2.5, 0.75 and 3.25 are exact in binary floats, so exact equality holds after
        // the round trip; the second record leaves IsBaseRule false, checking that the default
        // reads back too.
        protocol.Records.Add(new BattleProtocolRecord { Distance = 2.5f, Action = BattleActionType.BAT_ROAR, Result = BattleProtocolRecordResult.SUCCESS, Timestamp = 0.75f, IsBaseRule = true });
        protocol.Records.Add(new BattleProtocolRecord { Distance = 1f, Action = BattleActionType.BAT_SKILL, Result = BattleProtocolRecordResult.ABORT_BY_EXPIRED, Timestamp = 3.25f });

        var loaded = RoundTrip(protocol);

        // Comparing the two sequences of tuples also checks that the records keep their order.
        Assert.Equal(
            protocol.Records.Select(r => (r.Distance, r.Action, r.Result, r.Timestamp, r.IsBaseRule)),
            loaded.Records.Select(r => (r.Distance, r.Action, r.Result, r.Timestamp, r.IsBaseRule)));
    }

    [Fact]
    public void MovesAnimationDataReadsBackRecordsFramesAndPositions()
    {
        var data = new MovesAnimationData();
        var man = new MoveRecordData { FromAnim = AnimationId.Run, ToAnim = AnimationId.Start, ActionType = BattleActionType.BAT_SKILL, MoveDistance = 1.25f };
        man.Frames.Add(new MoveFrameData { FrameNum = 3, State = MoveFrameState.JUMPING, AnimId = AnimationId.Run, WeaponTipPos = new Vect3 { X = 1f, Y = -2f, Z = 0.5f }, IsInTransition = true });
        // Frame 4 sets AttackerPos with just Y, while frame 3 leaves AttackerPos unset, which must
        // read back as null rather than an empty vector.
        man.Frames.Add(new MoveFrameData { FrameNum = 4, AttackerPos = new Vect3 { Y = 7f } });
        data.ManRecords.Add(man);
        // WomanRecords is a separate list and must come back with its own single record.
        data.WomanRecords.Add(new MoveRecordData { NormalizedTime = 0.5f, BlendParameter = 0.25f });

        var loaded = RoundTrip(data);

        var record = Assert.Single(loaded.ManRecords);
        Assert.Equal((AnimationId.Run, AnimationId.Start, BattleActionType.BAT_SKILL, 1.25f), (record.FromAnim, record.ToAnim, record.ActionType, record.MoveDistance));
        Assert.Equal(2, record.Frames.Count);
        var frame = record.Frames[0];
        Assert.Equal((3, MoveFrameState.JUMPING, AnimationId.Run, true), (frame.FrameNum, frame.State, frame.AnimId, frame.IsInTransition));
        Assert.Equal((1f, -2f, 0.5f), (frame.WeaponTipPos.X, frame.WeaponTipPos.Y, frame.WeaponTipPos.Z));
        Assert.Null(frame.AttackerPos);
        Assert.Equal((4, 7f), (record.Frames[1].FrameNum, record.Frames[1].AttackerPos.Y));
        var woman = Assert.Single(loaded.WomanRecords);
        Assert.Equal((0.5f, 0.25f), (woman.NormalizedTime, woman.BlendParameter));
    }

    [Fact]
    public void SocialPlayerReadsBack()
    {
        var loaded = RoundTrip(new SocialPlayer { Icon = "icon.png", FirstName = "Ann", FamilyName = "Lee" });

        Assert.Equal(("icon.png", "Ann", "Lee"), (loaded.Icon, loaded.FirstName, loaded.FamilyName));
    }

    [Fact]
    public void TypesReadBackOnTheirOwn()
    {
        // A bare enum value and a message with one field both round-trip without being wrapped in
        // a profile.
        Assert.Equal(BattleActionSlot.Special, RoundTrip(BattleActionSlot.Special));
        Assert.Equal("quest-9", RoundTrip(new CommandAchievementUnlocked { QuestId = "quest-9" }).QuestId);
    }

    [Fact]
    public void DeepCloneGivesAnEqualSeparateProfile()
    {
        var profile = new SportsmanState { Name = "Ann", Character = PlayerChar.Warrior };
        profile.OwnedProperty.Add("house");

        var clone = (SportsmanState)Serializer.DeepClone(profile);
        // Adding to the source after cloning checks that the clone got its own list: it must still
        // hold only house.
        profile.OwnedProperty.Add("car");

        Assert.NotSame(profile, clone);
        Assert.Equal(("Ann", PlayerChar.Warrior), (clone.Name, clone.Character));
        Assert.Equal(new[] { "house" }, clone.OwnedProperty);
    }
}
