/*
 * Picks the shape of a dynamic obstacle for boids, either a sphere or a capsule, with the sphere
 * at 0.
 */
using Sdk.Reflection;
namespace Frostbite.Swarm;

[TypeInfo(size: 4, alignment: 4, flags: 33035)]
[TypeInternalFlags(16)]
[NameHash(1522423817)]
[TypeGuid("3ce0f7d4-6b65-0632-baeb-0523016236c3")]
[TypeSignature(1648935653)]
[ArrayGuid("3ce0f7d4-6b65-0632-baeb-0523016236c4")]
[ArraySignature(1648935653)]
[ArrayName("BoidsDynamicObstacleShape[]")]
public enum BoidsDynamicObstacleShape : int
{
    BoidsDynamicObstacleShape_Sphere = 0,
    BoidsDynamicObstacleShape_Capsule = 1,
}
