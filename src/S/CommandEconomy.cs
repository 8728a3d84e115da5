namespace S
{
    /// <summary>
    /// Named only by Command's ProtoInclude list; neither has fields of its own.
    /// </summary>
    public class CommandAFKAddRevenue : BaseFullCommand
    {
    }

    public class CommandForceSpendingBase : BaseFullCommand
    {
    }
}
