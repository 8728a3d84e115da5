/*
 * Energy command kinds, each naming an EnergyType. Spend and get also carry an int Amount, under
 * swapped field numbers.
 */
using ProtoBuf;

namespace S
{
    public class CommandEnergySpend : BaseFullCommand
    {
        /// <summary>
        /// Amount is field 1 here but field 2 in CommandGetEnergy.
        /// </summary>
        [ProtoMember(1)]
        public int Amount { get; set; }

        [ProtoMember(2)]
        public EnergyType EnergyType { get; set; }
    }

    /// <summary>
    /// An EnergyType left unset reads as Empty, value 0.
    /// </summary>
    public class CommandEnergyBuyFull : BaseFullCommand
    {
        [ProtoMember(1)]
        public EnergyType EnergyType { get; set; }
    }

    public class CommandGetEnergy : BaseFullCommand
    {
        [ProtoMember(1)]
        public EnergyType EnergyType { get; set; }

        [ProtoMember(2)]
        public int Amount { get; set; }
    }
}
