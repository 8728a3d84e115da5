/*
 * Messages for battle actions: BattleActionState marks one action type as active or not, and
 * BattleProtocol holds a list of BattleProtocolRecord entries, each pairing an action with its
 * distance, result, float timestamp and base-rule flag.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace S
{
    public class BattleActionState : Extensible
    {
        [ProtoMember(1)]
        public BattleActionType Type { get; set; }

        [ProtoMember(2)]
        public bool IsActivated { get; set; }
    }

    public class BattleProtocol : Extensible
    {
        [ProtoMember(1)]
        public List<BattleProtocolRecord> Records { get; } = new List<BattleProtocolRecord>();
    }

    public class BattleProtocolRecord : Extensible
    {
        [ProtoMember(1)]
        public float Distance { get; set; }

        [ProtoMember(2)]
        public BattleActionType Action { get; set; }

        [ProtoMember(3)]
        public BattleProtocolRecordResult Result { get; set; }

        [ProtoMember(4)]
        public float Timestamp { get; set; }

        [ProtoMember(5)]
        public bool IsBaseRule { get; set; }
    }
}
