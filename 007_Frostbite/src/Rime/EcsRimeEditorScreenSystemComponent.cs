/*
 * Declares an EcsComponent subclass with no fields or methods; its hash, identifiers, signatures,
 * flags and array name are recorded only as attributes.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
namespace Frostbite.Rime;

[TypeInfo(99, 8, 64)]
[TypeInternalFlags(64)]
[NameHash(1240792776U)]
[TypeGuid("8e57b8f8-c529-b021-dd89-fb19c608bd14")]
[TypeSignature(3810906663U)]
[ArrayGuid("8e57b8f8-c529-b021-dd89-fb19c608bd15")]
[ArraySignature(4294967295U)]
[ArrayName("EcsRimeEditorScreenSystemComponent[]")]
public class EcsRimeEditorScreenSystemComponent : EcsComponent
{
}
