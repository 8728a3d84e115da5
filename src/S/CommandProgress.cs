/*
 * Progress kinds: a statistic flag as an int, a tier-unlock on/off switch, a tutorial flag, a
 * fieldless level-animation marker, and an unlock-all payload of three amounts, a nested PvP
 * result and a flag.
 */
using System.ComponentModel;
using ProtoBuf;

namespace S
{
    public class CommandNewLevelAnimationPassed : BaseFullCommand
    {
    }

    public class CommandSetStatisticFlag : BaseFullCommand
    {
        [ProtoMember(1)]
        public int Flag { get; set; }
    }

    public class CommandSetTierUnlockSequence : BaseFullCommand
    {
        [ProtoMember(1)]
        public bool IsSequenceActive { get; set; }
    }

    public class CommandTutorInfoPassed : BaseFullCommand
    {
        /// <summary>
        /// The serializer leaves TowerTable (1), not 0, off the wire, so the flag starts there.
        /// </summary>
        [ProtoMember(1)]
        [DefaultValue(TutorialFlags.TowerTable)]
        public TutorialFlags Flag { get; set; } = TutorialFlags.TowerTable;
    }

    public class CommandUnlockAll : BaseFullCommand
    {
        /// <summary>
        /// The three amounts are independent ints in fields 1 to 3, each 0 until set.
        /// </summary>
        [ProtoMember(1)]
        public int ingameAmount { get; set; }

        [ProtoMember(2)]
        public int realAmount { get; set; }

        [ProtoMember(3)]
        public int expAmount { get; set; }

        [ProtoMember(4)]
        public CommandPvpProcessResults CommandPvpProcessResults { get; set; }

        [ProtoMember(5)]
        public bool unlockAll { get; set; }
    }
}
