/*
 * Labels crowd clusters by side: home, away or neutral. It also has an invalid marker and a count
 * member.
 */
using Sdk.Reflection;
namespace Frostbite.SportsCrowdShared;

[TypeInfo(size: 4, alignment: 4, flags: 33035)]
[TypeInternalFlags(16)]
[NameHash(4092506584)]
[TypeGuid("e326166e-9ae9-7b05-b0b0-d183c008bad2")]
[TypeSignature(2569704529)]
[ArrayGuid("e326166e-9ae9-7b05-b0b0-d183c008bad3")]
[ArraySignature(2569704529)]
[ArrayName("CrowdClusterTypes[]")]
public enum CrowdClusterTypes : int
{
    CrowdClusterTypes_Invalid = -1,
    CrowdClusterTypes_Home = 0,
    CrowdClusterTypes_Away = 1,
    CrowdClusterTypes_Neutral = 2,
    /// <summary>
    /// This equals the count of the three real members (0 to 2), so it can bound a loop or size an
    /// array; Invalid at -1 falls outside that range.
    /// </summary>
    CrowdClusterTypes_Num = 3,
}
