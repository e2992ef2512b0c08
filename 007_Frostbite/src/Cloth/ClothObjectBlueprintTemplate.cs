/*
 * Memberless subtype of ObjectBlueprintTemplate; like ClothObjectBlueprint, its ArraySignature
 * differs from its TypeSignature and it uses internal flags 4672.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.Cloth
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48), TypeInternalFlags((ushort)4672), NameHash(2348515383U), TypeGuid("94e13c04-545b-b90d-599d-1939b7ff2f66"), TypeSignature(1623243998U), ArrayGuid("94e13c04-545b-b90d-599d-1939b7ff2f67"), ArraySignature(1665388737U), ArrayName("ClothObjectBlueprintTemplate[]")]
    public class ClothObjectBlueprintTemplate : ObjectBlueprintTemplate
    {
    }
}
