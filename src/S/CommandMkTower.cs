/*
 * Tower kinds: the battle and tower starts carry nothing, and the notification carries one
 * TowerMessage value.
 */
using ProtoBuf;

namespace S
{
    public class CommandMkBattleStarted : BaseFullCommand
    {
    }

    public class CommandMkTowerNotification : BaseFullCommand
    {
        [ProtoMember(1)]
        public TowerMessage TowerMessage { get; set; }
    }

    public class CommandMkTowerStarted : BaseFullCommand
    {
    }
}
