/*
 * Identifies the kinds of object a state stream recording can hold, such as the ball, players,
 * goal parts, props, fans and crowds.
 */
using Sdk.Reflection;
namespace Frostbite.StateStreamRecorderShared;

[TypeInfo(size: 4, alignment: 4, flags: 33035)]
[TypeInternalFlags(16)]
[EnumInfo("ObjectType", true)]
[NameHash(1087024564)]
[TypeGuid("f57f824e-84f6-fd6d-6638-cda362b51f0b")]
[TypeSignature(556751601)]
[ArrayGuid("f57f824e-84f6-fd6d-6638-cda362b51f0c")]
[ArraySignature(3206681442)]
[ArrayName("ObjectType[]")]
public enum ObjectType : int
{
    /// <summary>
    /// Values are large and scattered, listed in ascending order, and not contiguous. They cannot
    /// index arrays or bound loops and must be matched by exact value. A zeroed field has no named
    /// member.
    /// </summary>
    ObjectType_GoalRope = -2063562342,
    ObjectType_GoalPost = -2063355350,
    ObjectType_SwarmCrowd = -1499742336,
    ObjectType_HighResSlc = -617288351,
    ObjectType_Trophy = -299116961,
    ObjectType_Player = -159655900,
    /// <summary>
    /// This is the only small value, lying between the negative and positive members.
    /// </summary>
    ObjectType_Invalid = -1,
    ObjectType_GoalNet = 67648333,
    ObjectType_Prop = 327217098,
    ObjectType_Ball = 327562292,
    ObjectType_Slc = 920963499,
    ObjectType_Fan = 920975454,
}
