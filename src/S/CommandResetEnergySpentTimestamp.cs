/*
 * Two commands with no fields; each adds nothing to BaseFullCommand.
 */
namespace S
{
    public class CommandResetEnergySpentTimestamp : BaseFullCommand
    {
    }
    public class CommandResetShowed : BaseFullCommand
    {
    }

}
