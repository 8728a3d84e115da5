namespace S
{
    public enum CampaignCameraType
    {
        CAMERA_TYPE0 = 0,
        CAMERA_TYPE1 = 1,
    }

    public enum CampaignEventType
    {
        EVENT_TYPE_D = 0,
        EVENT_TYPE_NONE = 1,
        EVENT_TYPE_ONE_PER_DAY = 2,
        EVENT_TYPE_GOD_BOARD = 3,
        EVENT_TYPE_COIN_MULTI_BETWEEN_RANGE = 4,
        EVENT_TYPE_DICE_RANGE = 5,
        EVENT_TYPE_BUSINESS_ITEM = 6,
        EVENT_TYPE_BUSINESS_ITEM_CASHBACK = 7,
        EVENT_TYPE_TRAP_FIELD = 8,
        EVENT_TYPE_FREEZE_FIELD = 9,
        EVENT_TYPE_COIN_CASHBACK = 10,
        EVENT_TYPE_POSITION_FIX = 11,
        EVENT_TYPE_ONLY_4_MOVES = 12,
        EVENT_TYPE_ONLY_5_MOVES = 13,
        EVENT_TYPE_ONLY_6_MOVES = 14,
        EVENT_TYPE_PREDESTINATION = 15,
        EVENT_TYPE_STAR_HUNTER = 16,
        EVENT_TYPE_ONE_HUNDRED_LUCKY = 17,
        EVENT_TYPE_DOUBLE_DICE = 18,
        EVENT_TYPE_CONCRETE_VIOLET_ITEM = 19,
        EVENT_TYPE_CONCRETE_GALAXY_ITEM = 20,
        EVENT_TYPE_CONCRETE_IRIS_ITEM = 21,
        EVENT_TYPE_DIVINE_INTERVENTION = 22,
    }

    // No named members: the serializer uses only the values 0 to 4, by numeric cast.
    public enum CampaignSection
    {
    }

    // No named members: the serializer uses only the values 0 to 30, by numeric cast.
    public enum CampaignTier
    {
    }

    // No named members: the serializer uses only the values 0 and 1, by numeric cast.
    public enum CampaignUIType
    {
    }

    public enum EventState
    {
        Registered = 1,
        Active = 2,
        Ended = 3,
    }
}
