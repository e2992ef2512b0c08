/*
 * Declares the empty reflected base shared by the grid layer and world part templates; it derives
 * from PrefabBlueprintTemplate and adds no fields.
 */
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeGuid("6466aee2-f17f-0b90-2932-30f166a751af")]
[TypeSignature(3639341237u)]
[ArrayGuid("6466aee2-f17f-0b90-2932-30f166a751b0")]
[ArraySignature(1581080481u)]
[TypeInfo(0x0063, 0x08, 0x0030)]
[TypeInternalFlags(0x0260)]
[NameHash(2193947095u)]
[ArrayName("LayerDataTemplate[]")]
public class LayerDataTemplate : PrefabBlueprintTemplate
{
}
