namespace S
{
    // The kinds below are named only in Command's ProtoInclude list; none has fields of its own.

    public class CommandSelectTraining : BaseFullCommand
    {
    }

    public class CommandSelectNonFightEvent : BaseFullCommand
    {
    }

    public class CommandSendToTribund : BaseFullCommand
    {
    }

    public class CommandPostFightPerformStaticTierUpdated : BaseFullCommand
    {
    }
}
