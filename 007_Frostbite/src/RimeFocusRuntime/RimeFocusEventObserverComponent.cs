/*
 * Declares an EcsComponent subclass with no members and no behavior. Its identity comes entirely
 * from its type, array and name-hash attributes.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.RimeFocusRuntime;

[TypeInfo(99, 8, 88)]
[TypeInternalFlags(64)]
[NameHash(0xf0e2e592)]
[TypeGuid("fc974da0-4082-4e83-63ac-35dee5d06ce8")]
[TypeSignature(0x9ac574d5)]
[ArrayGuid("fc974da0-4082-4e83-63ac-35dee5d06ce9")]
[ArraySignature(0xffffffff)]
[ArrayName("RimeFocusEventObserverComponent[]")]
public class RimeFocusEventObserverComponent : EcsComponent
{
}
