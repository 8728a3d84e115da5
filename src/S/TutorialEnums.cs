/*
 * Declares two sets of tutorial bit values, each member a distinct power of two, so several fit in
 * one int.
 */
namespace S
{
    /// <summary>
    /// Shares names with TutorialFlags but not values: TowerPlace is 1 here and 4 there, so a value
    /// must not be cast from one enum to the other.
    /// </summary>
    public enum TutorialActionFlags
    {
        TowerPlace = 1,
        TowerUpgrade = 2,
        WavesStart = 4,
        FastMode = 8,
        TowerPlaceEvent = 16,
        TowerUpgradeGold = 32,
    }

    public enum TutorialFlags
    {
        TowerTable = 1,
        TowerManu = 2,
        TowerPlace = 4,
        TowerPlaceEvent = 8,
        TowerUpgrade = 16,
        TowerUpgradeGold = 32,
        TowerSell = 64,
        HighTower = 128,
        BuffUp = 256,
        BuffExchange = 512,
        WavesStart = 1024,
        FastMode = 2048,
        LeftMenu = 4096,
        BuildingMenu = 8192,
        PersonalInfo = 16384,
        Alchemical = 32768,
        Gems = 65536,
        Battle = 131072,
        Skins = 262144,
        Chest = 524288,
        Melee = 1048576,
        Hansel = 2097152,
        PersonalInfo2 = 4194304,
        MeleeCooldown = 8388608,
        FinalUpgrade = 16777216,
        Excavation = 33554432,
    }
}
