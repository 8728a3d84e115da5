using ProtoBuf;

namespace S
{
    public class CommandPlayGamesLogin : BaseFullCommand
    {
        [ProtoMember(1)]
        public string PlayGamesUserId { get; set; }
    }

    public class CommandOverrideUserId : BaseFullCommand
    {
        [ProtoMember(1)]
        public int NewId { get; set; }
    }

    public class CommandPlayerRegistrationDate : BaseFullCommand
    {
    }

    public class CommandProcessStateVersion : BaseFullCommand
    {
    }

    /// <summary>
    /// Named only in Command's ProtoInclude list; no fields of its own.
    /// </summary>
    public class CommandResetFriendsSearchTime : BaseFullCommand
    {
    }
}
