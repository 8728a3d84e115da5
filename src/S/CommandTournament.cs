/*
 * Tournament kinds: process-results pairs an int opponent uid with an EloRatingGameResult,
 * try-update carries nothing, and last-visited stores a tournament id string.
 */
using ProtoBuf;

namespace S
{
    public class CommandTournamentProcessResults : BaseFullCommand
    {
        [ProtoMember(1)]
        public int OpponentUid { get; set; }

        [ProtoMember(2)]
        public EloRatingGameResult Result { get; set; }
    }

    public class CommandTournamentTryUpdate : BaseFullCommand
    {
    }

    public class CommandSetLastVisitedTournamentId : BaseFullCommand
    {
        [ProtoMember(1)]
        public string TournamentId { get; set; }
    }
}
