/*
 * Names which time delta a caller reads: none, player, world or one of five extra slots, numbered
 * 0 to 7 with no gaps.
 */
namespace Frostbite.Entity
{
    [global::Sdk.Reflection.TypeInfoAttribute(49419, 1, 4)]
    [global::Sdk.Reflection.NameHashAttribute(3651420781u)]
    [global::Sdk.Reflection.TypeGuidAttribute(@"2b572f93-61df-86f7-696b-7a71014a5806")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2035274522u)]
    [global::Sdk.Reflection.ArrayGuidAttribute(@"2b572f93-61df-86f7-696b-7a71014a5807")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2035274522u)]
    [global::Sdk.Reflection.ArrayNameAttribute(@"TimeDeltaType[]")]
    public enum TimeDeltaType : int
    {
        TimeDeltaType_None = 0,
        TimeDeltaType_Player = 1,
        TimeDeltaType_World = 2,
        TimeDeltaType_Extra1 = 3,
        TimeDeltaType_Extra2 = 4,
        TimeDeltaType_Extra3 = 5,
        TimeDeltaType_Extra4 = 6,
        TimeDeltaType_Extra5 = 7,
        /// <summary>
        /// Count is 8, one past Extra5, so it equals the number of members before it and is not a
        /// delta type itself; a member added before it must raise it.
        /// </summary>
        TimeDeltaType_Count = 8,
    }
}
