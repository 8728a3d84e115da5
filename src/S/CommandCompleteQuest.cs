/*
 * Quest command kinds: complete, delete and get-revenue each name a quest by string id in field 1.
 * Increase adds an int Increment for a quest, and complete-with-focus carries only a use count.
 */
using ProtoBuf;

namespace S
{
    public class CommandCompleteQuest : BaseFullCommand
    {
        [ProtoMember(1)]
        public string QuestId { get; set; }
    }

    public class CommandCompleteQuestUseFocus : BaseFullCommand
    {
        [ProtoMember(1)]
        public int CounterOfUseFocus { get; set; }
    }

    public class CommandDeleteQuest : BaseFullCommand
    {
        [ProtoMember(1)]
        public string QuestId { get; set; }
    }

    public class CommandGetQuestRevenue : BaseFullCommand
    {
        [ProtoMember(1)]
        public string QuestId { get; set; }
    }

    public class CommandIncreaseQuestCompletedNumber : BaseFullCommand
    {
        [ProtoMember(1)]
        public string QuestId { get; set; }

        [ProtoMember(2)]
        public int Increment { get; set; }
    }
}
