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

        // Names used by UserProfileSerializer.14.cs
        NotSet = EVENT_TYPE_D,
        FullEnergy = EVENT_TYPE_NONE,
        LimitedChallenges = EVENT_TYPE_ONE_PER_DAY,
        ImmediateTournament = EVENT_TYPE_GOD_BOARD,
        NoTournamentFee = EVENT_TYPE_COIN_MULTI_BETWEEN_RANGE,
        TierUpgradeCaution = EVENT_TYPE_DICE_RANGE,
        TournamentVictoryRecationRecovery = EVENT_TYPE_BUSINESS_ITEM,
        SlowingRecationLoss = EVENT_TYPE_BUSINESS_ITEM_CASHBACK,
        TwoRadomTierUpgrades = EVENT_TYPE_TRAP_FIELD,
        CampaignSpeedup = EVENT_TYPE_FREEZE_FIELD,
        VeteransRewards = EVENT_TYPE_COIN_CASHBACK,
        sales_tournament_fee = EVENT_TYPE_POSITION_FIX,
        everyday_generation = EVENT_TYPE_ONLY_4_MOVES,
        double_victory_reward = EVENT_TYPE_ONLY_5_MOVES,
        packs = EVENT_TYPE_ONLY_6_MOVES,
        packsChrome = EVENT_TYPE_PREDESTINATION,
        packsCustomization = EVENT_TYPE_STAR_HUNTER,
        packsProperty = EVENT_TYPE_ONE_HUNDRED_LUCKY,
        packsWeapons = EVENT_TYPE_DOUBLE_DICE,
        DailyReward = EVENT_TYPE_CONCRETE_VIOLET_ITEM,
        ProLootbox = EVENT_TYPE_CONCRETE_GALAXY_ITEM,
        TotalVictoryReward = EVENT_TYPE_CONCRETE_IRIS_ITEM,
        OnTierBuffs = EVENT_TYPE_DIVINE_INTERVENTION,

        // Names used by UserProfileSerializer.15.cs
        Gold = EVENT_TYPE_D,
        Extraboard = EVENT_TYPE_NONE,
        Upgrade = EVENT_TYPE_ONE_PER_DAY,
        Action = EVENT_TYPE_GOD_BOARD,
        Enrichment = EVENT_TYPE_COIN_MULTI_BETWEEN_RANGE,
        Minigame = EVENT_TYPE_DICE_RANGE,
        Gift = EVENT_TYPE_BUSINESS_ITEM,
        Combo = EVENT_TYPE_BUSINESS_ITEM_CASHBACK,
        Coin = EVENT_TYPE_TRAP_FIELD,
        Countdown = EVENT_TYPE_FREEZE_FIELD,
        YourTile = EVENT_TYPE_COIN_CASHBACK,
        Step2Pos = EVENT_TYPE_POSITION_FIX,
        Intersection = EVENT_TYPE_ONLY_4_MOVES,
        Refill = EVENT_TYPE_ONLY_5_MOVES,
        EnemyRandomAction = EVENT_TYPE_ONLY_6_MOVES,
        EnemyMultiplyAction = EVENT_TYPE_PREDESTINATION,
        Step2Home = EVENT_TYPE_STAR_HUNTER,
        Token = EVENT_TYPE_ONE_HUNDRED_LUCKY,
        CollectStar = EVENT_TYPE_DOUBLE_DICE,
        Portal = EVENT_TYPE_CONCRETE_VIOLET_ITEM,
        SwapPowerup = EVENT_TYPE_CONCRETE_GALAXY_ITEM,
        GoInLocker = EVENT_TYPE_CONCRETE_IRIS_ITEM,
        Global = EVENT_TYPE_DIVINE_INTERVENTION,

        // Names used by UserProfileSerializer.2.cs
        EVENT_TALK = EVENT_TYPE_D,
        EVENT_BATTLE = EVENT_TYPE_NONE,
        EVENT_ITEM = EVENT_TYPE_ONE_PER_DAY,
        EVENT_BASE_REPAIR = EVENT_TYPE_GOD_BOARD,
        EVENT_SKILL_UP = EVENT_TYPE_COIN_MULTI_BETWEEN_RANGE,
        EVENT_MS_BLOCK = EVENT_TYPE_DICE_RANGE,
        EVENT_MASTER_RANK_UP = EVENT_TYPE_BUSINESS_ITEM,
        EVENT_DAMEGE = EVENT_TYPE_BUSINESS_ITEM_CASHBACK,
        EVENT_REPAIR = EVENT_TYPE_TRAP_FIELD,
        EVENT_COST_UP_ALL_PILOT = EVENT_TYPE_FREEZE_FIELD,
        EVENT_HEAL = EVENT_TYPE_COIN_CASHBACK,
        EVENT_SORTIE_DROP = EVENT_TYPE_POSITION_FIX,
        EVENT_BATTLE2 = EVENT_TYPE_ONLY_4_MOVES,
        EVENT_BRANCH = EVENT_TYPE_ONLY_5_MOVES,
        EVENT_GALLALY = EVENT_TYPE_ONLY_6_MOVES,
        EVENT_VOICE_PLAY = EVENT_TYPE_PREDESTINATION,
        EVENT_BGM_PLAY = EVENT_TYPE_STAR_HUNTER,
        EVENT_CALCULATE_PARAM = EVENT_TYPE_ONE_HUNDRED_LUCKY,
        EVENT_SHOP_OPEN = EVENT_TYPE_DOUBLE_DICE,
        EVENT_SET_FLAG = EVENT_TYPE_CONCRETE_VIOLET_ITEM,
        EVENT_SE_PLAY = EVENT_TYPE_CONCRETE_GALAXY_ITEM,
        EVENT_MOVIE_PLAY = EVENT_TYPE_CONCRETE_IRIS_ITEM,
        EVENT_CLEAR_FLAG = EVENT_TYPE_DIVINE_INTERVENTION,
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
