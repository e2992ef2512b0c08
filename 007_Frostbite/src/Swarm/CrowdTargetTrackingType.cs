/*
 * Says whether crowd target tracking is enabled or disabled, with count and invalid members after
 * the real values.
 */
using Sdk.Reflection;
namespace Frostbite.Swarm;

[TypeInfo(size: 4, alignment: 4, flags: 33035)]
[TypeInternalFlags(16)]
[NameHash(233450958)]
[TypeGuid("bb557f4d-96ff-ebaa-5e73-d82aded7de7a")]
[TypeSignature(3768772652)]
[ArrayGuid("bb557f4d-96ff-ebaa-5e73-d82aded7de7b")]
[ArraySignature(3768772652)]
[ArrayName("CrowdTargetTrackingType[]")]
public enum CrowdTargetTrackingType : int
{
    /// <summary>
    /// Zero means Enabled, so a zeroed field turns tracking on.
    /// </summary>
    CrowdTargetTrackingType_Enabled = 0,
    CrowdTargetTrackingType_Disabled = 1,
    /// <summary>
    /// This equals the two real members, and Invalid at 3 lies beyond it, outside any loop to
    /// Count.
    /// </summary>
    CrowdTargetTrackingType_Count = 2,
    CrowdTargetTrackingType_Invalid = 3,
}
