/*
 * Defines the numbered choices a player profile stores: the character, the customization slot a
 * part fills, the kinds of style lock, and perks.
 */
namespace S
{
    public enum PlayerChar
    {
        Warrior = 0,
        Gunner = 1,
        Mercenary = 2,
    }

    public enum CustomizationPart
    {
        Skin = 0,
        Car = 1,
        Trail = 2,
        Tyre = 3,
        Wheel = 4,
        RoadSign = 5,
    }

    public enum StyleLockType
    {
        Inherited = 0,
        Shared = 1,
        Player = 2,
        AudioNovice = 3,
        PlaityNovice = 4,
        Artist = 5,
    }

    /// <summary>
    /// The number in each name does not follow the value: Perk2AddCustomization is 0 and Perk1Cash3
    /// is 2, so go by the value when mapping stored data.
    /// </summary>
    public enum PerkType
    {
        Perk2AddCustomization = 0,
        Perk3Shop5 = 1,
        Perk1Cash3 = 2,
        Perk4Salary5 = 3,
        Perk5SalaryUpgrade = 4,
        Perk6PvpPack1 = 5,
        Perk7PvpPack2 = 6,
        Perk8PvpReward = 7,
        Perk9FindEnergy = 8,
        Perk10ShopWorkshop = 9,
        Perk11Train = 10,
        Perk12Lotto = 11,
        Perk13Ticket = 12,
        Perk14Other = 13,
        Perk15Episode1Rank2 = 14,
        Perk16Episode2Rank3 = 15,
        Perk17Episode3Rank5 = 16,
    }
}
