namespace S
{
    public enum EnergyType
    {
        Empty = 0,
        TimeLimited = 1,
        GameSession = 2,
        Tower = 3,

        // Names used by UserProfileSerializer.g.cs
        Race = TimeLimited,
        Grand = GameSession,
        Club = Tower,

        // Names used by UserProfileSerializer.5.cs
        E_DEFENCE = Empty,
        E_ATTACK = TimeLimited,
        E_SPEED = GameSession,
        E_HEALTH = Tower,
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
