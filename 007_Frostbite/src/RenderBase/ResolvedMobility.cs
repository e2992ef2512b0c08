/*
 * Classes objects as Dynamic, Movable or Static. Dynamic is 0, so a zero-initialized field holds
 * it, and the trailing Count of 3 matches the three real values.
 */
namespace Frostbite.RenderBase;
using Sdk.Reflection;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(521316474u)]
[TypeGuid("5b1f7154-1c5d-d19a-72c2-62d563268827")]
[TypeSignature(3227181823u)]
[ArrayGuid("5b1f7154-1c5d-d19a-72c2-62d563268828")]
[ArraySignature(3227181823u)]
[ArrayName("ResolvedMobility[]")]
public enum ResolvedMobility : int
{
    ResolvedMobility_Dynamic = 0, /// <summary>0</summary>
    ResolvedMobility_Movable = 1, /// <summary>1</summary>
    ResolvedMobility_Static = 2, /// <summary>2</summary>
    ResolvedMobility_Count = 3, /// <summary>3</summary>
}
