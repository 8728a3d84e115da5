/*
 * Tower progress: flags for challenge, battle and completion, a win count, long leaderboard points
 * with a last-win bonus, and a get-only list of collected revenue ids.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace S
{
    public class MkTowerState : Extensible
    {
        [ProtoMember(1)]
        public bool ChallengeStarted { get; set; }

        [ProtoMember(3)]
        public int TotalWins { get; set; }

        [ProtoMember(7)]
        public long LeaderbardPoints { get; set; }

        [ProtoMember(8)]
        public bool BattleStarted { get; set; }

        [ProtoMember(10)]
        public int LastWinLeaderboardPointsBonus { get; set; }

        [ProtoMember(11)]
        public List<string> CollectedRevenues { get; } = new List<string>();

        [ProtoMember(12)]
        public bool TowerCompleted { get; set; }
    }
}
