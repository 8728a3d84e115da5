/*
 * PvP command kinds. The process-results kind carries the match outcome as an EloRatingGameResult,
 * plus hit, point and block counts for both sides and the level id. The others carry a PvpState, a
 * Facebook opponent id, a tournament id, a prize step id, or nothing.
 */
using ProtoBuf;

namespace S
{
    public class CommandPvpNewTournamentNotification : BaseFullCommand
    {
        [ProtoMember(1)]
        public string TournamentId { get; set; }
    }

    public class CommandPvpPrizeNotification : BaseFullCommand
    {
        [ProtoMember(1)]
        public string PvpTournamentStepId { get; set; }
    }

    public class CommandPvpProcessResults : BaseFullCommand
    {
        [ProtoMember(1)]
        public EloRatingGameResult Result { get; set; }

        [ProtoMember(2)]
        public int PlayerHits { get; set; }

        [ProtoMember(3)]
        public int OpponentPoints { get; set; }

        [ProtoMember(4)]
        public int OpponentHits { get; set; }

        /// <summary>
        /// The level is a string here, as in CommandSetEventTypePlayed, though
        /// CampaignLevelState.CurrenLevel is an int.
        /// </summary>
        [ProtoMember(5)]
        public string CurrentLevel { get; set; }

        [ProtoMember(6)]
        public bool DefendActionUsed { get; set; }

        [ProtoMember(7)]
        public int Blocks { get; set; }

        [ProtoMember(8)]
        public int PlayerPoints { get; set; }
    }

    public class CommandSetPvpState : BaseFullCommand
    {
        [ProtoMember(1)]
        public PvpState PvpState { get; set; }
    }

    public class CommandSetFacebookOpponentId : BaseFullCommand
    {
        [ProtoMember(1)]
        public string FacebookId { get; set; }
    }

    public class CommanPvpUpdateTournament : BaseFullCommand
    {
    }
}
