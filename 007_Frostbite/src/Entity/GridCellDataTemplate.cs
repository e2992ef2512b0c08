/*
 * Declares an empty reflected type deriving from SpatialPrefabBlueprintTemplate; it adds no
 * fields, so its identity attributes are all that distinguish it.
 */
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeGuid("bab43398-38c4-5d94-2bdf-65b4fbaba4e0")]
[TypeSignature(4227177465u)]
[ArrayGuid("bab43398-38c4-5d94-2bdf-65b4fbaba4e1")]
[ArraySignature(4227177465u)]
[TypeInfo(0x0063, 0x08, 0x0030)]
[TypeInternalFlags(0x0060)]
[NameHash(3133213750u)]
[ArrayName("GridCellDataTemplate[]")]
public class GridCellDataTemplate : SpatialPrefabBlueprintTemplate
{
}
