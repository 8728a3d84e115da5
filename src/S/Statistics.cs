/*
 * Declares the stored statistics records: lifetime totals with per-style and per-weapon name-count
 * lists, per-tier fight counts, and win counts with streaks and per-style-group wins.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace S
{
    /// <summary>
    /// A name paired with a count; PlayerStatistics keeps one list of these for styles and one for
    /// weapons, and nothing here prevents the same name appearing twice.
    /// </summary>
    public class NameCountStruct : Extensible
    {
        [ProtoMember(1)]
        public string Name { get; set; }

        [ProtoMember(2)]
        public int Count { get; set; }
    }

    public class PlayerStatistics : Extensible
    {
        [ProtoMember(1)]
        public int TotalMoney { get; set; }

        [ProtoMember(2)]
        public int TotalExperience { get; set; }

        [ProtoMember(3)]
        public List<NameCountStruct> Styles { get; } = new List<NameCountStruct>();

        [ProtoMember(4)]
        public List<NameCountStruct> Weapons { get; } = new List<NameCountStruct>();
    }

    public class OnTierFightStatistics : Extensible
    {
        [ProtoMember(1)]
        public int TotalFight { get; set; }

        [ProtoMember(2)]
        public int WinFight { get; set; }

        [ProtoMember(3)]
        public int LoseFight { get; set; }

        [ProtoMember(4)]
        public int TryBossWin { get; set; }
    }

    public class WinStatistics : Extensible
    {
        /// <summary>
        /// Numbering starts at 3 and skips 5, 6 and 13; such fields in stored data are kept as
        /// unknown fields and written back, not mapped to these members.
        /// </summary>
        [ProtoMember(3)]
        public int WinsInTournament { get; set; }

        [ProtoMember(4)]
        public List<WinWithStyleGroup> WinsWithStyleGroup { get; } = new List<WinWithStyleGroup>();

        [ProtoMember(7)]
        public int MaxWinStreak { get; set; }

        [ProtoMember(8)]
        public int CurrentWinStreak { get; set; }

        [ProtoMember(9)]
        public int WinsInPVP { get; set; }

        [ProtoMember(10)]
        public int WinsInPVE { get; set; }

        [ProtoMember(11)]
        public int TotalPVPBattles { get; set; }

        [ProtoMember(12)]
        public int TotalPVEBattles { get; set; }

        [ProtoMember(14)]
        public bool StatisticsResetShowed { get; set; }
    }

    public class WinWithStyleGroup : Extensible
    {
        [ProtoMember(1)]
        public string StyleGroupId { get; set; }

        [ProtoMember(2)]
        public int Amount { get; set; }
    }
}
