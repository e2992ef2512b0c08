/*
 * Tags heat events such as goals, saves, fouls, tackles and injuries with int codes 0 to 14 in
 * declaration order, plus Invalid at -1.
 */
#pragma warning disable 1591


namespace Frostbite.FifaBroadcastingShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags(0x10)]
    [Sdk.Reflection.NameHash(0x786E4C5D)]
    [Sdk.Reflection.TypeGuid("d2d4be49-949d-20e4-9702-329d6fe2d846")]
    [Sdk.Reflection.TypeSignature(0xDCD1F179U)]
    [Sdk.Reflection.ArrayGuid("d2d4be49-949d-20e4-9702-329d6fe2d847")]
    [Sdk.Reflection.ArraySignature(0xDCD1F179U)]
    [Sdk.Reflection.ArrayName("HeatEventType[]")]
    public enum HeatEventType : int
    {
        /// <summary>
        /// Invalid is -1, so an unset field holds 0, which is Goal, not Invalid. Enum.GetValues
        /// returns -1 last because it orders by unsigned value.
        /// </summary>
        HeatEventType_Invalid = -1,
        HeatEventType_Goal = 0,
        HeatEventType_GoalPK = 1,
        HeatEventType_GoalTechNoGoal = 2,
        HeatEventType_LeadingGoal = 3,
        HeatEventType_Equalizer = 4,
        HeatEventType_SaveEvaluation = 5,
        HeatEventType_BallHitPost = 6,
        HeatEventType_ShotMissed = 7,
        HeatEventType_Foul = 8,
        HeatEventType_Dribble = 9,
        HeatEventType_SkillMove = 10,
        HeatEventType_Tackle = 11,
        HeatEventType_Injury = 12,
        HeatEventType_ShirtPull = 13,
        HeatEventType_BlockShot = 14,
    }
}
