/*
 * Declares an empty ECS component type. Its attributes supply reflection identity (GUIDs, hashes
 * and an array name) but no fields.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.RimeFocusRuntime;

[TypeInfo(99, 8, 88)]
[TypeInternalFlags(64)]
[NameHash(0x5cfebb6a)]
[TypeGuid("304ab214-b611-735c-6959-9c2c20e604d8")]
[TypeSignature(0x2df87432)]
[ArrayGuid("304ab214-b611-735c-6959-9c2c20e604d9")]
[ArraySignature(0xffffffff)]
[ArrayName("FocusBaseStateComponent[]")]
public class FocusBaseStateComponent : EcsComponent
{
}
