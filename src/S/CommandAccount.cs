/*
 * Facebook and Game Center logins carry one string id in field 1; the leaderboard-screen kind has
 * no fields.
 */
using ProtoBuf;

namespace S
{
    public class CommandFacebookLogin : BaseFullCommand
    {
        [ProtoMember(1)]
        public string FacebookId { get; set; }
    }

    public class CommandGameCenterLogin : BaseFullCommand
    {
        [ProtoMember(1)]
        public string GameCenterUserId { get; set; }
    }

    public class CommandEnteredLeaderboardScreen : BaseFullCommand
    {
    }
}
