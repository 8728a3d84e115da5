/*
 * Animation and movement-state numbers carried by MoveFrameData and MoveRecordData in Moves.cs.
 * The numeric values are what travel on the wire, so they must not be renumbered.
 */
namespace S
{
    public enum AnimationId
    {
        Idle = 0,
        Run = 1,
        Start = 2,
        Defend = 3,
        Act_Guard = 4,
        Act_HeavyDown = 5,
        DamageInDefense = 6,
        Damage_B = 7,
        Damage2 = 8,
        Damage_H = 9,
        Damege1 = 10,
        Damege2 = 11,
        Damege3 = 12,
        DamageUp = 13,
        Damage_HD = 14,
        DamageDown = 15,
        Act_LightWalk = 16,
        Act_BattleIdle = 17,
        Attack1 = 18,
        Attack2 = 19,
        Attack3 = 20,
        Attack4 = 21,
        Attack5 = 22,
        Attack6 = 23,
        Attack7 = 24,
        Stand = 25,
        /// <summary>
        /// C# names are case-sensitive, so defend (26) and Defend (3) are distinct members.
        /// </summary>
        defend = 26,
        defensehouyi = 27,
    }

    public enum MoveFrameState
    {
        STANDING = 0,
        JUMPING = 1,
        FALLING = 2,
    }
}
