/*
 * Declares an empty reflected type under LayerDataTemplate, a sibling of WorldPartDataTemplate; it
 * adds no fields and carries only its identity attributes.
 */
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeGuid("f38e9e58-b801-e007-66b6-f992e49d2269")]
[TypeSignature(3774376906u)]
[ArrayGuid("f38e9e58-b801-e007-66b6-f992e49d226a")]
[ArraySignature(3242753741u)]
[TypeInfo(0x0063, 0x08, 0x0030)]
[TypeInternalFlags(0x0260)]
[NameHash(347996465u)]
[ArrayName("GridLayerDataTemplate[]")]
public class GridLayerDataTemplate : LayerDataTemplate
{
}
