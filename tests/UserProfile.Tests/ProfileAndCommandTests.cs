/*
 * Round-trips the profile, a command and a command batch, and checks the serializer's edge
 * behaviour: skipped defaults, kept unknown fields, enum values with no member and subclasses of
 * model types.
 */
using System;
using System.Linq;
using ProtoBuf;
using S;
using Xunit;

public class ProfileAndCommandTests : SerializerTestsBase
{
    [Fact]
    public void ProfileReadsBackWithEveryPart()
    {
        // Every value set here is off its default, so each must actually be written to come back.
        var profile = new SportsmanState { Character = PlayerChar.Gunner, Name = "Ann", RandomSeed = 42, DifficultySkillPoints = 1.5f };
        profile.OpenedActions.Add(new BattleActionState { Type = BattleActionType.BAT_SKILL, IsActivated = true });
        profile.Levels.Add(new CampaignLevelState { Id = "level-1", EventState = EventState.Active, CurrenLevel = 3, PassedCounter = 2 });
        // 1234567890123 is above the int range of about 2.1 billion, so this checks that the long
        // field is not cut to 32 bits.
        profile.Energy = new EnergyState { Amount = 5, LastSpentTimestamp = 1234567890123L };
        profile.OwnedProperty.AddRange(new[] { "house", "car" });
        // Enum lists must read back in the order they were added.
        profile.EventTypes.AddRange(new[] { CampaignEventType.EVENT_TYPE_GOD_BOARD, CampaignEventType.EVENT_TYPE_D });
        profile.PlayerStatistics = new PlayerStatistics { TotalMoney = 900 };
        profile.PlayerStatistics.Weapons.Add(new NameCountStruct { Name = "sword", Count = 4 });

        var loaded = RoundTrip(profile);

        Assert.Equal(PlayerChar.Gunner, loaded.Character);
        Assert.Equal(("Ann", 42, 1.5f), (loaded.Name, loaded.RandomSeed, loaded.DifficultySkillPoints));
        var action = Assert.Single(loaded.OpenedActions);
        Assert.Equal((BattleActionType.BAT_SKILL, true), (action.Type, action.IsActivated));
        var level = Assert.Single(loaded.Levels);
        Assert.Equal(("level-1", EventState.Active, 3, 2), (level.Id, level.EventState, level.CurrenLevel, level.PassedCounter));
        Assert.Equal((5, 1234567890123L), (loaded.Energy.Amount, loaded.Energy.LastSpentTimestamp));
        Assert.Equal(new[] { "house", "car" }, loaded.OwnedProperty);
        Assert.Equal(new[] { CampaignEventType.EVENT_TYPE_GOD_BOARD, CampaignEventType.EVENT_TYPE_D }, loaded.EventTypes);
        Assert.Equal(900, loaded.PlayerStatistics.TotalMoney);
        var weapon = Assert.Single(loaded.PlayerStatistics.Weapons);
        Assert.Equal(("sword", 4), (weapon.Name, weapon.Count));
    }

    [Fact]
    public void SkippedDefaultsReadBackAsTheirStartValues()
    {
        var profile = new SportsmanState();
        // The level sets only Id, leaving EventState at its start value.
        profile.Levels.Add(new CampaignLevelState { Id = "level-1" });

        var loaded = RoundTrip(profile);

        // Character was skipped on write, so its value comes from the initializer, Mercenary (2),
        // not from an enum zero.
        Assert.Equal(PlayerChar.Mercenary, loaded.Character);
        Assert.Equal(EventState.Registered, Assert.Single(loaded.Levels).EventState);
    }

    [Fact]
    public void CommandReadsBackWithTimestampSerialNumberAndParts()
    {
        // Only two sub-command members are set, so the rest must read back as null, checked with
        // CommandRegistration.
        var command = new Command
        {
            Timestamp = 1700000000000L,
            SerialNumber = 77,
            CommandEnergySpend = new CommandEnergySpend { Amount = 3, EnergyType = EnergyType.Tower },
            CommandResetCampaignStep = new CommandResetCampaignStep { Step = 4, Tier = (CampaignTier)2 },
        };

        var loaded = RoundTrip(command);

        Assert.Equal((1700000000000L, 77), (loaded.Timestamp, loaded.SerialNumber));
        Assert.Equal((3, EnergyType.Tower), (loaded.CommandEnergySpend.Amount, loaded.CommandEnergySpend.EnergyType));
        Assert.Equal((4, (CampaignTier)2), (loaded.CommandResetCampaignStep.Step, loaded.CommandResetCampaignStep.Tier));
        Assert.Null(loaded.CommandRegistration);
    }

    [Fact]
    public void CommandBatchReadsBackItsCommandsInOrderAndItsState()
    {
        // The batch holds a whole profile in State next to the commands, so one message carries
        // both.
        var batch = new CommandBatch { State = new SportsmanState { Name = "Ann" } };
        batch.commandsList.Add(new Command { SerialNumber = 1, CommandRegistration = new CommandRegistration { Name = "Ann", Country = "NL", SetHomeCountry = true } });
        batch.commandsList.Add(new Command { SerialNumber = 2, CommandBuyMoney = new CommandBuyMoney { PacketId = "pack" } });

        var loaded = RoundTrip(batch);

        // Serial numbers 1 then 2 check that commandsList keeps its order.
        Assert.Equal(new[] { 1, 2 }, loaded.commandsList.Select(c => c.SerialNumber));
        var registration = loaded.commandsList[0].CommandRegistration;
        Assert.Equal(("Ann", "NL", true), (registration.Name, registration.Country, registration.SetHomeCountry));
        Assert.Equal("pack", loaded.commandsList[1].CommandBuyMoney.PacketId);
        Assert.Equal("Ann", loaded.State.Name);
    }

    [Fact]
    public void UnknownFieldsAreKeptAndWrittenBack()
    {
        // Command field 6 is unused, field 3 of CommandRerollQuests and field 99 of the profile unknown.
        var data = new byte[]
        {
            0x08, 0x05,                         // 1: Timestamp 5
            0x8A, 0x03, 0x02, 0x18, 0x07,       // 49: CommandRerollQuests { 3: unknown varint 7 }
            0x30, 0x2A,                         // 6: unknown varint 42, written back after the known fields
        };
        // The saved bytes equal the input only because the input already puts the unknown field 6
        // last; an unknown field placed first would move on write, with no data lost.
        Assert.Equal(data, Save(Load<Command>(data)));

        var profileData = new byte[] { 0x9A, 0x06, 0x02, 0x68, 0x69 }; // 99: unknown string "hi"
        // An empty profile writes none of its own fields, not even Character, so the output is the
        // kept field alone.
        Assert.Equal(profileData, Save(Load<SportsmanState>(profileData)));
    }

    [Fact]
    public void UnmappedEnumValuesThrowOnWriteAndOnRead()
    {
        var protocol = new BattleProtocol();
        protocol.Records.Add(new BattleProtocolRecord { Action = (BattleActionType)15 });
        // 15 is an action value with no member, and writing it throws instead of storing the bare
        // number.
        Assert.Throws<ProtoException>(() => Save(protocol));

        var data = new byte[] { 0x0A, 0x02, 0x10, 0x0F }; // Records[0].Action = wire 15
        // Reading the same number from bytes throws too, so such a value can neither enter nor
        // leave stored data.
        Assert.Throws<ProtoException>(() => Load<BattleProtocol>(data));
    }

    private class DerivedRecord : BattleProtocolRecord
    {
    }

    [Fact]
    public void SubclassOfAModelTypeThrowsOnWrite()
    {
        var protocol = new BattleProtocol();
        protocol.Records.Add(new DerivedRecord());
        // A subtype the model does not know makes the write throw rather than be stored as its
        // base type.
        Assert.Throws<InvalidOperationException>(() => Save(protocol));
    }
}
