/*
 * Checks the profile's quest views over a slot list with null gaps, and stage lookup by level id.
 */
using S;
using Solvovel.Umm;
using Xunit;

public class QuestViewsTests
{
    [Fact]
    public void FilledSlotsGiveTheCurrentNumberTheActualQuestsAndTheirRequests()
    {
        var profile = new SportsmanState();
        var first = new Quest { Request = 11 };
        var second = new Quest { Request = 22 };
        var third = new Quest { Request = 33 };
        // Slots 0, 3 and 7 hold quests and the other five are null; the test expects a current
        // number of 7.
        for (int i = 0; i < 8; i++)
            profile.Quests.Add(i == 0 ? first : i == 3 ? second : i == 7 ? third : null);

        Assert.Equal(7u, profile.CurrentQuestSerialNumber);
        Assert.Equal(new[] { first, second, third }, profile.ActualQuests);
        var requests = profile.ActualQuestNumberToRequestId;
        Assert.Equal(3, requests.Count);
        // Keys are 1-based positions among the filled slots, not slot indexes: slots 0, 3 and 7
        // map to keys 1, 2 and 3.
        Assert.Equal(11, requests[1]);
        Assert.Equal(22, requests[2]);
        Assert.Equal(33, requests[3]);
    }

    [Fact]
    public void NoFilledSlotGivesZeroAndEmptyViews()
    {
        var profile = new SportsmanState();
        profile.Quests.Add(null);

        Assert.Equal(0u, profile.CurrentQuestSerialNumber);
        Assert.Empty(profile.ActualQuests);
        Assert.Empty(profile.ActualQuestNumberToRequestId);
    }

    [Fact]
    public void GetStageFindsAKnownLevelAndGivesNullForAnUnknownOne()
    {
        var profile = new SportsmanState();
        var stage = new StageData();
        // Stages are not serialized, so the test fills the dictionary directly.
        profile.Stages["level-1"] = stage;

        Assert.Same(stage, profile.GetStage("level-1"));
        Assert.Null(profile.GetStage("level-2"));
    }
}
