namespace S
{
    // The kinds below are named only in Command's ProtoInclude list; none has fields of its own.

    public class CommandSellItemAtOnce : BaseFullCommand
    {
    }

    public class CommandSalesResponseItemAtOnce : BaseFullCommand
    {
    }

    public class CommandRestoreInstalledItems : BaseFullCommand
    {
    }

    public class CommandRestoreItem : BaseFullCommand
    {
    }

    public class CommandSaveGoodsVersion : BaseFullCommand
    {
    }

    public class CommandUpdateWalletProfile : BaseFullCommand
    {
    }
}
