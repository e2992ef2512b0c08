/*
 * Declares an EcsComponent subclass with no members of its own, whose identifiers, signatures,
 * internal flags and array name are stated only in attributes.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
namespace Frostbite.Rime;

[TypeInfo(99, 8, 320)]
[TypeInternalFlags(64)]
[NameHash(1395315143U)]
[TypeGuid("59a20513-db54-7f1d-ac3f-61eacda13800")]
[TypeSignature(2862125565U)]
[ArrayGuid("59a20513-db54-7f1d-ac3f-61eacda13801")]
[ArraySignature(4294967295U)]
[ArrayName("EcsRimeLayoutSystemContainerComponent[]")]
public class EcsRimeLayoutSystemContainerComponent : EcsComponent
{
}
