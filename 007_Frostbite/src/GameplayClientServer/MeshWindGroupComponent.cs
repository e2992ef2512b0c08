/*
 * Declares an empty class based on IGroupComponent; it adds no fields, properties or methods of
 * its own.
 */
namespace Frostbite.GameplayClientServer;

[NameHash(1805919906u)]
[ArraySignature(4294967295u)]
[TypeInfo(99, 8, 80)]
[ArrayGuid("9798fbc6-4661-5805-03a0-087c97f50e8a")]
[ArrayName("MeshWindGroupComponent[]")]
[TypeGuid("9798fbc6-4661-5805-03a0-087c97f50e89")]
[TypeSignature(4294967295u)]
public class MeshWindGroupComponent : Frostbite.GameplaySim.IGroupComponent
{
}
