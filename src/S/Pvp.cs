/*
 * Holds the ELO rating and the PvP tournament state: a tournament keeps its players with their
 * ratings, opponent ids as plain ints, the fights left and a start time.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace S
{
    public class EloPlayer : Extensible
    {
        [ProtoMember(1)]
        public int Rating { get; set; }

        [ProtoMember(2)]
        public int PlayedGames { get; set; }
    }

    public class PvpOpponent : Extensible
    {
        [ProtoMember(1)]
        public int PlayerId { get; set; }
    }

    public class PvpPlayerData : Extensible
    {
        [ProtoMember(1)]
        public int UserId { get; set; }

        [ProtoMember(2)]
        public EloPlayer Rating { get; set; }
    }

    public class PvpState : Extensible
    {
        /// <summary>
        /// The list has only a getter and is created with the object, so the reader adds into this
        /// instance and it is never null, even after reading data with no opponents.
        /// </summary>
        [ProtoMember(1)]
        public List<PvpOpponent> Opponents { get; } = new List<PvpOpponent>();
    }

    public class PvpTournamentData : Extensible
    {
        [ProtoMember(1)]
        public List<PvpPlayerData> Players { get; } = new List<PvpPlayerData>();

        [ProtoMember(2)]
        public List<int> Opponents { get; } = new List<int>();

        [ProtoMember(3)]
        public int FightsRemain { get; set; }

        [ProtoMember(4)]
        public long BeginTimestamp { get; set; }
    }
}
