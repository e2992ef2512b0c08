/*
 * Declares no members beyond PhysicsBody and carries the IsAbstract attribute without the abstract
 * keyword.
 */
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo(99, 0, 72)]
[NameHash(2906740807u)]
[TypeGuid("5d36deca-f593-721b-3599-f5b7b0a6eb5d")]
[ArrayGuid("5d36deca-f593-721b-3599-f5b7b0a6eb5e")]
[ArrayName("WaterPhysicsBody[]")]
[ArrayTypeInfo(0x89)]
[IsAbstract]
public class WaterPhysicsBody : PhysicsBody
{

}
