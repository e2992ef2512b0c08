/*
 * Declares a physics component type that adds nothing to CharacterPhysicsComponent and exists only
 * as reflected type metadata marked IsAbstract.
 */
using Sdk.Reflection;
using Frostbite.Physics;

namespace Frostbite.ExampleGameplayClient
{
    [TypeGuid("5a90a60c-2ff0-4881-6ce4-ba66338fa08f")]
    [TypeInfo((ushort)99, (byte)0, (ushort)256)]
    [ArrayGuid("5a90a60c-2ff0-4881-6ce4-ba66338fa090")]
    [ArrayName("ClientCharacterMasterPhysicsComponent[]")]
    [NameHash(458487112u)]
    [IsAbstract]
    public class ClientCharacterMasterPhysicsComponent : CharacterPhysicsComponent
    {
    }
}
