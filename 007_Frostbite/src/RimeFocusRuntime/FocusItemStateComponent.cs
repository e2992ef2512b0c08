/*
 * Defines a component type with no members of its own. Only its reflection attributes distinguish
 * it from other EcsComponent subclasses.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.RimeFocusRuntime;

[TypeInfo(99, 8, 120)]
[TypeInternalFlags(64)]
[NameHash(0x53d31c93)]
[TypeGuid("6240bedc-f6fc-1310-3570-f48833135bf0")]
[TypeSignature(0xb9f20ca1)]
[ArrayGuid("6240bedc-f6fc-1310-3570-f48833135bf1")]
[ArraySignature(0xffffffff)]
[ArrayName("FocusItemStateComponent[]")]
public class FocusItemStateComponent : EcsComponent
{
}
