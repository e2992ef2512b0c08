/*
 * Declares no members beyond PhysicsBody, and it is abstract only through the IsAbstract
 * attribute, so C# still allows instances.
 */
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo(99, 0, 72)]
[NameHash(4168665849u)]
[TypeGuid("bf898639-548c-381a-2708-f19c85a88318")]
[ArrayGuid("bf898639-548c-381a-2708-f19c85a88319")]
[ArrayName("TerrainPhysicsBody[]")]
[ArrayTypeInfo(0x89)]
[IsAbstract]
public class TerrainPhysicsBody : PhysicsBody
{

}
