/*
 * Quest and campaign command payloads, each extending BaseFullCommand, whose properties
 * protobuf-net serializes by their ProtoMember tag numbers.
 */
using ProtoBuf;
using UnityEngine;

namespace S
{
    public class CommandResetCampaignStep : BaseFullCommand
    {
        /// <summary>
        /// Tag 2 even though declared first: protobuf-net matches fields by tag rather than order,
        /// so renumbering breaks reading data written earlier.
        /// </summary>
        [ProtoMember(2)]
        public int Step { get; set; }

        [ProtoMember(1)]
        public CampaignTier Tier { get; set; }
    }

    /// <summary>
    /// Declares no members; anything it carries comes from BaseFullCommand.
    /// </summary>
    public class CommandRegisterQuestNonStopAttack : BaseFullCommand
    {
    }

    public class CommandRegisterSuperFastAttack : BaseFullCommand
    {
        [ProtoMember(1)]
        public int Counter { get; set; }
    }
    
    public class CommandRefreshCampaignEvents : BaseFullCommand
    {
    }
    
    public class CommandRerollQuests : BaseFullCommand
    {
    }

    public class CommandQuestRegisterBattleAction : BaseFullCommand
    {
        [ProtoMember(1)]
        public BattleActionType ActionType { get; set; }

        [ProtoMember(2)]
        public string LevelId { get; set; }

        [ProtoMember(3)]
        public bool IsFirst { get; set; }
    }
}
