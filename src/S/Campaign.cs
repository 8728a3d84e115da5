/*
 * Campaign messages: CampaignLevelState tracks one level by string Id, with an older id and prize,
 * its event state, a level counter and a pass count, and CampaignEventWeight pairs an event type
 * with a float weight.
 */
using System.ComponentModel;
using ProtoBuf;

namespace S
{
    public class CampaignEventWeight : Extensible
    {
        [ProtoMember(1)]
        public CampaignEventType EventType { get; set; }

        [ProtoMember(2)]
        public float Weight { get; set; }
    }

    public class CampaignLevelState : Extensible
    {
        [ProtoMember(1)]
        public string Id { get; set; }

        /// <summary>
        /// Field numbers 2 to 4, 7 and 8 have no property here; Extensible keeps any such fields
        /// met on read.
        /// </summary>
        [ProtoMember(5)]
        public string OldId { get; set; }

        [ProtoMember(6)]
        public int OldPrizeExp { get; set; }

        /// <summary>
        /// EventState has no member 0, and the writer throws for any value outside 1 to 3.
        /// </summary>
        [ProtoMember(9)]
        [DefaultValue(EventState.Registered)]
        public EventState EventState { get; set; } = EventState.Registered;

        [ProtoMember(10)]
        public int CurrenLevel { get; set; }

        [ProtoMember(11)]
        public int PassedCounter { get; set; }
    }
}
