/*
 * Lists crowd vertex animation types. Only None is defined, followed by count and invalid members.
 */
using Sdk.Reflection;
namespace Frostbite.Swarm;

[TypeInfo(size: 4, alignment: 4, flags: 33035)]
[TypeInternalFlags(16)]
[NameHash(2707805382)]
[TypeGuid("6da55b42-1401-c679-ae1b-d8f6a2ca58b8")]
[TypeSignature(2045758246)]
[ArrayGuid("6da55b42-1401-c679-ae1b-d8f6a2ca58b9")]
[ArraySignature(2045758246)]
[ArrayName("CrowdVertexAnimationType[]")]
public enum CrowdVertexAnimationType : int
{
    CrowdVertexAnimationType_None = 0,
    /// <summary>
    /// With only None below it, this count is 1, and Invalid at 2 lies past it so loops to Count
    /// skip it.
    /// </summary>
    CrowdVertexAnimationType_Count = 1,
    CrowdVertexAnimationType_Invalid = 2,
}
