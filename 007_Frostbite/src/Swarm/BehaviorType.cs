/*
 * Says whether a swarm behavior attracts or repels. A zeroed field reads as Attractor.
 */
using Sdk.Reflection;
namespace Frostbite.Swarm;

[TypeInfo(size: 4, alignment: 4, flags: 33035)]
[TypeInternalFlags(16)]
[NameHash(1555096067)]
[TypeGuid("9245ab27-7128-9784-e544-33a5c0a3d05b")]
[TypeSignature(373968800)]
[ArrayGuid("9245ab27-7128-9784-e544-33a5c0a3d05c")]
[ArraySignature(373968800)]
[ArrayName("BehaviorType[]")]
public enum BehaviorType : int
{
    Attractor = 0,
    Repulsor = 1,
}
