/*
 * Debug kinds: one naming an EnergyType, and one with no fields.
 */
using ProtoBuf;

namespace S
{
    public class CommandDebugFullEnergy : BaseFullCommand
    {
        [ProtoMember(1)]
        public EnergyType EnergyType { get; set; }
    }

    public class CommandDebugDailyReward : BaseFullCommand
    {
    }
}
