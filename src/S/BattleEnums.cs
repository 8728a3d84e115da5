/*
 * Battle enums. BattleActionType, BattleProtocolRecordResult and EloRatingGameResult appear as
 * message field types in Battle.cs, Moves.cs and the command classes, where each value travels as
 * its number.
 */
namespace S
{
    public enum AbilityType
    {
        AdaptiveArsenal = 0,
        Entrammelment = 1,
        SuperheatedFortitude = 2,
        SlipstreamBoost = 3,
        StasisSurge = 4,
    }

    public enum ArenaTrackId
    {
        ArenaNewOrder = 0,
        ArenaOblivion = 1,
        ArenaProletariat = 2,
        ArenaSoulstar = 3,
        BBattleLobby = 4,
        ElevatedDialectic = 5,
    }

    public enum BattleActionFamily
    {
        None = 0,
        Attack = 1,
        Shift = 2,
        Counter = 3,
        Surprise = 4,
        Evade = 5,
        Boost = 6,
        HyperSpirit = 7,
        Card = 8,
        Item = 9,
        Step = 10,
        Link = 11,
        Soul = 12,
        Armament = 13,
        Transmutate = 14,
        Reverberance = 15,
        Resolution = 16,
        Destruction = 17,
        Nightmare = 18,
        Accuracy = 19,
    }

    public enum BattleActionSlot
    {
        Attack = 0,
        Trigger = 1,
        Enchant = 2,
        Special = 3,
        Link = 4,
        Burst = 5,
    }

    public enum BattleActionSubset
    {
        Link = 0,
        Normal = 1,
        Avarice = 2,
        Envy = 3,
    }

    public enum BattleActionType
    {
        /// <summary>
        /// BAT_TACK is 0, so a BattleActionType property that was never set reads as BAT_TACK.
        /// </summary>
        BAT_TACK = 0,
        BAT_SKILL = 1,
        BAT_ROAR = 2,
        BAT_GROWL = 3,
        BAT_GUARD = 4,
        BAT_JUMP = 5,
        BAT_ACCELERATE = 6,
        BAT_BRAKE = 7,
        BAT_RANGE_UP = 8,
        BAT_RANGE_DOWN = 9,
        BAT_NEUTRALIZE = 10,
        BAT_WITHDRAW = 11,
        BAT_POWER_UP = 12,
        BAT_POWER_DOWN = 13,
        BAT_ACCURACY_UP = 14,
        /// <summary>
        /// The numbers 15 and 16 have no member. A 15 or 16 read from the wire still casts to
        /// BattleActionType but matches no name, and ToString gives the digits.
        /// </summary>
        BAT_ACCURACY_DOWN = 17,
        BAT_VISIBLE_UP = 18,
        BAT_VISIBLE_DOWN = 19,
        BAT_SPECIAL = 20,
        BAT_EXPLOSION = 21,
        BAT_ABILITYUP_BECAUSE_PARTNER_DESTROYED = 22,
        BAT_SKILLTP_UP = 23,
        BAT_CRITICAL_UP = 24,
        BAT_SAFE_UP = 25,
        BAT_JUMP_UP = 26,
        BAT_SUP_EX_COST_DOWN = 27,
        BAT_SUP_EX_DISABLED = 28,
        BAT_SUP_JUMP_UP = 29,
        BAT_SUP_REPLACE = 30,
        BAT_SUP_CHARGED_UP = 31,
    }

    public enum BattleProtocolRecordResult
    {
        /// <summary>
        /// NONE, at 0, is what BattleProtocolRecord.Result holds until it is set.
        /// </summary>
        NONE = 0,
        SUCCESS = 1,
        ABORT_BY_INVALID = 2,
        ABORT_BY_EXPIRED = 3,
        ABORT_BY_UNMATCH = 4,
    }

    public enum EloRatingGameResult
    {
        /// <summary>
        /// Victory is 0, so a new CommandPvpProcessResults or CommandTournamentProcessResults has
        /// Result Victory until it is set.
        /// </summary>
        Victory = 0,
        Defeat = 1,
        Draw = 2,
        Undefined = 3,
    }
}
