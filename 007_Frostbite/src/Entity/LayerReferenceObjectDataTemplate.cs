/*
 * Declares an empty reflected type between ReferenceObjectDataTemplate and
 * WorldPartReferenceObjectDataTemplate in the inheritance chain; it adds no fields of its own.
 */
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeGuid("c3ae4184-2a86-b5b1-8d7c-68094f98195e")]
[TypeSignature(1821622994u)]
[ArrayGuid("c3ae4184-2a86-b5b1-8d7c-68094f98195f")]
[ArraySignature(1821622994u)]
[TypeInfo(0x0063, 0x08, 0x0030)]
[TypeInternalFlags(0x0060)]
[NameHash(2750935874u)]
[ArrayName("LayerReferenceObjectDataTemplate[]")]
public class LayerReferenceObjectDataTemplate : ReferenceObjectDataTemplate
{
}
