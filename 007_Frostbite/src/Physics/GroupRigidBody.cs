/*
 * Adds nothing to PhysicsBody, and only the IsAbstract attribute, not the C# keyword, marks it
 * abstract.
 */
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo(99, 0, 72)]
[NameHash(3783995414u)]
[TypeGuid("25ecde81-c534-15ef-5361-a3d326f192d9")]
[ArrayGuid("25ecde81-c534-15ef-5361-a3d326f192da")]
[ArrayName("GroupRigidBody[]")]
[ArrayTypeInfo(0x89)]
[IsAbstract]
public class GroupRigidBody : PhysicsBody
{
    
}
