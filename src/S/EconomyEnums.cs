/*
 * Economy enums. EnergyType, whose 0 value Empty is what an unset field reads as, types the energy
 * commands' EnergyType fields.
 */
namespace S
{
    public enum EnergyType
    {
        Empty = 0,
        TimeLimited = 1,
        GameSession = 2,
        Tower = 3,
    }

    public enum MoneyType
    {
        None = 0,
        Gold = 1,
        Gems = 2,
    }

    public enum PointsDisplayType
    {
        None = 0,
    }
}
