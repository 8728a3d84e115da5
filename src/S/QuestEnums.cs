/*
 * Lists the quest classes and the quest types, each type with a fixed number.
 */
namespace S
{
    public enum QuestClass
    {
        Main = 0,
        Daily = 1,
        Repeatable = 2,
    }

    /// <summary>
    /// Values 2 and 3 have no member, and EXECUTE_ROWS (32) and SAVE_ROWS (33) are declared after
    /// RETURN_PROFIT (35); the numbers, not the order, identify each member, so a new member must
    /// take a number not yet used.
    /// </summary>
    public enum QuestType
    {
        PLAYER_LEVEL_UP = 0,
        OPEN_ALL_LOCATIONS = 1,
        BUY_LOCATIONS = 4,
        BUY_GEMS = 5,
        BUILD_EXTENSION = 6,
        CRAFT_RESOURCES = 7,
        MINE_RESOURCES = 8,
        COLLECT_EARNINGS = 9,
        SELL_RESOURCES = 10,
        ROOM_SMELTED = 11,
        BUY_WORKERS = 12,
        BUY_TOOLS = 13,
        REPAIR_TOOLS = 14,
        DELIVER_RESOURCES = 15,
        DELIVER_CART = 16,
        COLLECT_CART = 17,
        WORKERS_PAYED = 18,
        BUY_NEW_RECIPE = 19,
        BUY_ACCELERATOR = 20,
        POPULARITY_CHANGE_POS = 21,
        POPULARITY_CHANGE_NEG = 22,
        REQUEST_ACCEPT = 23,
        OPEN_TRADE_ORDER = 24,
        SHIP_DELIVERED = 25,
        LAND_SELL = 26,
        DECOR_BUY = 27,
        RESEARCH_UNLOCK = 28,
        LOCATION_BOUGHT = 29,
        SELL_TOOL = 30,
        LAUNCH_SHIP = 31,
        COMPLETE_QUEST_TIME = 34,
        RETURN_PROFIT = 35,
        EXECUTE_ROWS = 32,
        SAVE_ROWS = 33,
        FLIP_RESOURCE = 36,
        FLIP_TOOL = 37,
    }
}
