/*
 * Setter kinds that each carry the one value to set: an action type; a banner, color, style, menu
 * or item id; a PlayerChar gender; or a level with its campaign event type.
 */
using ProtoBuf;

namespace S
{
    public class CommandSetActionActive : BaseFullCommand
    {
        [ProtoMember(1)]
        public BattleActionType ActionType { get; set; }
    }

    public class CommandSetBanner : BaseFullCommand
    {
        [ProtoMember(1)]
        public string BannerId { get; set; }
    }

    public class CommandSetColor : BaseFullCommand
    {
        [ProtoMember(1)]
        public string ColorPropertyId { get; set; }
    }

    /// <summary>
    /// The only kind here with two fields: a level id string and the CampaignEventType, whose 0 is
    /// EVENT_TYPE_D.
    /// </summary>
    public class CommandSetEventTypePlayed : BaseFullCommand
    {
        [ProtoMember(1)]
        public string CurrentLevel { get; set; }

        [ProtoMember(2)]
        public CampaignEventType EventType { get; set; }
    }

    public class CommandSetGender : BaseFullCommand
    {
        [ProtoMember(1)]
        public PlayerChar Gender { get; set; }
    }

    public class CommandSetItemSpotted : BaseFullCommand
    {
        [ProtoMember(1)]
        public string ItemId { get; set; }
    }

    public class CommandSetMenuVisited : BaseFullCommand
    {
        [ProtoMember(1)]
        public string MenuId { get; set; }
    }

    public class CommandSetStyle : BaseFullCommand
    {
        [ProtoMember(1)]
        public string StyleId { get; set; }
    }

    /// <summary>
    /// Named only in Command's ProtoInclude list; no fields of its own.
    /// </summary>
    public class CommandSetLocalTicksOffset : BaseFullCommand
    {
    }
}
