/*
 * Enumerations list side-effect kinds and game modes and hold no logic. No member has an explicit
 * value, so each one takes its declaration position: None is 0, Immune is 44 and LOCAL is 1.
 */
using ProtoBuf;

namespace EndGodsDataModels
{
    public enum SideEffectType
    {
        /// <summary>
        /// Add new kinds after Immune, because inserting one earlier shifts every later value and
        /// breaks any integers already stored or compared.
        /// </summary>
        None,
        Stun,
        StunSpinUp,
        StunSpinDown,
        DOT,
        DOTHeroLinked,
        PiggyBack,
        Invulnerable,
        Drag,
        DragAndStun,
        Knockback,
        InvulnerableHeroLinked,
        HellGateBuff,
        RampageBuff,
        Fear,
        WebBuff,
        GiggleBuff,
        WailBuff,
        RoarBuff,
        SutraBuff,
        SmiteBuff,
        RiderBuff,
        MindControl,
        PermanentMindControl,
        BerserkBuff,
        Cloak,
        StunLinked,
        DOT_FAST_L1,
        DOT_FAST_L2,
        DOT_FAST_L3,
        DOT_SLOW_L1,
        DOT_SLOW_L2,
        DOT_SLOW_L3,
        HOT_FAST_L1,
        HOT_FAST_L2,
        HOT_FAST_L3,
        HOT_SLOW_L1,
        HOT_SLOW_L2,
        HOT_SLOW_L3,
        DOT_VORTEX,
        PETRIFY,
        MONKEY_ATK_BUFF,
        MONKEY_SPD_BUFF,
        SKILL_RESET,
        Immune
    }

    public enum GAMETYPE
    {
        NONE,
        LOCAL,
        PVP,
        FRIEND_PVP,
        LEAGUE_OF_GODS
    }
}
