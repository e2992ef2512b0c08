/*
 * Declares an EcsComponent subclass with no fields or methods, so everything reflection records
 * about it, from identifiers to array name, sits in attributes.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
namespace Frostbite.Rime;

[TypeInfo(99, 16, 128)]
[TypeInternalFlags(64)]
[NameHash(156235670U)]
[TypeGuid("541480b1-f9df-a320-942d-a335fe69e58b")]
[TypeSignature(1928697962U)]
[ArrayGuid("541480b1-f9df-a320-942d-a335fe69e58c")]
[ArraySignature(4294967295U)]
[ArrayName("EcsRimeComposedTransformRuntimeComponent[]")]
public class EcsRimeComposedTransformRuntimeComponent : EcsComponent
{
}
