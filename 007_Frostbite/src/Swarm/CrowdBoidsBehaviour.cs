/*
 * Names the behavior model driving a boids crowd, such as walkers, cars, pedestrians, formations
 * or idle groups.
 */
using Sdk.Reflection;
namespace Frostbite.Swarm;

[TypeInfo(size: 4, alignment: 4, flags: 33035)]
[TypeInternalFlags(16)]
[NameHash(1730808269)]
[TypeGuid("34855464-9033-e560-f0c8-f9182f7d26f9")]
[TypeSignature(687159655)]
[ArrayGuid("34855464-9033-e560-f0c8-f9182f7d26fa")]
[ArraySignature(3897629280)]
[ArrayName("CrowdBoidsBehaviour[]")]
[EnumInfo("CrowdBoidsBehaviour", true)]
public enum CrowdBoidsBehaviour : int
{
    /// <summary>
    /// Values are scattered, with one negative, and are not contiguous. Compare them by exact
    /// value, and do not index or loop by them. A zeroed field matches no member.
    /// </summary>
    CrowdBoidsBehaviour_Walkers = -484361304,
    CrowdBoidsBehaviour_Idle = 32751321,
    CrowdBoidsBehaviour_Cars = 32973662,
    CrowdBoidsBehaviour_WalkersActivity = 987183909,
    CrowdBoidsBehaviour_Naive = 1082081416,
    CrowdBoidsBehaviour_Walkers2 = 1195946138,
    CrowdBoidsBehaviour_Formation = 1333498454,
    CrowdBoidsBehaviour_Pedestrians = 1360714825,
}
